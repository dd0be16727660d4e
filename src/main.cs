/*
 * Main window whose menu clicks each open a fresh, non-modal settings, diagram, error-log or about
 * form, so repeated clicks stack extra windows.
 */
using System.Security.Cryptography;
using System.Text.Json;
using System.Windows.Forms;
using Microsoft.Win32;
using static Átemelő_monitorozás.Structs;

namespace Átemelő_monitorozás;

public partial class main : Form
{
	public main()
	{
		// Builds the menu and hooks up its click handlers.
		InitializeComponent();
	}

	private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
	{
		new settings_all().Show();
	}

	private void diagramToolStripMenuItem_Click(object sender, EventArgs e)
	{
		new diagram().Show();
	}

	private void errorLogToolStripMenuItem_Click(object sender, EventArgs e)
	{
		new error_log().Show();
	}

	private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
	{
		new about().Show();
	}
}
