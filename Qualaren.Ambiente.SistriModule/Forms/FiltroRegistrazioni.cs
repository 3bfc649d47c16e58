/*
 * A dialog that collects a date range for registrations. The range defaults to the last month up
 * to today. After OK, the caller reads Filter, which builds a new SIS filter from the two pickers
 * on each read.
 */
using System;
using System.Windows.Forms;

namespace Qualaren.Ambiente.SistriModule.Forms
{
	/// <summary>
	/// Asks for the date range of the registrations to download. Filter is read after OK.
	/// </summary>
	public class FiltroRegistrazioni : Form
	{
		private Label label1;
		private Label label2;
		private DateTimePicker dtpInizio;
		private DateTimePicker dtpFine;
		private Button cmdOK;
		private Button cmdCancel;

		public FiltroRegistrazioni()
		{
			InitializeComponent();
			dtpInizio.Value = DateTime.Today.AddMonths(-1);
			dtpFine.Value = DateTime.Today;
		}

		/// <summary>
		/// For a day D, the range runs from D 00:00:00 to D 23:59:59, so the end day is included.
		/// The Specified flags make the serializer send both dates.
		/// </summary>
		public Qualaren.Sistri.Core.SIS.FiltroRegistrazioni Filter
		{
			get
			{
				return new Qualaren.Sistri.Core.SIS.FiltroRegistrazioni
				{
					dataEoraRegistrazioneInizio = dtpInizio.Value.Date,
					dataEoraRegistrazioneInizioSpecified = true,
					dataEoraRegistrazioneFine = dtpFine.Value.Date.AddDays(1).AddSeconds(-1),
					dataEoraRegistrazioneFineSpecified = true
				};
			}
		}

		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.label2 = new Label();
			this.dtpInizio = new DateTimePicker();
			this.dtpFine = new DateTimePicker();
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
			this.cmdOK.DialogResult = DialogResult.OK;
			this.cmdOK.Location = new System.Drawing.Point(164, 80);
			this.cmdOK.Size = new System.Drawing.Size(75, 23);
			this.cmdOK.Text = "OK";
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(245, 80);
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.Text = "Annulla";
			this.AcceptButton = this.cmdOK;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(334, 115);
			this.Controls.AddRange(new Control[] { this.label1, this.dtpInizio, this.label2, this.dtpFine, this.cmdOK, this.cmdCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FiltroRegistrazioni";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Filtro registrazioni";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
