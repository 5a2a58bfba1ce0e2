/*
 * Shows the main window and checks it is visible with the title InitializeComponent sets.
 */
using Xunit;

namespace Mi3Head_TTUpdater.Tests
{
	public class MainFormTests
	{
		[Fact]
		public void MainWindowOpensWithItsTitle()
		{
			using (MainForm form = new MainForm())
			{
				form.Show();

				Assert.True(form.Visible);
				Assert.Equal("Mi3 Head TT Updater", form.Text);
			}
		}
	}
}
