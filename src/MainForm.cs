using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

namespace BrilaLia
{
    public partial class MainForm : Form
    {
        private int panelAdjustWidth;
        private int panelAdjustHeight;
        private int thumbsAdjustHeight;
        private int buttonsPanelAdjustTop;
        private int ScrollDownAdjustTop;

        private System.Drawing.Size currentImgSize;

        // Control variables to prevent ZOOM from happening when the mouse enter the shadow area
        private bool targetImagePanel;
        private bool targetThumbsPanel;

        private bool isDraggable;

        private string WorkingDirectory;

        private Thumbnail[] Thumbs;
        private int PageCount;

        private System.Drawing.Point mouseLoc;

        private int currentPage;

        private string extractDir;

        // Position of the cursor over the displayed page
        // Used to center the ZOOM operations
        private System.Drawing.Point pointOnPage;

        // Position of the cursor in the display area
        // Used to center the ZOOM operations
        private System.Drawing.Point pointOnDisplayArea;

        private int pageToGo;

        public MainForm(string fileName) 
        {
            InitializeComponent();
            setAdjustments();

            pointOnPage = new System.Drawing.Point();
            pointOnDisplayArea = new System.Drawing.Point();

            currentImgSize = new System.Drawing.Size(PageDisplay_Image.Width, PageDisplay_Image.Height);

            // Extracted comics live under the user's roaming AppData folder.
            WorkingDirectory = Environment.GetEnvironmentVariable("APPDATA") + "\\BrilaLia";

            // Create the working directory (to extract files)
            if (!Directory.Exists(WorkingDirectory))
            {
                Directory.CreateDirectory(WorkingDirectory);
            }

            // If there is a file name (passed via argument)
            if (fileName != "")
            {
                // Load the chosen file
                OpenFile(fileName);
            }
        }

