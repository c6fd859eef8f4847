using System;
using System.Collections.Generic;
using Xunit;

namespace Priledex.Tests
{
	public class InputTests : IDisposable
	{
		public InputTests()
		{
			StandIn.OpenWindow();
		}

		public void Dispose()
		{
			StandIn.CloseWindow();
		}

		[Fact]
		public void Key_counter_is_1_on_press_counts_while_held_then_minus_1_on_release_then_0()
		{
			List<int> counts = new List<int>();

			StandIn.Set(StandIn.Up, true);

			for (int frame = 0; frame < 3; frame++)
			{
				SplitExpressBorniteStyle.ViewFreeDespinaDatabase();
				counts.Add(SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(200));
			}
			StandIn.Set(StandIn.Up, false);

			for (int frame = 0; frame < 2; frame++)
			{
				SplitExpressBorniteStyle.ViewFreeDespinaDatabase();
				counts.Add(SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(200));
			}
			Assert.Equal(new[] { 1, 2, 3, -1, 0 }, counts);
		}

		[Fact]
		public void Held_button_repeats_on_press_then_every_5_frames_from_frame_30()
		{
			List<int> repeats = new List<int>();

			StandIn.Set(StandIn.Up, true);

			for (int frame = 1; frame <= 41; frame++)
			{
				SplitExpressBorniteStyle.ViewFreeDespinaDatabase();
				PressExternalMundilfariNumber.ViewFreeDespinaDatabase();

				if (PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.RenameMissingRainbowFunction())
					repeats.Add(frame);
			}
			Assert.Equal(new[] { 1, 30, 35, 40 }, repeats);
		}
	}
}
