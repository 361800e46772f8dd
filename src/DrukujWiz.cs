using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MK_Games_Catalogue_NET
{
    public partial class DrukujWiz : Form
    {
        public DrukujWiz()
        {
            InitializeComponent();
        }

        // The next game to print; PrintPage goes on from it on each new page.
        private int nr_gry;

        private void button_Preview_Click(object sender, EventArgs e)
        {
            printPreviewDialog1.ShowDialog(this);
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            if (printDialog1.ShowDialog(this) == DialogResult.OK)
            {
                printDocument1.Print();
            }
        }

        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
            graTableAdapter.Connection.ConnectionString = @"Data Source=" + Form1.cur_db_path + ";Max Database Size=4091";
            this.graTableAdapter.Fill(this.defaultDataSet.Gra);
            nr_gry = 0;
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font font = new Font(FontFamily.GenericSansSerif, 10);
            float wys = font.GetHeight(e.Graphics);
            float y = e.MarginBounds.Top;
            e.Graphics.DrawString("Tytuł | Platforma | Nośnik | Wydawca | Gatunek", new Font(font, FontStyle.Bold), Brushes.Black, e.MarginBounds.Left, y);
            y += 2 * wys;
            while (nr_gry < this.defaultDataSet.Gra.Rows.Count && y + wys <= e.MarginBounds.Bottom)
            {
                DataRow gra = this.defaultDataSet.Gra.Rows[nr_gry];
                string linia = gra["Tytul"] + " | " + gra["Platforma"] + " | " + gra["Nosnik"] + " | " + gra["Wydawca"] + " | " + gra["Gatunek"];
                e.Graphics.DrawString(linia, font, Brushes.Black, new RectangleF(e.MarginBounds.Left, y, e.MarginBounds.Width, wys));
                y += wys;
                nr_gry++;
            }
            e.HasMorePages = nr_gry < this.defaultDataSet.Gra.Rows.Count;
        }
    }
}
