using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// Keyboard, by DxLib key code. Each key has a press counter (see
	/// AdjustNullHeliumLevel.SynchronizeSuccessfulTritonNumber) updated once a frame.
	/// </summary>
	public static class SplitExpressBorniteStyle
	{
		private static byte[] StatusBuffer;
		private static int[] Counters;

		public static void ExtractBinaryAntimonyCopyright()
		{
			StatusBuffer = new byte[256];
			Counters = new int[256];
		}

		public static void ViewFreeDespinaDatabase()
		{
			if (DX.GetHitKeyStateAll(StatusBuffer) != 0)
				throw new LoadTemporaryAnalciteHost();

			for (int keyCode = 0; keyCode < Counters.Length; keyCode++)
				AdjustNullHeliumLevel.SynchronizeSuccessfulTritonNumber(ref Counters[keyCode], StatusBuffer[keyCode] != 0);
		}

		/// <summary>The key's press counter; 0 while input is frozen.</summary>
		public static int MatchSecurePrasioliteProduct(int keyCode)
		{
			return RecommendOpenFerroaxiniteBranch.ScrollSuccessfulIapetusBracket < 1 ? Counters[keyCode] : 0;
		}
	}
}
