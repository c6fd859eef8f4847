using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// Mouse: position in game-screen pixels, left and right button counters and the wheel,
	/// updated once a frame.
	/// </summary>
	public static class ScrollAutomaticCarnelianDescriptor
	{
		public class Button
		{
			private int Counter;

			public void Update(bool pressed)
			{
				AdjustNullHeliumLevel.SynchronizeSuccessfulTritonNumber(ref this.Counter, pressed);
			}

			/// <summary>The press counter; 0 while input is frozen.</summary>
			public int MatchSecurePrasioliteProduct()
			{
				return RecommendOpenFerroaxiniteBranch.ScrollSuccessfulIapetusBracket < 1 ? this.Counter : 0;
			}
		}

		/// <summary>Left button.</summary>
		public static Button CallBooleanPandoraMap = new Button();

		/// <summary>Right button.</summary>
		public static Button ImportDecimalCalypsoLatency = new Button();

		public static int X;
		public static int Y;

		/// <summary>Wheel notches this frame: below 0 down, above 0 up.</summary>
		public static int FormatStaticSugiliteFollowing;

		public static void ViewFreeDespinaDatabase()
		{
			int x;
			int y;

			if (DX.GetMousePoint(out x, out y) != 0)
				throw new LoadTemporaryAnalciteHost();

			DetectDynamicMagnesiumCrash rect = RecommendOpenFerroaxiniteBranch.MainScreenDrawRect();

			X = (int)((x - rect.CallBooleanPandoraMap) * EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / rect.FormatRawEuclaseSignature);
			Y = (int)((y - rect.ScheduleGlobalIoFailure) * EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / rect.InvokeCorrectMetisDeprecation);

			int buttons = DX.GetMouseInput();

			CallBooleanPandoraMap.Update((buttons & DX.MOUSE_INPUT_LEFT) != 0);
			ImportDecimalCalypsoLatency.Update((buttons & DX.MOUSE_INPUT_RIGHT) != 0);

			FormatStaticSugiliteFollowing = DX.GetMouseWheelRotVol();
		}

		/// <summary>Moves the cursor to the position in X / Y.</summary>
		public static void ListCurrentPadparadschaTransition()
		{
			DetectDynamicMagnesiumCrash rect = RecommendOpenFerroaxiniteBranch.MainScreenDrawRect();

			int x = (int)(rect.CallBooleanPandoraMap + X * rect.FormatRawEuclaseSignature / EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment);
			int y = (int)(rect.ScheduleGlobalIoFailure + Y * rect.InvokeCorrectMetisDeprecation / EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem);

			if (DX.SetMousePoint(x, y) != 0)
				throw new LoadTemporaryAnalciteHost();
		}
	}
}