        private void OpenFile(string fName)
        {
            // Delete previous folder if it exists
            if (Directory.Exists(extractDir))
            {
                Directory.Delete(extractDir, true);
            }

            // Get the current date and time
            string directory = DateTime.Now.ToString();
            // Replace ":", " " and "/" with "-"
            directory = directory.Replace(":", "-");
            directory = directory.Replace(" ", "-");
            directory = directory.Replace("/", "-");

            // Define the title bar text
            this.Text = "BrilaLia [ " + fName + " ]";
            // Create a directory to extract files from the comic book
            extractDir = WorkingDirectory + "\\" + directory;

            //Arguments to the 'unpack' command.
            string arguments = "x \"" + fName.Replace("\"", "") + "\" -o\"" + extractDir + "\"";

            // Get the folder of the program used to unpack comic books
            string unpackerDir = Path.GetDirectoryName(Application.ExecutablePath);

            // Define the process and its parameters
            try
            {
                ProcessStartInfo processInfo = new ProcessStartInfo();
                processInfo.FileName = unpackerDir + "\\Unpack.exe";
                processInfo.WindowStyle = ProcessWindowStyle.Hidden;
                processInfo.Arguments = arguments;

                // Start the process
                using (Process unpack = Process.Start(processInfo))
                {
                    // Change the cursor form default to WaitCursor
                    // Once it's used to extract an entire comic book
                    this.Cursor = Cursors.WaitCursor;

                    // This blocks the UI thread until extraction finishes. The files must exist
                    // before the GetFiles call below.
                    unpack.WaitForExit();

                    // Get all files from the directory defined by 'extractDir' that have the extension '.jpg'
                    string[] filePaths = Directory.GetFiles(extractDir, "*.jpg", SearchOption.AllDirectories);
                    // The file system's order is not the pages' order everywhere
                    Array.Sort(filePaths);

                    // Remove all thumbnails form the list
                    if (Thumbs != null)
                    {
                        // The old thumbs are removed from the panel before the array is replaced,
                        // otherwise they would stay on screen.
                        foreach (PictureBox t in Thumbs)
                        {
                            this.Thumbnails.Controls.Remove(t);
                            t.Dispose();
                        }
                    }

                    // Create a Thumb array based on how many imges were extracted
                    Thumbs = new Thumbnail[filePaths.Length];
                    // Update 'PageCount'
                    PageCount = filePaths.Length;

                    // Update 'TotalPages_lbl'
                    TotalPages_lbl.Text = "/ " + PageCount;
                    // Set the current page to be the first one
                    currentPage = 0;
                    // Used to loop through 'Thumbs'
                    int index = 0;

                    // Reset the height of 'Thumbnails'
                    Thumbnails.Height = 0;

                    // Create a Thumb for each image extracted
                    // These Thumbs are used as buttons
                    // Position and size is defined and Thumbs are added to 'Thumbnails'
                    foreach (string img in filePaths)
                    {
                        // This is necessary because attributes are read-only after extraction
                        File.SetAttributes(img, FileAttributes.Normal);

                        Thumbs[index] = new Thumbnail();

                        // index links each thumb to its zero-based page number. The click and zoom
                        // handlers read it.
                        Thumbs[index].index = index;

                        Thumbs[index].BorderStyle = BorderStyle.None;
                        // Thumbs are 128 px with a 4 px gap, so each step is 132. Thumb 3 starts
                        // at 396. ZoomIn and ZoomOut assume this spacing.
                        Thumbs[index].Location = new System.Drawing.Point(0, 132 * index);
                        Thumbs[index].Size = new System.Drawing.Size(128, 128);
                        Thumbs[index].SizeMode = PictureBoxSizeMode.Zoom;
                        // Define the source using the path of the .jpg in 'filePaths'
                        // Using the index
                        Thumbs[index].ImageLocation = img;
                        Thumbs[index].MouseDown += new MouseEventHandler(Thumbnail_Click);
                        Thumbs[index].MouseEnter += new EventHandler(Thumbnail_ZoomIn);
                        Thumbs[index].MouseLeave += new EventHandler(Thumbnail_ZoomOut);
                        // Add the thumb to the panel
                        Thumbnails.Controls.Add(Thumbs[index]);

                        // Keep adding the height to 'Thumbnails'
                        Thumbnails.Height += 132;
                        ++index;
                    }
                    // After the creation of all Thumbs is done, add 64 mores
                    Thumbnails.Height += 64;

                    // Define the starting position of the thumbs
                    Thumbnails.Top = 42;

                    // Set the first loaded thumb to be displayed on 'PageDisplay'
                    PageDisplay_Image.ImageLocation = Thumbs[0].ImageLocation;
                    //Set the PageNumber
                    CurrentPage_txt.Text = "1";
                    // Enable the 'Buttons_Panel'
                    Buttons_Panel.Enabled = true;

                    // Set the cursor default to 'Default'
                    this.Cursor = Cursors.Default;
                }
            }
            catch 
            {
                // The previous comic book's pages are deleted by now, so they leave the reader too
                if (Thumbs != null)
                {
                    foreach (PictureBox t in Thumbs)
                    {
                        t.Dispose();
                    }
                }
                PageDisplay_Image.Image = null;
                Buttons_Panel.Enabled = false;
                this.Text = "BrilaLia";
                this.Cursor = Cursors.Default;
                MessageBox.Show("Could not open " + fName, "BrilaLia", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void setAdjustments()
        {
            // The following values are used to keep the images in the center when
            // the MainForm is resized
            panelAdjustWidth = this.Width - PageDisplay_Panel.Width;
            panelAdjustHeight = this.Height - PageDisplay_Panel.Height;
            thumbsAdjustHeight = this.Height - ThumbnailsContainer_Panel.Height;
            buttonsPanelAdjustTop = this.Height - Buttons_Panel.Top;
            ScrollDownAdjustTop = ThumbnailsContainer_Panel.Height - ScrollDown_btn.Top;
        }
        private void adjustImagePosition()
        {
            // Reposition the images to keep it in the 'center' of the panel.            
            int newWidth = PageDisplay_Panel.Width;
            int newHeight = PageDisplay_Panel.Height;

            int imgWidth = PageDisplay_Image.Width;
            int imgHeight = PageDisplay_Image.Height;

            // This goes negative when the image is larger than the panel, so an oversized page
            // overhangs both edges equally.
            int newX = (newWidth - imgWidth) / 2;
            int newY = (newHeight - imgHeight) / 2;

            PageDisplay_Image.Location = new System.Drawing.Point(newX, newY);
        }

        private void resizeComponents()
        {
            // Apply the adjustments to resize the controls
            // referenced by name

            PageDisplay_Panel.Width = this.Width - panelAdjustWidth;
            PageDisplay_Panel.Height = this.Height - panelAdjustHeight;
            ThumbnailsContainer_Panel.Height = this.Height - thumbsAdjustHeight;
            Buttons_Panel.Top = this.Height - buttonsPanelAdjustTop;

            // This centres the button bar under the page panel. For example, 146 + (466 - 466) / 2
            // = 146 at the default size.
            Buttons_Panel.Left = (int)Math.Round(PageDisplay_Panel.Left + (PageDisplay_Panel.Width - Buttons_Panel.Width) / 2.0);

            ScrollDown_btn.Top = ThumbnailsContainer_Panel.Height - ScrollDownAdjustTop;
        }

        // Close the program when 'Exit' is clicked
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void MainForm_Resize(object sender, EventArgs e)
        {
            // The auto-scaling in InitializeComponent resizes the form before setAdjustments() has run
            if (panelAdjustWidth == 0)
            {
                return;
            }
            resizeComponents();
            adjustImagePosition();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            adjustImagePosition();
            Buttons_Panel.Left = (int)Math.Round(PageDisplay_Panel.Left + (PageDisplay_Panel.Width - Buttons_Panel.Width) / 2.0);
        }

        // Show a dialog to load the comic book
        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LoadComic_dialog.ShowDialog();
        }

        private void LoadComic_dialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            OpenFile(LoadComic_dialog.FileName);
        }

        // Thumbnail button's functions
        private void Thumbnail_Click(object sender, EventArgs e)
        {
            Thumbnail t = (Thumbnail)sender;
            PageDisplay_Image.ImageLocation = t.ImageLocation;
            // currentPage is zero-based, while the text box shows it one-based.
            currentPage = t.index;
            CurrentPage_txt.Text = (t.index + 1).ToString();
        }
        private void Thumbnail_ZoomIn(object sender, EventArgs e)
        {
            Thumbnail t = (Thumbnail)sender;

            // Store the thumbnail index, so the others Thumbs can have their position adjusted
            int currentIndex = t.index;

            // Change its size
            t.Size = new System.Drawing.Size(192, 192);
            // Change its left position to display it correctly
            t.Left = -32;

            // Loop through all Thumbs next to it, using the stored index
            // Update its position, by adding their Top position by 64
            for (int index = currentIndex + 1; index < PageCount; ++index)
            {
                // Later thumbs shift down by the 64 px of extra height. Only indexes after this
                // one move.
                Thumbs[index].Top += 64;
            }
        }

        // Returns the Thumb to its original state
        private void Thumbnail_ZoomOut(object sender, EventArgs e) 
        {
            Thumbnail t = (Thumbnail)sender;

            // Store the thumbnail index, so the others Thumbs can have their position adjusted
            int currentIndex = t.index;

            // Change its size
            t.Size = new System.Drawing.Size(128, 128);
            // Change its left position to display it correctly
            t.Left = 0;

            // Loop through all Thumbs next to it, using the stored index
            // Update its position, by subtracting their Top position by 64
            for (int index = currentIndex + 1; index < PageCount; ++index)
            {
                // Restores the 64 px shift applied in Thumbnail_ZoomIn.
                Thumbs[index].Top -= 64;
            }
        }

        private void ZoomX1_Menu_Click(object sender, EventArgs e)
        {
            PageDisplay_Image.Size = currentImgSize;
            adjustImagePosition();
        }

        private void ZoomX2_Menu_Click(object sender, EventArgs e)
        {
            PageDisplay_Image.Size = new System.Drawing.Size(2 * currentImgSize.Width, 2 * currentImgSize.Height);
            adjustImagePosition();
        }

        private void ZoomX3_Menu_Click(object sender, EventArgs e)
        {
            PageDisplay_Image.Size = new System.Drawing.Size(3 * currentImgSize.Width, 3 * currentImgSize.Height);
            adjustImagePosition();
        }

        private void ZoomX4_Menu_Click(object sender, EventArgs e)
        {
            PageDisplay_Image.Size = new System.Drawing.Size(4 * currentImgSize.Width, 4 * currentImgSize.Height);
            adjustImagePosition();
        }

        private void ZoomX5_Menu_Click(object sender, EventArgs e)
        {
            PageDisplay_Image.Size = new System.Drawing.Size(5 * currentImgSize.Width, 5 * currentImgSize.Height);
            adjustImagePosition();
        }

        // Get the current image size so it can be used as a reference to do the zoom
        private void PageDisplay_Image_LoadCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // LoadCompleted fires after an ImageLocation load finishes. The bitmap's own size
            // becomes the 100% reference that every zoom and fit uses, so it must be read here
            // before FitBest.
            currentImgSize = new System.Drawing.Size(PageDisplay_Image.Image.Size.Width, PageDisplay_Image.Image.Size.Height);

            FitBest();
        }

