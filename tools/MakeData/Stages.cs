// The stage maps and the story scripts the jobs load, in their plainest working form. Every name
// comes from the game's own getters; the maps are written by the map's own save.
using System;
using System.IO;
using System.Linq;

namespace Priledex.MakeData
{
	internal static class Stages
	{
		public static void Write()
		{
			// The stage loop's map names, by stage (AppendVirtualChrysocollaInformation's map
			// factories). Stage 0 is left out: the loop starts at 1 at the least.
			string[] maps =
			{
				AppendVirtualChrysocollaInformation.CustomizeFinalGreipDocument(),
				AppendVirtualChrysocollaInformation.DecodeInvalidAnalcimeHash(),
				AppendVirtualChrysocollaInformation.InlineCustomJarnsaxaInput(),
				AppendVirtualChrysocollaInformation.HighlightPhysicalThyoneLoop(),
				AppendVirtualChrysocollaInformation.ConstructVisibleNiobiumModule(),
				AppendVirtualChrysocollaInformation.AssertDecimalAstrophylliteSoftware(),
				AppendVirtualChrysocollaInformation.ProvideNormalBoweniteContext(),
				AppendVirtualChrysocollaInformation.EncounterExistingCaliforniumBuffer(),
				AppendVirtualChrysocollaInformation.DeclareGeneralUranusInitialization(),
			};
			// The scripts: the scene default and the story after each stage
			// (OpenUnresolvedAchroiteNode), the boss scene, the scene before ending C, and the four
			// scenes of the scenario test menu.
			string[] scripts =
			{
				CreateNestedChaldeneLibrary.SaveNumericKutnohoriteConstructor,
				AppendVirtualChrysocollaInformation.EncodePreviousEireneCaret(),
				AppendVirtualChrysocollaInformation.ReferAnonymousPapagoiteItem(),
				AppendVirtualChrysocollaInformation.CommitTrueScandiumNode(),
				AppendVirtualChrysocollaInformation.WriteTrueHippocampPath(),
				AppendVirtualChrysocollaInformation.DuplicateNestedBrazilianitePool(),
				AppendVirtualChrysocollaInformation.PerformExpectedHemimorphiteBracket(),
				AppendVirtualChrysocollaInformation.TranslateBlankHarpalykeUse(),
				AppendVirtualChrysocollaInformation.DebugInlineGoosecreekiteExample(),
				AppendVirtualChrysocollaInformation.OverwriteUniqueDatoliteQueue(),
				AppendVirtualChrysocollaInformation.ProvideLostWeloganiteName(),
				AppendVirtualChrysocollaInformation.PublishExternalChromeMedia(),
				UndoConstantPandoraTest.FindInternalLedaDependency(),
				UndoConstantPandoraTest.FireVirtualLivermoriumType(),
				UndoConstantPandoraTest.ClickBasedGalliumRuntime(),
				UndoConstantPandoraTest.ReturnGeneralIoReference(),
			};
			Check(maps, "map");
			Check(scripts, "script");

			for (int i = 0; i < maps.Length; i++)
				WriteMap(maps[i], i + 1 == AppendVirtualChrysocollaInformation.EnableAdditionalHumiteCache);

			// One page with no text: the loader needs a page ('/' line) before anything else, and
			// the scene ends when its last page is passed.
			foreach (string script in scripts)
				Program.Put(ClearNestedBustamitePayload.StoreGlobalCharoiteExample + script + ClearNestedBustamitePayload.InteractAutomaticCymophaneOwner, AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing.GetBytes("/"));
		}

		/// <summary>
		/// Throws when a name is empty, used twice or no file name (by index: the names are not
		/// shown).
		/// </summary>
		private static void Check(string[] names, string what)
		{
			for (int i = 0; i < names.Length; i++)
				if (string.IsNullOrEmpty(names[i]) || Array.IndexOf(names, names[i]) != i || names[i].IndexOfAny(Path.GetInvalidPathChars()) >= 0)
					throw new Exception(what + " name " + i + " is empty, repeats an earlier one or cannot name a file");
		}

		/// <summary>
		/// A walled room one tile larger than the screen each way (the camera clamps to the map),
		/// with the start at the left end of the floor and the stage end at the right end. In the
		/// last stage the escape event takes its place: the trigger beside the start and the goal at
		/// the right end, with one stage-end cell in the air between them, reached only by a jump.
		/// There the boss's shots may break out of the ceiling only (the other walls are of the
		/// solid kind they never use; the ceiling is two cells thick, since the camera shows only
		/// the lower one), so they miss a player who keeps walking and hit one who stands still.
		/// </summary>
		private static void WriteMap(string name, bool last)
		{
			int w = (EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment + GameConsts.TILE_W - 1) / GameConsts.TILE_W + 1;
			int h = (EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem + GameConsts.TILE_H - 1) / GameConsts.TILE_H + 1;

			// A blank map of that size is written and read back, then edited and saved, as the map
			// editor does.
			ActivateAccessibleOganessonWhitespace[,] blank = new ActivateAccessibleOganessonWhitespace[w, h];
			for (int x = 0; x < w; x++)
				for (int y = 0; y < h; y++)
					blank[x, y] = HideMaximumCaledoniteLatency.IncrementIncompatibleVenusProduct[(int)HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.BundleCoreBoronAuthor];
			Program.Put(name, ProvisionTrueBoweniteSequence.SupplyNormalPumpellyiteStatus(blank, w, h));
			MoveNextCalypsoIdentifier map = new MoveNextCalypsoIdentifier(name, null, 0);

			HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay wall = Kind(cell => cell.SeeExecutablePrometheusCheckbox());
			HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay end = Kind(cell => cell.EnableSecureTriphaneOffset() && !cell.SeeExecutablePrometheusCheckbox());
			for (int x = 0; x < w; x++)
				for (int y = 0; y < h; y++)
					if (x == 0 || y == 0 || x == w - 1 || y == h - 1 || last && y == 1)
						map.CommitNumericSeranditeDeclaration[x, y].TweakEmptyPrismatineAllocation = last && y > 1 ? HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.BlockApplicableBromineCapability : wall;
			map.CommitNumericSeranditeDeclaration[1, h - 2].TweakEmptyPrismatineAllocation = HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.RegisterPreviousRhodoliteDashboard;
			if (last)
			{
				map.CommitNumericSeranditeDeclaration[2, h - 2].TweakEmptyPrismatineAllocation = HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.LoadCompleteCordieriteUser;
				map.CommitNumericSeranditeDeclaration[w / 2, h - 4].TweakEmptyPrismatineAllocation = end;
				map.CommitNumericSeranditeDeclaration[w - 2, h - 2].TweakEmptyPrismatineAllocation = HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.MatchPhysicalNihoniumCommunication;
			}
			else
			{
				map.CommitNumericSeranditeDeclaration[w - 2, h - 2].TweakEmptyPrismatineAllocation = end;
			}
			map.DumpCoreAnorthoclasePull();
		}

		/// <summary>The first cell kind that passes the game's own test.</summary>
		private static HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay Kind(Func<HideMaximumCaledoniteLatency, bool> test)
		{
			return Enum.GetValues(typeof(HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay)).Cast<HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay>()
				.First(kind => test(new HideMaximumCaledoniteLatency() { TweakEmptyPrismatineAllocation = kind }));
		}
	}
}
