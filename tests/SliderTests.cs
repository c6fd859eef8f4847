using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace Priledex.Tests
{
	public class SliderTests : IDisposable
	{
		private readonly Action OldDebugHook = RecommendOpenFerroaxiniteBranch.HandleCompleteAxiniteHandle;

		public SliderTests()
		{
			StandIn.OpenWindow();
		}

		public void Dispose()
		{
			RecommendOpenFerroaxiniteBranch.HandleCompleteAxiniteHandle = OldDebugHook;
			StandIn.CloseWindow();
		}

		[Fact]
		public void Slider_keeps_the_value_within_min_and_max_when_pushed_past_either_end()
		{
			List<double> rates = new List<double>();
			int frames = 0;
			StopExtraGanymedeBatch menu = new StopExtraGanymedeBatch();

			menu.ActivateBooleanChalcedonyHardware = () => { };
			// Closing the window ends the slider by the frame step's quit, should the keys below never end it.
			RecommendOpenFerroaxiniteBranch.HandleCompleteAxiniteHandle = () =>
			{
				if (++frames == 600)
					Application.OpenForms[0].Close();
			};

			// Fast step up from 3 of 0..4 goes past 4; then fast step down, pressed and repeated, goes past 0.
			StandIn.Send(StandIn.Up, true);
			double rate = menu.SuppressExecutablePortiaOutput("", 0.75, 0, 4, 1, 3, changed =>
			{
				rates.Add(changed);

				if (1.0 <= changed)
				{
					StandIn.Send(StandIn.Up, false);
					StandIn.Send(StandIn.Down, true);
				}
				if (changed <= 0.0)
				{
					StandIn.Send(StandIn.Down, false);
					StandIn.Send(StandIn.Z, true);
				}
			}, () => { });

			Assert.Equal(new[] { 1.0, 0.25, 0.0 }, rates);
			Assert.Equal(0.0, rate);
		}
	}
}
