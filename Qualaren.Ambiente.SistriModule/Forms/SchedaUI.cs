/*
 * Lays out a form with a read-only grid that selects one full row at a time, date, signer and
 * notes text boxes, two combo boxes and three buttons anchored bottom-right.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace Qualaren.Ambiente.SistriModule.Forms
{

	public class SchedaUI : Form
	{
		private IContainer components;

		private Button cmdCancel;
		private Button cmdSave;
		private Button cmdSign;
		private DataGridView dgvScheda;
		private Label label1;
		private TextBox txtDataCreazione;
		private TextBox txtCFFirmatario;
		private Label label2;
		private TextBox txtNote;
		private Label label3;
		private Label label4;
		private Label label5;
		private ComboBox cmbCausaleCreazione;
		private ComboBox cmbCausaleAnnullamento;

		public SchedaUI()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// BeginInit and EndInit around the grid setup defer the grid's initialization until all of
		/// its properties are set; the buttons stay in the bottom-right corner on resize.
		/// </summary>
		private void InitializeComponent()
		{
			cmdCancel = new Button();
			cmdSave = new Button();
			cmdSign = new Button();
			dgvScheda = new DataGridView();
			label1 = new Label();
			txtDataCreazione = new TextBox();
			txtCFFirmatario = new TextBox();
			label2 = new Label();
			txtNote = new TextBox();
			label3 = new Label();
			label4 = new Label();
			label5 = new Label();
			cmbCausaleCreazione = new ComboBox();
			cmbCausaleAnnullamento = new ComboBox();
			((System.ComponentModel.ISupportInitialize)dgvScheda).BeginInit();
			SuspendLayout();
			// 
			// cmdCancel
			// 
			cmdCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			cmdCancel.Location = new System.Drawing.Point(545, 420);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Size = new System.Drawing.Size(112, 30);
			cmdCancel.TabIndex = 0;
			cmdCancel.Text = "Chiudi";
			cmdCancel.UseVisualStyleBackColor = true;
			// 
			// cmdSave
			// 
			cmdSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			cmdSave.Location = new System.Drawing.Point(427, 420);
			cmdSave.Name = "cmdSave";
			cmdSave.Size = new System.Drawing.Size(112, 30);
			cmdSave.TabIndex = 1;
			cmdSave.Text = "Salva";
			cmdSave.UseVisualStyleBackColor = true;
			// 
			// cmdSign
			// 
			cmdSign.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			cmdSign.Location = new System.Drawing.Point(309, 420);
			cmdSign.Name = "cmdSign";
			cmdSign.Size = new System.Drawing.Size(112, 30);
			cmdSign.TabIndex = 2;
			cmdSign.Text = "Firma...";
			cmdSign.UseVisualStyleBackColor = true;
			// 
			// dgvScheda
			// 
			dgvScheda.AllowUserToAddRows = false;
			dgvScheda.AllowUserToDeleteRows = false;
			dgvScheda.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvScheda.Location = new System.Drawing.Point(12, 12);
			dgvScheda.MultiSelect = false;
			dgvScheda.Name = "dgvScheda";
			dgvScheda.ReadOnly = true;
			dgvScheda.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvScheda.Size = new System.Drawing.Size(645, 77);
			dgvScheda.TabIndex = 3;
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(12, 187);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(80, 13);
			label1.TabIndex = 4;
			label1.Text = "Data Creazione";
			// 
			// txtDataCreazione
			// 
			txtDataCreazione.Location = new System.Drawing.Point(12, 203);
			txtDataCreazione.Name = "txtDataCreazione";
			txtDataCreazione.Size = new System.Drawing.Size(122, 20);
			txtDataCreazione.TabIndex = 5;
			// 
			// txtCFFirmatario
			// 
			txtCFFirmatario.Location = new System.Drawing.Point(455, 203);
			txtCFFirmatario.Name = "txtCFFirmatario";
			txtCFFirmatario.Size = new System.Drawing.Size(202, 20);
			txtCFFirmatario.TabIndex = 7;
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(455, 187);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(68, 13);
			label2.TabIndex = 6;
			label2.Text = "CF Firmatario";
			// 
			// txtNote
			// 
			txtNote.Location = new System.Drawing.Point(12, 362);
			txtNote.Multiline = true;
			txtNote.Name = "txtNote";
			txtNote.Size = new System.Drawing.Size(645, 37);
			txtNote.TabIndex = 9;
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(12, 346);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(62, 13);
			label3.TabIndex = 8;
			label3.Text = "Annotazioni";
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(12, 226);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(95, 13);
			label4.TabIndex = 10;
			label4.Text = "Causale Creazione";
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(12, 286);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(112, 13);
			label5.TabIndex = 12;
			label5.Text = "Causale Annullamento";
			// 
			// cmbCausaleCreazione
			// 
			cmbCausaleCreazione.FormattingEnabled = true;
			cmbCausaleCreazione.Location = new System.Drawing.Point(12, 242);
			cmbCausaleCreazione.Name = "cmbCausaleCreazione";
			cmbCausaleCreazione.Size = new System.Drawing.Size(409, 21);
			cmbCausaleCreazione.TabIndex = 13;
			// 
			// cmbCausaleAnnullamento
			// 
			cmbCausaleAnnullamento.FormattingEnabled = true;
			cmbCausaleAnnullamento.Location = new System.Drawing.Point(15, 302);
			cmbCausaleAnnullamento.Name = "cmbCausaleAnnullamento";
			cmbCausaleAnnullamento.Size = new System.Drawing.Size(409, 21);
			cmbCausaleAnnullamento.TabIndex = 14;
			// 
			// SchedaUI
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(669, 462);
			Controls.Add(cmbCausaleAnnullamento);
			Controls.Add(cmbCausaleCreazione);
			Controls.Add(label5);
			Controls.Add(label4);
			Controls.Add(txtNote);
			Controls.Add(label3);
			Controls.Add(txtCFFirmatario);
			Controls.Add(label2);
			Controls.Add(txtDataCreazione);
			Controls.Add(label1);
			Controls.Add(dgvScheda);
			Controls.Add(cmdSign);
			Controls.Add(cmdSave);
			Controls.Add(cmdCancel);
			Name = "SchedaUI";
			Text = "Gestione Scheda";
			((System.ComponentModel.ISupportInitialize)dgvScheda).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
