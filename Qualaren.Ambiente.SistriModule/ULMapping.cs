/*
 * Pairs the sites of one company held in the SISTRI database with that company's local units held
 * in the Ambiente database. The constructor fills the company name, one grid per source, and a
 * third grid with the pairs already stored. Pairs are then added to that third grid, by hand or by
 * automatic matching on ISTAT code and activity type. Conferma writes every row of the third grid
 * back to the SISTRI table, while Scollega clears a pair in the database at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Qualaren.Ambiente.SistriModule
{
	public class ULMapping : System.Windows.Forms.Form
	{
		//Form Override dispose to clean up the component list.
		#region Codice generato da Progettazione schermate
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox txtRagioneSocialeAzienda;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		internal System.Windows.Forms.DataGridView dgvSediSistri;
		private System.Windows.Forms.Label label3;
		internal System.Windows.Forms.DataGridView dgvULAmbiente;
		internal System.Windows.Forms.DataGridView dgvAbbinamenti;
		private System.Windows.Forms.Button cmdLinkUL;
		private System.Windows.Forms.Button cmdUnlinkUL;
		private System.Windows.Forms.Button cmdClose;
		private System.Windows.Forms.Button cmdAutoLink;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button cmdOK;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.txtRagioneSocialeAzienda = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.dgvSediSistri = new System.Windows.Forms.DataGridView();
			this.label2 = new System.Windows.Forms.Label();
			this.dgvULAmbiente = new System.Windows.Forms.DataGridView();
			this.label3 = new System.Windows.Forms.Label();
			this.dgvAbbinamenti = new System.Windows.Forms.DataGridView();
			this.cmdLinkUL = new System.Windows.Forms.Button();
			this.cmdUnlinkUL = new System.Windows.Forms.Button();
			this.cmdClose = new System.Windows.Forms.Button();
			this.cmdAutoLink = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.cmdOK = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)this.dgvSediSistri).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dgvULAmbiente).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dgvAbbinamenti).BeginInit();
			this.SuspendLayout();
			//
			//txtRagioneSocialeAzienda
			//
			this.txtRagioneSocialeAzienda.Location = new System.Drawing.Point(12, 28);
			this.txtRagioneSocialeAzienda.Name = "txtRagioneSocialeAzienda";
			this.txtRagioneSocialeAzienda.ReadOnly = true;
			this.txtRagioneSocialeAzienda.Size = new System.Drawing.Size(680, 20);
			this.txtRagioneSocialeAzienda.TabIndex = 0;
			//
			//label1
			//
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(45, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Azienda";
			//
			//dgvSediSistri
			//
			this.dgvSediSistri.AllowUserToAddRows = false;
			this.dgvSediSistri.AllowUserToDeleteRows = false;
			this.dgvSediSistri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvSediSistri.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvSediSistri.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvSediSistri.Location = new System.Drawing.Point(15, 77);
			this.dgvSediSistri.MultiSelect = false;
			this.dgvSediSistri.Name = "dgvSediSistri";
			this.dgvSediSistri.ReadOnly = true;
			this.dgvSediSistri.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvSediSistri.Size = new System.Drawing.Size(677, 114);
			this.dgvSediSistri.TabIndex = 2;
			//
			//label2
			//
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 61);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(66, 13);
			this.label2.TabIndex = 3;
			this.label2.Text = "Sedi SISTRI";
			//
			//dgvULAmbiente
			//
			this.dgvULAmbiente.AllowUserToAddRows = false;
			this.dgvULAmbiente.AllowUserToDeleteRows = false;
			this.dgvULAmbiente.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvULAmbiente.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvULAmbiente.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvULAmbiente.Location = new System.Drawing.Point(15, 209 + 1);
			this.dgvULAmbiente.MultiSelect = false;
			this.dgvULAmbiente.Name = "dgvULAmbiente";
			this.dgvULAmbiente.ReadOnly = true;
			this.dgvULAmbiente.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvULAmbiente.Size = new System.Drawing.Size(677, 114);
			this.dgvULAmbiente.TabIndex = 4;
			//
			//label3
			//
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 194);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(131, 13);
			this.label3.TabIndex = 5;
			this.label3.Text = "Unità locali Ambiente.NET";
			//
			//dgvAbbinamenti
			//
			this.dgvAbbinamenti.AllowUserToAddRows = false;
			this.dgvAbbinamenti.AllowUserToDeleteRows = false;
			this.dgvAbbinamenti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvAbbinamenti.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvAbbinamenti.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvAbbinamenti.Location = new System.Drawing.Point(15, 372);
			this.dgvAbbinamenti.MultiSelect = false;
			this.dgvAbbinamenti.Name = "dgvAbbinamenti";
			this.dgvAbbinamenti.ReadOnly = true;
			this.dgvAbbinamenti.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvAbbinamenti.Size = new System.Drawing.Size(677, 101);
			this.dgvAbbinamenti.TabIndex = 6;
			//
			//cmdLinkUL
			//
			this.cmdLinkUL.Location = new System.Drawing.Point(106, 329 + 1);
			this.cmdLinkUL.Name = "cmdLinkUL";
			this.cmdLinkUL.Size = new System.Drawing.Size(85, 23);
			this.cmdLinkUL.TabIndex = 7;
			this.cmdLinkUL.Text = "Collega";
			this.cmdLinkUL.UseVisualStyleBackColor = true;
			this.cmdLinkUL.Click += new System.EventHandler(cmdLinkUL_Click);
			//
			//cmdUnlinkUL
			//
			this.cmdUnlinkUL.Location = new System.Drawing.Point(197, 329 + 1);
			this.cmdUnlinkUL.Name = "cmdUnlinkUL";
			this.cmdUnlinkUL.Size = new System.Drawing.Size(85, 23);
			this.cmdUnlinkUL.TabIndex = 8;
			this.cmdUnlinkUL.Text = "Scollega";
			this.cmdUnlinkUL.UseVisualStyleBackColor = true;
			this.cmdUnlinkUL.Click += new System.EventHandler(cmdUnlinkUL_Click);
			//
			//cmdClose
			//
			this.cmdClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdClose.Location = new System.Drawing.Point(617, 484);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.Size = new System.Drawing.Size(75, 23);
			this.cmdClose.TabIndex = 9;
			this.cmdClose.Text = "Chiudi";
			this.cmdClose.UseVisualStyleBackColor = true;
			this.cmdClose.Click += new System.EventHandler(cmdClose_Click);
			//
			//cmdAutoLink
			//
			this.cmdAutoLink.Location = new System.Drawing.Point(15, 329 + 1);
			this.cmdAutoLink.Name = "cmdAutoLink";
			this.cmdAutoLink.Size = new System.Drawing.Size(85, 23);
			this.cmdAutoLink.TabIndex = 10;
			this.cmdAutoLink.Text = "Automatico";
			this.cmdAutoLink.UseVisualStyleBackColor = true;
			this.cmdAutoLink.Click += new System.EventHandler(cmdAutoLink_Click);
			//
			//label4
			//
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 356);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(103, 13);
			this.label4.TabIndex = 11;
			this.label4.Text = "Unità locali abbinate";
			//
			//cmdOK
			//
			this.cmdOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdOK.Location = new System.Drawing.Point(536, 484);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.Size = new System.Drawing.Size(75, 23);
			this.cmdOK.TabIndex = 12;
			this.cmdOK.Text = "Conferma";
			this.cmdOK.UseVisualStyleBackColor = true;
			this.cmdOK.Click += new System.EventHandler(cmdOK_Click);
			//
			//ULMapping
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdClose;
			this.ClientSize = new System.Drawing.Size(704, 519);
			this.Controls.Add(this.cmdOK);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cmdAutoLink);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.cmdUnlinkUL);
			this.Controls.Add(this.cmdLinkUL);
			this.Controls.Add(this.dgvAbbinamenti);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.dgvULAmbiente);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.dgvSediSistri);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtRagioneSocialeAzienda);
			this.MinimumSize = new System.Drawing.Size(470, 557);
			this.Name = "ULMapping";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Abbinamento unità locali";
			((System.ComponentModel.ISupportInitialize)this.dgvSediSistri).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dgvULAmbiente).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dgvAbbinamenti).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		/// <summary>
		/// Set only by the three-argument constructor; its two database helpers back every query
		/// here, so the handlers need an instance built that way.
		/// </summary>
		private Qualaren.Ambiente.SistriModule.Engine pluginInstance;
		public ULMapping() : base()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// The engine is stored first because all of the queries below go through its helpers.
		/// </summary>
		public ULMapping(Engine pluginInstance, string idSisAzienda, string idAmbienteAzienda) : this()
		{
			this.pluginInstance = pluginInstance;

			string SQL = "SELECT RAGIONE_SOCIALE FROM AZIENDE WHERE AZIENDA = {0} ";
			// SqlNumber throws on a non-numeric company id, so the form fails to build rather than
			// run a malformed query.
			SQL = string.Format(SQL, SqlNumber(idAmbienteAzienda));
			this.txtRagioneSocialeAzienda.Text = this.pluginInstance.ambienteDbHelper.ExecuteScalar(SQL).ToString();

			SQL = "SELECT IDAmbiente, IDSis, RagioneSocialeDichiarata, NomeSede, SottoCategorie, TipoSede, Cap, CodiceIstatLocalita, Indirizzo, NumeroCivico, Nazione, SiglaNazione, ID, Versione " + 
				" FROM UnitaLocali WHERE IDSisAzienda = '{0}' ";
			SQL = string.Format(SQL, SqlText(idSisAzienda));
			this.dgvSediSistri.DataSource = this.pluginInstance.sistriDbHelper.ExecuteDataTable(SQL);
			this.dgvSediSistri.Refresh();

			// The nested iif turns codes 0 to 4 into activity names, and any other code into
			// 'Intermediario'. CodAttivita keeps the raw code for AutoLinkUnitaLocali.
			SQL = "SELECT RIFERIMENTO, AZIENDA, NOME_INSEDIAMENTO, iif(TIPO_ATTIVITA=0, 'Produttore', iif(TIPO_ATTIVITA=1, 'Trasporto',iif(TIPO_ATTIVITA=2, 'Stoccaggio',iif(TIPO_ATTIVITA=3, 'Trattamento',iif(TIPO_ATTIVITA=4, 'Smaltimento','Intermediario'))))) AS [TIPO ATTIVITA], " +
					 	" CAP, ISTAT_COMUNE, INDIRIZZO, NUMERO_CIVICO, COMUNE, PROVINCIA, NAZIONE, IsCessata, TIPO_ATTIVITA as CodAttivita " + 
					 	" FROM UNITA_LOCALI WHERE AZIENDA = {0} ";
			SQL = string.Format(SQL, SqlNumber(idAmbienteAzienda));
			this.dgvULAmbiente.DataSource = this.pluginInstance.ambienteDbHelper.ExecuteDataTable(SQL);
			this.dgvULAmbiente.Refresh();

			//inizializzo grid abbinamenti
			this.dgvAbbinamenti.Columns.Clear();
			// These column names are the keys read by IsUlAbbinata, cmdOK_Click and
			// cmdUnlinkUL_Click.
			this.dgvAbbinamenti.Columns.Add("IDAmbiente", "ID Ambiente");
			this.dgvAbbinamenti.Columns.Add("IDSis", "ID Sistri");
			this.dgvAbbinamenti.Columns.Add("NomeSede", "Ragione Sociale");

			//aggiungo gli abbinamenti dell'azienda corrente
			SQL = "SELECT IDAmbiente, IDSis, RagioneSocialeDichiarata FROM UnitaLocali WHERE IDSisAzienda = '{0}' AND IDAmbiente>0 ";
			// Only rows with IDAmbiente above zero count as already paired, so rows with a null or
			// zero IDAmbiente stay out of the pairs grid.
			SQL = string.Format(SQL, SqlText(idSisAzienda));

			DataTable dt = this.pluginInstance.sistriDbHelper.ExecuteDataTable(SQL);
			for (int i = 0; i <= dt.Rows.Count - 1; i++) {
				this.dgvAbbinamenti.Rows.Add(new object[] {
					dt.Rows[i]["IDAmbiente"].ToString(),
					dt.Rows[i]["IDSis"].ToString(),
					dt.Rows[i]["RagioneSocialeDichiarata"].ToString()
				});
			}
			// Each value was copied into the grid as a string, so the table is no longer needed.
			dt.Dispose();
			this.dgvAbbinamenti.Refresh();
		}

		private static string SqlText(string value)
		{
			// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. a'b
			// becomes a''b. Null passes through, and string.Format renders it as empty.
			return value == null ? null : value.Replace("'", "''");
		}

		private static string SqlNumber(string value)
		{
			// Round-trips through long so only an integer reaches the SQL text, e.g. " 42" becomes
			// "42". Non-numeric text throws FormatException, and values outside the long range
			// throw OverflowException.
			return long.Parse(value, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture).ToString(System.Globalization.CultureInfo.InvariantCulture);
		}

		private void cmdLinkUL_Click(object sender, System.EventArgs e)
		{
			// Both a SISTRI row and a local-unit row must be selected, otherwise nothing happens.
			if (this.dgvSediSistri.SelectedRows.Count == 0 || this.dgvULAmbiente.SelectedRows.Count == 0)
				return;
			string idsis_ul = this.dgvSediSistri.SelectedRows[0].Cells["IdSis"].Value.ToString();
			string iddb_ul = this.dgvULAmbiente.SelectedRows[0].Cells["Riferimento"].Value.ToString();
			string nomesede = this.dgvSediSistri.SelectedRows[0].Cells["RagioneSocialeDichiarata"].Value.ToString();
			// Same column order as the grid built in the constructor: local reference, SISTRI id,
			// declared name.
			this.dgvAbbinamenti.Rows.Add(new object[] {iddb_ul, idsis_ul, nomesede});
		}

		private void cmdAutoLink_Click(object sender, System.EventArgs e)
		{
			this.AutoLinkUnitaLocali();
		}

		private void AutoLinkUnitaLocali()
		{

			//per ogni sede SISTRI
			for (int i = 0; i < this.dgvSediSistri.RowCount; i++) {
				// The inner loop visits the local sites for each SISTRI site and stops at the
				// first matching one not yet paired, so a SISTRI site gets at most one pair.
				for (int k = 0; k < this.dgvULAmbiente.RowCount; k++) {
					//se la UL passo il controllo sull'abbinamento automatico e sul codice isat
					if (string.Compare(this.dgvSediSistri.Rows[i].Cells["CodiceIstatLocalita"].Value.ToString(), this.dgvULAmbiente.Rows[k].Cells["ISTAT_COMUNE"].Value.ToString(), true, System.Globalization.CultureInfo.InvariantCulture) == 0 
						&& this.IsUlAbbinata(this.dgvULAmbiente["RIFERIMENTO", k].Value.ToString()) == false
						&& AnagHelper.IsTipoAttivitaEqual(this.dgvSediSistri["SottoCategorie", i].Value.ToString(), this.dgvULAmbiente["CodAttivita", k].Value.ToString()) )
                    {

						// IsUlAbbinata scans this grid, so a unit paired here is skipped for every
						// later SISTRI row in the same pass.
						this.dgvAbbinamenti.Rows.Add(new object[] {
							this.dgvULAmbiente.Rows[k].Cells["RIFERIMENTO"].Value.ToString(),
							this.dgvSediSistri.Rows[i].Cells["IDSis"].Value.ToString(),
							this.dgvSediSistri.Rows[i].Cells["RagioneSocialeDichiarata"].Value.ToString()
						});
						break;
					}
				}
			}
			// A pair needs an equal ISTAT code (ignoring case), a local unit not yet in the pairs
			// grid, and matching activity types.
			this.dgvAbbinamenti.Refresh();

		}

		/// <summary>
		/// Linear scan with exact string comparison against the pairs grid, which holds both stored
		/// pairs and the ones added in this session.
		/// </summary>
		private bool IsUlAbbinata(string ambienteIdUL)
		{
			for (int i = 0; i < this.dgvAbbinamenti.RowCount; i++) {
				if (this.dgvAbbinamenti["IDAmbiente", i].Value.ToString() == ambienteIdUL)
					return true;
			}
			return false;
		}

		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void cmdOK_Click(object sender, System.EventArgs e)
		{
			//salvo i link
			string SQL;
			// One UPDATE is issued per pair row, keyed by IDSis. Rows loaded from the database are
			// rewritten with their existing value.
			for (int i = 0; i < this.dgvAbbinamenti.RowCount; i++) {
				SQL = "UPDATE UnitaLocali SET IDAmbiente = {0} WHERE IDSis = '{1}' ";
				SQL = string.Format(SQL, SqlNumber(this.dgvAbbinamenti["IDAmbiente", i].Value.ToString()), SqlText(this.dgvAbbinamenti["IDSis", i].Value.ToString()));
				pluginInstance.sistriDbHelper.ExecuteNonQuery(SQL);
			}
			this.Close();
		}

		/// <summary>
		/// Unlike linking, which only reaches the database through Conferma, this writes null
		/// immediately, before the row leaves the grid.
		/// </summary>
		private void cmdUnlinkUL_Click(object sender, System.EventArgs e)
		{
			if (this.dgvAbbinamenti.SelectedRows.Count == 0)
				return;
			DataGridViewRow dr = this.dgvAbbinamenti.SelectedRows[0];
			
			string SQL = "UPDATE UnitaLocali SET IDAmbiente = null WHERE IDSis = '{0}' ";
			SQL = string.Format(SQL, SqlText(dr.Cells["IDSis"].Value.ToString()));
			pluginInstance.sistriDbHelper.ExecuteNonQuery(SQL);

			this.dgvAbbinamenti.Rows.Remove(dr);
			this.dgvAbbinamenti.Refresh();

		}
	}

}
