using System.Windows.Forms;
using Xunit;

namespace MK_Games_Catalogue_NET.Tests
{
    public class SearchTests
    {
        static Form OpenSearch(Catalogue app, string text)
        {
            app.Menu("Plik", "Wyszukaj");
            Form search = app.Form.OwnedForms[0];
            search.Controls.Find("textBox_Title", true)[0].Text = text;
            return search;
        }

        [Fact]
        public void SearchShowsTheFirstGameWhoseTitleHoldsTheText()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                foreach (string title in new[] { "Alpha", "Beta Quest", "Quest III" })
                    app.AddGame(title);
                Catalogue.Press(OpenSearch(app, "qUEST"), "Szukaj");
                Assert.Equal("2 z 3", app.Counter);
                Assert.Equal("Beta Quest", app.Get<TextBox>("textBox_Title").Text);
            }
        }

        [Fact]
        public void SearchWithNoMatchOrNoTextShowsAMessageAndStays()
        {
            using (Catalogue app = new Catalogue())
            {
                app.Start();
                app.AddGame("Alpha");
                app.AddGame("Beta");
                app.Click("button_Last");
                Form search = OpenSearch(app, "Gamma");
                Catalogue.Dialog(() => Catalogue.Press(search, "Szukaj"), f => Catalogue.Press(f, "OK"));
                search.Controls.Find("textBox_Title", true)[0].Text = "";
                Catalogue.Dialog(() => Catalogue.Press(search, "Szukaj"), f => Catalogue.Press(f, "OK"));
                Assert.Equal("2 z 2", app.Counter);
            }
        }
    }
}
