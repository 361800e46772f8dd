/*
 * Finds the first game whose title contains the typed text, ignoring case under the current
 * culture, such as "min" in "Wiedzmin". It hands that row's position to the owning Form1 through
 * the static s_pos and calls GetWyszIDX; otherwise it shows a not-found message.
 */
using System;
using System.Windows.Forms;

namespace MK_Games_Catalogue_NET
{
    public partial class Wyszukaj : Form
    {
        public Wyszukaj()
        {
            InitializeComponent();
        }

        private void button_Search_Click(object sender, EventArgs e)
        {
            // The games are read in the order the main window shows them, so the index is its position.
            graTableAdapter.Connection.ConnectionString = @"Data Source=" + Form1.cur_db_path + ";Max Database Size=4091";
            graTableAdapter.Fill(this.defaultDataSet.Gra);
            // An empty search box skips the loop, so it always ends in the not-found message.
            for (int pos = 0; pos < this.defaultDataSet.Gra.Rows.Count && textBox_Title.Text.Length > 0; pos++)
            {
                string tytul = this.defaultDataSet.Gra.Rows[pos]["Tytul"].ToString();
                if (tytul.IndexOf(textBox_Title.Text, StringComparison.CurrentCultureIgnoreCase) >= 0)
                {
                    // Owner must be a Form1, or the cast below throws.
                    Form1.s_pos = pos;
                    ((Form1)Owner).GetWyszIDX();
                    return;
                }
            }
            MessageBox.Show("Nie znaleziono gry o tytule \"" + textBox_Title.Text + "\".", "CALNELIA Games Catalogue NET", MessageBoxButtons.OK);
        }
    }
}
