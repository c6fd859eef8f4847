/*
 * Part of Game that tests whether a point lies past the map edges by a margin, and adds small
 * accessors that forward to other members or to fields, plus static helpers that build strings
 * from integer sequences or cache a string on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DxLibDLL;
using System.Security.Cryptography;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		/// <summary>
		/// True when the point is beyond any edge of the map rectangle (columns times TILE_W wide,
		/// rows times TILE_H high) widened on each side by three times the matching
		/// EnsureAbstractHeleneOperation value. Points inside that margin count as on the map.
		/// </summary>
		private bool EscapeUnusedBorniteColumn(double ReleaseOpenErbiumProfile, double SearchTemporarySenarmontitePackage)
		{
			int 羽 = 3;

			return
				ReleaseOpenErbiumProfile < -EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment * 羽 ||
				this.MoveNextCalypsoIdentifier.FormatRawEuclaseSignature * GameConsts.TILE_W + EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment * 羽 < ReleaseOpenErbiumProfile ||
				SearchTemporarySenarmontitePackage < -EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem * 羽 ||
				this.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation * GameConsts.TILE_H + EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem * 羽 < SearchTemporarySenarmontitePackage;
		}

		public void ExpressMinimumCarmeBlock()
		{
			this.FormatCustomPyrargyriteSize(0);
		}
		public int MonitorVirtualOlivineYou()
		{
			return ReadUsefulChlorineOutput;
		}
		public void BlockNumericGoethiteCode(int ImplementEqualGalateaFont)
		{
			// Takes one path when the argument equals the current value from
			// PerformUsefulMoissaniteDevelopment, otherwise the other.
			if (ImplementEqualGalateaFont == this.PerformUsefulMoissaniteDevelopment())
				this.AuthorizeInnerSiliconDeclaration(ImplementEqualGalateaFont);
			else
				this.PassConstantAnalcimeGraphic(ImplementEqualGalateaFont);
		}
		public int DeleteValidPoloniumInterface()
		{
			// Gives 1 when the check reports 1, otherwise falls back to the stored field.
			if (this.ExcludeRemoteVlasoviteAttribute() != 1)
				return LockUniquePainiteList;
			return 1;
		}
		public static string ClearExistingAlexandriteFeature()
		{
			// Drops values that are multiples of 65537, then maps each remaining value to the
			// character whose code is its remainder modulo 65537, minus one.
			return new string(ReferenceStandaloneRubySource().Where(OverrideManualAndesineIncrement => OverrideManualAndesineIncrement % 65537 != 0).Select(ReferNestedNeonMetadata => (char)(ReferNestedNeonMetadata % 65537 - 1)).ToArray());
		}
		public static string NoteBasedEsperitePool()
		{
			return new string(DefaultExpressSkollDescriptor().Where(ConflictUnknownThyoneFeature => ConflictUnknownThyoneFeature % 65537 != 0).Select(FollowPreferredCordeliaMode => (char)(FollowPreferredCordeliaMode % 65537 - 1)).ToArray());
		}
		public void AuthorizeExistingIoliteExample(int FixEqualCalibanWebsite)
		{
			BuildBlankDesdemonaHighlight = FixEqualCalibanWebsite;
		}
		public int PublishInitialChrysopraseOption()
		{
			// Gives 0 when the check reports 1, otherwise the stored field.
			if (this.BindExpectedFluorineTest() != 1)
				return DuplicateEmptyHyperionCompletion;
			return 0;
		}
		public static string VisitMockAluniteProvider()
		{
			// Builds the string on first use and reuses it after that. If the builder returns
			// null, it runs again on the next call.
			if (ChangeCoreIocasteEncoding == null)
				ChangeCoreIocasteEncoding = LimitGlobalLinariteRepresentation();
			return ChangeCoreIocasteEncoding;
		}

		private static IEnumerable<int> ReferenceStandaloneRubySource()
		{
			yield break;
		}

		private static IEnumerable<int> DefaultExpressSkollDescriptor()
		{
			yield break;
		}
	}
}
