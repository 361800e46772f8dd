using System.Drawing.Printing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MK_Games_Catalogue_NET.Tests
{
    public class PrintTests
    {
        [Fact]
        public void PreviewPrintsEveryGameOverSeveralPages()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                for (int i = 1; i <= 80; i++)
                    app.AddGame("Gra " + i);
                app.Menu("Plik", "Drukuj");
                Form print = app.Form.OwnedForms[0];
                FieldInfo next = typeof(DrukujWiz).GetField("nr_gry", BindingFlags.NonPublic | BindingFlags.Instance);
                PrintDocument document = (PrintDocument)typeof(DrukujWiz).GetField("printDocument1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(print);
                int pages = 0;
                document.PrintPage += (s, e) => pages++;
                Catalogue.Dialog(() => Catalogue.Press(print, "Podgląd wydruku"), f =>
                {
                    // The preview prints the document when it is first painted, which may come after the dialog shows.
                    for (int i = 0; i < 200 && pages == 0; i++)
                    {
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(50);
                    }
                    f.Close();
                });
                Assert.True(pages > 1, pages + " page(s)");
                Assert.Equal(80, next.GetValue(print));
            }
        }
    }
}
