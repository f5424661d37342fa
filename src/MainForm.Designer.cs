namespace BrilaLia
{
    partial class MainForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.MainMenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZoomX1_Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.ZoomX2_Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.ZoomX3_Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.ZoomX4_Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.ZoomX5_Menu = new System.Windows.Forms.ToolStripMenuItem();
            this.fitVisibleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fitBestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fitWidthToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fitHeightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ThumbnailsContainer_Panel = new System.Windows.Forms.Panel();
            this.ScrollDown_btn = new System.Windows.Forms.Button();
            this.ScrollUp_btn = new System.Windows.Forms.Button();
            this.Thumbnails = new System.Windows.Forms.Panel();
            this.PageDisplay_Panel = new System.Windows.Forms.Panel();
            this.PageDisplay_Image = new System.Windows.Forms.PictureBox();
            this.LoadComic_dialog = new System.Windows.Forms.OpenFileDialog();
            this.Buttons_Panel = new System.Windows.Forms.Panel();
            this.FitHeight_btn = new System.Windows.Forms.Button();
            this.FitWidth_btn = new System.Windows.Forms.Button();
            this.FitVisible_btn = new System.Windows.Forms.Button();
            this.GoToPage_btn = new System.Windows.Forms.Button();
            this.ZoomDown_btn = new System.Windows.Forms.Button();
            this.ZoomUp_btn = new System.Windows.Forms.Button();
            this.TotalPages_lbl = new System.Windows.Forms.Label();
            this.CurrentPage_txt = new System.Windows.Forms.TextBox();
            this.LastPage_btn = new System.Windows.Forms.Button();
            this.NextPage_btn = new System.Windows.Forms.Button();
            this.PrevPage_btn = new System.Windows.Forms.Button();
            this.FirstPage_btn = new System.Windows.Forms.Button();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.Vertical_2_line = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.Vertical_1_line = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.MainMenuStrip.SuspendLayout();
            this.ThumbnailsContainer_Panel.SuspendLayout();
            this.PageDisplay_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PageDisplay_Image)).BeginInit();
            this.Buttons_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainMenuStrip
            // 
            this.MainMenuStrip.BackColor = System.Drawing.SystemColors.Control;
            this.MainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.MainMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.MainMenuStrip.Name = "MainMenuStrip";
            this.MainMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.MainMenuStrip.Size = new System.Drawing.Size(624, 24);
            this.MainMenuStrip.TabIndex = 0;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.loadToolStripMenuItem.Text = "&Load";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zoomToolStripMenuItem,
            this.fitVisibleToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // zoomToolStripMenuItem
            // 
            this.zoomToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ZoomX1_Menu,
            this.ZoomX2_Menu,
            this.ZoomX3_Menu,
            this.ZoomX4_Menu,
            this.ZoomX5_Menu});
            this.zoomToolStripMenuItem.Name = "zoomToolStripMenuItem";
            this.zoomToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.zoomToolStripMenuItem.Text = "&Zoom";
            // 
            // ZoomX1_Menu
            // 
            this.ZoomX1_Menu.Name = "ZoomX1_Menu";
            this.ZoomX1_Menu.Size = new System.Drawing.Size(102, 22);
            this.ZoomX1_Menu.Text = "&100%";
            this.ZoomX1_Menu.Click += new System.EventHandler(this.ZoomX1_Menu_Click);
            // 
            // ZoomX2_Menu
            // 
            this.ZoomX2_Menu.Name = "ZoomX2_Menu";
            this.ZoomX2_Menu.Size = new System.Drawing.Size(102, 22);
            this.ZoomX2_Menu.Text = "&200%";
            this.ZoomX2_Menu.Click += new System.EventHandler(this.ZoomX2_Menu_Click);
            // 
            // ZoomX3_Menu
            // 
            this.ZoomX3_Menu.Name = "ZoomX3_Menu";
            this.ZoomX3_Menu.Size = new System.Drawing.Size(102, 22);
            this.ZoomX3_Menu.Text = "&300%";
            this.ZoomX3_Menu.Click += new System.EventHandler(this.ZoomX3_Menu_Click);
            // 
            // ZoomX4_Menu
            // 
            this.ZoomX4_Menu.Name = "ZoomX4_Menu";
            this.ZoomX4_Menu.Size = new System.Drawing.Size(102, 22);
            this.ZoomX4_Menu.Text = "&400%";
            this.ZoomX4_Menu.Click += new System.EventHandler(this.ZoomX4_Menu_Click);
            // 
            // ZoomX5_Menu
            // 
            this.ZoomX5_Menu.Name = "ZoomX5_Menu";
            this.ZoomX5_Menu.Size = new System.Drawing.Size(102, 22);
            this.ZoomX5_Menu.Text = "&500%";
            this.ZoomX5_Menu.Click += new System.EventHandler(this.ZoomX5_Menu_Click);
            // 
            // fitVisibleToolStripMenuItem
            // 
            this.fitVisibleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fitBestToolStripMenuItem,
            this.fitWidthToolStripMenuItem,
            this.fitHeightToolStripMenuItem});
            this.fitVisibleToolStripMenuItem.Name = "fitVisibleToolStripMenuItem";
            this.fitVisibleToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.fitVisibleToolStripMenuItem.Text = "&Fit Page";
            // 
            // fitBestToolStripMenuItem
            // 
            this.fitBestToolStripMenuItem.Name = "fitBestToolStripMenuItem";
            this.fitBestToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.fitBestToolStripMenuItem.Text = "Fit &Best";
            this.fitBestToolStripMenuItem.Click += new System.EventHandler(this.fitBestToolStripMenuItem_Click);
            // 
            // fitWidthToolStripMenuItem
            // 
            this.fitWidthToolStripMenuItem.Name = "fitWidthToolStripMenuItem";
            this.fitWidthToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.fitWidthToolStripMenuItem.Text = "Fit &Width";
            this.fitWidthToolStripMenuItem.Click += new System.EventHandler(this.fitWidthToolStripMenuItem_Click);
            // 
            // fitHeightToolStripMenuItem
            // 
            this.fitHeightToolStripMenuItem.Name = "fitHeightToolStripMenuItem";
            this.fitHeightToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.fitHeightToolStripMenuItem.Text = "Fit &Height";
            this.fitHeightToolStripMenuItem.Click += new System.EventHandler(this.fitHeightToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manualToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // manualToolStripMenuItem
            // 
            this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
            this.manualToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.manualToolStripMenuItem.Text = "&Manual";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // ThumbnailsContainer_Panel
            // 
            this.ThumbnailsContainer_Panel.BackColor = System.Drawing.Color.Black;
            this.ThumbnailsContainer_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ThumbnailsContainer_Panel.Controls.Add(this.ScrollDown_btn);
            this.ThumbnailsContainer_Panel.Controls.Add(this.ScrollUp_btn);
            this.ThumbnailsContainer_Panel.Controls.Add(this.Thumbnails);
            this.ThumbnailsContainer_Panel.Location = new System.Drawing.Point(12, 27);
            this.ThumbnailsContainer_Panel.Name = "ThumbnailsContainer_Panel";
            this.ThumbnailsContainer_Panel.Size = new System.Drawing.Size(128, 403);
            this.ThumbnailsContainer_Panel.TabIndex = 1;
            // 
            // ScrollDown_btn
            // 
            this.ScrollDown_btn.Image = global::BrilaLia.Properties.Resources.Down;
            this.ScrollDown_btn.Location = new System.Drawing.Point(5, 364);
            this.ScrollDown_btn.Name = "ScrollDown_btn";
            this.ScrollDown_btn.Size = new System.Drawing.Size(116, 32);
            this.ScrollDown_btn.TabIndex = 1;
            this.ScrollDown_btn.UseVisualStyleBackColor = true;
            this.ScrollDown_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ScrollDown_btn_MouseDown);
            // 
            // ScrollUp_btn
            // 
            this.ScrollUp_btn.Image = global::BrilaLia.Properties.Resources.Up;
            this.ScrollUp_btn.Location = new System.Drawing.Point(4, 4);
            this.ScrollUp_btn.Name = "ScrollUp_btn";
            this.ScrollUp_btn.Size = new System.Drawing.Size(116, 32);
            this.ScrollUp_btn.TabIndex = 0;
            this.ScrollUp_btn.UseVisualStyleBackColor = true;
            this.ScrollUp_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ScrollUp_btn_MouseDown);
            // 
            // Thumbnails
            // 
            this.Thumbnails.BackColor = System.Drawing.Color.Transparent;
            this.Thumbnails.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Thumbnails.Location = new System.Drawing.Point(-2, 42);
            this.Thumbnails.Name = "Thumbnails";
            this.Thumbnails.Size = new System.Drawing.Size(130, 316);
            this.Thumbnails.TabIndex = 0;
            // 
            // PageDisplay_Panel
            // 
            this.PageDisplay_Panel.BackColor = System.Drawing.Color.Black;
            this.PageDisplay_Panel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PageDisplay_Panel.Controls.Add(this.PageDisplay_Image);
            this.PageDisplay_Panel.Location = new System.Drawing.Point(146, 27);
            this.PageDisplay_Panel.Name = "PageDisplay_Panel";
            this.PageDisplay_Panel.Size = new System.Drawing.Size(466, 360);
            this.PageDisplay_Panel.TabIndex = 2;
            this.PageDisplay_Panel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PageDisplay_Panel_MouseMove);
            // 
            // PageDisplay_Image
            // 
            this.PageDisplay_Image.Location = new System.Drawing.Point(3, 3);
            this.PageDisplay_Image.Name = "PageDisplay_Image";
            this.PageDisplay_Image.Size = new System.Drawing.Size(128, 128);
            this.PageDisplay_Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PageDisplay_Image.TabIndex = 0;
            this.PageDisplay_Image.TabStop = false;
            this.PageDisplay_Image.LoadCompleted += new System.ComponentModel.AsyncCompletedEventHandler(this.PageDisplay_Image_LoadCompleted);
            this.PageDisplay_Image.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PageDisplay_Image_MouseDown);
            this.PageDisplay_Image.MouseEnter += new System.EventHandler(this.PageDisplay_Image_MouseEnter);
            this.PageDisplay_Image.MouseLeave += new System.EventHandler(this.PageDisplay_Image_MouseLeave);
            this.PageDisplay_Image.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PageDisplay_Image_MouseMove);
            this.PageDisplay_Image.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PageDisplay_Image_MouseUp);
            // 
            // LoadComic_dialog
            // 
            this.LoadComic_dialog.Filter = "Comic Book|*.cbr;*.cbz;*.cb7|Comic Book RAR|*.cbr|Comic Book ZIP|*.cbz|Comic Book " +
                "7ZIP|*.cb7";
            this.LoadComic_dialog.Title = "Load Comic Book";
            this.LoadComic_dialog.FileOk += new System.ComponentModel.CancelEventHandler(this.LoadComic_dialog_FileOk);
            // 
            // Buttons_Panel
            // 
            this.Buttons_Panel.BackColor = System.Drawing.SystemColors.Control;
            this.Buttons_Panel.Controls.Add(this.FitHeight_btn);
            this.Buttons_Panel.Controls.Add(this.FitWidth_btn);
            this.Buttons_Panel.Controls.Add(this.FitVisible_btn);
            this.Buttons_Panel.Controls.Add(this.GoToPage_btn);
            this.Buttons_Panel.Controls.Add(this.ZoomDown_btn);
            this.Buttons_Panel.Controls.Add(this.ZoomUp_btn);
            this.Buttons_Panel.Controls.Add(this.TotalPages_lbl);
            this.Buttons_Panel.Controls.Add(this.CurrentPage_txt);
            this.Buttons_Panel.Controls.Add(this.LastPage_btn);
            this.Buttons_Panel.Controls.Add(this.NextPage_btn);
            this.Buttons_Panel.Controls.Add(this.PrevPage_btn);
            this.Buttons_Panel.Controls.Add(this.FirstPage_btn);
            this.Buttons_Panel.Controls.Add(this.shapeContainer1);
            this.Buttons_Panel.Enabled = false;
            this.Buttons_Panel.Location = new System.Drawing.Point(146, 393);
            this.Buttons_Panel.Name = "Buttons_Panel";
            this.Buttons_Panel.Size = new System.Drawing.Size(466, 37);
            this.Buttons_Panel.TabIndex = 3;
            // 
            // FitHeight_btn
            // 
            this.FitHeight_btn.Image = global::BrilaLia.Properties.Resources.Zoom_Fit_Height;
            this.FitHeight_btn.Location = new System.Drawing.Point(427, 3);
            this.FitHeight_btn.Name = "FitHeight_btn";
            this.FitHeight_btn.Size = new System.Drawing.Size(32, 32);
            this.FitHeight_btn.TabIndex = 13;
            this.FitHeight_btn.UseVisualStyleBackColor = true;
            this.FitHeight_btn.Click += new System.EventHandler(this.FitHeight_btn_Click);
            // 
            // FitWidth_btn
            // 
            this.FitWidth_btn.Image = global::BrilaLia.Properties.Resources.Zoom_Fit_Width;
            this.FitWidth_btn.Location = new System.Drawing.Point(389, 3);
            this.FitWidth_btn.Name = "FitWidth_btn";
            this.FitWidth_btn.Size = new System.Drawing.Size(32, 32);
            this.FitWidth_btn.TabIndex = 12;
            this.FitWidth_btn.UseVisualStyleBackColor = true;
            this.FitWidth_btn.Click += new System.EventHandler(this.FitWidth_btn_Click);
            // 
            // FitVisible_btn
            // 
            this.FitVisible_btn.Image = global::BrilaLia.Properties.Resources.Zoom_Fit_Visible;
            this.FitVisible_btn.Location = new System.Drawing.Point(351, 3);
            this.FitVisible_btn.Name = "FitVisible_btn";
            this.FitVisible_btn.Size = new System.Drawing.Size(32, 32);
            this.FitVisible_btn.TabIndex = 11;
            this.FitVisible_btn.UseVisualStyleBackColor = true;
            this.FitVisible_btn.Click += new System.EventHandler(this.FitVisible_btn_Click);
            // 
            // GoToPage_btn
            // 
            this.GoToPage_btn.Location = new System.Drawing.Point(233, 3);
            this.GoToPage_btn.Name = "GoToPage_btn";
            this.GoToPage_btn.Size = new System.Drawing.Size(32, 32);
            this.GoToPage_btn.TabIndex = 5;
            this.GoToPage_btn.Text = "GO";
            this.GoToPage_btn.UseVisualStyleBackColor = true;
            this.GoToPage_btn.Click += new System.EventHandler(this.GoToPage_btn_Click);
            // 
            // ZoomDown_btn
            // 
            this.ZoomDown_btn.Image = global::BrilaLia.Properties.Resources.Zoom_Out;
            this.ZoomDown_btn.Location = new System.Drawing.Point(313, 3);
            this.ZoomDown_btn.Name = "ZoomDown_btn";
            this.ZoomDown_btn.Size = new System.Drawing.Size(32, 32);
            this.ZoomDown_btn.TabIndex = 7;
            this.ZoomDown_btn.UseVisualStyleBackColor = true;
            this.ZoomDown_btn.Click += new System.EventHandler(this.ZoomDown_btn_Click);
            // 
            // ZoomUp_btn
            // 
            this.ZoomUp_btn.Image = global::BrilaLia.Properties.Resources.Zoom_In;
            this.ZoomUp_btn.Location = new System.Drawing.Point(275, 3);
            this.ZoomUp_btn.Name = "ZoomUp_btn";
            this.ZoomUp_btn.Size = new System.Drawing.Size(32, 32);
            this.ZoomUp_btn.TabIndex = 6;
            this.ZoomUp_btn.UseVisualStyleBackColor = true;
            this.ZoomUp_btn.Click += new System.EventHandler(this.ZoomUp_btn_Click);
            // 
            // TotalPages_lbl
            // 
            this.TotalPages_lbl.AutoSize = true;
            this.TotalPages_lbl.Location = new System.Drawing.Point(200, 12);
            this.TotalPages_lbl.Name = "TotalPages_lbl";
            this.TotalPages_lbl.Size = new System.Drawing.Size(27, 13);
            this.TotalPages_lbl.TabIndex = 6;
            this.TotalPages_lbl.Text = "/- - -";
            // 
            // CurrentPage_txt
            // 
            this.CurrentPage_txt.Location = new System.Drawing.Point(158, 9);
            this.CurrentPage_txt.Name = "CurrentPage_txt";
            this.CurrentPage_txt.Size = new System.Drawing.Size(36, 20);
            this.CurrentPage_txt.TabIndex = 4;
            this.CurrentPage_txt.TextChanged += new System.EventHandler(this.CurrentPage_txt_TextChanged);
            this.CurrentPage_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CurrentPage_txt_KeyDown);
            this.CurrentPage_txt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CurrentPage_txt_MouseDown);
            // 
            // LastPage_btn
            // 
            this.LastPage_btn.Image = global::BrilaLia.Properties.Resources.Last;
            this.LastPage_btn.Location = new System.Drawing.Point(117, 3);
            this.LastPage_btn.Name = "LastPage_btn";
            this.LastPage_btn.Size = new System.Drawing.Size(32, 32);
            this.LastPage_btn.TabIndex = 3;
            this.LastPage_btn.UseVisualStyleBackColor = true;
            this.LastPage_btn.Click += new System.EventHandler(this.LastPage_btn_Click);
            // 
            // NextPage_btn
            // 
            this.NextPage_btn.Image = global::BrilaLia.Properties.Resources.Next;
            this.NextPage_btn.Location = new System.Drawing.Point(79, 3);
            this.NextPage_btn.Name = "NextPage_btn";
            this.NextPage_btn.Size = new System.Drawing.Size(32, 32);
            this.NextPage_btn.TabIndex = 2;
            this.NextPage_btn.UseVisualStyleBackColor = true;
            this.NextPage_btn.Click += new System.EventHandler(this.NextPage_btn_Click);
            // 
            // PrevPage_btn
            // 
            this.PrevPage_btn.Image = global::BrilaLia.Properties.Resources.Prev;
            this.PrevPage_btn.Location = new System.Drawing.Point(41, 3);
            this.PrevPage_btn.Name = "PrevPage_btn";
            this.PrevPage_btn.Size = new System.Drawing.Size(32, 32);
            this.PrevPage_btn.TabIndex = 1;
            this.PrevPage_btn.UseVisualStyleBackColor = true;
            this.PrevPage_btn.Click += new System.EventHandler(this.PrevPage_btn_Click);
            // 
            // FirstPage_btn
            // 
            this.FirstPage_btn.Image = global::BrilaLia.Properties.Resources.First;
            this.FirstPage_btn.Location = new System.Drawing.Point(3, 3);
            this.FirstPage_btn.Name = "FirstPage_btn";
            this.FirstPage_btn.Size = new System.Drawing.Size(32, 32);
            this.FirstPage_btn.TabIndex = 0;
            this.FirstPage_btn.UseVisualStyleBackColor = true;
            this.FirstPage_btn.Click += new System.EventHandler(this.FirstPage_btn_Click);
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Location = new System.Drawing.Point(0, 0);
            this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.Vertical_2_line,
            this.Vertical_1_line});
            this.shapeContainer1.Size = new System.Drawing.Size(466, 37);
            this.shapeContainer1.TabIndex = 10;
            this.shapeContainer1.TabStop = false;
            // 
            // Vertical_2_line
            // 
            this.Vertical_2_line.BorderColor = System.Drawing.Color.Silver;
            this.Vertical_2_line.Name = "Vertical_2_line";
            this.Vertical_2_line.X1 = 269;
            this.Vertical_2_line.X2 = 269;
            this.Vertical_2_line.Y1 = 2;
            this.Vertical_2_line.Y2 = 32;
            // 
            // Vertical_1_line
            // 
            this.Vertical_1_line.BorderColor = System.Drawing.Color.Silver;
            this.Vertical_1_line.Name = "Vertical_1_line";
            this.Vertical_1_line.X1 = 152;
            this.Vertical_1_line.X2 = 152;
            this.Vertical_1_line.Y1 = 3;
            this.Vertical_1_line.Y2 = 33;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 442);
            this.Controls.Add(this.Buttons_Panel);
            this.Controls.Add(this.PageDisplay_Panel);
            this.Controls.Add(this.ThumbnailsContainer_Panel);
            this.Controls.Add(this.MainMenuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrilaLia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.MouseWheelEventHandler);
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.MainMenuStrip.ResumeLayout(false);
            this.MainMenuStrip.PerformLayout();
            this.ThumbnailsContainer_Panel.ResumeLayout(false);
            this.PageDisplay_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PageDisplay_Image)).EndInit();
            this.Buttons_Panel.ResumeLayout(false);
            this.Buttons_Panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip MainMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zoomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ZoomX1_Menu;
        private System.Windows.Forms.ToolStripMenuItem ZoomX2_Menu;
        private System.Windows.Forms.ToolStripMenuItem ZoomX3_Menu;
        private System.Windows.Forms.ToolStripMenuItem ZoomX4_Menu;
        private System.Windows.Forms.ToolStripMenuItem ZoomX5_Menu;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Panel ThumbnailsContainer_Panel;
        private System.Windows.Forms.Panel PageDisplay_Panel;
        private System.Windows.Forms.PictureBox PageDisplay_Image;
        private System.Windows.Forms.OpenFileDialog LoadComic_dialog;
        private System.Windows.Forms.Panel Buttons_Panel;
        private System.Windows.Forms.Button LastPage_btn;
        private System.Windows.Forms.Button NextPage_btn;
        private System.Windows.Forms.Button PrevPage_btn;
        private System.Windows.Forms.Button FirstPage_btn;
        private System.Windows.Forms.Button ScrollDown_btn;
        private System.Windows.Forms.Button ScrollUp_btn;
        private System.Windows.Forms.Panel Thumbnails;
        private System.Windows.Forms.Button ZoomDown_btn;
        private System.Windows.Forms.Button ZoomUp_btn;
        private System.Windows.Forms.Label TotalPages_lbl;
        private System.Windows.Forms.TextBox CurrentPage_txt;
        private System.Windows.Forms.Button GoToPage_btn;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape Vertical_2_line;
        private Microsoft.VisualBasic.PowerPacks.LineShape Vertical_1_line;
        private System.Windows.Forms.ToolStripMenuItem fitVisibleToolStripMenuItem;
        private System.Windows.Forms.Button FitVisible_btn;
        private System.Windows.Forms.Button FitHeight_btn;
        private System.Windows.Forms.Button FitWidth_btn;
        private System.Windows.Forms.ToolStripMenuItem fitBestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fitWidthToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fitHeightToolStripMenuItem;
    }
}
