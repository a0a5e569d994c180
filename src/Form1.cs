/*
 * Shows one recipe at a time from the database through the Entity Framework context Ctx.
 * bindingSourceResepti holds the recipe query, the label shows the current recipe's Nimi, and
 * update_grids rebinds both grids to that recipe's Liittyy and Ohje collections. Each button
 * moves, adds, updates or deletes through the same Ctx, saves, and then refreshes the grids.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.Objects;

namespace edm_resepti
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One context for the form's lifetime, disposed in Dispose; edits to entities it tracks
        /// are written by SaveChanges.
        /// </summary>
        private ohjaus5Entities Ctx;

        public Form1()
        {
            InitializeComponent();

            Ctx = new ohjaus5Entities();
        }

        private void update_grids()
        {
            // Current is null when the list is empty, and then the grids keep their previous
            // binding.
            Resepti resepti = (Resepti)bindingSourceResepti.Current;
            if (resepti == null)
                return;

            bindingSourceLiittyy.DataSource = resepti.Liittyy;
            dataGridViewLiittyy.DataSource = bindingSourceLiittyy;

            // Columns are generated when DataSource is set, so hiding must follow; a name that
            // matches no property makes the indexer return null.
            dataGridViewLiittyy.Columns["Resepti_ReseptiID"].Visible = false;
            dataGridViewLiittyy.Columns["Aine_AineID"].Visible = false;
            dataGridViewLiittyy.Columns["Resepti"].Visible = false;

            bindingSourceOhje.DataSource = resepti.Ohje;
            dataGridViewOhje.DataSource = bindingSourceOhje;

            dataGridViewOhje.Columns["ReseptiID"].Visible = false;
            dataGridViewOhje.Columns["Resepti"].Visible = false;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            bindingSourceResepti.DataSource = from rr in Ctx.Resepti select rr;

            // Binds Text to Nimi, so the label follows every position change.
            labelResepti.DataBindings.Add("Text", bindingSourceResepti, "Nimi", true);

            update_grids();
        }

        private void buttonPrev_Click(object sender, EventArgs e)
        {
            bindingSourceResepti.MovePrevious();
            update_grids();
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            bindingSourceResepti.MoveNext();
            update_grids();
        }

        private void buttonLisaa_Click(object sender, EventArgs e)
        {
            Resepti r = new Resepti();

            r.Nimi = "Foobar";
            r.Henkilomaara = 1;
            r.RuokalajiID = 1;

            Ctx.Resepti.AddObject(r);

            Ohje ohje = new Ohje();
            ohje.Ohjeteksti = "ohje1";
            ohje.Vaihenro = 1;
            // Setting the navigation property ties the step to the new recipe, so one SaveChanges
            // inserts the recipe and both steps.
            ohje.Resepti = r;

            Ctx.Ohje.AddObject(ohje);

            ohje = new Ohje();
            ohje.Ohjeteksti = "ohje2";
            ohje.Vaihenro = 2;
            ohje.Resepti = r;

            Ctx.Ohje.AddObject(ohje);

            Ctx.SaveChanges();


            // Rebinding re-runs the query and moves the position back to the first recipe.
            bindingSourceResepti.DataSource = from rr in Ctx.Resepti select rr;
            update_grids();
        }

        private void buttonPaivita_Click(object sender, EventArgs e)
        {
            Resepti r = (Resepti)bindingSourceResepti.Current;
            if (r == null)
                return;

            r.Nimi = "Bar Foo päivitetty nimi";

            Ohje ohje = r.Ohje.FirstOrDefault();
            if (ohje != null)
                ohje.Ohjeteksti = "Päivitetty ohjeteksti";

            // With steps 1, 2 and 3, steps 2 and 3 get the new text, and the first one in the
            // collection keeps the text set above.
            foreach (Ohje o in r.Ohje.ToArray())
            {
                if (o.Vaihenro > 1)
                    o.Ohjeteksti = "Uusi ohjeteksti";
            }

            Ctx.SaveChanges();

            bindingSourceResepti.DataSource = from rr in Ctx.Resepti select rr;
            update_grids();
        }

        private void buttonPoista_Click(object sender, EventArgs e)
        {
            Resepti r = (Resepti)bindingSourceResepti.Current;
            if (r == null)
                return;

            Ctx.DeleteObject(r);
            Ctx.SaveChanges();

            update_grids();
        }
    }
}
