using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MK_Games_Catalogue_NET.Tests
{
    public class ExportImportTests
    {
        static void Export(Catalogue app, string file)
        {
            Catalogue.Dialog(() => app.Menu("Plik", "Eksportuj", "Bazę danych do pliku txt"), f =>
            {
                f.Controls.Find("textBox_FileName", true)[0].Text = file;
                Catalogue.Press(f, "Eksportuj");
            });
        }

        [Fact]
        public void ExportedDatabaseImportsIntoAnEmptyOne()
        {
            string file;
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                app.AddGame("Pierwsza");
                app.AddGame("Druga");
                app.Click("button_Last");
                app.Type("richTextBox_Desc", "linia 1\nlinia\t2 \\n");
                app.Tick("checkBox_Single");
                app.AddRow("dataGridView2", "Nazwa", "mod 1");
                app.AddRow("dataGridView2", "Nazwa", "mod 2");
                app.AddRow("dataGridView1", "Nazwa", "dodatek 1");
                app.Click("button_Save");
                file = Path.Combine(app.Dir, "baza.txt");
                Export(app, file);
            }
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                Catalogue.Dialog(() => app.Menu("Plik", "Importuj", "Bazę danych z pliku txt"), f => Catalogue.ChooseFile(f, file));
                Assert.Equal("1 z 2", app.Counter);
                Assert.Equal("Pierwsza", app.Get<TextBox>("textBox_Title").Text);
                Assert.Empty(app.Rows("dataGridView2", "Nazwa"));
                Assert.False(app.Get<CheckBox>("checkBox_Single").Checked);
                app.Click("button_Next");
                Assert.Equal("Druga", app.Get<TextBox>("textBox_Title").Text);
                Assert.Equal("linia 1\nlinia\t2 \\n", app.Get<RichTextBox>("richTextBox_Desc").Text);
                Assert.True(app.Get<CheckBox>("checkBox_Single").Checked);
                Assert.Equal(new[] { "mod 1", "mod 2" }, app.Rows("dataGridView2", "Nazwa"));
                Assert.Equal(new[] { "dodatek 1" }, app.Rows("dataGridView1", "Nazwa"));
            }
        }

        [Fact]
        public void ExportWithNoFileNameWritesNothing()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                app.AddGame("Pierwsza");
                Catalogue.Dialog(() => app.Menu("Plik", "Eksportuj", "Bazę danych do pliku txt"), f =>
                {
                    Catalogue.Dialog(() => Catalogue.Press(f, "Eksportuj"), m => Catalogue.Press(m, "OK"));
                    f.Close();
                });
                Assert.Empty(Directory.GetFiles(app.Dir, "*.txt"));
            }
        }
    }
}
