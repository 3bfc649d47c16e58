/*
 * A dialog that shows the four settings passed to its constructor and returns the edited text
 * through read-only properties. Nothing is saved here; Engine.OpenSettings saves the values after
 * OK.
 */
using System.Windows.Forms;

namespace Qualaren.Ambiente.SistriModule.Forms
{
	/// <summary>
	/// Edits the plug-in's settings: the SISTRI identity (the certificate's subject), the SISTRI
	/// user id, the idSIS of the site and the path of the local database. The caller saves them
	/// after OK.
	/// </summary>
	public class OpzioniForm : Form
	{
		private TextBox txtIdentityName;
		private TextBox txtUserId;
		private TextBox txtIdSisSede;
		private TextBox txtSistriDbPath;
		private Button cmdBrowse;
		private Button cmdOK;
		private Button cmdCancel;

		public OpzioniForm(string identityName, string userId, string idSisSede, string sistriDbPath)
		{
			InitializeComponent();
			txtIdentityName.Text = identityName;
			txtUserId.Text = userId;
			txtIdSisSede.Text = idSisSede;
			txtSistriDbPath.Text = sistriDbPath;
		}

		/// <summary>
		/// These return the raw text, with nothing trimmed or checked.
		/// </summary>
		public string IdentityName { get { return txtIdentityName.Text; } }
		public string UserId { get { return txtUserId.Text; } }
		public string IdSisSede { get { return txtIdSisSede.Text; } }
		public string SistriDbPath { get { return txtSistriDbPath.Text; } }

		/// <summary>
		/// A cancelled browse, which gives an empty path, keeps the path already shown.
		/// </summary>
		private void cmdBrowse_Click(object sender, System.EventArgs e)
		{
			string path = Settings.BrowseForSistriDB();
			if (!string.IsNullOrEmpty(path))
				txtSistriDbPath.Text = path;
		}

		/// <summary>
		/// The four rows are spaced 30 px apart from y 12. The fourth box, the path, is at y 102
		/// and 250 px wide instead of 330, which leaves room for Browse at x 385 on the same row.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtIdentityName = new TextBox();
			this.txtUserId = new TextBox();
			this.txtIdSisSede = new TextBox();
			this.txtSistriDbPath = new TextBox();
			this.cmdBrowse = new Button();
			this.cmdOK = new Button();
			this.cmdCancel = new Button();
			this.SuspendLayout();
			string[] labels = { "Identità SISTRI", "ID utente SISTRI", "ID SIS sede", "Database SISTRI" };
			TextBox[] boxes = { this.txtIdentityName, this.txtUserId, this.txtIdSisSede, this.txtSistriDbPath };
			for (int i = 0; i < boxes.Length; i++)
			{
				this.Controls.Add(new Label { AutoSize = true, Location = new System.Drawing.Point(12, 15 + 30 * i), Text = labels[i] });
				boxes[i].Location = new System.Drawing.Point(130, 12 + 30 * i);
				boxes[i].Size = new System.Drawing.Size(i == 3 ? 250 : 330, 20);
				this.Controls.Add(boxes[i]);
			}
			this.txtIdentityName.Name = "txtIdentityName";
			this.txtUserId.Name = "txtUserId";
			this.txtIdSisSede.Name = "txtIdSisSede";
			this.txtSistriDbPath.Name = "txtSistriDbPath";
			this.cmdBrowse.Location = new System.Drawing.Point(385, 100);
			this.cmdBrowse.Size = new System.Drawing.Size(75, 23);
			this.cmdBrowse.Text = "Sfoglia...";
			this.cmdBrowse.Click += new System.EventHandler(this.cmdBrowse_Click);
			this.cmdOK.DialogResult = DialogResult.OK;
			this.cmdOK.Location = new System.Drawing.Point(304, 140);
			this.cmdOK.Size = new System.Drawing.Size(75, 23);
			this.cmdOK.Text = "OK";
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(385, 140);
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.Text = "Annulla";
			this.AcceptButton = this.cmdOK;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(474, 175);
			this.Controls.AddRange(new Control[] { this.cmdBrowse, this.cmdOK, this.cmdCancel });
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OpzioniForm";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Opzioni SISTRI";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
