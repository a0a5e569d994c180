/*
 * Runs xUnit tests that drive Form1 through its private controls and then check the SQLite
 * database through ohjaus5Entities. Before every test the constructor rebuilds ohjaus5.db from
 * ohjaus5.sql, because xUnit creates a new class instance per test. Each test therefore starts
 * from the script's rows, which the assertions expect to hold recipes 1 and 2 with their
 * ingredients and steps. Helpers open a form, reach its private fields by reflection, click its
 * buttons and flatten its grids into strings. Tests that assert on stored rows dispose the form
 * first and then open a fresh context.
 */
using System;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace edm_resepti.Tests
{
    // Each test gets a fresh database from the shipped script, then drives Form1 as a user does.
    public class Form1Tests
    {
        public Form1Tests()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string db = Path.Combine(dir, "ohjaus5.db");
            // File.Delete does not throw when the file is missing. Removing the old file keeps the
            // script from running against tables an earlier test left behind.
            File.Delete(db);
            using (var connection = new SQLiteConnection("Data Source=" + db))
            using (var command = new SQLiteCommand(File.ReadAllText(Path.Combine(dir, "ohjaus5.sql")), connection))
            {
                // The connection must be open before the command runs. ExecuteNonQuery runs the
                // whole script text in one call.
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        static Form1 Open()
        {
            var form = new Form1();
            // Show raises the form's Load event and makes its buttons visible, which PerformClick
            // needs. Without this, a click would do nothing and the grids would stay unfilled.
            form.Show();
            return form;
        }

        static T Get<T>(Form1 form, string field)
        {
            // The lookup is by exact private field name. A wrong name makes GetField return null,
            // so GetValue throws. A wrong T makes the cast throw.
            return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Click(Form1 form, string button)
        {
            // PerformClick raises Click only when the button can be selected, so a disabled button
            // silently does nothing.
            Get<Button>(form, button).PerformClick();
        }

        static string Name(Form1 form)
        {
            return Get<Label>(form, "labelResepti").Text;
        }

        // One string a row: the cells of the named columns, as the grid holds them.
        static string[] Rows(Form1 form, string grid, params string[] columns)
        {
            // The invariant culture makes a decimal such as 2.5 print as "2.5" on any machine. A
            // null cell becomes an empty string. For example, columns Maara, Yksikko and Aine give
            // "8 dl maito".
            return Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>()
                .Select(row => string.Join(" ", columns.Select(c => Convert.ToString(row.Cells[c].Value, CultureInfo.InvariantCulture))))
                .ToArray();
        }

        static string[] Steps(ohjaus5Entities ctx, int reseptiID)
        {
            // Ordering by Vaihenro makes the array order match the step numbers. A recipe with no
            // steps gives an empty array.
            return ctx.Ohje.Where(o => o.ReseptiID == reseptiID).OrderBy(o => o.Vaihenro).Select(o => o.Ohjeteksti).ToArray();
        }

        [Fact]
        public void Start_ShowsFirstRecipeWithItsRows()
        {
            using (Form1 form = Open())
            {
                Assert.Equal("Pannukakku", Name(form));
                // The rows must appear in the order the script inserted them, not sorted by name.
                Assert.Equal(new[] { "8 dl maito", "2.5 dl vehnäjauho", "2 kpl kananmuna" }, Rows(form, "dataGridViewLiittyy", "Maara", "Yksikko", "Aine"));
                Assert.Equal(new[] { "1 Sekoita ainekset.", "2 Paista uunissa 225 asteessa." }, Rows(form, "dataGridViewOhje", "Vaihenro", "Ohjeteksti"));
            }
        }

        [Fact]
        public void SeuraavaAndEdellinen_MoveBetweenRecipes()
        {
            using (Form1 form = Open())
            {
                // Each Next and Prev click must reload both grids for the newly shown recipe, not
                // only the label.
                Click(form, "buttonNext");
                Assert.Equal("Kaurapuuro", Name(form));
                Assert.Equal(new[] { "2 dl kaurahiutale", "4 dl vesi", "0.5 tl suola" }, Rows(form, "dataGridViewLiittyy", "Maara", "Yksikko", "Aine"));
                Assert.Equal(new[] { "Kiehauta vesi ja suola.", "Keitä hiutaleita viisi minuuttia." }, Rows(form, "dataGridViewOhje", "Ohjeteksti"));

                Click(form, "buttonPrev");
                Assert.Equal("Pannukakku", Name(form));
                Assert.Equal(new[] { "maito", "vehnäjauho", "kananmuna" }, Rows(form, "dataGridViewLiittyy", "Aine"));
                Assert.Equal(new[] { "Sekoita ainekset.", "Paista uunissa 225 asteessa." }, Rows(form, "dataGridViewOhje", "Ohjeteksti"));
            }
        }

        [Fact]
        public void Lisaa_InsertsRecipeWithTwoSteps()
        {
            using (Form1 form = Open())
                Click(form, "buttonLisaa");

            using (var ctx = new ohjaus5Entities())
            {
                Resepti r = ctx.Resepti.Single(x => x.Nimi == "Foobar");
                // Henkilomaara and RuokalajiID are set by the form's add button, not by this test.
                Assert.Equal(1, r.Henkilomaara);
                Assert.Equal(1, r.RuokalajiID);
                Assert.Equal(new[] { "ohje1", "ohje2" }, Steps(ctx, r.ReseptiID));
            }
        }

        [Fact]
        public void Lisaa_TakesANewStoreKeyEachTimeAndGivesItToTheSteps()
        {
            using (Form1 form = Open())
            {
                Click(form, "buttonLisaa");
                Click(form, "buttonLisaa");
            }

            using (var ctx = new ohjaus5Entities())
            {
                int[] keys = ctx.Resepti.Where(x => x.Nimi == "Foobar").Select(x => x.ReseptiID).ToArray();
                Assert.Equal(2, keys.Length);
                // A key of 0 would mean the steps were saved before the recipe received its
                // store-generated key.
                Assert.DoesNotContain(0, keys);
                Assert.NotEqual(keys[0], keys[1]);
                foreach (int key in keys)
                    Assert.Equal(new[] { "ohje1", "ohje2" }, Steps(ctx, key));
            }
        }

        [Fact]
        public void Paivita_RenamesRecipeAndRewritesItsSteps()
        {
            using (Form1 form = Open())
                Click(form, "buttonPaivita");

            using (var ctx = new ohjaus5Entities())
            {
                Assert.Equal("Bar Foo päivitetty nimi", ctx.Resepti.Single(x => x.ReseptiID == 1).Nimi);
                Assert.Equal(new[] { "Päivitetty ohjeteksti", "Uusi ohjeteksti" }, Steps(ctx, 1));
                // Recipe 2 is checked so the update cannot touch rows other than the shown recipe.
                Assert.Equal("Kaurapuuro", ctx.Resepti.Single(x => x.ReseptiID == 2).Nimi);
            }
        }

        [Fact]
        public void Paivita_RenamesRecipeWithoutSteps()
        {
            int id;
            using (var ctx = new ohjaus5Entities())
            {
                // This recipe gets no Ohje rows, so the update must succeed with nothing to
                // rewrite. It follows recipes 1 and 2, hence the two Next clicks below.
                var r = new Resepti { Nimi = "Ilman ohjeita", RuokalajiID = 1 };
                ctx.Resepti.AddObject(r);
                ctx.SaveChanges();
                id = r.ReseptiID;
            }

            using (Form1 form = Open())
            {
                Click(form, "buttonNext");
                Click(form, "buttonNext");
                Assert.Equal("Ilman ohjeita", Name(form));
                Click(form, "buttonPaivita");
            }

            using (var ctx = new ohjaus5Entities())
                Assert.Equal("Bar Foo päivitetty nimi", ctx.Resepti.Single(x => x.ReseptiID == id).Nimi);
        }

        [Fact]
        public void Paivita_ShowsInTheGridsTheRecipeTheRequeriedListShows()
        {
            using (Form1 form = Open())
            {
                Click(form, "buttonLisaa");
                Click(form, "buttonNext");
                using (var ctx = new ohjaus5Entities())
                {
                    // The shown recipe's neighbour is removed outside the form, so the form's list
                    // is stale until the update requeries it.
                    ctx.DeleteObject(ctx.Resepti.Single(x => x.ReseptiID == 1));
                    ctx.SaveChanges();
                }
                Click(form, "buttonPaivita");
                // After the requery, the label and the step grid must both describe the same
                // recipe, here Foobar.
                Assert.Equal("Foobar", Name(form));
                Assert.Equal(new[] { "ohje1", "ohje2" }, Rows(form, "dataGridViewOhje", "Ohjeteksti"));
            }
        }

        [Fact]
        public void Poista_DeletesRecipeWithItsRowsAndShowsTheNext()
        {
            using (Form1 form = Open())
            {
                Click(form, "buttonPoista");
                Assert.Equal("Kaurapuuro", Name(form));
                Assert.Equal(new[] { "Kiehauta vesi ja suola.", "Keitä hiutaleita viisi minuuttia." }, Rows(form, "dataGridViewOhje", "Ohjeteksti"));
            }

            using (var ctx = new ohjaus5Entities())
            {
                // Only recipe 2 may remain, together with its own steps.
                Assert.Equal(new[] { 2 }, ctx.Resepti.Select(x => x.ReseptiID).ToArray());
                Assert.Empty(Steps(ctx, 1));
                // Liittyy is reached through CreateObjectSet, and its rows name their recipe
                // through Resepti_ReseptiID.
                Assert.Equal(0, ctx.CreateObjectSet<Liittyy>().Count(l => l.Resepti_ReseptiID == 1));
                Assert.Equal(2, Steps(ctx, 2).Length);
            }
        }

        [Fact]
        public void Poista_OfTheLastRecipeLeavesAFormThatStartsAndAddsAgain()
        {
            using (Form1 form = Open())
            {
                Click(form, "buttonPoista");
                Click(form, "buttonPoista");
                // With no recipes left, both grids must be empty.
                Assert.Empty(Rows(form, "dataGridViewLiittyy", "Maara"));
                Assert.Empty(Rows(form, "dataGridViewOhje", "Ohjeteksti"));
                // Updating and deleting on an empty form must not throw, or the test fails.
                Click(form, "buttonPaivita");
                Click(form, "buttonPoista");
            }

            using (Form1 form = Open())
            {
                // A second form opened on the empty database must still navigate and add a recipe
                // that it then shows.
                Click(form, "buttonNext");
                Click(form, "buttonLisaa");
                Assert.Equal("Foobar", Name(form));
                Assert.Equal(new[] { "ohje1", "ohje2" }, Rows(form, "dataGridViewOhje", "Ohjeteksti"));
            }
        }

        [Fact]
        public void Poista_DeletesRowsTheFormHasNotLoaded()
        {
            using (Form1 form = Open())
            {
                using (var ctx = new ohjaus5Entities())
                {
                    // This step is added after the form has loaded its rows, with Vaihenro 3
                    // following the script's steps 1 and 2. Deletion must therefore remove rows by
                    // recipe in the store, not only the rows the form holds.
                    ctx.Ohje.AddObject(new Ohje { ReseptiID = 1, Vaihenro = 3, Ohjeteksti = "Tarjoile." });
                    ctx.SaveChanges();
                }
                Click(form, "buttonPoista");
            }

            using (var ctx = new ohjaus5Entities())
                Assert.Empty(Steps(ctx, 1));
        }
    }
}
