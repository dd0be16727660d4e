using System.Security.Cryptography;
using System.Text.Json;
using System.Windows.Forms;
using Microsoft.Win32;
using static Átemelő_monitorozás.Structs;

namespace Átemelő_monitorozás;

public partial class main : Form
{
}
