/*
 * Right-clicks the first listed file and checks the explorer launch through the log. A stubs
 * folder, found by walking up from the test's base directory, is put first on PATH so that a stub
 * answers the launch. Then PATH holds only Folder, which has no stub, so the launch must fail and
 * the failure must be logged.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ImageSaver.Tests
{
    public class ExplorerTests : WindowTest
    {
        private void RightClickFirstFile()
        {
            Rectangle row = List.GetItemRectangle(0);
            // The point lies 5 pixels inside row 0, so it hits the first item.
            Raise(List, "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, row.X + 5, row.Y + 5, 0));
        }

        [Fact]
        public void RightClickOpensExplorerAtTheFile()
        {
            string path = Picture("a.png", ImageFormat.Png);
            List.Items.Add(path);
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root);
            string searchPath = Environment.GetEnvironmentVariable("PATH");
            try
            {
                Environment.SetEnvironmentVariable("PATH", Path.Combine(root, "stubs") + Path.PathSeparator + searchPath);
                RightClickFirstFile();
                Assert.StartsWith("Windows Explorer Launched:", Log);
                Assert.Contains("/select,\"" + path + "\"", Log);

                Environment.SetEnvironmentVariable("PATH", Folder);
                RightClickFirstFile();
                Assert.Contains(" : Error opening Windows Explorer to file", Log);
            }
            finally
            {
                // PATH is shared by the whole process, so it is restored even when an assertion
                // fails.
                Environment.SetEnvironmentVariable("PATH", searchPath);
            }
        }
    }
}
