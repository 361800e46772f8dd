using Xunit;

namespace MK_Games_Catalogue_NET.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void BrowseMovesThroughTheGames()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                foreach (string title in new[] { "A", "B", "C" })
                    app.AddGame(title);
                Assert.Equal("1 z 3", app.Counter);
                app.Click("button_Last");
                Assert.Equal("3 z 3", app.Counter);
                Assert.Equal("C", app.Get<System.Windows.Forms.TextBox>("textBox_Title").Text);
                app.Click("button_Prev");
                Assert.Equal("2 z 3", app.Counter);
                app.Click("button_First");
                app.Click("button_Next");
                Assert.Equal("2 z 3", app.Counter);
                Assert.Equal("B", app.Get<System.Windows.Forms.TextBox>("textBox_Title").Text);
            }
        }

        [Fact]
        public void NewGameIsSavedWithItsFieldsAndCheckBoxes()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                app.Click("button_New");
                Assert.Equal("1 z 1", app.Counter);
                Assert.False(app.Get<System.Windows.Forms.CheckBox>("checkBox_Single").Checked);
                app.Type("textBox_Title", "Wiedźma");
                app.Type("textBox_Publisher", "Wydawca X");
                app.Type("richTextBox_Desc", "linia 1\nlinia 2");
                app.Tick("checkBox_Multi");
                app.Click("button_Save");
                app.Start();
                Assert.Equal("1 z 1", app.Counter);
                Assert.Equal("Wiedźma", app.Get<System.Windows.Forms.TextBox>("textBox_Title").Text);
                Assert.Equal("Wydawca X", app.Get<System.Windows.Forms.TextBox>("textBox_Publisher").Text);
                Assert.Equal("linia 1\nlinia 2", app.Get<System.Windows.Forms.RichTextBox>("richTextBox_Desc").Text);
                Assert.True(app.Get<System.Windows.Forms.CheckBox>("checkBox_Multi").Checked);
                Assert.False(app.Get<System.Windows.Forms.CheckBox>("checkBox_Single").Checked);
            }
        }

        [Fact]
        public void ModsAndAddOnsBelongToTheirGame()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                app.AddGame("A");
                app.AddGame("B");
                app.Click("button_Last");
                app.AddRow("dataGridView2", "Nazwa", "mod 1");
                app.AddRow("dataGridView2", "Nazwa", "mod 2");
                app.AddRow("dataGridView1", "Nazwa", "dodatek 1");
                app.Click("button_Save");
                app.Start();
                Assert.Empty(app.Rows("dataGridView2", "Nazwa"));
                app.Click("button_Last");
                Assert.Equal(new[] { "mod 1", "mod 2" }, app.Rows("dataGridView2", "Nazwa"));
                Assert.Equal(new[] { "dodatek 1" }, app.Rows("dataGridView1", "Nazwa"));
                app.Click("button_Prev");
                Assert.Empty(app.Rows("dataGridView2", "Nazwa"));
            }
        }

        [Fact]
        public void NewModRowKeepsWhatIsTypedInItsCellsAndAnUntouchedOneIsDropped()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                app.AddGame("A");
                System.Windows.Forms.DataGridView mods = app.ClickCell("dataGridView2", "Nazwa", -1);
                Catalogue.TypeCell(mods, "mod 1", System.Windows.Forms.Keys.Tab);
                Catalogue.TypeCell(mods, "1.0", System.Windows.Forms.Keys.Enter);
                app.ClickCell("dataGridView2", "Nazwa", -1);
                app.ClickCell("dataGridView2", "Nazwa", 0);
                app.Click("button_Save");
                app.Start();
                Assert.Equal(new[] { "mod 1" }, app.Rows("dataGridView2", "Nazwa"));
                Assert.Equal(new[] { "1.0" }, app.Rows("dataGridView2", "Wersja_gry"));
            }
        }

        [Fact]
        public void DeleteRemovesTheGameWithItsModsAndAddOns()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                app.AddGame("A");
                app.AddGame("B");
                app.AddRow("dataGridView2", "Nazwa", "mod A");
                app.AddRow("dataGridView1", "Nazwa", "dodatek A");
                app.Click("button_Save");
                app.Click("button_Del");
                Assert.Equal("1 z 1", app.Counter);
                app.Start();
                Assert.Equal("1 z 1", app.Counter);
                Assert.Equal("B", app.Get<System.Windows.Forms.TextBox>("textBox_Title").Text);
                Assert.Equal(0, Sql.Count(app.Home, "SELECT COUNT(*) FROM Mods") + Sql.Count(app.Home, "SELECT COUNT(*) FROM Dodatki"));
            }
        }

        [Fact]
        public void DeleteOfTheOnlyGameEmptiesTheFields()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                app.AddGame("A");
                app.Click("button_Del");
                Assert.Equal("0 z 0", app.Counter);
                Assert.Equal("", app.Get<System.Windows.Forms.TextBox>("textBox_Title").Text);
                // With no game left, Usuń has nothing to delete.
                app.Click("button_Del");
                Assert.Equal("0 z 0", app.Counter);
            }
        }

        [Fact]
        public void ClearedCodesStayClearedAfterSave()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                app.Click("button_New");
                app.Tab("tabPage_Kody");
                app.Type("textBox_Kody", "IDDQD");
                app.Click("button_Save");
                Assert.Equal(1, Sql.Count(app.Home, "SELECT COUNT(*) FROM Gra WHERE Kody <> ''"));
                app.Click("button_K_Clear");
                app.Click("button_Save");
                Assert.Equal(0, Sql.Count(app.Home, "SELECT COUNT(*) FROM Gra WHERE Kody <> ''"));
                app.Start();
                Assert.Equal("", app.Get<System.Windows.Forms.TextBox>("textBox_Kody").Text);
            }
        }
    }
}
