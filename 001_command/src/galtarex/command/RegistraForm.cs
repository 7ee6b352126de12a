/*
 * Collects a licence key in two text boxes and sends it for activation; the close button dismisses
 * the dialog without contacting the server.
 */
using System;
using System.Windows.Forms;
using galtarex.command;

namespace galtarex.command
{
    public partial class RegistraForm : Form
    {
        public RegistraForm()
        {
            InitializeComponent();
        }

        private void bntRegistrar_Click(object sender, EventArgs e)
        {
            // Whitespace-only fields pass this check.
            if (txtLincensa1.Text == string.Empty || txtLincensa2.Text == string.Empty)
            {
                MessageBox.Show("keygen is  not in the right format", "Warning - Keygen");
                return;
            }

            galtarex.Conncet D = new galtarex.Conncet();

            // Fields ABC and 12345 become key ABC-12345; on failure the form stays open after the
            // activation messages.
            if (D.Connect(txtLincensa1.Text + "-" + txtLincensa2.Text))
            {
                this.Close();
            }
        }

        private void bntFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
