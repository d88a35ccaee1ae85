/*
 * Opens the receipt dialog, lets a timer type a value and close the dialog by Enter, by Aceptar or
 * by a plain close, and then checks num_recibo.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ConstanciaExAlumno.Tests
{
    public class NumeroConstanciaTests
    {
        // Muestra el diálogo; un Timer escribe el texto y lo cierra como se indica
        static string Recibo(string texto, System.Action<FormNumeroConstancia> cierre)
        {
            using (FormNumeroConstancia dialogo = new FormNumeroConstancia())
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    dialogo.Controls["textBoxNumeroRecibo"].Text = texto;
                    cierre(dialogo);
                };
                timer.Start();
                // ShowDialog blocks, so the timer's Tick, raised by the dialog's message loop,
                // does the typing and closing.
                dialogo.ShowDialog();
                return dialogo.num_recibo;
            }
        }

        [Fact]
        public void J2_ElNumeroSeGuardaRecortadoConEnterOAceptar()
        {
            // OnKeyDown is protected, so reflection raises it to simulate the Enter key on the
            // text box.
            MethodInfo onKeyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);

            Assert.Equal("123", Recibo(" 123 ", d => onKeyDown.Invoke(d.Controls["textBoxNumeroRecibo"], new object[] { new KeyEventArgs(Keys.Return) })));
            Assert.Equal("45", Recibo("45 ", d => ((Button)d.Controls["buttonAceptar"]).PerformClick()));
            Assert.Equal("", Recibo("   ", d => ((Button)d.Controls["buttonAceptar"]).PerformClick()));
            // Closing without accepting leaves num_recibo empty, just as accepting only spaces
            // does.
            Assert.Equal("", Recibo("89", d => d.Close()));
        }
    }
}
