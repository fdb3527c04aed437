/*
 * Dialog that shows the program's name and version, closed by OK.
 */
using System.Windows.Forms;

namespace LFSTweakS20._5Z
{
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
        }
    }
}