        // Control zoom on the displayed image using the mouse's scroll wheel
        // And
        // Control scroll on thumbnails using the mouse's scroll wheel
        private void MouseWheelEventHandler(object sender, MouseEventArgs e)
        {
            if (targetImagePanel == true)
            {
                if (e.Delta > 0)
                {
                    ZoomIn();
                }
                else if (e.Delta < 0)
                {
                    ZoomOut();
                }
            }
            else if (targetThumbsPanel == true)
            {
                if (e.Delta > 0)
                {
                    ScrollUp();
                }
                else if (e.Delta < 0)
                {
                    ScrollDown();
                }
            }
        }

        private void ScrollDown()
        {
            // This moves in 64 px steps while the bottom of the strip is still below the bottom of
            // the container. The final step can overshoot by less than 64.
            if (Thumbnails.Top > (ThumbnailsContainer_Panel.Height - Thumbnails.Height))
            {
                Thumbnails.Top -= 64;
            }
        }
        private void ScrollUp()
        {
            // 42 is the top position set in OpenFile and in the designer. Scrolling up stops
            // there, so all three must agree.
            if (Thumbnails.Top < 42)
            {
                Thumbnails.Top += 64;
            }
        }
        private void ZoomIn()
        {
            System.Drawing.Size temp = PageDisplay_Image.Size;

            // Ceiling makes sure tiny sizes still grow. For example, 5 * 1.1 = 5.5 becomes 6
            // rather than staying at 5.
            temp.Width = (int)Math.Ceiling(1.1f * temp.Width);
            temp.Height = (int)Math.Ceiling(1.1f * temp.Height);

            // Reposition the displayed image list the the mouse cursor was the center of the image when the ZOOM happened
            if (temp.Width <= 5 * currentImgSize.Width)
            {
                PageDisplay_Image.Size = temp;
                // The point under the cursor stays put while the page grows: new left is the
                // cursor's panel position minus its page offset scaled by the same 1.1. For
                // example, with the cursor at page x 100 and panel x 300, the left becomes 300 -
                // 110 = 190, so page x 110 ends up at 300.
                PageDisplay_Image.Left = pointOnDisplayArea.X - (int)Math.Round(1.1f * pointOnPage.X);
                PageDisplay_Image.Top = pointOnDisplayArea.Y - (int)Math.Round(1.1f * pointOnPage.Y);
            }
        }
        private void ZoomOut()
        {
            System.Drawing.Size temp = PageDisplay_Image.Size;

            // Ceiling rounds the shrink up. Once the width is 9 or less, 0.9 * width rounds back
            // to the same value, so the width stops changing.
            temp.Width = (int)Math.Ceiling(0.9f * temp.Width);
            temp.Height = (int)Math.Ceiling(0.9f * temp.Height);

            // Zoom out stops at 10% of the natural width. The height is not checked separately
            // because both sides scale by the same factor.
            if (temp.Width >= (0.1 * currentImgSize.Width))
            {
                PageDisplay_Image.Size = temp;
                // Reposition the displayed image list the the mouse cursor was the center of the image when the ZOOM happened
                PageDisplay_Image.Left = pointOnDisplayArea.X - (int)Math.Round(0.9f * pointOnPage.X);
                PageDisplay_Image.Top = pointOnDisplayArea.Y - (int)Math.Round(0.9f * pointOnPage.Y);
            }
        }
        private void FitBest()
        {
            // The size is reset to natural first, so the ratios below divide by the natural page
            // size rather than by the size left over from a previous zoom.
            PageDisplay_Image.Size = currentImgSize;

            float imgRatio = (float)currentImgSize.Width / currentImgSize.Height;
            float displayRatio = (float)PageDisplay_Panel.Width / PageDisplay_Panel.Height;
            float newRatio = 0;
            // If the page is relatively taller than the panel, the height limits the fit. For
            // example, a 1000x1500 page (ratio 0.67) in a 466x360 panel (ratio 1.29) gives
            // 360/1500 = 0.24, which makes it 240x360.
            if (imgRatio < displayRatio)
            {
                newRatio = (float)PageDisplay_Panel.Height / PageDisplay_Image.Height;
            }
            else
            {
                newRatio = (float)PageDisplay_Panel.Width / PageDisplay_Image.Width;
            }


            PageDisplay_Image.Size = new System.Drawing.Size((int)Math.Round(currentImgSize.Width * newRatio), (int)Math.Round(currentImgSize.Height * newRatio));
            adjustImagePosition();
        }
        private void FitWidth()
        {
            PageDisplay_Image.Size = currentImgSize;

            // The scale is panel width over natural width. Height follows the same factor, so it
            // may overflow the panel.
            float newRatio = (float)PageDisplay_Panel.Width / PageDisplay_Image.Width;

            PageDisplay_Image.Size = new System.Drawing.Size((int)Math.Round(currentImgSize.Width * newRatio), (int)Math.Round(currentImgSize.Height * newRatio));
            adjustImagePosition();
        }
        private void FitHeight()
        {
            PageDisplay_Image.Size = currentImgSize;

            // The scale is panel height over natural height. Width follows the same factor.
            float newRatio = (float)PageDisplay_Panel.Height / PageDisplay_Image.Height;

            PageDisplay_Image.Size = new System.Drawing.Size((int)Math.Round(currentImgSize.Width * newRatio), (int)Math.Round(currentImgSize.Height * newRatio));
            adjustImagePosition();
        }

