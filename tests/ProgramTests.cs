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
			ManualResetEvent firstHolds = new ManualResetEvent(false);
			ManualResetEvent secondChecked = new ManualResetEvent(false);

			// Mono keeps named mutexes inside one process: the first start lives on a thread that holds the guard.
			Thread first = new Thread(() =>
			{
				firstFoundOther = IsOtherInstanceRunning();
				firstHolds.Set();
				secondChecked.WaitOne();
			});
			first.Start();
			firstHolds.WaitOne();

			Thread second = new Thread(() => secondFoundOther = IsOtherInstanceRunning());
			second.Start();
			second.Join();
			secondChecked.Set();
			first.Join();

			Assert.False(firstFoundOther);
			Assert.True(secondFoundOther);
		}
	}
}
