/*
 * Walks through a list of cadet names one at a time, shown in lblnom with an "SA " prefix. For
 * each cadet, the user picks a branch with one of the radio buttons. btnace_Click checks that
 * branch's quota, adds a grid row, shows Form2 and moves to the next name. btnexp_Click copies the
 * grid into a new Excel workbook and then reveals the four list buttons. Each list button asks for
 * fresh quotas through input boxes, clears the grid, resets the name index and makes that button's
 * name array the active list. The quota fields, nombresa, diezporciento and posicion are shared
 * state that all these handlers read and rewrite.
 */
using System;
using System.Windows.Forms;
using Pruebaforms3netframework.elección_de_armasDataSetTableAdapters;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic;

namespace Pruebaforms3netframework
{
    public partial class principal : Form
    {
        public string[,] tabla;
        /// <summary>
        /// List number shown in the quota prompts. It starts at 1 and rises once per limpiar call,
        /// so the first list button clicked prompts for "Lista 1" whichever button it was.
        /// </summary>
        private int lnum = 1;

        /// <summary>
        /// The eight cup* fields are per-branch remaining places. The initial values
        /// (45+15+15+15+12+10+10+10 = 132) apply only until a list button replaces them through
        /// limpiar. btnace_Click decrements them, and an accepted choice is refused once a value
        /// reaches 0.
        /// </summary>
        private int cupinf = 45;
        private int cupart = 15;
        private int cupcab = 15;
        private int cuping = 15;
        private int cuptel = 12;
        private int cupper = 10;
        private int cupint = 10;
        private int cupmat = 10;

        /// <summary>
        /// Index into nombresa of the cadet currently shown in lblnom. It advances once per
        /// recorded choice and is reset to 0 by limpiar.
        /// </summary>
        private int diezporciento = 0;
        /// <summary>
        /// Written to lbllength before it is incremented, so lbllength shows the one-based position
        /// of the next cadet: the constructor shows "1" and the first recorded choice shows "2".
        /// limpiar does not reset it, so it keeps counting across lists.
        /// </summary>
        private int posicion = 2;
        /// <summary>
        /// A single reusable instance; every Aceptar click overwrites both properties.
        /// </summary>
        clsele clsele = new clsele("", "");
        /// <summary>
        /// Active name list, 12 entries at start. The list buttons replace it with one of the four
        /// arrays below, which hold 28, 27, 27 and 27 names, and some names appear in more than one
        /// list.
        /// </summary>
        string[] nombresa = { "Apellido01", "Apellido02", "Apellido03", "Apellido04", "Apellido05", "Apellido06",
                              "Apellido07", "Apellido08", "Apellido09", "Apellido10", "Apellido11", "Apellido12" };
        string[] nombrelista1 = { "Apellido13", "Apellido14", "Apellido15", "Apellido16", "Apellido17", "Apellido18", "Apellido19", "Apellido20", "Apellido21",
                                  "Apellido22", "Apellido23", "Apellido24", "Apellido25", "Apellido26", "Apellido27", "Apellido28", "Apellido29", "Apellido30", "Apellido31",
            "Apellido32", "Apellido33", "Apellido34", "Apellido35", "Apellido36", "Apellido37", "Apellido38", "Apellido11", "Apellido39" };
        string[] nombrelista2 = { "Apellido40", "Apellido25", "Apellido22", "Apellido14", "Apellido41", "Apellido18", "Apellido19", "Apellido20", "Apellido21", "Apellido16",
                                  "Apellido24", "Apellido42", "Apellido26", "Apellido27", "Apellido28", "Apellido29", "Apellido30", "Apellido31",
            "Apellido32", "Apellido33", "Apellido34", "Apellido35", "Apellido36", "Apellido37", "Apellido38", "Apellido11", "Apellido39" };
        string[] nombrelista3 = { "Apellido43", "Apellido44", "Apellido45", "Apellido46", "Apellido47", "Apellido48", "Apellido49", "Apellido17", "Apellido50",
                                  "Apellido05", "Apellido51", "Apellido52", "Apellido04", "Apellido53", "Apellido38", "Apellido54", "Apellido55", "Apellido56",
            "Apellido57", "Apellido42", "Apellido03", "Apellido26", "Apellido58", "Apellido59", "Apellido60", "Apellido61", "Apellido62" };
        string[] nombrelista4 = { "Apellido31", "Apellido63", "Apellido41", "Apellido64", "Apellido65", "Apellido20", "Apellido59", "Apellido03", "Apellido60",
                                  "Apellido66", "Apellido40", "Apellido67", "Apellido68", "Apellido02", "Apellido57", "Apellido07", "Apellido69", "Apellido70",
            "Apellido05", "Apellido27", "Apellido28", "Apellido71", "Apellido72", "Apellido29", "Apellido73", "Apellido74", "Apellido75" };
        public principal()
        {
            InitializeComponent();
            lblnom.Text = "SA " + nombresa[diezporciento];
            btnl1.Visible = false;
            btnl2.Visible = false;
            btnl3.Visible = false;
            btnl4.Visible = false;
            lbllength.Text = "1";
        }

