namespace Love2Regex
{
    partial class AboutBox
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
            this.myProductNameLabel = new System.Windows.Forms.Label();
            this.myVersionLabel = new System.Windows.Forms.Label();
            this.myOkButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // myProductNameLabel
            // 
            this.myProductNameLabel.AutoSize = true;
            this.myProductNameLabel.Location = new System.Drawing.Point(12, 15);
            this.myProductNameLabel.Name = "myProductNameLabel";
            this.myProductNameLabel.Size = new System.Drawing.Size(110, 17);
            this.myProductNameLabel.TabIndex = 0;
            this.myProductNameLabel.Text = "Product Name";
            // 
            // myVersionLabel
            // 
            this.myVersionLabel.AutoSize = true;
            this.myVersionLabel.Location = new System.Drawing.Point(12, 40);
            this.myVersionLabel.Name = "myVersionLabel";
            this.myVersionLabel.Size = new System.Drawing.Size(56, 17);
            this.myVersionLabel.TabIndex = 1;
            this.myVersionLabel.Text = "Version";
            // 
            // myOkButton
            // 
            this.myOkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.myOkButton.Location = new System.Drawing.Point(172, 70);
            this.myOkButton.Name = "myOkButton";
            this.myOkButton.Size = new System.Drawing.Size(75, 27);
            this.myOkButton.TabIndex = 2;
            this.myOkButton.Text = "&OK";
            this.myOkButton.UseVisualStyleBackColor = true;
            // 
            // AboutBox
            // 
            this.AcceptButton = this.myOkButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(259, 109);
            this.Controls.Add(this.myOkButton);
            this.Controls.Add(this.myVersionLabel);
            this.Controls.Add(this.myProductNameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label myProductNameLabel;
        private System.Windows.Forms.Label myVersionLabel;
        private System.Windows.Forms.Button myOkButton;
    }
}
