using System.Windows.Forms;

namespace Test1
{
    public partial class Test1 : UserControl
    {
    }
}
