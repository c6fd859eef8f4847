using System;
using Xunit;

namespace Priledex.Tests
{
	public class PlayTests
	{
		[Fact]
		public void Start_plays_stage_1_with_checkpoint_and_pause_then_its_clear_and_story_into_stage_2()
		{
			GameRun.LayOut();
			int step = 0, t = 0, stock = -1, savedLanding = -2, loadedLanding = -1;
			double x = 0, placed = 0, walked = 0, returned = 0;
			bool menu = false, paused = false;
			Game stage = null;
			// One key a step, pressed on even steps and released on odd ones, once the step is ready.
			int[] keys = { StandIn.Z, StandIn.Z, StandIn.Right, StandIn.Right, StandIn.C, StandIn.C, StandIn.Right, StandIn.Right, StandIn.F, StandIn.F, StandIn.Space, StandIn.Space, StandIn.Space, StandIn.Space, StandIn.Right, StandIn.Right, StandIn.Z, StandIn.Z };
			Func<bool>[] ready =
			{
				() => UndoConstantPandoraTest.I != null && t > 30, () => t > 5,
				() => stage != null && stage.Player.InlineAnonymousDruzyConstant == 0, () => t > 20,
				() => t > 5, () => stage.ExpressExistingVenusCheckout != null,
				() => t > 30 && x == placed, () => t > 20,
				() => t > 5, () => t > 5,
				() => t > 5, () => menu,
				() => t > 10, () => !menu,
				() => true, () => stage == null,
				() => PublishCurrentHegemoneHash.I != null && t > 10, () => t > 5,
			};

			GameRun.Run(frame =>
			{
				stage = Game.I;
				x = stage == null ? 0 : stage.Player.X;
				menu = ReplaceAvailableStolzitePrototype.RevertNextGreipLogin;
				paused |= menu;
				t++;

				// While the return to the checkpoint plays, the frames-since-landing counter is the saved one.
				if ((step == 9 || step == 10) && stage.Player.InlineAnonymousDruzyConstant >= 1)
					loadedLanding = stage.Player.ScheduleExtraOpheliaFont;
				if (step < keys.Length && ready[step]())
				{
					if (step == 5)
					{
						placed = stage.ExpressExistingVenusCheckout.NotifyAnonymousPolydeucesTraffic.X;
						stock = stage.OpenGlobalSeranditeLogin;
						savedLanding = stage.ExpressExistingVenusCheckout.StartMatchingPyralspiteAdministrator[4];
					}
					walked = step == 7 ? x : walked;
					returned = step == 10 ? x : returned;
					StandIn.Send(keys[step], step % 2 == 0);
					step++;
					t = 0;
				}
				// A decide press before the page has shown long enough only speeds it up: press until the scene ends.
				if (step == keys.Length && PublishCurrentHegemoneHash.I != null)
					step -= 2;
				if (step == keys.Length && stage != null && CustomizeCustomHexagoniteHeader.I.AgreeTrueCupidImport == 2 || frame == 6000)
				{
					step = frame == 6000 ? -step : 99;
					GameRun.CloseWindow();
				}
			});

			Assert.Equal(99, step);
			Assert.Equal(2, CustomizeCustomHexagoniteHeader.I.ProcessPhysicalAstatineArea);
			Assert.Equal(CustomizeCustomHexagoniteHeader.I.UninstallMissingTaygeteView - 1, stock);
			Assert.True(walked > placed);
			Assert.Equal(placed, returned);
			Assert.Equal(savedLanding, loadedLanding);
			Assert.True(paused);
		}
	}
}
