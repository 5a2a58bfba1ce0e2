using System.Reflection;
using System.Threading;
using Xunit;

namespace Mi3Head_TTUpdater.Tests
{
	public class ProgramTests
	{
		private static bool IsOtherInstanceRunning()
		{
			MethodInfo check = typeof(Program).GetMethod("IsOtherInstanceRunning", BindingFlags.Static | BindingFlags.NonPublic);
			return (bool)check.Invoke(null, null);
		}

		[Fact]
		public void SecondStartMeetsTheGuardOfTheFirst()
		{
			bool firstFoundOther = true;
			bool secondFoundOther = false;

			// Mono keeps named mutexes inside one process: the first start holds the guard on its thread until the second has checked.
			Thread first = new Thread(() =>
			{
				firstFoundOther = IsOtherInstanceRunning();
				Thread second = new Thread(() => secondFoundOther = IsOtherInstanceRunning());
				second.Start();
				second.Join();
			});
			first.Start();
			first.Join();

			Assert.False(firstFoundOther);
			Assert.True(secondFoundOther);
		}
	}
}
