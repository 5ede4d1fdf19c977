/*
 * Runs conversions through the real window and checks what lands on disk. Inputs come from
 * WindowTest's Picture and TextFile, ListSelected picks them, and then the convert button is
 * pressed. Results are judged by RawFormat, PNG header bytes, the file names in Folder and the
 * single entry in Parent, which catches stray temporary files.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ImageSaver.Tests
{
    public class ConvertTests : WindowTest
    {
        private string[] Names()
        {
            // Ordinal order keeps the expected name arrays the same in any culture.
            return Directory.GetFiles(Folder).Select(Path.GetFileName).OrderBy(name => name, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// The image is disposed at once, so the file is not held open when the folder is deleted.
        /// </summary>
        private static void AssertFormat(ImageFormat format, string path)
        {
            using (var image = Image.FromFile(path))
                Assert.Equal(format, image.RawFormat);
        }

        [Fact]
        public void ConvertsSelectedFilesToJpg()
        {
            ListSelected(Picture("a.png", ImageFormat.Png), Picture("b.jpg", ImageFormat.Jpeg), Picture("c.bmp", ImageFormat.Bmp));
            ConvertTo("JPG");
            Assert.Contains("Saved with Quality parameter 90%", Log);
            // b.jpg already has the target extension, so its output is expected as bCOPY.jpg,
            // while a and c only change extension.
            foreach (string name in new[] { "a.jpg", "bCOPY.jpg", "c.jpg" })
            {
                string path = Path.Combine(Folder, name);
                AssertFormat(ImageFormat.Jpeg, path);
                Assert.Contains(path, Log);
            }
        }

        [Fact]
        public void EightBitPngGoesThroughATemporaryGif()
        {
            ListSelected(Picture("a.bmp", ImageFormat.Bmp));
            // PNG is the starting format, so only the bit depth needs setting.
            Find<NumericUpDown>("numwhlBitDepth").Value = 8;
            ClickConvert();
            // Byte 25 is the IHDR colour type: 8 signature bytes, then 8 bytes of chunk length and
            // type, then 4 bytes each for width and height, then the bit depth.
            Assert.Equal(3, PngColourType(Path.Combine(Folder, "a.png")));
            Assert.Equal(new[] { "a.bmp", "a.png" }, Names());
            Assert.Single(Directory.GetFileSystemEntries(Parent));
        }

        [Fact]
        public void GifConvertsToTiff()
        {
            ListSelected(Picture("a.gif", ImageFormat.Gif));
            ConvertTo("TIFF");
            string path = Path.Combine(Folder, "a.tiff");
            AssertFormat(ImageFormat.Tiff, path);
            Assert.Contains(path, Log);
        }

        [Fact]
        public void JpgConvertsToIcon()
        {
            ListSelected(Picture("a.jpg", ImageFormat.Jpeg));
            ConvertTo("ICO");
            AssertFormat(ImageFormat.Icon, Path.Combine(Folder, "a.ico"));
        }

        [Fact]
        public void ReplacingDeletesOriginalsAndEmptiesTheList()
        {
            string kept = Picture("c.png", ImageFormat.Png);
            List.Items.Add(kept);
            ListSelected(Picture("a.png", ImageFormat.Png), Picture("b.jpg", ImageFormat.Jpeg));
            Find<CheckBox>("chkOverWriteFiles").Checked = true;
            ConvertTo("JPG");
            // With replacing on, b.jpg keeps its name instead of getting COPY, and a.png is
            // deleted.
            Assert.Equal(new[] { "a.jpg", "b.jpg", "c.png" }, Names());
            AssertFormat(ImageFormat.Jpeg, Path.Combine(Folder, "a.jpg"));
            Assert.Equal(new object[] { kept }, List.Items.Cast<object>());
        }

        [Fact]
        public void UnreadableFileIsLoggedAndNothingSelectedIsHinted()
        {
            string bad = TextFile("bad.png");
            ListSelected(bad, Picture("a.bmp", ImageFormat.Bmp));
            ConvertTo("JPG");
            Assert.Contains("Failed to open file " + bad, Log);
            AssertFormat(ImageFormat.Jpeg, Path.Combine(Folder, "a.jpg"));

            List.ClearSelected();
            ClickConvert();
            // This uses Equal, not Contains, because with nothing selected the log holds only the
            // hint.
            Assert.Equal("^^ Select the files you want to convert ^^", Log);
        }

        private void Link(string target, string name)
        {
            // Waiting makes the link exist before the window looks for it, and -- stops the link
            // path from being read as an option.
            Process.Start("ln", "-s " + target + " -- " + Path.Combine(Folder, name)).WaitForExit();
        }

        private CheckBox ChooseOptimiser()
        {
            // The tools are looked for in the working directory, and Dispose restores it.
            Environment.CurrentDirectory = Folder;
            // PNG is already checked, and assigning Checked its current value raises no
            // CheckedChanged, so JPG is checked first to make the PNG handler run again.
            Find<RadioButton>("rdoJPG").Checked = true;
            Find<RadioButton>("rdoPNG").Checked = true;
            return Find<CheckBox>("chkPNGCrush");
        }

        [Fact]
        public void OptipngInTheWorkingDirectoryOptimisesPng()
        {
            Link("/usr/bin/optipng", "optipng.exe");
            Assert.Equal("Use optipng", ChooseOptimiser().Text);
            ListSelected(Picture("a.png", ImageFormat.Png));
            ClickConvert();
            // saved as RGBA, an opaque two-coloured picture is reduced to indexed colour
            Assert.Equal(3, PngColourType(Path.Combine(Folder, "aCOPY.png")));
        }

        [Fact]
        public void PngcrushNamedByTheFirstArgumentReplacesThePng()
        {
            // the test host's first argument is a relative name: a link under it stands for pngcrush
            Link("/usr/bin/pngcrush", Environment.GetCommandLineArgs()[1]);
            Assert.Equal("Use pngcrush", ChooseOptimiser().Text);
            ListSelected(Picture("a.png", ImageFormat.Png));
            ClickConvert();
            // saved as RGBA, an opaque picture loses its alpha channel
            Assert.Equal(2, PngColourType(Path.Combine(Folder, "aCOPY.png")));
            // No file with the ImageSaverTemp prefix may remain after pngcrush replaces the PNG.
            Assert.DoesNotContain(Names(), name => name.StartsWith("ImageSaverTemp"));
            Assert.Single(Directory.GetFileSystemEntries(Parent));
        }
    }
}
