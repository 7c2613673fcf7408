namespace Love2Regex
{
    partial class Love2RegexAdvanced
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Love2RegexAdvanced));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.myMenu = new System.Windows.Forms.MenuStrip();
            this.myFileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.myViewModeMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.mySimpleViewModeMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.myAdvancedViewModeMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.myExitMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.myHelpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.myLicenseMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.myAboutMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.myMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 366);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(508, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.ContentPanel.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(508, 340);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(508, 366);
            this.toolStripContainer1.TabIndex = 2;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.myMenu);
            // 
            // myMenu
            // 
            this.myMenu.Dock = System.Windows.Forms.DockStyle.None;
            this.myMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.myMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myFileMenu,
            this.myHelpMenu});
            this.myMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myMenu.Location = new System.Drawing.Point(0, 0);
            this.myMenu.MdiWindowListItem = this.myFileMenu;
            this.myMenu.Name = "myMenu";
            this.myMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.myMenu.Size = new System.Drawing.Size(508, 26);
            this.myMenu.TabIndex = 0;
            this.myMenu.Text = "menuStrip1";
            // 
            // myFileMenu
            // 
            this.myFileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myViewModeMenu,
            this.myExitMenu});
            this.myFileMenu.Name = "myFileMenu";
            this.myFileMenu.Size = new System.Drawing.Size(40, 22);
            this.myFileMenu.Text = "&File";
            // 
            // myViewModeMenu
            // 
            this.myViewModeMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mySimpleViewModeMenu,
            this.myAdvancedViewModeMenu});
            this.myViewModeMenu.Name = "myViewModeMenu";
            this.myViewModeMenu.Size = new System.Drawing.Size(152, 22);
            this.myViewModeMenu.Text = "&View Mode";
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
            // myExitMenu
            // 
            this.myExitMenu.Name = "myExitMenu";
            this.myExitMenu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.myExitMenu.Size = new System.Drawing.Size(152, 22);
            this.myExitMenu.Text = "&Exit";
            this.myExitMenu.Click += new System.EventHandler(this.myExitMenu_Click);
            // 
            // myHelpMenu
            // 
            this.myHelpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myLicenseMenu,
            this.myAboutMenu});
            this.myHelpMenu.Name = "myHelpMenu";
            this.myHelpMenu.Size = new System.Drawing.Size(48, 22);
            this.myHelpMenu.Text = "&Help";
            // 
            // myLicenseMenu
            // 
            this.myLicenseMenu.Name = "myLicenseMenu";
            this.myLicenseMenu.Size = new System.Drawing.Size(123, 22);
            this.myLicenseMenu.Text = "&License";
            this.myLicenseMenu.Click += new System.EventHandler(this.myLicenseMenu_Click);
            // 
            // myAboutMenu
            // 
            this.myAboutMenu.Name = "myAboutMenu";
            this.myAboutMenu.Size = new System.Drawing.Size(123, 22);
            this.myAboutMenu.Text = "&About";
            this.myAboutMenu.Click += new System.EventHandler(this.myAboutMenu_Click);
            // 
            // Love2RegexAdvanced
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(508, 388);
            this.Controls.Add(this.toolStripContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Love2RegexAdvanced";
            this.Text = "Love2Regex Advanced";
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.myMenu.ResumeLayout(false);
            this.myMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.MenuStrip myMenu;
        private System.Windows.Forms.ToolStripMenuItem myFileMenu;
        private System.Windows.Forms.ToolStripMenuItem myViewModeMenu;
        private System.Windows.Forms.ToolStripMenuItem mySimpleViewModeMenu;
        private System.Windows.Forms.ToolStripMenuItem myAdvancedViewModeMenu;
        private System.Windows.Forms.ToolStripMenuItem myExitMenu;
        private System.Windows.Forms.ToolStripMenuItem myHelpMenu;
        private System.Windows.Forms.ToolStripMenuItem myLicenseMenu;
        private System.Windows.Forms.ToolStripMenuItem myAboutMenu;
    }
}
