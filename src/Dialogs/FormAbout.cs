/*
 * Fills the about dialog's label with the application's product name and version.
 */
using System.Windows.Forms;

namespace HtmlText.Dialogs
{
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();
            labelProduct.Text = Application.ProductName + " V" + Application.ProductVersion;
        }
    }
}
