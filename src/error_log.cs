using System.Windows.Forms;

namespace Átemelő_monitorozás;

public partial class error_log : Form
{
}
