using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MK_Games_Catalogue_NET.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// Opens Drukuj beside a catalogue of games "Gra 1" to "Gra n".
        /// </summary>
        static Form Open(Catalogue app, int games)
        {
            app.Start();
            for (int i = 1; i <= games; i++)
                app.AddGame("Gra " + i);
            app.Menu("Plik", "Drukuj");
            return app.Form.OwnedForms[0];
        }

        /// <summary>
        /// Shows the preview and closes it once it has printed the document; gives the pages printed.
        /// </summary>
        static int Preview(Form print)
        {
            PrintDocument document = (PrintDocument)typeof(DrukujWiz).GetField("printDocument1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(print);
            int pages = 0;
            PrintPageEventHandler count = (s, e) => pages++;
            document.PrintPage += count;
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
            document.PrintPage -= count;
            return pages;
        }

        [Fact]
        public void PreviewPrintsEveryGameOverSeveralPages()
        {
            using (Catalogue app = new Catalogue())
            {
                Form print = Open(app, 80);
                int pages = Preview(print);
                Assert.True(pages > 1, pages + " page(s)");
                Assert.Equal(80, typeof(DrukujWiz).GetField("nr_gry", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(print));
            }
        }

        [Fact]
        public void PrintBeforeAndAfterThePreviewSendsEveryGameToThePrinter()
        {
            using (Catalogue app = new Catalogue())
            {
                Form print = Open(app, 63);
                // The default printer is CUPS's PDF printer, which writes to the PDF folder in the user's home from the
                // user database: the tests' HOME is another.
                string user = File.ReadAllLines("/etc/passwd").First(l => l.StartsWith(Environment.UserName + ":"));
                string folder = Path.Combine(user.Split(':')[5], "PDF");
                DateTime start = DateTime.Now.AddSeconds(-1);
                Catalogue.Dialog(() => Catalogue.Press(print, "Drukuj"), f => Catalogue.Press(f, "OK"));
                Assert.True(Preview(print) > 1);
                Catalogue.Dialog(() => Catalogue.Press(print, "Drukuj"), f => Catalogue.Press(f, "OK"));
                // Each Drukuj is one job, and the preview is none; the jobs are done once CUPS lists none.
                string[] pdfs = new string[0];
                for (int i = 0; i < 300 && (pdfs.Length < 2 || Run("lpstat", "-o") != ""); i++)
                {
                    System.Threading.Thread.Sleep(100);
                    pdfs = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").Where(p => File.GetLastWriteTime(p) > start).ToArray() : pdfs;
                }
                Assert.Equal(2, pdfs.Length);
                foreach (string pdf in pdfs)
                {
                    string[] lines = Run("pdftotext", "-layout \"" + pdf + "\" -").Split('\n').Select(l => l.Trim()).ToArray();
                    for (int i = 1; i <= 63; i++)
                        Assert.Contains(lines, l => l.StartsWith("Gra " + i + " |"));
                }
            }
        }

        static string Run(string program, string arguments)
        {
            Process process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true });
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output;
        }
    }
}
