/*
 * Checks that Test2 holds a Test1 child and a public checkbox, and that disposing it disposes both
 * children.
 */
using Xunit;

public class Test2Tests
{
    [Fact]
    public void HoldsTest1AndPublicCheckBox()
    {
        var control = new Test2.Test2();
        // Children are found by their Name keys, so renaming them breaks these lookups.
        Assert.IsType<Test1.Test1>(control.Controls["test11"]);
        Assert.Same(control.checkBox1, control.Controls["checkBox1"]);
        Assert.Equal("aaaaaaaaaaaaaa", control.checkBox1.Text);
    }

    [Fact]
    public void DisposeReleasesChildControls()
    {
        var control = new Test2.Test2();
        var test11 = control.Controls["test11"];
        control.Dispose();
        Assert.True(test11.IsDisposed);
        Assert.True(control.checkBox1.IsDisposed);
    }
}
