using System.IO;
using Xunit;

namespace Priledex.Tests
{
	public class StartTests
	{
		[Fact]
		public void The_game_runs_its_logo_into_the_title_and_saves_when_the_window_is_closed()
		{
			GameRun.LayOut();
			int titleFrames = 0;

			GameRun.Run(frame =>
			{
				if (UndoConstantPandoraTest.I != null && ++titleFrames == 30 || frame == 3000)
					GameRun.CloseWindow();
			});

			Assert.Equal(30, titleFrames);
			Assert.True(File.Exists(EnsureAbstractHeleneOperation.MonitorPhysicalBruciteImplementation));
			PassNumericAutonoeTodo.Load();
		}
	}
}