        // Used to control zoom 
        private void PageDisplay_Image_MouseEnter(object sender, EventArgs e)
        {
            targetImagePanel = true;
            targetThumbsPanel = false;
        }
        private void PageDisplay_Image_MouseLeave(object sender, EventArgs e)
        {
            // Leaving the page image hands the wheel to the thumbnails. This happens even when the
            // cursor is over the empty part of the display panel.
            targetImagePanel = false;
            targetThumbsPanel = true;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Deletes the directory created for the comic book
            // Removes temporary files from there
            if (Directory.Exists(extractDir))
            {
                // This removes the current comic's extracted pages when the window closes.
                Directory.Delete(extractDir, true);
            }
        }

        // Load the last page and define it as the current
        private void LastPage_btn_Click(object sender, EventArgs e)
        {
            // The last page is index PageCount - 1, shown as PageCount.
            PageDisplay_Image.ImageLocation = Thumbs[PageCount - 1].ImageLocation;
            currentPage = PageCount - 1;
            CurrentPage_txt.Text = PageCount.ToString();
        }

        // Load the first page and define it as the current
        private void FirstPage_btn_Click(object sender, EventArgs e)
        {
            PageDisplay_Image.ImageLocation = Thumbs[0].ImageLocation;
            currentPage = 0;
            CurrentPage_txt.Text = "1";
        }

