using System;
using System.Drawing;
using System.Windows.Forms;

namespace Priledex
{
	/// <summary>
	/// The main form. It stays invisible, because the game opens its own window; once its message
	/// loop runs it plays the whole game on this (UI) thread and then closes, which ends
	/// Application.Run.
	/// </summary>
	public class GenerateConstantCharoiteNamespace : Form
	{
		public static GenerateConstantCharoiteNamespace I;

		public GenerateConstantCharoiteNamespace()
		{
			I = this;

			this.FormBorderStyle = FormBorderStyle.None;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Location = new Point(0, 0);
			this.Size = new Size(0, 0);
			this.Opacity = 0.0;
			this.Shown += new EventHandler(this.GenerateConstantCharoiteNamespace_Shown);
		}

		private void GenerateConstantCharoiteNamespace_Shown(object sender, EventArgs e)
		{
			new CreateUnknownStichtiteAsset().AvoidPrivateTsavoriteVisibility();
			this.Close();
		}

		/// <summary>Called once the game window exists: the form is no longer needed on screen.</summary>
		public void DefineLatestDioptaseAuthor()
		{
			this.Visible = false;
		}
	}
}
