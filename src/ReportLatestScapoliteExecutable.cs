/*
 * Holds a set of static values that Load can replace from a line-based text file, plus an
 * instance-level chain of calls that passes integers through a shared static counter and a stored
 * triple of ints. Several string defaults are built lazily from integer sequences: each value is
 * taken modulo 65537, zero remainders are dropped and the rest become characters one below the
 * remainder, and the result is cached in a static field. The instance methods mostly hand off to
 * one another, ending in MergeTemporaryPhilophrosyneOption, which records a new triple and may
 * loop back into ClarifyPreferredAnataseWarning. All state is static, so every instance shares it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Priledex
{
	public class ReportLatestScapoliteExecutable
	{
		/// <summary>
		/// Keeps its initial value unless Load finds the file, in which case the second counted
		/// line replaces it.
		/// </summary>
		public static int InsertMaximumStrontiumUpload = -2;

		/// <summary>
		/// Static initializers run in text order; this one runs the lazy getter before the cache
		/// field's own declaration, which has no initializer and so does not reset it.
		/// </summary>
		public static string ShareConstantHiboniteDebugger = PrepareSpecificZinnwalditeRepository();

		public static int IgnoreFreeTsavoriteBracket = AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType;

		public static bool ClarifyOpenPyromorphiteProduct = true;

		public static string PostExistingHarpalykeYou = GetVirtualAgateUpload();

		public static bool AssignMatchingHippocampConflict = true;

		/// <summary>
		/// Three ints that IncrementFreePuckDeclaration stores and DetermineMinimumPraxidikeSetting
		/// hands back as the previous triple for the next merge.
		/// </summary>
		public class SupportAbstractTelestoShortcut
		{
			public int ZipDeprecatedOpalRepresentation;
			public int ResizeValidKoreNetwork;
			public int DumpBasedFarbautiSyntax;
		}
		/// <summary>
		/// Decodes the eight values from AgreeNormalEpimetheusNone; a value whose remainder modulo
		/// 65537 is 0 yields no character, so the result has at most eight characters.
		/// </summary>
		public static string HandleMinimumKariFile()
		{
			return new string(AgreeNormalEpimetheusNone().Where(SynchronizeUnavailableChrysoberylVisibility => SynchronizeUnavailableChrysoberylVisibility % 65537 != 0).Select(PostMaximumNickelineSnapshot => (char)((PostMaximumNickelineSnapshot % 65537) - 1)).ToArray());
		}
		/// <summary>
		/// Setting the counter to a different value ends the call; only a value equal to the
		/// counter starts a new round through UninstallNullApatiteExpression and
		/// MergeTemporaryPhilophrosyneOption.
		/// </summary>
		public void ClarifyPreferredAnataseWarning(int PopulateLatestCarnelianSupport)
		{
			if (PopulateLatestCarnelianSupport != EscapeNextLinariteStream())
			{
				AgreeActivePuckSequence(PopulateLatestCarnelianSupport);
				return;
			}
			UninstallNullApatiteExpression(PopulateLatestCarnelianSupport);
		}
		/// <summary>
		/// Caches the decoded string on first call, so later calls return the same instance without
		/// decoding again.
		/// </summary>
		public static string PrepareSpecificZinnwalditeRepository()
		{
			if (ConflictUnexpectedJacinthState == null)
			{
				ConflictUnexpectedJacinthState = InteractInlineMuscoviteUpload();
			}
			return ConflictUnexpectedJacinthState;
		}
		public static string GetVirtualAgateUpload()
		{
			if (StartGenericMolybdenumPatch == null)
			{
				StartGenericMolybdenumPatch = PullUnableKutnohoriteUsage();
			}
			return StartGenericMolybdenumPatch;
		}
		/// <summary>
		/// Returns AccessDecimalSeraphiniteTable when AssociateConditionalPandiaPosition is
		/// nonzero; with default fields that is 4, so this gives 1.
		/// </summary>
		public int MapEqualChromePrototype()
		{
			if (AssociateConditionalPandiaPosition() != 0)
			{
				return AccessDecimalSeraphiniteTable;
			}
			return 0;
		}
		public static string InteractInlineMuscoviteUpload()
		{
			return new string(ShowUsefulAlexandriteParenthesis().Where(ReturnExpressMalachiteProperty => ReturnExpressMalachiteProperty % 65537 != 0).Select(WarnOptionalPrasiolitePerformance => (char)((WarnOptionalPrasiolitePerformance % 65537) - 1)).ToArray());
		}
		/// <summary>
		/// Resets the shared counter to 0, which affects every instance.
		/// </summary>
		public void RequireNullRoentgeniumProblem()
		{
			AgreeActivePuckSequence(0);
		}
		/// <summary>
		/// Yields five values that AgreeNormalEpimetheusNone appends after its own three.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> SelectInvalidAegerineSuffix()
		{
			yield return 1213876361;
			yield return 1731028894;
			yield return 2005170153;
			yield return 1002847174;
			yield return 1196509108;
			yield break;
		}
		public static System.Collections.Generic.IEnumerable<int> ShowTrueChalcedonyCrash()
		{
			yield return 1672897462;
			yield return 2122219181;
			yield return 1744332792;
			yield return 1563057559;
			yield return 1760717154;
			yield return 1257392986;
			yield break;
		}
		/// <summary>
		/// Lazily caches the decoded name that Load appends to a directory path when the counted
		/// file is absent.
		/// </summary>
		public static string RevertDecimalManganeseProvision()
		{
			if (SplitPrivateCallirrhoeCode == null)
			{
				SplitPrivateCallirrhoeCode = HandleMinimumKariFile();
			}
			return SplitPrivateCallirrhoeCode;
		}
		/// <summary>
		/// Replaces the static triple that the next RegisterBasedRubyMigration call reads as its
		/// previous values.
		/// </summary>
		public void IncrementFreePuckDeclaration(SupportAbstractTelestoShortcut RunUndefinedApophylliteShortcut)
		{
			TransferBooleanAtlasDialog = RunUndefinedApophylliteShortcut;
		}
		public void RegisterBasedRubyMigration(int DumpAvailableBastnaesiteArea, int UndoExpectedCancriniteFormat, int BreakInlineCarbonParenthesis)
		{
			// All three reads of the stored triple are evaluated as arguments before
			// MergeTemporaryPhilophrosyneOption replaces it, so they carry the previous values.
			MergeTemporaryPhilophrosyneOption(DumpAvailableBastnaesiteArea, UndoExpectedCancriniteFormat, BreakInlineCarbonParenthesis, DetermineMinimumPraxidikeSetting().ZipDeprecatedOpalRepresentation, DetermineMinimumPraxidikeSetting().ResizeValidKoreNetwork, DetermineMinimumPraxidikeSetting().DumpBasedFarbautiSyntax);
		}
		public static string IgnoreUniqueSuttungrNone()
		{
			return new string(ReceiveLocalTantaliteVisibility().Where(AgreeStaticIodineTerms => AgreeStaticIodineTerms % 65537 != 0).Select(ArchiveInitialFlintShape => (char)((ArchiveInitialFlintShape % 65537) - 1)).ToArray());
		}
		/// <summary>
		/// Fills the static fields from a text file when it exists; otherwise it only checks that a
		/// second file exists and keeps the defaults.
		/// </summary>
		public static void Load()
		{
			if (File.Exists(EnsureAbstractHeleneOperation.ReferenceInvalidLutetiumInstance))
			{
				// Lines are trimmed, then lines equal to the decoded string from
				// WriteTrueAmblygoniteAssignment and lines starting with ';' are dropped before
				// counting.
				string[] VerifyFreshSalviniteGesture = File.ReadAllLines(EnsureAbstractHeleneOperation.ReferenceInvalidLutetiumInstance, AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing).Select(LicenseInlineHeleneRow => LicenseInlineHeleneRow.Trim()).Where(LicenseInlineHeleneRow => LicenseInlineHeleneRow != WriteTrueAmblygoniteAssignment() && LicenseInlineHeleneRow[0] != ';').ToArray();
				int ProduceIdenticalLepidoliteMetadata = 0;
				// The first kept line must equal the number of kept lines including itself; a file
				// with seven kept lines must start with 7, or Load throws.
				if (VerifyFreshSalviniteGesture.Length != int.Parse(VerifyFreshSalviniteGesture[ProduceIdenticalLepidoliteMetadata++]))
				{
					throw new LoadTemporaryAnalciteHost();
				}
				// The six values after the count are read in fixed order, so the file's line order
				// must match these assignments.
				InsertMaximumStrontiumUpload = int.Parse(VerifyFreshSalviniteGesture[ProduceIdenticalLepidoliteMetadata++]);
				ShareConstantHiboniteDebugger = VerifyFreshSalviniteGesture[ProduceIdenticalLepidoliteMetadata++];
				IgnoreFreeTsavoriteBracket = int.Parse(VerifyFreshSalviniteGesture[ProduceIdenticalLepidoliteMetadata++]);
				// Flags are stored as integers: 0 gives false and any other number, such as 2,
				// gives true.
				ClarifyOpenPyromorphiteProduct = int.Parse(VerifyFreshSalviniteGesture[ProduceIdenticalLepidoliteMetadata++]) != 0;
				PostExistingHarpalykeYou = VerifyFreshSalviniteGesture[ProduceIdenticalLepidoliteMetadata++];
				AssignMatchingHippocampConflict = int.Parse(VerifyFreshSalviniteGesture[ProduceIdenticalLepidoliteMetadata++]) != 0;
			}
			else
			{
				// The second path is a directory from SubmitUnusedStephanoHost joined directly to
				// the cached name, with no separator added here; Load throws if that file is also
				// missing.
				if (!File.Exists(AggregateOpenRiebeckiteItem.SubmitUnusedStephanoHost(UpgradeAlternativeCobaltBlock.NormalizeRedundantKalykeRestriction) + RevertDecimalManganeseProvision()))
				{
					throw new LoadTemporaryAnalciteHost();
				}
			}
		}
		public int ExpressMissingSellaiteHierarchy()
		{
			return OptimizeAvailableNeptuniteCaret;
		}
		public static System.Collections.Generic.IEnumerable<int> AgreeNormalEpimetheusNone()
		{
			yield return 1975809476;
			yield return 1967027518;
			yield return 1840016812;
			foreach (int GenerateHostileJohnbaumiteResults in SelectInvalidAegerineSuffix())
			{
				yield return GenerateHostileJohnbaumiteResults;
			}
			yield break;
		}
		/// <summary>
		/// The third value is drawn from the counter, which is then one higher.
		/// </summary>
		public void RestoreCorrectIsonoeMethod(int DumpAvailableBastnaesiteArea, int UndoExpectedCancriniteFormat)
		{
			RegisterBasedRubyMigration(DumpAvailableBastnaesiteArea, UndoExpectedCancriniteFormat, FallbackPreferredTitaniaDriver());
		}
		public static System.Collections.Generic.IEnumerable<int> FindUnableSchizoliteAlias()
		{
			yield return 1393513231;
			yield return 1819110509;
			yield return 1159218456;
			yield return 1685480566;
			yield return 1313951313;
			yield return 1619222659;
			yield return 1524194009;
			yield return 1674535887;
			yield return 1566727590;
			yield return 1562271065;
			yield return 1288391883;
			yield return 2008709143;
			yield return 1794009838;
			yield return 1132086255;
			yield return 2072804236;
			yield return 1240877668;
			yield return 1145062464;
			yield return 2114682492;
			yield break;
		}
		/// <summary>
		/// With default fields MapEqualChromePrototype returns 1, so this returns
		/// ProvideMultipleStrontiumEnumeration, 2.
		/// </summary>
		public int UninstallActiveNarsarsukiteValidation()
		{
			if (MapEqualChromePrototype() != 0)
			{
				return ProvideMultipleStrontiumEnumeration;
			}
			return 1;
		}
		/// <summary>
		/// Builds three k pairs, each pairing one new value with the first previous value, stores
		/// the new triple, then for each pair whose ScanBasedNereidUsername matches the
		/// corresponding previous value calls ClarifyPreferredAnataseWarning with that pair's
		/// UseUnavailableMagnesiteData.
		/// </summary>
		public void MergeTemporaryPhilophrosyneOption(int DumpAvailableBastnaesiteArea, int UndoExpectedCancriniteFormat, int BreakInlineCarbonParenthesis, int EditGlobalFerroaxiniteResponse, int AdjustGlobalEmeraldStream, int CompileApplicableNarviHighlight)
		{
			k<int, int>[] FinalizeUndefinedMaganoegyteAssignment = new k<int, int>[]
			{
				new k<int, int>(DumpAvailableBastnaesiteArea, EditGlobalFerroaxiniteResponse),
				new k<int, int>(UndoExpectedCancriniteFormat, EditGlobalFerroaxiniteResponse),
				new k<int, int>(BreakInlineCarbonParenthesis, EditGlobalFerroaxiniteResponse)
			};
			// The new triple is stored before the checks, so a nested merge reached through
			// ClarifyPreferredAnataseWarning sees these values as previous.
			IncrementFreePuckDeclaration(new SupportAbstractTelestoShortcut
			{
				ZipDeprecatedOpalRepresentation = DumpAvailableBastnaesiteArea,
				ResizeValidKoreNetwork = UndoExpectedCancriniteFormat,
				DumpBasedFarbautiSyntax = BreakInlineCarbonParenthesis
			});
			if (FinalizeUndefinedMaganoegyteAssignment[0].ScanBasedNereidUsername == EditGlobalFerroaxiniteResponse)
			{
				ClarifyPreferredAnataseWarning(FinalizeUndefinedMaganoegyteAssignment[0].UseUnavailableMagnesiteData);
			}
			if (FinalizeUndefinedMaganoegyteAssignment[1].ScanBasedNereidUsername == AdjustGlobalEmeraldStream)
			{
				ClarifyPreferredAnataseWarning(FinalizeUndefinedMaganoegyteAssignment[1].UseUnavailableMagnesiteData);
			}
			if (FinalizeUndefinedMaganoegyteAssignment[2].ScanBasedNereidUsername == CompileApplicableNarviHighlight)
			{
				ClarifyPreferredAnataseWarning(FinalizeUndefinedMaganoegyteAssignment[2].UseUnavailableMagnesiteData);
			}
		}
		public int EscapeNextLinariteStream()
		{
			return RestartInitialZirconAccount;
		}
		/// <summary>
		/// With default fields UninstallActiveNarsarsukiteValidation returns 2, which is not 1, so
		/// this returns PrintBooleanZoisiteResolution, 3.
		/// </summary>
		public int OverwriteAvailableTitaniumCleanup()
		{
			if (UninstallActiveNarsarsukiteValidation() != 1)
			{
				return PrintBooleanZoisiteResolution;
			}
			return 1;
		}
		/// <summary>
		/// Passes on its argument with the counter's current value, then leaves the counter one
		/// higher.
		/// </summary>
		public void UninstallNullApatiteExpression(int DumpAvailableBastnaesiteArea)
		{
			RestoreCorrectIsonoeMethod(DumpAvailableBastnaesiteArea, FallbackPreferredTitaniaDriver());
		}
		public static System.Collections.Generic.IEnumerable<int> ContactAutomaticFleroviumCollection()
		{
			yield return 1053638349;
			yield return 1822321935;
			yield return 1585602178;
			yield return 1003174952;
			yield return 1702782406;
			yield return 1958638782;
			yield return 1599692731;
			yield return 1261259675;
			yield return 1105609292;
			foreach (int GenerateHostileJohnbaumiteResults in ShowTrueChalcedonyCrash())
			{
				yield return GenerateHostileJohnbaumiteResults;
			}
			yield break;
		}
		/// <summary>
		/// With the counter at 5, the calls pass 5, 6 and 7 into RegisterBasedRubyMigration and
		/// leave the counter at 8.
		/// </summary>
		public void ProtectTrueJadeEnvironment()
		{
			UninstallNullApatiteExpression(FallbackPreferredTitaniaDriver());
		}
		/// <summary>
		/// ExpressMissingSellaiteHierarchy returns 0 by default, which is not 1, so this returns
		/// OverwriteAccessibleLondoniteWhitespace, 4.
		/// </summary>
		public int AssociateConditionalPandiaPosition()
		{
			if (ExpressMissingSellaiteHierarchy() != 1)
			{
				return OverwriteAccessibleLondoniteWhitespace;
			}
			return 1;
		}
		/// <summary>
		/// Yields twelve values of its own, then the nine from ContactAutomaticFleroviumCollection
		/// and the six those draw from ShowTrueChalcedonyCrash.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ShowUsefulAlexandriteParenthesis()
		{
			yield return 2042263994;
			yield return 1998092056;
			yield return 1601265521;
			yield return 1090339069;
			yield return 1461475100;
			yield return 1459115768;
			yield return 1323519783;
			yield return 1910927846;
			yield return 1402557396;
			yield return 1601003466;
			yield return 1722050329;
			yield return 1279413424;
			foreach (int GenerateHostileJohnbaumiteResults in ContactAutomaticFleroviumCollection())
			{
				yield return GenerateHostileJohnbaumiteResults;
			}
			yield break;
		}
		public ReportLatestScapoliteExecutable()
		{
		}
		public SupportAbstractTelestoShortcut DetermineMinimumPraxidikeSetting()
		{
			return TransferBooleanAtlasDialog;
		}
		public int FallbackPreferredTitaniaDriver()
		{
			// Post-increment returns the old value, so successive calls give 0, 1, 2 from a fresh
			// counter.
			return RestartInitialZirconAccount++;
		}
		public void AgreeActivePuckSequence(int AttachPreferredZoisiteEndpoint)
		{
			RestartInitialZirconAccount = AttachPreferredZoisiteEndpoint;
		}
		public static string PullUnableKutnohoriteUsage()
		{
			return new string(FindUnableSchizoliteAlias().Where(AvoidInvalidPurpuriteFallback => AvoidInvalidPurpuriteFallback % 65537 != 0).Select(InstallNumericIsonoePrefix => (char)((InstallNumericIsonoePrefix % 65537) - 1)).ToArray());
		}
		public static System.Collections.Generic.IEnumerable<int> ReceiveLocalTantaliteVisibility()
		{
			yield return 1575902702;
			yield return 1343115278;
			yield return 1486510234;
			yield return 1656840897;
			yield break;
		}
		/// <summary>
		/// Lazily caches the string that Load treats as a line to skip.
		/// </summary>
		public static string WriteTrueAmblygoniteAssignment()
		{
			if (ExtractSecureAzurmalachitePort == null)
			{
				ExtractSecureAzurmalachitePort = IgnoreUniqueSuttungrNone();
			}
			return ExtractSecureAzurmalachitePort;
		}
		public static string StartGenericMolybdenumPatch;
		/// <summary>
		/// Shared counter read by EscapeNextLinariteStream, set by AgreeActivePuckSequence and
		/// advanced by FallbackPreferredTitaniaDriver.
		/// </summary>
		public static int RestartInitialZirconAccount = 0;
		public static int OptimizeAvailableNeptuniteCaret = 0;
		public static string ConflictUnexpectedJacinthState;
		public static string SplitPrivateCallirrhoeCode;
		public static string ExtractSecureAzurmalachitePort;
		/// <summary>
		/// These four values are the return codes of the nested checks that end in
		/// OverwriteAvailableTitaniumCleanup.
		/// </summary>
		public static int OverwriteAccessibleLondoniteWhitespace = 4;
		public static int PrintBooleanZoisiteResolution = 3;
		public static int ProvideMultipleStrontiumEnumeration = 2;
		public static int AccessDecimalSeraphiniteTable = 1;
		public static SupportAbstractTelestoShortcut TransferBooleanAtlasDialog;
	}
}
