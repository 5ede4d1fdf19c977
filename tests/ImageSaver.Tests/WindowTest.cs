using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms does not bear forms made on several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ImageSaver.Tests
{
    /// <summary>
    /// Opens the real MainWindow as the program does, in a folder of pictures of the test's own.
    /// </summary>
    public abstract class WindowTest : IDisposable
    {
        protected readonly MainWindow Window = new MainWindow();
        /// <summary>The only entry of Parent, so that nothing may land beside it unseen.</summary>
        protected readonly string Folder;
        protected readonly string Parent = Path.Combine(Path.GetTempPath(), "ImageSaverTests-" + Guid.NewGuid().ToString("N"));
        private readonly string startDirectory = Environment.CurrentDirectory;

        protected WindowTest()
        {
            Folder = Directory.CreateDirectory(Path.Combine(Parent, "pictures")).FullName;
            Window.Show();
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = startDirectory;
            Window.Dispose();
            Directory.Delete(Parent, true);
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)Window.Controls.Find(name, true)[0];
        }

        protected ListBox List { get { return Find<ListBox>("lstFiles"); } }
        protected PictureBox Preview { get { return Find<PictureBox>("pictPreview"); } }
        protected string Log { get { return Find<TextBox>("txbxDebugLog").Text; } }

        protected string Status(string name)
        {
            return Find<StatusStrip>("stsInfoStrip").Items[name].Text;
        }

        /// <summary>Fires a protected On... method of a control, as a user's action would.</summary>
        protected static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
        }

        /// <summary>A two-coloured picture in Folder.</summary>
        protected string Picture(string name, ImageFormat format)
        {
            string path = Path.Combine(Folder, name);
            using (var bitmap = new Bitmap(30, 20))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.Red);
                graphics.FillRectangle(Brushes.Blue, 0, 0, 15, 20);
                bitmap.Save(path, format);
            }
            return path;
        }

        protected string TextFile(string name)
        {
            string path = Path.Combine(Folder, name);
            File.WriteAllText(path, "not a picture");
            return path;
        }

        /// <summary>Lists the files and selects them all.</summary>
        protected void ListSelected(params string[] paths)
        {
            foreach (string path in paths)
                List.SetSelected(List.Items.Add(path), true);
        }

        protected void ClickConvert()
        {
            Find<Button>("btnConvertImages").PerformClick();
        }

        protected void ConvertTo(string format)
        {
            Find<RadioButton>("rdo" + format).Checked = true;
            ClickConvert();
        }

        /// <summary>The colour type in a PNG file's header: 3 is indexed colour.</summary>
        protected static byte PngColourType(string path)
        {
            return File.ReadAllBytes(path)[25];
        }
    }
}
