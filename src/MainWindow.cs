/*
 * Holds the form's remembered preview and log sizes and positions, which are used to restore the
 * layout when the preview or log is toggled.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace ImageSaver
{
    /// <summary>
    /// Description of MainWindow.
    /// </summary>
    public partial class MainWindow : System.Windows.Forms.Form
    {
        private int pictPreviewWidth = 0;
        private int pictPreviewHieght = 0;
        private int pictHideMainWindowWidth = 0;
        private int debugLogHeight = 0,debugLogXpos = 0,debugLogYpos = 0;
        private Point resize_change_txbx,resize_change_lstbox;
        /// <summary>
        /// Set true while converted files are removed from the list, so the selection handler skips
        /// its status messages.
        /// </summary>
        private bool convertingImages;
    }
}
