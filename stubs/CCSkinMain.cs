// Stand-in for the base form of the outside CCWin skin library, which no package registry serves.
// MyForm uses only what Form itself has, so this is a plain Form.
using System.Windows.Forms;

namespace CCWin
{
    public class CCSkinMain : Form
    {
    }
}
