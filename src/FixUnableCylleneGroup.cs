/*
 * Captures a Size by Size block of values from Game.I.MoveNextCalypsoIdentifier around a pixel
 * point, remembers the point's pixel offset from the block's tile-aligned centre, and can mirror
 * the block along either axis. The constructor converts pixels to tile indices and back with
 * floor-style division, fills the grid, then tests the offset against -16 and 15. A second,
 * separate group of members chains static int fields through small methods and a post-incremented
 * counter. All static fields are shared by every instance. Two strings are decoded lazily from int
 * sequences and cached on first use.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Priledex
{
	public class FixUnableCylleneGroup
	{
		/// <summary>
		/// Holds the triple most recently passed to BufferMatchingHanksiteShape, which
		/// ExportUnusedChlorineActivity reads back as its last three arguments.
		/// </summary>
		public class WrapInitialIronComponent
		{
			public int SwitchExtraPyriteWidget;
			public int TriggerTemporaryProtactiniumOutput;
			public int NavigateInnerHiddeniteBody;
		}

		public static int BrowseUnnecessaryProsperoService;

		public static int GenerateExpectedCordieriteProperty;

		public static string ExtendVerboseGoldOccurrence;

		/// <summary>
		/// The constructor's input point minus the grid's pixel centre. The two mirror methods
		/// negate one component so the offset still matches the flipped grid.
		/// </summary>
		public CustomizeDeprecatedFerdinandParameter ConnectMinorTinzeniteDeveloper;

		public static int ReleaseUnauthorizedVilliaumiteScope;

		public static string EqualMockClinochloreCode;

		/// <summary>
		/// Indexed [x, y] with x and y both in 0..Size-1. The constructor fills it from tile
		/// lookups, and the mirror methods reorder it in place.
		/// </summary>
		public HideMaximumCaledoniteLatency[,] CommitNumericSeranditeDeclaration;

		public static int OptimizeTrueMercuryDisplay;

		public int Size;

		public static int CommentMultipleBenitoiteOffset;

		/// <summary>
		/// Pixel centre of the captured tile block, aligned to tile edges.
		/// </summary>
		public CustomizeDeprecatedFerdinandParameter OptimizeFinalThuliumFeature;

		/// <summary>
		/// Static, so one value is shared by every instance. It stays null until
		/// ScanMissingSuttungrExecutable assigns it, and EncodeSpecificCinnabarState returns it
		/// unchanged.
		/// </summary>
		public static FixUnableCylleneGroup.WrapInitialIronComponent RefactorExpectedMercuryAttribute;

		/// <summary>
		/// Shared counter: CustomizeUnsupportedAntimonyName post-increments it,
		/// SubmitSpecificGalateaFailure overwrites it, and AccessEmptySulfurDeveloper resets it to
		/// 0.
		/// </summary>
		public static int FindAvailableKalykeCommand;

		public static int FireExistingPlumbogummiteStartup;

		public static int ImplementOptionalLutetiumLock;

		public static int ConflictUniqueBayldoniteShortcut;
		/// <summary>
		/// Mirrors the grid along y by swapping column y with Size-1-y for every x. With an odd
		/// Size the middle column stays put, because Size/2 rounds down.
		/// </summary>
		public void ReferenceNumericEosphoriteForm()
		{
			this.ConnectMinorTinzeniteDeveloper.Y *= -1;

			for (int x = 0; x < this.Size; x++)
			{
				for (int y = 0; y < this.Size / 2; y++)
				{
					this.RevertMatchingUranusHack(x, y, x, this.Size - 1 - y);
				}
			}
		}

		/// <summary>
		/// When the argument differs from the counter it only stores it and stops. When they are
		/// equal, the chain through CancelFollowingShattuckiteModification,
		/// CollapseDeprecatedHeliumWidth and ExportUnusedChlorineActivity runs and takes two more
		/// counter values.
		/// </summary>
		public void TouchVerboseTitaniaPreference(int SetBasedPumpellyiteProgress)
		{
			if (SetBasedPumpellyiteProgress != this.RequireInlineWeloganiteConstructor())
			{
				this.SubmitSpecificGalateaFailure(SetBasedPumpellyiteProgress);
				return;
			}

			this.CancelFollowingShattuckiteModification(SetBasedPumpellyiteProgress);
		}

		/// <summary>
		/// Each value is reduced modulo 65537. Values whose remainder is 0 are dropped, and the
		/// rest become the char of remainder minus 1. For example, 65603 gives remainder 66 and
		/// char code 65.
		/// </summary>
		public static string ReturnMaximumMnemeEntity()
		{
			return new string(FixUnableCylleneGroup.DebugLocalLogeLicense()
				.Where(UnifyPublicHedenbergiteCallback => UnifyPublicHedenbergiteCallback % 65537 != 0)
				.Select(ConstructOpenClinochloreTouch => (char)((ConstructOpenClinochloreTouch % 65537) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// RefactorExpectedMercuryAttribute must already be set, since its three fields are read
		/// directly and a null value throws NullReferenceException.
		/// </summary>
		public void ExportUnusedChlorineActivity(int SerializeOptionalThomsoniteQueue, int RespondUnresolvedPyralspiteTypo, int UpgradeFollowingEarthEncoding)
		{
			this.BufferMatchingHanksiteShape(SerializeOptionalThomsoniteQueue, RespondUnresolvedPyralspiteTypo, UpgradeFollowingEarthEncoding, this.EncodeSpecificCinnabarState().SwitchExtraPyriteWidget, this.EncodeSpecificCinnabarState().TriggerTemporaryProtactiniumOutput, this.EncodeSpecificCinnabarState().NavigateInnerHiddeniteBody);
		}

		public int RequireInlineWeloganiteConstructor()
		{
			return FixUnableCylleneGroup.FindAvailableKalykeCommand;
		}

		public int PullUnexpectedPiemontiteWarning()
		{
			return this.SearchAbstractStyxScreen() - FixUnableCylleneGroup.OptimizeTrueMercuryDisplay;
		}

		public void ScanMissingSuttungrExecutable(FixUnableCylleneGroup.WrapInitialIronComponent RenderSuccessfulShigaiteMethod)
		{
			FixUnableCylleneGroup.RefactorExpectedMercuryAttribute = RenderSuccessfulShigaiteMethod;
		}

		public void SubmitSpecificGalateaFailure(int EqualCleanRutileChild)
		{
			FixUnableCylleneGroup.FindAvailableKalykeCommand = EqualCleanRutileChild;
		}

		public int CancelCustomCaliforniteAuthentication()
		{
			if (this.PullUnexpectedPiemontiteWarning() != 0)
			{
				return FixUnableCylleneGroup.ConflictUniqueBayldoniteShortcut;
			}

			return 0;
		}

		public int BundleAnonymousBenitoiteArea()
		{
			return this.CancelCustomCaliforniteAuthentication() - FixUnableCylleneGroup.FireExistingPlumbogummiteStartup;
		}

		public int VisitNativeCymophaneDeprecation()
		{
			return FixUnableCylleneGroup.GenerateExpectedCordieriteProperty;
		}

		public void TweakFinalRheniumAssignment()
		{
			this.CancelFollowingShattuckiteModification(this.CustomizeUnsupportedAntimonyName());
		}

		public static string ExcludeNextSpodumeneOffset()
		{
			if (FixUnableCylleneGroup.ExtendVerboseGoldOccurrence == null)
				FixUnableCylleneGroup.ExtendVerboseGoldOccurrence = FixUnableCylleneGroup.ReturnMaximumMnemeEntity();

			return FixUnableCylleneGroup.ExtendVerboseGoldOccurrence;
		}

		/// <summary>
		/// Returns the counter's value before the increment, so two back-to-back calls starting at
		/// 4 return 4 and then 5.
		/// </summary>
		public int CustomizeUnsupportedAntimonyName()
		{
			return FixUnableCylleneGroup.FindAvailableKalykeCommand++;
		}

		public FixUnableCylleneGroup.WrapInitialIronComponent EncodeSpecificCinnabarState()
		{
			return FixUnableCylleneGroup.RefactorExpectedMercuryAttribute;
		}

		public void AccessEmptySulfurDeveloper()
		{
			this.SubmitSpecificGalateaFailure(0);
		}

		/// <summary>
		/// Swaps two grid cells through a temporary. Both coordinate pairs must lie inside the
		/// array bounds.
		/// </summary>
		private void RevertMatchingUranusHack(int SanitizeUnresolvedNesoAuthentication, int RefactorRedundantTinCode, int ContributeFalseTsavoriteSwitch, int DecodeBooleanPlutoniumTouch)
		{
			HideMaximumCaledoniteLatency HideMaximumCaledoniteLatency = this.CommitNumericSeranditeDeclaration[SanitizeUnresolvedNesoAuthentication, RefactorRedundantTinCode];
			this.CommitNumericSeranditeDeclaration[SanitizeUnresolvedNesoAuthentication, RefactorRedundantTinCode] = this.CommitNumericSeranditeDeclaration[ContributeFalseTsavoriteSwitch, DecodeBooleanPlutoniumTouch];
			this.CommitNumericSeranditeDeclaration[ContributeFalseTsavoriteSwitch, DecodeBooleanPlutoniumTouch] = HideMaximumCaledoniteLatency;
		}

		/// <summary>
		/// Records the first three arguments as the new stored triple before comparing, so the
		/// recursive calls that follow see this triple and not the previous one.
		/// </summary>
		public void BufferMatchingHanksiteShape(int SerializeOptionalThomsoniteQueue, int RespondUnresolvedPyralspiteTypo, int UpgradeFollowingEarthEncoding, int EncounterPhysicalSodiumChoice, int DuplicateMaximumChloromelaniteDocumentation, int SimplifyNumericIronQueue)
		{
			Pair<int, int>[] ValueTupleArr = new Pair<int, int>[3]
			{
					new Pair<int, int>(SerializeOptionalThomsoniteQueue, EncounterPhysicalSodiumChoice),
					new Pair<int, int>(RespondUnresolvedPyralspiteTypo, EncounterPhysicalSodiumChoice),
					new Pair<int, int>(UpgradeFollowingEarthEncoding, EncounterPhysicalSodiumChoice)
			};

			this.ScanMissingSuttungrExecutable(new FixUnableCylleneGroup.WrapInitialIronComponent()
			{
				SwitchExtraPyriteWidget = SerializeOptionalThomsoniteQueue,
				TriggerTemporaryProtactiniumOutput = RespondUnresolvedPyralspiteTypo,
				NavigateInnerHiddeniteBody = UpgradeFollowingEarthEncoding,
			});

			// Each check compares one pair built above against one of the last three arguments. On
			// a match, that pair's other member is fed back into TouchVerboseTitaniaPreference,
			// which can re-enter this method.
			if (ValueTupleArr[0].DisableRawAragoniteRoot == EncounterPhysicalSodiumChoice) this.TouchVerboseTitaniaPreference(ValueTupleArr[0].ProtectInnerNatroliteBoot);
			if (ValueTupleArr[1].DisableRawAragoniteRoot == DuplicateMaximumChloromelaniteDocumentation) this.TouchVerboseTitaniaPreference(ValueTupleArr[1].ProtectInnerNatroliteBoot);
			if (ValueTupleArr[2].DisableRawAragoniteRoot == SimplifyNumericIronQueue) this.TouchVerboseTitaniaPreference(ValueTupleArr[2].ProtectInnerNatroliteBoot);
		}

		public static IEnumerable<int> DebugLocalLogeLicense()
		{
			yield return 2108128679;
			yield return 1035746748;
			yield return 1578720793;
			yield return 1908044218;
			yield return 1297763674;
			yield return 2091875503;
			yield return 1856663293;
			yield return 1817013325;
			yield return 2121432771;
			yield return 1550146661;
			yield return 2035907001;
			yield return 1902145888;
			yield return 1675912254;
			yield return 1859415823;
			yield return 1082081440;
		}

		/// <summary>
		/// The second argument comes from the counter, and CollapseDeprecatedHeliumWidth takes the
		/// next value. A counter at n therefore yields n and n+1 here.
		/// </summary>
		public void CancelFollowingShattuckiteModification(int SerializeOptionalThomsoniteQueue)
		{
			this.CollapseDeprecatedHeliumWidth(SerializeOptionalThomsoniteQueue, this.CustomizeUnsupportedAntimonyName());
		}

		/// <summary>
		/// Arguments are a pixel x, a pixel y and the grid size. The point is treated as the centre
		/// of the block, and the stored offset is taken from it.
		/// </summary>
		public FixUnableCylleneGroup(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, int InputInitialRadiolariteProvider)
		{
			CustomizeDeprecatedFerdinandParameter CustomizeDeprecatedFerdinandParameter = new CustomizeDeprecatedFerdinandParameter(ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage);

			this.Size = InputInitialRadiolariteProvider;
			this.CommitNumericSeranditeDeclaration = new HideMaximumCaledoniteLatency[InputInitialRadiolariteProvider, InputInitialRadiolariteProvider];

			// Moves from the centre to the first tile's position by half of (Size-1) tiles.
			ReleaseOpenErbiumProfile -= (InputInitialRadiolariteProvider - 1) * GameConsts.TILE_W / 2;
			SearchTemporarySenarmontitePackage -= (InputInitialRadiolariteProvider - 1) * GameConsts.TILE_H / 2;

			int Offset = 1000;

			// Shifting by 1000 tiles before dividing keeps the value positive, so the division
			// floors instead of truncating toward zero. With TILE_W at 16, x = -5 gives (-5 +
			// 16000) / 16 - 1000 = -1 rather than 0.
			ReleaseOpenErbiumProfile += GameConsts.TILE_W * Offset;
			SearchTemporarySenarmontitePackage += GameConsts.TILE_W * Offset;

			ReleaseOpenErbiumProfile /= GameConsts.TILE_W;
			SearchTemporarySenarmontitePackage /= GameConsts.TILE_H;

			ReleaseOpenErbiumProfile -= Offset;
			SearchTemporarySenarmontitePackage -= Offset;

			// Fills every cell with the lookup for the tile at the first index plus (x, y).
			for (int x = 0; x < InputInitialRadiolariteProvider; x++)
				for (int y = 0; y < InputInitialRadiolariteProvider; y++)
					this.CommitNumericSeranditeDeclaration[x, y] = Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(ReleaseOpenErbiumProfile + x, SearchTemporarySenarmontitePackage + y);

			// Undoes the tile conversion in reverse order, giving the pixel edge of the first
			// tile. Adding half of Size tiles then reaches the block centre. With TILE_W at 16,
			// Size 3 and x = 100: the first tile is 5, its edge 80 and the centre 104, so the
			// stored offset is -4.
			ReleaseOpenErbiumProfile += Offset;
			SearchTemporarySenarmontitePackage += Offset;

			ReleaseOpenErbiumProfile *= GameConsts.TILE_W;
			SearchTemporarySenarmontitePackage *= GameConsts.TILE_H;

			ReleaseOpenErbiumProfile -= GameConsts.TILE_W * Offset;
			SearchTemporarySenarmontitePackage -= GameConsts.TILE_W * Offset;

			ReleaseOpenErbiumProfile += InputInitialRadiolariteProvider * GameConsts.TILE_W / 2;
			SearchTemporarySenarmontitePackage += InputInitialRadiolariteProvider * GameConsts.TILE_H / 2;

			this.OptimizeFinalThuliumFeature = new CustomizeDeprecatedFerdinandParameter(ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage);
			this.ConnectMinorTinzeniteDeveloper = new CustomizeDeprecatedFerdinandParameter(CustomizeDeprecatedFerdinandParameter.X - ReleaseOpenErbiumProfile, CustomizeDeprecatedFerdinandParameter.Y - SearchTemporarySenarmontitePackage);

			// Each offset component is tested against -16 and 15. When the test returns false, a
			// cached decoded string followed by that component is passed to
			// MonitorDedicatedHackmaniteResolution.
			if (!AggregateOpenRiebeckiteItem.CrashDuplicateSardonyxTerms(this.ConnectMinorTinzeniteDeveloper.X, -16, 15))
				UpgradeAlternativeCobaltBlock.MonitorDedicatedHackmaniteResolution(FixUnableCylleneGroup.RunEmptyTugtupiteMemory() + this.ConnectMinorTinzeniteDeveloper.X.ToString());

			if (!AggregateOpenRiebeckiteItem.CrashDuplicateSardonyxTerms(this.ConnectMinorTinzeniteDeveloper.Y, -16, 15))
				UpgradeAlternativeCobaltBlock.MonitorDedicatedHackmaniteResolution(FixUnableCylleneGroup.ExcludeNextSpodumeneOffset() + this.ConnectMinorTinzeniteDeveloper.Y.ToString());
		}

		/// <summary>
		/// Returns 1 only when BundleAnonymousBenitoiteArea yields 1. That value derives from a
		/// chain of static fields: GenerateExpectedCordieriteProperty minus
		/// BrowseUnnecessaryProsperoService selects a value in RequestStaticDiamondMode, which
		/// selects one in SearchAbstractStyxScreen, and so on up the chain.
		/// </summary>
		public int CommitApplicableFerroaxiniteIncrement()
		{
			if (this.BundleAnonymousBenitoiteArea() != 1)
			{
				return FixUnableCylleneGroup.ReleaseUnauthorizedVilliaumiteScope;
			}

			return 1;
		}

		public int SearchAbstractStyxScreen()
		{
			if (this.RequestStaticDiamondMode() == 0)
			{
				return FixUnableCylleneGroup.ImplementOptionalLutetiumLock;
			}

			return 0;
		}

		public static string FinishFinalProsperoTarget()
		{
			return new string(FixUnableCylleneGroup.RespondMinimumTritonWarning()
				.Where(ExecuteSpecificAnhydriteHeader => ExecuteSpecificAnhydriteHeader % 65537 != 0)
				.Select(RevertCoreCordieriteState => (char)((RevertCoreCordieriteState % 65537) - 1))
				.ToArray()
				);
		}

		public int ReturnGeneralThrymrSpecification()
		{
			return this.VisitNativeCymophaneDeprecation() - FixUnableCylleneGroup.BrowseUnnecessaryProsperoService;
		}

		public void CollapseDeprecatedHeliumWidth(int SerializeOptionalThomsoniteQueue, int RespondUnresolvedPyralspiteTypo)
		{
			this.ExportUnusedChlorineActivity(SerializeOptionalThomsoniteQueue, RespondUnresolvedPyralspiteTypo, this.CustomizeUnsupportedAntimonyName());
		}

		/// <summary>
		/// Mirrors along x by swapping row x with Size-1-x and negating the offset's X, matching
		/// ReferenceNumericEosphoriteForm on the other axis.
		/// </summary>
		public void SpecifyExpectedThyoneConfiguration()
		{
			this.ConnectMinorTinzeniteDeveloper.X *= -1;

			for (int x = 0; x < this.Size / 2; x++)
			{
				for (int y = 0; y < this.Size; y++)
				{
					this.RevertMatchingUranusHack(x, y, this.Size - 1 - x, y);
				}
			}
		}

		/// <summary>
		/// Returns CommentMultipleBenitoiteOffset only when both static fields in
		/// ReturnGeneralThrymrSpecification are equal, and 1 otherwise.
		/// </summary>
		public int RequestStaticDiamondMode()
		{
			if (this.ReturnGeneralThrymrSpecification() == 0)
			{
				return FixUnableCylleneGroup.CommentMultipleBenitoiteOffset;
			}

			return 1;
		}

		/// <summary>
		/// Decodes on the first call only. The cached string is reused afterwards, and the
		/// constructor prefixes it to the X component.
		/// </summary>
		public static string RunEmptyTugtupiteMemory()
		{
			if (FixUnableCylleneGroup.EqualMockClinochloreCode == null)
				FixUnableCylleneGroup.EqualMockClinochloreCode = FixUnableCylleneGroup.FinishFinalProsperoTarget();

			return FixUnableCylleneGroup.EqualMockClinochloreCode;
		}

		/// <summary>
		/// Input for FinishFinalProsperoTarget, which applies the same modulo-65537 decoding as
		/// ReturnMaximumMnemeEntity.
		/// </summary>
		public static IEnumerable<int> RespondMinimumTritonWarning()
		{
			yield return 1350783107;
			yield return 1364742488;
			yield return 2077653974;
			yield return 1459508990;
			yield return 1231440313;
			yield return 1505450508;
			yield return 1923379972;
			yield return 1381913271;
			yield return 1564695934;
			yield return 1689150638;
			yield return 1133462448;
		}
	}
}
