/*
 * Edits three of the SETT_REC flags in a dialog: loading copies the static values into the check
 * boxes, OK writes them back and saves them through Form1.SaveSettings before closing, and Cancel
 * closes without touching SETT_REC.
 */
using System;
using System.Windows.Forms;

namespace MK_Games_Catalogue_NET
{
    public partial class Settings : Form
    {
        public Settings()
        {
            InitializeComponent();
        }

        private void Settings_Load(object sender, EventArgs e)
        {
            checkBox_AU.Checked = SETT_REC.enabled_au;
            checkBox_AskOnExit.Checked = SETT_REC.ask_on_exit;
            checkBox_SaveOnExit.Checked = SETT_REC.save_on_exit;
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // days_to_au and lang_path are kept as they are.
            SETT_REC.enabled_au = checkBox_AU.Checked;
            SETT_REC.ask_on_exit = checkBox_AskOnExit.Checked;
            SETT_REC.save_on_exit = checkBox_SaveOnExit.Checked;
            // Runs after all three assignments so that the saved file holds the new values.
            Form1.SaveSettings();
            Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
