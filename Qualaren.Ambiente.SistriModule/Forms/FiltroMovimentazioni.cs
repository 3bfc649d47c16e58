/*
 * A dialog that collects the date range and the kind of movement to download. The constructor sets
 * defaults: the first kind in the list, and from one month ago to today. After OK, the caller
 * reads Filter, which builds a new SIS filter from the controls on each read.
 */
using System;
using System.Windows.Forms;
using Qualaren.Sistri.Core.Service;

namespace Qualaren.Ambiente.SistriModule.Forms
{
	/// <summary>
	/// Asks for the date range and the kind of the movements to download. Filter is read after
	/// OK; both dates are set, the end one up to the last second of its day.
	/// </summary>
	public class FiltroMovimentazioni : Form
	{
		private Label label1;
		private Label label2;
		private Label label3;
		private DateTimePicker dtpInizio;
		private DateTimePicker dtpFine;
		private ComboBox cmbMovimentazioni;
		private Button cmdOK;
		private Button cmdCancel;

		public FiltroMovimentazioni()
		{
			InitializeComponent();
			// The list holds the names of MovimentazioniDaMostrare, and Filter sends the chosen
			// name as a string.
			cmbMovimentazioni.Items.AddRange(Enum.GetNames(typeof(MovimentazioniDaMostrare)));
			cmbMovimentazioni.SelectedIndex = 0;
			dtpInizio.Value = DateTime.Today.AddMonths(-1);
			dtpFine.Value = DateTime.Today;
		}

		/// <summary>
		/// The time of day is dropped from both pickers. For a day D, the range runs from D
		/// 00:00:00 to D 23:59:59, so all of the end day is included. The Specified flags are set
		/// so that the serializer sends both dates.
		/// </summary>
		public Qualaren.Sistri.Core.SIS.FiltroMovimentazioni Filter
		{
			get
			{
				return new Qualaren.Sistri.Core.SIS.FiltroMovimentazioni
				{
					dataEoraMovimentazioneInizio = dtpInizio.Value.Date,
					dataEoraMovimentazioneInizioSpecified = true,
					dataEoraMovimentazioneFine = dtpFine.Value.Date.AddDays(1).AddSeconds(-1),
					dataEoraMovimentazioneFineSpecified = true,
					movimentazioniDaMostrare = (string)cmbMovimentazioni.SelectedItem
				};
			}
		}

		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.dtpInizio = new DateTimePicker();
			this.dtpFine = new DateTimePicker();
			this.cmbMovimentazioni = new ComboBox();
			this.cmdOK = new Button();
			this.cmdCancel = new Button();
			this.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Text = "Dal";
			this.dtpInizio.Format = DateTimePickerFormat.Short;
			this.dtpInizio.Location = new System.Drawing.Point(120, 12);
			this.dtpInizio.Name = "dtpInizio";
			this.dtpInizio.Size = new System.Drawing.Size(200, 20);
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 45);
			this.label2.Text = "Al";
			this.dtpFine.Format = DateTimePickerFormat.Short;
			this.dtpFine.Location = new System.Drawing.Point(120, 42);
			this.dtpFine.Name = "dtpFine";
			this.dtpFine.Size = new System.Drawing.Size(200, 20);
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 75);
			this.label3.Text = "Movimentazioni";
			this.cmbMovimentazioni.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cmbMovimentazioni.Location = new System.Drawing.Point(120, 72);
			this.cmbMovimentazioni.Name = "cmbMovimentazioni";
			this.cmbMovimentazioni.Size = new System.Drawing.Size(200, 21);
			this.cmdOK.DialogResult = DialogResult.OK;
			this.cmdOK.Location = new System.Drawing.Point(164, 110);
			this.cmdOK.Size = new System.Drawing.Size(75, 23);
			this.cmdOK.Text = "OK";
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(245, 110);
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.Text = "Annulla";
			this.AcceptButton = this.cmdOK;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(334, 145);
			this.Controls.AddRange(new Control[] { this.label1, this.dtpInizio, this.label2, this.dtpFine, this.label3, this.cmbMovimentazioni, this.cmdOK, this.cmdCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FiltroMovimentazioni";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Filtro movimentazioni";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
