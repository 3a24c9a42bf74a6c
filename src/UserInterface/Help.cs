/*
 * A modal about-and-licensing dialog built on Windows Forms that shows the product title, version
 * and license status, and accepts an activation key. The constructor builds the controls, asks
 * VWLicense.License() to check the product license, and only then reads the license type to fill
 * labels and decide whether the activation group and settings button stay visible. Link labels
 * launch a process from a looked-up string, and the two buttons open modal EULA and settings
 * dialogs.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using VWChecker;
using System.Text.RegularExpressions;
using System.Drawing;
using ProductSettings;

namespace UserInterface
{
    public class Help : Form
    {
        /// <summary>
        /// Stays null after the constructor, so Dispose only disposes it if something later assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// switchToBatch reaches setLicenseOption as removeLicensePanel and only matters for a
        /// licensed PERPETUAL type.
        /// </summary>
        public Help(bool switchToBatch = false)
        {
            this.components = null;
            // Must run before any label assignment below, since every control field is created
            // here and would otherwise be null.
            this.InitializeComponent();

            // Runs ahead of every IsLicense and LicenseType read below, including those inside
            // setLicenseOption.
            VWLicense.License().checkProductLicense();

            this.setLicenseOption(switchToBatch);


            //change UI Texts
            this.productTitleLabel.Text = Regex.Replace(VWLicense.License().ProductName, Localization.StringLookup.GetString(188), Localization.StringLookup.GetString(194)) + Localization.StringLookup.GetString(200) + VWLicense.License().AppliactionName;

            
            // When the application name equals string 232, the title built above is discarded and
            // replaced by that string alone.
            if (VWLicense.License().AppliactionName == Localization.StringLookup.GetString(232))
                this.productTitleLabel.Text = Localization.StringLookup.GetString(232);

            this.versionLabel.Text = VWLicense.License().ProductVersion;

            // Holds whenever the branch above fired, since the title was set to exactly string
            // 232; a composed title that happens to match also hides the button.
            if (this.productTitleLabel.Text == Localization.StringLookup.GetString(232))
            {
                this.settingsButton.Visible = false;
            }
            // Only evaluation licenses show the remaining-days count; every other type hides the
            // label, so its designer text never appears.
            if (VWLicense.License().LicenseType == VWLicense.licenseType.EVALUATION)
            {
                daysLeftLabel.Text = Localization.StringLookup.GetString(260) + VWLicense.License().No_of_days_left;
            }
            else
            {
                daysLeftLabel.Hide();
            }
        }
        private void activateButton_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Count() here is the LINQ count of characters, so exactly 11 are required even though
            // the text box accepts up to 36; a 12-character key shows the warning and
            // ActivateLicense is never called.
            if (this.activationKeyTextBox.Text.Count() == 11)
            {

                // Success closes the dialog after the message; failure leaves it open so another
                // key can be tried.
                if (VWLicense.License().ActivateLicense(this.activationKeyTextBox.Text))
                {
                    MessageBox.Show(Localization.StringLookup.GetString(286), Localization.StringLookup.GetString(362), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.Close();
                }
                else
                {
                    MessageBox.Show(Localization.StringLookup.GetString(384), Localization.StringLookup.GetString(540), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
                MessageBox.Show(Localization.StringLookup.GetString(580),  Localization.StringLookup.GetString(632), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        /// <summary>
        /// Licensed ANNUAL always hides the activation group, licensed PERPETUAL hides it only when
        /// removeLicensePanel is true, and evaluation keeps it. A type matching no branch leaves
        /// the status label with its designer text.
        /// </summary>
        void setLicenseOption(bool removeLicensePanel = false)
        {
            if (VWLicense.License().IsLicense())
            {
                if (VWLicense.License().LicenseType == VWLicense.licenseType.EVALUATION)
                {
                    this.licenseStatusLabel.Text = Localization.StringLookup.GetString(670);
                }
                else if (VWLicense.License().LicenseType == VWLicense.licenseType.PERPETUAL)
                {
                    this.licenseStatusLabel.Text = Localization.StringLookup.GetString(732);
                    if (removeLicensePanel)
                    {
                        this.activationGroupBox.Hide();
                    }
                }
                else if (VWLicense.License().LicenseType == VWLicense.licenseType.ANNUAL)
                {
                    this.licenseStatusLabel.Text = Localization.StringLookup.GetString(786);
                    this.activationGroupBox.Hide();
                }
            }
            else
            {

                if (VWLicense.License().LicenseType == VWLicense.licenseType.EVALUATION)
                {
                    this.licenseStatusLabel.Text = Localization.StringLookup.GetString(852);
                }
                else if (VWLicense.License().LicenseType == VWLicense.licenseType.PERPETUAL || VWLicense.License().LicenseType == VWLicense.licenseType.ANNUAL)
                {
                    this.licenseStatusLabel.Text = Localization.StringLookup.GetString(914);
                }
            }
        }
        /// <summary>
        /// Any exception from Process.Start is swallowed, so a failed launch leaves the dialog
        /// unchanged with no message; the other two link handlers do the same with their own
        /// strings.
        /// </summary>
        private void thirdLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(Localization.StringLookup.GetString(1004));
            }
            catch { }
        }

        private void secondLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(Localization.StringLookup.GetString(1062));
            }
            catch { }
        }

        private void firstLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(Localization.StringLookup.GetString(1134));
            }
            catch { }
        }

        private void eulaButton_Click(object sender, EventArgs e)
        {
            Eula eula = new Eula();
            // Blocks until the EULA dialog is closed.
            eula.ShowDialog();
        }

        private void settingsButton_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once ShowDialog returns, because a form shown
            // modally is not disposed when it closes.
            using (ProductSettingsDialog settingsDialog = new ProductSettingsDialog())
            {
                settingsDialog.ShowDialog();
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not when called from a
            // finalizer.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Help));
            this.activateButton = new System.Windows.Forms.Button();
            this.activationGroupBox = new System.Windows.Forms.GroupBox();
            this.activationKeyLabel = new System.Windows.Forms.Label();
            this.activationKeyTextBox = new System.Windows.Forms.TextBox();
            this.productTitleLabel = new System.Windows.Forms.Label();
            this.licenseStatusLabel = new System.Windows.Forms.Label();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.firstCaptionLabel = new System.Windows.Forms.Label();
            this.secondCaptionLabel = new System.Windows.Forms.Label();
            this.firstLinkLabel = new System.Windows.Forms.LinkLabel();
            this.secondLinkLabel = new System.Windows.Forms.LinkLabel();
            this.thirdLinkLabel = new System.Windows.Forms.LinkLabel();
            this.thirdCaptionLabel = new System.Windows.Forms.Label();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.footerLabel = new System.Windows.Forms.Label();
            this.eulaButton = new System.Windows.Forms.Button();
            this.settingsButton = new System.Windows.Forms.Button();
            this.versionLabel = new System.Windows.Forms.Label();
            this.daysLeftLabel = new System.Windows.Forms.Label();
            this.activationGroupBox.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // activateButton
            // 
            this.activateButton.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.activateButton.Location = new System.Drawing.Point(237, 24);
            this.activateButton.Name = Localization.StringLookup.GetString(1250);
            this.activateButton.Size = new System.Drawing.Size(97, 24);
            this.activateButton.TabIndex = 0;
            this.activateButton.Text = Localization.StringLookup.GetString(1282);
            this.activateButton.UseVisualStyleBackColor = true;
            this.activateButton.Click += new System.EventHandler(this.activateButton_Click);
            // 
            // activationGroupBox
            // 
            this.activationGroupBox.Controls.Add(this.activationKeyLabel);
            this.activationGroupBox.Controls.Add(this.activationKeyTextBox);
            this.activationGroupBox.Controls.Add(this.activateButton);
            this.activationGroupBox.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.activationGroupBox.Location = new System.Drawing.Point(147, 146);
            this.activationGroupBox.Name = Localization.StringLookup.GetString(1302);
            this.activationGroupBox.Size = new System.Drawing.Size(368, 65);
            this.activationGroupBox.TabIndex = 1;
            this.activationGroupBox.TabStop = false;
            this.activationGroupBox.Text = Localization.StringLookup.GetString(1282);
            // 
            // activationKeyLabel
            // 
            this.activationKeyLabel.AutoSize = true;
            this.activationKeyLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.activationKeyLabel.Location = new System.Drawing.Point(6, 28);
            this.activationKeyLabel.Name = Localization.StringLookup.GetString(106);
            this.activationKeyLabel.Size = new System.Drawing.Size(117, 16);
            this.activationKeyLabel.TabIndex = 2;
            this.activationKeyLabel.Text = Localization.StringLookup.GetString(1324);
            // 
            // activationKeyTextBox
            // 
            this.activationKeyTextBox.Location = new System.Drawing.Point(126, 25);
            this.activationKeyTextBox.MaxLength = 36;
            this.activationKeyTextBox.Name = Localization.StringLookup.GetString(1358);
            this.activationKeyTextBox.Size = new System.Drawing.Size(102, 21);
            this.activationKeyTextBox.TabIndex = 1;
            // 
            // productTitleLabel
            // 
            this.productTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.productTitleLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.productTitleLabel.ForeColor = System.Drawing.Color.Snow;
            this.productTitleLabel.Location = new System.Drawing.Point(6, 9);
            this.productTitleLabel.Name = Localization.StringLookup.GetString(1390);
            this.productTitleLabel.Size = new System.Drawing.Size(476, 25);
            this.productTitleLabel.TabIndex = 3;
            this.productTitleLabel.Text = Localization.StringLookup.GetString(1424);
            this.productTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // licenseStatusLabel
            // 
            this.licenseStatusLabel.AutoSize = true;
            this.licenseStatusLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.licenseStatusLabel.ForeColor = System.Drawing.Color.Brown;
            this.licenseStatusLabel.Location = new System.Drawing.Point(153, 46);
            this.licenseStatusLabel.Name = Localization.StringLookup.GetString(1502);
            this.licenseStatusLabel.Size = new System.Drawing.Size(206, 16);
            this.licenseStatusLabel.TabIndex = 4;
            this.licenseStatusLabel.Text = Localization.StringLookup.GetString(1536);
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.headerPanel.Controls.Add(this.productTitleLabel);
            this.headerPanel.Location = new System.Drawing.Point(-4, 0);
            this.headerPanel.Name = Localization.StringLookup.GetString(1600);
            this.headerPanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.headerPanel.Size = new System.Drawing.Size(485, 43);
            this.headerPanel.TabIndex = 5;
            // 
            // firstCaptionLabel
            // 
            this.firstCaptionLabel.AutoSize = true;
            this.firstCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.firstCaptionLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.firstCaptionLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.firstCaptionLabel.Location = new System.Drawing.Point(1, 74);
            this.firstCaptionLabel.Name = Localization.StringLookup.GetString(1616);
            this.firstCaptionLabel.Size = new System.Drawing.Size(70, 16);
            this.firstCaptionLabel.TabIndex = 4;
            this.firstCaptionLabel.Text = Localization.StringLookup.GetString(1632);
            // 
            // secondCaptionLabel
            // 
            this.secondCaptionLabel.AutoSize = true;
            this.secondCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.secondCaptionLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.secondCaptionLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.secondCaptionLabel.Location = new System.Drawing.Point(1, 97);
            this.secondCaptionLabel.Name = Localization.StringLookup.GetString(1660);
            this.secondCaptionLabel.Size = new System.Drawing.Size(71, 16);
            this.secondCaptionLabel.TabIndex = 6;
            this.secondCaptionLabel.Text = Localization.StringLookup.GetString(1676);
            // 
            // firstLinkLabel
            // 
            this.firstLinkLabel.AutoSize = true;
            this.firstLinkLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.firstLinkLabel.Location = new System.Drawing.Point(70, 74);
            this.firstLinkLabel.Name = Localization.StringLookup.GetString(1700);
            this.firstLinkLabel.Size = new System.Drawing.Size(193, 16);
            this.firstLinkLabel.TabIndex = 7;
            this.firstLinkLabel.TabStop = true;
            this.firstLinkLabel.Text = Localization.StringLookup.GetString(1724);
            this.firstLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.firstLinkLabel_LinkClicked);
            // 
            // secondLinkLabel
            // 
            this.secondLinkLabel.AutoSize = true;
            this.secondLinkLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.secondLinkLabel.Location = new System.Drawing.Point(70, 97);
            this.secondLinkLabel.Name = Localization.StringLookup.GetString(1782);
            this.secondLinkLabel.Size = new System.Drawing.Size(191, 16);
            this.secondLinkLabel.TabIndex = 8;
            this.secondLinkLabel.TabStop = true;
            this.secondLinkLabel.Text = Localization.StringLookup.GetString(1806);
            this.secondLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.secondLinkLabel_LinkClicked);
            // 
            // thirdLinkLabel
            // 
            this.thirdLinkLabel.AutoSize = true;
            this.thirdLinkLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.thirdLinkLabel.Location = new System.Drawing.Point(70, 124);
            this.thirdLinkLabel.Name = Localization.StringLookup.GetString(1864);
            this.thirdLinkLabel.Size = new System.Drawing.Size(134, 16);
            this.thirdLinkLabel.TabIndex = 10;
            this.thirdLinkLabel.TabStop = true;
            this.thirdLinkLabel.Text = Localization.StringLookup.GetString(1888);
            this.thirdLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.thirdLinkLabel_LinkClicked);
            // 
            // thirdCaptionLabel
            // 
            this.thirdCaptionLabel.AutoSize = true;
            this.thirdCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.thirdCaptionLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.thirdCaptionLabel.ForeColor = System.Drawing.Color.MediumBlue;
            this.thirdCaptionLabel.Location = new System.Drawing.Point(3, 124);
            this.thirdCaptionLabel.Name = Localization.StringLookup.GetString(1930);
            this.thirdCaptionLabel.Size = new System.Drawing.Size(67, 16);
            this.thirdCaptionLabel.TabIndex = 9;
            this.thirdCaptionLabel.Text = Localization.StringLookup.GetString(1946);
            // 
            // footerPanel
            // 
            this.footerPanel.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.footerPanel.Controls.Add(this.footerLabel);
            this.footerPanel.Location = new System.Drawing.Point(-4, 217);
            this.footerPanel.Name = Localization.StringLookup.GetString(1970);
            this.footerPanel.Size = new System.Drawing.Size(485, 40);
            this.footerPanel.TabIndex = 11;
            // 
            // footerLabel
            // 
            this.footerLabel.AutoSize = true;
            this.footerLabel.BackColor = System.Drawing.Color.Transparent;
            this.footerLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.footerLabel.ForeColor = System.Drawing.Color.Snow;
            this.footerLabel.Location = new System.Drawing.Point(101, 9);
            this.footerLabel.Name = Localization.StringLookup.GetString(1986);
            this.footerLabel.Size = new System.Drawing.Size(310, 25);
            this.footerLabel.TabIndex = 4;
            this.footerLabel.Text = Localization.StringLookup.GetString(2002);
            // 
            // eulaButton
            // 
            this.eulaButton.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.eulaButton.Font = new System.Drawing.Font(Localization.StringLookup.GetString(0), 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.eulaButton.Location = new System.Drawing.Point(7, 153);
            this.eulaButton.Name = Localization.StringLookup.GetString(80);
            this.eulaButton.Size = new System.Drawing.Size(133, 29);
            this.eulaButton.TabIndex = 12;
            this.eulaButton.Text = Localization.StringLookup.GetString(122);
            this.eulaButton.UseVisualStyleBackColor = false;
            this.eulaButton.Click += new System.EventHandler(this.eulaButton_Click);
            // 
            // settingsButton
            // 
            this.settingsButton.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.settingsButton.Font = new System.Drawing.Font(Localization.StringLookup.GetString(0), 12F, FontStyle.Bold);
            this.settingsButton.Location = new System.Drawing.Point(7, 183);
            this.settingsButton.Name = Localization.StringLookup.GetString(2060);
            this.settingsButton.Size = new System.Drawing.Size(133, 28);
            this.settingsButton.TabIndex = 13;
            this.settingsButton.Text = Localization.StringLookup.GetString(2092);
            this.settingsButton.UseVisualStyleBackColor = false;
            this.settingsButton.Click += new System.EventHandler(this.settingsButton_Click);
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.versionLabel.Location = new System.Drawing.Point(0, 46);
            this.versionLabel.Name = Localization.StringLookup.GetString(2112);
            this.versionLabel.Size = new System.Drawing.Size(83, 15);
            this.versionLabel.TabIndex = 14;
            this.versionLabel.Text = Localization.StringLookup.GetString(2140);
            // 
            // daysLeftLabel
            // 
            this.daysLeftLabel.AutoSize = true;
            this.daysLeftLabel.Font = new System.Drawing.Font(Localization.StringLookup.GetString(1206), 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.daysLeftLabel.Location = new System.Drawing.Point(391, 47);
            this.daysLeftLabel.Name = Localization.StringLookup.GetString(2168);
            this.daysLeftLabel.Size = new System.Drawing.Size(90, 15);
            this.daysLeftLabel.TabIndex = 15;
            this.daysLeftLabel.Text = Localization.StringLookup.GetString(2208);
            // 
            // Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 260);
            this.Controls.Add(this.daysLeftLabel);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.settingsButton);
            this.Controls.Add(this.eulaButton);
            this.Controls.Add(this.footerPanel);
            this.Controls.Add(this.thirdLinkLabel);
            this.Controls.Add(this.thirdCaptionLabel);
            this.Controls.Add(this.secondLinkLabel);
            this.Controls.Add(this.firstLinkLabel);
            this.Controls.Add(this.secondCaptionLabel);
            this.Controls.Add(this.firstCaptionLabel);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.licenseStatusLabel);
            this.Controls.Add(this.activationGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(Localization.StringLookup.GetString(152))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = Localization.StringLookup.GetString(2238);
            this.Text = Localization.StringLookup.GetString(2238);
            this.activationGroupBox.ResumeLayout(false);
            this.activationGroupBox.PerformLayout();
            this.headerPanel.ResumeLayout(false);
            this.footerPanel.ResumeLayout(false);
            this.footerPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Designer-created controls, all assigned in InitializeComponent before the constructor
        /// touches them.
        /// </summary>
        private System.Windows.Forms.Button activateButton;
        private System.Windows.Forms.GroupBox activationGroupBox;
        private System.Windows.Forms.Label activationKeyLabel;
        private System.Windows.Forms.TextBox activationKeyTextBox;
        private System.Windows.Forms.Label productTitleLabel;
        private System.Windows.Forms.Label licenseStatusLabel;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Label firstCaptionLabel;
        private System.Windows.Forms.Label secondCaptionLabel;
        private System.Windows.Forms.LinkLabel firstLinkLabel;
        private System.Windows.Forms.LinkLabel secondLinkLabel;
        private System.Windows.Forms.LinkLabel thirdLinkLabel;
        private System.Windows.Forms.Label thirdCaptionLabel;
        private System.Windows.Forms.Panel footerPanel;
        private System.Windows.Forms.Button eulaButton;
        private System.Windows.Forms.Button settingsButton;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.Label daysLeftLabel;
        private System.Windows.Forms.Label footerLabel;
    }
}
