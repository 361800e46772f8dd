/*
 * Runs a catalogue window that keeps games, their mods and their add-ons in a SQL Server Compact
 * file and shows one game at a time through graBindingSource, with the two grids following it as
 * child lists. On load it reads the settings file, may start the updater, copies a template
 * database into place when none exists, points the three table adapters at that file and fills the
 * dataset. Edits on the bound controls reach the file only through one save sequence: write the
 * bindings, end the edit, Update the three adapters, then Fill them again. Most actions then go
 * back to the first game and call LiczRec to refresh the record counter. Public static fields
 * share the database paths, a search position and the state of the web lookup with other forms and
 * with the DocumentCompleted handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.IO;
using System.Net;

namespace MK_Games_Catalogue_NET
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The shown code reads and writes settings only through SETT_REC's static members, never
        /// through this instance.
        /// </summary>
        public SETT_REC sett = new SETT_REC();

        /// <summary>
        /// A relative name, so it resolves against the working directory; SaveSettings writes the
        /// same name as a literal and both must stay in step.
        /// </summary>
        string FN_PROF_REC = "settings.dat";

        /// <summary>
        /// InitializeComponent builds the controls and their data bindings; no data is loaded until
        /// Load fires.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the paths must be set before the existence check, and Read_settings
        /// must run before Start_AU because Start_AU reads enabled_au.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // db_path ends in a backslash here, so cur_db_path is that folder plus MKGC.sdf.
            db_path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            db_path += "\\MKGamesCatalogue\\";
            cur_db_path = db_path + "MKGC.sdf";
            Read_settings();
            Start_AU();
            if (CheckDBExist(cur_db_path) == 0)
            {
                Utworz_DB(db_path);
            }

            // All three adapters get the same file; Max Database Size is given in megabytes.
            graTableAdapter.Connection.ConnectionString = @"Data Source=" + cur_db_path +";Max Database Size=4091";
            modsTableAdapter.Connection.ConnectionString = @"Data Source=" + cur_db_path + ";Max Database Size=4091";
            dodatkiTableAdapter.Connection.ConnectionString = @"Data Source=" + cur_db_path + ";Max Database Size=4091";
            // Opening the connections here keeps them open, because a data adapter leaves an
            // already open connection open after Fill and Update.
            this.graTableAdapter.Connection.Open();
            this.modsTableAdapter.Connection.Open();
            this.dodatkiTableAdapter.Connection.Open();
            // ClearBeforeFill is set on each adapter, so this and every later Fill replaces the
            // table's rows instead of appending to them.
            this.graTableAdapter.Fill(this.defaultDataSet.Gra);
            this.modsTableAdapter.Fill(this.defaultDataSet.Mods);
            this.dodatkiTableAdapter.Fill(this.defaultDataSet.Dodatki);
            graBindingSource.MoveFirst();
            LiczRec();
        }

        /// <summary>
        /// Reads or creates the settings record: a bool, two Int32 values and two bools, 1+4+4+1+1
        /// = 11 bytes with BinaryWriter. The read order must match the write order here and in
        /// SaveSettings.
        /// </summary>
        private void Read_settings()
        {
          
            if (File.Exists(FN_PROF_REC) == false)
	        {
                // Defaults for a first run: automatic update on, no exit question, no save on
                // exit.
                SETT_REC.enabled_au = true;
                SETT_REC.ask_on_exit = false;
                SETT_REC.days_to_au = 0;
                SETT_REC.lang_path = 0;
                SETT_REC.save_on_exit = false;

                FileStream fsx = File.Open(FN_PROF_REC, FileMode.Create, FileAccess.Write);
                BinaryWriter writer = new BinaryWriter(fsx);
                writer.Write(SETT_REC.enabled_au);
                writer.Write(SETT_REC.days_to_au);
                writer.Write(SETT_REC.lang_path);
                writer.Write(SETT_REC.ask_on_exit);
                writer.Write(SETT_REC.save_on_exit);
                writer.Close();
	        }
            else
	        {
                // A file shorter than 11 bytes makes one of the reads throw EndOfStreamException.
                FileStream fs = File.Open(FN_PROF_REC, FileMode.Open, FileAccess.Read);
                BinaryReader reader = new BinaryReader(fs);
                SETT_REC.enabled_au = reader.ReadBoolean();
                SETT_REC.days_to_au = reader.ReadInt32();
                SETT_REC.lang_path = reader.ReadInt32();
                SETT_REC.ask_on_exit = reader.ReadBoolean();
                SETT_REC.save_on_exit = reader.ReadBoolean();
                reader.Close();
	        }
        }

        /// <summary>
        /// Returns 0 when the file is missing and -1 when it exists; callers only test for 0.
        /// </summary>
        private int CheckDBExist(string path)
        {
            if (File.Exists(path) == false)
            {
                return 0;
            }
            else
            {
               return -1;
            }
        }

        /// <summary>
        /// The copy goes to cur_db_path, not to the path argument, so callers must set cur_db_path
        /// first. CreateDirectory does nothing for a folder that already exists.
        /// </summary>
        private void Utworz_DB(string path)
        {
            Directory.CreateDirectory(path);
            // The covers subfolder is where the web lookup saves downloaded cover images.
            Directory.CreateDirectory(path + "\\covers");
            // default.sdf is read from the working directory, and true lets it overwrite an
            // existing file.
            File.Copy("default.sdf", cur_db_path, true);
        }

        /// <summary>
        /// BindingSource stops at the ends, so First, Prev, Next and Last never leave the list;
        /// LiczRec then updates the counter.
        /// </summary>
        private void button_First_Click(object sender, EventArgs e)
        {
            graBindingSource.MoveFirst();
            LiczRec();
        }

        private void button_Prev_Click(object sender, EventArgs e)
        {
            graBindingSource.MovePrevious();
            LiczRec();
        }

        private void button_Next_Click(object sender, EventArgs e)
        {
            graBindingSource.MoveNext();
            LiczRec();
        }

        private void button_Last_Click(object sender, EventArgs e)
        {
            graBindingSource.MoveLast();
            LiczRec();
        }

        /// <summary>
        /// Adds an empty game and makes it current; it stays only in the dataset until the next
        /// save.
        /// </summary>
        private void button_New_Click(object sender, EventArgs e)
        {
            checkBox_Exp.Checked = false;
            checkBox_Multi.Checked = false;
            checkBox_Single.Checked = false;
            graBindingSource.AddNew();
            // Mono's BindingSource.AddNew leaves the position where it was; the new row is the last.
            graBindingSource.Position = graBindingSource.Count - 1;
            // EndEdit commits the new row to the Gra table as an added row, so a later navigation
            // does not cancel it.
            graBindingSource.EndEdit();
            LiczRec();
        }

        /// <summary>
        /// ZapiszPola must come before EndEdit so that the values typed into the controls are in
        /// the row that gets committed and sent by Update.
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)
        {
            ZapiszPola();
            graBindingSource.EndEdit();
            graTableAdapter.Update(this.defaultDataSet.Gra);
            modsTableAdapter.Update(this.defaultDataSet.Mods);
            dodatkiTableAdapter.Update(this.defaultDataSet.Dodatki);
            // After the refill, the first game is shown, not the one just saved.
            this.graTableAdapter.Fill(this.defaultDataSet.Gra);
            this.modsTableAdapter.Fill(this.defaultDataSet.Mods);
            this.dodatkiTableAdapter.Fill(this.defaultDataSet.Dodatki);
            graBindingSource.MoveFirst();
            LiczRec();
        }

        /// <summary>
        /// Position is -1 when there are no games, so there is nothing to delete.
        /// </summary>
        private void button_Del_Click(object sender, EventArgs e)
        {
            if (graBindingSource.Position < 0) return;
            // Indexes run from last to first, so each removal does not shift the ones still to
            // visit: with three mods, 2, 1 and 0 are removed in turn.
            for (int del_pos = gra2MOdsBindingSource.List.Count - 1; del_pos >= 0; del_pos--)
            {
                gra2MOdsBindingSource.RemoveAt(del_pos);
            }
            for (int del_pos2 = gra2DodBindingSource.List.Count - 1; del_pos2 >= 0; del_pos2--)
            {
                gra2DodBindingSource.RemoveAt(del_pos2);
            }
            // The game's mods and add-ons are removed before the game itself, and all three tables
            // are then written to the database.
            graBindingSource.RemoveCurrent();
            graTableAdapter.Update(this.defaultDataSet.Gra);
            modsTableAdapter.Update(this.defaultDataSet.Mods);
            dodatkiTableAdapter.Update(this.defaultDataSet.Dodatki);
            this.graTableAdapter.Fill(this.defaultDataSet.Gra);
            this.modsTableAdapter.Fill(this.defaultDataSet.Mods);
            this.dodatkiTableAdapter.Fill(this.defaultDataSet.Dodatki);
            graBindingSource.MoveFirst();
            LiczRec();
        }

        /// <summary>
        /// Shown modally, so the catalogue waits until it is closed.
        /// </summary>
        private void oProgramieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 newinfo = new AboutBox1();
            newinfo.ShowDialog(this);
        }

        /// <summary>
        /// Runs the same launch as at startup, so nothing happens when automatic update is
        /// disabled.
        /// </summary>
        private void sprawdźAktualizacjeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Start_AU();
        }

        /// <summary>
        /// The help window is modeless, so the catalogue stays usable while it is open.
        /// </summary>
        private void pomocToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            HelpWiz hw = new HelpWiz();
            hw.Show();
        }

        /// <summary>
        /// Closes the window from the menu, applying both exit settings: answering No to the
        /// question leaves the window open and saves nothing.
        /// </summary>
        private void koniecToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SETT_REC.ask_on_exit == true)
            {
                if (MessageBox.Show("Czy napewno zamknąć program CALNELIA Games Catalogue NET ?","CALNELIA Games Gatalogue NET", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The same save sequence as the Zapisz button, run before Close when save on
                    // exit is set.
                    if (SETT_REC.save_on_exit == true)
                    {
                        ZapiszPola();
                        graBindingSource.EndEdit();
                        graTableAdapter.Update(this.defaultDataSet.Gra);
                        modsTableAdapter.Update(this.defaultDataSet.Mods);
                        dodatkiTableAdapter.Update(this.defaultDataSet.Dodatki);
                        this.graTableAdapter.Fill(this.defaultDataSet.Gra);
                        this.modsTableAdapter.Fill(this.defaultDataSet.Mods);
                        this.dodatkiTableAdapter.Fill(this.defaultDataSet.Dodatki);
                        graBindingSource.MoveFirst();
                        LiczRec();
                    }
                    Close();
                }
            }
            else
            {
                // Without the question, Close always runs, after the save when save on exit is
                // set.
                if (SETT_REC.save_on_exit == true)
                {
                    ZapiszPola();
                    graBindingSource.EndEdit();
                    graTableAdapter.Update(this.defaultDataSet.Gra);
                    modsTableAdapter.Update(this.defaultDataSet.Mods);
                    dodatkiTableAdapter.Update(this.defaultDataSet.Dodatki);
                    this.graTableAdapter.Fill(this.defaultDataSet.Gra);
                    this.modsTableAdapter.Fill(this.defaultDataSet.Mods);
                    this.dodatkiTableAdapter.Fill(this.defaultDataSet.Dodatki);
                    graBindingSource.MoveFirst();
                    LiczRec();
                }
                Close();
            }
        }

        private void ustawieniaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally with this form as owner.
            Settings st = new Settings();
            st.ShowDialog(this);
        }

        /// <summary>
        /// Static, so it can be called without a Form1 instance; FileMode.Create truncates the old
        /// file, and the 11-byte layout matches Read_settings.
        /// </summary>
        public static void SaveSettings()
        {
            FileStream fs = File.Open("settings.dat", FileMode.Create, FileAccess.Write);
            BinaryWriter writer = new BinaryWriter(fs);
            writer.Write(SETT_REC.enabled_au);
            writer.Write(SETT_REC.days_to_au);
            writer.Write(SETT_REC.lang_path);
            writer.Write(SETT_REC.ask_on_exit);
            writer.Write(SETT_REC.save_on_exit);
            writer.Close();
        }

        /// <summary>
        /// Switches the catalogue to MKGC.sdf in a chosen folder, creating it from the template if
        /// it is missing. Cancelling leaves the current database open.
        /// </summary>
        private void wybierzBazęDanychToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.Description = "Podaj katalog, gdzie MKGC ma przechowywac baze danych";
            dialog.ShowNewFolderButton = true;
            DialogResult result = dialog.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                db_path = dialog.SelectedPath;
                // cur_db_path is set before Utworz_DB, which copies into it.
                cur_db_path = dialog.SelectedPath + "\\MKGC.sdf";
                if (CheckDBExist(cur_db_path) == 0)
                {
                    Utworz_DB(dialog.SelectedPath);
                }
                // The connections are closed first because a connection string can only be changed
                // while the connection is closed.
                graTableAdapter.Connection.Close();
                modsTableAdapter.Connection.Close();
                dodatkiTableAdapter.Connection.Close();
                graTableAdapter.Connection.ConnectionString = @"Data Source=" + cur_db_path +";Max Database Size=4091";
                modsTableAdapter.Connection.ConnectionString = @"Data Source=" + cur_db_path + ";Max Database Size=4091";
                dodatkiTableAdapter.Connection.ConnectionString = @"Data Source=" + cur_db_path + ";Max Database Size=4091";
                this.graTableAdapter.Connection.Open();
                this.modsTableAdapter.Connection.Open();
                this.dodatkiTableAdapter.Connection.Open();
                this.graTableAdapter.Fill(this.defaultDataSet.Gra);
                this.modsTableAdapter.Fill(this.defaultDataSet.Mods);
                this.dodatkiTableAdapter.Fill(this.defaultDataSet.Dodatki);
                graBindingSource.MoveFirst();
                LiczRec();
            }
        }

        /// <summary>
        /// Each binding writes its control's value into the current game, as .NET's EndEdit does and
        /// Mono's does not.
        /// </summary>
        private void ZapiszPola()
        {
            // The currency manager's bindings cover every control bound to graBindingSource,
            // including the check boxes and the picture box path.
            foreach (Binding pole in graBindingSource.CurrencyManager.Bindings)
            {
                pole.WriteValue();
            }
        }

        /// <summary>
        /// Shows a one-based record number and the total: Position 2 of 5 games shows 3 and 5, and
        /// an empty list shows 0 and 0.
        /// </summary>
        private void LiczRec()
        {
            int recno = graBindingSource.Position + 1;
            textBox_recno.Text = recno.ToString();
            textBox_reccnt.Text = graBindingSource.Count.ToString();
            // With no game to show, .NET empties the bound controls; Mono's bindings leave the last
            // game's values.
            if (graBindingSource.Count == 0)
            {
                foreach (Binding pole in graBindingSource.CurrencyManager.Bindings)
                {
                    // The property is looked up by its bound name, so the same line clears Text,
                    // Checked or ImageLocation.
                    TypeDescriptor.GetProperties(pole.Control)[pole.PropertyName].SetValue(pole.Control, null);
                }
            }
        }

        /// <summary>
        /// Starts the updater executable from the working directory without waiting for it; nothing
        /// is launched when automatic update is off.
        /// </summary>
        private void Start_AU()
        {
            if (SETT_REC.enabled_au == true)
            {
                System.Diagnostics.Process proc = new System.Diagnostics.Process();
                try
                {
                    proc.StartInfo.FileName = System.Environment.CurrentDirectory + "\\MK_AUTOUPDATE.exe";
                    proc.Start();
                }
                catch (System.ComponentModel.Win32Exception ex)
                {
                    // Win32 code 2 means the file was not found and code 5 means access was
                    // denied; any other launch error is caught and not shown.
                    if (ex.NativeErrorCode == 2)
                    {
                        MessageBox.Show(ex.Message + ". Sprawdź ścieżkę.", "CALNELIA Games Catalogue NET", MessageBoxButtons.OK);
                    }
                    else if (ex.NativeErrorCode == 5)
                    {
                        MessageBox.Show(ex.Message + ". Nie masz uprawnień aby uruchomić updatera.", "CALNELIA Games Catalogue NET", MessageBoxButtons.OK);
                    }
                }
            }
        }

        private void bazeDanychToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The export form is modal; its output format is the one the import below reads.
            Export_DB_txt newform = new Export_DB_txt();
            newform.ShowDialog(this);
        }

        private void bazeDanychToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Pliki tekstowe (*.txt)|*.txt";
            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                // Reads what Export_DB_txt wrote. A game is written once its mods, add-ons or the next
                // game begin, so they take the ID that the database gives it; the GRA added at the end
                // writes the last game.
                List<string> lines = new List<string>(File.ReadAllLines(ofd.FileName));
                lines.Add("GRA");
                System.Data.DataRow row = null;
                int idmain = 0;
                foreach (string line in lines)
                {
                    // Splitting at the first tab only, so a value may itself contain tabs; the
                    // part before the tab is used as a column name.
                    string[] pole = line.Split(new char[] { '\t' }, 2);
                    if (line == "GRA" || line == "MOD" || line == "DODATEK")
                    {
                        // Only a game row can still be detached here, because mod and add-on rows
                        // are added to their table as soon as they are created.
                        if (row != null && row.RowState == System.Data.DataRowState.Detached)
                        {
                            this.defaultDataSet.Gra.Rows.Add(row);
                            graTableAdapter.Update(this.defaultDataSet.Gra);
                            this.graTableAdapter.Fill(this.defaultDataSet.Gra);
                            // After the save and refill, the highest ID is taken as the new game's
                            // ID. For example, with the lines GRA, Tytul and a title, MOD, Nazwa
                            // and a name, the game is saved when MOD arrives and the mod row gets
                            // that ID as IDMAIN.
                            idmain = (int)this.defaultDataSet.Gra.Compute("MAX(ID)", "");
                        }
                        // The closing GRA line also creates a fresh game row, but no later header
                        // adds it, so it is never stored.
                        row = (line == "GRA" ? this.defaultDataSet.Gra : line == "MOD" ? this.defaultDataSet.Mods : this.defaultDataSet.Dodatki).NewRow();
                        if (line != "GRA")
                        {
                            row["IDMAIN"] = idmain;
                            row.Table.Rows.Add(row);
                        }
                    }
                    else if (pole.Length == 2 && pole[1].Length > 0 && pole[0] != "ID" && pole[0] != "IDMAIN")
                    {
                        row[pole[0]] = Export_DB_txt.Unescape(pole[1]);
                    }
                }
                // Games were saved one at a time in the loop; mods and add-ons are all sent here,
                // after every IDMAIN is known.
                modsTableAdapter.Update(this.defaultDataSet.Mods);
                dodatkiTableAdapter.Update(this.defaultDataSet.Dodatki);
                this.graTableAdapter.Fill(this.defaultDataSet.Gra);
                this.modsTableAdapter.Fill(this.defaultDataSet.Mods);
                this.dodatkiTableAdapter.Fill(this.defaultDataSet.Dodatki);
                graBindingSource.MoveFirst();
                LiczRec();
            }
        }

        /// <summary>
        /// Stores the chosen file's own path in PicPath; the image is not copied anywhere.
        /// </summary>
        private void button_LoadImg_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.CheckFileExists = true;
            ofd.Multiselect = false;
            ofd.Filter = "Image Files(*.BMP;*.JPG;*.JPEG)|*.BMP;*.JPG;*.JPEG";
            ofd.FilterIndex = 1;
            DialogResult result = ofd.ShowDialog(this);
            // Without a current game there is no row to attach the image to, so the choice is
            // dropped.
            if (result == DialogResult.OK && graBindingSource.Position >= 0)
	        {
                int pos = graBindingSource.Position;
                // The row is taken from the Gra table at the binding's index and changed directly,
                // then saved at once.
                this.defaultDataSet.Gra[pos].PicPath = ofd.FileName;
                graTableAdapter.Update(this.defaultDataSet.Gra);
                modsTableAdapter.Update(this.defaultDataSet.Mods);
                dodatkiTableAdapter.Update(this.defaultDataSet.Dodatki);
                this.graTableAdapter.Fill(this.defaultDataSet.Gra);
                this.modsTableAdapter.Fill(this.defaultDataSet.Mods);
                this.dodatkiTableAdapter.Fill(this.defaultDataSet.Dodatki);
                // The refill returns to the first record; the game whose cover changed is shown again.
                graBindingSource.Position = pos;
	        }
        }

        /// <summary>
        /// Clears the cover path of the current game and saves it at once, keeping the same game on
        /// screen.
        /// </summary>
        private void button_DelImg_Click(object sender, EventArgs e)
        {
            int pos = graBindingSource.Position;
            if (pos < 0) return;
            this.defaultDataSet.Gra[pos].PicPath = "";
            graTableAdapter.Update(this.defaultDataSet.Gra);
            modsTableAdapter.Update(this.defaultDataSet.Mods);
            dodatkiTableAdapter.Update(this.defaultDataSet.Dodatki);
            this.graTableAdapter.Fill(this.defaultDataSet.Gra);
            this.modsTableAdapter.Fill(this.defaultDataSet.Mods);
            this.dodatkiTableAdapter.Fill(this.defaultDataSet.Dodatki);
            graBindingSource.Position = pos;
        }

        private void wyszukajToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opened modeless with this form as owner.
            Wyszukaj w = new Wyszukaj();
            w.Show(this);
        }

        /// <summary>
        /// Refills all three tables and moves to s_pos, which must already hold the wanted index;
        /// it is public so another form can call it.
        /// </summary>
        public void GetWyszIDX()
        {
            this.graTableAdapter.Fill(this.defaultDataSet.Gra);
            this.modsTableAdapter.Fill(this.defaultDataSet.Mods);
            this.dodatkiTableAdapter.Fill(this.defaultDataSet.Dodatki);
            graBindingSource.Position = s_pos;
            LiczRec();
        }


        /// <summary>
        /// Public and static so other forms can reach the database location.
        /// </summary>
        public static string cur_db_path;
        public static string db_path;

        public static  int s_pos;

        private void button_K_Clear_Click(object sender, EventArgs e)
        {
            // The cleared text reaches the row only when the bindings are next written, as on
            // save.
            textBox_Kody.Clear();
        }

        private void drukujToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DrukujWiz dw = new DrukujWiz();
            dw.Show(this);
        }


        /// <summary>
        /// Set to 1 to 4 as the lookup moves on; only the first page handler tests it, the others
        /// match the page URL.
        /// </summary>
        public static int http_stage;

        private void pobierzDaneZInternetuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The title is typed into the site's search and matched against result links, so
            // nothing starts without one.
            if (textBox_Title.Text.Length > 0)
            {
                http_stage = 1;
                webBrowser_GetIntData.Navigate("http://gry-online.pl");
            }
        }
        
        /// <summary>
        /// The href of the chosen result and of the follow-up link; later pages are recognised by
        /// their URL containing these.
        /// </summary>
        public static string ctrl_uri;
        public static string ctrl2_uri;

        /// <summary>
        /// Fires for each loaded page and drives the lookup: it fills and submits the search, opens
        /// the first result containing the title, reads cover, publisher, genre, description and
        /// dates from the game page, then follows a second link for producer, website and
        /// requirements.
        /// </summary>
        private void webBrowser_GetIntData_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // s2, s3 and s4 start empty, so a date part that is not found adds only a space to the
            // premiere text.
            int p,q;
            string s = "";
            string s2 = "";
            string s3 = "";
            string s4 = "";
            string s_filename;
            WebClient cover;


            HtmlElement element;
            HtmlDocument document = webBrowser_GetIntData.Document.Window.Document;

            if (document.Title.Contains("GRY-OnLine.pl - Gry Online dla wszystkich") &&  http_stage == 1)
	        {
                element = document.GetElementById("search");
                element.SetAttribute("value", textBox_Title.Text);
                foreach (HtmlElement inputElement in document.GetElementsByTagName("input"))
                {
                if (inputElement.OuterHtml.Contains("type=submit>"))
                    {
                       inputElement.InvokeMember("Click");
                       http_stage = 2;
                       break;
                    }
                }
	        }


            else
            if (document.Url.ToString().Contains("szukaj.asp"))
            {
                foreach (HtmlElement aElement in document.GetElementsByTagName("a"))
                {
                if (aElement.OuterHtml.Contains(textBox_Title.Text))
                    {
                        ctrl_uri = aElement.GetAttribute("href");
                        aElement.InvokeMember("Click");
                        http_stage = 3;
                        break;
                    }
                }
            }

            else
            if(ctrl_uri != null && document.Url.ToString().Contains(ctrl_uri))
            {
                foreach (HtmlElement divElement in document.GetElementsByTagName("DIV"))
                {
                    s = divElement.OuterHtml;

                    if (divElement.OuterHtml.Contains("class=d1"))
                    {
                        // s runs from six characters past the start of the first "src" up to and
                        // including the first "jpg".
                        p = divElement.OuterHtml.IndexOf("src") + 6;
                        q = divElement.OuterHtml.IndexOf("jpg") + 3;
                        s = divElement.OuterHtml.Substring(p, q - p);

                        p = s.LastIndexOfAny("/".ToCharArray()) + 1;
                        // The file name is the text after the last slash, and the cover is saved
                        // under that name in the covers folder.
                        s_filename = Path.GetFileName(s.Substring(p, s.Length - p));

                        cover = new WebClient();

                        // The download is synchronous. Setting ImageLocation changes only the
                        // control; ZapiszPola writes it into PicPath on save.
                        cover.DownloadFile("http://gry-online.pl/"+ s, db_path +"\\covers\\"+ s_filename);
                        pictureBox_Image.ImageLocation = db_path + "\\covers\\" + s_filename;
                    }

                    if (divElement.OuterHtml.Contains("class=tit"))
                    {
                        // The first bold text is used as the publisher, unless it contains the
                        // title, in which case the next bold text is used.
                        p = divElement.OuterHtml.IndexOf("<B>") + 3;
                        q = divElement.OuterHtml.IndexOf("</B>", p);
                        s = divElement.OuterHtml.Substring(p, q - p);
                        if (s.Contains(textBox_Title.Text))
                        {
                            p = divElement.OuterHtml.IndexOf("<B>", q) + 3;
                            q = divElement.OuterHtml.IndexOf("</B>", p);
                            s = divElement.OuterHtml.Substring(p, q - p);
                        }
                        textBox_Publisher.Text = s;
                        p = divElement.OuterHtml.IndexOf("<B>", q) + 3;
                        q = divElement.OuterHtml.IndexOf("</B>", p);
                        s = divElement.OuterHtml.Substring(p, q - p);
                        comboBox_Genre.Text = s;
                        // Six is the length of "</B> )", so the description starts right after it
                        // and ends at the next "<A".
                        p = divElement.OuterHtml.IndexOf("</B> )", q) + 6;
                        q = divElement.OuterHtml.IndexOf("<A", p);
                        s = divElement.OuterHtml.Substring(p, q - p);
                        richTextBox_Desc.Text = s;
                        if (divElement.OuterHtml.Contains("class=dt1"))
                        {
                            // Ten characters past each dt marker is where the value starts, and
                            // two before the next "DIV" drops the closing tag's start.
                            p = divElement.OuterHtml.IndexOf("class=dt1") + 10;
                            q = divElement.OuterHtml.IndexOf("DIV", p) - 2;
                            s2 = divElement.OuterHtml.Substring(p, q - p);
                        }
                        if (divElement.OuterHtml.Contains("class=dt2"))
                        {
                            p = divElement.OuterHtml.IndexOf("class=dt2") + 10;
                            q = divElement.OuterHtml.IndexOf("DIV", p) - 2;
                            s4 = divElement.OuterHtml.Substring(p, q - p);
                        }
                        if (divElement.OuterHtml.Contains("class=dt3"))
                        {
                            p = divElement.OuterHtml.IndexOf("class=dt3") + 10;
                            q = divElement.OuterHtml.IndexOf("DIV", p) - 2;
                            s3 = divElement.OuterHtml.Substring(p, q - p);
                        }
                        // The three date parts are joined in the order dt2, dt3, dt1.
                        textBox_Premiere.Text = s4 +" "+ s3 +" "+ s2;
                    }
                }
                foreach (HtmlElement aElement in document.GetElementsByTagName("a"))
                {
                    // Only the first matching link is followed; its URL selects the last branch
                    // when that page loads.
                    if (aElement.OuterHtml.Contains("class=sup-link"))
                    {
                        ctrl2_uri = aElement.GetAttribute("href");
                        aElement.InvokeMember("Click");
                        http_stage = 4;
                        break;
                    }
                }
            }

            else
            if (ctrl2_uri != null && document.Url.ToString().Contains(ctrl2_uri))
            {
                foreach (HtmlElement aElement in document.GetElementsByTagName("A"))
                {
                    // The loop does not stop at a match, so the last producer link and the last
                    // official page link found win.
                    if (aElement.OuterHtml.Contains("producent.asp"))
                    {
                        textBox_Producer.Text = aElement.InnerText;
                    }
                    if (aElement.OuterHtml.Contains("Strona oficjalna"))
                    {
                        textBox_WWW.Text = aElement.GetAttribute("href"); 
                    }
                }

                foreach (HtmlElement pElement in document.GetElementsByTagName("P"))
                {
                    if (pElement.OuterHtml.Contains("MB RAM") && pElement.OuterHtml.Contains("HDD"))
                    {
                        // Drops the first five and last four characters of the paragraph's outer
                        // HTML: a 100-character paragraph keeps the 91 characters from index 5.
                        // The last paragraph mentioning both MB RAM and HDD wins.
                        textBox_MinReq.Text = pElement.OuterHtml.Substring(5, pElement.OuterHtml.Length - 9);
                    }
                }
            }
        }     
    }
}
