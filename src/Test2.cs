/*
 * A Windows Forms user control that builds, in InitializeComponent, a Test1.Test1 control placed
 * above a public check box, with font-based autoscaling.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Test2
{
    public partial class Test2 : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        private Test1.Test1 test11;
        /// <summary>
        /// Public, so code outside this control can read or set the check box directly.
        /// </summary>
        public CheckBox checkBox1;

        public Test2()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases the container; the base call then disposes
            // the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            test11 = new Test1.Test1();
            checkBox1 = new CheckBox();
            SuspendLayout();
            // test11
            test11.Location = new Point(21, 24);
            test11.Name = "test11";
            test11.Size = new Size(168, 131);
            test11.TabIndex = 0;
            // checkBox1
            checkBox1.AutoSize = true;
            checkBox1.Location = new Point(65, 187);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(110, 17);
            checkBox1.TabIndex = 1;
            checkBox1.Text = "aaaaaaaaaaaaaa";
            checkBox1.UseVisualStyleBackColor = true;
            // UserControl1
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(checkBox1);
            Controls.Add(test11);
            Name = "UserControl1";
            Size = new Size(309, 321);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
