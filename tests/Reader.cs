using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrilaLia.Tests
{
    // Drives MainForm as a user does, through its controls and the protected On... methods
    class Reader : IDisposable
    {
        public readonly MainForm Form;
        private bool loaded;

        public Reader(string fileName)
        {
            Cursor.Position = new Point(0, 0);
            Form = new MainForm(fileName);
            Page.LoadCompleted += (s, e) => loaded = true;
            Form.Show();
            Pump(() => fileName == "" || loaded);
        }

        // A control, menu item or dialog of the form, by its name in the designer
        public T Get<T>(string name) => (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
        public PictureBox Page => Get<PictureBox>("PageDisplay_Image");
        public Panel PagePanel => Get<Panel>("PageDisplay_Panel");
        public Panel Thumbnails => Get<Panel>("Thumbnails");
        public Thumbnail[] Thumbs => Thumbnails.Controls.Cast<Thumbnail>().ToArray();
        public string PageText => Get<TextBox>("CurrentPage_txt").Text;
        public string PageFile => Path.GetFileName(Page.ImageLocation);

        public void Menu(string name) => Get<ToolStripMenuItem>(name).PerformClick();

        public void Click(string button) => Get<Button>(button).PerformClick();

        // Runs a user action that changes the page and waits until the page has loaded
        public void Turn(Action action)
        {
            loaded = false;
            action();
            Pump(() => loaded);
        }

        public static void Raise(object target, string method, object args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { args.GetType() }, null)
                .Invoke(target, new[] { args });
        }

        // Runs a user action that opens a dialog, answers the dialog and gives back its title
        public static string Answer(Action action, Action<Form> answer)
        {
            string seen = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is MainForm) && f.Visible);
                if (dialog != null)
                {
                    timer.Stop();
                    seen = dialog.Text;
                    answer(dialog);
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return seen;
        }

        public static void Pump(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 20000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done(), "timed out");
        }

        public void Dispose()
        {
            if (!Form.IsDisposed)
            {
                Form.Close();
            }
        }

        // A comic of small JPEG pages, written into the archive in an order other than their names
        public static string MakeComic(params (string name, int width, int height)[] pages)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".cbz");
            using (ZipArchive zip = new ZipArchive(File.Create(file), ZipArchiveMode.Create))
            {
                foreach (var page in pages.Reverse())
                {
                    using (Bitmap bitmap = new Bitmap(page.width, page.height))
                    using (Stream entry = zip.CreateEntry(page.name).Open())
                    {
                        bitmap.Save(entry, ImageFormat.Jpeg);
                    }
                }
            }
            return file;
        }
    }
}
