using System;
using System.Reflection;
using System.Windows.Forms;

namespace MK_Games_Catalogue_NET
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            // InitializeComponent must run first, because it creates the labels that these lines
            // overwrite.
            this.Text = "O Programie " + Application.ProductName;
            this.labelProductName.Text = Application.ProductName;
            this.labelVersion.Text = "Wersja " + Application.ProductVersion;
            this.labelCopyright.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyCopyrightAttribute))).Copyright;
        }
    }
}