        public void mostrarbtnlista()
        {
            btnl1.Visible = true;
            btnl2.Visible = true;
            btnl3.Visible = true;
            btnl4.Visible = true;
        }

        /// <summary>
        /// Rows are written to the active sheet through Application.Cells. Row 1 holds each
        /// column's Name ("sa", "elección"), not its header text, and grid row n goes to sheet row
        /// n+1. For example, two grid rows fill sheet rows 2 and 3 under the header.
        /// </summary>
        public void ExportarDatos(DataGridView datalistado)
        {
            Microsoft.Office.Interop.Excel.Application aplicacion;
            aplicacion = new Microsoft.Office.Interop.Excel.Application();
            aplicacion.Application.Workbooks.Add(true);

            int i = 0;

            foreach (DataGridViewColumn col in datalistado.Columns)
            {
                i = i + 1;
                // i counts columns from 1, matching Excel's one-based cell indexes.
                aplicacion.Cells[1, i] = col.Name;
            }
            int jj = 0;
            foreach (DataGridViewRow row in datalistado.Rows)
            {

                jj = jj + 1;
                // Reset per row so every row starts again at column 1.
                i = 0;

                foreach (DataGridViewColumn col1 in datalistado.Columns)
                {
                    i = i + 1;
                    aplicacion.Cells[jj + 1, i] = row.Cells[col1.Name].Value;
                }

            }
            // Excel is shown only after all cells are filled, and the workbook is left open and
            // unsaved for the user.
            aplicacion.Visible = true;
        }
        /// <summary>
        /// Labels each radio button with its remaining places.
        /// </summary>
        public void Form1_Load(object sender, EventArgs e)
        {
            lblele.Text = "";
            rbtninf.Text = "Infantería " + cupinf;
            rbtnart.Text = "Artillería " + cupart;
            rbtncab.Text = "Caballería Blindada " + cupcab;
            rbtning.Text = "Ingeniero " + cuping;
            rbtntel.Text = "Telecomunicaciones " + cuptel;
            rbtnper.Text = "Personal " + cupper;
            rbtnint.Text = "Intendencia " + cupint;
            rbtnmat.Text = "Material De Guerra " + cupmat;
            lblnom.Text = "SA " + nombresa[diezporciento];
        }

