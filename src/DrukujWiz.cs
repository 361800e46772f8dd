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
            // Mono's preview and print dialogs leave their controllers in the document: the preview's would keep Drukuj
            // from the printer, and the print dialog's would send the preview to the printer.
            PrintController drukarka = printDocument1.PrintController;
            printPreviewDialog1.ShowDialog(this);
            printDocument1.PrintController = drukarka;
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            PrintController drukarka = printDocument1.PrintController;
            if (printDialog1.ShowDialog(this) == DialogResult.OK)
            {
                printDocument1.Print();
            }
            printDocument1.PrintController = drukarka;
        }

        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
            graTableAdapter.Connection.ConnectionString = @"Data Source=" + Form1.cur_db_path + ";Max Database Size=4091";
            this.graTableAdapter.Fill(this.defaultDataSet.Gra);
            nr_gry = 0;
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // A printer's page is laid out in points, and the margins (hundredths of an inch) are turned into points: Mono's
            // printer takes every unit as a point. The preview stays in hundredths of an inch.
            float skala = 1;
            if (printDocument1.PrintController.IsPreview == false)
            {
                e.Graphics.PageUnit = GraphicsUnit.Point;
                skala = 0.72f;
            }
            RectangleF marginesy = new RectangleF(e.MarginBounds.Left * skala, e.MarginBounds.Top * skala, e.MarginBounds.Width * skala, e.MarginBounds.Height * skala);
            Font font = new Font(FontFamily.GenericSansSerif, 10);
            float wys = font.GetHeight(e.Graphics);
            float y = marginesy.Top;
            e.Graphics.DrawString("Tytuł | Platforma | Nośnik | Wydawca | Gatunek", new Font(font, FontStyle.Bold), Brushes.Black, marginesy.Left, y);
            y += 2 * wys;
            while (nr_gry < this.defaultDataSet.Gra.Rows.Count && y + wys <= marginesy.Bottom)
            {
                DataRow gra = this.defaultDataSet.Gra.Rows[nr_gry];
                string linia = gra["Tytul"] + " | " + gra["Platforma"] + " | " + gra["Nosnik"] + " | " + gra["Wydawca"] + " | " + gra["Gatunek"];
                e.Graphics.DrawString(linia, font, Brushes.Black, new RectangleF(marginesy.Left, y, marginesy.Width, wys));
                y += wys;
                nr_gry++;
            }
            e.HasMorePages = nr_gry < this.defaultDataSet.Gra.Rows.Count;
        }
    }
}
