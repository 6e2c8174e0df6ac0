/*
 * Shows a Test2 control in a form sized to it, with the window title tracking its checkbox.
 */
using System;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main()
    {
        var test2 = new Test2.Test2();
        var form = new Form { ClientSize = test2.Size, Text = "Checked: False" };
        form.Controls.Add(test2);
        test2.checkBox1.CheckedChanged += (sender, e) => form.Text = "Checked: " + test2.checkBox1.Checked;
        Application.Run(form);
    }
}
