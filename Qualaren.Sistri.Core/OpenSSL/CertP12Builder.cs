/*
 * A Windows Forms dialog that collects three file paths (user certificate, private key and root CA
 * certificate) and passes them to OpenSSLHelper.BuildCertP12 to produce a p12 file. Each browse
 * button opens a file picker and copies the chosen path into its text box; the paths can also be
 * typed by hand. The OK handler checks that all three paths are filled in and that a public.key
 * file sits beside the private key. It then builds the p12 into the user certificate's folder and
 * judges success by whether a non-empty output file exists there.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Qualaren.Sistri.Core.OpenSSL
{
    /// <summary>
    /// Modal-style dialog; its only state is the text boxes, which cmdOK_Click reads when the user
    /// presses Enter or clicks OK.
    /// </summary>
    public class CertP12Builder : Form
    {
        private IContainer components;
        private Button cmdCancel;
        private Button cmdOK;
        private Label label1;
        /// <summary>
        /// Holds the path of the user certificate; its folder also becomes the output folder for
        /// the p12.
        /// </summary>
        private TextBox txtUserCert;
        /// <summary>
        /// Holds the private key path; public.key is looked for in the same folder.
        /// </summary>
        private TextBox txtPrivateKey;
        private Label label2;
        private TextBox txtRootCACert;
        private Label label3;
        private Button cmdBrowseUserCert;
        private Button cmdBrowseRootCACert;
        private Button cmdBrowsePrivateKey;
        private Label label4;

        public CertP12Builder()
        {
            // Creates the controls and wires the Click handlers, so every button works only after
            // this call.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only when disposing explicitly and only if it was
            // created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets AcceptButton to cmdOK and CancelButton to cmdCancel, so Enter starts generation and
        /// Esc closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CertP12Builder));
            this.cmdCancel = new Button();
            this.cmdOK = new Button();
            this.label1 = new Label();
            this.txtUserCert = new TextBox();
            this.txtPrivateKey = new TextBox();
            this.label2 = new Label();
            this.txtRootCACert = new TextBox();
            this.label3 = new Label();
            this.cmdBrowseUserCert = new Button();
            this.cmdBrowseRootCACert = new Button();
            this.cmdBrowsePrivateKey = new Button();
            this.label4 = new Label();
            this.SuspendLayout();
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
            this.cmdCancel.DialogResult = DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(557, 159);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 0;
            this.cmdCancel.Text = "Chiudi";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Right));
            this.cmdOK.Location = new System.Drawing.Point(476, 159);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 1;
            this.cmdOK.Text = "Genera p12";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new EventHandler(this.cmdOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(52, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Certificato utente";
            // 
            // txtUserCert
            // 
            this.txtUserCert.Anchor = ((AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top));
            this.txtUserCert.Location = new System.Drawing.Point(156, 80);
            this.txtUserCert.Name = "txtUserCert";
            this.txtUserCert.Size = new System.Drawing.Size(445, 20);
            this.txtUserCert.TabIndex = 3;
            // 
            // txtPrivateKey
            // 
            this.txtPrivateKey.Anchor = ((AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top));
            this.txtPrivateKey.Location = new System.Drawing.Point(156, 106);
            this.txtPrivateKey.Name = "txtPrivateKey";
            this.txtPrivateKey.Size = new System.Drawing.Size(445, 20);
            this.txtPrivateKey.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(67, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "Chiave privata";
            // 
            // txtRootCACert
            // 
            this.txtRootCACert.Anchor = ((AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top));
            this.txtRootCACert.Location = new System.Drawing.Point(156, 132);
            this.txtRootCACert.Name = "txtRootCACert";
            this.txtRootCACert.Size = new System.Drawing.Size(445, 20);
            this.txtRootCACert.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(12, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(138, 15);
            this.label3.TabIndex = 6;
            this.label3.Text = "Certificato Root CA Sistri";
            // 
            // cmdBrowseUserCert
            // 
            this.cmdBrowseUserCert.Anchor = ((AnchorStyles.Right | AnchorStyles.Top));
            this.cmdBrowseUserCert.Location = new System.Drawing.Point(607, 78);
            this.cmdBrowseUserCert.Name = "cmdBrowseUserCert";
            this.cmdBrowseUserCert.Size = new System.Drawing.Size(25, 23);
            this.cmdBrowseUserCert.TabIndex = 8;
            this.cmdBrowseUserCert.Text = "...";
            this.cmdBrowseUserCert.UseVisualStyleBackColor = true;
            this.cmdBrowseUserCert.Click += new EventHandler(this.cmdBrowseUserCert_Click);
            // 
            // cmdBrowseRootCACert
            // 
            this.cmdBrowseRootCACert.Anchor = ((AnchorStyles.Right | AnchorStyles.Top));
            this.cmdBrowseRootCACert.Location = new System.Drawing.Point(607, 130);
            this.cmdBrowseRootCACert.Name = "cmdBrowseRootCACert";
            this.cmdBrowseRootCACert.Size = new System.Drawing.Size(25, 23);
            this.cmdBrowseRootCACert.TabIndex = 9;
            this.cmdBrowseRootCACert.Text = "...";
            this.cmdBrowseRootCACert.UseVisualStyleBackColor = true;
            this.cmdBrowseRootCACert.Click += new EventHandler(this.cmdBrowseRootCACert_Click);
            // 
            // cmdBrowsePrivateKey
            // 
            this.cmdBrowsePrivateKey.Anchor = ((AnchorStyles.Right | AnchorStyles.Top));
            this.cmdBrowsePrivateKey.Location = new System.Drawing.Point(607, 104);
            this.cmdBrowsePrivateKey.Name = "cmdBrowsePrivateKey";
            this.cmdBrowsePrivateKey.Size = new System.Drawing.Size(25, 23);
            this.cmdBrowsePrivateKey.TabIndex = 10;
            this.cmdBrowsePrivateKey.Text = "...";
            this.cmdBrowsePrivateKey.UseVisualStyleBackColor = true;
            this.cmdBrowsePrivateKey.Click += new EventHandler(this.cmdBrowsePrivateKey_Click);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(12, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(620, 66);
            this.label4.TabIndex = 11;
            this.label4.Text = resources.GetString("label4.Text");
            // 
            // CertP12Builder
            // 
            this.AcceptButton = this.cmdOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(644, 193);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdBrowsePrivateKey);
            this.Controls.Add(this.cmdBrowseRootCACert);
            this.Controls.Add(this.cmdBrowseUserCert);
            this.Controls.Add(this.txtRootCACert);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPrivateKey);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtUserCert);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.cmdCancel);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CertP12Builder";
            this.Text = "Crea Certificato P12";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Also reached through Esc, because cmdCancel is the form's CancelButton.
            this.Close();
            base.Dispose();
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            // Text is used as is, not trimmed, so a path made only of spaces passes the emptiness
            // check below.
            string userCert = this.txtUserCert.Text;
            string key = this.txtPrivateKey.Text;
            string rootCACert = this.txtRootCACert.Text;
            if ((!string.IsNullOrEmpty(userCert) && !string.IsNullOrEmpty(key)) && !string.IsNullOrEmpty(rootCACert))
            {
                // For example, a key at C:\certs\private.key gives C:\certs\public.key; a bare
                // file name with no folder yields "public.key" relative to the current directory.
                string publicKeyPath = Path.Combine(Path.GetDirectoryName(key), "public.key");
                // The p12 is written beside the user certificate, not beside the key.
                string path = Path.GetDirectoryName(userCert);
                if (File.Exists(publicKeyPath))
                {
                    // The code takes no result from this call; it decides the outcome from the
                    // file left at P12_FILE_NAME in the output folder.
                    OpenSSLHelper.BuildCertP12(userCert, key, rootCACert, path);
                    string p12Path = Path.Combine(path, OpenSSLHelper.P12_FILE_NAME);
                    // A zero-length file counts as a failure, just like a missing one.
                    if (File.Exists(p12Path) && (File.ReadAllBytes(p12Path).Length > 0))
                    {
                        MessageBox.Show(string.Format("Il certificato p12 è stato generato in:\n \"{0}\" \nProcedere con l'importazione certificati (p12 e RootCA) nel sistema operativo.", path), "Operazione Completata", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Only success closes the dialog; on failure it stays open so the paths
                        // can be corrected.
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("Non è stato possibile generare il certificato p12. Verificare.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // Removes a leftover empty file so it is not mistaken for output later;
                        // deleting a path that does not exist raises no error.
                        File.Delete(p12Path);
                    }
                }
                else if (!File.Exists(publicKeyPath))
                {
                    MessageBox.Show("File \"public.key\" mancante.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                // Shown when any of the three paths is empty.
                MessageBox.Show("Selezionare i file dei certificati.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void cmdBrowseUserCert_Click(object sender, EventArgs e)
        {
            // The first filter entry matches only the exact name certificato.cer, and the second
            // allows any file; CheckFileExists blocks names that do not exist.
            OpenFileDialog dialog = new OpenFileDialog
            {
                CheckFileExists = true,
                Title = "Selezione certificato utente",
                Filter = "certificato.cer|certificato.cer|Tutti i file|*.*",
                DefaultExt = "*.cer",
                Multiselect = false
            };
            // Cancelling the picker leaves the current text unchanged.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.txtUserCert.Text = dialog.FileName;
            }
        }

        private void cmdBrowsePrivateKey_Click(object sender, EventArgs e)
        {
            // Same pattern as the user certificate picker, with private.key as the default match.
            OpenFileDialog dialog = new OpenFileDialog
            {
                CheckFileExists = true,
                Title = "Selezione chiave privata",
                Filter = "private.key|private.key|Tutti i file|*.*",
                DefaultExt = "*.key",
                Multiselect = false
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.txtPrivateKey.Text = dialog.FileName;
            }
        }

        private void cmdBrowseRootCACert_Click(object sender, EventArgs e)
        {
            // Same pattern, with RootCASistri.crt as the default match.
            OpenFileDialog dialog = new OpenFileDialog
            {
                CheckFileExists = true,
                Title = "Selezione certificato RootCA",
                Filter = "RootCASistri.crt|RootCASistri.crt|Tutti i file|*.*",
                DefaultExt = "*.crt",
                Multiselect = false
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.txtRootCACert.Text = dialog.FileName;
            }
        }
    }
}
