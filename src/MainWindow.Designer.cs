namespace ImageSaver
{
    partial class MainWindow
    { 
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.grpImgFormats = new System.Windows.Forms.GroupBox();
            this.rdoICO = new System.Windows.Forms.RadioButton();
            this.rdoTIFF = new System.Windows.Forms.RadioButton();
            this.rdoBMP = new System.Windows.Forms.RadioButton();
            this.rdoGIF = new System.Windows.Forms.RadioButton();
            this.rdoPNG = new System.Windows.Forms.RadioButton();
            this.rdoJPG = new System.Windows.Forms.RadioButton();
            this.chkOverWriteFiles = new System.Windows.Forms.CheckBox();
            this.lstFiles = new System.Windows.Forms.ListBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnConvertImages = new System.Windows.Forms.Button();
            this.stsInfoStrip = new System.Windows.Forms.StatusStrip();
            this.tlstpFilesSize = new System.Windows.Forms.ToolStripStatusLabel();
            this.tlstpConversionFormat = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.tlstpOverWrite = new System.Windows.Forms.ToolStripStatusLabel();
            this.btn_GetFiles = new System.Windows.Forms.Button();
            this.chkRemoveSelected = new System.Windows.Forms.CheckBox();
            this.chkClearList = new System.Windows.Forms.CheckBox();
            this.pictPreview = new System.Windows.Forms.PictureBox();
            this.grpQualitySettings = new System.Windows.Forms.GroupBox();
            this.chkPNGCrush = new System.Windows.Forms.CheckBox();
            this.lblBitDepth = new System.Windows.Forms.Label();
            this.numwhlBitDepth = new System.Windows.Forms.NumericUpDown();
            this.lblQuality = new System.Windows.Forms.Label();
            this.numwhlQuality = new System.Windows.Forms.NumericUpDown();
            this.txbxDebugLog = new System.Windows.Forms.TextBox();
            this.trackBarOpacity = new System.Windows.Forms.TrackBar();
            this.chkSelectAllFileNames = new System.Windows.Forms.CheckBox();
            this.chkPictPreviewToggle = new System.Windows.Forms.CheckBox();
            this.chkMinWindow = new System.Windows.Forms.CheckBox();
            this.toolTipFileNameBox = new System.Windows.Forms.ToolTip(this.components);
            this.chkHideLogTxt = new System.Windows.Forms.CheckBox();
            this.toolTipPNGcrush = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipDebugTextButton = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipWindowMin = new System.Windows.Forms.ToolTip(this.components);
            this.grpImgFormats.SuspendLayout();
            this.stsInfoStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictPreview)).BeginInit();
            this.grpQualitySettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numwhlBitDepth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numwhlQuality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOpacity)).BeginInit();
            this.SuspendLayout();
            // 
            // grpImgFormats
            // 
            this.grpImgFormats.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpImgFormats.Controls.Add(this.rdoICO);
            this.grpImgFormats.Controls.Add(this.rdoTIFF);
            this.grpImgFormats.Controls.Add(this.rdoBMP);
            this.grpImgFormats.Controls.Add(this.rdoGIF);
            this.grpImgFormats.Controls.Add(this.rdoPNG);
            this.grpImgFormats.Controls.Add(this.rdoJPG);
            this.grpImgFormats.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpImgFormats.Location = new System.Drawing.Point(8, 166);
            this.grpImgFormats.Name = "grpImgFormats";
            this.grpImgFormats.Size = new System.Drawing.Size(216, 128);
            this.grpImgFormats.TabIndex = 0;
            this.grpImgFormats.TabStop = false;
            this.grpImgFormats.Text = "Save as Image Format";
            // 
            // rdoICO
            // 
            this.rdoICO.AutoSize = true;
            this.rdoICO.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rdoICO.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoICO.Location = new System.Drawing.Point(144, 96);
            this.rdoICO.Name = "rdoICO";
            this.rdoICO.Size = new System.Drawing.Size(61, 25);
            this.rdoICO.TabIndex = 5;
            this.rdoICO.Text = "ICO";
            this.rdoICO.UseVisualStyleBackColor = true;
            // 
            // rdoTIFF
            // 
            this.rdoTIFF.AutoSize = true;
            this.rdoTIFF.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rdoTIFF.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoTIFF.Location = new System.Drawing.Point(80, 64);
            this.rdoTIFF.Name = "rdoTIFF";
            this.rdoTIFF.Size = new System.Drawing.Size(67, 25);
            this.rdoTIFF.TabIndex = 4;
            this.rdoTIFF.Text = "TIFF";
            this.rdoTIFF.UseVisualStyleBackColor = true;
            // 
            // rdoBMP
            // 
            this.rdoBMP.AutoSize = true;
            this.rdoBMP.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rdoBMP.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBMP.Location = new System.Drawing.Point(144, 64);
            this.rdoBMP.Name = "rdoBMP";
            this.rdoBMP.Size = new System.Drawing.Size(67, 25);
            this.rdoBMP.TabIndex = 3;
            this.rdoBMP.Text = "BMP";
            this.rdoBMP.UseVisualStyleBackColor = true;
            // 
            // rdoGIF
            // 
            this.rdoGIF.AutoSize = true;
            this.rdoGIF.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rdoGIF.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoGIF.Location = new System.Drawing.Point(16, 24);
            this.rdoGIF.Name = "rdoGIF";
            this.rdoGIF.Size = new System.Drawing.Size(61, 25);
            this.rdoGIF.TabIndex = 2;
            this.rdoGIF.Text = "GIF";
            this.rdoGIF.UseVisualStyleBackColor = true;
            // 
            // rdoPNG
            // 
            this.rdoPNG.AutoSize = true;
            this.rdoPNG.Checked = true;
            this.rdoPNG.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rdoPNG.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoPNG.Location = new System.Drawing.Point(144, 24);
            this.rdoPNG.Name = "rdoPNG";
            this.rdoPNG.Size = new System.Drawing.Size(67, 25);
            this.rdoPNG.TabIndex = 1;
            this.rdoPNG.TabStop = true;
            this.rdoPNG.Text = "PNG";
            this.rdoPNG.UseVisualStyleBackColor = true;
            // 
            // rdoJPG
            // 
            this.rdoJPG.AutoSize = true;
            this.rdoJPG.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rdoJPG.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoJPG.Location = new System.Drawing.Point(80, 24);
            this.rdoJPG.Name = "rdoJPG";
            this.rdoJPG.Size = new System.Drawing.Size(64, 25);
            this.rdoJPG.TabIndex = 0;
            this.rdoJPG.Text = "JPG";
            this.rdoJPG.UseVisualStyleBackColor = true;
            // 
            // chkOverWriteFiles
            // 
            this.chkOverWriteFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkOverWriteFiles.AutoSize = true;
            this.chkOverWriteFiles.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkOverWriteFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOverWriteFiles.ForeColor = System.Drawing.Color.Maroon;
            this.chkOverWriteFiles.Location = new System.Drawing.Point(248, 192);
            this.chkOverWriteFiles.Name = "chkOverWriteFiles";
            this.chkOverWriteFiles.Size = new System.Drawing.Size(290, 25);
            this.chkOverWriteFiles.TabIndex = 1;
            this.chkOverWriteFiles.Text = "Replace images with the new format";
            this.chkOverWriteFiles.UseVisualStyleBackColor = true;
            this.chkOverWriteFiles.CheckedChanged += new System.EventHandler(this.chkOverWriteFiles_CheckedChanged);
            // 
            // lstFiles
            // 
            this.lstFiles.AllowDrop = true;
            this.lstFiles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lstFiles.BackColor = System.Drawing.SystemColors.Window;
            this.lstFiles.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstFiles.FormattingEnabled = true;
            this.lstFiles.HorizontalScrollbar = true;
            this.lstFiles.ItemHeight = 20;
            this.lstFiles.Location = new System.Drawing.Point(248, 32);
            this.lstFiles.MinimumSize = new System.Drawing.Size(600, 100);
            this.lstFiles.Name = "lstFiles";
            this.lstFiles.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstFiles.Size = new System.Drawing.Size(600, 140);
            this.lstFiles.TabIndex = 2;
            this.lstFiles.SelectedIndexChanged += new System.EventHandler(this.lstFiles_SelectedIndexChanged);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "All Files|*.*|Images|*.jpg;*.jpeg;*.gif;*.bmp;*.png;*.tiff|Only JPG|*.jpg;*.jpeg|Only PNG|*.png|Only GIF|*.gif|Only BMP|*.bmp|Only TIFF|*.tif";
            this.openFileDialog1.FilterIndex = 2;
            this.openFileDialog1.Multiselect = true;
            this.openFileDialog1.RestoreDirectory = true;
            this.openFileDialog1.Title = "Get files to convert";
            // 
            // btnConvertImages
            // 
            this.btnConvertImages.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.btnConvertImages.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConvertImages.Location = new System.Drawing.Point(8, 0);
            this.btnConvertImages.Name = "btnConvertImages";
            this.btnConvertImages.Size = new System.Drawing.Size(144, 49);
            this.btnConvertImages.TabIndex = 3;
            this.btnConvertImages.Text = "Convert Images";
            this.btnConvertImages.UseMnemonic = false;
            this.btnConvertImages.UseVisualStyleBackColor = true;
            this.btnConvertImages.Click += new System.EventHandler(this.btnConvertImages_Click);
            // 
            // stsInfoStrip
            // 
            this.stsInfoStrip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stsInfoStrip.AutoSize = false;
            this.stsInfoStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.stsInfoStrip.Font = new System.Drawing.Font("Tahoma", 10F);
            this.stsInfoStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlstpFilesSize,
            this.tlstpConversionFormat,
            this.toolStripProgressBar1,
            this.tlstpOverWrite});
            this.stsInfoStrip.Location = new System.Drawing.Point(248, 262);
            this.stsInfoStrip.Name = "stsInfoStrip";
            this.stsInfoStrip.Size = new System.Drawing.Size(555, 30);
            this.stsInfoStrip.SizingGrip = false;
            this.stsInfoStrip.Stretch = false;
            this.stsInfoStrip.TabIndex = 4;
            // 
            // tlstpFilesSize
            // 
            this.tlstpFilesSize.AutoSize = false;
            this.tlstpFilesSize.Name = "tlstpFilesSize";
            this.tlstpFilesSize.Size = new System.Drawing.Size(125, 25);
            this.tlstpFilesSize.Text = "None Selected   ";
            this.tlstpFilesSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tlstpConversionFormat
            // 
            this.tlstpConversionFormat.AutoSize = false;
            this.tlstpConversionFormat.Name = "tlstpConversionFormat";
            this.tlstpConversionFormat.Size = new System.Drawing.Size(100, 25);
            this.tlstpConversionFormat.Text = "To PNG";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripProgressBar1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(125, 24);
            this.toolStripProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // tlstpOverWrite
            // 
            this.tlstpOverWrite.AutoSize = false;
            this.tlstpOverWrite.Name = "tlstpOverWrite";
            this.tlstpOverWrite.Size = new System.Drawing.Size(200, 25);
            // 
            // btn_GetFiles
            // 
            this.btn_GetFiles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_GetFiles.FlatAppearance.BorderSize = 0;
            this.btn_GetFiles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_GetFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_GetFiles.Location = new System.Drawing.Point(152, 0);
            this.btn_GetFiles.Name = "btn_GetFiles";
            this.btn_GetFiles.Size = new System.Drawing.Size(96, 49);
            this.btn_GetFiles.TabIndex = 5;
            this.btn_GetFiles.Text = "Get Files >>";
            this.btn_GetFiles.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_GetFiles.UseVisualStyleBackColor = true;
            this.btn_GetFiles.Click += new System.EventHandler(this.btn_GetFiles_Click);
            // 
            // chkRemoveSelected
            // 
            this.chkRemoveSelected.AutoSize = true;
            this.chkRemoveSelected.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkRemoveSelected.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRemoveSelected.Location = new System.Drawing.Point(256, 0);
            this.chkRemoveSelected.Name = "chkRemoveSelected";
            this.chkRemoveSelected.Size = new System.Drawing.Size(142, 22);
            this.chkRemoveSelected.TabIndex = 6;
            this.chkRemoveSelected.Text = "Remove Selected";
            this.chkRemoveSelected.UseVisualStyleBackColor = true;
            this.chkRemoveSelected.CheckedChanged += new System.EventHandler(this.chkRemoveSelected_CheckedChanged);
            // 
            // chkClearList
            // 
            this.chkClearList.AutoSize = true;
            this.chkClearList.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkClearList.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkClearList.Location = new System.Drawing.Point(400, 0);
            this.chkClearList.Name = "chkClearList";
            this.chkClearList.Size = new System.Drawing.Size(165, 22);
            this.chkClearList.TabIndex = 7;
            this.chkClearList.Text = "Clear List Completely";
            this.chkClearList.UseVisualStyleBackColor = true;
            this.chkClearList.CheckedChanged += new System.EventHandler(this.chkClearList_CheckedChanged);
            // 
            // pictPreview
            // 
            this.pictPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictPreview.Location = new System.Drawing.Point(856, 32);
            this.pictPreview.Name = "pictPreview";
            this.pictPreview.Size = new System.Drawing.Size(159, 248);
            this.pictPreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictPreview.TabIndex = 9;
            this.pictPreview.TabStop = false;
            this.pictPreview.WaitOnLoad = true;
            // 
            // grpQualitySettings
            // 
            this.grpQualitySettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpQualitySettings.Controls.Add(this.chkPNGCrush);
            this.grpQualitySettings.Controls.Add(this.lblBitDepth);
            this.grpQualitySettings.Controls.Add(this.numwhlBitDepth);
            this.grpQualitySettings.Controls.Add(this.lblQuality);
            this.grpQualitySettings.Controls.Add(this.numwhlQuality);
            this.grpQualitySettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpQualitySettings.Location = new System.Drawing.Point(8, 57);
            this.grpQualitySettings.Name = "grpQualitySettings";
            this.grpQualitySettings.Size = new System.Drawing.Size(216, 104);
            this.grpQualitySettings.TabIndex = 10;
            this.grpQualitySettings.TabStop = false;
            this.grpQualitySettings.Text = "Save as Quality Settings";
            // 
            // chkPNGCrush
            // 
            this.chkPNGCrush.AutoSize = true;
            this.chkPNGCrush.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.chkPNGCrush.Checked = true;
            this.chkPNGCrush.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPNGCrush.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPNGCrush.Location = new System.Drawing.Point(8, 40);
            this.chkPNGCrush.Name = "chkPNGCrush";
            this.chkPNGCrush.Size = new System.Drawing.Size(112, 38);
            this.chkPNGCrush.TabIndex = 4;
            this.chkPNGCrush.Text = "Use pngcrush";
            this.chkPNGCrush.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPNGCrush.UseVisualStyleBackColor = true;
            // 
            // lblBitDepth
            // 
            this.lblBitDepth.AutoSize = true;
            this.lblBitDepth.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBitDepth.Location = new System.Drawing.Point(136, 32);
            this.lblBitDepth.Name = "lblBitDepth";
            this.lblBitDepth.Size = new System.Drawing.Size(77, 20);
            this.lblBitDepth.TabIndex = 3;
            this.lblBitDepth.Text = "Bit-Depth";
            // 
            // numwhlBitDepth
            // 
            this.numwhlBitDepth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numwhlBitDepth.Increment = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.numwhlBitDepth.Location = new System.Drawing.Point(144, 56);
            this.numwhlBitDepth.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numwhlBitDepth.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numwhlBitDepth.Name = "numwhlBitDepth";
            this.numwhlBitDepth.Size = new System.Drawing.Size(40, 20);
            this.numwhlBitDepth.TabIndex = 2;
            this.numwhlBitDepth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numwhlBitDepth.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            // 
            // lblQuality
            // 
            this.lblQuality.AutoSize = true;
            this.lblQuality.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuality.Location = new System.Drawing.Point(8, 32);
            this.lblQuality.Name = "lblQuality";
            this.lblQuality.Size = new System.Drawing.Size(75, 20);
            this.lblQuality.TabIndex = 1;
            this.lblQuality.Text = "Quality %";
            this.lblQuality.Visible = false;
            // 
            // numwhlQuality
            // 
            this.numwhlQuality.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numwhlQuality.Location = new System.Drawing.Point(16, 56);
            this.numwhlQuality.Name = "numwhlQuality";
            this.numwhlQuality.Size = new System.Drawing.Size(48, 20);
            this.numwhlQuality.TabIndex = 0;
            this.numwhlQuality.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numwhlQuality.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numwhlQuality.Visible = false;
            // 
            // txbxDebugLog
            // 
            this.txbxDebugLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txbxDebugLog.BackColor = System.Drawing.SystemColors.Control;
            this.txbxDebugLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txbxDebugLog.ForeColor = System.Drawing.Color.DimGray;
            this.txbxDebugLog.Location = new System.Drawing.Point(248, 228);
            this.txbxDebugLog.MaximumSize = new System.Drawing.Size(600, 105);
            this.txbxDebugLog.Multiline = true;
            this.txbxDebugLog.Name = "txbxDebugLog";
            this.txbxDebugLog.ReadOnly = true;
            this.txbxDebugLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txbxDebugLog.Size = new System.Drawing.Size(600, 25);
            this.txbxDebugLog.TabIndex = 11;
            // 
            // trackBarOpacity
            // 
            this.trackBarOpacity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBarOpacity.AutoSize = false;
            this.trackBarOpacity.Location = new System.Drawing.Point(853, 8);
            this.trackBarOpacity.Maximum = 100;
            this.trackBarOpacity.Minimum = 90;
            this.trackBarOpacity.Name = "trackBarOpacity";
            this.trackBarOpacity.Size = new System.Drawing.Size(123, 20);
            this.trackBarOpacity.TabIndex = 12;
            this.trackBarOpacity.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarOpacity.Value = 100;
            this.trackBarOpacity.Scroll += new System.EventHandler(this.trackBarOpacity_Scroll);
            // 
            // chkSelectAllFileNames
            // 
            this.chkSelectAllFileNames.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSelectAllFileNames.AutoSize = true;
            this.chkSelectAllFileNames.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkSelectAllFileNames.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelectAllFileNames.Location = new System.Drawing.Point(724, 0);
            this.chkSelectAllFileNames.Name = "chkSelectAllFileNames";
            this.chkSelectAllFileNames.Size = new System.Drawing.Size(127, 22);
            this.chkSelectAllFileNames.TabIndex = 13;
            this.chkSelectAllFileNames.Text = "Select All In List";
            this.chkSelectAllFileNames.UseVisualStyleBackColor = true;
            this.chkSelectAllFileNames.CheckedChanged += new System.EventHandler(this.chkSelectAllFileNames_CheckedChanged);
            // 
            // chkPictPreviewToggle
            // 
            this.chkPictPreviewToggle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkPictPreviewToggle.AutoSize = true;
            this.chkPictPreviewToggle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkPictPreviewToggle.Checked = true;
            this.chkPictPreviewToggle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPictPreviewToggle.FlatAppearance.BorderSize = 0;
            this.chkPictPreviewToggle.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.chkPictPreviewToggle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPictPreviewToggle.Location = new System.Drawing.Point(712, 192);
            this.chkPictPreviewToggle.Name = "chkPictPreviewToggle";
            this.chkPictPreviewToggle.Size = new System.Drawing.Size(131, 23);
            this.chkPictPreviewToggle.TabIndex = 14;
            this.chkPictPreviewToggle.Text = "Display Picture";
            this.chkPictPreviewToggle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPictPreviewToggle.UseVisualStyleBackColor = true;
            this.chkPictPreviewToggle.CheckedChanged += new System.EventHandler(this.chkPictPreviewToggle_CheckedChanged);
            // 
            // chkMinWindow
            // 
            this.chkMinWindow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkMinWindow.AutoSize = true;
            this.chkMinWindow.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkMinWindow.FlatAppearance.BorderSize = 0;
            this.chkMinWindow.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkMinWindow.Location = new System.Drawing.Point(984, 8);
            this.chkMinWindow.Name = "chkMinWindow";
            this.chkMinWindow.Size = new System.Drawing.Size(13, 12);
            this.chkMinWindow.TabIndex = 15;
            this.chkMinWindow.UseVisualStyleBackColor = true;
            this.chkMinWindow.CheckedChanged += new System.EventHandler(this.chkMinWindow_CheckedChanged);
            // 
            // toolTipFileNameBox
            // 
            this.toolTipFileNameBox.AutomaticDelay = 2000;
            this.toolTipFileNameBox.AutoPopDelay = 20000;
            this.toolTipFileNameBox.InitialDelay = 1000;
            this.toolTipFileNameBox.IsBalloon = true;
            this.toolTipFileNameBox.ReshowDelay = 400;
            this.toolTipFileNameBox.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // chkHideLogTxt
            // 
            this.chkHideLogTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkHideLogTxt.AutoSize = true;
            this.chkHideLogTxt.FlatAppearance.BorderSize = 0;
            this.chkHideLogTxt.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.chkHideLogTxt.Location = new System.Drawing.Point(832, 257);
            this.chkHideLogTxt.Name = "chkHideLogTxt";
            this.chkHideLogTxt.Size = new System.Drawing.Size(13, 12);
            this.chkHideLogTxt.TabIndex = 16;
            this.chkHideLogTxt.UseVisualStyleBackColor = true;
            this.chkHideLogTxt.CheckedChanged += new System.EventHandler(this.chkHideLogTxt_CheckedChanged);
            // 
            // toolTipPNGcrush
            // 
            this.toolTipPNGcrush.AutomaticDelay = 2000;
            this.toolTipPNGcrush.AutoPopDelay = 20000;
            this.toolTipPNGcrush.InitialDelay = 500;
            this.toolTipPNGcrush.IsBalloon = true;
            this.toolTipPNGcrush.ReshowDelay = 400;
            this.toolTipPNGcrush.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // toolTipDebugTextButton
            // 
            this.toolTipDebugTextButton.AutomaticDelay = 2000;
            this.toolTipDebugTextButton.AutoPopDelay = 20000;
            this.toolTipDebugTextButton.InitialDelay = 500;
            this.toolTipDebugTextButton.IsBalloon = true;
            this.toolTipDebugTextButton.ReshowDelay = 400;
            // 
            // toolTipWindowMin
            // 
            this.toolTipWindowMin.AutomaticDelay = 2000;
            this.toolTipWindowMin.AutoPopDelay = 20000;
            this.toolTipWindowMin.InitialDelay = 700;
            this.toolTipWindowMin.IsBalloon = true;
            this.toolTipWindowMin.ReshowDelay = 400;
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.ClientSize = new System.Drawing.Size(1015, 300);
            this.Controls.Add(this.chkHideLogTxt);
            this.Controls.Add(this.chkMinWindow);
            this.Controls.Add(this.chkPictPreviewToggle);
            this.Controls.Add(this.chkSelectAllFileNames);
            this.Controls.Add(this.trackBarOpacity);
            this.Controls.Add(this.txbxDebugLog);
            this.Controls.Add(this.grpQualitySettings);
            this.Controls.Add(this.chkClearList);
            this.Controls.Add(this.chkRemoveSelected);
            this.Controls.Add(this.stsInfoStrip);
            this.Controls.Add(this.btnConvertImages);
            this.Controls.Add(this.lstFiles);
            this.Controls.Add(this.chkOverWriteFiles);
            this.Controls.Add(this.grpImgFormats);
            this.Controls.Add(this.btn_GetFiles);
            this.Controls.Add(this.pictPreview);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(870, 312);
            this.Name = "MainWindow";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Image Saver";
            this.grpImgFormats.ResumeLayout(false);
            this.grpImgFormats.PerformLayout();
            this.stsInfoStrip.ResumeLayout(false);
            this.stsInfoStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictPreview)).EndInit();
            this.grpQualitySettings.ResumeLayout(false);
            this.grpQualitySettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numwhlBitDepth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numwhlQuality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOpacity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox grpImgFormats;
        private System.Windows.Forms.RadioButton rdoPNG;
        private System.Windows.Forms.RadioButton rdoJPG;
        private System.Windows.Forms.RadioButton rdoICO;
        private System.Windows.Forms.RadioButton rdoTIFF;
        private System.Windows.Forms.RadioButton rdoBMP;
        private System.Windows.Forms.RadioButton rdoGIF;
        private System.Windows.Forms.CheckBox chkOverWriteFiles;
        private System.Windows.Forms.ListBox lstFiles;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnConvertImages;
        private System.Windows.Forms.StatusStrip stsInfoStrip;
        private System.Windows.Forms.ToolStripStatusLabel tlstpFilesSize;
        private System.Windows.Forms.ToolStripStatusLabel tlstpConversionFormat;
        private System.Windows.Forms.ToolStripStatusLabel tlstpOverWrite;
        private System.Windows.Forms.Button btn_GetFiles;
        private System.Windows.Forms.CheckBox chkRemoveSelected;
        private System.Windows.Forms.CheckBox chkClearList;
        private System.Windows.Forms.PictureBox pictPreview;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.GroupBox grpQualitySettings;
        private System.Windows.Forms.NumericUpDown numwhlBitDepth;
        private System.Windows.Forms.Label lblQuality;
        private System.Windows.Forms.NumericUpDown numwhlQuality;
        private System.Windows.Forms.Label lblBitDepth;
        private System.Windows.Forms.TextBox txbxDebugLog;
        private System.Windows.Forms.TrackBar trackBarOpacity;
        private System.Windows.Forms.CheckBox chkSelectAllFileNames;
        private System.Windows.Forms.CheckBox chkPictPreviewToggle;
        private System.Windows.Forms.CheckBox chkMinWindow;
        private System.Windows.Forms.ToolTip toolTipFileNameBox;
        private System.Windows.Forms.CheckBox chkHideLogTxt;
        private System.Windows.Forms.CheckBox chkPNGCrush;
        private System.Windows.Forms.ToolTip toolTipPNGcrush;
        private System.Windows.Forms.ToolTip toolTipDebugTextButton;
        private System.Windows.Forms.ToolTip toolTipWindowMin;
        public MainWindow()
        {
            InitializeComponent();
            chkHideLogTxt.Tag = true;
            chkMinWindow.Tag = true;
            chkRemoveSelected.Tag = true;
            chkSelectAllFileNames.Tag = true;
            chkClearList.Tag = true;
            convertingImages = false;
            rdoBMP.CheckedChanged += rdoFileType_CheckedChanged;
            rdoGIF.CheckedChanged += rdoFileType_CheckedChanged;
            rdoICO.CheckedChanged += rdoFileType_CheckedChanged;
            rdoJPG.CheckedChanged += rdoFileType_CheckedChanged;
            rdoPNG.CheckedChanged += rdoFileType_CheckedChanged;
            rdoTIFF.CheckedChanged += rdoFileType_CheckedChanged;
            lstFiles.DragEnter += lstFiles_DragEnter;
            lstFiles.DragDrop += lstFiles_DragDrop;
            lstFiles.KeyDown += lstFiles_KeyDown;
            lstFiles.MouseUp += lstFiles_MouseUp;
            toolTipFileNameBox.SetToolTip(lstFiles,"Right Click on a file's name to open Windows Explorer to it");
            toolTipPNGcrush.SetToolTip(chkPNGCrush, "Runs the resulting .png file through an optimaztion process, which results in a smaller file size.\nAlso results in a longer conversion process.");
            toolTipDebugTextButton.SetToolTip(chkHideLogTxt,"Expand or shrink the log window.");
            toolTipWindowMin.SetToolTip(chkMinWindow,"Compact the window and hide the picture preview");
            this.ResizeEnd += MainWindow_ResizeEnd;
            this.SizeChanged +=MainWindow_SizeChanged;
            pictPreviewHieght = pictPreview.Height;
            pictPreviewWidth = pictPreview.Width;
            pictHideMainWindowWidth = this.Width - pictPreview.Width;
            debugLogHeight = txbxDebugLog.Height;
            debugLogXpos = txbxDebugLog.Location.X;
            debugLogYpos = txbxDebugLog.Location.Y;
            resize_change_txbx = new System.Drawing.Point(this.Width,this.Height);
            resize_change_lstbox = new System.Drawing.Point(this.Width, this.Height);
            rdoFileType_CheckedChanged(new object(), new System.EventArgs());
        }
        private void lstFiles_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if(e.Button == System.Windows.Forms.MouseButtons.Left || e.Button == System.Windows.Forms.MouseButtons.Middle)
            {//left or middle mouse button
                if (lstFiles.Items.Count == 0)
                {
                    txbxDebugLog.Text = "Press the  Get Files >>  button to add files into the list"+"\r\n\tor"+"\r\nDrag files from Windows Explorer onto the list";
                    btn_GetFiles.ForeColor = System.Drawing.Color.AliceBlue;
                }
            }
            else if(e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                int i = lstFiles.IndexFromPoint(e.Location);
                if (i != -1)
                {
                    string image_file_name = (string)lstFiles.Items[i];
                    System.Diagnostics.Process p1 = new System.Diagnostics.Process();
                    p1.StartInfo.FileName = "explorer.exe";
                    p1.StartInfo.Arguments = "/select,\""+image_file_name+"\"";
                    p1.StartInfo.ErrorDialog = true;
                    try
                    {
                        p1.Start();
                        txbxDebugLog.Text = "Windows Explorer Launched:"+
                            "\r\n\t"+p1.StartInfo.FileName+
                            "\r\n\t"+p1.StartInfo.Arguments;
                    }
                    catch (System.ComponentModel.Win32Exception win32_ex)
                    {
                        txbxDebugLog.Text = win32_ex.Message + " : Error opening Windows Explorer to file" +
                            "\r\n\t" + p1.StartInfo.FileName +
                            "\r\n\t" + p1.StartInfo.Arguments;
                    }
                }
            }
        }
        private void lstFiles_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Escape:
                    {
                        while (lstFiles.SelectedIndices.Count > 0)
                            lstFiles.SetSelected(lstFiles.SelectedIndices[0], false);
                        break;
                    }
                case System.Windows.Forms.Keys.Delete:
                    {
                        while(lstFiles.SelectedIndices.Count > 0)
                            lstFiles.Items.RemoveAt(lstFiles.SelectedIndices[lstFiles.SelectedIndices.Count - 1]);
                        tlstpFilesSize.Text = "None Selected";
                        break;
                    }
            }
        }
        private void lstFiles_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            else 
                e.Effect = System.Windows.Forms.DragDropEffects.None;
        }
        private void lstFiles_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] AllDraggedFiles = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop, true);
            lstFiles.BeginUpdate();
            foreach (string strFile in AllDraggedFiles)
                if (!lstFiles.Items.Contains(strFile))
                    lstFiles.Items.Add(strFile);
            lstFiles.EndUpdate();
        }
        private void MainWindow_SizeChanged(object sender, System.EventArgs e)
        {
            if(this.WindowState == System.Windows.Forms.FormWindowState.Maximized)
                chkMinWindow.Visible = false;
            else if(this.WindowState == System.Windows.Forms.FormWindowState.Normal)
                chkMinWindow.Visible = true;
        }
        private void MainWindow_ResizeEnd(object sender, System.EventArgs e)
        {
            if (pictPreview.Visible)
            {
                pictPreviewHieght = pictPreview.Height;
                pictPreviewWidth = pictPreview.Width;
            }
        }
        private System.Drawing.Imaging.ImageCodecInfo GetImageCodecInfo(string MIME_type)
	    {
            System.Drawing.Imaging.ImageCodecInfo[] encoders;
            encoders = System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders();
    		
		    // find the correct image codec 
		    foreach(System.Drawing.Imaging.ImageCodecInfo codec in encoders)
                if(codec.MimeType.Equals(MIME_type,System.StringComparison.OrdinalIgnoreCase))
                    return codec;
            return null; // Couldn't find the correct ImageCodecInfo 
	    }
        private void rdoFileType_CheckedChanged(object sender, System.EventArgs e)
        {
            grpImgFormats.ForeColor = System.Drawing.SystemColors.ControlText;
            txbxDebugLog.Clear();
            string MIME_CodecString = "";
            string conversionFormat = "To ";
            if (rdoBMP.Checked == true)
            {
                conversionFormat += rdoBMP.Text;
                MIME_CodecString = "image/bmp";
                lblQuality.Visible = false;
                numwhlQuality.Visible = false;
                chkPNGCrush.Visible = false;
                chkPNGCrush.Checked = false;
                //bit depths allowed to save as BMP
                grpQualitySettings.Visible = true;
                lblBitDepth.Visible = true;
                numwhlBitDepth.Minimum = 8;
                numwhlBitDepth.Maximum = 24;
                numwhlBitDepth.Increment = 16;
                numwhlBitDepth.Value = 24;
                numwhlBitDepth.Visible = true;
                numwhlBitDepth.Enabled = true;
                txbxDebugLog.Text += 
                    "8 bit BMP = saving the file as an 8 bit GIF - then saving that 8 bit GIF into a BMP" + "\r\n\r\n";
            }
            else if (rdoGIF.Checked == true)
            {
                conversionFormat += rdoGIF.Text;
                MIME_CodecString = "image/gif";
                lblQuality.Visible = false;
                numwhlQuality.Visible = false;
                chkPNGCrush.Visible = false;
                chkPNGCrush.Checked = false;
                //only 8bit colordepth is saved by the .net framework
                grpQualitySettings.Visible = true;
                lblBitDepth.Visible = true;
                numwhlBitDepth.Enabled = false;
                numwhlBitDepth.Value = 8;
                numwhlBitDepth.Visible = true;
                txbxDebugLog.Text += ".NET .GIF encoder only does 8bit ColorDepth!" + "\r\n\r\n";
            }
            else if (rdoICO.Checked == true)
            {
                conversionFormat += rdoICO.Text;
                MIME_CodecString = "image/vnd.microsoft.icon";
                grpQualitySettings.Visible = false;
            }
            else if (rdoJPG.Checked == true)
            {
                conversionFormat += rdoJPG.Text;
                MIME_CodecString = "image/jpeg";
                grpQualitySettings.Visible = true;
                lblQuality.Visible = true;
                numwhlQuality.Visible = true;
                chkPNGCrush.Visible = false;
                chkPNGCrush.Checked = false;
                //bit depths allowed to save as JPG
                lblBitDepth.Visible = false;
                numwhlBitDepth.Visible = false;
            }
            else if (rdoPNG.Checked == true)
            {
                conversionFormat += rdoPNG.Text;
                MIME_CodecString = "image/png";
                lblQuality.Visible = false;
                numwhlQuality.Visible = false;
                chkPNGCrush.Visible = true;
                //optipng.exe, default for newest users
                string optipngExe_path = System.Environment.CurrentDirectory + @"\optipng.exe";
                if(System.IO.File.Exists(optipngExe_path))
                {
                    chkPNGCrush.Text = "Use optipng"; 
                    chkPNGCrush.Tag = "optipng";
                    chkPNGCrush.Enabled = true;
                    chkPNGCrush.Checked = true;
                }
                else//optipng.exe doesn't exist, maybe they have pngcrush.exe still, ahh, they'll update eventually, use pngcrush.exe instead
                {
                    string pngcrushExe_path = System.Environment.CurrentDirectory + @"\pngcrush.exe";
                    if (System.Environment.GetCommandLineArgs().Length > 1)
                        pngcrushExe_path = (string)System.Environment.GetCommandLineArgs().GetValue(1);
                    if (System.IO.File.Exists(pngcrushExe_path))
                    {
                        chkPNGCrush.Text = "Use pngcrush";
                        chkPNGCrush.Tag = "pngcrush";
                        chkPNGCrush.Enabled = true;
                        chkPNGCrush.Checked = true;
                    }
                    else
                    {
                        chkPNGCrush.Tag = null;
                        chkPNGCrush.Enabled = false;
                        chkPNGCrush.Checked = false;
                        txbxDebugLog.Text +=
                            "Optipng/pngcrush option disabled:" + "\r\n";
                        txbxDebugLog.Text +=
                            "\tOptipng.exe not found in currenty direcory and" + "\r\n";
                        txbxDebugLog.Text +=
                            "\tPNGcrush.exe not found in current directory or in 1st command line argument" + "\r\n";
                    }
                }
                //bit depths allowed to save as PNG
                lblBitDepth.Visible = true;
                numwhlBitDepth.Minimum = 8;
                numwhlBitDepth.Maximum = 32;
                numwhlBitDepth.Increment = 24;
                numwhlBitDepth.Value = 32;
                numwhlBitDepth.Visible = true;
                numwhlBitDepth.Enabled = true;
                grpQualitySettings.Visible = true;
                txbxDebugLog.Text = txbxDebugLog.Text.Insert(0,
                    "\"8 bit\" PNG is just a 32bit PNG with 256 colors in it = saving the file as an 8bit GIF, then save that 8bit GIF into a PNG" + "\r\n\r\n");
            }
            else if (rdoTIFF.Checked == true)
            {
                conversionFormat += rdoTIFF.Text;
                MIME_CodecString = "image/tiff";
                lblQuality.Visible = false;
                numwhlQuality.Visible = false;
                chkPNGCrush.Visible = false;
                chkPNGCrush.Checked = false;
                //bit depths allowed to save as TIFF
                lblBitDepth.Visible = true;
                numwhlBitDepth.Enabled = false;
                numwhlBitDepth.Value = 24;
                numwhlBitDepth.Maximum = 24;
                numwhlBitDepth.Visible = true;
                grpQualitySettings.Visible = true;
            }
            tlstpConversionFormat.Text = conversionFormat;
            System.Drawing.Bitmap dummy_bitmap = new System.Drawing.Bitmap(1, 1);
            System.Drawing.Imaging.EncoderParameters dummy_encoders = null;
            System.Drawing.Imaging.ImageCodecInfo info = GetImageCodecInfo(MIME_CodecString);
            if (info != null)
            {
                txbxDebugLog.Text +=
                    "----------" + info.MimeType + "-------" + "\r\n";
                txbxDebugLog.Text +=
                    info.CodecName + "\r\n";
                txbxDebugLog.Text +=
                    "Version: " + info.Version.ToString() + "\r\n";
                txbxDebugLog.Text +=
                    "Filename extensions: " + info.FilenameExtension + "\r\n";
                try
                {
                    dummy_encoders = dummy_bitmap.GetEncoderParameterList(info.Clsid);
                }
                catch (System.Exception ex) when (ex is System.NotImplementedException || ex is System.InvalidOperationException)
                {
                    txbxDebugLog.Text += "\r\n" + ex.Message + " : GetEncoderParameterList " +
                                                    "for mime type \"" + MIME_CodecString+ "\" is not implemented yet " +
                                                    "in the .NET framework";
                    dummy_bitmap.Dispose();
                    return;
                }
                dummy_bitmap.Dispose();
                txbxDebugLog.Text +=
                    "---------- Encoder Paramaters ------" + "\r\n";
                foreach (System.Drawing.Imaging.EncoderParameter quality_parameter in dummy_encoders.Param)
                {
                    txbxDebugLog.Text +=
                        quality_parameter.NumberOfValues + " " + quality_parameter.Type + "\r\n";
                }
            }
            else
            {
                dummy_bitmap.Dispose();
                txbxDebugLog.Text += "Couldn't find ImageCodecInfo for mime type \"" + MIME_CodecString+"\""+"\r\n";
            }
        }

        private void btn_GetFiles_Click(object sender, System.EventArgs e)
        {
            btn_GetFiles.ForeColor = System.Drawing.SystemColors.ControlText;
            if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                lstFiles.BeginUpdate();
                foreach (string strFile in openFileDialog1.FileNames)
                    if (!lstFiles.Items.Contains(strFile))
                        lstFiles.Items.Add(strFile);
                lstFiles.EndUpdate();
                if (lstFiles.Items.Count > 0)
                {
                    
                    lstFiles.SelectedIndex = 0;
                    txbxDebugLog.Text = "<< Choose the image format to convert them to <<";
                    grpImgFormats.ForeColor = System.Drawing.Color.AliceBlue;
                }
            }
            
        }
        
        private void lstFiles_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            pictPreview.Image = null;
            try { pictPreview.ImageLocation = (string)lstFiles.SelectedItem; }
            catch (System.Exception) { pictPreview.Image = pictPreview.ErrorImage; }
            if(convertingImages == false)
            {
                if(lstFiles.SelectedItems.Count == 0)
                {
                    if (lstFiles.Items.Count > 0)
                        txbxDebugLog.Text = "^^ Select the images from the list you want to convert ^^";
                    else
                    {
                        txbxDebugLog.Text = "Press the  Get Files >>  button" + "\r\n\tAnd" + "\r\nSelect files from the list before converting them" + "\r\n";
                        btn_GetFiles.ForeColor = System.Drawing.Color.AliceBlue;
                    }
                    tlstpFilesSize.Text = "None Selected";
                }
                else
                {
                    if(lstFiles.SelectedItems.Count == 1)
                        tlstpFilesSize.Text = "File: " + lstFiles.SelectedItems.Count.ToString();
                    else
                        tlstpFilesSize.Text = "Files: " + lstFiles.SelectedItems.Count.ToString();
                    txbxDebugLog.Text = "<< Choose the image format to convert to";
                }
            }
        }
        private void chkClearList_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((bool)chkClearList.Tag)
            {
                lstFiles.Items.Clear();
                chkClearList.Checked = false;
                pictPreview.ImageLocation = "";
                pictPreview.Image = null;
                tlstpFilesSize.Text = "None Selected";
            }
            else
            {
                chkClearList.Tag = true;
            }
        }
        private void chkRemoveSelected_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((bool)chkRemoveSelected.Tag)
            {
                while (lstFiles.SelectedIndices.Count > 0)
                {
                    lstFiles.Items.RemoveAt(lstFiles.SelectedIndices[lstFiles.SelectedIndices.Count - 1]);
                }
                chkRemoveSelected.Checked = false;
                tlstpFilesSize.Text = "None Selected";
            }
            else
            {
               chkRemoveSelected.Tag = true;
            }
        }
        private void btnConvertImages_Click(object sender, System.EventArgs e)
        {
            grpImgFormats.ForeColor = System.Drawing.SystemColors.ControlText;
            txbxDebugLog.Clear();
            toolStripProgressBar1.ProgressBar.Value = 25;
            //convert the images to new format
            if (lstFiles.SelectedIndices.Count == 0)
            {
                if (lstFiles.Items.Count == 0)
                {
                    txbxDebugLog.Text = "Press the  Get Files >>  button to add files" + "\r\n\tAnd then" + "\r\nSelect files from the list before converting them" + "\r\n";
                    btn_GetFiles.ForeColor = System.Drawing.Color.AliceBlue;
                }
                else
                    txbxDebugLog.Text = "^^ Select the files you want to convert ^^";
                toolStripProgressBar1.ProgressBar.Value = 0;
            }
            else//convert them all into the new format
            {
                this.Text = "Image Saver (converting)";
                foreach (string img_path in lstFiles.SelectedItems)
                {
                    string source_img_path = img_path;
                    //loop the image formats
                    foreach (System.Windows.Forms.RadioButton radioButton in grpImgFormats.Controls)
                    {
                        int file_name_extension_Position = source_img_path.LastIndexOf('.');
                        int save_location_Slash_Position = source_img_path.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
                        string savelocation_Directory = source_img_path.Substring(0, source_img_path.Length - (source_img_path.Length - save_location_Slash_Position));
                        string destination_img_path;

                        if (radioButton.Checked)
                        {
                            if (source_img_path.Substring(file_name_extension_Position + 1).ToLowerInvariant() == radioButton.Text.ToLowerInvariant())
                            {//image is the selected radiobutton type, save as copy
                                destination_img_path = source_img_path.Substring(0, source_img_path.Length - (source_img_path.Length - file_name_extension_Position)) + "COPY." + radioButton.Text.ToLowerInvariant();
                            }
                            else
                            {//radiobutton type is different, save as 'selected type' (.png)...
                                destination_img_path = source_img_path.Substring(0, source_img_path.Length - (source_img_path.Length - file_name_extension_Position)) + "." + radioButton.Text.ToLowerInvariant();
                            }
                            toolStripProgressBar1.ProgressBar.Value = 50;
                            //get codec..
                            System.Drawing.Imaging.ImageFormat imgformat = System.Drawing.Imaging.ImageFormat.Png;
                            string MimeType = "";
                            if (radioButton.Text == rdoBMP.Text)
                            { MimeType = "image/bmp"; imgformat = System.Drawing.Imaging.ImageFormat.Bmp; }
                            else if (radioButton.Text == rdoGIF.Text)
                            { MimeType = "image/gif"; imgformat = System.Drawing.Imaging.ImageFormat.Gif; }
                            else if (radioButton.Text == rdoJPG.Text)
                            { MimeType = "image/jpeg"; imgformat = System.Drawing.Imaging.ImageFormat.Jpeg; } 
                            else if (radioButton.Text == rdoPNG.Text)
                            { MimeType = "image/png"; imgformat = System.Drawing.Imaging.ImageFormat.Png; } 
                            else if (radioButton.Text == rdoTIFF.Text)
                            { MimeType = "image/tiff"; imgformat = System.Drawing.Imaging.ImageFormat.Tiff; }
                            else if (radioButton.Text == rdoICO.Text)
                            { imgformat = System.Drawing.Imaging.ImageFormat.Icon; }
                            //set parameters
                            //parameters count how many controls we have set up
                            int encodingParameters_count = 0;
                            if (numwhlBitDepth.Visible)
                                encodingParameters_count++;
                            if (numwhlQuality.Visible)
                                encodingParameters_count++;
                            //init a bitmap for encoding
                            System.Drawing.Bitmap theBitmap = null;
                            string temp8BitSourceImg_path = null;
                            if (encodingParameters_count > 0)
                            {
                                System.Drawing.Imaging.EncoderParameters encoderWithParamaters = new System.Drawing.Imaging.EncoderParameters(encodingParameters_count);
                                encodingParameters_count--;
                                if(numwhlQuality.Visible)
                                {
                                    encoderWithParamaters.Param[encodingParameters_count] =
                                        new System.Drawing.Imaging.EncoderParameter(
                                            System.Drawing.Imaging.Encoder.Quality, (long)numwhlQuality.Value);
                                    encodingParameters_count--;
                                    txbxDebugLog.Text +=
                                        "Saved with Quality parameter " + (long)numwhlQuality.Value + "%" + "\r\n";
                                }
                                if (numwhlBitDepth.Visible)
                                {
                                    long bit_depth = (long)numwhlBitDepth.Value;
                                    if (bit_depth == 8)
                                    {
                                        if(MimeType=="image/bmp" || MimeType=="image/png")
                                        {
                                            //convert to 8 bit gif and then to the Mimetype 
                                            //create .GIF temporarily, so that we can save the file as an 8bitcolor format
                                            txbxDebugLog.Text += "Creating 8bit gif file temporarily & deleting it" + "\r\n";
                                            temp8BitSourceImg_path = savelocation_Directory + System.IO.Path.DirectorySeparatorChar + "ImageSaverTemp8bit.gif";
                                            try
                                            {
                                                System.Drawing.Bitmap tempBitmap = new System.Drawing.Bitmap(img_path);
                                                tempBitmap.Save(temp8BitSourceImg_path, System.Drawing.Imaging.ImageFormat.Gif);
                                                tempBitmap.Dispose();
                                            }
                                            catch (System.Exception)//file not found, or it's not an valid image file, or something!
                                            {

                                                txbxDebugLog.Text += "Temp gif conversion: Error opening file " + img_path + "\r\n";
                                                break;
                                            }
                                            //reset for the png/bmp
                                            source_img_path = temp8BitSourceImg_path;
                                            bit_depth = 24;
                                        }
                                    }
                                    //finish adding encode params
                                    encoderWithParamaters.Param[encodingParameters_count] =
                                        new System.Drawing.Imaging.EncoderParameter(
                                            System.Drawing.Imaging.Encoder.ColorDepth, bit_depth);
                                    encodingParameters_count--;
                                    txbxDebugLog.Text += "Saved with ColorDepth parameter " + bit_depth + " bits per pixel" + "\r\n";
                                }
                                //finish creating encoding params
                                //open bitmap
                                try
                                {
                                    theBitmap = new System.Drawing.Bitmap(source_img_path);
                                }
                                catch (System.Exception)
                                {
                                    txbxDebugLog.Text += "Failed to open file " + source_img_path + "\r\n";
                                    toolStripProgressBar1.Value = 0;
                                    break;
                                }
                                if (MimeType == "image/tiff")//save a plain copy: libgdiplus saves no 8 bit indexed picture, nor some other programs' TIFFs, as TIFF
                                    using (System.Drawing.Bitmap opened = theBitmap) theBitmap = new System.Drawing.Bitmap(opened);
                                //save the new image
                                System.Drawing.Imaging.ImageCodecInfo info = GetImageCodecInfo(MimeType);
                                try { theBitmap.Save(destination_img_path, info, encoderWithParamaters); }
                                catch (System.Exception) { txbxDebugLog.Text += "Failed to save file " + destination_img_path + "\r\n"; theBitmap.Dispose(); break; }
                            }
                            else//no codec required, .net has built in save methods
                            {
                                //open bitmap
                                try
                                {
                                    using (System.Drawing.Bitmap opened = new System.Drawing.Bitmap(source_img_path)) theBitmap = new System.Drawing.Bitmap(opened);//a copy: under Mono, an opened picture gives no icon
                                }
                                catch (System.Exception)
                                {
                                    txbxDebugLog.Text += "Error opening file " + source_img_path + "\r\n";
                                    break;
                                }
                                try
                                {
                                    if (radioButton.Text == rdoICO.Text)//no icon encoder: the Icon class writes the icon file
                                        using (System.Drawing.Icon icon = System.Drawing.Icon.FromHandle(theBitmap.GetHicon()))
                                        using (System.IO.Stream icon_file = System.IO.File.Create(destination_img_path))
                                            icon.Save(icon_file);
                                    else
                                        theBitmap.Save(destination_img_path, imgformat);
                                }
                                catch (System.Exception) { txbxDebugLog.Text += "Failed to save file " + destination_img_path + "\r\n"; theBitmap.Dispose(); break; }
                                txbxDebugLog.Text += "Saved with no encoding parameters as a " + MimeType + ":\r\n";
                            }
                            //close the bitmap
                            if(theBitmap!=null)
                                theBitmap.Dispose();
                            if (temp8BitSourceImg_path != null)
                                System.IO.File.Delete(temp8BitSourceImg_path);
                            txbxDebugLog.Text += "\t" + destination_img_path + "\r\n";
                            //progress
                            toolStripProgressBar1.ProgressBar.Value = 75;
                            //delete the old file if we're supposed to
                            if (chkOverWriteFiles.Checked)
                            {
                                //delete the original
                                System.IO.File.Delete(img_path);
                                //if we were saving as a selectedFORMAT.copy && saveOver = true, then convert back to a normal filename from .copy
                                if (img_path.Substring(file_name_extension_Position + 1).ToLowerInvariant() == radioButton.Text.ToLowerInvariant())
                                {
                                    System.IO.File.Move(destination_img_path, img_path);
                                    destination_img_path = img_path;
                                    txbxDebugLog.Text = txbxDebugLog.Text.Insert(0, "Final image saved to" + "\r\n\t" + destination_img_path + "\r\n");
                                }
                            }
                            //progress
                            toolStripProgressBar1.Value = 90;

                            //optimize it after we've saved it, cause .NET doesn't have any encoders for "an optimized png"
                            //error check and optimize
                            if (chkPNGCrush.Checked && chkPNGCrush.Enabled && chkPNGCrush.Tag != null && chkPNGCrush.Visible)
                            {
                                if (((string)chkPNGCrush.Tag).Equals("pngcrush", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    string pngcrushExe_path = System.Environment.CurrentDirectory + @"\pngcrush.exe";
                                    if (System.Environment.GetCommandLineArgs().Length > 1)
                                        pngcrushExe_path = (string)System.Environment.GetCommandLineArgs().GetValue(1);

                                    string tempFilenameOut = @savelocation_Directory+System.IO.Path.DirectorySeparatorChar+@"ImageSaverTempPNGcrush.png ";
                                    string pngCrush_command_line = "-reduce \"" + destination_img_path + "\" \"" + tempFilenameOut +"\"";
                                    System.Diagnostics.Process pngcrush = new System.Diagnostics.Process();
                                    pngcrush.StartInfo.FileName = pngcrushExe_path;
                                    pngcrush.StartInfo.Arguments = pngCrush_command_line;
                                    pngcrush.StartInfo.ErrorDialog = true;
                                    try
                                    {
                                        pngcrush.Start();
                                        pngcrush.WaitForExit();
                                        if (System.IO.File.Exists(tempFilenameOut))
                                        {
                                            System.IO.File.Delete(destination_img_path);
                                            System.IO.File.Move(tempFilenameOut, destination_img_path);
                                        }
                                    }
                                    catch (System.ComponentModel.Win32Exception ex)
                                    {
                                        txbxDebugLog.Text += ex.Message + "\r\n";
                                    }
                                    catch (System.Exception ex)
                                    {
                                        txbxDebugLog.Text += ex.Message + "\r\n";
                                    }
                                    pngcrush.Dispose();
                                }
                                else if (((string)chkPNGCrush.Tag).Equals("optipng", System.StringComparison.OrdinalIgnoreCase))
                                {
                                    string optipngExe_path = System.Environment.CurrentDirectory + @"\optipng.exe";
                                    //optipng optimizes the file in place
                                    string optipng_command_line = "\"" + destination_img_path + "\"";
                                    
                                    System.Diagnostics.Process optipng = new System.Diagnostics.Process();
                                    optipng.StartInfo.FileName = optipngExe_path;
                                    optipng.StartInfo.Arguments = optipng_command_line;
                                    optipng.StartInfo.ErrorDialog = true;
                                    try
                                    {
                                        optipng.Start();
                                        optipng.WaitForExit();
                                    }
                                    catch (System.Exception ex)
                                    {
                                        txbxDebugLog.Text += ex.Message + "\r\n";
                                    }
                                    optipng.Dispose();
                                }
                            }
                            toolStripProgressBar1.ProgressBar.Value = 100;
                            break;
                        }
                    }
                }
                convertingImages = true;
                //remove the files from list, if we're overwriting files
                if (chkOverWriteFiles.Checked)
                {
                    while (lstFiles.SelectedIndices.Count > 0)
                    {
                        lstFiles.Items.RemoveAt(lstFiles.SelectedIndices[lstFiles.SelectedIndices.Count - 1]);
                    }
                }
                convertingImages = false;
                this.Text = "Image Saver";
                toolStripProgressBar1.ProgressBar.Value = 0;
            }
        }
        private void chkOverWriteFiles_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkOverWriteFiles.Checked == true)
            {
                //big red overwrite warning
                lstFiles.BackColor = System.Drawing.Color.DarkRed;
                lstFiles.ForeColor = System.Drawing.Color.AliceBlue;
                btnConvertImages.BackColor = System.Drawing.Color.DarkRed;
                btnConvertImages.ForeColor = System.Drawing.Color.AliceBlue;
                tlstpOverWrite.BackColor = System.Drawing.Color.DarkRed;
                tlstpOverWrite.ForeColor = System.Drawing.Color.AliceBlue;
                btnConvertImages.Text = "Replace Images !";
                tlstpOverWrite.Text = "Deletes original files !!";
                txbxDebugLog.Text = "Selected files will be deleted after the converted image is made." + "\r\n\r\nThere's no confirmation, and they'll be deleted forever";
            }
            else
            {
                //normal
                lstFiles.BackColor = System.Drawing.Color.White;
                lstFiles.ForeColor = System.Drawing.Color.Black;
                btnConvertImages.BackColor = System.Drawing.SystemColors.AppWorkspace;
                btnConvertImages.ForeColor = System.Drawing.SystemColors.ControlText;
                tlstpOverWrite.BackColor = System.Drawing.SystemColors.AppWorkspace;
                tlstpOverWrite.ForeColor = System.Drawing.SystemColors.ControlText;
                btnConvertImages.Text = "Convert Images";
                tlstpOverWrite.Text = "";
            }
        }

        private void trackBarOpacity_Scroll(object sender, System.EventArgs e)
        {
           this.Opacity = (double)trackBarOpacity.Value / 100;
        }
        private void chkSelectAllFileNames_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((bool)chkSelectAllFileNames.Tag)
            {
                lstFiles.BeginUpdate();
                for(int i = 0;i < lstFiles.Items.Count;i++)
                {
                    lstFiles.SetSelected(i, true);
                }
                lstFiles.EndUpdate();
                chkSelectAllFileNames.Checked = false;
            }
            else
            {
                chkSelectAllFileNames.Tag = true;
            }
        }
        private void chkPictPreviewToggle_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkPictPreviewToggle.Checked)
            {
                //expand window to have space for picture box
                if (this.Width < pictHideMainWindowWidth)
                    this.Width = pictHideMainWindowWidth + pictPreviewWidth;
                else if(this.Width < (pictHideMainWindowWidth + pictPreviewWidth))
                {//expand window to to show larger picture box
                    this.Width += (pictHideMainWindowWidth + pictPreviewWidth - this.Width);
                }
                pictPreview.Visible = true;
            }
            else if(this.WindowState != System.Windows.Forms.FormWindowState.Maximized)
            {
                //hide and prep for restore size
                    pictHideMainWindowWidth = this.Width - pictPreview.Width;
                    pictPreviewWidth = pictPreview.Width;
                    this.Width -= pictPreview.Width;
                    pictPreview.Visible = false;
            }
            else//maximized
                {
                    //hide it
                    pictPreview.Visible = false;
                }
        }

        private void chkMinWindow_CheckedChanged(object sender, System.EventArgs e)
        {if ((bool)chkMinWindow.Tag)
            {//minimize the window to compact it
                if (pictPreview.Visible)
                {
                    pictPreviewHieght = pictPreview.Height;
                    pictPreviewWidth = pictPreview.Width;
                    pictHideMainWindowWidth = this.Width - pictPreview.Width;
                    pictPreview.Visible = false;
                    chkPictPreviewToggle.Checked = false;
                }
                this.Height = this.MinimumSize.Height;
                this.Width = this.MinimumSize.Width;

                if (this.chkOverWriteFiles.Location.Y - (this.lstFiles.Location.Y + this.lstFiles.Height) > 30)
                {
                   this.lstFiles.Height += 20;
                }
                chkMinWindow.Tag =false;
                chkMinWindow.Checked = false;
            }
            else
                chkMinWindow.Tag =true;
        }

        private void chkHideLogTxt_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((bool)chkHideLogTxt.Tag)
            {
                if (txbxDebugLog.ForeColor.Equals(System.Drawing.Color.DimGray))
                {
                //expand, show the lil sucker
                    this.txbxDebugLog.ForeColor = System.Drawing.SystemColors.WindowText;
                    this.MinimumSize = new System.Drawing.Size(870, 372);
                    debugLogHeight = this.txbxDebugLog.Height;
                    debugLogXpos = txbxDebugLog.Location.X;
                    debugLogYpos = txbxDebugLog.Location.Y;
                    resize_change_txbx = new System.Drawing.Point(this.Width,this.Height);
                    int debug_height_original_size = debugLogHeight - txbxDebugLog.MaximumSize.Height;
                    lstFiles.Height += debug_height_original_size ;
                    chkOverWriteFiles.Location = new System.Drawing.Point(chkOverWriteFiles.Location.X,chkOverWriteFiles.Location.Y + debug_height_original_size);
                    chkPictPreviewToggle.Location = new System.Drawing.Point(chkPictPreviewToggle.Location.X, chkPictPreviewToggle.Location.Y + debug_height_original_size);
                    txbxDebugLog.Height = this.txbxDebugLog.MaximumSize.Height;
                    txbxDebugLog.Location = new System.Drawing.Point(debugLogXpos,debugLogYpos+(debugLogHeight - txbxDebugLog.Height));
                    //grow the list if a gap is left above the checkbox
                    if (chkOverWriteFiles.Location.Y - (lstFiles.Location.Y + lstFiles.Height) > 30)
                    {
                        lstFiles.Height += 20;
                    }
                }
                else//resize back, tiny window
                {
                    this.MinimumSize = new System.Drawing.Size(870, 312);
                    txbxDebugLog.ForeColor = System.Drawing.Color.DimGray;
                    int y_resize = resize_change_txbx.Y - this.Height;
                    debugLogYpos -= y_resize;
                    int debug_height_original_size = debugLogHeight - txbxDebugLog.Height;
                    txbxDebugLog.Location = new System.Drawing.Point(debugLogXpos, debugLogYpos);
                    txbxDebugLog.Height = debugLogHeight;
                    chkOverWriteFiles.Location = new System.Drawing.Point(chkOverWriteFiles.Location.X, chkOverWriteFiles.Location.Y - debug_height_original_size);
                    chkPictPreviewToggle.Location = new System.Drawing.Point(chkPictPreviewToggle.Location.X, chkPictPreviewToggle.Location.Y - debug_height_original_size);
                    lstFiles.Height -= debug_height_original_size;
                    //grow the list if a gap is left above the checkbox
                    if (chkOverWriteFiles.Location.Y - (lstFiles.Location.Y + lstFiles.Height) > 30)
                    {
                        lstFiles.Height += 20;
                    }
                }
                chkHideLogTxt.Tag = false;
                chkHideLogTxt.Checked = false;
            }
            else
                chkHideLogTxt.Tag = true;
        }
    }
}
