/*
 * Shows a modal dialog that lists the rows of a catalog table in a read-only grid and lets the
 * user pick one. SelectFromCatalog chooses a SQL query for the requested catalog. LoadData binds
 * that query's result to the grid through the database helper reached via Engine.Instance, and
 * ShowDialog then blocks the caller. Clicking OK, or pressing Enter, copies the first two cells of
 * the current row into SelectedEntry and hides the form. Hiding the form ends the dialog, so the
 * caller can then read the choice.
 */
using Qualaren.Sistri.Core.SIS;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Qualaren.Ambiente.SistriModule.Forms
{
    public class CatalogSelector : Form
    {
        private IContainer components;
        /// <summary>
        /// Receives the query result as its DataSource, and its column order decides which values
        /// OK copies.
        /// </summary>
        private DataGridView dgvCatalogo;
        private Button cmdOk;

        /// <summary>
        /// The caller must set this before OK is clicked, because the handler fills fields of the
        /// existing object instead of creating a new one. If the dialog is closed without OK, its
        /// fields keep their previous values.
        /// </summary>
        public Catalogo SelectedEntry { get; set; }

        public CatalogSelector()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the grid, then blocks until the user hides or closes the dialog, so the caller
        /// reads SelectedEntry after this returns.
        /// </summary>
        public void SelectFromCatalog(CatalogoHelper.Catalogs catalog)
        {
            string query = string.Empty;

            switch ( catalog )
            {
                case CatalogoHelper.Catalogs.CAUSALI_REG :
                    // The first column is the ID and the second the description, matching cell
                    // indexes 0 and 1 read in cmdOk_Click. TIPO is displayed but never copied.
                    query = "SELECT ID_CAUSALE_REG, DESCRIZIONE, TIPO FROM [CAUSALI_REG] ";
                    break;
                case CatalogoHelper.Catalogs.CODICI_CER_III_LIVELLO :
                    break;
                case CatalogoHelper.Catalogs.FORME_GIURIDICHE :
                    break;
                case CatalogoHelper.Catalogs.OPERAZIONI_IMPIANTI :
                    break;
                case CatalogoHelper.Catalogs.RUOLI_AZIENDALI :
                    break;
                case CatalogoHelper.Catalogs.SOTTOTIPI_VEICOLO :
                    break;
                case CatalogoHelper.Catalogs.STATI_REGISTRO_CRONOLOGICO :
                    break;
                case CatalogoHelper.Catalogs.STATI_UTENTE_IDM :
                    break;
                case CatalogoHelper.Catalogs.STATI_VEICOLO :
                    break;
                case CatalogoHelper.Catalogs.TIPI_REG_CRONOLOGICO :
                    break;
                case CatalogoHelper.Catalogs.TIPI_SEDE :
                    break;
                case CatalogoHelper.Catalogs.TIPI_STATO_IMPRESA :
                    break;
                case CatalogoHelper.Catalogs.TIPI_VEICOLO :
                    break;
                case CatalogoHelper.Catalogs.CARATTERISTICHE_PERICOLO :
                    break;
                case CatalogoHelper.Catalogs.CATEGORIE_RAEE :
                    break;
                case CatalogoHelper.Catalogs.STATI_REGISTRAZIONI_CRONO :
                    break;
                case CatalogoHelper.Catalogs.TIPI_REGISTRAZIONI_CRONO :
                    break;
                case CatalogoHelper.Catalogs.TIPOLOGIE_RAEE :
                    break;
                case CatalogoHelper.Catalogs.CLASSI_ADR :
                    break;
                case CatalogoHelper.Catalogs.COD_REC_1013 :
                    break;
                case CatalogoHelper.Catalogs.NUMERI_ONU :
                    break;
                case CatalogoHelper.Catalogs.STATI_FISICI_RIFIUTO :
                    break;
                case CatalogoHelper.Catalogs.STATI_SCHEDA_SISTRI :
                    break;
                case CatalogoHelper.Catalogs.TIPI_ESITO_TRASPORTO :
                    break;
                case CatalogoHelper.Catalogs.CAMERE_COMMERCIO :
                    break;
                case CatalogoHelper.Catalogs.TIPI_IMBALLAGGI :
                    break;
                case CatalogoHelper.Catalogs.TIPI_DOCUMENTO :
                    break;
                case CatalogoHelper.Catalogs.SOTTOCATEGORIE_STAR :
                    break;
                case CatalogoHelper.Catalogs.LOCALITA_ESTERE :
                    break;
                case CatalogoHelper.Catalogs.TIPI_TRASPORTO :
                    break;
                case CatalogoHelper.Catalogs.CAUSALI_SCHEDA :
                    break;
                case CatalogoHelper.Catalogs.CAUSALI_MOV :
                    break;
                case CatalogoHelper.Catalogs.ASSOCIAZIONI_CATEGORIA :
                    break;
            }

            LoadData(query);

            ShowDialog();
        }

        private void LoadData(string cmdText)
        {
            // The returned table replaces any previous DataSource, so calling SelectFromCatalog
            // again on the same form reloads the grid.
            dgvCatalogo.DataSource = Engine.Instance.sistriDbHelper.ExecuteDataTable(cmdText);
            dgvCatalogo.Refresh();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // The row of the current cell is used; with an empty grid OK does nothing.
            DataGridViewRow selectedRow = dgvCatalogo.CurrentRow;
            if (selectedRow == null)
                return;

            // A database NULL in either cell becomes an empty string, since DBNull.ToString
            // returns one.
            SelectedEntry.idCatalogo = selectedRow.Cells[0].Value.ToString();
            SelectedEntry.description = selectedRow.Cells[1].Value.ToString();

            // Hiding rather than closing ends ShowDialog's modal loop without disposing the form,
            // so the same instance can be shown again.
            Hide();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on explicit disposal, then the base class disposes
            // the child controls.
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid forbids adding and deleting rows, so CurrentRow is never the blank new-row
        /// placeholder. AcceptButton makes Enter run cmdOk_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvCatalogo = new DataGridView();
            this.cmdOk = new Button();
            ((ISupportInitialize)this.dgvCatalogo).BeginInit();
            this.SuspendLayout();
            //
            // dgvCatalogo
            //
            this.dgvCatalogo.AllowUserToAddRows = false;
            this.dgvCatalogo.AllowUserToDeleteRows = false;
            this.dgvCatalogo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvCatalogo.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCatalogo.Location = new Point(12, 12);
            this.dgvCatalogo.Name = "dgvCatalogo";
            this.dgvCatalogo.ReadOnly = true;
            this.dgvCatalogo.Size = new Size(388, 237);
            this.dgvCatalogo.TabIndex = 0;
            //
            // cmdOk
            //
            this.cmdOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cmdOk.Location = new Point(325, 255);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new Size(75, 23);
            this.cmdOk.TabIndex = 1;
            this.cmdOk.Text = "OK";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new EventHandler(this.cmdOk_Click);
            //
            // CatalogSelector
            //
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(412, 290);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.dgvCatalogo);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CatalogSelector";
            this.Text = "Selezione Catalogo";
            ((ISupportInitialize)this.dgvCatalogo).EndInit();
            this.ResumeLayout(false);
        }
    }
}
