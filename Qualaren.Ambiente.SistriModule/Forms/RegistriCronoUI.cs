/*
 * Defines a blank 784x462 window whose InitializeComponent sets only font-based scaling, size and
 * title; Dispose frees components when present.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Qualaren.Ambiente.SistriModule.Forms
{
	public class RegistriCronoUI : Form
	{
		private IContainer components;

		public RegistriCronoUI()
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

		private void InitializeComponent()
		{
			SuspendLayout();
			// 
			// RegistriCronoUI
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(784, 462);
			Name = "RegistriCronoUI";
			Text = "Gestione Registri Cronologici";
			ResumeLayout(false);
		}
	}
}
