/*
 * Shows the licence text in a fixed-size, read-only rich text box, with one OK button that closes
 * the form. The Help dialog's eulaButton opens it modally.
 */
using System;
using System.Windows.Forms;

namespace UserInterface
{
    /// <summary>
    /// Licence agreement dialog, shown read-only. The agreement text is not part of this source, so
    /// a placeholder stands in its place.
    /// </summary>
    public class Eula : Form
    {
        public Eula()
        {
            this.InitializeComponent();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.agreementTextBox = new System.Windows.Forms.RichTextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // agreementTextBox
            // 
            this.agreementTextBox.Location = new System.Drawing.Point(12, 12);
            this.agreementTextBox.Name = "agreementTextBox";
            this.agreementTextBox.ReadOnly = true;
            this.agreementTextBox.Size = new System.Drawing.Size(460, 300);
            this.agreementTextBox.TabIndex = 0;
            this.agreementTextBox.Text = "Licence agreement placeholder: the agreement text is not part of this source.";
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(397, 322);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // Eula
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 357);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.agreementTextBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Eula";
            this.Text = "License Agreement";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RichTextBox agreementTextBox;
        private System.Windows.Forms.Button okButton;
    }
}
