/*
 * Shows one SISTRI record, taken from a DataGridViewRow, in a fixed-size window with five tabs of
 * text boxes and check boxes: Generale, Produttore, Trasportatore, Trasportatore CP and
 * Destinatario. The constructor builds every control through InitializeComponent. LoadData then
 * copies each cell, looked up by column name, into its control, and GetAsBool turns flag cells
 * into check box states. LoadData writes to controls the constructor creates, so it must run after
 * construction. Nothing in the form writes edited text back to the row. The Chiudi button, or the
 * Escape key, closes the window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Qualaren.Ambiente.SistriModule.Forms
{
    /// <summary>
    /// Detail window for a single grid row. Callers create it, call LoadData with the selected row,
    /// and then show it.
    /// </summary>
    public class SchedaForm : Form
    {
        #region Fields

        /// <summary>
        /// Read only by Dispose, which disposes it only when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Hosts the five pages. TabControl shows pages in the order they were added to its
        /// Controls collection, not by their TabIndex values, so the tabs appear as Generale,
        /// Produttore, Trasportatore, Trasportatore CP, Destinatario.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabGenerale;
        /// <summary>
        /// Group titled "Dati firmatario" on the Generale tab, holding the signer's sede ID, sede,
        /// tax code and signing date.
        /// </summary>
        private GroupBox groupBox2;
        private TextBox txtIdSisSedeFirmatario;
        private Label label15;
        private TextBox txtCFFirmatario;
        private Label label14;
        private TextBox txtCausaleModifica;
        private Label label13;
        private TextBox txtCausaleCreazione;
        private Label label12;
        private TextBox txtIdSisScheda;
        private Label label11;
        private TextBox txtCausaleAnnullamento;
        private Label label10;
        private TextBox txtTipoRegistroCrono;
        private Label label9;
        /// <summary>
        /// Group titled "Contatto" on the Generale tab, holding the contact person's surname, name,
        /// email and phone.
        /// </summary>
        private GroupBox groupBox1;
        private TextBox txtContattoEmail;
        private Label label8;
        private TextBox txtContattoTelefono;
        private Label label7;
        private TextBox txtContattoNome;
        private Label label6;
        private TextBox txtContattoCognome;
        private Label label5;
        private TextBox txtVersioneScheda;
        private Label label4;
        private TextBox txtAnnotazioni;
        private Label label3;
        private TextBox txtStatoScheda;
        private Label label2;
        private TextBox txtDataCreazione;
        private Label label1;
        private TabPage tabDestinatario;
        private TabPage tabProduttore;
        private TabPage tabTrasportatore;
        private TabPage tabTrasportatoreCP;
        private TextBox txtSedeFirmatario;
        private Label label17;
        private TextBox txtDataFirma;
        private Label label16;
        /// <summary>
        /// Controls prefixed De sit on the Destinatario tab. LoadData fills most of them from
        /// columns prefixed dest; the sede ID box reads IDSisSedeDestinatario instead.
        /// </summary>
        private TextBox txtDeEsitoTrasporto;
        private Label label19;
        private TextBox txtDeIdSisSedeDestinatario;
        private Label label30;
        private CheckBox chkDeIncenerimento;
        private CheckBox chkDeAttesaVerificaAnalitica;
        private TextBox txtDeQuantitaRicevuta;
        private Label label22;
        private TextBox txtDeNumIscrAlboGestoriAmbientali;
        private Label label21;
        private TextBox txtDeLottoAbbancamento;
        private Label label20;
        /// <summary>
        /// Controls prefixed Pr sit on the Produttore tab and are filled from columns prefixed
        /// prod. The quantity, volume, vehicle and package boxes are right-aligned, and LoadData
        /// puts whatever text the cell yields into them without parsing it.
        /// </summary>
        private TextBox txtPrVolume;
        private Label label51;
        private TextBox txtPrAltroTipoImballaggio;
        private Label label50;
        private TextBox txtPrStatoFisicoRifiuto;
        private Label label49;
        private TextBox txtPrQuantita;
        private Label label48;
        private TextBox txtPrQuantita150104;
        private Label label47;
        private TextBox txtPrQuantita150103;
        private Label label46;
        private TextBox txtPrQuantita150102;
        private Label label45;
        private TextBox txtPrQuantitaTotale;
        private Label label44;
        private TextBox txtPrQuantita150101;
        private Label label43;
        private TextBox txtPrQuantita150107;
        private Label label42;
        private TextBox txtPrOperazioneImpianto;
        private Label label41;
        private TextBox txtPrNumVeicoli;
        private Label label40;
        private TextBox txtPrNumSerieSpedizioneProduttore;
        private Label label39;
        private TextBox txtPrNumSerieSpedizione;
        private Label label38;
        private TextBox txtPrNumONU;
        private Label label37;
        private TextBox txtPrNumNotificaProduttore;
        private Label label36;
        private TextBox txtPrNumNotifica;
        private Label label35;
        private TextBox txtPrColli;
        private Label label34;
        private TextBox txtPrNumCertificato;
        private Label label33;
        private TextBox txtPrLaboratorio;
        private Label label32;
        private CheckBox chkPrTrasportoADR;
        private CheckBox chkPrPrescrizioniParticolari;
        private CheckBox chkPrPesoDestino;
        private CheckBox chkPrArt231_152_2006;
        private CheckBox chkPrDlgs209_2003;
        private CheckBox chkPrMicroraccolta;
        private TextBox txtPrDescrizioneRifiuto;
        private Label label29;
        private TextBox txtPrPrescrizioni;
        private Label label28;
        private TextBox txtPrRec1013Produttore;
        private Label label27;
        private TextBox txtPrRec1013;
        private Label label26;
        private TextBox txtPrCER_IIILiv;
        private Label label25;
        private TextBox txtPrClasseADR;
        private Label label24;
        private TextBox txtPrAutorizzazione;
        private Label label23;
        private TextBox txtPrTipoImballaggio;
        private Label label18;
        /// <summary>
        /// Although this box sits on the Trasportatore tab, LoadData fills it in its Produttore
        /// block from the prodIDSisSedeTrasportatore column.
        /// </summary>
        private TextBox txtProdIDSisSedeTrasportatore;
        private Label label31;
        /// <summary>
        /// Set up with DialogResult.Cancel and used as the form's CancelButton, so pressing Escape
        /// counts as a click on it.
        /// </summary>
        private Button cmdClose;
        /// <summary>
        /// Controls prefixed Tr sit on the Trasportatore tab and are filled from columns prefixed
        /// tras.
        /// </summary>
        private TextBox txtTrNumIscrAlboTrasportatori;
        private Label label66;
        private TextBox txtTrNumIscrAlboGestoriAmbientali;
        private Label label65;
        private TextBox txtTrTipoTrasporto;
        private Label label64;
        private TextBox txtTrTargaRimorchio;
        private Label label63;
        private TextBox txtTrTargaAutomezzo;
        private Label label62;
        private TextBox txtTrIDNave;
        private Label label61;
        private TextBox txtTrIdCarro;
        private Label label60;
        private CheckBox chkTrMicroraccolta;
        private TextBox txtTrDataScarico;
        private Label label59;
        private TextBox txtTrDataCarico;
        private Label label58;
        private TextBox txtTrDataInizioPianificata;
        private Label label57;
        private TextBox txtTrComandanteNave;
        private Label label56;
        private TextBox txtTrConducente;
        private Label label55;
        private TextBox txtTrAnnotazioniScarico;
        private Label label54;
        private TextBox txtTrAnnotazioniConducente;
        private Label label53;
        private TextBox txtTrAnnotazioniCarico;
        private Label label52;
        /// <summary>
        /// Controls prefixed Tcp sit on the Trasportatore CP tab. They read unprefixed column names
        /// such as DescrizioneRifiuto, so they show different columns from the matching Pr and Tr
        /// boxes.
        /// </summary>
        private TextBox txtTcpAltroTipoImballaggio;
        private Label label68;
        private TextBox txtTcpLaboratorio;
        private Label label82;
        private CheckBox chkTcpTraspADR;
        private CheckBox chkTcpPrescrizioniParticolari;
        private CheckBox chkTcpPesoDestino;
        private TextBox txtTcpDescRifiuto;
        private Label label80;
        private TextBox txtTcpPrescrizioni;
        private Label label81;
        private TextBox txtTcpStatoFisico;
        private Label label79;
        private TextBox txtTcpDataScarico;
        private Label label67;
        private TextBox txtTcpDataCarico;
        private Label label77;
        private TextBox txtTcpDataInizioPianificata;
        private Label label78;
        private TextBox txtTcpConducente;
        private Label label76;
        private TextBox txtTcpRec1013;
        private Label label73;
        private TextBox txtTcpCER_IIILiv;
        private Label label74;
        private TextBox txtTcpClasseADR;
        private Label label75;
        private TextBox txtTcpAutorizzazione;
        private Label label72;
        private TextBox txtTcpAnnotazioniScarico;
        private Label label69;
        private TextBox txtTcpAnnotazioniConducente;
        private Label label70;
        private TextBox txtTcpAnnotazioniCarico;
        private Label label71;
        private TextBox txtTcpQuantita;
        private Label label93;
        private TextBox txtTcpVolume;
        private Label label92;
        private TextBox txtTcpColli;
        private Label label91;
        private TextBox txtTcpTargaRimorchio;
        private Label label89;
        private TextBox txtTcpTargaAutomezzo;
        private Label label90;
        private TextBox txtTcpAltroStatoFisico;
        private Label label88;
        private TextBox txtTcpTipoImballaggio;
        private Label label84;
        private TextBox txtTcpOperazioneImpianto;
        private Label label85;
        private TextBox txtTcpNumSpedizione;
        private Label label86;
        private TextBox txtTcpNumONU;
        private Label label87;
        private TextBox txtTcpNumCertificato;
        private Label label83;

        #endregion

        #region Constructor methods

        /// <summary>
        /// All controls exist once this returns, and they are empty until LoadData fills them.
        /// </summary>
        public SchedaForm()
        {
            InitializeComponent();
        }

        #endregion

        #region Designer

        /// <summary>
        /// When disposing is true the call came through Dispose() rather than the finalizer. Only
        /// in that case may other managed objects be touched, so the container is released only
        /// then.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form then disposes the window handle and its child controls, tabs and text
            // boxes included.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every control is created first, and then layout is suspended on each container so that
        /// setting dozens of locations and sizes does not trigger a relayout each time. The
        /// containers are resumed at the end, each with ResumeLayout(false) followed by
        /// PerformLayout. The tab control is docked at the top with a height of 479 inside a
        /// 520-high client area, which leaves room for the close button at y = 485. FixedSingle
        /// borders and no maximize box keep these absolute positions valid. AutoScaleMode.Font with
        /// a 6x13 base rescales them when the system font differs.
        /// </summary>
        private void InitializeComponent()
        {
            tabControl1 = new TabControl();
            tabGenerale = new TabPage();
            groupBox2 = new GroupBox();
            txtSedeFirmatario = new TextBox();
            label17 = new Label();
            txtDataFirma = new TextBox();
            label16 = new Label();
            txtIdSisSedeFirmatario = new TextBox();
            label15 = new Label();
            txtCFFirmatario = new TextBox();
            label14 = new Label();
            txtCausaleModifica = new TextBox();
            label13 = new Label();
            txtCausaleCreazione = new TextBox();
            label12 = new Label();
            txtIdSisScheda = new TextBox();
            label11 = new Label();
            txtCausaleAnnullamento = new TextBox();
            label10 = new Label();
            txtTipoRegistroCrono = new TextBox();
            label9 = new Label();
            groupBox1 = new GroupBox();
            txtContattoEmail = new TextBox();
            label8 = new Label();
            txtContattoTelefono = new TextBox();
            label7 = new Label();
            txtContattoNome = new TextBox();
            label6 = new Label();
            txtContattoCognome = new TextBox();
            label5 = new Label();
            txtVersioneScheda = new TextBox();
            label4 = new Label();
            txtAnnotazioni = new TextBox();
            label3 = new Label();
            txtStatoScheda = new TextBox();
            label2 = new Label();
            txtDataCreazione = new TextBox();
            label1 = new Label();
            tabProduttore = new TabPage();
            txtPrVolume = new TextBox();
            label51 = new Label();
            txtPrAltroTipoImballaggio = new TextBox();
            label50 = new Label();
            txtPrStatoFisicoRifiuto = new TextBox();
            label49 = new Label();
            txtPrQuantita = new TextBox();
            label48 = new Label();
            txtPrQuantita150104 = new TextBox();
            label47 = new Label();
            txtPrQuantita150103 = new TextBox();
            label46 = new Label();
            txtPrQuantita150102 = new TextBox();
            label45 = new Label();
            txtPrQuantitaTotale = new TextBox();
            label44 = new Label();
            txtPrQuantita150101 = new TextBox();
            label43 = new Label();
            txtPrQuantita150107 = new TextBox();
            label42 = new Label();
            txtPrOperazioneImpianto = new TextBox();
            label41 = new Label();
            txtPrNumVeicoli = new TextBox();
            label40 = new Label();
            txtPrNumSerieSpedizioneProduttore = new TextBox();
            label39 = new Label();
            txtPrNumSerieSpedizione = new TextBox();
            label38 = new Label();
            txtPrNumONU = new TextBox();
            label37 = new Label();
            txtPrNumNotificaProduttore = new TextBox();
            label36 = new Label();
            txtPrNumNotifica = new TextBox();
            label35 = new Label();
            txtPrColli = new TextBox();
            label34 = new Label();
            txtPrNumCertificato = new TextBox();
            label33 = new Label();
            txtPrLaboratorio = new TextBox();
            label32 = new Label();
            chkPrTrasportoADR = new CheckBox();
            chkPrPrescrizioniParticolari = new CheckBox();
            chkPrPesoDestino = new CheckBox();
            chkPrArt231_152_2006 = new CheckBox();
            chkPrDlgs209_2003 = new CheckBox();
            chkPrMicroraccolta = new CheckBox();
            txtPrDescrizioneRifiuto = new TextBox();
            label29 = new Label();
            txtPrPrescrizioni = new TextBox();
            label28 = new Label();
            txtPrRec1013Produttore = new TextBox();
            label27 = new Label();
            txtPrRec1013 = new TextBox();
            label26 = new Label();
            txtPrCER_IIILiv = new TextBox();
            label25 = new Label();
            txtPrClasseADR = new TextBox();
            label24 = new Label();
            txtPrAutorizzazione = new TextBox();
            label23 = new Label();
            txtPrTipoImballaggio = new TextBox();
            label18 = new Label();
            tabTrasportatore = new TabPage();
            txtTrNumIscrAlboTrasportatori = new TextBox();
            label66 = new Label();
            txtTrNumIscrAlboGestoriAmbientali = new TextBox();
            label65 = new Label();
            txtTrTipoTrasporto = new TextBox();
            label64 = new Label();
            txtTrTargaRimorchio = new TextBox();
            label63 = new Label();
            txtTrTargaAutomezzo = new TextBox();
            label62 = new Label();
            txtTrIDNave = new TextBox();
            label61 = new Label();
            txtTrIdCarro = new TextBox();
            label60 = new Label();
            chkTrMicroraccolta = new CheckBox();
            txtTrDataScarico = new TextBox();
            label59 = new Label();
            txtTrDataCarico = new TextBox();
            label58 = new Label();
            txtTrDataInizioPianificata = new TextBox();
            label57 = new Label();
            txtTrComandanteNave = new TextBox();
            label56 = new Label();
            txtTrConducente = new TextBox();
            label55 = new Label();
            txtTrAnnotazioniScarico = new TextBox();
            label54 = new Label();
            txtTrAnnotazioniConducente = new TextBox();
            label53 = new Label();
            txtTrAnnotazioniCarico = new TextBox();
            label52 = new Label();
            txtProdIDSisSedeTrasportatore = new TextBox();
            label31 = new Label();
            tabTrasportatoreCP = new TabPage();
            txtTcpQuantita = new TextBox();
            label93 = new Label();
            txtTcpVolume = new TextBox();
            label92 = new Label();
            txtTcpColli = new TextBox();
            label91 = new Label();
            txtTcpTargaRimorchio = new TextBox();
            label89 = new Label();
            txtTcpTargaAutomezzo = new TextBox();
            label90 = new Label();
            txtTcpAltroStatoFisico = new TextBox();
            label88 = new Label();
            txtTcpTipoImballaggio = new TextBox();
            label84 = new Label();
            txtTcpOperazioneImpianto = new TextBox();
            label85 = new Label();
            txtTcpNumSpedizione = new TextBox();
            label86 = new Label();
            txtTcpNumONU = new TextBox();
            label87 = new Label();
            txtTcpNumCertificato = new TextBox();
            label83 = new Label();
            txtTcpLaboratorio = new TextBox();
            label82 = new Label();
            chkTcpTraspADR = new CheckBox();
            chkTcpPrescrizioniParticolari = new CheckBox();
            chkTcpPesoDestino = new CheckBox();
            txtTcpDescRifiuto = new TextBox();
            label80 = new Label();
            txtTcpPrescrizioni = new TextBox();
            label81 = new Label();
            txtTcpStatoFisico = new TextBox();
            label79 = new Label();
            txtTcpDataScarico = new TextBox();
            label67 = new Label();
            txtTcpDataCarico = new TextBox();
            label77 = new Label();
            txtTcpDataInizioPianificata = new TextBox();
            label78 = new Label();
            txtTcpConducente = new TextBox();
            label76 = new Label();
            txtTcpRec1013 = new TextBox();
            label73 = new Label();
            txtTcpCER_IIILiv = new TextBox();
            label74 = new Label();
            txtTcpClasseADR = new TextBox();
            label75 = new Label();
            txtTcpAutorizzazione = new TextBox();
            label72 = new Label();
            txtTcpAnnotazioniScarico = new TextBox();
            label69 = new Label();
            txtTcpAnnotazioniConducente = new TextBox();
            label70 = new Label();
            txtTcpAnnotazioniCarico = new TextBox();
            label71 = new Label();
            txtTcpAltroTipoImballaggio = new TextBox();
            label68 = new Label();
            tabDestinatario = new TabPage();
            txtDeIdSisSedeDestinatario = new TextBox();
            label30 = new Label();
            chkDeIncenerimento = new CheckBox();
            chkDeAttesaVerificaAnalitica = new CheckBox();
            txtDeQuantitaRicevuta = new TextBox();
            label22 = new Label();
            txtDeNumIscrAlboGestoriAmbientali = new TextBox();
            label21 = new Label();
            txtDeLottoAbbancamento = new TextBox();
            label20 = new Label();
            txtDeEsitoTrasporto = new TextBox();
            label19 = new Label();
            cmdClose = new Button();
            tabControl1.SuspendLayout();
            tabGenerale.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            tabProduttore.SuspendLayout();
            tabTrasportatore.SuspendLayout();
            tabTrasportatoreCP.SuspendLayout();
            tabDestinatario.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabGenerale);
            tabControl1.Controls.Add(tabProduttore);
            tabControl1.Controls.Add(tabTrasportatore);
            tabControl1.Controls.Add(tabTrasportatoreCP);
            tabControl1.Controls.Add(tabDestinatario);
            tabControl1.Dock = DockStyle.Top;
            tabControl1.Location = new Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(612, 479);
            tabControl1.TabIndex = 0;
            // 
            // tabGenerale
            // 
            tabGenerale.Controls.Add(groupBox2);
            tabGenerale.Controls.Add(txtCausaleModifica);
            tabGenerale.Controls.Add(label13);
            tabGenerale.Controls.Add(txtCausaleCreazione);
            tabGenerale.Controls.Add(label12);
            tabGenerale.Controls.Add(txtIdSisScheda);
            tabGenerale.Controls.Add(label11);
            tabGenerale.Controls.Add(txtCausaleAnnullamento);
            tabGenerale.Controls.Add(label10);
            tabGenerale.Controls.Add(txtTipoRegistroCrono);
            tabGenerale.Controls.Add(label9);
            tabGenerale.Controls.Add(groupBox1);
            tabGenerale.Controls.Add(txtVersioneScheda);
            tabGenerale.Controls.Add(label4);
            tabGenerale.Controls.Add(txtAnnotazioni);
            tabGenerale.Controls.Add(label3);
            tabGenerale.Controls.Add(txtStatoScheda);
            tabGenerale.Controls.Add(label2);
            tabGenerale.Controls.Add(txtDataCreazione);
            tabGenerale.Controls.Add(label1);
            tabGenerale.Location = new Point(4, 22);
            tabGenerale.Name = "tabGenerale";
            tabGenerale.Padding = new Padding(3);
            tabGenerale.Size = new Size(604, 453);
            tabGenerale.TabIndex = 0;
            tabGenerale.Text = "Generale";
            tabGenerale.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(txtSedeFirmatario);
            groupBox2.Controls.Add(label17);
            groupBox2.Controls.Add(txtDataFirma);
            groupBox2.Controls.Add(label16);
            groupBox2.Controls.Add(txtIdSisSedeFirmatario);
            groupBox2.Controls.Add(label15);
            groupBox2.Controls.Add(txtCFFirmatario);
            groupBox2.Controls.Add(label14);
            groupBox2.Location = new Point(15, 218);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(570, 97);
            groupBox2.TabIndex = 19;
            groupBox2.TabStop = false;
            groupBox2.Text = "Dati firmatario";
            // 
            // txtSedeFirmatario
            // 
            txtSedeFirmatario.Location = new Point(112, 33);
            txtSedeFirmatario.Name = "txtSedeFirmatario";
            txtSedeFirmatario.Size = new Size(452, 20);
            txtSedeFirmatario.TabIndex = 1;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(109, 17);
            label17.Name = "label17";
            label17.Size = new Size(32, 13);
            label17.TabIndex = 19;
            label17.Text = "Sede";
            // 
            // txtDataFirma
            // 
            txtDataFirma.Location = new Point(157, 71);
            txtDataFirma.Name = "txtDataFirma";
            txtDataFirma.Size = new Size(123, 20);
            txtDataFirma.TabIndex = 3;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(154, 55);
            label16.Name = "label16";
            label16.Size = new Size(55, 13);
            label16.TabIndex = 17;
            label16.Text = "Data firma";
            // 
            // txtIdSisSedeFirmatario
            // 
            txtIdSisSedeFirmatario.Location = new Point(6, 33);
            txtIdSisSedeFirmatario.Name = "txtIdSisSedeFirmatario";
            txtIdSisSedeFirmatario.Size = new Size(100, 20);
            txtIdSisSedeFirmatario.TabIndex = 0;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(3, 17);
            label15.Name = "label15";
            label15.Size = new Size(66, 13);
            label15.TabIndex = 15;
            label15.Text = "ID SIS Sede";
            // 
            // txtCFFirmatario
            // 
            txtCFFirmatario.Location = new Point(6, 71);
            txtCFFirmatario.Name = "txtCFFirmatario";
            txtCFFirmatario.Size = new Size(145, 20);
            txtCFFirmatario.TabIndex = 2;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(3, 55);
            label14.Name = "label14";
            label14.Size = new Size(76, 13);
            label14.TabIndex = 4;
            label14.Text = "Codice Fiscale";
            // 
            // txtCausaleModifica
            // 
            txtCausaleModifica.Location = new Point(306, 108);
            txtCausaleModifica.Multiline = true;
            txtCausaleModifica.Name = "txtCausaleModifica";
            txtCausaleModifica.ScrollBars = ScrollBars.Vertical;
            txtCausaleModifica.Size = new Size(279, 41);
            txtCausaleModifica.TabIndex = 6;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(303, 92);
            label13.Name = "label13";
            label13.Size = new Size(87, 13);
            label13.TabIndex = 17;
            label13.Text = "Causale modifica";
            // 
            // txtCausaleCreazione
            // 
            txtCausaleCreazione.Location = new Point(15, 108);
            txtCausaleCreazione.Multiline = true;
            txtCausaleCreazione.Name = "txtCausaleCreazione";
            txtCausaleCreazione.ScrollBars = ScrollBars.Vertical;
            txtCausaleCreazione.Size = new Size(279, 41);
            txtCausaleCreazione.TabIndex = 5;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(12, 92);
            label12.Name = "label12";
            label12.Size = new Size(94, 13);
            label12.TabIndex = 15;
            label12.Text = "Causale creazione";
            // 
            // txtIdSisScheda
            // 
            txtIdSisScheda.Location = new Point(15, 27);
            txtIdSisScheda.Name = "txtIdSisScheda";
            txtIdSisScheda.Size = new Size(100, 20);
            txtIdSisScheda.TabIndex = 0;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(12, 11);
            label11.Name = "label11";
            label11.Size = new Size(38, 13);
            label11.TabIndex = 13;
            label11.Text = "ID SIS";
            // 
            // txtCausaleAnnullamento
            // 
            txtCausaleAnnullamento.Location = new Point(15, 171);
            txtCausaleAnnullamento.Multiline = true;
            txtCausaleAnnullamento.Name = "txtCausaleAnnullamento";
            txtCausaleAnnullamento.ScrollBars = ScrollBars.Vertical;
            txtCausaleAnnullamento.Size = new Size(279, 41);
            txtCausaleAnnullamento.TabIndex = 7;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(12, 155);
            label10.Name = "label10";
            label10.Size = new Size(111, 13);
            label10.TabIndex = 11;
            label10.Text = "Causale annullamento";
            // 
            // txtTipoRegistroCrono
            // 
            txtTipoRegistroCrono.Location = new Point(306, 68);
            txtTipoRegistroCrono.Name = "txtTipoRegistroCrono";
            txtTipoRegistroCrono.Size = new Size(150, 20);
            txtTipoRegistroCrono.TabIndex = 4;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(303, 52);
            label9.Name = "label9";
            label9.Size = new Size(95, 13);
            label9.TabIndex = 9;
            label9.Text = "Tipo registro crono";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(txtContattoEmail);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(txtContattoTelefono);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(txtContattoNome);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(txtContattoCognome);
            groupBox1.Controls.Add(label5);
            groupBox1.Location = new Point(10, 321);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(575, 101);
            groupBox1.TabIndex = 8;
            groupBox1.TabStop = false;
            groupBox1.Text = "Contatto";
            // 
            // txtContattoEmail
            // 
            txtContattoEmail.Location = new Point(6, 72);
            txtContattoEmail.Name = "txtContattoEmail";
            txtContattoEmail.Size = new Size(419, 20);
            txtContattoEmail.TabIndex = 2;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(3, 56);
            label8.Name = "label8";
            label8.Size = new Size(32, 13);
            label8.TabIndex = 8;
            label8.Text = "Email";
            // 
            // txtContattoTelefono
            // 
            txtContattoTelefono.Location = new Point(431, 72);
            txtContattoTelefono.Name = "txtContattoTelefono";
            txtContattoTelefono.Size = new Size(128, 20);
            txtContattoTelefono.TabIndex = 3;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(428, 56);
            label7.Name = "label7";
            label7.Size = new Size(49, 13);
            label7.TabIndex = 6;
            label7.Text = "Telefono";
            // 
            // txtContattoNome
            // 
            txtContattoNome.Location = new Point(286, 33);
            txtContattoNome.Name = "txtContattoNome";
            txtContattoNome.Size = new Size(273, 20);
            txtContattoNome.TabIndex = 1;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(283, 17);
            label6.Name = "label6";
            label6.Size = new Size(35, 13);
            label6.TabIndex = 4;
            label6.Text = "Nome";
            // 
            // txtContattoCognome
            // 
            txtContattoCognome.Location = new Point(6, 33);
            txtContattoCognome.Name = "txtContattoCognome";
            txtContattoCognome.Size = new Size(273, 20);
            txtContattoCognome.TabIndex = 0;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(3, 17);
            label5.Name = "label5";
            label5.Size = new Size(52, 13);
            label5.TabIndex = 2;
            label5.Text = "Cognome";
            // 
            // txtVersioneScheda
            // 
            txtVersioneScheda.Location = new Point(121, 27);
            txtVersioneScheda.Name = "txtVersioneScheda";
            txtVersioneScheda.Size = new Size(45, 20);
            txtVersioneScheda.TabIndex = 1;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(118, 11);
            label4.Name = "label4";
            label4.Size = new Size(48, 13);
            label4.TabIndex = 6;
            label4.Text = "Versione";
            // 
            // txtAnnotazioni
            // 
            txtAnnotazioni.Location = new Point(306, 171);
            txtAnnotazioni.Multiline = true;
            txtAnnotazioni.Name = "txtAnnotazioni";
            txtAnnotazioni.ScrollBars = ScrollBars.Vertical;
            txtAnnotazioni.Size = new Size(279, 41);
            txtAnnotazioni.TabIndex = 8;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(303, 155);
            label3.Name = "label3";
            label3.Size = new Size(62, 13);
            label3.TabIndex = 4;
            label3.Text = "Annotazioni";
            // 
            // txtStatoScheda
            // 
            txtStatoScheda.Location = new Point(144, 68);
            txtStatoScheda.Name = "txtStatoScheda";
            txtStatoScheda.Size = new Size(150, 20);
            txtStatoScheda.TabIndex = 3;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(141, 52);
            label2.Name = "label2";
            label2.Size = new Size(108, 13);
            label2.TabIndex = 2;
            label2.Text = "Stato scheda SISTRI";
            // 
            // txtDataCreazione
            // 
            txtDataCreazione.Location = new Point(15, 68);
            txtDataCreazione.Name = "txtDataCreazione";
            txtDataCreazione.Size = new Size(123, 20);
            txtDataCreazione.TabIndex = 2;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 52);
            label1.Name = "label1";
            label1.Size = new Size(79, 13);
            label1.TabIndex = 0;
            label1.Text = "Data creazione";
            // 
            // tabProduttore
            // 
            tabProduttore.Controls.Add(txtPrVolume);
            tabProduttore.Controls.Add(label51);
            tabProduttore.Controls.Add(txtPrAltroTipoImballaggio);
            tabProduttore.Controls.Add(label50);
            tabProduttore.Controls.Add(txtPrStatoFisicoRifiuto);
            tabProduttore.Controls.Add(label49);
            tabProduttore.Controls.Add(txtPrQuantita);
            tabProduttore.Controls.Add(label48);
            tabProduttore.Controls.Add(txtPrQuantita150104);
            tabProduttore.Controls.Add(label47);
            tabProduttore.Controls.Add(txtPrQuantita150103);
            tabProduttore.Controls.Add(label46);
            tabProduttore.Controls.Add(txtPrQuantita150102);
            tabProduttore.Controls.Add(label45);
            tabProduttore.Controls.Add(txtPrQuantitaTotale);
            tabProduttore.Controls.Add(label44);
            tabProduttore.Controls.Add(txtPrQuantita150101);
            tabProduttore.Controls.Add(label43);
            tabProduttore.Controls.Add(txtPrQuantita150107);
            tabProduttore.Controls.Add(label42);
            tabProduttore.Controls.Add(txtPrOperazioneImpianto);
            tabProduttore.Controls.Add(label41);
            tabProduttore.Controls.Add(txtPrNumVeicoli);
            tabProduttore.Controls.Add(label40);
            tabProduttore.Controls.Add(txtPrNumSerieSpedizioneProduttore);
            tabProduttore.Controls.Add(label39);
            tabProduttore.Controls.Add(txtPrNumSerieSpedizione);
            tabProduttore.Controls.Add(label38);
            tabProduttore.Controls.Add(txtPrNumONU);
            tabProduttore.Controls.Add(label37);
            tabProduttore.Controls.Add(txtPrNumNotificaProduttore);
            tabProduttore.Controls.Add(label36);
            tabProduttore.Controls.Add(txtPrNumNotifica);
            tabProduttore.Controls.Add(label35);
            tabProduttore.Controls.Add(txtPrColli);
            tabProduttore.Controls.Add(label34);
            tabProduttore.Controls.Add(txtPrNumCertificato);
            tabProduttore.Controls.Add(label33);
            tabProduttore.Controls.Add(txtPrLaboratorio);
            tabProduttore.Controls.Add(label32);
            tabProduttore.Controls.Add(chkPrTrasportoADR);
            tabProduttore.Controls.Add(chkPrPrescrizioniParticolari);
            tabProduttore.Controls.Add(chkPrPesoDestino);
            tabProduttore.Controls.Add(chkPrArt231_152_2006);
            tabProduttore.Controls.Add(chkPrDlgs209_2003);
            tabProduttore.Controls.Add(chkPrMicroraccolta);
            tabProduttore.Controls.Add(txtPrDescrizioneRifiuto);
            tabProduttore.Controls.Add(label29);
            tabProduttore.Controls.Add(txtPrPrescrizioni);
            tabProduttore.Controls.Add(label28);
            tabProduttore.Controls.Add(txtPrRec1013Produttore);
            tabProduttore.Controls.Add(label27);
            tabProduttore.Controls.Add(txtPrRec1013);
            tabProduttore.Controls.Add(label26);
            tabProduttore.Controls.Add(txtPrCER_IIILiv);
            tabProduttore.Controls.Add(label25);
            tabProduttore.Controls.Add(txtPrClasseADR);
            tabProduttore.Controls.Add(label24);
            tabProduttore.Controls.Add(txtPrAutorizzazione);
            tabProduttore.Controls.Add(label23);
            tabProduttore.Controls.Add(txtPrTipoImballaggio);
            tabProduttore.Controls.Add(label18);
            tabProduttore.Location = new Point(4, 22);
            tabProduttore.Name = "tabProduttore";
            tabProduttore.Size = new Size(604, 453);
            tabProduttore.TabIndex = 3;
            tabProduttore.Text = "Produttore";
            tabProduttore.UseVisualStyleBackColor = true;
            // 
            // txtPrVolume
            // 
            txtPrVolume.Location = new Point(222, 365);
            txtPrVolume.Name = "txtPrVolume";
            txtPrVolume.Size = new Size(100, 20);
            txtPrVolume.TabIndex = 25;
            txtPrVolume.TextAlign = HorizontalAlignment.Right;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new Point(219, 349);
            label51.Name = "label51";
            label51.Size = new Size(42, 13);
            label51.TabIndex = 62;
            label51.Text = "Volume";
            // 
            // txtPrAltroTipoImballaggio
            // 
            txtPrAltroTipoImballaggio.Location = new Point(225, 137);
            txtPrAltroTipoImballaggio.Name = "txtPrAltroTipoImballaggio";
            txtPrAltroTipoImballaggio.Size = new Size(206, 20);
            txtPrAltroTipoImballaggio.TabIndex = 4;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new Point(222, 121);
            label50.Name = "label50";
            label50.Size = new Size(103, 13);
            label50.TabIndex = 60;
            label50.Text = "Altro tipo imballaggio";
            // 
            // txtPrStatoFisicoRifiuto
            // 
            txtPrStatoFisicoRifiuto.Location = new Point(10, 59);
            txtPrStatoFisicoRifiuto.Name = "txtPrStatoFisicoRifiuto";
            txtPrStatoFisicoRifiuto.Size = new Size(421, 20);
            txtPrStatoFisicoRifiuto.TabIndex = 1;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new Point(7, 43);
            label49.Name = "label49";
            label49.Size = new Size(87, 13);
            label49.TabIndex = 58;
            label49.Text = "Stato fisico rifiuto";
            // 
            // txtPrQuantita
            // 
            txtPrQuantita.Location = new Point(10, 325);
            txtPrQuantita.Name = "txtPrQuantita";
            txtPrQuantita.Size = new Size(100, 20);
            txtPrQuantita.TabIndex = 18;
            txtPrQuantita.TextAlign = HorizontalAlignment.Right;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new Point(7, 309);
            label48.Name = "label48";
            label48.Size = new Size(47, 13);
            label48.TabIndex = 56;
            label48.Text = "Quantità";
            // 
            // txtPrQuantita150104
            // 
            txtPrQuantita150104.Location = new Point(434, 325);
            txtPrQuantita150104.Name = "txtPrQuantita150104";
            txtPrQuantita150104.Size = new Size(100, 20);
            txtPrQuantita150104.TabIndex = 22;
            txtPrQuantita150104.TextAlign = HorizontalAlignment.Right;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new Point(431, 309);
            label47.Name = "label47";
            label47.Size = new Size(86, 13);
            label47.TabIndex = 54;
            label47.Text = "Quantità 150104";
            // 
            // txtPrQuantita150103
            // 
            txtPrQuantita150103.Location = new Point(328, 325);
            txtPrQuantita150103.Name = "txtPrQuantita150103";
            txtPrQuantita150103.Size = new Size(100, 20);
            txtPrQuantita150103.TabIndex = 21;
            txtPrQuantita150103.TextAlign = HorizontalAlignment.Right;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(325, 309);
            label46.Name = "label46";
            label46.Size = new Size(86, 13);
            label46.TabIndex = 52;
            label46.Text = "Quantità 150103";
            // 
            // txtPrQuantita150102
            // 
            txtPrQuantita150102.Location = new Point(222, 325);
            txtPrQuantita150102.Name = "txtPrQuantita150102";
            txtPrQuantita150102.Size = new Size(100, 20);
            txtPrQuantita150102.TabIndex = 20;
            txtPrQuantita150102.TextAlign = HorizontalAlignment.Right;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(219, 309);
            label45.Name = "label45";
            label45.Size = new Size(86, 13);
            label45.TabIndex = 50;
            label45.Text = "Quantità 150102";
            // 
            // txtPrQuantitaTotale
            // 
            txtPrQuantitaTotale.Location = new Point(116, 365);
            txtPrQuantitaTotale.Name = "txtPrQuantitaTotale";
            txtPrQuantitaTotale.Size = new Size(100, 20);
            txtPrQuantitaTotale.TabIndex = 24;
            txtPrQuantitaTotale.TextAlign = HorizontalAlignment.Right;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(113, 349);
            label44.Name = "label44";
            label44.Size = new Size(76, 13);
            label44.TabIndex = 48;
            label44.Text = "Quantità totale";
            // 
            // txtPrQuantita150101
            // 
            txtPrQuantita150101.Location = new Point(116, 325);
            txtPrQuantita150101.Name = "txtPrQuantita150101";
            txtPrQuantita150101.Size = new Size(100, 20);
            txtPrQuantita150101.TabIndex = 19;
            txtPrQuantita150101.TextAlign = HorizontalAlignment.Right;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(113, 309);
            label43.Name = "label43";
            label43.Size = new Size(86, 13);
            label43.TabIndex = 46;
            label43.Text = "Quantità 150101";
            // 
            // txtPrQuantita150107
            // 
            txtPrQuantita150107.Location = new Point(10, 365);
            txtPrQuantita150107.Name = "txtPrQuantita150107";
            txtPrQuantita150107.Size = new Size(100, 20);
            txtPrQuantita150107.TabIndex = 23;
            txtPrQuantita150107.TextAlign = HorizontalAlignment.Right;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(7, 349);
            label42.Name = "label42";
            label42.Size = new Size(86, 13);
            label42.TabIndex = 44;
            label42.Text = "Quantità 150107";
            // 
            // txtPrOperazioneImpianto
            // 
            txtPrOperazioneImpianto.Location = new Point(10, 176);
            txtPrOperazioneImpianto.Name = "txtPrOperazioneImpianto";
            txtPrOperazioneImpianto.Size = new Size(421, 20);
            txtPrOperazioneImpianto.TabIndex = 5;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(7, 160);
            label41.Name = "label41";
            label41.Size = new Size(103, 13);
            label41.TabIndex = 42;
            label41.Text = "Operazione impianto";
            // 
            // txtPrNumVeicoli
            // 
            txtPrNumVeicoli.Location = new Point(10, 403);
            txtPrNumVeicoli.Name = "txtPrNumVeicoli";
            txtPrNumVeicoli.Size = new Size(100, 20);
            txtPrNumVeicoli.TabIndex = 26;
            txtPrNumVeicoli.TextAlign = HorizontalAlignment.Right;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new Point(7, 390);
            label40.Name = "label40";
            label40.Size = new Size(77, 13);
            label40.TabIndex = 40;
            label40.Text = "Numero veicoli";
            // 
            // txtPrNumSerieSpedizioneProduttore
            // 
            txtPrNumSerieSpedizioneProduttore.Location = new Point(328, 251);
            txtPrNumSerieSpedizioneProduttore.Name = "txtPrNumSerieSpedizioneProduttore";
            txtPrNumSerieSpedizioneProduttore.Size = new Size(100, 20);
            txtPrNumSerieSpedizioneProduttore.TabIndex = 13;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new Point(325, 235);
            label39.Name = "label39";
            label39.Size = new Size(131, 13);
            label39.TabIndex = 38;
            label39.Text = "Num serie spedizione prod";
            // 
            // txtPrNumSerieSpedizione
            // 
            txtPrNumSerieSpedizione.Location = new Point(222, 251);
            txtPrNumSerieSpedizione.Name = "txtPrNumSerieSpedizione";
            txtPrNumSerieSpedizione.Size = new Size(100, 20);
            txtPrNumSerieSpedizione.TabIndex = 12;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new Point(219, 235);
            label38.Name = "label38";
            label38.Size = new Size(107, 13);
            label38.TabIndex = 36;
            label38.Text = "Num serie spedizione";
            // 
            // txtPrNumONU
            // 
            txtPrNumONU.Location = new Point(328, 215);
            txtPrNumONU.Name = "txtPrNumONU";
            txtPrNumONU.Size = new Size(100, 20);
            txtPrNumONU.TabIndex = 9;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(325, 199);
            label37.Name = "label37";
            label37.Size = new Size(71, 13);
            label37.TabIndex = 34;
            label37.Text = "Numero ONU";
            // 
            // txtPrNumNotificaProduttore
            // 
            txtPrNumNotificaProduttore.Location = new Point(116, 251);
            txtPrNumNotificaProduttore.Name = "txtPrNumNotificaProduttore";
            txtPrNumNotificaProduttore.Size = new Size(100, 20);
            txtPrNumNotificaProduttore.TabIndex = 11;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(113, 235);
            label36.Name = "label36";
            label36.Size = new Size(90, 13);
            label36.TabIndex = 32;
            label36.Text = "Num notifica prod";
            // 
            // txtPrNumNotifica
            // 
            txtPrNumNotifica.Location = new Point(10, 251);
            txtPrNumNotifica.Name = "txtPrNumNotifica";
            txtPrNumNotifica.Size = new Size(100, 20);
            txtPrNumNotifica.TabIndex = 10;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new Point(7, 235);
            label35.Name = "label35";
            label35.Size = new Size(66, 13);
            label35.TabIndex = 30;
            label35.Text = "Num notifica";
            // 
            // txtPrColli
            // 
            txtPrColli.Location = new Point(116, 403);
            txtPrColli.Name = "txtPrColli";
            txtPrColli.Size = new Size(100, 20);
            txtPrColli.TabIndex = 27;
            txtPrColli.TextAlign = HorizontalAlignment.Right;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(113, 390);
            label34.Name = "label34";
            label34.Size = new Size(26, 13);
            label34.TabIndex = 28;
            label34.Text = "Colli";
            // 
            // txtPrNumCertificato
            // 
            txtPrNumCertificato.Location = new Point(116, 215);
            txtPrNumCertificato.Name = "txtPrNumCertificato";
            txtPrNumCertificato.Size = new Size(100, 20);
            txtPrNumCertificato.TabIndex = 7;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(113, 199);
            label33.Name = "label33";
            label33.Size = new Size(78, 13);
            label33.TabIndex = 26;
            label33.Text = "Num certificato";
            // 
            // txtPrLaboratorio
            // 
            txtPrLaboratorio.Location = new Point(222, 215);
            txtPrLaboratorio.Name = "txtPrLaboratorio";
            txtPrLaboratorio.Size = new Size(100, 20);
            txtPrLaboratorio.TabIndex = 8;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(219, 199);
            label32.Name = "label32";
            label32.Size = new Size(60, 13);
            label32.TabIndex = 24;
            label32.Text = "Laboratorio";
            // 
            // chkPrTrasportoADR
            // 
            chkPrTrasportoADR.AutoSize = true;
            chkPrTrasportoADR.Location = new Point(457, 112);
            chkPrTrasportoADR.Name = "chkPrTrasportoADR";
            chkPrTrasportoADR.Size = new Size(97, 17);
            chkPrTrasportoADR.TabIndex = 32;
            chkPrTrasportoADR.Text = "Trasporto ADR";
            chkPrTrasportoADR.UseVisualStyleBackColor = true;
            // 
            // chkPrPrescrizioniParticolari
            // 
            chkPrPrescrizioniParticolari.AutoSize = true;
            chkPrPrescrizioniParticolari.Location = new Point(457, 89);
            chkPrPrescrizioniParticolari.Name = "chkPrPrescrizioniParticolari";
            chkPrPrescrizioniParticolari.Size = new Size(127, 17);
            chkPrPrescrizioniParticolari.TabIndex = 31;
            chkPrPrescrizioniParticolari.Text = "Prescrizioni particolari";
            chkPrPrescrizioniParticolari.UseVisualStyleBackColor = true;
            // 
            // chkPrPesoDestino
            // 
            chkPrPesoDestino.AutoSize = true;
            chkPrPesoDestino.Location = new Point(457, 20);
            chkPrPesoDestino.Name = "chkPrPesoDestino";
            chkPrPesoDestino.Size = new Size(96, 17);
            chkPrPesoDestino.TabIndex = 28;
            chkPrPesoDestino.Text = "Peso a destino";
            chkPrPesoDestino.UseVisualStyleBackColor = true;
            // 
            // chkPrArt231_152_2006
            // 
            chkPrArt231_152_2006.AutoSize = true;
            chkPrArt231_152_2006.Location = new Point(457, 66);
            chkPrArt231_152_2006.Name = "chkPrArt231_152_2006";
            chkPrArt231_152_2006.Size = new Size(137, 17);
            chkPrArt231_152_2006.TabIndex = 30;
            chkPrArt231_152_2006.Text = "Dlgs Art 231,152 /2006";
            chkPrArt231_152_2006.UseVisualStyleBackColor = true;
            // 
            // chkPrDlgs209_2003
            // 
            chkPrDlgs209_2003.AutoSize = true;
            chkPrDlgs209_2003.Location = new Point(457, 43);
            chkPrDlgs209_2003.Name = "chkPrDlgs209_2003";
            chkPrDlgs209_2003.Size = new Size(97, 17);
            chkPrDlgs209_2003.TabIndex = 29;
            chkPrDlgs209_2003.Text = "Dlgs 209/2003";
            chkPrDlgs209_2003.UseVisualStyleBackColor = true;
            // 
            // chkPrMicroraccolta
            // 
            chkPrMicroraccolta.AutoSize = true;
            chkPrMicroraccolta.Location = new Point(457, 135);
            chkPrMicroraccolta.Name = "chkPrMicroraccolta";
            chkPrMicroraccolta.Size = new Size(127, 17);
            chkPrMicroraccolta.TabIndex = 33;
            chkPrMicroraccolta.Text = "Circuito microraccolta";
            chkPrMicroraccolta.UseVisualStyleBackColor = true;
            // 
            // txtPrDescrizioneRifiuto
            // 
            txtPrDescrizioneRifiuto.Location = new Point(10, 20);
            txtPrDescrizioneRifiuto.Name = "txtPrDescrizioneRifiuto";
            txtPrDescrizioneRifiuto.Size = new Size(421, 20);
            txtPrDescrizioneRifiuto.TabIndex = 0;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(7, 4);
            label29.Name = "label29";
            label29.Size = new Size(37, 13);
            label29.TabIndex = 14;
            label29.Text = "Rifiuto";
            // 
            // txtPrPrescrizioni
            // 
            txtPrPrescrizioni.Location = new Point(10, 98);
            txtPrPrescrizioni.Name = "txtPrPrescrizioni";
            txtPrPrescrizioni.Size = new Size(421, 20);
            txtPrPrescrizioni.TabIndex = 2;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(7, 82);
            label28.Name = "label28";
            label28.Size = new Size(60, 13);
            label28.TabIndex = 12;
            label28.Text = "Prescrizioni";
            // 
            // txtPrRec1013Produttore
            // 
            txtPrRec1013Produttore.Location = new Point(328, 288);
            txtPrRec1013Produttore.Name = "txtPrRec1013Produttore";
            txtPrRec1013Produttore.Size = new Size(100, 20);
            txtPrRec1013Produttore.TabIndex = 17;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(325, 272);
            label27.Name = "label27";
            label27.Size = new Size(128, 13);
            label27.TabIndex = 10;
            label27.Text = "Cod Rec 1013 Produttore";
            // 
            // txtPrRec1013
            // 
            txtPrRec1013.Location = new Point(222, 288);
            txtPrRec1013.Name = "txtPrRec1013";
            txtPrRec1013.Size = new Size(100, 20);
            txtPrRec1013.TabIndex = 16;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(219, 272);
            label26.Name = "label26";
            label26.Size = new Size(76, 13);
            label26.TabIndex = 8;
            label26.Text = "Cod Rec 1013";
            // 
            // txtPrCER_IIILiv
            // 
            txtPrCER_IIILiv.Location = new Point(116, 288);
            txtPrCER_IIILiv.Name = "txtPrCER_IIILiv";
            txtPrCER_IIILiv.Size = new Size(100, 20);
            txtPrCER_IIILiv.TabIndex = 15;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(113, 272);
            label25.Name = "label25";
            label25.Size = new Size(90, 13);
            label25.TabIndex = 6;
            label25.Text = "Codice CER III liv";
            // 
            // txtPrClasseADR
            // 
            txtPrClasseADR.Location = new Point(10, 288);
            txtPrClasseADR.Name = "txtPrClasseADR";
            txtPrClasseADR.Size = new Size(100, 20);
            txtPrClasseADR.TabIndex = 14;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(7, 272);
            label24.Name = "label24";
            label24.Size = new Size(64, 13);
            label24.TabIndex = 4;
            label24.Text = "Classe ADR";
            // 
            // txtPrAutorizzazione
            // 
            txtPrAutorizzazione.Location = new Point(10, 215);
            txtPrAutorizzazione.Name = "txtPrAutorizzazione";
            txtPrAutorizzazione.Size = new Size(100, 20);
            txtPrAutorizzazione.TabIndex = 6;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(7, 199);
            label23.Name = "label23";
            label23.Size = new Size(75, 13);
            label23.TabIndex = 2;
            label23.Text = "Autorizzazione";
            // 
            // txtPrTipoImballaggio
            // 
            txtPrTipoImballaggio.Location = new Point(10, 137);
            txtPrTipoImballaggio.Name = "txtPrTipoImballaggio";
            txtPrTipoImballaggio.Size = new Size(206, 20);
            txtPrTipoImballaggio.TabIndex = 3;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(7, 121);
            label18.Name = "label18";
            label18.Size = new Size(83, 13);
            label18.TabIndex = 0;
            label18.Text = "Tipo imballaggio";
            // 
            // tabTrasportatore
            // 
            tabTrasportatore.Controls.Add(txtTrNumIscrAlboTrasportatori);
            tabTrasportatore.Controls.Add(label66);
            tabTrasportatore.Controls.Add(txtTrNumIscrAlboGestoriAmbientali);
            tabTrasportatore.Controls.Add(label65);
            tabTrasportatore.Controls.Add(txtTrTipoTrasporto);
            tabTrasportatore.Controls.Add(label64);
            tabTrasportatore.Controls.Add(txtTrTargaRimorchio);
            tabTrasportatore.Controls.Add(label63);
            tabTrasportatore.Controls.Add(txtTrTargaAutomezzo);
            tabTrasportatore.Controls.Add(label62);
            tabTrasportatore.Controls.Add(txtTrIDNave);
            tabTrasportatore.Controls.Add(label61);
            tabTrasportatore.Controls.Add(txtTrIdCarro);
            tabTrasportatore.Controls.Add(label60);
            tabTrasportatore.Controls.Add(chkTrMicroraccolta);
            tabTrasportatore.Controls.Add(txtTrDataScarico);
            tabTrasportatore.Controls.Add(label59);
            tabTrasportatore.Controls.Add(txtTrDataCarico);
            tabTrasportatore.Controls.Add(label58);
            tabTrasportatore.Controls.Add(txtTrDataInizioPianificata);
            tabTrasportatore.Controls.Add(label57);
            tabTrasportatore.Controls.Add(txtTrComandanteNave);
            tabTrasportatore.Controls.Add(label56);
            tabTrasportatore.Controls.Add(txtTrConducente);
            tabTrasportatore.Controls.Add(label55);
            tabTrasportatore.Controls.Add(txtTrAnnotazioniScarico);
            tabTrasportatore.Controls.Add(label54);
            tabTrasportatore.Controls.Add(txtTrAnnotazioniConducente);
            tabTrasportatore.Controls.Add(label53);
            tabTrasportatore.Controls.Add(txtTrAnnotazioniCarico);
            tabTrasportatore.Controls.Add(label52);
            tabTrasportatore.Controls.Add(txtProdIDSisSedeTrasportatore);
            tabTrasportatore.Controls.Add(label31);
            tabTrasportatore.Location = new Point(4, 22);
            tabTrasportatore.Name = "tabTrasportatore";
            tabTrasportatore.Size = new Size(604, 453);
            tabTrasportatore.TabIndex = 4;
            tabTrasportatore.Text = "Trasportatore";
            tabTrasportatore.UseVisualStyleBackColor = true;
            // 
            // txtTrNumIscrAlboTrasportatori
            // 
            txtTrNumIscrAlboTrasportatori.Location = new Point(319, 26);
            txtTrNumIscrAlboTrasportatori.Name = "txtTrNumIscrAlboTrasportatori";
            txtTrNumIscrAlboTrasportatori.Size = new Size(153, 20);
            txtTrNumIscrAlboTrasportatori.TabIndex = 2;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new Point(317, 10);
            label66.Name = "label66";
            label66.Size = new Size(129, 13);
            label66.TabIndex = 59;
            label66.Text = "Num iscr albo trasportatori";
            // 
            // txtTrNumIscrAlboGestoriAmbientali
            // 
            txtTrNumIscrAlboGestoriAmbientali.Location = new Point(144, 26);
            txtTrNumIscrAlboGestoriAmbientali.Name = "txtTrNumIscrAlboGestoriAmbientali";
            txtTrNumIscrAlboGestoriAmbientali.Size = new Size(153, 20);
            txtTrNumIscrAlboGestoriAmbientali.TabIndex = 1;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Location = new Point(142, 10);
            label65.Name = "label65";
            label65.Size = new Size(155, 13);
            label65.TabIndex = 57;
            label65.Text = "Num iscr albo gestori ambientali";
            // 
            // txtTrTipoTrasporto
            // 
            txtTrTipoTrasporto.Location = new Point(8, 265);
            txtTrTipoTrasporto.Name = "txtTrTipoTrasporto";
            txtTrTipoTrasporto.Size = new Size(205, 20);
            txtTrTipoTrasporto.TabIndex = 11;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new Point(6, 249);
            label64.Name = "label64";
            label64.Size = new Size(72, 13);
            label64.TabIndex = 51;
            label64.Text = "Tipo trasporto";
            // 
            // txtTrTargaRimorchio
            // 
            txtTrTargaRimorchio.Location = new Point(327, 305);
            txtTrTargaRimorchio.Name = "txtTrTargaRimorchio";
            txtTrTargaRimorchio.Size = new Size(100, 20);
            txtTrTargaRimorchio.TabIndex = 15;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Location = new Point(325, 289);
            label63.Name = "label63";
            label63.Size = new Size(80, 13);
            label63.TabIndex = 49;
            label63.Text = "Targa rimorchio";
            // 
            // txtTrTargaAutomezzo
            // 
            txtTrTargaAutomezzo.Location = new Point(221, 305);
            txtTrTargaAutomezzo.Name = "txtTrTargaAutomezzo";
            txtTrTargaAutomezzo.Size = new Size(100, 20);
            txtTrTargaAutomezzo.TabIndex = 14;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new Point(219, 289);
            label62.Name = "label62";
            label62.Size = new Size(89, 13);
            label62.TabIndex = 47;
            label62.Text = "Targa automezzo";
            // 
            // txtTrIDNave
            // 
            txtTrIDNave.Location = new Point(115, 305);
            txtTrIDNave.Name = "txtTrIDNave";
            txtTrIDNave.Size = new Size(100, 20);
            txtTrIDNave.TabIndex = 13;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new Point(113, 289);
            label61.Name = "label61";
            label61.Size = new Size(45, 13);
            label61.TabIndex = 45;
            label61.Text = "ID nave";
            // 
            // txtTrIdCarro
            // 
            txtTrIdCarro.Location = new Point(9, 305);
            txtTrIdCarro.Name = "txtTrIdCarro";
            txtTrIdCarro.Size = new Size(100, 20);
            txtTrIdCarro.TabIndex = 12;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new Point(7, 289);
            label60.Name = "label60";
            label60.Size = new Size(45, 13);
            label60.TabIndex = 43;
            label60.Text = "ID carro";
            // 
            // chkTrMicroraccolta
            // 
            chkTrMicroraccolta.AutoSize = true;
            chkTrMicroraccolta.Location = new Point(465, 67);
            chkTrMicroraccolta.Name = "chkTrMicroraccolta";
            chkTrMicroraccolta.Size = new Size(127, 17);
            chkTrMicroraccolta.TabIndex = 16;
            chkTrMicroraccolta.Text = "Circuito microraccolta";
            chkTrMicroraccolta.UseVisualStyleBackColor = true;
            // 
            // txtTrDataScarico
            // 
            txtTrDataScarico.Location = new Point(283, 65);
            txtTrDataScarico.Name = "txtTrDataScarico";
            txtTrDataScarico.Size = new Size(121, 20);
            txtTrDataScarico.TabIndex = 5;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Location = new Point(280, 49);
            label59.Name = "label59";
            label59.Size = new Size(43, 13);
            label59.TabIndex = 40;
            label59.Text = "Scarico";
            // 
            // txtTrDataCarico
            // 
            txtTrDataCarico.Location = new Point(145, 65);
            txtTrDataCarico.Name = "txtTrDataCarico";
            txtTrDataCarico.Size = new Size(121, 20);
            txtTrDataCarico.TabIndex = 4;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Location = new Point(142, 49);
            label58.Name = "label58";
            label58.Size = new Size(37, 13);
            label58.TabIndex = 38;
            label58.Text = "Carico";
            // 
            // txtTrDataInizioPianificata
            // 
            txtTrDataInizioPianificata.Location = new Point(9, 67);
            txtTrDataInizioPianificata.Name = "txtTrDataInizioPianificata";
            txtTrDataInizioPianificata.Size = new Size(121, 20);
            txtTrDataInizioPianificata.TabIndex = 3;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new Point(6, 51);
            label57.Name = "label57";
            label57.Size = new Size(107, 13);
            label57.TabIndex = 36;
            label57.Text = "Data inizio pianificata";
            // 
            // txtTrComandanteNave
            // 
            txtTrComandanteNave.Location = new Point(7, 147);
            txtTrComandanteNave.Name = "txtTrComandanteNave";
            txtTrComandanteNave.Size = new Size(289, 20);
            txtTrComandanteNave.TabIndex = 7;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new Point(4, 131);
            label56.Name = "label56";
            label56.Size = new Size(94, 13);
            label56.TabIndex = 34;
            label56.Text = "Comandante nave";
            // 
            // txtTrConducente
            // 
            txtTrConducente.Location = new Point(7, 109);
            txtTrConducente.Name = "txtTrConducente";
            txtTrConducente.Size = new Size(289, 20);
            txtTrConducente.TabIndex = 6;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new Point(5, 93);
            label55.Name = "label55";
            label55.Size = new Size(65, 13);
            label55.TabIndex = 32;
            label55.Text = "Conducente";
            // 
            // txtTrAnnotazioniScarico
            // 
            txtTrAnnotazioniScarico.Location = new Point(306, 185);
            txtTrAnnotazioniScarico.Multiline = true;
            txtTrAnnotazioniScarico.Name = "txtTrAnnotazioniScarico";
            txtTrAnnotazioniScarico.ScrollBars = ScrollBars.Vertical;
            txtTrAnnotazioniScarico.Size = new Size(288, 58);
            txtTrAnnotazioniScarico.TabIndex = 10;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new Point(303, 169);
            label54.Name = "label54";
            label54.Size = new Size(99, 13);
            label54.TabIndex = 31;
            label54.Text = "Annotazioni scarico";
            // 
            // txtTrAnnotazioniConducente
            // 
            txtTrAnnotazioniConducente.Location = new Point(307, 109);
            txtTrAnnotazioniConducente.Multiline = true;
            txtTrAnnotazioniConducente.Name = "txtTrAnnotazioniConducente";
            txtTrAnnotazioniConducente.ScrollBars = ScrollBars.Vertical;
            txtTrAnnotazioniConducente.Size = new Size(288, 58);
            txtTrAnnotazioniConducente.TabIndex = 8;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new Point(304, 93);
            label53.Name = "label53";
            label53.Size = new Size(122, 13);
            label53.TabIndex = 29;
            label53.Text = "Annotazioni conducente";
            // 
            // txtTrAnnotazioniCarico
            // 
            txtTrAnnotazioniCarico.Location = new Point(8, 185);
            txtTrAnnotazioniCarico.Multiline = true;
            txtTrAnnotazioniCarico.Name = "txtTrAnnotazioniCarico";
            txtTrAnnotazioniCarico.ScrollBars = ScrollBars.Vertical;
            txtTrAnnotazioniCarico.Size = new Size(288, 58);
            txtTrAnnotazioniCarico.TabIndex = 9;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new Point(5, 169);
            label52.Name = "label52";
            label52.Size = new Size(94, 13);
            label52.TabIndex = 27;
            label52.Text = "Annotazioni carico";
            // 
            // txtProdIDSisSedeTrasportatore
            // 
            txtProdIDSisSedeTrasportatore.Location = new Point(8, 26);
            txtProdIDSisSedeTrasportatore.Name = "txtProdIDSisSedeTrasportatore";
            txtProdIDSisSedeTrasportatore.Size = new Size(100, 20);
            txtProdIDSisSedeTrasportatore.TabIndex = 0;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(6, 10);
            label31.Name = "label31";
            label31.Size = new Size(128, 13);
            label31.TabIndex = 24;
            label31.Text = "ID SIS Sede trasportatore";
            // 
            // tabTrasportatoreCP
            // 
            tabTrasportatoreCP.Controls.Add(txtTcpQuantita);
            tabTrasportatoreCP.Controls.Add(label93);
            tabTrasportatoreCP.Controls.Add(txtTcpVolume);
            tabTrasportatoreCP.Controls.Add(label92);
            tabTrasportatoreCP.Controls.Add(txtTcpColli);
            tabTrasportatoreCP.Controls.Add(label91);
            tabTrasportatoreCP.Controls.Add(txtTcpTargaRimorchio);
            tabTrasportatoreCP.Controls.Add(label89);
            tabTrasportatoreCP.Controls.Add(txtTcpTargaAutomezzo);
            tabTrasportatoreCP.Controls.Add(label90);
            tabTrasportatoreCP.Controls.Add(txtTcpAltroStatoFisico);
            tabTrasportatoreCP.Controls.Add(label88);
            tabTrasportatoreCP.Controls.Add(txtTcpTipoImballaggio);
            tabTrasportatoreCP.Controls.Add(label84);
            tabTrasportatoreCP.Controls.Add(txtTcpOperazioneImpianto);
            tabTrasportatoreCP.Controls.Add(label85);
            tabTrasportatoreCP.Controls.Add(txtTcpNumSpedizione);
            tabTrasportatoreCP.Controls.Add(label86);
            tabTrasportatoreCP.Controls.Add(txtTcpNumONU);
            tabTrasportatoreCP.Controls.Add(label87);
            tabTrasportatoreCP.Controls.Add(txtTcpNumCertificato);
            tabTrasportatoreCP.Controls.Add(label83);
            tabTrasportatoreCP.Controls.Add(txtTcpLaboratorio);
            tabTrasportatoreCP.Controls.Add(label82);
            tabTrasportatoreCP.Controls.Add(chkTcpTraspADR);
            tabTrasportatoreCP.Controls.Add(chkTcpPrescrizioniParticolari);
            tabTrasportatoreCP.Controls.Add(chkTcpPesoDestino);
            tabTrasportatoreCP.Controls.Add(txtTcpDescRifiuto);
            tabTrasportatoreCP.Controls.Add(label80);
            tabTrasportatoreCP.Controls.Add(txtTcpPrescrizioni);
            tabTrasportatoreCP.Controls.Add(label81);
            tabTrasportatoreCP.Controls.Add(txtTcpStatoFisico);
            tabTrasportatoreCP.Controls.Add(label79);
            tabTrasportatoreCP.Controls.Add(txtTcpDataScarico);
            tabTrasportatoreCP.Controls.Add(label67);
            tabTrasportatoreCP.Controls.Add(txtTcpDataCarico);
            tabTrasportatoreCP.Controls.Add(label77);
            tabTrasportatoreCP.Controls.Add(txtTcpDataInizioPianificata);
            tabTrasportatoreCP.Controls.Add(label78);
            tabTrasportatoreCP.Controls.Add(txtTcpConducente);
            tabTrasportatoreCP.Controls.Add(label76);
            tabTrasportatoreCP.Controls.Add(txtTcpRec1013);
            tabTrasportatoreCP.Controls.Add(label73);
            tabTrasportatoreCP.Controls.Add(txtTcpCER_IIILiv);
            tabTrasportatoreCP.Controls.Add(label74);
            tabTrasportatoreCP.Controls.Add(txtTcpClasseADR);
            tabTrasportatoreCP.Controls.Add(label75);
            tabTrasportatoreCP.Controls.Add(txtTcpAutorizzazione);
            tabTrasportatoreCP.Controls.Add(label72);
            tabTrasportatoreCP.Controls.Add(txtTcpAnnotazioniScarico);
            tabTrasportatoreCP.Controls.Add(label69);
            tabTrasportatoreCP.Controls.Add(txtTcpAnnotazioniConducente);
            tabTrasportatoreCP.Controls.Add(label70);
            tabTrasportatoreCP.Controls.Add(txtTcpAnnotazioniCarico);
            tabTrasportatoreCP.Controls.Add(label71);
            tabTrasportatoreCP.Controls.Add(txtTcpAltroTipoImballaggio);
            tabTrasportatoreCP.Controls.Add(label68);
            tabTrasportatoreCP.Location = new Point(4, 22);
            tabTrasportatoreCP.Name = "tabTrasportatoreCP";
            tabTrasportatoreCP.Size = new Size(604, 453);
            tabTrasportatoreCP.TabIndex = 2;
            tabTrasportatoreCP.Text = "Trasportatore CP";
            tabTrasportatoreCP.UseVisualStyleBackColor = true;
            // 
            // txtTcpQuantita
            // 
            txtTcpQuantita.Location = new Point(224, 425);
            txtTcpQuantita.Name = "txtTcpQuantita";
            txtTcpQuantita.Size = new Size(100, 20);
            txtTcpQuantita.TabIndex = 26;
            txtTcpQuantita.TextAlign = HorizontalAlignment.Right;
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Location = new Point(221, 409);
            label93.Name = "label93";
            label93.Size = new Size(47, 13);
            label93.TabIndex = 98;
            label93.Text = "Quantità";
            // 
            // txtTcpVolume
            // 
            txtTcpVolume.Location = new Point(118, 425);
            txtTcpVolume.Name = "txtTcpVolume";
            txtTcpVolume.Size = new Size(100, 20);
            txtTcpVolume.TabIndex = 25;
            txtTcpVolume.TextAlign = HorizontalAlignment.Right;
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Location = new Point(115, 409);
            label92.Name = "label92";
            label92.Size = new Size(42, 13);
            label92.TabIndex = 96;
            label92.Text = "Volume";
            // 
            // txtTcpColli
            // 
            txtTcpColli.Location = new Point(13, 425);
            txtTcpColli.Name = "txtTcpColli";
            txtTcpColli.Size = new Size(100, 20);
            txtTcpColli.TabIndex = 24;
            txtTcpColli.TextAlign = HorizontalAlignment.Right;
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Location = new Point(10, 409);
            label91.Name = "label91";
            label91.Size = new Size(26, 13);
            label91.TabIndex = 94;
            label91.Text = "Colli";
            // 
            // txtTcpTargaRimorchio
            // 
            txtTcpTargaRimorchio.Location = new Point(496, 217);
            txtTcpTargaRimorchio.Name = "txtTcpTargaRimorchio";
            txtTcpTargaRimorchio.Size = new Size(100, 20);
            txtTcpTargaRimorchio.TabIndex = 10;
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Location = new Point(494, 201);
            label89.Name = "label89";
            label89.Size = new Size(80, 13);
            label89.TabIndex = 91;
            label89.Text = "Targa rimorchio";
            // 
            // txtTcpTargaAutomezzo
            // 
            txtTcpTargaAutomezzo.Location = new Point(390, 217);
            txtTcpTargaAutomezzo.Name = "txtTcpTargaAutomezzo";
            txtTcpTargaAutomezzo.Size = new Size(100, 20);
            txtTcpTargaAutomezzo.TabIndex = 9;
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new Point(388, 201);
            label90.Name = "label90";
            label90.Size = new Size(89, 13);
            label90.TabIndex = 89;
            label90.Text = "Targa automezzo";
            // 
            // txtTcpAltroStatoFisico
            // 
            txtTcpAltroStatoFisico.Location = new Point(224, 100);
            txtTcpAltroStatoFisico.Name = "txtTcpAltroStatoFisico";
            txtTcpAltroStatoFisico.Size = new Size(206, 20);
            txtTcpAltroStatoFisico.TabIndex = 3;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Location = new Point(221, 84);
            label88.Name = "label88";
            label88.Size = new Size(138, 13);
            label88.TabIndex = 88;
            label88.Text = "Descrizione altro stato fisico";
            // 
            // txtTcpTipoImballaggio
            // 
            txtTcpTipoImballaggio.Location = new Point(438, 348);
            txtTcpTipoImballaggio.Name = "txtTcpTipoImballaggio";
            txtTcpTipoImballaggio.Size = new Size(160, 20);
            txtTcpTipoImballaggio.TabIndex = 18;
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new Point(435, 332);
            label84.Name = "label84";
            label84.Size = new Size(83, 13);
            label84.TabIndex = 86;
            label84.Text = "Tipo imballaggio";
            // 
            // txtTcpOperazioneImpianto
            // 
            txtTcpOperazioneImpianto.Location = new Point(13, 138);
            txtTcpOperazioneImpianto.Name = "txtTcpOperazioneImpianto";
            txtTcpOperazioneImpianto.Size = new Size(421, 20);
            txtTcpOperazioneImpianto.TabIndex = 4;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new Point(10, 122);
            label85.Name = "label85";
            label85.Size = new Size(103, 13);
            label85.TabIndex = 85;
            label85.Text = "Operazione impianto";
            // 
            // txtTcpNumSpedizione
            // 
            txtTcpNumSpedizione.Location = new Point(330, 385);
            txtTcpNumSpedizione.Name = "txtTcpNumSpedizione";
            txtTcpNumSpedizione.Size = new Size(100, 20);
            txtTcpNumSpedizione.TabIndex = 22;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new Point(327, 369);
            label86.Name = "label86";
            label86.Size = new Size(107, 13);
            label86.TabIndex = 84;
            label86.Text = "Num serie spedizione";
            // 
            // txtTcpNumONU
            // 
            txtTcpNumONU.Location = new Point(224, 385);
            txtTcpNumONU.Name = "txtTcpNumONU";
            txtTcpNumONU.Size = new Size(100, 20);
            txtTcpNumONU.TabIndex = 21;
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Location = new Point(221, 369);
            label87.Name = "label87";
            label87.Size = new Size(71, 13);
            label87.TabIndex = 83;
            label87.Text = "Numero ONU";
            // 
            // txtTcpNumCertificato
            // 
            txtTcpNumCertificato.Location = new Point(118, 385);
            txtTcpNumCertificato.Name = "txtTcpNumCertificato";
            txtTcpNumCertificato.Size = new Size(100, 20);
            txtTcpNumCertificato.TabIndex = 20;
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Location = new Point(116, 369);
            label83.Name = "label83";
            label83.Size = new Size(93, 13);
            label83.TabIndex = 77;
            label83.Text = "Numero certificato";
            // 
            // txtTcpLaboratorio
            // 
            txtTcpLaboratorio.Location = new Point(12, 385);
            txtTcpLaboratorio.Name = "txtTcpLaboratorio";
            txtTcpLaboratorio.Size = new Size(100, 20);
            txtTcpLaboratorio.TabIndex = 19;
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new Point(10, 369);
            label82.Name = "label82";
            label82.Size = new Size(60, 13);
            label82.TabIndex = 75;
            label82.Text = "Laboratorio";
            // 
            // chkTcpTraspADR
            // 
            chkTcpTraspADR.AutoSize = true;
            chkTcpTraspADR.Location = new Point(468, 62);
            chkTcpTraspADR.Name = "chkTcpTraspADR";
            chkTcpTraspADR.Size = new Size(97, 17);
            chkTcpTraspADR.TabIndex = 29;
            chkTcpTraspADR.Text = "Trasporto ADR";
            chkTcpTraspADR.UseVisualStyleBackColor = true;
            // 
            // chkTcpPrescrizioniParticolari
            // 
            chkTcpPrescrizioniParticolari.AutoSize = true;
            chkTcpPrescrizioniParticolari.Location = new Point(468, 40);
            chkTcpPrescrizioniParticolari.Name = "chkTcpPrescrizioniParticolari";
            chkTcpPrescrizioniParticolari.Size = new Size(127, 17);
            chkTcpPrescrizioniParticolari.TabIndex = 28;
            chkTcpPrescrizioniParticolari.Text = "Prescrizioni particolari";
            chkTcpPrescrizioniParticolari.UseVisualStyleBackColor = true;
            // 
            // chkTcpPesoDestino
            // 
            chkTcpPesoDestino.AutoSize = true;
            chkTcpPesoDestino.Location = new Point(468, 20);
            chkTcpPesoDestino.Name = "chkTcpPesoDestino";
            chkTcpPesoDestino.Size = new Size(96, 17);
            chkTcpPesoDestino.TabIndex = 27;
            chkTcpPesoDestino.Text = "Peso a destino";
            chkTcpPesoDestino.UseVisualStyleBackColor = true;
            // 
            // txtTcpDescRifiuto
            // 
            txtTcpDescRifiuto.Location = new Point(12, 20);
            txtTcpDescRifiuto.Name = "txtTcpDescRifiuto";
            txtTcpDescRifiuto.Size = new Size(421, 20);
            txtTcpDescRifiuto.TabIndex = 0;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new Point(9, 4);
            label80.Name = "label80";
            label80.Size = new Size(37, 13);
            label80.TabIndex = 71;
            label80.Text = "Rifiuto";
            // 
            // txtTcpPrescrizioni
            // 
            txtTcpPrescrizioni.Location = new Point(12, 60);
            txtTcpPrescrizioni.Name = "txtTcpPrescrizioni";
            txtTcpPrescrizioni.Size = new Size(421, 20);
            txtTcpPrescrizioni.TabIndex = 1;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new Point(9, 44);
            label81.Name = "label81";
            label81.Size = new Size(60, 13);
            label81.TabIndex = 70;
            label81.Text = "Prescrizioni";
            // 
            // txtTcpStatoFisico
            // 
            txtTcpStatoFisico.Location = new Point(12, 100);
            txtTcpStatoFisico.Name = "txtTcpStatoFisico";
            txtTcpStatoFisico.Size = new Size(206, 20);
            txtTcpStatoFisico.TabIndex = 2;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Location = new Point(9, 84);
            label79.Name = "label79";
            label79.Size = new Size(115, 13);
            label79.TabIndex = 67;
            label79.Text = "Descrizione stato fisico";
            // 
            // txtTcpDataScarico
            // 
            txtTcpDataScarico.Location = new Point(224, 177);
            txtTcpDataScarico.Name = "txtTcpDataScarico";
            txtTcpDataScarico.Size = new Size(100, 20);
            txtTcpDataScarico.TabIndex = 7;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Location = new Point(222, 161);
            label67.Name = "label67";
            label67.Size = new Size(43, 13);
            label67.TabIndex = 64;
            label67.Text = "Scarico";
            // 
            // txtTcpDataCarico
            // 
            txtTcpDataCarico.Location = new Point(118, 177);
            txtTcpDataCarico.Name = "txtTcpDataCarico";
            txtTcpDataCarico.Size = new Size(100, 20);
            txtTcpDataCarico.TabIndex = 6;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new Point(116, 161);
            label77.Name = "label77";
            label77.Size = new Size(37, 13);
            label77.TabIndex = 62;
            label77.Text = "Carico";
            // 
            // txtTcpDataInizioPianificata
            // 
            txtTcpDataInizioPianificata.Location = new Point(12, 177);
            txtTcpDataInizioPianificata.Name = "txtTcpDataInizioPianificata";
            txtTcpDataInizioPianificata.Size = new Size(100, 20);
            txtTcpDataInizioPianificata.TabIndex = 5;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new Point(10, 161);
            label78.Name = "label78";
            label78.Size = new Size(107, 13);
            label78.TabIndex = 60;
            label78.Text = "Data inizio pianificata";
            // 
            // txtTcpConducente
            // 
            txtTcpConducente.Location = new Point(12, 217);
            txtTcpConducente.Name = "txtTcpConducente";
            txtTcpConducente.Size = new Size(372, 20);
            txtTcpConducente.TabIndex = 8;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new Point(10, 201);
            label76.Name = "label76";
            label76.Size = new Size(65, 13);
            label76.TabIndex = 58;
            label76.Text = "Conducente";
            // 
            // txtTcpRec1013
            // 
            txtTcpRec1013.Location = new Point(330, 348);
            txtTcpRec1013.Name = "txtTcpRec1013";
            txtTcpRec1013.Size = new Size(100, 20);
            txtTcpRec1013.TabIndex = 17;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new Point(327, 332);
            label73.Name = "label73";
            label73.Size = new Size(76, 13);
            label73.TabIndex = 54;
            label73.Text = "Cod Rec 1013";
            // 
            // txtTcpCER_IIILiv
            // 
            txtTcpCER_IIILiv.Location = new Point(224, 348);
            txtTcpCER_IIILiv.Name = "txtTcpCER_IIILiv";
            txtTcpCER_IIILiv.Size = new Size(100, 20);
            txtTcpCER_IIILiv.TabIndex = 16;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new Point(221, 332);
            label74.Name = "label74";
            label74.Size = new Size(90, 13);
            label74.TabIndex = 53;
            label74.Text = "Codice CER III liv";
            // 
            // txtTcpClasseADR
            // 
            txtTcpClasseADR.Location = new Point(118, 348);
            txtTcpClasseADR.Name = "txtTcpClasseADR";
            txtTcpClasseADR.Size = new Size(100, 20);
            txtTcpClasseADR.TabIndex = 15;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new Point(115, 332);
            label75.Name = "label75";
            label75.Size = new Size(64, 13);
            label75.TabIndex = 52;
            label75.Text = "Classe ADR";
            // 
            // txtTcpAutorizzazione
            // 
            txtTcpAutorizzazione.Location = new Point(12, 348);
            txtTcpAutorizzazione.Name = "txtTcpAutorizzazione";
            txtTcpAutorizzazione.Size = new Size(100, 20);
            txtTcpAutorizzazione.TabIndex = 14;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new Point(10, 332);
            label72.Name = "label72";
            label72.Size = new Size(75, 13);
            label72.TabIndex = 50;
            label72.Text = "Autorizzazione";
            // 
            // txtTcpAnnotazioniScarico
            // 
            txtTcpAnnotazioniScarico.Location = new Point(310, 293);
            txtTcpAnnotazioniScarico.Multiline = true;
            txtTcpAnnotazioniScarico.Name = "txtTcpAnnotazioniScarico";
            txtTcpAnnotazioniScarico.ScrollBars = ScrollBars.Vertical;
            txtTcpAnnotazioniScarico.Size = new Size(288, 35);
            txtTcpAnnotazioniScarico.TabIndex = 13;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Location = new Point(307, 277);
            label69.Name = "label69";
            label69.Size = new Size(99, 13);
            label69.TabIndex = 49;
            label69.Text = "Annotazioni scarico";
            // 
            // txtTcpAnnotazioniConducente
            // 
            txtTcpAnnotazioniConducente.Location = new Point(12, 255);
            txtTcpAnnotazioniConducente.Name = "txtTcpAnnotazioniConducente";
            txtTcpAnnotazioniConducente.Size = new Size(584, 20);
            txtTcpAnnotazioniConducente.TabIndex = 11;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new Point(9, 239);
            label70.Name = "label70";
            label70.Size = new Size(122, 13);
            label70.TabIndex = 47;
            label70.Text = "Annotazioni conducente";
            // 
            // txtTcpAnnotazioniCarico
            // 
            txtTcpAnnotazioniCarico.Location = new Point(12, 293);
            txtTcpAnnotazioniCarico.Multiline = true;
            txtTcpAnnotazioniCarico.Name = "txtTcpAnnotazioniCarico";
            txtTcpAnnotazioniCarico.ScrollBars = ScrollBars.Vertical;
            txtTcpAnnotazioniCarico.Size = new Size(288, 35);
            txtTcpAnnotazioniCarico.TabIndex = 12;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new Point(9, 277);
            label71.Name = "label71";
            label71.Size = new Size(94, 13);
            label71.TabIndex = 45;
            label71.Text = "Annotazioni carico";
            // 
            // txtTcpAltroTipoImballaggio
            // 
            txtTcpAltroTipoImballaggio.Location = new Point(436, 385);
            txtTcpAltroTipoImballaggio.Name = "txtTcpAltroTipoImballaggio";
            txtTcpAltroTipoImballaggio.Size = new Size(160, 20);
            txtTcpAltroTipoImballaggio.TabIndex = 23;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Location = new Point(434, 369);
            label68.Name = "label68";
            label68.Size = new Size(103, 13);
            label68.TabIndex = 42;
            label68.Text = "Altro tipo imballaggio";
            // 
            // tabDestinatario
            // 
            tabDestinatario.Controls.Add(txtDeIdSisSedeDestinatario);
            tabDestinatario.Controls.Add(label30);
            tabDestinatario.Controls.Add(chkDeIncenerimento);
            tabDestinatario.Controls.Add(chkDeAttesaVerificaAnalitica);
            tabDestinatario.Controls.Add(txtDeQuantitaRicevuta);
            tabDestinatario.Controls.Add(label22);
            tabDestinatario.Controls.Add(txtDeNumIscrAlboGestoriAmbientali);
            tabDestinatario.Controls.Add(label21);
            tabDestinatario.Controls.Add(txtDeLottoAbbancamento);
            tabDestinatario.Controls.Add(label20);
            tabDestinatario.Controls.Add(txtDeEsitoTrasporto);
            tabDestinatario.Controls.Add(label19);
            tabDestinatario.Location = new Point(4, 22);
            tabDestinatario.Name = "tabDestinatario";
            tabDestinatario.Padding = new Padding(3);
            tabDestinatario.Size = new Size(604, 453);
            tabDestinatario.TabIndex = 1;
            tabDestinatario.Text = "Destinatario";
            tabDestinatario.UseVisualStyleBackColor = true;
            // 
            // txtDeIdSisSedeDestinatario
            // 
            txtDeIdSisSedeDestinatario.Location = new Point(14, 30);
            txtDeIdSisSedeDestinatario.Name = "txtDeIdSisSedeDestinatario";
            txtDeIdSisSedeDestinatario.Size = new Size(120, 20);
            txtDeIdSisSedeDestinatario.TabIndex = 0;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(11, 14);
            label30.Name = "label30";
            label30.Size = new Size(123, 13);
            label30.TabIndex = 24;
            label30.Text = "ID SIS Sede destinatario";
            // 
            // chkDeIncenerimento
            // 
            chkDeIncenerimento.AutoSize = true;
            chkDeIncenerimento.Location = new Point(155, 69);
            chkDeIncenerimento.Name = "chkDeIncenerimento";
            chkDeIncenerimento.Size = new Size(93, 17);
            chkDeIncenerimento.TabIndex = 3;
            chkDeIncenerimento.Text = "Incenerimento";
            chkDeIncenerimento.UseVisualStyleBackColor = true;
            // 
            // chkDeAttesaVerificaAnalitica
            // 
            chkDeAttesaVerificaAnalitica.AutoSize = true;
            chkDeAttesaVerificaAnalitica.Location = new Point(14, 69);
            chkDeAttesaVerificaAnalitica.Name = "chkDeAttesaVerificaAnalitica";
            chkDeAttesaVerificaAnalitica.Size = new Size(135, 17);
            chkDeAttesaVerificaAnalitica.TabIndex = 2;
            chkDeAttesaVerificaAnalitica.Text = "Attesa verifica analitica";
            chkDeAttesaVerificaAnalitica.UseVisualStyleBackColor = true;
            // 
            // txtDeQuantitaRicevuta
            // 
            txtDeQuantitaRicevuta.Location = new Point(305, 116);
            txtDeQuantitaRicevuta.Name = "txtDeQuantitaRicevuta";
            txtDeQuantitaRicevuta.Size = new Size(120, 20);
            txtDeQuantitaRicevuta.TabIndex = 5;
            txtDeQuantitaRicevuta.TextAlign = HorizontalAlignment.Right;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(302, 100);
            label22.Name = "label22";
            label22.Size = new Size(88, 13);
            label22.TabIndex = 8;
            label22.Text = "Quantità ricevuta";
            // 
            // txtDeNumIscrAlboGestoriAmbientali
            // 
            txtDeNumIscrAlboGestoriAmbientali.Location = new Point(148, 30);
            txtDeNumIscrAlboGestoriAmbientali.Name = "txtDeNumIscrAlboGestoriAmbientali";
            txtDeNumIscrAlboGestoriAmbientali.Size = new Size(120, 20);
            txtDeNumIscrAlboGestoriAmbientali.TabIndex = 1;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(145, 14);
            label21.Name = "label21";
            label21.Size = new Size(122, 13);
            label21.TabIndex = 6;
            label21.Text = "Num Iscr Albo Gest Amb";
            // 
            // txtDeLottoAbbancamento
            // 
            txtDeLottoAbbancamento.Location = new Point(439, 116);
            txtDeLottoAbbancamento.Name = "txtDeLottoAbbancamento";
            txtDeLottoAbbancamento.Size = new Size(120, 20);
            txtDeLottoAbbancamento.TabIndex = 6;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(436, 100);
            label20.Name = "label20";
            label20.Size = new Size(105, 13);
            label20.TabIndex = 4;
            label20.Text = "Lotto abbancamento";
            // 
            // txtDeEsitoTrasporto
            // 
            txtDeEsitoTrasporto.Location = new Point(14, 116);
            txtDeEsitoTrasporto.Name = "txtDeEsitoTrasporto";
            txtDeEsitoTrasporto.Size = new Size(253, 20);
            txtDeEsitoTrasporto.TabIndex = 4;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(11, 100);
            label19.Name = "label19";
            label19.Size = new Size(74, 13);
            label19.TabIndex = 2;
            label19.Text = "Esito trasporto";
            // 
            // cmdClose
            // 
            cmdClose.DialogResult = DialogResult.Cancel;
            cmdClose.Location = new Point(527, 485);
            cmdClose.Name = "cmdClose";
            cmdClose.Size = new Size(75, 23);
            cmdClose.TabIndex = 1;
            cmdClose.Text = "Chiudi";
            cmdClose.UseVisualStyleBackColor = true;
            cmdClose.Click += new EventHandler(cmdClose_Click);
            // 
            // SchedaForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = cmdClose;
            ClientSize = new Size(612, 520);
            Controls.Add(cmdClose);
            Controls.Add(tabControl1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "SchedaForm";
            Text = "SchedaForm";
            tabControl1.ResumeLayout(false);
            tabGenerale.ResumeLayout(false);
            tabGenerale.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tabProduttore.ResumeLayout(false);
            tabProduttore.PerformLayout();
            tabTrasportatore.ResumeLayout(false);
            tabTrasportatore.PerformLayout();
            tabTrasportatoreCP.ResumeLayout(false);
            tabTrasportatoreCP.PerformLayout();
            tabDestinatario.ResumeLayout(false);
            tabDestinatario.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        #region Events

        /// <summary>
        /// If the form was opened with ShowDialog, the button's DialogResult already ends the
        /// dialog. Close also shuts a form opened with Show.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns false for a null row and leaves every control unchanged; otherwise it fills
        /// every tab and returns true. Each column name must exist in the grid, or the Cells
        /// indexer throws ArgumentException partway through, leaving earlier controls filled. A
        /// cell whose Value is null makes ToString throw NullReferenceException. A DBNull value
        /// gives an empty string.
        /// </summary>
        public bool LoadData(DataGridViewRow selectedRow)
        {
            if (selectedRow == null) return false;

			// Load Generale
            txtIdSisScheda.Text = selectedRow.Cells["idSis"].Value.ToString();
            // A numeric version converts with ToString, so a version of 3 becomes "3", with no
            // padding.
            txtVersioneScheda.Text = selectedRow.Cells["Versione"].Value.ToString();
            // If the cell holds a DateTime, ToString formats it with the current culture, so the
            // shown text depends on the machine's regional settings. The same applies to the other
            // date columns.
            txtDataCreazione.Text = selectedRow.Cells["DataCreazione"].Value.ToString();
            txtStatoScheda.Text = selectedRow.Cells["StatoSchedaSistri"].Value.ToString();
            txtTipoRegistroCrono.Text = selectedRow.Cells["TipoRegistroCronologico"].Value.ToString();
            txtCausaleCreazione.Text = selectedRow.Cells["CausaleCreazione"].Value.ToString();
            txtCausaleModifica.Text = selectedRow.Cells["CausaleModifica"].Value.ToString();
            txtCausaleAnnullamento.Text = selectedRow.Cells["CausaleAnnullamento"].Value.ToString();
            txtAnnotazioni.Text = selectedRow.Cells["Annotazioni"].Value.ToString();
            // The signer and contact columns fill the two group boxes on the Generale tab.
            txtIdSisSedeFirmatario.Text = selectedRow.Cells["IDSisSedeFirmatario"].Value.ToString();
            txtCFFirmatario.Text = selectedRow.Cells["CodiceFiscaleFirmatario"].Value.ToString();
            txtDataFirma.Text = selectedRow.Cells["dataFirma"].Value.ToString();
            txtContattoCognome.Text = selectedRow.Cells["CognomePersonaDaContattare"].Value.ToString();
            txtContattoNome.Text = selectedRow.Cells["NomePersonaDaContattare"].Value.ToString();
            txtContattoEmail.Text = selectedRow.Cells["EmailPersonaDaContattare"].Value.ToString();
            txtContattoTelefono.Text = selectedRow.Cells["TelefonoPersonaDaContattare"].Value.ToString();

            // Load Destinatario
            txtDeIdSisSedeDestinatario.Text = selectedRow.Cells["IDSisSedeDestinatario"].Value.ToString();
            txtDeNumIscrAlboGestoriAmbientali.Text = selectedRow.Cells["destNumeroIscrizioneAlboGestoriAmbientali"].Value.ToString();
            txtDeEsitoTrasporto.Text = selectedRow.Cells["destEsitoTrasporto"].Value.ToString();
            // If the quantity is a decimal or double, ToString uses the current culture's decimal
            // separator, so 12.5 appears as "12,5" under an Italian culture.
            txtDeQuantitaRicevuta.Text = selectedRow.Cells["destQuantitaRicevuta"].Value.ToString();
            txtDeLottoAbbancamento.Text = selectedRow.Cells["destLottoAbbancamento"].Value.ToString();
            // Flags go through GetAsBool rather than a cast, so a flag column may hold either a
            // bool or an int, and a null or DBNull cell leaves the box unchecked instead of
            // throwing.
            chkDeAttesaVerificaAnalitica.Checked = GetAsBool(selectedRow.Cells["destFlagAttesaVerificaAnalitica"].Value);
            chkDeIncenerimento.Checked = GetAsBool(selectedRow.Cells["destFlagIncenerimento"].Value);

            // Load Produttore
            txtPrDescrizioneRifiuto.Text = selectedRow.Cells["prodDescrizioneRifiuto"].Value.ToString();
            txtPrStatoFisicoRifiuto.Text = selectedRow.Cells["prodStatoFisicoRifiuto"].Value.ToString();
            txtPrPrescrizioni.Text = selectedRow.Cells["prodDescrizionePrescrizioni"].Value.ToString();
            txtPrTipoImballaggio.Text = selectedRow.Cells["prodTipoImballaggio"].Value.ToString();
            txtPrAltroTipoImballaggio.Text = selectedRow.Cells["prodAltroTipoImballaggio"].Value.ToString();
            txtPrOperazioneImpianto.Text = selectedRow.Cells["prodOperazioneImpianto"].Value.ToString();
            txtPrAutorizzazione.Text = selectedRow.Cells["prodAutorizzazione"].Value.ToString();
            txtPrNumCertificato.Text = selectedRow.Cells["prodNumeroCertificato"].Value.ToString();
            txtPrLaboratorio.Text = selectedRow.Cells["prodLaboratorio"].Value.ToString();
            txtPrNumONU.Text = selectedRow.Cells["prodNumeroONU"].Value.ToString();
            txtPrNumNotifica.Text = selectedRow.Cells["prodNumeroNotifica"].Value.ToString();
            txtPrNumNotificaProduttore.Text = selectedRow.Cells["prodNumeroNotificaProduttore"].Value.ToString();
            txtPrNumSerieSpedizione.Text = selectedRow.Cells["prodNumeroSerieSpedizione"].Value.ToString();
            txtPrNumSerieSpedizioneProduttore.Text = selectedRow.Cells["prodNumeroSerieSpedizioneProduttore"].Value.ToString();
            txtPrClasseADR.Text = selectedRow.Cells["prodClasseADR"].Value.ToString();
            // Takes the column prodCodiceCerIIILivello; the Trasportatore CP tab reads
            // CodiceCerIIILivello instead.
            txtPrCER_IIILiv.Text = selectedRow.Cells["prodCodiceCerIIILivello"].Value.ToString();
            txtPrRec1013.Text = selectedRow.Cells["prodCodRec1013"].Value.ToString();
            txtPrRec1013Produttore.Text = selectedRow.Cells["prodCodRec1013Produttore"].Value.ToString();
            // The quantity boxes hold the cell text as given. No sum is calculated here, so
            // prodQuantitaTotale shows whatever the row stores, even if the detail quantities add
            // up differently.
            txtPrQuantita.Text = selectedRow.Cells["prodQuantita"].Value.ToString();
            txtPrQuantita150101.Text = selectedRow.Cells["prodQuantita150101"].Value.ToString();
            txtPrQuantita150102.Text = selectedRow.Cells["prodQuantita150102"].Value.ToString();
            txtPrQuantita150103.Text = selectedRow.Cells["prodQuantita150103"].Value.ToString();
            txtPrQuantita150104.Text = selectedRow.Cells["prodQuantita150104"].Value.ToString();
            txtPrQuantita150107.Text = selectedRow.Cells["prodQuantita150107"].Value.ToString();
            txtPrQuantitaTotale.Text = selectedRow.Cells["prodQuantitaTotale"].Value.ToString();
            txtPrVolume.Text = selectedRow.Cells["prodVolume"].Value.ToString();
            txtPrNumVeicoli.Text = selectedRow.Cells["prodNumeroVeicoli"].Value.ToString();
            txtPrColli.Text = selectedRow.Cells["prodNumeroColli"].Value.ToString();
            chkPrPesoDestino.Checked = GetAsBool(selectedRow.Cells["prodFlagPesoADestino"].Value);
            chkPrDlgs209_2003.Checked = GetAsBool(selectedRow.Cells["prodFlagDlgs209_2003"].Value);
            chkPrArt231_152_2006.Checked = GetAsBool(selectedRow.Cells["prodFlagDlgsArt231_152_2006"].Value);
            chkPrPrescrizioniParticolari.Checked = GetAsBool(selectedRow.Cells["prodFlagPrescrizioniParticolari"].Value);
            chkPrTrasportoADR.Checked = GetAsBool(selectedRow.Cells["prodFlagTrasportoADR"].Value);
            // This is the last of six Produttore flags. The Trasportatore tab has its own
            // microraccolta flag, read from trasFlagCircuitoMicroRaccolta.
            chkPrMicroraccolta.Checked = GetAsBool(selectedRow.Cells["prodFlagCircuitoMicroRaccolta"].Value);
            // Kept in the Produttore block because the column carries the prod prefix, even though
            // the control is on the Trasportatore tab.
            txtProdIDSisSedeTrasportatore.Text = selectedRow.Cells["prodIDSisSedeTrasportatore"].Value.ToString();

            // Load Trasportatore
            txtTrNumIscrAlboGestoriAmbientali.Text = selectedRow.Cells["trasNumeroIscrizioneAlboGestoriAmbientali"].Value.ToString();
            txtTrNumIscrAlboTrasportatori.Text = selectedRow.Cells["trasNumeroIscrizioneAlboTrasportatori"].Value.ToString();
            txtTrDataInizioPianificata.Text = selectedRow.Cells["trasDataInizioPianificata"].Value.ToString();
            // The tras columns hold a date and time (DataOraCarico), and the box shows them as a
            // single string.
            txtTrDataCarico.Text = selectedRow.Cells["trasDataOraCarico"].Value.ToString();
            txtTrDataScarico.Text = selectedRow.Cells["trasDataOraScarico"].Value.ToString();
            txtTrConducente.Text = selectedRow.Cells["trasConducente"].Value.ToString();
            txtTrComandanteNave.Text = selectedRow.Cells["trasComandanteNave"].Value.ToString();
            txtTrAnnotazioniConducente.Text = selectedRow.Cells["trasAnnotazioniConducente"].Value.ToString();
            txtTrAnnotazioniCarico.Text = selectedRow.Cells["trasAnnotazioniCarico"].Value.ToString();
            txtTrAnnotazioniScarico.Text = selectedRow.Cells["trasAnnotazioniScarico"].Value.ToString();
            txtTrTipoTrasporto.Text = selectedRow.Cells["trasTipoTrasporto"].Value.ToString();
            txtTrIdCarro.Text = selectedRow.Cells["trasIdentificativoCarro"].Value.ToString();
            txtTrIDNave.Text = selectedRow.Cells["trasIdentificativoNave"].Value.ToString();
            txtTrTargaAutomezzo.Text = selectedRow.Cells["trasTargaAutomezzo"].Value.ToString();
            txtTrTargaRimorchio.Text = selectedRow.Cells["trasTargaRimorchio"].Value.ToString();
            chkTrMicroraccolta.Checked = GetAsBool(selectedRow.Cells["trasFlagCircuitoMicroRaccolta"].Value);

            // Load TrasportatoreCP
            txtTcpDescRifiuto.Text = selectedRow.Cells["DescrizioneRifiuto"].Value.ToString();
            txtTcpPrescrizioni.Text = selectedRow.Cells["DescrizionePrescrizioni"].Value.ToString();
            txtTcpStatoFisico.Text = selectedRow.Cells["StatoFisicoRifiuto"].Value.ToString();
            txtTcpAltroStatoFisico.Text = selectedRow.Cells["DescrizioneAltroStatoFisico"].Value.ToString();
            txtTcpOperazioneImpianto.Text = selectedRow.Cells["OperazioneImpianto"].Value.ToString();
            txtTcpDataInizioPianificata.Text = selectedRow.Cells["DataInizioPianificata"].Value.ToString();
            txtTcpDataCarico.Text = selectedRow.Cells["DataOraCarico"].Value.ToString();
            txtTcpDataScarico.Text = selectedRow.Cells["DataOraScarico"].Value.ToString();
            txtTcpConducente.Text = selectedRow.Cells["Conducente"].Value.ToString();
            txtTcpTargaAutomezzo.Text = selectedRow.Cells["TargaAutomezzo"].Value.ToString();
            txtTcpTargaRimorchio.Text = selectedRow.Cells["TargaRimorchio"].Value.ToString();
            txtTcpAnnotazioniConducente.Text = selectedRow.Cells["AnnotazioniConducente"].Value.ToString();
            txtTcpAnnotazioniCarico.Text = selectedRow.Cells["AnnotazioniCarico"].Value.ToString();
            txtTcpAnnotazioniScarico.Text = selectedRow.Cells["AnnotazioniScarico"].Value.ToString();
            txtTcpAutorizzazione.Text = selectedRow.Cells["Autorizzazione"].Value.ToString();
            txtTcpClasseADR.Text = selectedRow.Cells["ClasseADR"].Value.ToString();
            txtTcpCER_IIILiv.Text = selectedRow.Cells["CodiceCerIIILivello"].Value.ToString();
            txtTcpRec1013.Text = selectedRow.Cells["CodRec1013"].Value.ToString();
            txtTcpTipoImballaggio.Text = selectedRow.Cells["TipoImballaggio"].Value.ToString();
            txtTcpLaboratorio.Text = selectedRow.Cells["Laboratorio"].Value.ToString();
            txtTcpNumCertificato.Text = selectedRow.Cells["NumeroCertificato"].Value.ToString();
            txtTcpNumONU.Text = selectedRow.Cells["NumeroONU"].Value.ToString();
            txtTcpNumSpedizione.Text = selectedRow.Cells["NumeroSerieSpedizione"].Value.ToString();
            txtTcpAltroTipoImballaggio.Text = selectedRow.Cells["AltroTipoImballaggio"].Value.ToString();
            // Colli, volume and quantity stay as raw cell text and are right-aligned by the
            // designer settings.
            txtTcpColli.Text = selectedRow.Cells["NumeroColli"].Value.ToString();
            txtTcpVolume.Text = selectedRow.Cells["Volume"].Value.ToString();
            txtTcpQuantita.Text = selectedRow.Cells["Quantita"].Value.ToString();
            // This tab has only three flags: peso a destino, prescrizioni particolari and
            // trasporto ADR.
            chkTcpPesoDestino.Checked = GetAsBool(selectedRow.Cells["FlagPesoADestino"].Value);
            chkTcpPrescrizioniParticolari.Checked = GetAsBool(selectedRow.Cells["FlagPrescrizioniParticolari"].Value);
            chkTcpTraspADR.Checked = GetAsBool(selectedRow.Cells["FlagTrasportoADR"].Value);

            // Reached only after every assignment has succeeded, so true means all five tabs were
            // filled.
            return true;
        }

        /// <summary>
        /// Turns a cell value into a check box state. A boxed bool is returned unchanged, an int
        /// other than 0 gives true, and null, DBNull and every other value give false.
        /// </summary>
        private bool GetAsBool(object value)
        {
            // A boxed bool is tested first, so true and false columns map directly to the checked
            // state.
            if (value is bool)
                return (bool)value;
            // Only a boxed int passes this test. A boxed long, short or byte fails it, so 1L gives
            // false while 1 and -1 give true.
            if (value is int && (int)value != 0)
                return true;

            // Strings such as "true" or "1" also end here and give false, as do null and DBNull.
            return false;
        }

        #endregion
    }
}
