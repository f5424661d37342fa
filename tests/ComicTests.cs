/*
 * Drives the reader form end to end through the Reader helper, with a fresh form for each test,
 * most of them opening the same generated five-page comic. A test that changes the page wraps the
 * action in Turn, which waits for the picture box's LoadCompleted; actions that leave the page as
 * it is run bare, because no load would complete and the wait would time out. The open dialog is
 * bypassed by raising OnFileOk on it, and message boxes are answered through Reader.Answer.
 * Expected sizes come from a page's pixel size times a scale, and expected positions come from the
 * page panel's size.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BrilaLia.Tests
{
    public class ComicTests
    {
        // Four tall pages and a wide last one
        static readonly string[] Pages = { "page01.jpg", "page02.jpg", "page03.jpg", "page04.jpg", "page10.jpg" };
        /// <summary>
        /// Built once for the class; MakeComic writes the entries in reverse, so the ordered
        /// thumbnail check below shows that the form sorts pages by file name and puts page10 after
        /// page04.
        /// </summary>
        static readonly string Comic = Reader.MakeComic(
            (Pages[0], 300, 450), (Pages[1], 300, 450), (Pages[2], 300, 450), (Pages[3], 300, 450), (Pages[4], 900, 300));

        /// <summary>
        /// Uses integer halves of the spare room, as the form centres the page: a 300-wide page in
        /// an 801-wide panel gives a Left of 250.
        /// </summary>
        static void AssertCentred(Reader reader)
        {
            Assert.Equal((reader.PagePanel.Width - reader.Page.Width) / 2, reader.Page.Left);
            Assert.Equal((reader.PagePanel.Height - reader.Page.Height) / 2, reader.Page.Top);
        }

        static void AssertSize(Reader reader, float scale, int width, int height)
        {
            // Each side is the natural size times the scale, rounded; scale 2 on a 300 by 450 page
            // expects 600 by 900.
            Assert.Equal(new Size((int)Math.Round(width * scale), (int)Math.Round(height * scale)), reader.Page.Size);
        }

        /// <summary>
        /// Sets the file on the form's own open dialog and raises OnFileOk on it, as if the user
        /// had picked the file, without ever showing the dialog.
        /// </summary>
        static void Load(Reader reader, string file)
        {
            OpenFileDialog dialog = reader.Get<OpenFileDialog>("LoadComic_dialog");
            dialog.FileName = file;
            Reader.Raise(dialog, "OnFileOk", new CancelEventArgs());
        }

        [Fact]
        public void OpensTheComicGivenAtTheStart()
        {
            using (Reader reader = new Reader(Comic))
            {
                Assert.Equal("/ 5", reader.Get<Label>("TotalPages_lbl").Text);
                Assert.Equal(Pages, reader.Thumbs.Select(t => Path.GetFileName(t.ImageLocation)));
                Assert.Equal("page01.jpg", reader.PageFile);
                Assert.Equal("1", reader.PageText);
                // A tall page opens scaled to the panel's height.
                AssertSize(reader, reader.PagePanel.Height / 450f, 300, 450);
                AssertCentred(reader);
                // Loading a comic enables the button bar, which starts disabled when no comic is
                // given.
                Assert.True(reader.Get<Panel>("Buttons_Panel").Enabled);
            }
        }

        [Fact]
        public void FileLoadReplacesTheComicAndDeletesTheFirstOnesPages()
        {
            using (Reader reader = new Reader(Comic))
            {
                string firstPage = reader.Page.ImageLocation;
                // Turn waits for the new comic's first page; after that the first comic's
                // extracted page file must be gone.
                reader.Turn(() => Load(reader, Reader.MakeComic(("a.jpg", 200, 300), ("b.jpg", 200, 300))));
                Assert.Equal("/ 2", reader.Get<Label>("TotalPages_lbl").Text);
                Assert.Equal(new[] { "a.jpg", "b.jpg" }, reader.Thumbs.Select(t => Path.GetFileName(t.ImageLocation)));
                Assert.Equal("a.jpg", reader.PageFile);
                Assert.False(File.Exists(firstPage));
            }
        }

        [Fact]
        public void AFileWithoutPagesIsReportedAndClearsTheReader()
        {
            string notAComic = Path.GetTempFileName();
            File.WriteAllText(notAComic, "not a comic");
            // Covers two files with no pages: plain text, and a zip with no entries.
            foreach (string file in new[] { notAComic, Reader.MakeComic() })
            {
                using (Reader reader = new Reader(Comic))
                {
                    // Answer closes the message box and returns its title.
                    Assert.Equal("BrilaLia", Reader.Answer(() => Load(reader, file), box => box.Close()));
                    // The title and cursor go back to their defaults, and the form stays open and
                    // empty.
                    Assert.Equal(("BrilaLia", Cursors.Default), (reader.Form.Text, reader.Form.Cursor));
                    Assert.Empty(reader.Thumbs);
                    Assert.Null(reader.Page.Image);
                    Assert.False(reader.Get<Panel>("Buttons_Panel").Enabled);
                    Assert.True(reader.Form.Visible);
                }
            }
        }

        [Fact]
        public void PagingButtonsTurnThePagesWithinTheComic()
        {
            using (Reader reader = new Reader(Comic))
            {
                // Previous on the first page and Next on the last leave the page unchanged, so
                // they run without Turn.
                reader.Click("PrevPage_btn");
                Assert.Equal("page01.jpg", reader.PageFile);
                reader.Turn(() => reader.Click("NextPage_btn"));
                Assert.Equal(("page02.jpg", "2"), (reader.PageFile, reader.PageText));
                reader.Turn(() => reader.Click("LastPage_btn"));
                Assert.Equal(("page10.jpg", "5"), (reader.PageFile, reader.PageText));
                reader.Click("NextPage_btn");
                Assert.Equal(("page10.jpg", "5"), (reader.PageFile, reader.PageText));
                reader.Turn(() => reader.Click("PrevPage_btn"));
                Assert.Equal(("page04.jpg", "4"), (reader.PageFile, reader.PageText));
                reader.Turn(() => reader.Click("FirstPage_btn"));
                Assert.Equal(("page01.jpg", "1"), (reader.PageFile, reader.PageText));
            }
        }

        [Fact]
        public void GoToPageTakesANumberWithGoOrReturn()
        {
            using (Reader reader = new Reader(Comic))
            {
                TextBox page = reader.Get<TextBox>("CurrentPage_txt");
                page.Text = "3";
                reader.Turn(() => reader.Click("GoToPage_btn"));
                Assert.Equal("page03.jpg", reader.PageFile);
                page.Text = "2";
                reader.Turn(() => Reader.Raise(page, "OnKeyDown", new KeyEventArgs(Keys.Return)));
                Assert.Equal("page02.jpg", reader.PageFile);
                // Text that is out of range (the comic has five pages) or not a number is refused
                // as it is set, and the box keeps 2.
                page.Text = "6";
                Assert.Equal("2", page.Text);
                page.Text = "x";
                Assert.Equal("2", page.Text);
            }
        }

        [Fact]
        public void ThumbnailsShowTheirPageAndGrowUnderTheMouse()
        {
            using (Reader reader = new Reader(Comic))
            {
                Thumbnail[] thumbs = reader.Thumbs;
                // Thumbnail index 3 opens the fourth page.
                reader.Turn(() => Reader.Raise(thumbs[3], "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
                Assert.Equal(("page04.jpg", "4"), (reader.PageFile, reader.PageText));

                // Entering grows the thumbnail from 128 to 192 about its centre, so Left moves
                // back by half of the 64 gained and each later thumbnail moves down by 64; the 132
                // spacing is 128 plus a gap of 4.
                Reader.Raise(thumbs[1], "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(new Rectangle(-32, 132, 192, 192), thumbs[1].Bounds);
                Assert.Equal(new[] { 0, 132, 328, 460, 592 }, thumbs.Select(t => t.Top));
                // Leaving restores the size and the original spacing.
                Reader.Raise(thumbs[1], "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(new Rectangle(0, 132, 128, 128), thumbs[1].Bounds);
                Assert.Equal(new[] { 0, 132, 264, 396, 528 }, thumbs.Select(t => t.Top));
            }
        }

        [Fact]
        public void ThumbnailStripScrollsWithItsButtonsAndTheWheel()
        {
            using (Reader reader = new Reader(Comic))
            {
                Button up = reader.Get<Button>("ScrollUp_btn"), down = reader.Get<Button>("ScrollDown_btn");
                MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                // 42 is the strip's upper limit, since pressing up at the start gives it; each
                // press moves the strip by 64, so one down gives -22.
                Reader.Raise(up, "OnMouseDown", press);
                Assert.Equal(42, reader.Thumbnails.Top);
                Reader.Raise(down, "OnMouseDown", press);
                Assert.Equal(-22, reader.Thumbnails.Top);

                // With the pointer off the page, each wheel notch scrolls the strip by the same 64
                // step; over the page the wheel zooms instead, as the zoom test shows.
                Reader.Raise(reader.Page, "OnMouseLeave", EventArgs.Empty);
                Reader.Raise(reader.Form, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 5, 5, -120));
                Assert.Equal(-86, reader.Thumbnails.Top);
                Reader.Raise(reader.Form, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 120));
                Assert.Equal(-22, reader.Thumbnails.Top);

                // end is the Top at which the strip's bottom meets its container's; the range lets
                // the last of the 20 steps stop short of it by less than one 64 step.
                int end = reader.Get<Panel>("ThumbnailsContainer_Panel").Height - reader.Thumbnails.Height;
                for (int i = 0; i < 20; ++i)
                {
                    Reader.Raise(down, "OnMouseDown", press);
                }
                Assert.InRange(reader.Thumbnails.Top, end - 63, end);
                // Twenty presses up bring the strip back to the upper limit of 42.
                for (int i = 0; i < 20; ++i)
                {
                    Reader.Raise(up, "OnMouseDown", press);
                }
                Assert.Equal(42, reader.Thumbnails.Top);
            }
        }

        [Fact]
        public void ZoomFromTheMenuTheButtonsAndTheWheel()
        {
            using (Reader reader = new Reader(Comic))
            {
                // ZoomXn shows the page at n times its pixel size, centred.
                for (int zoom = 1; zoom <= 5; ++zoom)
                {
                    reader.Menu("ZoomX" + zoom + "_Menu");
                    AssertSize(reader, zoom, 300, 450);
                    AssertCentred(reader);
                }

                // One zoom step multiplies by 1.1 and rounds up, turning 300 by 450 into 330 by
                // 495.
                Size grown = new Size((int)Math.Ceiling(1.1f * 300), (int)Math.Ceiling(1.1f * 450));
                reader.Menu("ZoomX1_Menu");
                reader.Click("ZoomUp_btn");
                Assert.Equal(grown, reader.Page.Size);
                AssertCentred(reader);
                // Thirty steps would pass 5x, so the width must end within one step below 1500,
                // which is five times 300.
                for (int i = 0; i < 30; ++i)
                {
                    reader.Click("ZoomUp_btn");
                }
                Assert.InRange(reader.Page.Width, 1500 / 1.1, 1500);
                // Forty steps down end near 0.1x, a width of 30, or at most one 0.9 step above it.
                for (int i = 0; i < 40; ++i)
                {
                    reader.Click("ZoomDown_btn");
                }
                Assert.InRange(reader.Page.Width, 30, 30 / 0.9);

                // The point under the cursor stays where it is
                reader.Menu("ZoomX1_Menu");
                Point left = reader.Page.Location;
                // Entering the page makes the wheel zoom rather than scroll.
                Reader.Raise(reader.Page, "OnMouseEnter", EventArgs.Empty);
                Reader.Raise(reader.Page, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 100, 200, 0));
                // The page point (100, 200) becomes (110, 220) at 1.1x, so the page moves by (-10,
                // -20) to keep that point under the pointer; zooming out to 0.9x takes it to (90,
                // 180) and moves the page by (+10, +20).
                Reader.Raise(reader.Form, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 120));
                Assert.Equal(grown, reader.Page.Size);
                Assert.Equal(new Point(left.X + 100 - 110, left.Y + 200 - 220), reader.Page.Location);
                reader.Menu("ZoomX1_Menu");
                Reader.Raise(reader.Form, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 5, 5, -120));
                Assert.Equal(new Size((int)Math.Ceiling(0.9f * 300), (int)Math.Ceiling(0.9f * 450)), reader.Page.Size);
                Assert.Equal(new Point(left.X + 100 - 90, left.Y + 200 - 180), reader.Page.Location);
            }
        }

        [Fact]
        public void FitBestWidthAndHeightFromTheButtonsAndTheMenu()
        {
            using (Reader reader = new Reader(Comic))
            {
                // These are the scales that fit the 300 by 450 page to the panel's width and to
                // its height; best fit expects the height scale, so in this panel the height is
                // the limit.
                float width = reader.PagePanel.Width / 300f, height = reader.PagePanel.Height / 450f;
                foreach (var fit in new[] { ("FitWidth_btn", width), ("FitHeight_btn", height), ("FitVisible_btn", height) })
                {
                    // Starting from 2x each time shows that the fit itself sets the size.
                    reader.Menu("ZoomX2_Menu");
                    reader.Click(fit.Item1);
                    AssertSize(reader, fit.Item2, 300, 450);
                    AssertCentred(reader);
                }
                // Repeats the same fits from the menu, without the centring check.
                foreach (var fit in new[] { ("fitWidthToolStripMenuItem", width), ("fitHeightToolStripMenuItem", height), ("fitBestToolStripMenuItem", height) })
                {
                    reader.Menu("ZoomX2_Menu");
                    reader.Menu(fit.Item1);
                    AssertSize(reader, fit.Item2, 300, 450);
                }

                // A wide page is fitted to the panel's width
                reader.Turn(() => reader.Click("LastPage_btn"));
                AssertSize(reader, reader.PagePanel.Width / 900f, 900, 300);
            }
        }

        [Fact]
        public void DraggingThePagePansIt()
        {
            using (Reader reader = new Reader(Comic))
            {
                Point start = reader.Page.Location;
                MouseEventArgs at = new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0);
                // Panning follows the screen cursor, not the event's coordinates: the same args
                // are raised every time, and Reader put the cursor at (0, 0), so moving it to (30,
                // 20) pans the page by (30, 20).
                Reader.Raise(reader.Page, "OnMouseDown", at);
                Cursor.Position = new Point(30, 20);
                Reader.Raise(reader.Page, "OnMouseMove", at);
                Assert.Equal(new Point(start.X + 30, start.Y + 20), reader.Page.Location);
                // Once the button is released, cursor moves no longer pan.
                Reader.Raise(reader.Page, "OnMouseUp", at);
                Cursor.Position = new Point(60, 60);
                Reader.Raise(reader.Page, "OnMouseMove", at);
                Assert.Equal(new Point(start.X + 30, start.Y + 20), reader.Page.Location);
            }
        }

        [Fact]
        public void ResizingTheWindowResizesThePanelsAndCentresThePage()
        {
            using (Reader reader = new Reader(Comic))
            {
                Panel buttons = reader.Get<Panel>("Buttons_Panel"), thumbs = reader.Get<Panel>("ThumbnailsContainer_Panel");
                Size page = reader.PagePanel.Size;
                int thumbsHeight = thumbs.Height, buttonsTop = buttons.Top;
                // Growing the form by 100 by 60 grows the page panel by the same, makes the
                // thumbnail container 60 taller and moves the button bar down 60, centred under
                // the page panel, with the page recentred.
                reader.Form.Size = new Size(reader.Form.Width + 100, reader.Form.Height + 60);
                Assert.Equal(new Size(page.Width + 100, page.Height + 60), reader.PagePanel.Size);
                Assert.Equal(thumbsHeight + 60, thumbs.Height);
                Assert.Equal(buttonsTop + 60, buttons.Top);
                Assert.Equal((int)Math.Round(reader.PagePanel.Left + (reader.PagePanel.Width - buttons.Width) / 2.0), buttons.Left);
                AssertCentred(reader);
            }
        }

        [Fact]
        public void ClosingTheWindowOrFileExitDeletesTheExtractedPages()
        {
            using (Reader reader = new Reader(Comic))
            {
                // All pages are extracted into one folder, which closing the form must delete.
                string folder = Path.GetDirectoryName(reader.Page.ImageLocation);
                reader.Form.Close();
                Assert.False(Directory.Exists(folder));
            }
            using (Reader reader = new Reader(Comic))
            {
                string folder = Path.GetDirectoryName(reader.Page.ImageLocation);
                reader.Menu("exitToolStripMenuItem");
                // Take the quit message that Application.Exit leaves, as the program's message loop would
                Application.DoEvents();
                Assert.False(Directory.Exists(folder));
                Assert.False(reader.Form.Visible);
            }
        }
    }
}
