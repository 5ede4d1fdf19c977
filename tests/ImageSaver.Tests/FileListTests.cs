/*
 * Drives the file list through its protected event methods and checkbox assignments, then checks
 * the items, selection, preview picture and status text each one leaves. Drag events start with an
 * effect of None, so any Effect seen afterwards is the one the handler set.
 */
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ImageSaver.Tests
{
    public class FileListTests : WindowTest
    {
        private static DragEventArgs Drag(IDataObject data)
        {
            return new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
        }

        [Fact]
        public void DroppedFilesAreAddedOnce()
        {
            string a = Picture("a.png", ImageFormat.Png), b = Picture("b.png", ImageFormat.Png);
            var files = new DataObject(DataFormats.FileDrop, new[] { a, b });
            DragEventArgs enter = Drag(files), text = Drag(new DataObject(DataFormats.Text, "a.png"));
            Raise(List, "OnDragEnter", enter);
            Raise(List, "OnDragEnter", text);
            Assert.Equal(DragDropEffects.Copy, enter.Effect);
            // Only file drops are accepted, and text naming a file leaves the effect at None.
            Assert.Equal(DragDropEffects.None, text.Effect);

            List.Items.Add(a);
            Raise(List, "OnDragDrop", Drag(files));
            // a was already listed, so only b is appended and no duplicate appears.
            Assert.Equal(new object[] { a, b }, List.Items.Cast<object>());
        }

        [Fact]
        public void SelectionShowsPreviewAndCount()
        {
            string a = Picture("a.png", ImageFormat.Png), bad = TextFile("bad.png");
            List.Items.AddRange(new object[] { a, Picture("b.jpg", ImageFormat.Jpeg), bad });
            List.SetSelected(0, true);
            Assert.Equal(30, Preview.Image.Width);
            // The count reads File for one file and Files for more.
            Assert.Equal("File: 1", Status("tlstpFilesSize"));
            List.SetSelected(1, true);
            Assert.Equal("Files: 2", Status("tlstpFilesSize"));

            List.ClearSelected();
            List.SetSelected(2, true);
            // An unreadable file shows the PictureBox's error image instead of a preview.
            Assert.Same(Preview.ErrorImage, Preview.Image);
            Raise(List, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            // Escape clears the selection, and the preview with it.
            Assert.Null(Preview.Image);
            List.SetSelected(2, true);
            Find<CheckBox>("chkClearList").Checked = true;
            Assert.Null(Preview.Image);
        }

        [Fact]
        public void ListIsManagedByCheckBoxesAndKeys()
        {
            string[] files = "abcdefgh".Select(letter => Picture(letter + ".png", ImageFormat.Png)).ToArray();
            List.Items.AddRange(files.Take(5).ToArray());
            Find<CheckBox>("chkSelectAllFileNames").Checked = true;
            Assert.Equal(5, List.SelectedIndices.Count);
            List.SetSelected(2, false);
            Find<CheckBox>("chkRemoveSelected").Checked = true;
            // All of a to e were selected, then c was deselected, so Remove selected leaves only
            // c.
            Assert.Equal(new[] { files[2] }, List.Items.Cast<string>());

            List.Items.AddRange(files.Skip(5).ToArray());
            List.SetSelected(0, true);
            List.SetSelected(1, true);
            Raise(List, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            Assert.Empty(List.SelectedIndices);
            List.SetSelected(0, true);
            List.SetSelected(2, true);
            List.SetSelected(3, true);
            Raise(List, "OnKeyDown", new KeyEventArgs(Keys.Delete));
            // The list is now c, f, g, h, and indices 0, 2 and 3 pick c, g and h, so Delete leaves
            // only f.
            Assert.Equal(new[] { files[5] }, List.Items.Cast<string>());

            List.SetSelected(0, true);
            Assert.NotNull(Preview.Image);
            Find<CheckBox>("chkClearList").Checked = true;
            Assert.Empty(List.Items);
            Assert.Null(Preview.Image);
        }

        [Fact]
        public void ClickOnEmptyListHintsAtGetFiles()
        {
            Raise(List, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            // The double space before Get Files is part of the expected text.
            Assert.StartsWith("Press the  Get Files >>  button to add files into the list", Log);
        }
    }
}
