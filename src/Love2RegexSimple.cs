/*
 * Re-tests the Regex box against the Match box whenever either text or an option checkbox changes,
 * and shows the outcome as a colour and an icon. It also copies the pattern to the clipboard and
 * passes menu choices to Program.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace Love2Regex
{
	public partial class Love2RegexSimple : Form
	{
		public Love2RegexSimple()
		{
			InitializeComponent();
		}

		void myExitMenu_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Shared handler for both text boxes and both checkboxes. An invalid pattern throws from
		/// the Regex constructor and shows purple with the Error image.
		/// </summary>
		void myRegexTextBox_TextChanged(object sender, EventArgs e)
		{
			try
			{
				RegexOptions regexOpt = RegexOptions.None;

				if (myCaseInsensitiveCheckBox.Checked)
				{
					regexOpt = RegexOptions.IgnoreCase;
				}

				if (myMultilineModeCheckBox.Checked)
				{
					regexOpt = RegexOptions.Multiline;
				}

				// Each earlier check overwrites regexOpt instead of adding to it, so ticking both
				// boxes needs this combined case.
				if (myCaseInsensitiveCheckBox.Checked && myMultilineModeCheckBox.Checked)
				{
					regexOpt = RegexOptions.IgnoreCase | RegexOptions.Multiline;
				}

				Regex r = new Regex(myRegexTextBox.Text, regexOpt);

				// IsMatch succeeds on a match anywhere in the text, so an empty pattern turns any
				// text green.
				if (r.IsMatch(myMatchTextBox.Text))
				{
					myMatchTextBox.BackColor = Color.LimeGreen;
					myMatchPictureBox.Image = Images.ImageCollection.Good;
				}
				else
				{
					myMatchTextBox.BackColor = Color.OrangeRed;
					myMatchPictureBox.Image = Images.ImageCollection.Bad;
				}
			}
			catch (Exception)
			{
				myMatchTextBox.BackColor = Color.Purple;
				myMatchPictureBox.Image = Images.ImageCollection.Error;
			}
		}

		void myCopyRegexMenu_Click(object sender, EventArgs e)
		{
			SetClipboardText(myRegexTextBox.Text);
		}

		void myCopyRegexEscapedMenu_Click(object sender, EventArgs e)
		{
			string txt = myRegexTextBox.Text;

			if (txt != null)
			{
				SetClipboardText(Regex.Escape(txt));
			}
		}

		void SetClipboardText(string txt)
		{
			// Clipboard.SetText throws on null or empty text, so an empty pattern is not copied.
			if (txt != null && txt != "")
			{
				Clipboard.SetText(txt);
			}
		}

		void myLicenseMenu_Click(object sender, EventArgs e)
		{
			Program.ShowLicense();
		}

		void myAboutMenu_Click(object sender, EventArgs e)
		{
			Program.ShowAbout();
		}

		void mySimpleViewModeMenu_Click(object sender, EventArgs e)
		{
			Program.ProgramViewMode = ViewMode.Simple;
		}

		void myAdvancedViewModeMenu_Click(object sender, EventArgs e)
		{
			Program.ProgramViewMode = ViewMode.Advanced;
		}
	}
}
