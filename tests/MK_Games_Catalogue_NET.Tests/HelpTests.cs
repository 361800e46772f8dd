using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MK_Games_Catalogue_NET.Tests
{
    public class HelpTests
    {
        [Fact]
        public void AboutShowsTheProgramsNameAndCopyright()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                string[] labels = null;
                Catalogue.Dialog(() => app.Menu("Pomoc", "O Programie"), f =>
                {
                    labels = f.Controls.OfType<Label>().Select(l => l.Text).ToArray();
                    Catalogue.Press(f, "&OK");
                });
                Assert.Contains("CALNELIA Games Catalogue NET", labels);
                Assert.Contains("(C) Copyright by Jan Przykładowy 2011 - 2012", labels);
            }
        }

        [Fact]
        public void HelpOpensBesideTheMainWindowAndCloses()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                app.Menu("Pomoc", "Pomoc");
                Form help = Application.OpenForms.Cast<Form>().Single(f => f is HelpWiz);
                Assert.False(help.Modal);
                Catalogue.Press(help, "Zamknij");
                Assert.DoesNotContain(help, Application.OpenForms.Cast<Form>());
            }
        }

        [Fact]
        public void MissingUpdaterShowsAMessage()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                File.Delete(Path.Combine(app.Dir, "MK_AUTOUPDATE.exe"));
                Catalogue.Dialog(() => app.Menu("Pomoc", "Sprawdź aktualizacje"), f => Catalogue.Press(f, "OK"));
            }
        }
    }
}
