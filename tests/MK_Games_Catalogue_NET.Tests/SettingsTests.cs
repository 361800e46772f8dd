using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MK_Games_Catalogue_NET.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsSavedByTheDialogAreReadAtTheNextStart()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                Catalogue.Dialog(() => app.Menu("Plik", "Ustawienia"), f =>
                {
                    ((CheckBox)f.Controls.Find("checkBox_AU", true)[0]).Checked = false;
                    ((CheckBox)f.Controls.Find("checkBox_AskOnExit", true)[0]).Checked = true;
                    Catalogue.Press(f, "OK");
                });
                SETT_REC.enabled_au = true;
                SETT_REC.ask_on_exit = false;
                // The updater is gone: a start that still ran it would show Form1's message.
                File.Delete(Path.Combine(app.Dir, "MK_AUTOUPDATE.exe"));
                app.Start();
                Assert.False(SETT_REC.enabled_au);
                Assert.True(SETT_REC.ask_on_exit);
                Assert.False(SETT_REC.save_on_exit);
            }
        }

        [Fact]
        public void ExitWithSaveOnExitKeepsAnEdit()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                SETT_REC.save_on_exit = true;
                app.Click("button_New");
                app.Type("textBox_Title", "Fallout");
                app.Type("textBox_Publisher", "Interplay");
                app.Menu("Plik", "Koniec");
                Assert.False(app.Form.Visible);
                app.Start();
                Assert.Equal("Fallout", app.Get<TextBox>("textBox_Title").Text);
                Assert.Equal("Interplay", app.Get<TextBox>("textBox_Publisher").Text);
            }
        }

        [Fact]
        public void ExitWithAskOnExitClosesOnlyOnYes()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                SETT_REC.ask_on_exit = true;
                Catalogue.Dialog(() => app.Menu("Plik", "Koniec"), f => Catalogue.Press(f, "No"));
                Assert.True(app.Form.Visible);
                Catalogue.Dialog(() => app.Menu("Plik", "Koniec"), f => Catalogue.Press(f, "Yes"));
                Assert.False(app.Form.Visible);
            }
        }
    }
}
