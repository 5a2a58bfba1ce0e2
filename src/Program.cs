/*
 * Runs MainForm only when no other instance holds the product-named mutex; otherwise shows a
 * warning and exits.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Mi3Head_TTUpdater
{
	static class Program
	{
		/// <summary>
		/// Static so the mutex stays referenced, and owned, while the process runs.
		/// </summary>
		private static Mutex mutex;

		/// <summary>
		/// Der Haupteinstiegspunkt für die Anwendung.
		/// </summary>
		[STAThread]
		static void Main()
		{
			if (IsOtherInstanceRunning())
			{
				MessageBox.Show(
					ResStr.AppAlreadyRunning,
					Path.GetFileName(Application.ExecutablePath),
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);

				return;
			}

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}

		private static bool IsOtherInstanceRunning()
		{
			String MultiStartPreventMutexID = Application.ProductName + "_MultiStartPrevent";

			mutex = new Mutex(false, MultiStartPreventMutexID);

			// Zero timeout tests without blocking and takes ownership if the mutex is free.
			if (mutex.WaitOne(0, true))
			{
				// dieser Prozess läuft genau 1x
				return false;
			}

			// Andere Programminstanz läuft bereits.
			return true;
		}
	}
}
