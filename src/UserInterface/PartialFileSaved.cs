/*
 * Shows a fixed-size dialog holding a logo, a disabled bold message and a link, with every caption
 * and control name looked up by number; OK closes it and the link launches a looked-up string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace UserInterface
{
	public class PartialFileSaved : Form
	{
		private System.ComponentModel.IContainer components;

		private Splitter splitter;

		private PictureBox logoPictureBox;

		private Button okButton;

		private RichTextBox messageTextBox;

		private LinkLabel linkLabel;

		public PartialFileSaved()
		{
			App.Bootstrap.Bootstrapper.Warmup();
			components = null;
			InitializeComponent();
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// Exceptions from the launch are swallowed, so a failure leaves the dialog open
				// silently.
				Process.Start(Localization.StringLookup.GetString(1062));
			}
			catch
			{
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(PartialFileSaved));
			this.splitter = new Splitter();
			this.okButton = new Button();
			this.messageTextBox = new RichTextBox();
			this.linkLabel = new LinkLabel();
			this.logoPictureBox = new PictureBox();
			((System.ComponentModel.ISupportInitialize)this.logoPictureBox).BeginInit();
			SuspendLayout();
			this.splitter.Location = new System.Drawing.Point(0, 0);
			this.splitter.Name = Localization.StringLookup.GetString(2250);
			this.splitter.Size = new System.Drawing.Size(122, 122);
			this.splitter.TabIndex = 0;
			this.splitter.TabStop = false;
			this.okButton.Location = new System.Drawing.Point(414, 97);
			this.okButton.Name = Localization.StringLookup.GetString(2272);
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 3;
			this.okButton.Text = Localization.StringLookup.GetString(98);
			this.okButton.UseVisualStyleBackColor = true;
			this.okButton.Click += okButton_Click;
			this.messageTextBox.Enabled = false;
			this.messageTextBox.Font = new System.Drawing.Font(Localization.StringLookup.GetString(0), 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.messageTextBox.Location = new System.Drawing.Point(127, 4);
			this.messageTextBox.Name = Localization.StringLookup.GetString(14);
			this.messageTextBox.Size = new System.Drawing.Size(364, 91);
			this.messageTextBox.TabIndex = 4;
			this.messageTextBox.Text = Localization.StringLookup.GetString(2294);
			this.linkLabel.AutoSize = true;
			this.linkLabel.BackColor = System.Drawing.Color.White;
			this.linkLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(0), 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.linkLabel.Location = new System.Drawing.Point(130, 66);
			this.linkLabel.Name = Localization.StringLookup.GetString(1700);
			this.linkLabel.Size = new System.Drawing.Size(241, 19);
			this.linkLabel.TabIndex = 5;
			this.linkLabel.TabStop = true;
			this.linkLabel.Text = Localization.StringLookup.GetString(1806);
			this.linkLabel.LinkClicked += linkLabel_LinkClicked;
			this.logoPictureBox.Image = (System.Drawing.Image)UserInterface.Properties.Resources.KRhxQTUyCl();
			this.logoPictureBox.Location = new System.Drawing.Point(1, 0);
			this.logoPictureBox.Name = Localization.StringLookup.GetString(2492);
			this.logoPictureBox.Size = new System.Drawing.Size(122, 122);
			this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.logoPictureBox.TabIndex = 1;
			this.logoPictureBox.TabStop = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(494, 122);
			base.Controls.Add(this.linkLabel);
			base.Controls.Add(this.messageTextBox);
			base.Controls.Add(this.okButton);
			base.Controls.Add(this.logoPictureBox);
			base.Controls.Add(this.splitter);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Icon = (System.Drawing.Icon)resources.GetObject(Localization.StringLookup.GetString(152));
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = Localization.StringLookup.GetString(2518);
			Text = Localization.StringLookup.GetString(2554);
			((System.ComponentModel.ISupportInitialize)this.logoPictureBox).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
