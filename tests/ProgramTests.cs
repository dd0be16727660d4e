using Xunit;

// Windows Forms under Mono crashes when windows are made on two test threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Átemelő_monitorozás.Tests;

public class ProgramTests
{
	[Fact]
	public void Entry_point_shows_the_main_window()
	{
		var shown = false;
		EventHandler closeAll = (sender, e) =>
		{
			shown |= Application.OpenForms.OfType<main>().Any(window => window.Visible);
			foreach (var form in Application.OpenForms.Cast<Form>().ToList())
				form.Close();
		};
		Application.Idle += closeAll;
		try
		{
			typeof(main).Assembly.EntryPoint.Invoke(null, null);
		}
		finally
		{
			Application.Idle -= closeAll;
		}
		Assert.True(shown);
	}
}
