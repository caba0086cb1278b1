using System.Windows.Forms;

namespace Pruebaforms3netframework
{
    /// <summary>
    /// Shows the choice just recorded: the message and the branch. Aceptar (or Enter) closes it.
    /// </summary>
    public partial class Form2 : Form
    {
        public Form2(string mensaje, string ele)
        {
            InitializeComponent();
            lblmensaje.Text = mensaje;
            lblele.Text = ele;
        }
    }
}