        /// <summary>
        /// Ends pending edits on the binding source, then writes the dataset's changes back through
        /// the table adapter manager in insert, update, delete order.
        /// </summary>
        private void _10_BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            this._10_BindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.elección_de_armasDataSet);
        }

        /// <summary>
        /// Records one choice for the cadet named in lblnom and decrements the quota of the checked
        /// branch. The radio buttons share groupBox1, so at most one branch block runs. If none is
        /// checked, or the checked branch has no places left, nothing is recorded and the same
        /// cadet stays.
        /// </summary>
        private void btnace_Click(object sender, EventArgs e)
        {
            // Nombre is set before any quota check, so it is overwritten even when the click
            // records nothing.
            clsele.Nombre = lblnom.Text;
            // Stays null unless a branch block runs, so it doubles as the flag that a choice was
            // accepted.
            string ele = null;
            
            if (rbtninf.Checked == true && cupinf > 0)
            {
                lblele.Text = lblnom.Text + " escoje el arma de Infantería";
                // Gets the radio text as it was before the decrement, e.g. "Infantería 45", while
                // the grid row uses ele, the plain branch name.
                clsele.elección = rbtninf.Text;
                cupinf--;
                rbtninf.Text = "Infantería " + cupinf;
                ele = "Infantería";
            }
            if (rbtnart.Checked == true && cupart > 0)
            {
                lblele.Text = lblnom.Text + " escoje el arma de Artillería";
                clsele.elección = rbtnart.Text;
                cupart--;
                rbtnart.Text = "Artillería " + cupart;
                ele = "Artillería";
            }
            if (rbtncab.Checked == true && cupcab > 0)
            {
                lblele.Text = lblnom.Text + " escoje el arma de Caballería Blindada";
                clsele.elección = rbtncab.Text;
                cupcab--;
                rbtncab.Text = "Caballería Blindada " + cupcab;
                ele = "Caballería Blindada";
            }
            if (rbtning.Checked == true && cuping > 0)
            {
                lblele.Text = lblnom.Text + " escoje el arma de Ingeniero";
                clsele.elección = rbtning.Text;
                cuping--;
                rbtning.Text = "Ingeniero " + cuping;
                ele = "Ingeniero";
            }
            if (rbtntel.Checked == true && cuptel > 0)
            {
                lblele.Text = lblnom.Text + " escoje el arma de Telecomunicaciones";
                clsele.elección = rbtntel.Text;
                cuptel--;
                rbtntel.Text = "Telecomunicaciones " + cuptel;
                ele = "Telecomunicaciones";
            }
            if (rbtnper.Checked == true && cupper > 0)
            {
                lblele.Text = lblnom.Text + " escoje el servicio de Personal";
                clsele.elección = rbtnper.Text;
                cupper--;
                rbtnper.Text = "Personal " + cupper;
                ele = "Personal";
            }
            if (rbtnint.Checked == true && cupint > 0)
            {
                lblele.Text = lblnom.Text + " escoje el servicio de Intendencia";
                clsele.elección = rbtnint.Text;
                cupint--;
                rbtnint.Text = "Intendencia " + cupint;
                ele = "Intendencia";
            }
            if (rbtnmat.Checked == true && cupmat > 0)
            {
                lblele.Text = lblnom.Text + " escoje el servicio de Material De Guerra";
                clsele.elección = rbtnmat.Text;
                cupmat--;
                rbtnmat.Text = "Material De Guerra " + cupmat;
                ele = "Material De Guerra";
            }
            // Returning here leaves the quotas, posicion and the current cadet unchanged.
            if (ele == null)
            {
                return;
            }
            
            // The name column gets lblnom's text, so it includes the "SA " prefix.
            datalistado.Rows.Add(new object[] { clsele.Nombre, ele });
            // Modal: the form does not move to the next cadet until Form2 is closed.
            Form2 f2 = new Form2(lblele.Text, ele);
            f2.ShowDialog();
            tabla = new string[13, 2];
            lbllength.Text = Convert.ToString(posicion);
            posicion=posicion+1;
            saporlista.Text = nombresa.Length.ToString();
            // With 12 names, indexes 0 to 10 show the next name. At index 11 this test fails and
            // the next block blanks lblnom and hides Aceptar, and the index then becomes 12. A
            // list button makes Aceptar visible again.
            if (diezporciento< nombresa.Length-1)
            {
                lblnom.Text = "SA " + nombresa[diezporciento + 1];
            }
            if (diezporciento == nombresa.Length - 1 || (diezporciento < 0))
            {
                lblnom.Text = " ";
                btnace.Visible = false;
            }
            diezporciento++;
        }

        /// <summary>
        /// The list buttons only become reachable after the first export.
        /// </summary>
        private void btnexp_Click(object sender, EventArgs e)
        {
            ExportarDatos(datalistado);
            mostrarbtnlista();
        }

        /// <summary>
        /// Prompts for all eight quotas in order, then relabels the radio buttons, clears the grid
        /// and restarts the name index. If a conversion throws, the quotas read before it are
        /// already replaced, and the grid, index and lnum are left as they were.
        /// </summary>
        private void limpiar()
        {
            // Each quota comes from a free-text prompt. Convert.ToInt32 throws on non-numeric
            // text, and on the empty string that Cancel returns.
            cupinf =Convert.ToInt32(Interaction.InputBox("Ingrese los cupos de Infantería para la Lista "+lnum+":","Lista "+lnum,"",-1,-1));
            cupart = Convert.ToInt32(Interaction.InputBox("Ingrese los cupos de Artillería para la Lista " + lnum + ":", "Lista " + lnum, "", -1, -1));
            cupcab = Convert.ToInt32(Interaction.InputBox("Ingrese los cupos de Caballería para la Lista " + lnum + ":", "Lista " + lnum, "", -1, -1));
            cuping = Convert.ToInt32(Interaction.InputBox("Ingrese los cupos de Ingeniero para la Lista " + lnum + ":", "Lista " + lnum, "", -1, -1));
            cuptel = Convert.ToInt32(Interaction.InputBox("Ingrese los cupos de Telecomunicaciones para la Lista " + lnum + ":", "Lista " + lnum, "", -1, -1));
            cupper = Convert.ToInt32(Interaction.InputBox("Ingrese los cupos de Personal para la Lista " + lnum + ":", "Lista " + lnum, "", -1, -1));
            cupint = Convert.ToInt32(Interaction.InputBox("Ingrese los cupos de Intendencia para la Lista " + lnum + ":", "Lista " + lnum, "", -1, -1));
            cupmat = Convert.ToInt32(Interaction.InputBox("Ingrese los cupos de Material De Guerra para la Lista " + lnum + ":", "Lista " + lnum, "", -1, -1));


            // Incremented after the prompts, so those prompts show the number from before this
            // call.
            lnum++;
            rbtninf.Text = "Infantería " + cupinf;
            rbtnart.Text = "Artillería " + cupart;
            rbtncab.Text = "Caballería Blindada " + cupcab;
            rbtning.Text = "Ingeniero " + cuping;
            rbtntel.Text = "Telecomunicaciones " + cuptel;
            rbtnper.Text = "Personal " + cupper;
            rbtnint.Text = "Intendencia " + cupint;
            rbtnmat.Text = "Material De Guerra " + cupmat;
            datalistado.Rows.Clear();
            // Each list button sets lblnom itself right after this reset, once it has swapped in
            // its own array.
            diezporciento = 0;
        }

        /// <summary>
        /// limpiar runs first, so a failed quota prompt leaves the previous name list active. The
        /// last two lines show the first name and re-enable Aceptar.
        /// </summary>
        private void btnl1_Click(object sender, EventArgs e)
        {
            limpiar();
            nombresa = nombrelista1;
            lblnom.Text = "SA " + nombresa[diezporciento];
            btnace.Visible = true;
        }

        /// <summary>
        /// Same sequence as btnl1_Click, with nombrelista2.
        /// </summary>
        private void btnl2_Click(object sender, EventArgs e)
        {
            limpiar();
            nombresa = nombrelista2;
            lblnom.Text = "SA " + nombresa[diezporciento];
            btnace.Visible = true;
        }

        /// <summary>
        /// Same sequence as btnl1_Click, with nombrelista3.
        /// </summary>
        private void btnl3_Click(object sender, EventArgs e)
        {
            limpiar();
            nombresa = nombrelista3;
            lblnom.Text = "SA " + nombresa[diezporciento];
            btnace.Visible = true;
        }

        /// <summary>
        /// Same sequence as btnl1_Click, with nombrelista4.
        /// </summary>
        private void btnl4_Click(object sender, EventArgs e)
        {
            limpiar();
            nombresa = nombrelista4;
            lblnom.Text = "SA " + nombresa[diezporciento];
            btnace.Visible = true;
        }
    }
    /// <summary>
    /// Name and chosen-branch pair; the form keeps one instance and overwrites it on each click.
    /// </summary>
    public class clsele
    {
        public string Nombre { get; set; }
        public string elección { get; set; }
        public clsele(string nombre,string elección)
        {
            this.Nombre = nombre;
            this.elección = elección;
        }
    }
}
