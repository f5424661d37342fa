using System.Windows.Forms;

namespace BrilaLia
{
    // A page's thumbnail in the thumbnail strip, used as a button
    public class Thumbnail : PictureBox
    {
        // Zero-based page number of the thumbnail
        public int index;
    }
}
