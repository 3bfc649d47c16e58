/*
 * A window for browsing data kept in the local database in grids on several tabs, and for
 * triggering downloads and syncs through an Engine instance. The toolbar buttons act on whichever
 * tab is selected. Row changes in a master grid re-query its detail grid: a company selects its
 * local units, a movement its cards, a catalog its entries. Double-clicks open a modal detail form
 * for the selected row. Create the form with the Engine constructor before it is shown, because
 * Load and most handlers call into that engine.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Qualaren.Ambiente.SistriModule.Forms;

namespace Qualaren.Ambiente.SistriModule
{
	class SistriManager : Form
	{

		#region Designer code

		/// <summary>
		/// Designer container; Dispose releases it only when called with disposing true and the
		/// container was created.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SistriManager));
			this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
			this.tabMainControl = new System.Windows.Forms.TabControl();
			this.tabAziende = new System.Windows.Forms.TabPage();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.cmdAutoLinkUL = new System.Windows.Forms.Button();
			this.cmdLinkUL = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.dgvUnitaLocali = new System.Windows.Forms.DataGridView();
			this.dgvAziende = new System.Windows.Forms.DataGridView();
			this.tabUnitaLocali = new System.Windows.Forms.TabPage();
			this.tabRegCrono = new System.Windows.Forms.TabPage();
			this.groupSchede = new System.Windows.Forms.GroupBox();
			this.dgvDetailSchede = new System.Windows.Forms.DataGridView();
			this.cmdDeleteScheda = new System.Windows.Forms.Button();
			this.cmdEditScheda = new System.Windows.Forms.Button();
			this.cmdNewScheda = new System.Windows.Forms.Button();
			this.groupRegistrazioni = new System.Windows.Forms.GroupBox();
			this.cmdDeleteReg = new System.Windows.Forms.Button();
			this.dgvRegistrazioni = new System.Windows.Forms.DataGridView();
			this.cmdEditReg = new System.Windows.Forms.Button();
			this.cmdNewReg = new System.Windows.Forms.Button();
			this.groupRegistri = new System.Windows.Forms.GroupBox();
			this.dgvRegCrono = new System.Windows.Forms.DataGridView();
			this.tabSchede = new System.Windows.Forms.TabPage();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.dgvMovimentazioni = new System.Windows.Forms.DataGridView();
			this.dgvSchede = new System.Windows.Forms.DataGridView();
			this.tabCataloghi = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.dgvCatalogEntries = new System.Windows.Forms.DataGridView();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.dgvCatalogs = new System.Windows.Forms.DataGridView();
			this.tabAziendeToolStrip = new System.Windows.Forms.ToolStrip();
			this.tsbRefreshData = new System.Windows.Forms.ToolStripButton();
			this.tsbSelectAll = new System.Windows.Forms.ToolStripButton();
			this.tsbSelectNone = new System.Windows.Forms.ToolStripButton();
			this.tsbSyncSelected = new System.Windows.Forms.ToolStripButton();
			this.toolStripContainer1.ContentPanel.SuspendLayout();
			this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
			this.toolStripContainer1.SuspendLayout();
			this.tabMainControl.SuspendLayout();
			this.tabAziende.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvUnitaLocali)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvAziende)).BeginInit();
			this.tabRegCrono.SuspendLayout();
			this.groupSchede.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvDetailSchede)).BeginInit();
			this.groupRegistrazioni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistrazioni)).BeginInit();
			this.groupRegistri.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRegCrono)).BeginInit();
			this.tabSchede.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMovimentazioni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSchede)).BeginInit();
			this.tabCataloghi.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvCatalogEntries)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvCatalogs)).BeginInit();
			this.tabAziendeToolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStripContainer1
			// 
			// 
			// toolStripContainer1.BottomToolStripPanel
			// 
			this.toolStripContainer1.BottomToolStripPanelVisible = false;
			// 
			// toolStripContainer1.ContentPanel
			// 
			this.toolStripContainer1.ContentPanel.Controls.Add(this.tabMainControl);
			this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(764, 567);
			this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.toolStripContainer1.LeftToolStripPanelVisible = false;
			this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
			this.toolStripContainer1.Name = "toolStripContainer1";
			this.toolStripContainer1.RightToolStripPanelVisible = false;
			this.toolStripContainer1.Size = new System.Drawing.Size(764, 592);
			this.toolStripContainer1.TabIndex = 3;
			this.toolStripContainer1.Text = "toolStripContainer1";
			// 
			// toolStripContainer1.TopToolStripPanel
			// 
			this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.tabAziendeToolStrip);
			// 
			// tabMainControl
			// 
			this.tabMainControl.Controls.Add(this.tabAziende);
			this.tabMainControl.Controls.Add(this.tabUnitaLocali);
			this.tabMainControl.Controls.Add(this.tabRegCrono);
			this.tabMainControl.Controls.Add(this.tabSchede);
			this.tabMainControl.Controls.Add(this.tabCataloghi);
			this.tabMainControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabMainControl.Location = new System.Drawing.Point(0, 0);
			this.tabMainControl.Name = "tabMainControl";
			this.tabMainControl.SelectedIndex = 0;
			this.tabMainControl.Size = new System.Drawing.Size(764, 567);
			this.tabMainControl.TabIndex = 1;
			this.tabMainControl.SelectedIndexChanged += new System.EventHandler(this.tabMainControl_SelectedIndexChanged);
			// 
			// tabAziende
			// 
			this.tabAziende.Controls.Add(this.groupBox3);
			this.tabAziende.Controls.Add(this.label1);
			this.tabAziende.Controls.Add(this.dgvUnitaLocali);
			this.tabAziende.Controls.Add(this.dgvAziende);
			this.tabAziende.Location = new System.Drawing.Point(4, 22);
			this.tabAziende.Name = "tabAziende";
			this.tabAziende.Padding = new System.Windows.Forms.Padding(3);
			this.tabAziende.Size = new System.Drawing.Size(756, 541);
			this.tabAziende.TabIndex = 0;
			this.tabAziende.Text = "Aziende";
			this.tabAziende.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Controls.Add(this.cmdAutoLinkUL);
			this.groupBox3.Controls.Add(this.cmdLinkUL);
			this.groupBox3.Location = new System.Drawing.Point(6, 455);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(744, 78);
			this.groupBox3.TabIndex = 9;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Abbinamento Unità Locali";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(6, 16);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(634, 56);
			this.label4.TabIndex = 11;
			this.label4.Text = resources.GetString("label4.Text");
			// 
			// cmdAutoLinkUL
			// 
			this.cmdAutoLinkUL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdAutoLinkUL.Location = new System.Drawing.Point(646, 19);
			this.cmdAutoLinkUL.Name = "cmdAutoLinkUL";
			this.cmdAutoLinkUL.Size = new System.Drawing.Size(92, 23);
			this.cmdAutoLinkUL.TabIndex = 10;
			this.cmdAutoLinkUL.Text = "Automatico";
			this.cmdAutoLinkUL.UseVisualStyleBackColor = true;
			this.cmdAutoLinkUL.Click += new System.EventHandler(this.cmdAutoLinkUL_Click);
			// 
			// cmdLinkUL
			// 
			this.cmdLinkUL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdLinkUL.Location = new System.Drawing.Point(646, 49);
			this.cmdLinkUL.Name = "cmdLinkUL";
			this.cmdLinkUL.Size = new System.Drawing.Size(92, 23);
			this.cmdLinkUL.TabIndex = 9;
			this.cmdLinkUL.Text = "Manuale...";
			this.cmdLinkUL.UseVisualStyleBackColor = true;
			this.cmdLinkUL.Click += new System.EventHandler(this.cmdLinkUL_Click);
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 273);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(63, 13);
			this.label1.TabIndex = 6;
			this.label1.Text = "Unità Locali";
			// 
			// dgvUnitaLocali
			// 
			this.dgvUnitaLocali.AllowUserToAddRows = false;
			this.dgvUnitaLocali.AllowUserToDeleteRows = false;
			this.dgvUnitaLocali.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvUnitaLocali.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvUnitaLocali.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvUnitaLocali.Location = new System.Drawing.Point(3, 289);
			this.dgvUnitaLocali.Name = "dgvUnitaLocali";
			this.dgvUnitaLocali.ReadOnly = true;
			this.dgvUnitaLocali.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvUnitaLocali.Size = new System.Drawing.Size(750, 160);
			this.dgvUnitaLocali.TabIndex = 5;
			this.dgvUnitaLocali.DoubleClick += new System.EventHandler(this.dgvUnitaLocali_DoubleClick);
			// 
			// dgvAziende
			// 
			this.dgvAziende.AllowUserToAddRows = false;
			this.dgvAziende.AllowUserToDeleteRows = false;
			this.dgvAziende.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvAziende.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvAziende.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvAziende.Location = new System.Drawing.Point(3, 3);
			this.dgvAziende.Name = "dgvAziende";
			this.dgvAziende.ReadOnly = true;
			this.dgvAziende.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvAziende.Size = new System.Drawing.Size(750, 260);
			this.dgvAziende.TabIndex = 4;
			this.dgvAziende.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAziende_RowEnter);
			this.dgvAziende.DoubleClick += new System.EventHandler(this.dgvAziende_DoubleClick);
			// 
			// tabUnitaLocali
			// 
			this.tabUnitaLocali.Location = new System.Drawing.Point(4, 22);
			this.tabUnitaLocali.Name = "tabUnitaLocali";
			this.tabUnitaLocali.Padding = new System.Windows.Forms.Padding(3);
			this.tabUnitaLocali.Size = new System.Drawing.Size(756, 541);
			this.tabUnitaLocali.TabIndex = 1;
			this.tabUnitaLocali.Text = "Unità locali";
			this.tabUnitaLocali.UseVisualStyleBackColor = true;
			// 
			// tabRegCrono
			// 
			this.tabRegCrono.Controls.Add(this.groupSchede);
			this.tabRegCrono.Controls.Add(this.groupRegistrazioni);
			this.tabRegCrono.Controls.Add(this.groupRegistri);
			this.tabRegCrono.Location = new System.Drawing.Point(4, 22);
			this.tabRegCrono.Name = "tabRegCrono";
			this.tabRegCrono.Padding = new System.Windows.Forms.Padding(3);
			this.tabRegCrono.Size = new System.Drawing.Size(756, 541);
			this.tabRegCrono.TabIndex = 3;
			this.tabRegCrono.Text = "Registro Crono";
			this.tabRegCrono.ToolTipText = "Registro Cronologico";
			this.tabRegCrono.UseVisualStyleBackColor = true;
			// 
			// groupSchede
			// 
			this.groupSchede.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupSchede.Controls.Add(this.dgvDetailSchede);
			this.groupSchede.Controls.Add(this.cmdDeleteScheda);
			this.groupSchede.Controls.Add(this.cmdEditScheda);
			this.groupSchede.Controls.Add(this.cmdNewScheda);
			this.groupSchede.Location = new System.Drawing.Point(6, 375);
			this.groupSchede.Name = "groupSchede";
			this.groupSchede.Size = new System.Drawing.Size(740, 150);
			this.groupSchede.TabIndex = 7;
			this.groupSchede.TabStop = false;
			this.groupSchede.Text = "Schede";
			// 
			// dgvDetailSchede
			// 
			this.dgvDetailSchede.AllowUserToAddRows = false;
			this.dgvDetailSchede.AllowUserToDeleteRows = false;
			this.dgvDetailSchede.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvDetailSchede.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvDetailSchede.Location = new System.Drawing.Point(6, 19);
			this.dgvDetailSchede.MultiSelect = false;
			this.dgvDetailSchede.Name = "dgvDetailSchede";
			this.dgvDetailSchede.ReadOnly = true;
			this.dgvDetailSchede.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvDetailSchede.Size = new System.Drawing.Size(728, 89);
			this.dgvDetailSchede.TabIndex = 9;
			// 
			// cmdDeleteScheda
			// 
			this.cmdDeleteScheda.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.cmdDeleteScheda.Enabled = false;
			this.cmdDeleteScheda.Location = new System.Drawing.Point(634, 114);
			this.cmdDeleteScheda.Name = "cmdDeleteScheda";
			this.cmdDeleteScheda.Size = new System.Drawing.Size(100, 30);
			this.cmdDeleteScheda.TabIndex = 6;
			this.cmdDeleteScheda.Text = "Elimina";
			this.cmdDeleteScheda.UseVisualStyleBackColor = true;
			// 
			// cmdEditScheda
			// 
			this.cmdEditScheda.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.cmdEditScheda.Enabled = false;
			this.cmdEditScheda.Location = new System.Drawing.Point(528, 114);
			this.cmdEditScheda.Name = "cmdEditScheda";
			this.cmdEditScheda.Size = new System.Drawing.Size(100, 30);
			this.cmdEditScheda.TabIndex = 8;
			this.cmdEditScheda.Text = "Modifica...";
			this.cmdEditScheda.UseVisualStyleBackColor = true;
			// 
			// cmdNewScheda
			// 
			this.cmdNewScheda.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.cmdNewScheda.Enabled = false;
			this.cmdNewScheda.Location = new System.Drawing.Point(422, 114);
			this.cmdNewScheda.Name = "cmdNewScheda";
			this.cmdNewScheda.Size = new System.Drawing.Size(100, 30);
			this.cmdNewScheda.TabIndex = 7;
			this.cmdNewScheda.Text = "Nuova...";
			this.cmdNewScheda.UseVisualStyleBackColor = true;
			// 
			// groupRegistrazioni
			// 
			this.groupRegistrazioni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupRegistrazioni.Controls.Add(this.cmdDeleteReg);
			this.groupRegistrazioni.Controls.Add(this.dgvRegistrazioni);
			this.groupRegistrazioni.Controls.Add(this.cmdEditReg);
			this.groupRegistrazioni.Controls.Add(this.cmdNewReg);
			this.groupRegistrazioni.Location = new System.Drawing.Point(6, 119);
			this.groupRegistrazioni.Name = "groupRegistrazioni";
			this.groupRegistrazioni.Size = new System.Drawing.Size(740, 250);
			this.groupRegistrazioni.TabIndex = 5;
			this.groupRegistrazioni.TabStop = false;
			this.groupRegistrazioni.Text = "Registrazioni";
			// 
			// cmdDeleteReg
			// 
			this.cmdDeleteReg.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.cmdDeleteReg.Enabled = false;
			this.cmdDeleteReg.Location = new System.Drawing.Point(634, 214);
			this.cmdDeleteReg.Name = "cmdDeleteReg";
			this.cmdDeleteReg.Size = new System.Drawing.Size(100, 30);
			this.cmdDeleteReg.TabIndex = 5;
			this.cmdDeleteReg.Text = "Elimina";
			this.cmdDeleteReg.UseVisualStyleBackColor = true;
			// 
			// dgvRegistrazioni
			// 
			this.dgvRegistrazioni.AllowUserToAddRows = false;
			this.dgvRegistrazioni.AllowUserToDeleteRows = false;
			this.dgvRegistrazioni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvRegistrazioni.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvRegistrazioni.Location = new System.Drawing.Point(6, 19);
			this.dgvRegistrazioni.MultiSelect = false;
			this.dgvRegistrazioni.Name = "dgvRegistrazioni";
			this.dgvRegistrazioni.ReadOnly = true;
			this.dgvRegistrazioni.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvRegistrazioni.Size = new System.Drawing.Size(728, 189);
			this.dgvRegistrazioni.TabIndex = 4;
			// 
			// cmdEditReg
			// 
			this.cmdEditReg.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.cmdEditReg.Enabled = false;
			this.cmdEditReg.Location = new System.Drawing.Point(528, 214);
			this.cmdEditReg.Name = "cmdEditReg";
			this.cmdEditReg.Size = new System.Drawing.Size(100, 30);
			this.cmdEditReg.TabIndex = 2;
			this.cmdEditReg.Text = "Modifica...";
			this.cmdEditReg.UseVisualStyleBackColor = true;
			// 
			// cmdNewReg
			// 
			this.cmdNewReg.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.cmdNewReg.Enabled = false;
			this.cmdNewReg.Location = new System.Drawing.Point(422, 214);
			this.cmdNewReg.Name = "cmdNewReg";
			this.cmdNewReg.Size = new System.Drawing.Size(100, 30);
			this.cmdNewReg.TabIndex = 1;
			this.cmdNewReg.Text = "Nuovo...";
			this.cmdNewReg.UseVisualStyleBackColor = true;
			this.cmdNewReg.Click += new System.EventHandler(this.cmdNewReg_Click);
			// 
			// groupRegistri
			// 
			this.groupRegistri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupRegistri.Controls.Add(this.dgvRegCrono);
			this.groupRegistri.Location = new System.Drawing.Point(6, 13);
			this.groupRegistri.Name = "groupRegistri";
			this.groupRegistri.Size = new System.Drawing.Size(740, 100);
			this.groupRegistri.TabIndex = 4;
			this.groupRegistri.TabStop = false;
			this.groupRegistri.Text = "Registri";
			// 
			// dgvRegCrono
			// 
			this.dgvRegCrono.AllowUserToAddRows = false;
			this.dgvRegCrono.AllowUserToDeleteRows = false;
			this.dgvRegCrono.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvRegCrono.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvRegCrono.Location = new System.Drawing.Point(6, 19);
			this.dgvRegCrono.MultiSelect = false;
			this.dgvRegCrono.Name = "dgvRegCrono";
			this.dgvRegCrono.ReadOnly = true;
			this.dgvRegCrono.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvRegCrono.Size = new System.Drawing.Size(728, 75);
			this.dgvRegCrono.TabIndex = 1;
			// 
			// tabSchede
			// 
			this.tabSchede.Controls.Add(this.label3);
			this.tabSchede.Controls.Add(this.label2);
			this.tabSchede.Controls.Add(this.dgvMovimentazioni);
			this.tabSchede.Controls.Add(this.dgvSchede);
			this.tabSchede.Location = new System.Drawing.Point(4, 22);
			this.tabSchede.Name = "tabSchede";
			this.tabSchede.Padding = new System.Windows.Forms.Padding(3);
			this.tabSchede.Size = new System.Drawing.Size(756, 541);
			this.tabSchede.TabIndex = 2;
			this.tabSchede.Text = "Schede";
			this.tabSchede.UseVisualStyleBackColor = true;
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(6, 269);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(44, 13);
			this.label3.TabIndex = 3;
			this.label3.Text = "Schede";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(5, 7);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "Movimentazioni";
			// 
			// dgvMovimentazioni
			// 
			this.dgvMovimentazioni.AllowUserToAddRows = false;
			this.dgvMovimentazioni.AllowUserToDeleteRows = false;
			this.dgvMovimentazioni.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvMovimentazioni.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvMovimentazioni.Location = new System.Drawing.Point(8, 23);
			this.dgvMovimentazioni.Name = "dgvMovimentazioni";
			this.dgvMovimentazioni.ReadOnly = true;
			this.dgvMovimentazioni.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvMovimentazioni.Size = new System.Drawing.Size(740, 221);
			this.dgvMovimentazioni.TabIndex = 1;
			this.dgvMovimentazioni.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimentazioni_RowEnter);
			this.dgvMovimentazioni.DoubleClick += new System.EventHandler(this.dgvMovimentazioni_DoubleClick);
			// 
			// dgvSchede
			// 
			this.dgvSchede.AllowUserToAddRows = false;
			this.dgvSchede.AllowUserToDeleteRows = false;
			this.dgvSchede.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvSchede.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvSchede.Location = new System.Drawing.Point(6, 285);
			this.dgvSchede.Name = "dgvSchede";
			this.dgvSchede.ReadOnly = true;
			this.dgvSchede.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvSchede.Size = new System.Drawing.Size(740, 248);
			this.dgvSchede.TabIndex = 0;
			this.dgvSchede.DoubleClick += new System.EventHandler(this.dgvSchede_DoubleClick);
			// 
			// tabCataloghi
			// 
			this.tabCataloghi.Controls.Add(this.groupBox2);
			this.tabCataloghi.Controls.Add(this.groupBox1);
			this.tabCataloghi.Location = new System.Drawing.Point(4, 22);
			this.tabCataloghi.Name = "tabCataloghi";
			this.tabCataloghi.Padding = new System.Windows.Forms.Padding(3);
			this.tabCataloghi.Size = new System.Drawing.Size(756, 541);
			this.tabCataloghi.TabIndex = 4;
			this.tabCataloghi.Text = "Cataloghi";
			this.tabCataloghi.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.Controls.Add(this.dgvCatalogEntries);
			this.groupBox2.Location = new System.Drawing.Point(6, 208);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(742, 325);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Voci catalogo";
			// 
			// dgvCatalogEntries
			// 
			this.dgvCatalogEntries.AllowUserToAddRows = false;
			this.dgvCatalogEntries.AllowUserToDeleteRows = false;
			this.dgvCatalogEntries.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvCatalogEntries.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
			this.dgvCatalogEntries.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvCatalogEntries.Location = new System.Drawing.Point(6, 19);
			this.dgvCatalogEntries.Name = "dgvCatalogEntries";
			this.dgvCatalogEntries.ReadOnly = true;
			this.dgvCatalogEntries.Size = new System.Drawing.Size(730, 300);
			this.dgvCatalogEntries.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.dgvCatalogs);
			this.groupBox1.Location = new System.Drawing.Point(6, 6);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(742, 196);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Cataloghi";
			// 
			// dgvCatalogs
			// 
			this.dgvCatalogs.AllowUserToAddRows = false;
			this.dgvCatalogs.AllowUserToDeleteRows = false;
			this.dgvCatalogs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvCatalogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvCatalogs.Location = new System.Drawing.Point(6, 19);
			this.dgvCatalogs.Name = "dgvCatalogs";
			this.dgvCatalogs.ReadOnly = true;
			this.dgvCatalogs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvCatalogs.Size = new System.Drawing.Size(730, 171);
			this.dgvCatalogs.TabIndex = 0;
			this.dgvCatalogs.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCatalogs_RowEnter);
			// 
			// tabAziendeToolStrip
			// 
			this.tabAziendeToolStrip.Dock = System.Windows.Forms.DockStyle.None;
			this.tabAziendeToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbRefreshData,
            this.tsbSelectAll,
            this.tsbSelectNone,
            this.tsbSyncSelected});
			this.tabAziendeToolStrip.Location = new System.Drawing.Point(3, 0);
			this.tabAziendeToolStrip.Name = "tabAziendeToolStrip";
			this.tabAziendeToolStrip.Size = new System.Drawing.Size(422, 25);
			this.tabAziendeToolStrip.TabIndex = 1;
			this.tabAziendeToolStrip.Text = "toolStrip1";
			// 
			// tsbRefreshData
			// 
			this.tsbRefreshData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbRefreshData.Image = ((System.Drawing.Image)(resources.GetObject("tsbRefreshData.Image")));
			this.tsbRefreshData.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbRefreshData.Name = "tsbRefreshData";
			this.tsbRefreshData.Size = new System.Drawing.Size(98, 22);
			this.tsbRefreshData.Text = "Aggiorna elenco";
			this.tsbRefreshData.ToolTipText = "Aggiorna l\'elenco delle aziende SISTRI";
			this.tsbRefreshData.Click += new System.EventHandler(this.tsbRefreshData_Click);
			// 
			// tsbSelectAll
			// 
			this.tsbSelectAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbSelectAll.Image = ((System.Drawing.Image)(resources.GetObject("tsbSelectAll.Image")));
			this.tsbSelectAll.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbSelectAll.Name = "tsbSelectAll";
			this.tsbSelectAll.Size = new System.Drawing.Size(89, 22);
			this.tsbSelectAll.Text = "Seleziona tutto";
			this.tsbSelectAll.Click += new System.EventHandler(this.tsbSelectAll_Click);
			// 
			// tsbSelectNone
			// 
			this.tsbSelectNone.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbSelectNone.Image = ((System.Drawing.Image)(resources.GetObject("tsbSelectNone.Image")));
			this.tsbSelectNone.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbSelectNone.Name = "tsbSelectNone";
			this.tsbSelectNone.Size = new System.Drawing.Size(102, 22);
			this.tsbSelectNone.Text = "Deseleziona tutto";
			this.tsbSelectNone.Click += new System.EventHandler(this.tsbSelectNone_Click);
			// 
			// tsbSyncSelected
			// 
			this.tsbSyncSelected.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.tsbSyncSelected.Image = ((System.Drawing.Image)(resources.GetObject("tsbSyncSelected.Image")));
			this.tsbSyncSelected.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbSyncSelected.Name = "tsbSyncSelected";
			this.tsbSyncSelected.Size = new System.Drawing.Size(121, 22);
			this.tsbSyncSelected.Text = "Sincronizza selezione";
			this.tsbSyncSelected.ToolTipText = "Allinea i dati presenti in Ambiente con quelli scaricati da SISTRI";
			this.tsbSyncSelected.Click += new System.EventHandler(this.tsbSyncSelected_Click);
			// 
			// SistriManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(764, 592);
			this.Controls.Add(this.toolStripContainer1);
			this.MinimumSize = new System.Drawing.Size(780, 630);
			this.Name = "SistriManager";
			this.Text = "Sistri Manager";
			this.Load += new System.EventHandler(this.SistriManager_Load);
			this.toolStripContainer1.ContentPanel.ResumeLayout(false);
			this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
			this.toolStripContainer1.TopToolStripPanel.PerformLayout();
			this.toolStripContainer1.ResumeLayout(false);
			this.toolStripContainer1.PerformLayout();
			this.tabMainControl.ResumeLayout(false);
			this.tabAziende.ResumeLayout(false);
			this.tabAziende.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvUnitaLocali)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvAziende)).EndInit();
			this.tabRegCrono.ResumeLayout(false);
			this.groupSchede.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvDetailSchede)).EndInit();
			this.groupRegistrazioni.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvRegistrazioni)).EndInit();
			this.groupRegistri.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvRegCrono)).EndInit();
			this.tabSchede.ResumeLayout(false);
			this.tabSchede.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMovimentazioni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSchede)).EndInit();
			this.tabCataloghi.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvCatalogEntries)).EndInit();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvCatalogs)).EndInit();
			this.tabAziendeToolStrip.ResumeLayout(false);
			this.tabAziendeToolStrip.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ToolStripContainer toolStripContainer1;
		private System.Windows.Forms.TabControl tabMainControl;
		private System.Windows.Forms.TabPage tabAziende;
		private System.Windows.Forms.DataGridView dgvAziende;
		private System.Windows.Forms.TabPage tabUnitaLocali;
		private System.Windows.Forms.ToolStrip tabAziendeToolStrip;
		private System.Windows.Forms.ToolStripButton tsbSelectAll;
		private System.Windows.Forms.ToolStripButton tsbSelectNone;
		private System.Windows.Forms.ToolStripButton tsbRefreshData;
		private System.Windows.Forms.ToolStripButton tsbSyncSelected;
		private System.Windows.Forms.TabPage tabSchede;
		private System.Windows.Forms.DataGridView dgvSchede;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.DataGridView dgvUnitaLocali;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DataGridView dgvMovimentazioni;
		private System.Windows.Forms.TabPage tabRegCrono;
		private System.Windows.Forms.Button cmdEditReg;
		private System.Windows.Forms.Button cmdNewReg;
		private System.Windows.Forms.GroupBox groupRegistrazioni;
		private System.Windows.Forms.DataGridView dgvRegistrazioni;
		private System.Windows.Forms.GroupBox groupRegistri;
		private System.Windows.Forms.DataGridView dgvRegCrono;
		private System.Windows.Forms.GroupBox groupSchede;
		private System.Windows.Forms.Button cmdEditScheda;
		private System.Windows.Forms.Button cmdNewScheda;
		private System.Windows.Forms.DataGridView dgvDetailSchede;
		private System.Windows.Forms.Button cmdDeleteScheda;
		private System.Windows.Forms.Button cmdDeleteReg;
		private System.Windows.Forms.TabPage tabCataloghi;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.DataGridView dgvCatalogEntries;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.DataGridView dgvCatalogs;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button cmdAutoLinkUL;
		private System.Windows.Forms.Button cmdLinkUL;

		#endregion Designer code

		/// <summary>
		/// Set only by the overloaded constructor; the parameterless one leaves it null.
		/// </summary>
		private Engine pluginInstance;

		/// <summary>
		/// The call to this() runs InitializeComponent first, so every control exists before the
		/// engine is stored.
		/// </summary>
		public SistriManager(Engine pluginInstance) : this()
		{
			this.pluginInstance = pluginInstance;
		}

		public SistriManager()
		{
			InitializeComponent();
			// RemoveByKey only takes these pages off the tab strip. Their controls stay built, so
			// their switch cases below can only match if the pages are added back.
			tabMainControl.TabPages.RemoveByKey(tabUnitaLocali.Name);
			tabMainControl.TabPages.RemoveByKey(tabRegCrono.Name);
		}

		private void SistriManager_Load(object sender, EventArgs e)
		{
			// Binds the company grid to what is already stored, with no remote call; the refresh
			// button downloads before rebinding.
			dgvAziende.DataSource = pluginInstance.GetAziendeSistriFromDB();
			dgvAziende.Refresh();
		}

		private void tsbSelectAll_Click(object sender, EventArgs e)
		{
			// Each toolbar handler switches on the lower-cased Name of the selected page, so
			// renaming a TabPage in the designer makes its case stop matching. SelectionMode is
			// forced to FullRowSelect before SelectAll so that SelectedRows, which the sync reads,
			// holds whole rows.
			switch (tabMainControl.SelectedTab.Name.ToLower())
			{
				case "tabaziende":
					dgvAziende.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
					dgvAziende.SelectAll();
					break;
				case "tabunitalocali":
					dgvUnitaLocali.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
					dgvUnitaLocali.SelectAll();
					break;
				case "tabschede":
					dgvSchede.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
					dgvSchede.SelectAll();
					break;
			}
		}

		private void tsbSelectNone_Click(object sender, EventArgs e)
		{
			// ClearSelection empties SelectedRows, so a following sync on the company tab passes
			// an empty list.
			switch (tabMainControl.SelectedTab.Name.ToLower())
			{
				case "tabaziende":
					dgvAziende.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
					dgvAziende.ClearSelection();
					break;
				case "tabunitalocali":
					dgvUnitaLocali.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
					dgvUnitaLocali.ClearSelection();
					break;
				case "tabschede":
					dgvSchede.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
					dgvSchede.ClearSelection();
					break;
			}
		}

		private void tsbSyncSelected_Click(object sender, EventArgs e)
		{
			var dgvRows = new DataGridViewRow[] {};
			var idList = new List<string>();

			try
			{
				Cursor.Current = Cursors.WaitCursor;

				switch (tabMainControl.SelectedTab.Name.ToLower())
				{
					case "tabaziende":
						// Collects the CodiceFiscale of each selected row. A null cell throws
						// before SyncAziendeList runs, so the catch reports the error and nothing
						// is synced.
						foreach (DataGridViewRow r in dgvAziende.SelectedRows)
						{
							idList.Add(r.Cells["CodiceFiscale"].Value.ToString());
						}
						pluginInstance.SyncAziendeList(idList);
						break;
					case "tabunitalocali":
						foreach (DataGridViewRow r in dgvRows)
						{
							idList.Add(r.Cells["IDSis"].Value.ToString());
						}
						pluginInstance.SyncUnitaLocaliList(idList);
						break;
					case "tabschede":
						foreach (DataGridViewRow r in dgvRows)
						{
							idList.Add(r.Cells["IdSISTRI"].Value.ToString());
						}
						break;
				}

				// The wait cursor is reset in both the success and the error path before any
				// message box appears.
				Cursor.Current = Cursors.Default;
				MessageBox.Show("I dati nel gestionale sono stati aggiornati.",
				                "Operazione completata", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			catch (Exception ex)
			{
				Cursor.Current = Cursors.Default;
				MessageBox.Show("Si è verificato un errore.\n" + "I dati nel gestionale non sono stati aggiornati." +
				                String.Format("\n{0}", ex.Message),
				                "Errore", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Logging happens only after the user closes the modal error box.
				dv.Log.Logger.WriteLog(ex);
			}

		}

		private void tsbRefreshData_Click(object sender, EventArgs e)
		{
			switch (tabMainControl.SelectedTab.Name.ToLower())
			{
				case "tabaziende":
					Cursor.Current = Cursors.WaitCursor;
					// Downloads into the database first, then rebinds the grid to the stored
					// table. The grid shows only what the database holds, so the two steps must
					// stay in this order.
					pluginInstance.GetAllAziendeSISTRI(null);
					dgvAziende.DataSource = pluginInstance.GetAziendeSistriFromDB();
					dgvAziende.Refresh();
					Cursor.Current = Cursors.Default;
					break;

				case "tabunitalocali":

					break;

				case "tabschede":
					// The default filter is replaced by the dialog's Filter only on OK. On cancel
					// the dialog is disposed and nothing is loaded or rebound.
					var filtro = new Qualaren.Sistri.Core.SIS.FiltroMovimentazioni();

					FiltroMovimentazioni filtroUI = new FiltroMovimentazioni();
					var result = filtroUI.ShowDialog();
					if (result == DialogResult.OK)
					{
						filtro = filtroUI.Filter;
					}
					else
					{
						filtroUI.Dispose();
						return;
					}
					filtroUI.Dispose();
					
					Cursor.Current = Cursors.WaitCursor;
					pluginInstance.LoadDatiSchedeFromSistri(filtro);
					// After the load, the movements grid is rebound with the same null argument
					// the tab-change handler uses.
					dgvMovimentazioni.DataSource = SchedeHelper.GetMovimentazioniFromDB(null);
					dgvMovimentazioni.Refresh();
					Cursor.Current = Cursors.Default;
					break;

				case "tabregcrono":
					pluginInstance.GetRegistroCronologico();
					break;

				case "tabcataloghi":
					// Re-reads catalogs from the database only; no download is made for this tab.
					dgvCatalogs.DataSource = CatalogoHelper.GetCatalogsFromDB();
					dgvCatalogs.Refresh();
					break;
			}
		}

		private void cmdLinkUL_Click(object sender, EventArgs e)
		{
			// With no selected company row, or one not yet written into the host's companies, the
			// click does nothing. The row must carry the IDSis and IDAmbiente columns.
			if (dgvAziende.SelectedRows.Count == 0 || dgvAziende.SelectedRows[0].Cells["IDAmbiente"].Value.ToString().Length == 0)
				return;
			// The mapping dialog gets the company's IDSis and IDAmbiente values. After it closes,
			// RowEnter is called by hand with that row's index, so the local-unit grid reloads
			// with the new links.
			var ulf = new ULMapping(pluginInstance,
			                        dgvAziende.SelectedRows[0].Cells["IDSis"].Value.ToString(),
			                        dgvAziende.SelectedRows[0].Cells["IDAmbiente"].Value.ToString());
			ulf.ShowDialog(this);
			dgvAziende_RowEnter(null, new DataGridViewCellEventArgs(0, dgvAziende.SelectedRows[0].Index));
		}

		private void dgvAziende_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Runs each time a company row becomes current and rebinds the local-unit grid to that
			// company's stored units.
			var idsis = dgvAziende.Rows[e.RowIndex].Cells["idsis"].Value.ToString();
			dgvUnitaLocali.DataSource = pluginInstance.GetUnitaLocaliSistriFromDB(idsis);
			dgvUnitaLocali.Refresh();
		}

		private void dgvMovimentazioni_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Each movement row that becomes current rebinds the card grid to the cards stored
			// under its idsis value.
			var idsis = dgvMovimentazioni.Rows[e.RowIndex].Cells["idsis"].Value.ToString();
			dgvSchede.DataSource = SchedeHelper.GetSchedeSistriFromDB(idsis);
			dgvSchede.Refresh();
		}

		private void dgvCatalogs_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Uses the grid's column-name and row-index indexer to read the Catalogo cell of the
			// entered row.
			var catalog = dgvCatalogs["Catalogo", e.RowIndex].Value.ToString();
			dgvCatalogEntries.DataSource = CatalogoHelper.GetCatalogEntriesFromDB(catalog);
			dgvCatalogEntries.Refresh();
		}

		private void tabMainControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Sync is enabled only on the company page. Movements are re-read on every visit to
			// Schede. Catalogs load on a visit only while their grid is empty; after that only the
			// refresh button reloads them.
			var selTab = ((TabControl)sender).SelectedTab;
			if (selTab.Name == tabAziende.Name)
				tsbSyncSelected.Enabled = true;
			else
				tsbSyncSelected.Enabled = false;

			if (selTab.Name == tabSchede.Name)
			{
				dgvMovimentazioni.DataSource = SchedeHelper.GetMovimentazioniFromDB(null);
				dgvMovimentazioni.Refresh();
			}

			if (selTab.Name == tabCataloghi.Name && dgvCatalogs.RowCount == 0)
			{
				dgvCatalogs.DataSource = CatalogoHelper.GetCatalogsFromDB();
			}
		}

		private void cmdNewReg_Click(object sender, EventArgs e)
		{
			// Opens a modeless form with no owner; this window neither waits for it nor disposes
			// it.
			var newForm = new RegistriCronoUI();
			newForm.Show();
		}

		private void cmdAutoLinkUL_Click(object sender, EventArgs e)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				// The linking runs as one batch, independent of the selected company. On failure
				// the error is logged and the user is pointed to the manual button.
				AnagHelper.BatchAutoLinkUL();
				Cursor.Current = Cursors.Default;
				MessageBox.Show("Abbinamento automatico completato.\n" +
				                "E' possibile modficare gli abbinamenti in modo manuale.",
				                "Attività completata", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			catch (Exception exception)
			{
				Cursor.Current = Cursors.Default;
				dv.Log.Logger.WriteLog(exception);
				MessageBox.Show("Errore durante la procedura di abbinamento automatico delle unità locali.\n" +
				                "E' possibile procedere con l'abbinamento manuale.\n" +
				                "Ulteriori dettagli nel file di log.",
				                "Errore", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		private void dgvAziende_DoubleClick(object sender, EventArgs e)
		{
			// Each double-click handler does nothing without a selected row. The detail form opens
			// only when LoadData accepts the row, and it is disposed either way.
			if (dgvAziende.SelectedRows.Count == 0)
				return;
			// Uses the first entry of SelectedRows, which with several rows selected is not
			// necessarily the clicked or topmost row.
			var selRow = dgvAziende.SelectedRows[0].Index;
			var detailUI = new AnagForm();
			if (detailUI.LoadData(dgvAziende.Rows[selRow]))
			{
				detailUI.ShowDialog();
			}
			detailUI.Dispose();
		}

		private void dgvUnitaLocali_DoubleClick(object sender, EventArgs e)
		{
			if (dgvUnitaLocali.SelectedRows.Count == 0)
				return;
			// Same pattern for a local unit, using AnagSedeForm.
			var selRow = dgvUnitaLocali.SelectedRows[0].Index;
			var detailUI = new AnagSedeForm();
			if (detailUI.LoadData(dgvUnitaLocali.Rows[selRow]))
			{
				detailUI.ShowDialog();
			}
			detailUI.Dispose();
		}

		private void dgvSchede_DoubleClick(object sender, EventArgs e)
		{
			if (dgvSchede.SelectedRows.Count == 0)
				return;
			// Same pattern for a card, using SchedaForm.
			var selRow = dgvSchede.SelectedRows[0].Index;
			var detailUI = new SchedaForm();
			if (detailUI.LoadData(dgvSchede.Rows[selRow]))
			{
				detailUI.ShowDialog();
			}
			detailUI.Dispose();
		}

		private void dgvMovimentazioni_DoubleClick(object sender, EventArgs e)
		{
			if (dgvMovimentazioni.SelectedRows.Count == 0)
				return;
			// Same pattern for a movement, using MovimentazioneForm.
			var selRow = dgvMovimentazioni.SelectedRows[0].Index;
			var detailUI = new MovimentazioneForm();
			if (detailUI.LoadData(dgvMovimentazioni.Rows[selRow]))
			{
				detailUI.ShowDialog();
			}
			detailUI.Dispose();
		}
	}
}