        // Gets the click on the displayed image and change the cursor form `default` to `SizeAll` 
        private void PageDisplay_Image_MouseDown(object sender, MouseEventArgs e)
        {
            this.Cursor = Cursors.SizeAll;
            isDraggable = true;
            // This records the screen position where the drag starts. PageDisplay_Image_MouseMove
            // measures movement from here.
            mouseLoc.X = Cursor.Position.X;
            mouseLoc.Y = Cursor.Position.Y;
        }
        // Change the cursor back to `Default` when the click is released
        private void PageDisplay_Image_MouseUp(object sender, MouseEventArgs e)
        {
            this.Cursor = Cursors.Default;
            isDraggable = false;
        }
        // If the cursor is dragging a displayed image, move it in the direction
        // Also keep tracking the position of the mouse
        private void PageDisplay_Image_MouseMove(object sender, MouseEventArgs e)
        {
            pointOnPage.X = e.X;
            pointOnPage.Y = e.Y;

            // This stores the cursor position in panel coordinates, which ZoomIn and ZoomOut use
            // as the fixed point of the zoom.
            pointOnDisplayArea.X = PageDisplay_Image.Left + e.X;
            pointOnDisplayArea.Y = PageDisplay_Image.Top + e.Y;

            // Cursor.Position is in screen coordinates. mouseLoc is reset after every move, so
            // each drag step only applies the distance moved since the last event.
            int deltaX = Cursor.Position.X - mouseLoc.X;
            int deltaY = Cursor.Position.Y - mouseLoc.Y;

            if (isDraggable)
            {
                PageDisplay_Image.Left += deltaX;
                PageDisplay_Image.Top += deltaY;

                mouseLoc.X = Cursor.Position.X;
                mouseLoc.Y = Cursor.Position.Y;
            }
        }

