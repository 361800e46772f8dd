/*
 * A form with no logic beyond its designer layout; its one handler closes it.
 */
using System;
using System.Windows.Forms;

namespace MK_Games_Catalogue_NET
{
    public partial class HelpWiz : Form
    {
        public HelpWiz()
        {
            InitializeComponent();
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
