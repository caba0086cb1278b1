/*
 * Drives the main window through its controls: each test gets a fresh principal, checks a branch
 * or clicks buttons, then asserts on labels, radio button texts, the grid and console output. A
 * click that opens a modal dialog does not return until the dialog closes, so Responder starts a
 * WinForms timer. Its ticks run inside the dialog's message loop, pass each extra open form to a
 * callback and press that form's accept button. Disposing the timer after the click stops it.
 * Tests run one at a time because they share Application.OpenForms and Console.Out.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pruebaforms3netframework.Tests
{
    /// <summary>
    /// Drives the shown main window as the operator does: a branch checked, then its buttons
    /// clicked. Each modal dialog (Form2, the prompts of InputBox) is answered by a timer that
    /// ticks inside the dialog's own loop.
    /// </summary>
    public class principalTests : IDisposable
    {
        /// <summary>
        /// xUnit builds one instance per test, so every test starts from the first cadet and the
        /// initial quotas.
        /// </summary>
        private readonly principal ventana = new principal();

        public principalTests()
        {
            ventana.Show();
        }

        public void Dispose()
        {
            ventana.Close();
        }

        /// <summary>
        /// Searches nested containers too; an unknown name fails at [0] and a wrong type fails at
        /// the cast.
        /// </summary>
        private T Control<T>(string nombre) where T : Control
        {
            return (T)ventana.Controls.Find(nombre, true)[0];
        }

        /// <summary>
        /// Hands each dialog that opens over the window to responder, then presses its accept button.
        /// </summary>
        private Timer Responder(Action<Form> responder)
        {
            Timer reloj = new Timer { Interval = 20 };
            reloj.Tick += (s, e) =>
            {
                // Snapshotting with ToArray keeps enumeration valid while pressed buttons close
                // dialogs. Excluding the shown window leaves only dialogs.
                foreach (Form dialogo in Application.OpenForms.Cast<Form>().Where(f => f != ventana).ToArray())
                {
                    responder(dialogo);
                    ((Button)dialogo.AcceptButton).PerformClick();
                }
            };
            reloj.Start();
            return reloj;
        }

        /// <summary>
        /// Checks the branch, clicks Aceptar and returns the two labels of the Form2 that showed.
        /// </summary>
        private string[] Escoger(string rbtn)
        {
            // Stays null when no dialog opened during the click; the no-quota test asserts exactly
            // that.
            string[] mostrado = null;
            Control<RadioButton>(rbtn).Checked = true;
            using (Responder(f => mostrado = new[] { f.Controls["lblmensaje"].Text, f.Controls["lblele"].Text }))
            {
                Control<Button>("btnace").PerformClick();
            }
            return mostrado;
        }

        private void CargarLista(string btnl, params string[] cupos)
        {
            // Each prompt takes the next value in order, one per branch. A prompt beyond the
            // values given throws at cupos[n++], and a prompt without exactly one TextBox throws
            // at Single.
            int n = 0;
            using (Responder(f => f.Controls.OfType<TextBox>().Single().Text = cupos[n++]))
            {
                Control<Button>(btnl).PerformClick();
            }
        }

        private string[] Ramas()
        {
            // Same order as the branch lists asserted below.
            return new[] { "rbtninf", "rbtnart", "rbtncab", "rbtning", "rbtntel", "rbtnper", "rbtnint", "rbtnmat" }
                .Select(r => Control<RadioButton>(r).Text).ToArray();
        }

        [Fact]
        public void Arranque_muestra_el_primer_cadete_y_los_cupos()
        {
            Assert.Equal("SA Apellido01", Control<Label>("lblnom").Text);
            Assert.Equal("1", Control<Label>("lbllength").Text);
            // The number after each branch name is its remaining quota.
            Assert.Equal(new[] { "Infantería 45", "Artillería 15", "Caballería Blindada 15", "Ingeniero 15",
                "Telecomunicaciones 12", "Personal 10", "Intendencia 10", "Material De Guerra 10" }, Ramas());
            Assert.True(Control<Button>("btnace").Visible);
            Assert.True(Control<Button>("btnexp").Visible);
            Assert.All(new[] { "btnl1", "btnl2", "btnl3", "btnl4" }, b => Assert.False(Control<Button>(b).Visible));
        }

        [Fact]
        public void Aceptar_registra_la_elección_y_muestra_el_siguiente()
        {
            // One choice of Artillería takes its quota from 15 to 14.
            Assert.Equal(new[] { "SA Apellido01 escoje el arma de Artillería", "Artillería" }, Escoger("rbtnart"));

            DataGridViewRow fila = Control<DataGridView>("datalistado").Rows[0];
            Assert.Equal("SA Apellido01", fila.Cells["sa"].Value);
            Assert.Equal("Artillería", fila.Cells["elección"].Value);
            Assert.Equal("Artillería 14", Control<RadioButton>("rbtnart").Text);
            Assert.Equal("SA Apellido02", Control<Label>("lblnom").Text);
            Assert.Equal("2", Control<Label>("lbllength").Text);
        }

        [Fact]
        public void Aceptar_no_registra_una_rama_sin_cupos()
        {
            Control<Button>("btnexp").PerformClick();
            // Artillería is given 0; every other branch gets 1.
            CargarLista("btnl1", "1", "0", "1", "1", "1", "1", "1", "1");

            // A branch at 0 opens no dialog and records no row. SA Apellido13, the first cadet of
            // list 1, stays current.
            Assert.Null(Escoger("rbtnart"));
            Assert.Equal("Artillería 0", Control<RadioButton>("rbtnart").Text);
            Assert.DoesNotContain(Control<DataGridView>("datalistado").Rows.Cast<DataGridViewRow>(), f => !f.IsNewRow);
            Assert.Equal("SA Apellido13", Control<Label>("lblnom").Text);
        }

        [Fact]
        public void Tras_el_último_cadete_se_oculta_Aceptar()
        {
            string[] mostrado = null;
            // Twelve picks of Ingeniero take 15 down to 3. After the twelfth the name label is a
            // single space and Aceptar is hidden.
            for (int i = 0; i < 12; i++)
            {
                mostrado = Escoger("rbtning");
            }

            Assert.Equal(new[] { "SA Apellido12 escoje el arma de Ingeniero", "Ingeniero" }, mostrado);
            Assert.Equal("Ingeniero 3", Control<RadioButton>("rbtning").Text);
            Assert.Equal(" ", Control<Label>("lblnom").Text);
            Assert.False(Control<Button>("btnace").Visible);
        }

        [Fact]
        public void Exportar_imprime_la_hoja_y_sigue_con_el_mismo_cadete()
        {
            Escoger("rbtnart");
            Escoger("rbtninf");
            // Exporting writes the sheet to Console.Out. Restoring it in finally keeps later tests
            // from writing into salida after a failure.
            TextWriter consola = Console.Out;
            StringWriter salida = new StringWriter();
            Console.SetOut(salida);
            try
            {
                Control<Button>("btnexp").PerformClick();
            }
            finally
            {
                Console.SetOut(consola);
            }

            // Line endings are normalised because each printed row ends with Environment.NewLine;
            // the first row is the header of grid column names.
            Assert.StartsWith("sa\telección\nSA Apellido01\tArtillería\nSA Apellido02\tInfantería\n", salida.ToString().Replace("\r\n", "\n"));
            Assert.All(new[] { "btnl1", "btnl2", "btnl3", "btnl4" }, b => Assert.True(Control<Button>(b).Visible));
            // Export keeps the grid and the position: the third cadet lands in row index 2, and SA
            // Apellido04 follows.
            Escoger("rbtnart");
            Assert.Equal("SA Apellido03", Control<DataGridView>("datalistado").Rows[2].Cells["sa"].Value);
            Assert.Equal("SA Apellido04", Control<Label>("lblnom").Text);
        }

        [Fact]
        public void Cargar_lista_pone_los_cupos_dados_y_su_primer_cadete()
        {
            Control<Button>("btnexp").PerformClick();
            // A row recorded after export proves that loading the list clears the grid.
            Escoger("rbtnart");
            CargarLista("btnl2", "1", "2", "3", "4", "5", "6", "7", "8");

            Assert.Equal(new[] { "Infantería 1", "Artillería 2", "Caballería Blindada 3", "Ingeniero 4",
                "Telecomunicaciones 5", "Personal 6", "Intendencia 7", "Material De Guerra 8" }, Ramas());
            Assert.DoesNotContain(Control<DataGridView>("datalistado").Rows.Cast<DataGridViewRow>(), f => !f.IsNewRow);
            // List 2 starts at SA Apellido40, and Aceptar is shown again.
            Assert.Equal("SA Apellido40", Control<Label>("lblnom").Text);
            Assert.True(Control<Button>("btnace").Visible);
        }

        [Fact]
        public void Cargar_lista_falla_con_un_cupo_que_no_es_número()
        {
            Control<Button>("btnexp").PerformClick();

            // One non-numeric value is enough, since the first prompt already throws.
            Assert.Throws<FormatException>(() => CargarLista("btnl1", "diez"));
        }
    }
}
