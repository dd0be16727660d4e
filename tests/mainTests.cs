/*
 * Clicks each named top-level menu item on a shown main window and checks that a form of the
 * expected class is then open.
 */
using Xunit;

namespace Átemelő_monitorozás.Tests;

public class mainTests
{
	[Theory]
	[InlineData("Settings", "settings_all")]
	[InlineData("Diagram", "diagram")]
	[InlineData("Error log", "error_log")]
	[InlineData("About", "about")]
	public void Menu_item_opens_its_window(string itemText, string windowClass)
	{
		var window = new main();
		window.Show();
		try
		{
			window.MainMenuStrip.Items.Cast<ToolStripItem>().Single(item => item.Text == itemText).PerformClick();
			Assert.Contains(Application.OpenForms.Cast<Form>(), form => form.GetType().Name == windowClass);
		}
		finally
		{
			// ToList copies the collection first because closing a form removes it from OpenForms.
			foreach (var form in Application.OpenForms.Cast<Form>().ToList())
				form.Close();
		}
	}
}
