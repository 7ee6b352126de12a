// The host program's part: its licence first, and the registration dialog when there is none.
using System;
using System.Windows.Forms;
using galtarex.command;

static class Program
{
    [STAThread]
    static void Main()
    {
        if (!License.Start())
            Application.Run(new RegistraForm());
    }
}
