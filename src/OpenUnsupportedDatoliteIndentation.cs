using System;

namespace Priledex
{
	/// <summary>
	/// Map-cell positions from pixel positions, and the one cell that stands for every position
	/// off the map.
	/// </summary>
	public static class OpenUnsupportedDatoliteIndentation
	{
		/// <summary>
		/// Returned by MoveNextCalypsoIdentifier.DistributePublicSilverOverview for any position off
		/// the grid. It is a wall, so nothing leaves the map.
		/// </summary>
		public static HideMaximumCaledoniteLatency ZipCorrectStichtiteModule = new HideMaximumCaledoniteLatency()
		{
			TweakEmptyPrismatineAllocation = HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.OpenMinorGoethiteProblem,
		};

		public static CustomizeDeprecatedFerdinandParameter MakeDeprecatedNephelineTemplate(D2Point SpecifyCoreMundilfariSignature)
		{
			return MakeDeprecatedNephelineTemplate(SpecifyCoreMundilfariSignature.X, SpecifyCoreMundilfariSignature.Y);
		}

		/// <summary>
		/// Rounds down, so a position left of or above the map gives -1 and not 0.
		/// </summary>
		public static CustomizeDeprecatedFerdinandParameter MakeDeprecatedNephelineTemplate(double ReleaseOpenErbiumProfile, double SearchTemporarySenarmontitePackage)
		{
			return new CustomizeDeprecatedFerdinandParameter(
				(int)Math.Floor(ReleaseOpenErbiumProfile / GameConsts.TILE_W),
				(int)Math.Floor(SearchTemporarySenarmontitePackage / GameConsts.TILE_H)
				);
		}
	}
}
