/*
 * Runs the Windows Forms message loop on a single-threaded apartment thread, showing MainWindow.
 */
using System;
using System.Windows.Forms;

namespace ImageSaver
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainWindow());
        }
    }
}
