/*
 * Shows a tabbed settings form. When it opens, it loads values from Properties.Settings.Default
 * into the controls and lets the user edit them. On OK it writes them back, saves, and copies the
 * saved values into ProductSettings.CommonSettings.getSettings. The constructor builds the
 * controls, removes the PDF tab, disables the separate-OBJ controls for licenses other than
 * DesignViewpro, and restacks the visible group boxes top to bottom with a fixed gap. Load runs
 * after construction, so stored values replace the designer defaults; the Default button only
 * resets controls, and nothing persists until OK. Small handlers keep the accuracy label, the
 * preview image and the enabled states in step with their controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ProductSettings;



namespace UserInterface
{
    public class ProductSettingsDialog : Form
    {
        /// <summary>
        /// Owns the three ToolTip instances created in InitializeComponent; Dispose releases it
        /// when it is non-null.
        /// </summary>
        private IContainer components;

        private TabControl tabControl1;

        private TabPage tabExport;

        private GroupBox groupBoxStudyConversion;

        private CheckBox checkBoxStadyConversioFlow;

        private GroupBox groupBoxYZFlip;

        private CheckBox checkYZFlip;

        private GroupBox groupBoxSkipSectionBox;

        private CheckBox checkSectionBox;

        private ToolTip toolTip1;

        private GroupBox groupBoxUnit;

        private Label label1;

        private ComboBox comboUnit;

        private TabPage tabCommon;

        private GroupBox groupBoxAccuracy;

        private PictureBox pictureBoxAccuracy;

        private ToolTip toolTip2;

        /// <summary>
        /// Sits in groupBox7 beside the buttons, outside the tab control, so it is visible
        /// whichever tab is selected.
        /// </summary>
        private CheckBox CheckBoxDontShowAtConvert;

        private Button buttonOK;

        private Button buttonCancel;

        private Button buttonDefault;

        private GroupBox groupBox7;

        private LinkLabel linkLabel1;

        private GroupBox groupBox2;

        /// <summary>
        /// Keeps the TrackBar default range of 0 to 10 with RightToLeft set; the Default button
        /// resets it to 0.
        /// </summary>
        private TrackBar trackBarDetailing;

        private Label label6;

        private GroupBox groupBoxProgress;

        private Label label5;

        private GroupBox groupBox1;

        private Label label4;

        private Label label3;

        /// <summary>
        /// Ranges from the NumericUpDown default minimum of 0 up to 80 in steps of 5, starting at
        /// 25.
        /// </summary>
        private NumericUpDown numericUpDown1;

        private GroupBox groupBoxVectorType;

        private RadioButton radiobuttonVectorFlat;

        private Label label7;

        private RadioButton radiobuttonVectorSmooth;

        private GroupBox groupBoxConvert;

        private CheckBox checkBoxTexture;

        private GroupBox groupBox9;

        private CheckBox checkBoxPropCSV;

        private ToolTip toolTip3;

        private ColorDialog colorDialog1;

        private GroupBox groupBox10;

        private CheckBox checkBoxProperty;

        private TabPage tabExPortPdf;

        private GroupBox groupBox3;

        private Label label14;

        private ComboBox comboBoxPdf2DViewQuality;

        private CheckBox checkBox1;

        private GroupBox groupBox6;

        private Label label8;

        private Button buttonBackGroundColor;

        private Label label10;

        private GroupBox groupBox4;

        private Label label9;

        private ComboBox comboBoxPdfLight;

        private GroupBox groupBox8;

        private Label label12;

        private ComboBox comboBoxPdfRenderType;

        private Label label16;

        /// <summary>
        /// Filtered by textBoxOnlyDecimalInput to digits, control keys and one '.'; its text is
        /// parsed as a double on OK.
        /// </summary>
        private TextBox textBoxSepFlatSize;

        private CheckBox checkBox3;

        private GroupBox groupBox11;

        private GroupBox groupBox12;

        private CheckBox checkBoxSegment;

        private Button buttonGetLicenseFile;

        private GroupBox groupBox14;

        /// <summary>
        /// Scale factor text, filtered like textBoxSepFlatSize and parsed by assignObjScaleFactor
        /// on OK.
        /// </summary>
        private TextBox textBox1;

        private Label label15;

        private Label label13;

        /// <summary>
        /// Minimum 1 and the TrackBar default maximum of 10; assignAccuracyLabel pushes any value
        /// below 3 up to 3.
        /// </summary>
        private TrackBar trackBarAccuracy;

        private Label label11;

        /// <summary>
        /// Range 1 to 15; stored as LOD and drives the preview picture through setDetailingImage.
        /// </summary>
        private TrackBar trackBar1;

        private GroupBox groupBox5;

        private CheckBox checkBox2;



        public ProductSettingsDialog()
        {
            this.components = null;
            InitializeComponent();
            // Vertical gap in pixels between stacked group boxes.
            int groupBoxSpacing = 10;
            // Hide every optional group, then re-show the ones this dialog uses; groupBoxAccuracy,
            // groupBox1, groupBoxConvert, groupBox10 and groupBox14 stay hidden and are left out
            // of the layout chain below.
            this.groupBoxAccuracy.Visible = false;
            this.groupBoxProgress.Visible = false;
            this.groupBoxVectorType.Visible = false;
            this.groupBoxUnit.Visible = false;
            this.groupBoxYZFlip.Visible = false;
            this.groupBoxSkipSectionBox.Visible = false;
            this.groupBox12.Visible = false;
            this.groupBox2.Visible = false;
            this.groupBoxStudyConversion.Visible = false;
            this.groupBox1.Visible = false;
            this.groupBox9.Visible = false;
            this.groupBox11.Visible = false;
            this.groupBoxConvert.Visible = false;
            this.groupBoxAccuracy.Visible = false;
            this.groupBox10.Visible = false;
            this.groupBox14.Visible = false;
            this.groupBox5.Visible = false;



            // The tab control shrinks from its designer height of 499 to 406, and linkLabel1 and
            // groupBox7 are later placed relative to that new height.
            this.tabControl1.Height = 406;
            this.Height = 560;
            this.groupBoxProgress.Visible = true;
            this.groupBoxUnit.Visible = true;
            this.groupBoxYZFlip.Visible = true;
            this.groupBoxSkipSectionBox.Visible = true;
            this.groupBox12.Visible = true;
            this.groupBox2.Visible = true;
            this.groupBoxStudyConversion.Visible = true;
            this.groupBox9.Visible = true;
            this.groupBox11.Visible = true;
            this.groupBox5.Visible = true;
            this.groupBoxVectorType.Visible = true;
            // Removing the page hides it, but its controls remain fields, so Load and OK still
            // read and write the PDF values.
            this.tabControl1.TabPages.Remove(this.tabExPortPdf);
            // Separate OBJ export stays editable only for a DesignViewpro license; for any other
            // license type both the checkbox and the size box are disabled.
            if (VWChecker.VWLicense.License().LicenseType != VWChecker.VWLicense.licenseType.DesignViewpro)
            {
                checkBox3.Enabled = false;
                textBoxSepFlatSize.Enabled = false;
            }
            // Export tab: each visible group goes below the previous one, starting at
            // groupBoxAccuracy's top-left (7, 2). That box sits on the General tab and only lends
            // its coordinates. Worked: groupBoxUnit at y=2, height 37, puts groupBoxYZFlip at
            // 2+37+10=49, groupBoxSkipSectionBox at 96, groupBox12 at 143, groupBoxStudyConversion
            // at 190, groupBox9 at 237, groupBox11 at 284 and groupBox5 at 284+65+10=359.
            this.groupBoxUnit.Location = new System.Drawing.Point(groupBoxAccuracy.Location.X, groupBoxAccuracy.Location.Y);
            this.groupBoxYZFlip.Location = new System.Drawing.Point(groupBoxAccuracy.Location.X, groupBoxUnit.Location.Y + groupBoxUnit.Height + groupBoxSpacing);
            this.groupBoxSkipSectionBox.Location = new System.Drawing.Point(groupBoxAccuracy.Location.X, groupBoxYZFlip.Location.Y + groupBoxYZFlip.Height + groupBoxSpacing);
            this.groupBox12.Location = new System.Drawing.Point(groupBox12.Location.X, groupBoxSkipSectionBox.Location.Y + groupBoxSkipSectionBox.Height + groupBoxSpacing);
            this.groupBoxStudyConversion.Location = new System.Drawing.Point(groupBoxAccuracy.Location.X, groupBox12.Location.Y + groupBox12.Height + groupBoxSpacing);
            this.groupBox9.Location = new System.Drawing.Point(groupBox9.Location.X, groupBoxStudyConversion.Location.Y + groupBoxStudyConversion.Height + groupBoxSpacing);
            this.groupBox11.Location = new System.Drawing.Point(groupBox11.Location.X, groupBox9.Location.Y + groupBox9.Height + groupBoxSpacing);
            this.groupBox5.Location = new System.Drawing.Point(groupBox5.Location.X, groupBox11.Location.Y + groupBox11.Height + groupBoxSpacing);
            // General tab: groupBoxProgress moves up to y=2, groupBox2 follows at 2+68+10=80 and
            // groupBoxVectorType at 80+60+10=150, so the hidden groups leave no gaps.
            this.groupBoxProgress.Location = new System.Drawing.Point(groupBoxProgress.Location.X, groupBoxAccuracy.Location.Y);
            this.groupBox2.Location = new System.Drawing.Point(groupBox2.Location.X, groupBoxProgress.Location.Y + groupBoxProgress.Height + groupBoxSpacing);
            this.groupBoxVectorType.Location = new System.Drawing.Point(groupBoxVectorType.Location.X, groupBox2.Location.Y + groupBox2.Height + groupBoxSpacing);
            // Below the tab control: linkLabel1 goes to 406+10=416, and groupBox7 goes under it
            // using the link's height (13 in the designer, which AutoSize may change), so about
            // 439.
            this.linkLabel1.Location = new System.Drawing.Point(linkLabel1.Location.X, tabControl1.Height + groupBoxSpacing);
            this.groupBox7.Location = new System.Drawing.Point(groupBox7.Location.X, linkLabel1.Location.Y + linkLabel1.Height + groupBoxSpacing);
        }

        /// <summary>
        /// buttonOK has DialogResult.OK, so the form closes after this handler returns. Every
        /// value must be stored here.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Accuracy = trackBarAccuracy.Value;
            Properties.Settings.Default.Normals = this.radiobuttonVectorSmooth.Checked;
            Properties.Settings.Default.CheckBoxDontShowAtConvert = this.CheckBoxDontShowAtConvert.Checked;
            Properties.Settings.Default.y_z_flip = this.checkYZFlip.Checked;
            Properties.Settings.Default.Unit = this.comboUnit.Text;
            Properties.Settings.Default.SectionBox = this.checkSectionBox.Checked;
            Properties.Settings.Default.skipHidden = this.checkBoxSegment.Checked;
            Properties.Settings.Default.Detailing = this.trackBarDetailing.Value;
            Properties.Settings.Default.StadyConversionFlow = this.checkBoxStadyConversioFlow.Checked;
            Properties.Settings.Default.Texture = this.checkBoxTexture.Checked;
            Properties.Settings.Default.PDFRenderType = comboBoxPdfRenderType.Text;
            
            // pdf setting save
            Properties.Settings.Default.LOD = this.trackBar1.Value;
            Properties.Settings.Default.PdfLightType = comboBoxPdfLight.Text;

            Properties.Settings.Default.Include2dViews = this.checkBox1.Checked;
            Properties.Settings.Default.PdfBackGroundColor = this.label8.BackColor;
            Properties.Settings.Default.Pdf2DViewQuality = this.comboBoxPdf2DViewQuality.Text;
            Properties.Settings.Default.PropertyToPDF = this.checkBoxProperty.Checked;

            // export csv
            Properties.Settings.Default.PropCSVExport = this.checkBoxPropCSV.Checked;

            //obj scale
            Properties.Settings.Default.OBJScaleFactor = assignObjScaleFactor(this.textBox1.Text);
            
            //export csv
            Properties.Settings.Default.PropCSVExport = this.checkBoxPropCSV.Checked;

            // separate obj
            Properties.Settings.Default.SeparateOBJs = this.checkBox3.Checked;
            double chunkSize;
            if (Double.TryParse(this.textBoxSepFlatSize.Text, out chunkSize))
            {
                Properties.Settings.Default.SeparateObjChunkSize = chunkSize;
            }

            Properties.Settings.Default.isGuidAsGroupName = this.checkBox2.Checked;

            Properties.Settings.Default.Save();

            setSettingsToProduct();
        }

        private void ProductSettingsDialog_Load(object sender, EventArgs e)
        {
            // Both radio buttons are set from the one Normals flag, so exactly one of them ends up
            // checked.
            this.radiobuttonVectorSmooth.Checked = Properties.Settings.Default.Normals;
            this.radiobuttonVectorFlat.Checked = !Properties.Settings.Default.Normals;
            this.CheckBoxDontShowAtConvert.Checked = Properties.Settings.Default.CheckBoxDontShowAtConvert;
            this.checkYZFlip.Checked = Properties.Settings.Default.y_z_flip;
            this.comboUnit.Text = Properties.Settings.Default.Unit;
            this.checkSectionBox.Checked = Properties.Settings.Default.SectionBox;
            this.checkBoxSegment.Checked = Properties.Settings.Default.skipHidden;
            // TrackBar.Value throws ArgumentOutOfRangeException for a value outside
            // Minimum..Maximum; the same applies to LOD and Accuracy below.
            this.trackBarDetailing.Value = Properties.Settings.Default.Detailing;
            this.checkBoxStadyConversioFlow.Checked = Properties.Settings.Default.StadyConversionFlow;
            this.checkBoxTexture.Checked = Properties.Settings.Default.Texture;
            this.comboBoxPdfRenderType.Text = Properties.Settings.Default.PDFRenderType;
            this.trackBar1.Value = Properties.Settings.Default.LOD;
            this.comboBoxPdfLight.Text = Properties.Settings.Default.PdfLightType;
            this.checkBox1.Checked = Properties.Settings.Default.Include2dViews;
            // Setting BackColor raises label8_BackColorChanged, which paints the label text the
            // same color.
            this.label8.BackColor = Properties.Settings.Default.PdfBackGroundColor;

            this.comboBoxPdf2DViewQuality.Text = Properties.Settings.Default.Pdf2DViewQuality;
            this.checkBoxProperty.Checked = Properties.Settings.Default.PropertyToPDF;
            this.checkBoxPropCSV.Checked = Properties.Settings.Default.PropCSVExport;
            this.checkBox3.Checked = Properties.Settings.Default.SeparateOBJs;
            this.checkBox2.Checked = Properties.Settings.Default.isGuidAsGroupName;
            // ToString here and Double.TryParse on OK both use the current culture, so the value
            // round-trips within one culture.
            this.textBoxSepFlatSize.Text = Properties.Settings.Default.SeparateObjChunkSize.ToString();

            this.textBox1.Text = Properties.Settings.Default.OBJScaleFactor.ToString();
            // If the value changes, ValueChanged has already updated the label. The explicit call
            // covers a stored value equal to the current one, when no event fires.
            this.trackBarAccuracy.Value =Properties.Settings.Default.Accuracy;
            this.assignAccuracyLabel(this.trackBarAccuracy.Value);
            // Redraws the preview even when the stored LOD equals the designer value of 1, where
            // setting Value raised no ValueChanged.
            this.setDetailingImage(this.trackBar1.Value);
        }

        /// <summary>
        /// Closes without touching Properties.Settings.Default, so edits made since Load are not
        /// kept.
        /// </summary>
        private void ProductSettingsDialog_Cancel(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Resets controls only; the defaults persist only if the user then presses OK.
        /// </summary>
        private void ProductSettingsDialog_Default(object sender, EventArgs e)
        {
            // Raises trackBarAccuracy_ValueChanged when the value differs, which refreshes
            // label11.
            this.trackBarAccuracy.Value = 4;
            this.radiobuttonVectorFlat.Checked = true;
            this.CheckBoxDontShowAtConvert.Checked = false;
            this.checkYZFlip.Checked = false;
            // comboUnit is a DropDownList, so the text must match one of its items, which
            // "STEP(mm)" does.
            this.comboUnit.Text = "STEP(mm)";
            this.checkSectionBox.Checked = false;
            this.checkBoxSegment.Checked = false;
            this.trackBarDetailing.Value = 0;
            this.checkBoxStadyConversioFlow.Checked = false;
            this.numericUpDown1.Value = new decimal(25);
            this.checkBoxTexture.Checked = true;
            this.checkBoxPropCSV.Checked = false;
            this.comboBoxPdfRenderType.Text = "Line art";
            this.checkBox2.Checked = false;

            //PDF settings
            this.trackBar1.Value = 8;
            this.comboBoxPdfLight.Text= "Apparent scene lights";
            this.checkBox1.Checked = false;
            // Opaque white; label8_BackColorChanged then makes the label text white as well.
            this.label8.BackColor = Color.FromArgb(255, 255, 255);
            this.comboBoxPdf2DViewQuality.Text = "High";
            this.checkBoxProperty.Checked = false;

            this.checkBox3.Checked = false;
            this.textBoxSepFlatSize.Text = "100"; // Default Size 100MB
            this.textBox1.Text = "1";

        }

        /// <summary>
        /// Reads from Properties.Settings.Default rather than from the controls, so it must run
        /// after btnOK_Click has assigned and saved the values. It copies each stored setting into
        /// the shared CommonSettings.getSettings object.
        /// </summary>
        private void setSettingsToProduct()
        {
            ProductSettings.CommonSettings.getSettings.Accuracy = Properties.Settings.Default.Accuracy;
            ProductSettings.CommonSettings.getSettings.Normals = Properties.Settings.Default.Normals;
            ProductSettings.CommonSettings.getSettings.CheckBoxDontShowAtConvert = Properties.Settings.Default.CheckBoxDontShowAtConvert;
            ProductSettings.CommonSettings.getSettings.Y_Z_Flip = Properties.Settings.Default.y_z_flip;
            // No control on this form writes exportSelecterEntities, so whatever the settings
            // store holds is passed through.
            ProductSettings.CommonSettings.getSettings.ExportSelecterEntities = Properties.Settings.Default.exportSelecterEntities;
            ProductSettings.CommonSettings.getSettings.SkipHiddenEntities = Properties.Settings.Default.skipHidden;
            ProductSettings.CommonSettings.getSettings.Unit = Properties.Settings.Default.Unit;
            ProductSettings.CommonSettings.getSettings.SectionBox = Properties.Settings.Default.SectionBox;
            ProductSettings.CommonSettings.getSettings.Detailing = Properties.Settings.Default.Detailing;
            ProductSettings.CommonSettings.getSettings.StadyConversionFlow = Properties.Settings.Default.StadyConversionFlow;
            ProductSettings.CommonSettings.getSettings.Texture = Properties.Settings.Default.Texture;
            ProductSettings.CommonSettings.getSettings.PdfRenderType = Properties.Settings.Default.PDFRenderType;

            // Pdf Settings
            ProductSettings.CommonSettings.getSettings.lod = Properties.Settings.Default.LOD;
            ProductSettings.CommonSettings.getSettings.PdfLightType = Properties.Settings.Default.PdfLightType;
            ProductSettings.CommonSettings.getSettings.Include2dViews = Properties.Settings.Default.Include2dViews;
            ProductSettings.CommonSettings.getSettings.PdfBgColor = Properties.Settings.Default.PdfBackGroundColor;
            ProductSettings.CommonSettings.getSettings.Pdf2DViewQuality = Properties.Settings.Default.Pdf2DViewQuality;
            ProductSettings.CommonSettings.getSettings.PropertyToPDF = Properties.Settings.Default.PropertyToPDF;

            //export csv
            ProductSettings.CommonSettings.getSettings.PropCSVExport = Properties.Settings.Default.PropCSVExport;

            // separate obj
            ProductSettings.CommonSettings.getSettings.SeparateOBJs = Properties.Settings.Default.SeparateOBJs;
            // Taken from settings, so if the chunk size text did not parse on OK, the previously
            // stored size is copied.
            ProductSettings.CommonSettings.getSettings.SeparateObjChunkSize = Properties.Settings.Default.SeparateObjChunkSize;

            // obj scale factor
            ProductSettings.CommonSettings.getSettings.ObjScaleFactor = Properties.Settings.Default.OBJScaleFactor;
            ProductSettings.CommonSettings.getSettings.IsGuidAsGroupName = Properties.Settings.Default.isGuidAsGroupName;

        }

        
        /// <summary>
        /// Keeps the preview picture in step with the LOD bar while it moves.
        /// </summary>
        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            this.setDetailingImage(trackBar1.Value);
        }

        /// <summary>
        /// Maps LOD values to five preview images in rough groups of three; 11 shares the image of
        /// 7 and 8, and 12 shares that of 9 and 10. Worked: 5 shows Medium2, 12 shows challenge, 14
        /// shows holocouncil.
        /// </summary>
        private void setDetailingImage(int detailing)
        {
            switch (detailing)
            {
                case 1:
                case 2:
                case 3:
                    this.pictureBoxAccuracy.Image = Properties.Resources.simple2;
                    break;
                case 4:
                case 5:
                case 6:
                    this.pictureBoxAccuracy.Image = Properties.Resources.Medium2;
                    break;
                case 7:
                case 8:
                case 11:
                    this.pictureBoxAccuracy.Image = Properties.Resources.complicated;
                    break;
                case 9:
                case 10:
                case 12:
                    this.pictureBoxAccuracy.Image = Properties.Resources.challenge;
                    break;
                case 13:
                case 14:
                case 15:
                    this.pictureBoxAccuracy.Image = Properties.Resources.holocouncil;
                    break;
                // Any other value, such as 0 or 16, shows the same image as 7 and 8.
                default:
                    this.pictureBoxAccuracy.Image = Properties.Resources.complicated;
                    break;
            }
        }

        private void trackBarAccuracy_ValueChanged(object sender, EventArgs e)
        {
            assignAccuracyLabel(this.trackBarAccuracy.Value);
        }

        /// <summary>
        /// Clamps the value to at least 3 and writes it with a quality word to label11. Worked: 2
        /// becomes 3 and reads high quality; 4 and 5 read low quality; 7 to 10 read highest
        /// quality; 6 matches no branch and keeps the initial low quality.
        /// </summary>
        private void assignAccuracyLabel(int accuracy)
        {
            if (accuracy < 3)
            {
                // Writing Value raises ValueChanged, which re-enters this method with 3; that
                // inner call sets the label, and the outer call then writes the same text.
                this.trackBarAccuracy.Value = 3;
                accuracy = 3;
            }
            string quality = "low quality";
            if (accuracy == 3)
            {
                quality = "high quality";
            }
            else if (accuracy < 6 && accuracy > 3)
            {
                quality = "low quality";
            }
            else if (accuracy > 6)
            {
                quality = "highest quality";
            }

            this.label11.Text = "Accuracy : " + accuracy.ToString() + " [ " + quality;
        }

        /// <summary>
        /// Opens the help page through the shell; any exception from Process.Start is swallowed.
        /// Setting Cancel stops the form from entering its context-help mode.
        /// </summary>
        private void ProductSettingsDialog_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            try
            {
                Process.Start("http://www.enscape3d.com/user-settings");
            }
            catch
            {
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Opens the same page as the title-bar help button, ignoring any failure.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start("http://www.enscape3d.com/user-settings");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Creates a fresh ColorDialog and disposes it after each use; only an OK result changes
        /// label8, whose BackColor is the value saved as the PDF background.
        /// </summary>
        private void buttonBackGroundColor_Click(object sender, EventArgs e)
        {

            using (ColorDialog colorDialog = new ColorDialog())
            {
                DialogResult result = colorDialog.ShowDialog();
            
                if (result == DialogResult.OK)
                {
                    this.label8.BackColor = colorDialog.Color;
                }
            }
        }

        /// <summary>
        /// Matching ForeColor to BackColor makes the label show as a plain color swatch with no
        /// visible text.
        /// </summary>
        private void label8_BackColorChanged(object sender, EventArgs e)
        {
            label8.ForeColor = label8.BackColor;
        }

        /// <summary>
        /// Enables the 2D view quality combo and its label only while 2D views are included; it
        /// runs whenever Checked changes, including the assignments in Load and Default.
        /// </summary>
        private void checkBox1_CheckStateChanged(object sender, EventArgs e)
        {
            if (this.checkBox1.Checked)
            {
                this.comboBoxPdf2DViewQuality.Enabled = true;
                this.label14.Enabled = true;
            }
            else
            {
                this.comboBoxPdf2DViewQuality.Enabled = false;
                this.label14.Enabled = false;
            }
        }

        /// <summary>
        /// Shared KeyPress filter for textBox1 and textBoxSepFlatSize. It lets through control keys
        /// such as Backspace, digits, and a '.' only while the text has none yet; Handled drops
        /// anything else. Worked: with "1.5" already typed, another '.' is dropped.
        /// </summary>
        private void textBoxOnlyDecimalInput(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !(Char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // The cast assumes the handler is attached only to TextBox controls, as
            // InitializeComponent does.
            if (e.KeyChar == '.' && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Ties the size box's Enabled state to the Separate OBJ checkbox.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            textBoxSepFlatSize.Enabled = checkBox3.Checked;
        }

        /// <summary>
        /// Wired to buttonGetLicenseFile. It locates Review.lic relative to this assembly, copies
        /// it to the desktop and reports the path. On any exception it shows the application name
        /// and then the path it tried.
        /// </summary>
        private void buttonSelectClosestPath_Click(object sender, EventArgs e)
        {
            string licFilePath = "";
            try
            {
                // GetParent on the assembly file path gives its folder; the else branch takes that
                // folder's parent, one level higher.
                if (VWChecker.VWLicense.License().AppliactionName.Contains("Navisworks"))
                    licFilePath = Directory.GetParent(typeof(UserInterface.ProductSettingsDialog).Assembly.Location) + "\\Review.lic";
                else
                {
                    licFilePath = Directory.GetParent(System.IO.Path.GetDirectoryName(typeof(UserInterface.ProductSettingsDialog).Assembly.Location)) + "\\Review.lic";

                }

                string desktopFolder = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                string path = desktopFolder + "\\Review.lic";

                // The overwrite flag replaces any Review.lic already on the desktop.
                File.Copy(licFilePath, path, true);
                MessageBox.Show("Please Copy-Paste Review.lic file to : "+path, "Review License File Path");

            }
            catch
            {
                MessageBox.Show(VWChecker.VWLicense.License().AppliactionName);
                MessageBox.Show("License is not avsilable in main 3DPDFReview Folder. Please try to find out from path : " + licFilePath, "License File");
            }
        }
        /// <summary>
        /// Returns the parsed number, or 1 when the text does not parse as a double; "2.5" gives
        /// 2.5 under a culture using '.', and "0" parses and is returned as 0.
        /// </summary>
        private double assignObjScaleFactor(string cText)
        {
            double d;
            if(Double.TryParse(cText,out d))
            {
                return d;
            }
            return 1;

        }
                
        /// <summary>
        /// Releases the tooltip container before the base Form disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and suspends layout while it sets positions, items and texts, then
        /// resumes layout. It attaches the event handlers that link the controls to the methods
        /// above. Designer values such as trackBar1 = 1 and trackBarAccuracy = 3 are only starting
        /// points that Load overwrites.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(
                typeof(UserInterface.ProductSettingsDialog));
            this.tabControl1 = new TabControl();
            this.tabCommon = new TabPage();
            this.groupBoxVectorType = new GroupBox();
            this.radiobuttonVectorFlat = new RadioButton();
            this.label7 = new Label();
            this.radiobuttonVectorSmooth = new RadioButton();
            this.groupBox1 = new GroupBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.numericUpDown1 = new NumericUpDown();
            this.groupBox2 = new GroupBox();
            this.trackBarDetailing = new TrackBar();
            this.label6 = new Label();
            this.groupBoxProgress = new GroupBox();
            this.label11 = new Label();
            this.trackBarAccuracy = new TrackBar();
            this.label5 = new Label();
            this.groupBoxAccuracy = new GroupBox();
            this.trackBar1 = new TrackBar();
            this.label13 = new Label();
            this.pictureBoxAccuracy = new PictureBox();
            this.tabExport = new TabPage();
            this.groupBox5 = new GroupBox();
            this.checkBox2 = new CheckBox();
            this.groupBox14 = new GroupBox();
            this.textBox1 = new TextBox();
            this.label15 = new Label();
            this.groupBox12 = new GroupBox();
            this.checkBoxSegment = new CheckBox();
            this.groupBox11 = new GroupBox();
            this.textBoxSepFlatSize = new TextBox();
            this.label16 = new Label();
            this.checkBox3 = new CheckBox();
            this.groupBox10 = new GroupBox();
            this.checkBoxProperty = new CheckBox();
            this.groupBoxConvert = new GroupBox();
            this.checkBoxTexture = new CheckBox();
            this.groupBox9 = new GroupBox();
            this.buttonGetLicenseFile = new Button();
            this.checkBoxPropCSV = new CheckBox();
            this.groupBoxStudyConversion = new GroupBox();
            this.checkBoxStadyConversioFlow = new CheckBox();
            this.groupBoxYZFlip = new GroupBox();
            this.checkYZFlip = new CheckBox();
            this.groupBoxSkipSectionBox = new GroupBox();
            this.checkSectionBox = new CheckBox();
            this.groupBoxUnit = new GroupBox();
            this.label1 = new Label();
            this.comboUnit = new ComboBox();
            this.tabExPortPdf = new TabPage();
            this.groupBox3 = new GroupBox();
            this.label14 = new Label();
            this.comboBoxPdf2DViewQuality = new ComboBox();
            this.checkBox1 = new CheckBox();
            this.groupBox6 = new GroupBox();
            this.label8 = new Label();
            this.buttonBackGroundColor = new Button();
            this.label10 = new Label();
            this.groupBox4 = new GroupBox();
            this.label9 = new Label();
            this.comboBoxPdfLight = new ComboBox();
            this.groupBox8 = new GroupBox();
            this.label12 = new Label();
            this.comboBoxPdfRenderType = new ComboBox();
            this.toolTip2 = new ToolTip(this.components);
            this.toolTip1 = new ToolTip(this.components);
            this.CheckBoxDontShowAtConvert = new CheckBox();
            this.buttonOK = new Button();
            this.buttonCancel = new Button();
            this.buttonDefault = new Button();
            this.groupBox7 = new GroupBox();
            this.linkLabel1 = new LinkLabel();
            this.toolTip3 = new ToolTip(this.components);
            this.colorDialog1 = new ColorDialog();
            this.tabControl1.SuspendLayout();
            this.tabCommon.SuspendLayout();
            this.groupBoxVectorType.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.numericUpDown1).BeginInit();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)this.trackBarDetailing).BeginInit();
            this.groupBoxProgress.SuspendLayout();
            ((ISupportInitialize)this.trackBarAccuracy).BeginInit();
            this.groupBoxAccuracy.SuspendLayout();
            ((ISupportInitialize)this.trackBar1).BeginInit();
            ((ISupportInitialize)this.pictureBoxAccuracy).BeginInit();
            this.tabExport.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBoxConvert.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBoxStudyConversion.SuspendLayout();
            this.groupBoxYZFlip.SuspendLayout();
            this.groupBoxSkipSectionBox.SuspendLayout();
            this.groupBoxUnit.SuspendLayout();
            this.tabExPortPdf.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            this.tabControl1.Alignment = TabAlignment.Left;
            this.tabControl1.Controls.Add(this.tabCommon);
            this.tabControl1.Controls.Add(this.tabExport);
            this.tabControl1.Controls.Add(this.tabExPortPdf);
            this.tabControl1.Dock = DockStyle.Top;
            this.tabControl1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.tabControl1.HotTrack = true;
            this.tabControl1.ImeMode = ImeMode.NoControl;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(406, 499);
            this.tabControl1.TabIndex = 22;
            this.tabCommon.Controls.Add(this.groupBoxVectorType);
            this.tabCommon.Controls.Add(this.groupBox1);
            this.tabCommon.Controls.Add(this.groupBox2);
            this.tabCommon.Controls.Add(this.groupBoxProgress);
            this.tabCommon.Controls.Add(this.groupBoxAccuracy);
            this.tabCommon.Location = new Point(24, 4);
            this.tabCommon.Name = "tabCommon";
            this.tabCommon.Padding = new Padding(3);
            this.tabCommon.Size = new System.Drawing.Size(378, 491);
            this.tabCommon.TabIndex = 2;
            this.tabCommon.Text = "General";
            this.tabCommon.UseVisualStyleBackColor = true;
            this.groupBoxVectorType.Controls.Add(this.radiobuttonVectorFlat);
            this.groupBoxVectorType.Controls.Add(this.label7);
            this.groupBoxVectorType.Controls.Add(this.radiobuttonVectorSmooth);
            this.groupBoxVectorType.Location = new Point(7, 386);
            this.groupBoxVectorType.Name = "groupBoxVectorType";
            this.groupBoxVectorType.Size = new System.Drawing.Size(357, 37);
            this.groupBoxVectorType.TabIndex = 34;
            this.groupBoxVectorType.TabStop = false;
            this.radiobuttonVectorFlat.AutoSize = true;
            this.radiobuttonVectorFlat.Checked = true;
            this.radiobuttonVectorFlat.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.radiobuttonVectorFlat.Location = new Point(225, 12);
            this.radiobuttonVectorFlat.Name = "radiobuttonVectorFlat";
            this.radiobuttonVectorFlat.Size = new System.Drawing.Size(41, 19);
            this.radiobuttonVectorFlat.TabIndex = 1;
            this.radiobuttonVectorFlat.TabStop = true;
            this.radiobuttonVectorFlat.Text = "Flat";
            this.radiobuttonVectorFlat.UseVisualStyleBackColor = true;
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label7.Location = new Point(11, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 15);
            this.label7.TabIndex = 10;
            this.label7.Text = "Vector Data Type :";
            this.radiobuttonVectorSmooth.AutoSize = true;
            this.radiobuttonVectorSmooth.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.radiobuttonVectorSmooth.Location = new Point(130, 12);
            this.radiobuttonVectorSmooth.Name = "radiobuttonVectorSmooth";
            this.radiobuttonVectorSmooth.Size = new System.Drawing.Size(45, 19);
            this.radiobuttonVectorSmooth.TabIndex = 0;
            this.radiobuttonVectorSmooth.TabStop = true;
            this.radiobuttonVectorSmooth.Text = "Wire";
            this.radiobuttonVectorSmooth.UseVisualStyleBackColor = true;
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.numericUpDown1);
            this.groupBox1.Location = new Point(7, 338);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(357, 42);
            this.groupBox1.TabIndex = 33;
            this.groupBox1.TabStop = false;
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label4.Location = new Point(186, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(18, 15);
            this.label4.TabIndex = 35;
            this.label4.Text = "MB";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label3.Location = new Point(7, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 15);
            this.label3.TabIndex = 34;
            this.label3.Text = "Segment Chunk Size : ";
            this.numericUpDown1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.numericUpDown1.Increment = new decimal(new int[4] { 5, 0, 0, 0 });
            this.numericUpDown1.Location = new Point(126, 16);
            this.numericUpDown1.Maximum = new decimal(new int[4] { 80, 0, 0, 0 });
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(49, 21);
            this.numericUpDown1.TabIndex = 33;
            this.numericUpDown1.Value = new decimal(new int[4] { 25, 0, 0, 0 });
            this.groupBox2.Controls.Add(this.trackBarDetailing);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Location = new Point(7, 272);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(357, 60);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox2, "Detail can be changed anytime (easily) inside the DESIGNVIEW STUDY by a click.");
            this.trackBarDetailing.AutoSize = false;
            this.trackBarDetailing.LargeChange = 2;
            this.trackBarDetailing.Location = new Point(80, 10);
            this.trackBarDetailing.Name = "trackBarDetailing";
            this.trackBarDetailing.RightToLeft = RightToLeft.Yes;
            this.trackBarDetailing.Size = new System.Drawing.Size(269, 35);
            this.trackBarDetailing.TabIndex = 1;
            this.toolTip1.SetToolTip(this.trackBarDetailing, "Detail can be changed anytime (easily) inside the DESIGNVIEW STUDY by a click.");
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Microsoft Sans Serif", 9f);
            this.label6.Location = new Point(11, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "Detailing";
            this.toolTip1.SetToolTip(this.label6, "Detail can be changed anytime (easily) inside the DESIGNVIEW STUDY by a click.");
            this.groupBoxProgress.Controls.Add(this.label11);
            this.groupBoxProgress.Controls.Add(this.trackBarAccuracy);
            this.groupBoxProgress.Controls.Add(this.label5);
            this.groupBoxProgress.Location = new Point(7, 208);
            this.groupBoxProgress.Name = "groupBoxProgress";
            this.groupBoxProgress.Size = new System.Drawing.Size(357, 68);
            this.groupBoxProgress.TabIndex = 24;
            this.groupBoxProgress.TabStop = false;
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label11.Location = new Point(12, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(162, 15);
            this.label11.TabIndex = 10;
            this.label11.Text = "Accuracy Level";
            this.trackBarAccuracy.AutoSize = false;
            this.trackBarAccuracy.BackColor = Color.WhiteSmoke;
            this.trackBarAccuracy.Cursor = Cursors.Hand;
            this.trackBarAccuracy.LargeChange = 1;
            this.trackBarAccuracy.Location = new Point(105, 30);
            this.trackBarAccuracy.Minimum = 1;
            this.trackBarAccuracy.Name = "trackBarAccuracy";
            this.trackBarAccuracy.RightToLeft = RightToLeft.No;
            this.trackBarAccuracy.Size = new System.Drawing.Size(246, 35);
            this.trackBarAccuracy.TabIndex = 9;
            this.toolTip1.SetToolTip(this.trackBarAccuracy, "Use top track up/down for higer end 3D views level of detail. Higher LOD, longer 3D-PDF export.");
            this.trackBarAccuracy.Value = 3;
            this.trackBarAccuracy.ValueChanged += this.trackBarAccuracy_ValueChanged;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label5.Location = new Point(11, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "Accuracy :";
            this.groupBoxAccuracy.Controls.Add(this.trackBar1);
            this.groupBoxAccuracy.Controls.Add(this.label13);
            this.groupBoxAccuracy.Controls.Add(this.pictureBoxAccuracy);
            this.groupBoxAccuracy.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.groupBoxAccuracy.Location = new Point(7, 2);
            this.groupBoxAccuracy.Name = "groupBoxAccuracy";
            this.groupBoxAccuracy.Size = new System.Drawing.Size(357, 200);
            this.groupBoxAccuracy.TabIndex = 23;
            this.groupBoxAccuracy.TabStop = false;
            this.trackBar1.AutoSize = false;
            this.trackBar1.BackColor = Color.WhiteSmoke;
            this.trackBar1.Cursor = Cursors.Hand;
            this.trackBar1.LargeChange = 3;
            this.trackBar1.Location = new Point(108, 14);
            this.trackBar1.Maximum = 15;
            this.trackBar1.Minimum = 1;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.RightToLeft = RightToLeft.No;
            this.trackBar1.Size = new System.Drawing.Size(246, 35);
            this.trackBar1.TabIndex = 8;
            this.toolTip1.SetToolTip(this.trackBar1, "Use top track up/down for higer end 3D views level of detail. Higher LOD, longer 3D-PDF export.");
            this.trackBar1.Value = 1;
            this.trackBar1.ValueChanged += this.trackBar1_ValueChanged;
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Microsoft Sans Serif", 9f);
            this.label13.Location = new Point(7, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 15);
            this.label13.TabIndex = 7;
            this.label13.Text = "LOD (preferred 8) :";
            this.toolTip1.SetToolTip(this.label13, "Use top track up/down for higer end 3D views level of detail. Higher LOD, longer 3D-PDF export.");
            this.pictureBoxAccuracy.Image = (Image)componentResourceManager.GetObject("simple2");
            this.pictureBoxAccuracy.Location = new Point(14, 62);
            this.pictureBoxAccuracy.Name = "pictureBoxAccuracy";
            this.pictureBoxAccuracy.Size = new System.Drawing.Size(333, 125);
            this.pictureBoxAccuracy.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBoxAccuracy.TabIndex = 0;
            this.pictureBoxAccuracy.TabStop = false;
            this.tabExport.Controls.Add(this.groupBox5);
            this.tabExport.Controls.Add(this.groupBox14);
            this.tabExport.Controls.Add(this.groupBox12);
            this.tabExport.Controls.Add(this.groupBox11);
            this.tabExport.Controls.Add(this.groupBox10);
            this.tabExport.Controls.Add(this.groupBoxConvert);
            this.tabExport.Controls.Add(this.groupBox9);
            this.tabExport.Controls.Add(this.groupBoxStudyConversion);
            this.tabExport.Controls.Add(this.groupBoxYZFlip);
            this.tabExport.Controls.Add(this.groupBoxSkipSectionBox);
            this.tabExport.Controls.Add(this.groupBoxUnit);
            this.tabExport.Location = new Point(24, 4);
            this.tabExport.Name = "tabExport";
            this.tabExport.Padding = new Padding(3);
            this.tabExport.Size = new System.Drawing.Size(378, 491);
            this.tabExport.TabIndex = 0;
            this.tabExport.Text = "DESIGNVIEW Export";
            this.tabExport.UseVisualStyleBackColor = true;
            this.groupBox5.BackColor = Color.Transparent;
            this.groupBox5.Controls.Add(this.checkBox2);
            this.groupBox5.Location = new Point(7, 441);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(357, 37);
            this.groupBox5.TabIndex = 34;
            this.groupBox5.TabStop = false;
            this.toolTip2.SetToolTip(this.groupBox5, "When these are ticked you will have at least 2D views in the 3D PDF. With more powerful PCs you can even get PDF-Lite including traces (History) of movements within the architectural model / construction site.");
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.checkBox2.Location = new Point(14, 12);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(250, 19);
            this.checkBox2.TabIndex = 5;
            this.checkBox2.Text = "Open New STUDY after conversion";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.groupBox14.Controls.Add(this.textBox1);
            this.groupBox14.Controls.Add(this.label15);
            this.groupBox14.Location = new Point(7, 404);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(357, 37);
            this.groupBox14.TabIndex = 34;
            this.groupBox14.TabStop = false;
            this.toolTip2.SetToolTip(this.groupBox14, "Use top click-down menu for high end detail. The more detail, the longer export time.");
            this.textBox1.Location = new Point(151, 10);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(84, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.KeyPress += this.textBoxOnlyDecimalInput;
            this.toolTip2.SetToolTip(this.textBox1, "Use top click-down menu for high end detail. The more detail, the longer export time.");
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label15.Location = new Point(9, 14);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 15);
            this.label15.TabIndex = 0;
            this.label15.Text = "ObjScale :";
            this.toolTip2.SetToolTip(this.label15, "Use top click-down menu for high end detail. The more detail, the longer export time.");
            this.groupBox12.BackColor = Color.Transparent;
            this.groupBox12.Controls.Add(this.checkBoxSegment);
            this.groupBox12.Location = new Point(7, 364);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(357, 37);
            this.groupBox12.TabIndex = 33;
            this.groupBox12.TabStop = false;
            this.checkBoxSegment.AutoSize = true;
            this.checkBoxSegment.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.checkBoxSegment.Location = new Point(14, 13);
            this.checkBoxSegment.Name = "checkBoxSegment";
            this.checkBoxSegment.Size = new System.Drawing.Size(188, 19);
            this.checkBoxSegment.TabIndex = 5;
            this.checkBoxSegment.Text = "Skip Layer";
            this.checkBoxSegment.UseVisualStyleBackColor = true;
            this.groupBox11.Controls.Add(this.textBoxSepFlatSize);
            this.groupBox11.Controls.Add(this.label16);
            this.groupBox11.Controls.Add(this.checkBox3);
            this.groupBox11.Font = new Font("Microsoft Sans Serif", 8f);
            this.groupBox11.Location = new Point(7, 300);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(357, 65);
            this.groupBox11.TabIndex = 33;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Enscape 3D";
            this.textBoxSepFlatSize.Enabled = false;
            this.textBoxSepFlatSize.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.textBoxSepFlatSize.Location = new Point(153, 36);
            this.textBoxSepFlatSize.Name = "textBoxSepFlatSize";
            this.textBoxSepFlatSize.Size = new System.Drawing.Size(84, 21);
            this.textBoxSepFlatSize.TabIndex = 35;
            this.textBoxSepFlatSize.Text = "100";
            this.textBoxSepFlatSize.KeyPress += this.textBoxOnlyDecimalInput;
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label16.Location = new Point(11, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(136, 15);
            this.label16.TabIndex = 36;
            this.label16.Text = "Rotation Angle (defalut 1) :";
            this.checkBox3.AutoSize = true;
            this.checkBox3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.checkBox3.Location = new Point(14, 17);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(188, 19);
            this.checkBox3.TabIndex = 34;
            this.checkBox3.Text = "Separate OBJ files";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += this.checkBox3_CheckedChanged;
            this.groupBox10.Controls.Add(this.checkBoxProperty);
            this.groupBox10.Location = new Point(7, 213);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(357, 37);
            this.groupBox10.TabIndex = 32;
            this.groupBox10.TabStop = false;
            this.checkBoxProperty.AutoSize = true;
            this.checkBoxProperty.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.checkBoxProperty.Location = new Point(14, 12);
            this.checkBoxProperty.Name = "checkBoxProperty";
            this.checkBoxProperty.Size = new System.Drawing.Size(141, 19);
            this.checkBoxProperty.TabIndex = 5;
            this.checkBoxProperty.Text = "Save properties to 3D-PDF";
            this.checkBoxProperty.UseVisualStyleBackColor = true;
            this.groupBoxConvert.Controls.Add(this.checkBoxTexture);
            this.groupBoxConvert.Location = new Point(7, 170);
            this.groupBoxConvert.Name = "groupBoxConvert";
            this.groupBoxConvert.Size = new System.Drawing.Size(357, 37);
            this.groupBoxConvert.TabIndex = 31;
            this.groupBoxConvert.TabStop = false;
            this.checkBoxTexture.AutoSize = true;
            this.checkBoxTexture.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.checkBoxTexture.Location = new Point(14, 12);
            this.checkBoxTexture.Name = "checkBoxTexture";
            this.checkBoxTexture.Size = new System.Drawing.Size(67, 19);
            this.checkBoxTexture.TabIndex = 5;
            this.checkBoxTexture.Text = "Export color";
            this.checkBoxTexture.UseVisualStyleBackColor = true;
            this.groupBox9.Controls.Add(this.buttonGetLicenseFile);
            this.groupBox9.Controls.Add(this.checkBoxPropCSV);
            this.groupBox9.Font = new Font("Microsoft Sans Serif", 8f);
            this.groupBox9.Location = new Point(7, 256);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(357, 37);
            this.groupBox9.TabIndex = 31;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Enscape 3D";
            this.toolTip3.SetToolTip(this.groupBox9, componentResourceManager.GetString("groupBox9.ToolTip"));
            this.buttonGetLicenseFile.Location = new Point(183, 10);
            this.buttonGetLicenseFile.Name = "buttonGetLicenseFile";
            this.buttonGetLicenseFile.Size = new System.Drawing.Size(168, 23);
            this.buttonGetLicenseFile.TabIndex = 6;
            this.buttonGetLicenseFile.Text = "Get license file";
            this.buttonGetLicenseFile.UseVisualStyleBackColor = true;
            this.buttonGetLicenseFile.Click += this.buttonSelectClosestPath_Click;
            this.checkBoxPropCSV.AutoSize = true;
            this.checkBoxPropCSV.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.checkBoxPropCSV.Location = new Point(14, 12);
            this.checkBoxPropCSV.Name = "checkBoxPropCSV";
            this.checkBoxPropCSV.Size = new System.Drawing.Size(169, 19);
            this.checkBoxPropCSV.TabIndex = 5;
            this.checkBoxPropCSV.Text = "Export .CSV data in addition to .OBJ";
            this.checkBoxPropCSV.UseVisualStyleBackColor = true;
            this.groupBoxStudyConversion.Controls.Add(this.checkBoxStadyConversioFlow);
            this.groupBoxStudyConversion.Location = new Point(7, 129);
            this.groupBoxStudyConversion.Name = "groupBoxStudyConversion";
            this.groupBoxStudyConversion.Size = new System.Drawing.Size(357, 37);
            this.groupBoxStudyConversion.TabIndex = 30;
            this.groupBoxStudyConversion.TabStop = false;
            this.checkBoxStadyConversioFlow.AutoSize = true;
            this.checkBoxStadyConversioFlow.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.checkBoxStadyConversioFlow.Location = new Point(14, 12);
            this.checkBoxStadyConversioFlow.Name = "checkBoxStadyConversioFlow";
            this.checkBoxStadyConversioFlow.Size = new System.Drawing.Size(156, 19);
            this.checkBoxStadyConversioFlow.TabIndex = 5;
            this.checkBoxStadyConversioFlow.Text = "Enable Fast Flow";
            this.checkBoxStadyConversioFlow.UseVisualStyleBackColor = true;
            this.groupBoxYZFlip.Controls.Add(this.checkYZFlip);
            this.groupBoxYZFlip.Location = new Point(7, 50);
            this.groupBoxYZFlip.Name = "groupBoxYZFlip";
            this.groupBoxYZFlip.Size = new System.Drawing.Size(357, 37);
            this.groupBoxYZFlip.TabIndex = 26;
            this.groupBoxYZFlip.TabStop = false;
            this.checkYZFlip.AutoSize = true;
            this.checkYZFlip.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.checkYZFlip.Location = new Point(14, 12);
            this.checkYZFlip.Name = "checkYZFlip";
            this.checkYZFlip.Size = new System.Drawing.Size(89, 19);
            this.checkYZFlip.TabIndex = 5;
            this.checkYZFlip.Text = "Z-axis Up";
            this.checkYZFlip.UseVisualStyleBackColor = true;
            this.groupBoxSkipSectionBox.Controls.Add(this.checkSectionBox);
            this.groupBoxSkipSectionBox.Location = new Point(7, 91);
            this.groupBoxSkipSectionBox.Name = "groupBoxSkipSectionBox";
            this.groupBoxSkipSectionBox.Size = new System.Drawing.Size(357, 37);
            this.groupBoxSkipSectionBox.TabIndex = 29;
            this.groupBoxSkipSectionBox.TabStop = false;
            this.checkSectionBox.AutoSize = true;
            this.checkSectionBox.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.checkSectionBox.Location = new Point(14, 12);
            this.checkSectionBox.Name = "checkSectionBox";
            this.checkSectionBox.Size = new System.Drawing.Size(129, 19);
            this.checkSectionBox.TabIndex = 5;
            this.checkSectionBox.Text = "Section Box";
            this.checkSectionBox.UseVisualStyleBackColor = true;
            this.groupBoxUnit.Controls.Add(this.label1);
            this.groupBoxUnit.Controls.Add(this.comboUnit);
            this.groupBoxUnit.Location = new Point(7, 7);
            this.groupBoxUnit.Name = "groupBoxUnit";
            this.groupBoxUnit.Size = new System.Drawing.Size(357, 37);
            this.groupBoxUnit.TabIndex = 25;
            this.groupBoxUnit.TabStop = false;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label1.Location = new Point(11, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 15);
            this.label1.TabIndex = 8;
            this.label1.Text = "Export Type   :";
            this.comboUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboUnit.FormattingEnabled = true;
            this.comboUnit.Items.AddRange(new object[12]
            {
        "STEP(mm)",
        "STEP(cm)",
        "STEP(dm)",
        "STEP(m)",
        "STEP(dam)",
        "STEP(hm)",
        "STEP(Km)",
        "STEP(in)",
        "STEP(ft)",
        "STEP(yd)",
        "Unit 11",
        "Unit 12"
            });
            this.comboUnit.Location = new Point(109, 10);
            this.comboUnit.Name = "comboUnit";
            this.comboUnit.Size = new System.Drawing.Size(140, 23);
            this.comboUnit.TabIndex = 9;
            this.tabExPortPdf.Controls.Add(this.groupBox3);
            this.tabExPortPdf.Controls.Add(this.groupBox6);
            this.tabExPortPdf.Controls.Add(this.groupBox4);
            this.tabExPortPdf.Controls.Add(this.groupBox8);
            this.tabExPortPdf.Location = new Point(24, 4);
            this.tabExPortPdf.Name = "tabExPortPdf";
            this.tabExPortPdf.Size = new System.Drawing.Size(378, 491);
            this.tabExPortPdf.TabIndex = 3;
            this.tabExPortPdf.Text = "3D-PDF Options";
            this.tabExPortPdf.UseVisualStyleBackColor = true;
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.comboBoxPdf2DViewQuality);
            this.groupBox3.Controls.Add(this.checkBox1);
            this.groupBox3.Location = new Point(4, 107);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(357, 80);
            this.groupBox3.TabIndex = 34;
            this.groupBox3.TabStop = false;
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label14.Location = new Point(8, 54);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 15);
            this.label14.TabIndex = 2;
            this.label14.Text = "Detail level :";
            this.comboBoxPdf2DViewQuality.FormattingEnabled = true;
            this.comboBoxPdf2DViewQuality.Items.AddRange(new object[5]
            {
        "High",
        "Quality 2",
        "Quality 3",
        "Quality 4",
        "Quality 5"
            });
            this.comboBoxPdf2DViewQuality.Location = new Point(142, 51);
            this.comboBoxPdf2DViewQuality.Name = "comboBoxPdf2DViewQuality";
            this.comboBoxPdf2DViewQuality.Size = new System.Drawing.Size(150, 23);
            this.comboBoxPdf2DViewQuality.TabIndex = 1;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.checkBox1.Location = new Point(9, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(120, 19);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "Include Enscape 2D/3D views in PDF";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckStateChanged += this.checkBox1_CheckStateChanged;
            this.groupBox6.Controls.Add(this.label8);
            this.groupBox6.Controls.Add(this.buttonBackGroundColor);
            this.groupBox6.Controls.Add(this.label10);
            this.groupBox6.Location = new Point(4, 193);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(357, 43);
            this.groupBox6.TabIndex = 34;
            this.groupBox6.TabStop = false;
            this.label8.BackColor = Color.White;
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label8.ForeColor = Color.White;
            this.label8.Location = new Point(185, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(166, 27);
            this.label8.TabIndex = 36;
            this.label8.BackColorChanged += this.label8_BackColorChanged;
            this.buttonBackGroundColor.Image = Properties.Resources.color;
            this.buttonBackGroundColor.Location = new Point(142, 10);
            this.buttonBackGroundColor.Name = "buttonBackGroundColor";
            this.buttonBackGroundColor.Size = new System.Drawing.Size(36, 30);
            this.buttonBackGroundColor.TabIndex = 34;
            this.buttonBackGroundColor.UseVisualStyleBackColor = true;
            this.buttonBackGroundColor.Click += this.buttonBackGroundColor_Click;
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label10.Location = new Point(6, 17);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(105, 15);
            this.label10.TabIndex = 33;
            this.label10.Text = "Color Background:";
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.comboBoxPdfLight);
            this.groupBox4.Location = new Point(4, 55);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(357, 46);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.TabStop = false;
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label9.Location = new Point(6, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 15);
            this.label9.TabIndex = 33;
            this.label9.Text = "Lighting Model :";
            this.comboBoxPdfLight.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.comboBoxPdfLight.FormattingEnabled = true;
            this.comboBoxPdfLight.Items.AddRange(new object[10]
            {
        "Apparent scene lights",
        "No shaded lights",
        "CAD lights",
        "Head lamp",
        "Simple flat scene lights",
        "Rest of the scene lights",
        "Lighting 7",
        "Lighting 8",
        "Lighting 9",
        "Lighting 10"
            });
            this.comboBoxPdfLight.Location = new Point(142, 14);
            this.comboBoxPdfLight.Name = "comboBoxPdfLight";
            this.comboBoxPdfLight.Size = new System.Drawing.Size(154, 23);
            this.comboBoxPdfLight.TabIndex = 0;
            this.groupBox8.Controls.Add(this.label12);
            this.groupBox8.Controls.Add(this.comboBoxPdfRenderType);
            this.groupBox8.Location = new Point(4, 7);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(357, 46);
            this.groupBox8.TabIndex = 32;
            this.groupBox8.TabStop = false;
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label12.Location = new Point(6, 17);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(94, 15);
            this.label12.TabIndex = 33;
            this.label12.Text = "Render type";
            this.comboBoxPdfRenderType.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.comboBoxPdfRenderType.FormattingEnabled = true;
            this.comboBoxPdfRenderType.Items.AddRange(new object[6]
            {
        "Shaded textured",
        "Line art",
        "Shaded",
        "Points",
        "Wireframe",
        "Textured Wireframe"
            });
            this.comboBoxPdfRenderType.Location = new Point(142, 14);
            this.comboBoxPdfRenderType.Name = "comboBoxPdfRenderType";
            this.comboBoxPdfRenderType.Size = new System.Drawing.Size(154, 23);
            this.comboBoxPdfRenderType.TabIndex = 0;
            this.CheckBoxDontShowAtConvert.AutoSize = true;
            this.CheckBoxDontShowAtConvert.Location = new Point(8, 18);
            this.CheckBoxDontShowAtConvert.Name = "CheckBoxDontShowAtConvert";
            this.CheckBoxDontShowAtConvert.Size = new System.Drawing.Size(354, 17);
            this.CheckBoxDontShowAtConvert.TabIndex = 4;
            this.CheckBoxDontShowAtConvert.Text = "Do not show DESIGNVIEW STUDY automatically after conversion";
            this.CheckBoxDontShowAtConvert.UseVisualStyleBackColor = true;
            this.buttonOK.BackColor = SystemColors.ActiveCaption;
            this.buttonOK.DialogResult = DialogResult.OK;
            this.buttonOK.Location = new Point(277, 40);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(93, 29);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = false;
            this.buttonOK.Click += this.btnOK_Click;
            this.buttonCancel.BackColor = SystemColors.ActiveCaption;
            this.buttonCancel.Location = new Point(178, 40);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(93, 29);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += this.ProductSettingsDialog_Cancel;
            this.buttonDefault.BackColor = SystemColors.ActiveCaption;
            this.buttonDefault.Location = new Point(32, 40);
            this.buttonDefault.Name = "buttonDefault";
            this.buttonDefault.Size = new System.Drawing.Size(93, 29);
            this.buttonDefault.TabIndex = 3;
            this.buttonDefault.Text = "Default";
            this.buttonDefault.UseVisualStyleBackColor = false;
            this.buttonDefault.Click += this.ProductSettingsDialog_Default;
            this.groupBox7.Controls.Add(this.buttonDefault);
            this.groupBox7.Controls.Add(this.buttonCancel);
            this.groupBox7.Controls.Add(this.buttonOK);
            this.groupBox7.Controls.Add(this.CheckBoxDontShowAtConvert);
            this.groupBox7.Location = new Point(23, 518);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(376, 74);
            this.groupBox7.TabIndex = 27;
            this.groupBox7.TabStop = false;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new Point(24, 506);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(201, 13);
            this.linkLabel1.TabIndex = 31;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Vectorworks Demo Version3DPDF Review";
            this.linkLabel1.LinkClicked += this.linkLabel1_LinkClicked;
            this.AutoScaleMode = AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(406, 618);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.groupBox7);
            HelpButton = true;
            Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            this.Name = "ProductSettingsDialog";
            this.Text = "Setting - 3DPDFExport(Free) for Vectorworks";
            this.HelpButtonClicked += this.ProductSettingsDialog_HelpButtonClicked;
            this.Load += this.ProductSettingsDialog_Load;
            this.tabControl1.ResumeLayout(false);
            this.tabCommon.ResumeLayout(false);
            this.groupBoxVectorType.ResumeLayout(false);
            this.groupBoxVectorType.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)this.numericUpDown1).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)this.trackBarDetailing).EndInit();
            this.groupBoxProgress.ResumeLayout(false);
            this.groupBoxProgress.PerformLayout();
            ((ISupportInitialize)this.trackBarAccuracy).EndInit();
            this.groupBoxAccuracy.ResumeLayout(false);
            this.groupBoxAccuracy.PerformLayout();
            ((ISupportInitialize)this.trackBar1).EndInit();
            ((ISupportInitialize)this.pictureBoxAccuracy).EndInit();
            this.tabExport.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBoxConvert.ResumeLayout(false);
            this.groupBoxConvert.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBoxStudyConversion.ResumeLayout(false);
            this.groupBoxStudyConversion.PerformLayout();
            this.groupBoxYZFlip.ResumeLayout(false);
            this.groupBoxYZFlip.PerformLayout();
            this.groupBoxSkipSectionBox.ResumeLayout(false);
            this.groupBoxSkipSectionBox.PerformLayout();
            this.groupBoxUnit.ResumeLayout(false);
            this.groupBoxUnit.PerformLayout();
            this.tabExPortPdf.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
