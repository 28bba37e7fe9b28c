using System.Windows.Forms;

namespace _Gewinnt
{
    public partial class Form1 : Form
    {
    }
}
