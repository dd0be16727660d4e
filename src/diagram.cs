using System.Runtime.ExceptionServices;
using System.Security.Cryptography;
using System.Text.Json;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static Átemelő_monitorozás.Structs;
using Microsoft.Win32;

namespace Átemelő_monitorozás;

public partial class diagram : Form
{
}
