using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// Joypads. Each pad has a press counter per button (one per bit of DxLib's input state),
	/// updated once a frame.
	/// </summary>
	public static class ConnectFreeSpessartitePassword
	{
		public const int InsertAlternativeAnataseSearch = 32;

		private static int[][] Counters = new int[0][];

		public static int EncounterConditionalLawrenciumUpload()
		{
			return DX.GetJoypadNum();
		}

		public static void ViewFreeDespinaDatabase()
		{
			int padCount = EncounterConditionalLawrenciumUpload();

			if (Counters.Length != padCount)
			{
				Counters = new int[padCount][];

				for (int padId = 0; padId < padCount; padId++)
					Counters[padId] = new int[InsertAlternativeAnataseSearch];
			}
			for (int padId = 0; padId < padCount; padId++)
			{
				int status = DX.GetJoypadInputState(DX.DX_INPUT_PAD1 + padId);

				for (int button = 0; button < InsertAlternativeAnataseSearch; button++)
					AdjustNullHeliumLevel.SynchronizeSuccessfulTritonNumber(ref Counters[padId][button], (status & (1 << button)) != 0);
			}
		}

		/// <summary>The button's press counter; 0 for a pad that is not there, or while input is frozen.</summary>
		public static int MatchSecurePrasioliteProduct(int padId, int button)
		{
			if (padId < 0 || Counters.Length <= padId)
				return 0;

			return RecommendOpenFerroaxiniteBranch.ScrollSuccessfulIapetusBracket < 1 ? Counters[padId][button] : 0;
		}
	}
}
