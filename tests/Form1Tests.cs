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
            File.Delete(db);
            using (var connection = new SQLiteConnection("Data Source=" + db))
            using (var command = new SQLiteCommand(File.ReadAllText(Path.Combine(dir, "ohjaus5.sql")), connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        static T Get<T>(Form1 form, string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void Click(Form1 form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        static string Name(Form1 form)
        {
            return Get<Label>(form, "labelResepti").Text;
        }

        // One string a row: the cells of the named columns, as the grid holds them.
        static string[] Rows(Form1 form, string grid, params string[] columns)
        {
            return Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>()
                .Select(row => string.Join(" ", columns.Select(c => Convert.ToString(row.Cells[c].Value, CultureInfo.InvariantCulture))))
                .ToArray();
        }

        static string[] Steps(ohjaus5Entities ctx, int reseptiID)
        {
            return ctx.Ohje.Where(o => o.ReseptiID == reseptiID).OrderBy(o => o.Vaihenro).Select(o => o.Ohjeteksti).ToArray();
        }

        [Fact]
        public void Start_ShowsFirstRecipeWithItsRows()
        {
            using (Form1 form = Open())
            {
                Assert.Equal("Pannukakku", Name(form));
                Assert.Equal(new[] { "8 dl maito", "2.5 dl vehnäjauho", "2 kpl kananmuna" }, Rows(form, "dataGridViewLiittyy", "Maara", "Yksikko", "Aine"));
                Assert.Equal(new[] { "1 Sekoita ainekset.", "2 Paista uunissa 225 asteessa." }, Rows(form, "dataGridViewOhje", "Vaihenro", "Ohjeteksti"));
            }
        }
    }
}
