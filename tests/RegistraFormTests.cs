using System;
using System.Reflection;
using System.Windows.Forms;
using galtarex.command;
using Xunit;

public class RegistraFormTests
{
    [Fact]
    public void RefusedKeyLeavesTheDialogOpenAndCloserClosesIt()
    {
        RegistraForm form = new RegistraForm();
        // Show, not ShowDialog, so the test keeps running while the form is open.
        form.Show();
        form.Controls.Find("txtLincensa1", true)[0].Text = "ABC";
        form.Controls.Find("txtLincensa2", true)[0].Text = "123";

        Click(form, "bntRegistrar");
        // A refused key must leave the dialog open.
        Assert.True(form.Visible);

        Click(form, "bntFechar");
        // A form shown with Show is disposed when closed, hence the IsDisposed check.
        Assert.True(form.IsDisposed);
    }

    private static void Click(Form form, string name)
    {
        Control button = form.Controls.Find(name, true)[0];
        // OnClick is protected, so it is called through reflection to raise Click without mouse
        // input.
        typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
        // Processes queued messages, such as a close from the handler, before the asserts run.
        Application.DoEvents();
    }
}
