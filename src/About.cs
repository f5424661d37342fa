/*
 * Shows the about dialog and adds the application's product version to the version label.
 */
using System.Windows.Forms;

namespace BrilaLia
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();

            Version_lbl.Text = "Version " + Application.ProductVersion;
        }
    }
}
