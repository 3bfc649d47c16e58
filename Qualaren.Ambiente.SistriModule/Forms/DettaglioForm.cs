using System.Windows.Forms;

namespace Qualaren.Ambiente.SistriModule.Forms
{
	/// <summary>
	/// Read-only detail window of one grid row: a label and a text box for every column of the
	/// row, in the grid's order. LoadData gives false, and shows nothing, for no row.
	/// </summary>
	public class DettaglioForm : Form
	{
		private Panel pnlCampi;
		private Button cmdClose;

		public DettaglioForm(string titolo)
		{
			InitializeComponent();
			Text = titolo;
		}

		public bool LoadData(DataGridViewRow selectedRow)
		{
			if (selectedRow == null) return false;

			pnlCampi.Controls.Clear();
			for (int i = 0; i < selectedRow.Cells.Count; i++)
			{
				object value = selectedRow.Cells[i].Value;
				pnlCampi.Controls.Add(new Label { AutoSize = true, Location = new System.Drawing.Point(3, 6 + 26 * i), Text = selectedRow.DataGridView.Columns[i].HeaderText });
				pnlCampi.Controls.Add(new TextBox { ReadOnly = true, Location = new System.Drawing.Point(170, 3 + 26 * i), Size = new System.Drawing.Size(260, 20), Name = "txt" + selectedRow.DataGridView.Columns[i].Name, Text = value == null ? string.Empty : value.ToString() });
			}
			return true;
		}

		private void InitializeComponent()
		{
			this.pnlCampi = new Panel();
			this.cmdClose = new Button();
			this.SuspendLayout();
			this.pnlCampi.AutoScroll = true;
			this.pnlCampi.Location = new System.Drawing.Point(12, 12);
			this.pnlCampi.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.pnlCampi.Name = "pnlCampi";
			this.pnlCampi.Size = new System.Drawing.Size(460, 400);
			this.cmdClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.cmdClose.DialogResult = DialogResult.Cancel;
			this.cmdClose.Location = new System.Drawing.Point(397, 420);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(75, 23);
			this.cmdClose.Text = "Chiudi";
			this.CancelButton = this.cmdClose;
			this.ClientSize = new System.Drawing.Size(484, 455);
			this.Controls.Add(this.pnlCampi);
			this.Controls.Add(this.cmdClose);
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}
	}

	/// <summary>Detail of a SISTRI company (a row of the Aziende grid).</summary>
	public class AnagForm : DettaglioForm
	{
		public AnagForm() : base("Azienda SISTRI")
		{
		}
	}

	/// <summary>Detail of a SISTRI site (a row of the Unità Locali grid).</summary>
	public class AnagSedeForm : DettaglioForm
	{
		public AnagSedeForm() : base("Unità locale SISTRI")
		{
		}
	}

	/// <summary>Detail of a movement (a row of the Movimentazioni grid).</summary>
	public class MovimentazioneForm : DettaglioForm
	{
		public MovimentazioneForm() : base("Movimentazione SISTRI")
		{
		}
	}
}
