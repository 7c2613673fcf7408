using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Love2Regex
{
	public partial class Love2RegexSimple
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Love2RegexSimple));
			this.myStatusStrip = new System.Windows.Forms.StatusStrip();
			this.myFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myViewModeMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.mySimpleViewModeMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.myAdvancedViewModeMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.myExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myEditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myCopyRegexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myCopyRegexEscapedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myLicenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myAboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.myRegexGroupBox = new System.Windows.Forms.GroupBox();
			this.myMatchPictureBox = new System.Windows.Forms.PictureBox();
			this.myMultilineModeCheckBox = new System.Windows.Forms.CheckBox();
			this.myMatchTextBox = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.myCaseInsensitiveCheckBox = new System.Windows.Forms.CheckBox();
			this.myRegexTextBox = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.myLegendGroupBox = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.myMenuStrip = new System.Windows.Forms.MenuStrip();
			this.myRegexGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.myMatchPictureBox)).BeginInit();
			this.myLegendGroupBox.SuspendLayout();
			this.myMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// myStatusStrip
			// 
			this.myStatusStrip.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.myStatusStrip.Location = new System.Drawing.Point(0, 242);
			this.myStatusStrip.Name = "myStatusStrip";
			this.myStatusStrip.Size = new System.Drawing.Size(570, 22);
			this.myStatusStrip.TabIndex = 0;
			this.myStatusStrip.Text = "statusStrip1";
			// 
			// myFileToolStripMenuItem
			// 
			this.myFileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myViewModeMenu,
            this.myExitToolStripMenuItem});
			this.myFileToolStripMenuItem.Name = "myFileToolStripMenuItem";
			this.myFileToolStripMenuItem.Size = new System.Drawing.Size(40, 22);
			this.myFileToolStripMenuItem.Text = "&File";
			// 
			// myViewModeMenu
			// 
			this.myViewModeMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mySimpleViewModeMenu,
            this.myAdvancedViewModeMenu});
			this.myViewModeMenu.Name = "myViewModeMenu";
			this.myViewModeMenu.Size = new System.Drawing.Size(152, 22);
			this.myViewModeMenu.Text = "&View Mode";
			this.myViewModeMenu.Visible = false;
			// 
			// mySimpleViewModeMenu
			// 
			this.mySimpleViewModeMenu.Name = "mySimpleViewModeMenu";
			this.mySimpleViewModeMenu.Size = new System.Drawing.Size(152, 22);
			this.mySimpleViewModeMenu.Text = "&Simple";
			this.mySimpleViewModeMenu.Click += new System.EventHandler(this.mySimpleViewModeMenu_Click);
			// 
			// myAdvancedViewModeMenu
			// 
			this.myAdvancedViewModeMenu.Name = "myAdvancedViewModeMenu";
			this.myAdvancedViewModeMenu.Size = new System.Drawing.Size(152, 22);
			this.myAdvancedViewModeMenu.Text = "&Advanced";
			this.myAdvancedViewModeMenu.Click += new System.EventHandler(this.myAdvancedViewModeMenu_Click);
			// 
			// myExitToolStripMenuItem
			// 
			this.myExitToolStripMenuItem.Name = "myExitToolStripMenuItem";
			this.myExitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
			this.myExitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.myExitToolStripMenuItem.Text = "&Exit";
			this.myExitToolStripMenuItem.Click += new System.EventHandler(this.myExitMenu_Click);
			// 
			// myEditToolStripMenuItem
			// 
			this.myEditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myCopyRegexToolStripMenuItem,
            this.myCopyRegexEscapedToolStripMenuItem});
			this.myEditToolStripMenuItem.Name = "myEditToolStripMenuItem";
			this.myEditToolStripMenuItem.Size = new System.Drawing.Size(43, 22);
			this.myEditToolStripMenuItem.Text = "&Edit";
			// 
			// myCopyRegexToolStripMenuItem
			// 
			this.myCopyRegexToolStripMenuItem.Name = "myCopyRegexToolStripMenuItem";
			this.myCopyRegexToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
			this.myCopyRegexToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.myCopyRegexToolStripMenuItem.Text = "&Copy Regex";
			this.myCopyRegexToolStripMenuItem.Click += new System.EventHandler(this.myCopyRegexMenu_Click);
			// 
			// myCopyRegexEscapedToolStripMenuItem
			// 
			this.myCopyRegexEscapedToolStripMenuItem.Name = "myCopyRegexEscapedToolStripMenuItem";
			this.myCopyRegexEscapedToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
			this.myCopyRegexEscapedToolStripMenuItem.Size = new System.Drawing.Size(262, 22);
			this.myCopyRegexEscapedToolStripMenuItem.Text = "&Copy Regex Escaped";
			this.myCopyRegexEscapedToolStripMenuItem.Click += new System.EventHandler(this.myCopyRegexEscapedMenu_Click);
			// 
			// myHelpToolStripMenuItem
			// 
			this.myHelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myLicenseToolStripMenuItem,
            this.myAboutToolStripMenuItem});
			this.myHelpToolStripMenuItem.Name = "myHelpToolStripMenuItem";
			this.myHelpToolStripMenuItem.Size = new System.Drawing.Size(48, 22);
			this.myHelpToolStripMenuItem.Text = "&Help";
			// 
			// myLicenseToolStripMenuItem
			// 
			this.myLicenseToolStripMenuItem.Name = "myLicenseToolStripMenuItem";
			this.myLicenseToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
			this.myLicenseToolStripMenuItem.Text = "&License";
			this.myLicenseToolStripMenuItem.Click += new System.EventHandler(this.myLicenseMenu_Click);
			// 
			// myAboutToolStripMenuItem
			// 
			this.myAboutToolStripMenuItem.Name = "myAboutToolStripMenuItem";
			this.myAboutToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
			this.myAboutToolStripMenuItem.Text = "&About";
			this.myAboutToolStripMenuItem.Click += new System.EventHandler(this.myAboutMenu_Click);
			// 
			// myRegexGroupBox
			// 
			this.myRegexGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.myRegexGroupBox.Controls.Add(this.myMatchPictureBox);
			this.myRegexGroupBox.Controls.Add(this.myMultilineModeCheckBox);
			this.myRegexGroupBox.Controls.Add(this.myMatchTextBox);
			this.myRegexGroupBox.Controls.Add(this.label2);
			this.myRegexGroupBox.Controls.Add(this.myCaseInsensitiveCheckBox);
			this.myRegexGroupBox.Controls.Add(this.myRegexTextBox);
			this.myRegexGroupBox.Controls.Add(this.label1);
			this.myRegexGroupBox.Location = new System.Drawing.Point(14, 29);
			this.myRegexGroupBox.Name = "myRegexGroupBox";
			this.myRegexGroupBox.Size = new System.Drawing.Size(544, 113);
			this.myRegexGroupBox.TabIndex = 3;
			this.myRegexGroupBox.TabStop = false;
			this.myRegexGroupBox.Text = "Regular Expression";
			// 
			// myMatchPictureBox
			// 
			this.myMatchPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.myMatchPictureBox.Location = new System.Drawing.Point(516, 54);
			this.myMatchPictureBox.Name = "myMatchPictureBox";
			this.myMatchPictureBox.Size = new System.Drawing.Size(22, 22);
			this.myMatchPictureBox.TabIndex = 6;
			this.myMatchPictureBox.TabStop = false;
			// 
			// myMultilineModeCheckBox
			// 
			this.myMultilineModeCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.myMultilineModeCheckBox.AutoSize = true;
			this.myMultilineModeCheckBox.Location = new System.Drawing.Point(203, 82);
			this.myMultilineModeCheckBox.Name = "myMultilineModeCheckBox";
			this.myMultilineModeCheckBox.Size = new System.Drawing.Size(120, 21);
			this.myMultilineModeCheckBox.TabIndex = 5;
			this.myMultilineModeCheckBox.Text = "Multiline mode";
			this.myMultilineModeCheckBox.UseVisualStyleBackColor = true;
			this.myMultilineModeCheckBox.CheckedChanged += new System.EventHandler(this.myRegexTextBox_TextChanged);
			// 
			// myMatchTextBox
			// 
			this.myMatchTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.myMatchTextBox.Location = new System.Drawing.Point(64, 54);
			this.myMatchTextBox.Multiline = true;
			this.myMatchTextBox.Name = "myMatchTextBox";
			this.myMatchTextBox.Size = new System.Drawing.Size(446, 22);
			this.myMatchTextBox.TabIndex = 4;
			this.myMatchTextBox.TextChanged += new System.EventHandler(this.myRegexTextBox_TextChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(6, 57);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(50, 17);
			this.label2.TabIndex = 3;
			this.label2.Text = "Match:";
			// 
			// myCaseInsensitiveCheckBox
			// 
			this.myCaseInsensitiveCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.myCaseInsensitiveCheckBox.AutoSize = true;
			this.myCaseInsensitiveCheckBox.Location = new System.Drawing.Point(64, 82);
			this.myCaseInsensitiveCheckBox.Name = "myCaseInsensitiveCheckBox";
			this.myCaseInsensitiveCheckBox.Size = new System.Drawing.Size(133, 21);
			this.myCaseInsensitiveCheckBox.TabIndex = 2;
			this.myCaseInsensitiveCheckBox.Text = "Case-insensitive";
			this.myCaseInsensitiveCheckBox.UseVisualStyleBackColor = true;
			this.myCaseInsensitiveCheckBox.CheckedChanged += new System.EventHandler(this.myRegexTextBox_TextChanged);
			// 
			// myRegexTextBox
			// 
			this.myRegexTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.myRegexTextBox.Location = new System.Drawing.Point(64, 26);
			this.myRegexTextBox.Name = "myRegexTextBox";
			this.myRegexTextBox.Size = new System.Drawing.Size(446, 22);
			this.myRegexTextBox.TabIndex = 1;
			this.myRegexTextBox.TextChanged += new System.EventHandler(this.myRegexTextBox_TextChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 29);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(52, 17);
			this.label1.TabIndex = 0;
			this.label1.Text = "Regex:";
			// 
			// myLegendGroupBox
			// 
			this.myLegendGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.myLegendGroupBox.Controls.Add(this.label5);
			this.myLegendGroupBox.Controls.Add(this.panel3);
			this.myLegendGroupBox.Controls.Add(this.label4);
			this.myLegendGroupBox.Controls.Add(this.panel2);
			this.myLegendGroupBox.Controls.Add(this.label3);
			this.myLegendGroupBox.Controls.Add(this.panel1);
			this.myLegendGroupBox.Location = new System.Drawing.Point(14, 148);
			this.myLegendGroupBox.Name = "myLegendGroupBox";
			this.myLegendGroupBox.Size = new System.Drawing.Size(352, 85);
			this.myLegendGroupBox.TabIndex = 4;
			this.myLegendGroupBox.TabStop = false;
			this.myLegendGroupBox.Text = "Legend";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(31, 55);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(276, 17);
			this.label5.TabIndex = 6;
			this.label5.Text = "The regular expression has a syntax error.";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.Purple;
			this.panel3.Location = new System.Drawing.Point(9, 56);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(16, 16);
			this.panel3.TabIndex = 5;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(31, 38);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(315, 17);
			this.label4.TabIndex = 4;
			this.label4.Text = "The text doesn\'t matches the regular expression.";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.OrangeRed;
			this.panel2.Location = new System.Drawing.Point(9, 39);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(16, 16);
			this.panel2.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(31, 21);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(265, 17);
			this.label3.TabIndex = 2;
			this.label3.Text = "The text matches the regular expression.";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.LimeGreen;
			this.panel1.Location = new System.Drawing.Point(9, 22);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(16, 16);
			this.panel1.TabIndex = 0;
			// 
			// myMenuStrip
			// 
			this.myMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myFileToolStripMenuItem,
            this.myEditToolStripMenuItem,
            this.myHelpToolStripMenuItem});
			this.myMenuStrip.Location = new System.Drawing.Point(0, 0);
			this.myMenuStrip.Name = "myMenuStrip";
			this.myMenuStrip.Size = new System.Drawing.Size(570, 26);
			this.myMenuStrip.TabIndex = 5;
			// 
			// Love2RegexSimple
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.ClientSize = new System.Drawing.Size(570, 264);
			this.Controls.Add(this.myMenuStrip);
			this.Controls.Add(this.myLegendGroupBox);
			this.Controls.Add(this.myRegexGroupBox);
			this.Controls.Add(this.myStatusStrip);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(578, 298);
			this.Name = "Love2RegexSimple";
			this.Text = "Love2Regex";
			this.myRegexGroupBox.ResumeLayout(false);
			this.myRegexGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.myMatchPictureBox)).EndInit();
			this.myLegendGroupBox.ResumeLayout(false);
			this.myLegendGroupBox.PerformLayout();
			this.myMenuStrip.ResumeLayout(false);
			this.myMenuStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private StatusStrip myStatusStrip;
		private ToolStripMenuItem myFileToolStripMenuItem;
		private ToolStripMenuItem myExitToolStripMenuItem;
		private GroupBox myRegexGroupBox;
		private CheckBox myCaseInsensitiveCheckBox;
		private TextBox myRegexTextBox;
		private Label label1;
		private TextBox myMatchTextBox;
		private Label label2;
		private CheckBox myMultilineModeCheckBox;
		private PictureBox myMatchPictureBox;
		private GroupBox myLegendGroupBox;
		private Panel panel1;
		private Label label3;
		private Label label5;
		private Panel panel3;
		private Label label4;
		private Panel panel2;
		private ToolStripMenuItem myEditToolStripMenuItem;
		private ToolStripMenuItem myCopyRegexToolStripMenuItem;
		private ToolStripMenuItem myCopyRegexEscapedToolStripMenuItem;
		private ToolStripMenuItem myHelpToolStripMenuItem;
		private ToolStripMenuItem myLicenseToolStripMenuItem;
		private ToolStripMenuItem myAboutToolStripMenuItem;
		private ToolStripMenuItem myViewModeMenu;
		private ToolStripMenuItem mySimpleViewModeMenu;
		private ToolStripMenuItem myAdvancedViewModeMenu;
		private MenuStrip myMenuStrip;
	}
}