        // Scroll down the Thumbnails panel when clicking on the 'scroll down' button
        private void ScrollDown_btn_MouseDown(object sender, MouseEventArgs e)
        {
            ScrollDown();
        }

        // Scroll up the Thumbnails panel when clicking on the 'scroll up' button
        private void ScrollUp_btn_MouseDown(object sender, MouseEventArgs e)
        {
            ScrollUp();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            About AboutDialog = new About();

            AboutDialog.ShowDialog();
        }

        // Go to the 'previous' page
        private void PrevPage_btn_Click(object sender, EventArgs e)
        {
            if (currentPage > 0)
            {
                // The pre-decrement changes currentPage before it is used as the index, so the
                // bounds check above covers the new value.
                PageDisplay_Image.ImageLocation = Thumbs[--currentPage].ImageLocation;
                CurrentPage_txt.Text = (currentPage + 1).ToString();
            }
        }

        // Go to the 'next' page
        private void NextPage_btn_Click(object sender, EventArgs e)
        {
            if (currentPage < PageCount - 1)
            {
                // The pre-increment is kept within PageCount - 1 by the check above.
                PageDisplay_Image.ImageLocation = Thumbs[++currentPage].ImageLocation;
                CurrentPage_txt.Text = (currentPage + 1).ToString();
            }
        }

        private void PageDisplay_Panel_MouseMove(object sender, MouseEventArgs e)
        {
            
        }

        // Zoom controls
        private void ZoomUp_btn_Click(object sender, EventArgs e)
        {
            ZoomIn();
            // The buttons have no meaningful cursor point, so the page is re-centred after the
            // zoom. This overrides the cursor anchoring done in ZoomIn.
            adjustImagePosition();
        }
        private void ZoomDown_btn_Click(object sender, EventArgs e)
        {
            ZoomOut();
            // Re-centres for the same reason as ZoomUp_btn_Click.
            adjustImagePosition();
        }

        private void CurrentPage_txt_TextChanged(object sender, EventArgs e)
        {
            // TryParse sets pageToGo to 0 on failure. Any text outside 1..PageCount is replaced
            // with the current page number, and that replacement fires this handler again with a
            // valid value, so pageToGo ends up as the current page.
            if (Int32.TryParse(CurrentPage_txt.Text, out pageToGo) && (pageToGo >= 1 && pageToGo <= PageCount))
            {
            }
            else
            {
                CurrentPage_txt.Text = (currentPage + 1).ToString();
                CurrentPage_txt.SelectAll();
            }
        }

        private void GoToPage_btn_Click(object sender, EventArgs e)
        {
            // This relies on pageToGo having been validated in CurrentPage_txt_TextChanged.
            PageDisplay_Image.ImageLocation = Thumbs[pageToGo - 1].ImageLocation;
            currentPage = pageToGo - 1;
        }

        private void CurrentPage_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return does the same jump as GoToPage_btn_Click, using the same validated
                // pageToGo.
                PageDisplay_Image.ImageLocation = Thumbs[pageToGo - 1].ImageLocation;
                currentPage = pageToGo - 1;
            }
        }

        private void CurrentPage_txt_MouseDown(object sender, MouseEventArgs e)
        {
            CurrentPage_txt.SelectAll();
        }

        private void FitVisible_btn_Click(object sender, EventArgs e)
        {
            FitBest();
        }

        private void FitWidth_btn_Click(object sender, EventArgs e)
        {
            FitWidth();
        }

        private void FitHeight_btn_Click(object sender, EventArgs e)
        {
            FitHeight();
        }

        private void fitBestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FitBest();
        }

        private void fitWidthToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FitWidth();
        }

        private void fitHeightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FitHeight();
        }
    }
}
