/*
 * Holds one static logger field, null until some code assigns it.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Text.Json;
using Microsoft.Win32;

namespace Átemelő_monitorozás;

public class Function
{
	public static TimeRotationalLogger logger;
}
