/*
 * Drives Form1 end to end through Catalogue in a fresh folder. The first test ties the cover image
 * to the selected game: loading with no games has no effect, a loaded path survives a restart but
 * shows only once that game is selected, and a delete is saved. The second test opens an empty
 * folder through the menu, which creates MKGC.sdf there as an empty catalogue. It then reopens the
 * first folder and finds the original game.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MK_Games_Catalogue_NET.Tests
{
    public class CoverAndDatabaseTests
    {
        [Fact]
        public void LoadStoresTheCoverPathAndDeleteClearsIt()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                string cover = Path.Combine(app.Dir, "okladka.jpg");
                new System.Drawing.Bitmap(8, 8).Save(cover, System.Drawing.Imaging.ImageFormat.Jpeg);
                // With no game, there is none to give the cover to or take it from.
                Catalogue.Dialog(() => app.Click("button_LoadImg"), f => Catalogue.ChooseFile(f, cover));
                app.Click("button_DelImg");
                // Neither button added a row.
                Assert.Equal("0 z 0", app.Counter);
                app.AddGame("Pierwsza");
                app.AddGame("Druga");
                app.Click("button_Last");
                Catalogue.Dialog(() => app.Click("button_LoadImg"), f => Catalogue.ChooseFile(f, cover));
                Assert.Equal(cover, app.Get<PictureBox>("pictureBox_Image").ImageLocation);
                // After the restart, the form shows a game without a cover, and the cover appears
                // only after moving to the last game.
                app.Start();
                Assert.Equal("", app.Get<PictureBox>("pictureBox_Image").ImageLocation ?? "");
                app.Click("button_Last");
                Assert.Equal(cover, app.Get<PictureBox>("pictureBox_Image").ImageLocation);
                app.Click("button_DelImg");
                Assert.Equal("", app.Get<PictureBox>("pictureBox_Image").ImageLocation ?? "");
                // Restarting after the delete proves the cleared path was saved, not just hidden.
                app.Start();
                app.Click("button_Last");
                Assert.Equal("", app.Get<PictureBox>("pictureBox_Image").ImageLocation ?? "");
            }
        }

        [Fact]
        public void OpenCreatesADatabaseInAnEmptyFolderAndOpensAnExistingOne()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                app.AddGame("Pierwsza");
                string home = Path.Combine(app.Home, "MKGamesCatalogue");
                // Mono's folder dialog picks folders under the home folder only.
                string folder = Directory.CreateDirectory(Path.Combine(home, "inna")).FullName;
                Catalogue.Dialog(() => app.Menu("Plik", "Otwórz / Utwórz bazę danych"), f => Catalogue.ChooseFolder(f, folder));
                // The chosen folder had no database, so opening it created one and showed it
                // empty.
                Assert.True(File.Exists(Path.Combine(folder, "MKGC.sdf")));
                Assert.Equal("0 z 0", app.Counter);
                app.AddGame("W innej bazie");
                Catalogue.Dialog(() => app.Menu("Plik", "Otwórz / Utwórz bazę danych"), f => Catalogue.ChooseFolder(f, home));
                // Returning to the MKGamesCatalogue folder shows the first database again, holding
                // only the game added before the switch.
                Assert.Equal("1 z 1", app.Counter);
                Assert.Equal("Pierwsza", app.Get<TextBox>("textBox_Title").Text);
            }
        }
    }
}
