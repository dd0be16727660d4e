using System.Windows.Forms;
using static Átemelő_monitorozás.Structs;
using System.Text.Json;

namespace Átemelő_monitorozás;

public partial class settings_all : Form
{
}
