using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MK_Games_Catalogue_NET.Tests
{
    /// <summary>
    /// Runs Form1 as a user starts it: a new home folder, and a start folder holding default.sdf and
    /// MK_AUTOUPDATE.exe.
    /// </summary>
    public sealed class Catalogue : IDisposable
    {
        public readonly string Home, Dir;
        public Form1 Form;

        public Catalogue()
        {
            // Mono reads HOME once a process: test.runsettings gives the tests a home of their own,
            // emptied here, since Mono's file dialogs keep the last folders there across runs.
            Home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            Assert.EndsWith("MK_Games_Catalogue_NET.Tests.home", Home);
            if (Directory.Exists(Home))
                Directory.Delete(Home, true);
            Directory.CreateDirectory(Home);
            Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "mkgc-" + Guid.NewGuid().ToString("N"))).FullName;
            foreach (string file in new[] { "default.sdf", "MK_AUTOUPDATE.exe" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(Dir, file));
            Environment.CurrentDirectory = Dir;
        }

        public void Start()
        {
            Form?.Close();
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        public void Tab(string page)
        {
            Get<TabControl>("tabControl_INFO").SelectedTab = Get<TabPage>(page);
            Application.DoEvents();
        }

        /// <summary>
        /// Types into a field and leaves it, which writes the value to the bound row.
        /// </summary>
        public void Type(string control, string text)
        {
            Control c = Get<Control>(control);
            c.Text = text;
            c.DataBindings[0].WriteValue();
        }

        public void Tick(string checkBox)
        {
            CheckBox c = Get<CheckBox>(checkBox);
            c.Checked = true;
            c.DataBindings[0].WriteValue();
        }

        public void AddGame(string title)
        {
            Click("button_New");
            Type("textBox_Title", title);
            Click("button_Save");
        }

        /// <summary>
        /// Types a row into a grid on the tabs Mody (dataGridView2) or Dodatki (dataGridView1).
        /// </summary>
        public void AddRow(string grid, string column, string value)
        {
            // The row goes in through the grid's binding source, and made current, as the grid adds it; the grid is
            // unhooked meanwhile, since Mono's DataGridView fails on rows added to its bound list.
            DataGridView view = Get<DataGridView>(grid);
            BindingSource rows = (BindingSource)view.DataSource;
            view.DataSource = null;
            ((System.Data.DataRowView)rows.AddNew())[column] = value;
            rows.Position = rows.Count - 1;
            rows.EndEdit();
            view.DataSource = rows;
        }

        public string[] Rows(string grid, string column)
        {
            BindingSource rows = (BindingSource)Get<DataGridView>(grid).DataSource;
            string[] values = new string[rows.Count];
            for (int i = 0; i < rows.Count; i++)
                values[i] = ((System.Data.DataRowView)rows[i])[column].ToString();
            return values;
        }

        public void Menu(params string[] path)
        {
            ToolStripItemCollection items = Get<MenuStrip>("menuStrip1").Items;
            ToolStripMenuItem item = null;
            foreach (string text in path)
            {
                foreach (ToolStripItem i in items)
                    if (i.Text == text) item = (ToolStripMenuItem)i;
                items = item.DropDownItems;
            }
            item.PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs open, which shows a modal dialog, and answers the newest dialog once it shows.
        /// </summary>
        public static void Dialog(Action open, Action<Form> answer)
        {
            bool answered = false;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog != null && !answered)
                {
                    answered = true;
                    timer.Stop();
                    answer(dialog);
                }
            };
            timer.Start();
            open();
            timer.Stop();
            Assert.True(answered, "no dialog was shown");
        }

        public static void Press(Control form, string text)
        {
            form.Controls.OfType<Button>().First(b => b.Text == text).PerformClick();
        }

        /// <summary>
        /// Picks a file in Mono's file dialog: its name box, then Open.
        /// </summary>
        public static void ChooseFile(Form dialog, string path)
        {
            dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            Press(dialog, "Open");
        }

        /// <summary>
        /// Picks a folder in Mono's folder dialog, then OK.
        /// </summary>
        public static void ChooseFolder(Form dialog, string path)
        {
            Control tree = dialog.Controls.OfType<TreeView>().First();
            tree.GetType().GetProperty("SelectedPath").SetValue(tree, path);
            Press(dialog, "OK");
        }

        public string Counter
        {
            get { return Get<TextBox>("textBox_recno").Text + " z " + Get<TextBox>("textBox_reccnt").Text; }
        }

        public void Dispose()
        {
            Form?.Close();
            Form?.Dispose();
        }
    }
}
