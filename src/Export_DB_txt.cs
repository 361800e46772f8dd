/*
 * Exports the open database as text. The user picks a file name, and the export fills all three
 * tables from the database Form1 has open. Every game is written followed by its mods and
 * additions. WriteRow escapes each value onto one line, and Unescape reverses that.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MK_Games_Catalogue_NET
{
    /// <summary>
    /// Writes the open database to a UTF-8 text file: a line GRA, MOD or DODATEK starts a row, and each
    /// of its columns follows as name, tab, value. Form1's import reads the same layout.
    /// </summary>
    public partial class Export_DB_txt : Form
    {
        public Export_DB_txt()
        {
            InitializeComponent();
        }

        private void button_Browse_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Pliki tekstowe (*.txt)|*.txt";
            if (sfd.ShowDialog(this) == DialogResult.OK)
            {
                textBox_FileName.Text = sfd.FileName;
            }
        }

        private void button_Export_Click(object sender, EventArgs e)
        {
            // An empty name stops the export before the database is read or any file is touched.
            if (textBox_FileName.Text.Length == 0)
            {
                MessageBox.Show("Podaj nazwę pliku.", "CALNELIA Games Catalogue NET", MessageBoxButtons.OK);
                return;
            }
            // Each adapter is pointed at the database Form1 has open now, before any Fill runs.
            graTableAdapter.Connection.ConnectionString = @"Data Source=" + Form1.cur_db_path + ";Max Database Size=4091";
            modsTableAdapter.Connection.ConnectionString = @"Data Source=" + Form1.cur_db_path + ";Max Database Size=4091";
            dodatkiTableAdapter.Connection.ConnectionString = @"Data Source=" + Form1.cur_db_path + ";Max Database Size=4091";
            this.graTableAdapter.Fill(this.defaultDataSet.Gra);
            this.modsTableAdapter.Fill(this.defaultDataSet.Mods);
            this.dodatkiTableAdapter.Fill(this.defaultDataSet.Dodatki);
            // false overwrites an existing file, and this UTF-8 encoding writes no byte order
            // mark.
            StreamWriter writer = new StreamWriter(textBox_FileName.Text, false, new UTF8Encoding(false));
            foreach (DataRow gra in this.defaultDataSet.Gra.Rows)
            {
                WriteRow(writer, "GRA", gra);
                // Mods and additions are reached only through their game's relations, so each one
                // is written right under its game's block.
                foreach (DataRow mod in gra.GetChildRows("Gra2MOds"))
                {
                    WriteRow(writer, "MOD", mod);
                }
                foreach (DataRow dod in gra.GetChildRows("Gra2Dod"))
                {
                    WriteRow(writer, "DODATEK", dod);
                }
            }
            writer.Close();
            Close();
        }

        private static void WriteRow(StreamWriter writer, string kind, DataRow row)
        {
            writer.WriteLine(kind);
            foreach (DataColumn column in row.Table.Columns)
            {
                // Backslash is doubled first so the backslashes added for tab, CR and LF aren't
                // doubled again; a value a<TAB>b is written as a\tb.
                writer.WriteLine(column.ColumnName + "\t" + row[column].ToString().Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n"));
            }
            writer.WriteLine();
        }

        /// <summary>
        /// Gives back the text that WriteRow escaped (\\, \t, \r, \n).
        /// </summary>
        public static string Unescape(string value)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                if (value[i] == '\\' && i + 1 < value.Length)
                {
                    i++;
                    // Pairs are read left to right, so \\t gives a backslash then t, not a tab.
                    // Any other escaped character is kept as itself, and a lone trailing backslash
                    // stays.
                    sb.Append(value[i] == 't' ? '\t' : value[i] == 'r' ? '\r' : value[i] == 'n' ? '\n' : value[i]);
                }
                else
                {
                    sb.Append(value[i]);
                }
            }
            return sb.ToString();
        }
    }
}
