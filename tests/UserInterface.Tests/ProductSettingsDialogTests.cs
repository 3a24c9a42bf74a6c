/*
 * Checks the export settings dialog against the saved Settings. Loading fills each control, OK
 * writes every control to Settings and to CommonSettings.getSettings, and Cancel and Default save
 * nothing. Sliders, check boxes, number boxes, the licence file button and the colour picker are
 * each checked case by case. Every test gets a fresh dialog and, through the constructor's Reset,
 * fresh saved values; tests run one at a time because all share Settings.Default.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ProductSettings;
using Xunit;

namespace UserInterface.Tests
{
    public class ProductSettingsDialogTests : IDisposable
    {
        /// <summary>
        /// Field initialisers run in order before the constructor body. So saved is fetched first,
        /// which moves the settings folder to a temporary one, and the dialog is created before
        /// Reset runs.
        /// </summary>
        private readonly Properties.Settings saved = Ui.Saved;
        private readonly ProductSettingsDialog dialog = new ProductSettingsDialog();

        public ProductSettingsDialogTests()
        {
            // Reset restores every default and persists it, so values saved by an earlier test do
            // not leak into this one.
            saved.Reset();
        }

        public void Dispose()
        {
            dialog.Dispose();
        }

        private T C<T>(string name)
        {
            return Ui.Get<T>(dialog, name);
        }

        /// <summary>
        /// Saves a non-default value into each of several settings so that loaded values can be
        /// told from defaults: Accuracy 7 against 4, LOD 14 against 8, Texture false against true.
        /// </summary>
        private void SaveNonDefaults()
        {
            saved.Accuracy = 7;
            saved.LOD = 14;
            saved.Unit = "STEP(cm)";
            saved.Normals = true;
            saved.Texture = false;
            saved.PdfBackGroundColor = Color.Red;
            saved.SeparateObjChunkSize = 250;
            saved.OBJScaleFactor = 2.5;
            saved.Save();
        }

        [Fact]
        public void LoadFillsTheControlsFromTheSavedSettings()
        {
            SaveNonDefaults();
            dialog.Show();
            Assert.Equal(7, C<TrackBar>("trackBarAccuracy").Value);
            // Accuracy 7 falls in the highest-quality band, which the slider cases below show for
            // 8 as well.
            Assert.Equal("Accuracy : 7 [ highest quality", C<Label>("label11").Text);
            Assert.Equal(14, C<TrackBar>("trackBar1").Value);
            // LOD 14 selects the holocouncil picture, the same one the slider cases expect for 14.
            Assert.Equal(Ui.Pixels(Properties.Resources.holocouncil), Ui.Pixels(C<PictureBox>("pictureBoxAccuracy").Image));
            Assert.Equal("STEP(cm)", C<ComboBox>("comboUnit").Text);
            Assert.True(C<RadioButton>("radiobuttonVectorSmooth").Checked);
            Assert.False(C<CheckBox>("checkBoxTexture").Checked);
            Assert.Equal(Color.Red, C<Label>("label8").BackColor);
            Assert.Equal("250", C<TextBox>("textBoxSepFlatSize").Text);
            Assert.Equal(2.5.ToString(), C<TextBox>("textBox1").Text);
        }

        [Fact]
        public void OkSavesEveryControlAndHandsTheSettingsToTheProduct()
        {
            // Set directly because no control carries this value; OK must pass it through
            // unchanged.
            saved.exportSelecterEntities = true;
            dialog.Show();
            C<TrackBar>("trackBarAccuracy").Value = 5;
            C<RadioButton>("radiobuttonVectorSmooth").Checked = true;
            C<CheckBox>("CheckBoxDontShowAtConvert").Checked = true;
            C<CheckBox>("checkYZFlip").Checked = true;
            C<ComboBox>("comboUnit").Text = "STEP(m)";
            C<CheckBox>("checkSectionBox").Checked = true;
            C<CheckBox>("checkBoxSegment").Checked = true;
            C<TrackBar>("trackBarDetailing").Value = 6;
            C<CheckBox>("checkBoxStadyConversioFlow").Checked = true;
            C<CheckBox>("checkBoxTexture").Checked = false;
            C<ComboBox>("comboBoxPdfRenderType").Text = "Shaded";
            C<TrackBar>("trackBar1").Value = 12;
            C<ComboBox>("comboBoxPdfLight").Text = "Head lamp";
            C<CheckBox>("checkBox1").Checked = true;
            C<Label>("label8").BackColor = Color.Blue;
            C<ComboBox>("comboBoxPdf2DViewQuality").Text = "Quality 3";
            C<CheckBox>("checkBoxProperty").Checked = true;
            C<CheckBox>("checkBoxPropCSV").Checked = true;
            // Formatted with the current culture, like the loaded value in the load test, so the
            // text parses back to 2.5 in any locale.
            C<TextBox>("textBox1").Text = 2.5.ToString();
            C<CheckBox>("checkBox3").Checked = true;
            // The chunk size comes back as the double 42.0, so the expected array holds 42.0 and
            // not the int 42; a boxed int and a boxed double never compare equal.
            C<TextBox>("textBoxSepFlatSize").Text = "42";
            C<CheckBox>("checkBox2").Checked = true;
            C<Button>("buttonOK").PerformClick();

            // Expected values in the order of both lists below, which pair names that differ, such
            // as y_z_flip with Y_Z_Flip and LOD with lod.
            var expected = new object[] { 5, true, true, true, "STEP(m)", true, true, 6, true, false, "Shaded", 12, "Head lamp", true, Color.Blue, "Quality 3", true, true, 2.5, true, 42.0, true, true };
            // Reload rereads the stored values, so this checks that OK called Save and did not
            // only set values in memory.
            saved.Reload();
            Assert.Equal(expected,
                new object[] { saved.Accuracy, saved.Normals, saved.CheckBoxDontShowAtConvert, saved.y_z_flip, saved.Unit, saved.SectionBox, saved.skipHidden, saved.Detailing, saved.StadyConversionFlow, saved.Texture, saved.PDFRenderType, saved.LOD, saved.PdfLightType, saved.Include2dViews, saved.PdfBackGroundColor, saved.Pdf2DViewQuality, saved.PropertyToPDF, saved.PropCSVExport, saved.OBJScaleFactor, saved.SeparateOBJs, saved.SeparateObjChunkSize, saved.isGuidAsGroupName, saved.exportSelecterEntities });
            CommonSettings product = CommonSettings.getSettings;
            Assert.Equal(expected,
                new object[] { product.Accuracy, product.Normals, product.CheckBoxDontShowAtConvert, product.Y_Z_Flip, product.Unit, product.SectionBox, product.SkipHiddenEntities, product.Detailing, product.StadyConversionFlow, product.Texture, product.PdfRenderType, product.lod, product.PdfLightType, product.Include2dViews, product.PdfBgColor, product.Pdf2DViewQuality, product.PropertyToPDF, product.PropCSVExport, product.ObjScaleFactor, product.SeparateOBJs, product.SeparateObjChunkSize, product.IsGuidAsGroupName, product.ExportSelecterEntities });
        }

        [Fact]
        public void OkKeepsTheSavedChunkSizeAndGivesScaleOneForUnparsableText()
        {
            SaveNonDefaults();
            dialog.Show();
            // Empty chunk text does not parse, so the saved 250 stays. The unparsable scale text
            // "." makes OK save 1 instead.
            C<TextBox>("textBoxSepFlatSize").Text = "";
            C<TextBox>("textBox1").Text = ".";
            C<Button>("buttonOK").PerformClick();
            saved.Reload();
            Assert.Equal(250, saved.SeparateObjChunkSize);
            Assert.Equal(1, saved.OBJScaleFactor);
        }

        [Fact]
        public void CancelClosesWithoutSaving()
        {
            dialog.Show();
            // The slider moves, but Cancel closes before anything is written, so reloading gives
            // back the default 4.
            C<TrackBar>("trackBarAccuracy").Value = 9;
            C<Button>("buttonCancel").PerformClick();
            Assert.True(dialog.IsDisposed);
            saved.Reload();
            Assert.Equal(4, saved.Accuracy);
        }

        [Fact]
        public void DefaultResetsTheControlsAndSavesNothing()
        {
            SaveNonDefaults();
            dialog.Show();
            // Default puts the Settings defaults into the controls without saving, so the saved 7
            // and STEP(cm) remain after Reload.
            C<Button>("buttonDefault").PerformClick();
            Assert.Equal(4, C<TrackBar>("trackBarAccuracy").Value);
            Assert.Equal(8, C<TrackBar>("trackBar1").Value);
            Assert.Equal("STEP(mm)", C<ComboBox>("comboUnit").Text);
            Assert.True(C<RadioButton>("radiobuttonVectorFlat").Checked);
            Assert.True(C<CheckBox>("checkBoxTexture").Checked);
            Assert.Equal(Color.White.ToArgb(), C<Label>("label8").BackColor.ToArgb());
            Assert.Equal("100", C<TextBox>("textBoxSepFlatSize").Text);
            Assert.Equal("1", C<TextBox>("textBox1").Text);
            saved.Reload();
            Assert.Equal(7, saved.Accuracy);
            Assert.Equal("STEP(cm)", saved.Unit);
        }

        /// <summary>
        /// A value below 3 ends up as 3, as the Math.Max check shows. The label reads high quality
        /// at 3, low at 5 and 6, and highest at 8.
        /// </summary>
        [Theory]
        [InlineData(1, "Accuracy : 3 [ high quality")]
        [InlineData(5, "Accuracy : 5 [ low quality")]
        [InlineData(6, "Accuracy : 6 [ low quality")]
        [InlineData(8, "Accuracy : 8 [ highest quality")]
        public void AccuracyLabelFollowsTheSlider(int accuracy, string label)
        {
            dialog.Show();
            C<TrackBar>("trackBarAccuracy").Value = accuracy;
            Assert.Equal(label, C<Label>("label11").Text);
            Assert.Equal(Math.Max(accuracy, 3), C<TrackBar>("trackBarAccuracy").Value);
        }

        /// <summary>
        /// Each LOD value picks a picture: 2 gives simple2, 5 Medium2, 11 complicated, 12 challenge
        /// and 14 holocouncil. 0 goes to setDetailingImage directly rather than through the slider,
        /// and gives complicated.
        /// </summary>
        [Theory]
        [InlineData(2, "simple2")]
        [InlineData(5, "Medium2")]
        [InlineData(11, "complicated")]
        [InlineData(12, "challenge")]
        [InlineData(14, "holocouncil")]
        [InlineData(0, "complicated")]
        public void LodSliderPicksThePreviewPicture(int lod, string picture)
        {
            dialog.Show();
            if (lod > 0)
                C<TrackBar>("trackBar1").Value = lod;
            else
                Ui.Call(dialog, "setDetailingImage", lod);
            // The resource property is internal static, so it is read by reflection. Comparing
            // pixels works because each property read loads a new Bitmap.
            var expected = (Image)typeof(Properties.Resources).GetProperty(picture, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Assert.Equal(Ui.Pixels(expected), Ui.Pixels(C<PictureBox>("pictureBoxAccuracy").Image));
        }

        [Fact]
        public void QualityFollowsItsCheckBoxAndSeparateObjNeedsDesignViewpro()
        {
            dialog.Show();
            // Mono raises CheckStateChanged for CheckState (what a click sets), not for Checked.
            C<CheckBox>("checkBox1").CheckState = CheckState.Checked;
            Assert.True(C<ComboBox>("comboBoxPdf2DViewQuality").Enabled && C<Label>("label14").Enabled);
            C<CheckBox>("checkBox1").CheckState = CheckState.Unchecked;
            Assert.False(C<ComboBox>("comboBoxPdf2DViewQuality").Enabled || C<Label>("label14").Enabled);
            // checkBox3 and its chunk size box stay disabled because the licence checker reports
            // EVALUATION, not DesignViewpro.
            Assert.False(C<CheckBox>("checkBox3").Enabled || C<TextBox>("textBoxSepFlatSize").Enabled);
        }

        [Fact]
        public void NumberBoxesTakeDigitsControlKeysAndOneDecimalPoint()
        {
            // Puts the given text in the box, sends one key to its OnKeyPress, and reports whether
            // the dialog marked the key handled, which drops it.
            bool Dropped(string box, string text, char key)
            {
                var textBox = C<TextBox>(box);
                textBox.Text = text;
                var press = new KeyPressEventArgs(key);
                Ui.Call(textBox, "OnKeyPress", press);
                return press.Handled;
            }
            foreach (string box in new[] { "textBoxSepFlatSize", "textBox1" })
            {
                Assert.False(Dropped(box, "1", '5'));
                Assert.False(Dropped(box, "1", '\b'));
                Assert.False(Dropped(box, "1", '.'));
                Assert.True(Dropped(box, "1", 'a'));
                // A first decimal point is let through, but a second is dropped once the text
                // already holds one.
                Assert.True(Dropped(box, "1.5", '.'));
            }
        }

        /// <summary>
        /// With Review.lic present, one message box appears and the file is copied. Without it, two
        /// boxes appear, the first with an empty caption, and nothing is copied.
        /// </summary>
        [Theory]
        [InlineData(true, "Review License File Path")]
        [InlineData(false, "", "License File")]
        public void GetLicenseFileCopiesReviewLicToTheDesktop(bool present, params string[] boxes)
        {
            // Review.lic is looked for in the parent of the folder that holds the dialog's
            // assembly. The desktop is a fresh temporary folder named through XDG_DESKTOP_DIR.
            string source = Path.Combine(Directory.GetParent(Path.GetDirectoryName(typeof(ProductSettingsDialog).Assembly.Location)).FullName, "Review.lic");
            string desktop = Directory.CreateDirectory(Path.Combine(Ui.Temp, Guid.NewGuid().ToString())).FullName;
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", desktop);
            if (present)
                File.WriteAllText(source, "licence");
            try
            {
                dialog.Show();
                // PerformClick acts only on a button that can be selected, and a button on a
                // hidden tab page cannot be, so tabExport is shown first.
                C<TabControl>("tabControl1").SelectedTab = C<TabPage>("tabExport");
                Assert.Equal(boxes, Ui.CloseModals(() => C<Button>("buttonGetLicenseFile").PerformClick()));
                Assert.Equal(present, File.Exists(Path.Combine(desktop, "Review.lic")));
            }
            finally
            {
                // Deleting the source in finally keeps a Review.lic from the present case out of
                // the absent case.
                File.Delete(source);
            }
        }

        /// <summary>
        /// On OK, the label takes the Green set in the colour dialog, ARGB -16744448. On Cancel, it
        /// keeps the reset default White, ARGB -1.
        /// </summary>
        [Theory]
        [InlineData(DialogResult.OK, -16744448)]
        [InlineData(DialogResult.Cancel, -1)]
        public void BackgroundColourTakesTheColourOnlyOnOk(DialogResult answer, int colour)
        {
            dialog.Show();
            Ui.CloseModals(() => Ui.Call(dialog, "buttonBackGroundColor_Click", null, EventArgs.Empty), form =>
            {
                ((ColorDialog)form.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Color = Color.Green;
                form.DialogResult = answer;
            });
            Assert.Equal(colour, C<Label>("label8").BackColor.ToArgb());
            // The label's fore colour follows its back colour, so the label shows only a colour
            // swatch.
            Assert.Equal(C<Label>("label8").BackColor, C<Label>("label8").ForeColor);
        }
    }
}
