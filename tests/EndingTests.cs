using Xunit;

namespace Priledex.Tests
{
	public class EndingTests
	{
		/// <summary>
		/// Stage 9 is picked from the stage select three times. After the trigger's scene the boss
		/// chases the player: standing still gets the player shot (ending A), jumping into the
		/// stage-end cell in the air ends in B, walking on to the goal in C (story, then ending).
		/// Each ending sets its own "seen" flag in the save data.
		/// </summary>
		[Fact]
		public void Stage_9_escape_ends_in_A_when_shot_B_at_the_stage_end_cell_and_C_at_the_goal()
		{
			GameRun.LayOut();
			int titleFrames = 0;
			int round = 0;
			bool inStages = false;
			string seen = "";

			GameRun.Run(frame =>
			{
				bool tap = frame % 8 < 4;
				Game play = Game.I;
				CustomizeCustomHexagoniteHeader save = CustomizeCustomHexagoniteHeader.I;

				if (inStages && AppendVirtualChrysocollaInformation.I == null)
				{
					seen += (save.BlockVerboseUranusIndentation ? "A" : "-") + (save.CorrectBinarySardIssue ? "B" : "-") + (save.LabelAdditionalHiddeniteEvent ? "C" : "-") + " ";
					round++;
				}
				inStages = AppendVirtualChrysocollaInformation.I != null;

				if (round == 3 || frame == 12000)
				{
					GameRun.CloseWindow();
					return;
				}
				if (!inStages)
				{
					// Title: all stages unlocked, item 1 (stage select), then decide; the stage
					// select starts on the highest unlocked stage.
					if (UndoConstantPandoraTest.I != null && ++titleFrames == 1)
						save.ProcessPhysicalAstatineArea = 9;

					StandIn.Send(StandIn.Down, titleFrames > 30 && titleFrames < 34);
					StandIn.Send(StandIn.Z, titleFrames >= 50 && tap);
				}
				else if (play != null && PublishCurrentHegemoneHash.I == null)
				{
					bool escape = play.ZipExpectedTitanSnapshot != null;

					StandIn.Send(StandIn.Right, round != 0 || !escape);
					StandIn.Send(StandIn.Z, round == 1 && escape && play.Player.X > 440);
				}
				else
				{
					StandIn.Send(StandIn.Right, false);
					StandIn.Send(StandIn.Z, tap);
				}
			});

			Assert.Equal("A-- AB- ABC ", seen);
		}
	}
}
