/*
 * Builds the main window; InitializeComponent sets its title and size.
 */
using System.Windows.Forms;

namespace Mi3Head_TTUpdater
{
	public partial class MainForm : Form
	{
		public MainForm()
		{
			InitializeComponent();
		}
	}
}
