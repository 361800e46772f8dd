using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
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
        /// Types into a field, which keeps the focus as after typing.
        /// </summary>
        public void Type(string control, string text)
        {
            Control c = Get<Control>(control);
            c.Focus();
            c.Text = text;
            Application.DoEvents();
        }

        public void Tick(string checkBox)
        {
            CheckBox c = Get<CheckBox>(checkBox);
            c.Focus();
            c.Checked = true;
            Application.DoEvents();
        }

        public void AddGame(string title)
        {
            Click("button_New");
            Type("textBox_Title", title);
            Click("button_Save");
        }

        /// <summary>
        /// Clicks a cell of a grid on the tabs Mody (dataGridView2) or Dodatki (dataGridView1), as the mouse does; row
        /// -1 is the new-row line.
        /// </summary>
        public DataGridView ClickCell(string grid, string column, int row)
        {
            DataGridView view = Get<DataGridView>(grid);
            int index = Show(view, column);
            Rectangle cell = view.GetCellDisplayRectangle(index, row < 0 ? view.NewRowIndex : row, false);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 2, cell.Y + 2, 0);
            Call(view, "OnMouseDown", click);
            Call(view, "OnMouseUp", click);
            return view;
        }

        /// <summary>
        /// Types into the current cell of a grid, then presses a key such as Enter or Tab.
        /// </summary>
        public static void TypeCell(DataGridView view, string text, Keys key)
        {
            view.BeginEdit(true);
            view.EditingControl.Text = text;
            Call(view, "ProcessDialogKey", key);
            Application.DoEvents();
        }

        public void AddRow(string grid, string column, string value)
        {
            TypeCell(ClickCell(grid, column, -1), value, Keys.Enter);
        }

        /// <summary>
        /// The values that a grid shows in a column, the new-row line left out.
        /// </summary>
        public string[] Rows(string grid, string column)
        {
            DataGridView view = Get<DataGridView>(grid);
            int index = Show(view, column);
            return view.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[index].Value)).ToArray();
        }

        /// <summary>
        /// Shows the tab of a grid, and gives the index of the grid's column bound to a field.
        /// </summary>
        int Show(DataGridView view, string column)
        {
            Tab(view.Parent.Name);
            return view.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == column).Index;
        }

        static void Call(Control control, string method, object argument)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { argument.GetType() }, null)
                .Invoke(control, new[] { argument });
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
