using System;
using System.Windows.Forms;
using Xunit;

namespace Priledex.Tests
{
	public class FrameLoopTests : IDisposable
	{
		public FrameLoopTests()
		{
			StandIn.OpenWindow();
		}

		public void Dispose()
		{
			StandIn.CloseWindow();
		}

		[Fact]
		public void Frame_step_quits_once_the_window_is_closed()
		{
			RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();

			Application.OpenForms[0].Close();

			Assert.Throws<DestroyFreePraseodymiumTimeout>(() => RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase());
		}

		[Fact]
		public void Held_key_reads_0_while_input_is_frozen_then_counts()
		{
			StandIn.Set(StandIn.Down, true);
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(3);

			for (int frame = 0; frame < 3; frame++)
			{
				Assert.Equal(0, PressExternalMundilfariNumber.DeclareCompleteValetudoKey.MatchSecurePrasioliteProduct());
				Assert.Equal(0, SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(208));
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}
			Assert.Equal(3, PressExternalMundilfariNumber.DeclareCompleteValetudoKey.MatchSecurePrasioliteProduct());
			Assert.Equal(3, SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(208));
		}
	}
}
