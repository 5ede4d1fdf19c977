/*
 * Checks the window's settings on opening, after each format choice, and as the layout controls
 * resize it. Format radio buttons are checked directly. Each is expected to update the status
 * strip, which quality controls are shown, the bit-depth range and the logged codec.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ImageSaver.Tests
{
    public class WindowTests : WindowTest
    {
        [Fact]
        public void OpensReadyToSaveAsPng()
        {
            Assert.True(Find<RadioButton>("rdoPNG").Checked);
            Assert.Equal("To PNG", Status("tlstpConversionFormat"));
        }

        [Fact]
        public void EachFormatSetsStatusAndQualitySettings()
        {
            var quality = Find<NumericUpDown>("numwhlQuality");
            var bitDepth = Find<NumericUpDown>("numwhlBitDepth");
            foreach (string format in new[] { "JPG", "GIF", "TIFF", "BMP", "PNG" })
            {
                Find<RadioButton>("rdo" + format).Checked = true;
                Assert.Equal("To " + format, Status("tlstpConversionFormat"));
                Assert.True(Find<GroupBox>("grpQualitySettings").Visible);
                // Quality is shown only for JPG, and bit depth for every other format in the loop.
                Assert.Equal(format == "JPG", quality.Visible && Find<Label>("lblQuality").Visible);
                Assert.Equal(format != "JPG", bitDepth.Visible);
                string codec = format == "JPG" ? "JPEG" : format;
                // The log names the codec JPEG when the JPG radio button is chosen.
                Assert.Contains("Built-in " + codec + " Codec", Log);
            }
            Find<RadioButton>("rdoGIF").Checked = true;
            Assert.Equal(8, bitDepth.Value);
            Assert.False(bitDepth.Enabled);
            Find<RadioButton>("rdoTIFF").Checked = true;
            Assert.Equal(24, bitDepth.Value);
            // GIF and TIFF fix the depth at 8 and 24 and lock it.
            Assert.False(bitDepth.Enabled);
            Find<RadioButton>("rdoBMP").Checked = true;
            Assert.Equal(new[] { 8m, 24m }, new[] { bitDepth.Minimum, bitDepth.Maximum });
            Assert.True(bitDepth.Enabled);
            Find<RadioButton>("rdoPNG").Checked = true;
            Assert.Equal(new[] { 8m, 32m }, new[] { bitDepth.Minimum, bitDepth.Maximum });
            Assert.True(bitDepth.Enabled);
            Find<RadioButton>("rdoICO").Checked = true;
            Assert.Equal("To ICO", Status("tlstpConversionFormat"));
            // ICO hides the quality group and logs that no codec was found.
            Assert.False(Find<GroupBox>("grpQualitySettings").Visible);
            Assert.Contains("Couldn't find ImageCodecInfo", Log);
        }

        [Fact]
        public void LayoutControlsReshapeTheWindow()
        {
            var opacity = Find<TrackBar>("trackBarOpacity");
            opacity.Value = 95;
            // Setting Value does not raise Scroll, so OnScroll is called directly, and a value of
            // 95 is expected to give an opacity of 0.95.
            Raise(opacity, "OnScroll", EventArgs.Empty);
            Assert.Equal(0.95, Window.Opacity, 2);

            int width = Window.Width, previewWidth = Preview.Width;
            var displayPicture = Find<CheckBox>("chkPictPreviewToggle");
            displayPicture.Checked = false;
            Assert.False(Preview.Visible);
            // Hiding the preview narrows the window by exactly the preview's width.
            Assert.Equal(width - previewWidth, Window.Width);
            displayPicture.Checked = true;
            Assert.True(Preview.Visible);
            Assert.Equal(width, Window.Width);

            var log = Find<TextBox>("txbxDebugLog");
            var logBox = Find<CheckBox>("chkHideLogTxt");
            int logHeight = log.Height;
            logBox.Checked = true;
            Assert.Equal(105, log.Height);
            logBox.Checked = true;
            // The same assignment again is expected to restore the height, so the box works as a
            // toggle.
            Assert.Equal(logHeight, log.Height);

            Find<CheckBox>("chkMinWindow").Checked = true;
            Assert.Equal(Window.MinimumSize, Window.Size);
            Assert.False(Preview.Visible);
            // Minimising also hides the preview and unchecks its box.
            Assert.False(displayPicture.Checked);
        }
    }
}
