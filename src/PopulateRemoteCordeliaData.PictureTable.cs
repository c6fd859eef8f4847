/*
 * Stores fixed integer sequences and turns them into strings. Each decoder takes every integer mod
 * 65537, drops remainders of zero and turns each remaining remainder minus one into a character.
 * The instance field initializers pass the decoded strings to
 * CountFollowingEukeladeControl.ProcessManualCarnelianCursor whenever an object is constructed,
 * and most of them then call ProtectAvailableCavansiteUpload on the handle that comes back. Three
 * string getters keep their decoded text in static fields after the first call. Several sequences
 * are built from shared runs of values and end by chaining to one of two iterators that yield
 * nothing.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// Yields thirty-four fixed values in the order written; the blank lines only group them
		/// visually. Because this is an iterator, no value is produced until a caller enumerates
		/// it, and each new enumeration starts again from the first value.
		/// </summary>
		public static IEnumerable<int> PreviewMockProtactiniumFollowing()
		{
			yield return 1979610734;
			yield return 1782606400;
			yield return 1517771494;

			yield return 1547656301;
			yield return 1993438929;

			yield return 1335250948;
			yield return 1538612261;
			yield return 1284918422;

			yield return 1112163001;
			yield return 1450661607;

			yield return 2030205279;
			yield return 1691837655;
			yield return 1641321088;

			yield return 1505069719;
			yield return 1281379424;
			yield return 1035628196;

			yield return 1873440682;
			yield return 1937613804;
			yield return 1963881742;

			yield return 2105716261;
			yield return 2077391826;

			yield return 1276542139;
			yield return 2146087070;
			yield return 1012690256;

			yield return 1210369349;
			yield return 1062027085;

			yield return 1589954069;
			yield return 1342984237;
			yield return 1142768725;

			yield return 1395872610;
			yield return 1385124608;

			yield return 1653170825;
			yield return 1114522333;
			yield return 2081127539;
		}

		public static string BufferUnsupportedFuchsiteCursor()
		{
			// This is a lazy cache. On the first call the static field is null, so
			// ExistOptionalJanusRestriction fills it, and later calls return the stored string
			// without calling that method again. If the method returns null, the field stays null
			// and the next call asks again. The OverwriteConditionalSinopeProvision initializer
			// reads through this getter, so constructing an instance can trigger the first fill.
			if (UseBooleanFranciumClass == null)
				UseBooleanFranciumClass = ExistOptionalJanusRestriction();

			return UseBooleanFranciumClass;
		}

		/// <summary>
		/// These initializers run for every new instance, in textual order, before any constructor
		/// body. Each one decodes its sequence and hands the text to ProcessManualCarnelianCursor.
		/// This first group and the array below keep that call's result as it is. The fields from
		/// UploadTemporaryZektzeriteExtension onward also call ProtectAvailableCavansiteUpload on
		/// the result.
		/// </summary>
		public PerformLatestTantalumLogic ResizeFreePrasioliteException = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(EncounterStaticSiliconWarning());
		/// <summary>
		/// Unlike its neighbours, this field reads through TransformExpressAmetrinePrototype.
		/// FetchMissingPetaliteEntry is therefore decoded only on that getter's first successful
		/// call, and later instances reuse the cached string.
		/// </summary>
		public PerformLatestTantalumLogic StartUnsupportedNiobiumPayload = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(TransformExpressAmetrinePrototype());
		public PerformLatestTantalumLogic ReferDuplicateVanadiniteDuration = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(SearchSpecificIsonoeUser());
		public PerformLatestTantalumLogic CleanFreePyropeTouch = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(WriteUnauthorizedJacinthSearch());
		public PerformLatestTantalumLogic ViewConditionalPiemontiteCase = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(ExtendOpenVanadiniteEncoding());
		/// <summary>
		/// The text comes from HackPublicHatiMode, which is AssembleLostWulfeniteEntry decoded by
		/// the mod 65537 rule.
		/// </summary>
		public PerformLatestTantalumLogic SupplyEqualHambergiteOwner = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(HackPublicHatiMode());
		/// <summary>
		/// Four handles sit in fixed positions: index 0 comes from VerifyFollowingHersePlaceholder,
		/// 1 from PrintInvalidArsenicCollection, 2 from VisitMinorLarissaManual and 3 from
		/// ReadExtraRossmaniteCapacity. Index 3 is AssembleLowerHemimorphiteRun decoded. Code that
		/// indexes the array depends on this order, so reordering the lines changes which text each
		/// index holds.
		/// </summary>
		public PerformLatestTantalumLogic[] ScheduleUnnecessaryDanburiteExpression = new PerformLatestTantalumLogic[]
		{
			CountFollowingEukeladeControl.ProcessManualCarnelianCursor(VerifyFollowingHersePlaceholder()),
			CountFollowingEukeladeControl.ProcessManualCarnelianCursor(PrintInvalidArsenicCollection()),
			CountFollowingEukeladeControl.ProcessManualCarnelianCursor(VisitMinorLarissaManual()),
			CountFollowingEukeladeControl.ProcessManualCarnelianCursor(ReadExtraRossmaniteCapacity()),
		};
		/// <summary>
		/// From here on each initializer runs three steps in order: decode the sequence, pass the
		/// text to ProcessManualCarnelianCursor, then call ProtectAvailableCavansiteUpload on the
		/// returned handle. The field stores whatever that last call returns.
		/// </summary>
		public PerformLatestTantalumLogic UploadTemporaryZektzeriteExtension = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(BreakEqualCarletoniteHandling()).ProtectAvailableCavansiteUpload();
		/// <summary>
		/// The text comes from AssembleMissingPhenakiteStream via PrepareGenericPhoebeStatement.
		/// </summary>
		public PerformLatestTantalumLogic ConstructNumericPandiaRepository = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(PrepareGenericPhoebeStatement()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic PrepareBasedXenonContact = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(FilterTruePhilophrosyneFollowing()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic EmailDynamicEudialyteHeight = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(AggregateDeprecatedPotassiumMetadata()).ProtectAvailableCavansiteUpload();
		/// <summary>
		/// The text comes from CastPlainEuclaseSequence via CheckRedundantPrismatineHierarchy.
		/// </summary>
		public PerformLatestTantalumLogic ExpressUnavailableMercuryCopy = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(CheckRedundantPrismatineHierarchy()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic DisableStandaloneAndraditeCredential = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(AppendVerboseKalykeRevision()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic ScanVerboseSeleniteScript = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(CreateNumericHermippeArray()).ProtectAvailableCavansiteUpload();
		/// <summary>
		/// The text comes from CollectLatterTopazName via TerminateDedicatedDubniumBug.
		/// </summary>
		public PerformLatestTantalumLogic ReferenceBinaryHambergiteContext = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(TerminateDedicatedDubniumBug()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic VisitUsefulCharoiteStyle = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(CloneInlineMicroclineRoot()).ProtectAvailableCavansiteUpload();

		/// <summary>
		/// This class only holds three mutable int fields and has no behaviour. A new instance has
		/// all three at zero until a caller sets them.
		/// </summary>
		public class HighlightRedundantOberonLicense
		{
			public int CrashUnableMuscoviteServer;
			public int IndicateBooleanPyrrhotiteList;
			public int ComparePreferredOberonError;
		}

		/// <summary>
		/// ProtectPreviousMolybdenumDebug returns 0, so the result is the negation of
		/// PassDedicatedHerseMethod. A field value of 5 gives 0 - 5 = -5, and a value of -3 gives
		/// 3.
		/// </summary>
		public int GenerateSecureTelluriumLevel()
		{
			return ProtectPreviousMolybdenumDebug() - PassDedicatedHerseMethod;
		}

		public static string MatchExtraIsonoeChild()
		{
			// This uses the same lazy pattern as BufferUnsupportedFuchsiteCursor. The first call
			// decodes CollectLowerTopazSeries through ExtendUniqueHydrogrossularProvider and
			// stores the text in LoadConstantCelestiteSyntax, and later calls return that stored
			// string. ReceiveAdditionalStrontiumParameter below is built through this getter.
			if (LoadConstantCelestiteSyntax == null)
				LoadConstantCelestiteSyntax = ExtendUniqueHydrogrossularProvider();

			return LoadConstantCelestiteSyntax;
		}

		/// <summary>
		/// The text comes from CollectMissingDanburiteListing via ClearDuplicateAegirBoot. Each
		/// field in this block pairs one decoder with one handle.
		/// </summary>
		public PerformLatestTantalumLogic EditAbstractCharonHeader = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(ClearDuplicateAegirBoot()).ProtectAvailableCavansiteUpload();
		/// <summary>
		/// The text comes from ComposeOuterGarnetEntry via LicenseAbstractParaibaDuration.
		/// </summary>
		public PerformLatestTantalumLogic ConfigureActiveHyperionOccurrence = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(LicenseAbstractParaibaDuration()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic RenderFreeDarmstadtiumCursor = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(PermitRemoteStephanoTemplate()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic AppendRedundantChalcopyriteTable = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(LinkVisibleAmazoniteHost()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic DeclarePhysicalFleroviumComponent = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(DumpSpecificMundilfariRequest()).ProtectAvailableCavansiteUpload();
		/// <summary>
		/// The text comes from ComposeSpareCelestineDigits via CompressVirtualBerylliumDisplay.
		/// </summary>
		public PerformLatestTantalumLogic ReceiveUnexpectedFerroaxiniteIndex = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(CompressVirtualBerylliumDisplay()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic VisitConditionalLithiumAllocation = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(PermitUnresolvedFluorineWidget()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic PermitStaticShattuckiteNone = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(CompressGenericHeleneFilter()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic SortInlineYmirNetwork = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(SendActiveBebhionnNotice()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic ArchiveTemporaryAnglesiteMemory = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(IndicateGenericDumortieriteLoop()).ProtectAvailableCavansiteUpload();
		/// <summary>
		/// This field and the next read through the two caching getters, so the second and later
		/// instances take their strings from the static fields instead of decoding again.
		/// </summary>
		public PerformLatestTantalumLogic OverwriteConditionalSinopeProvision = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(BufferUnsupportedFuchsiteCursor()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic ReceiveAdditionalStrontiumParameter = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(MatchExtraIsonoeChild()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic InsertUnauthorizedLizarditeBracket = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(ShowBlankXenonRoot()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic RepresentPhysicalAxiniteMode = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(IncludeDedicatedPraseodymiumMigration()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic ScheduleFinalSpodumeneProvision = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(ExistFinalThrymrNull()).ProtectAvailableCavansiteUpload();
		/// <summary>
		/// The text comes from EmitMissingFluoriteStream via InlinePhysicalPlumbogummiteUsage.
		/// </summary>
		public PerformLatestTantalumLogic PermitUnknownSanidineCase = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(InlinePhysicalPlumbogummiteUsage()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic TouchUnableChromeInspection = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(ConflictDedicatedLysitheaIncrement()).ProtectAvailableCavansiteUpload();
		/// <summary>
		/// The text comes from EmitQuietUlexiteRecord via PrepareGlobalChromiteHost.
		/// </summary>
		public PerformLatestTantalumLogic ReturnNormalCressidaRole = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(PrepareGlobalChromiteHost()).ProtectAvailableCavansiteUpload();

		/// <summary>
		/// Yields eleven literal values, then whatever CancelAccessibleCornwalliteLog yields. That
		/// iterator ends at once, so the whole sequence is just the eleven values.
		/// FindAutomaticFerroaxiniteDependency and HideCompleteTinaksiteUse produce the same eleven
		/// values in the same order.
		/// </summary>
		public static IEnumerable<int> CopyVirtualPotassiumWindow()
		{
			yield return 1178814019;

			yield return 1857187506;
			yield return 1726637802;
			yield return 1522293436;
			yield return 2045606482;
			yield return 1690395841;
			yield return 1932620691;
			yield return 2087091302;
			yield return 1295273385;
			yield return 1764321577;

			yield return 1335382005;

			// Chaining through foreach keeps the tail lazy. The inner iterator is created only
			// after the caller has taken the eleventh value.
			foreach (int @int in CancelAccessibleCornwalliteLog())
				yield return @int;
		}

		/// <summary>
		/// Yields seventy-nine literal values. CalculateLatestJacinthLoop holds the same list value
		/// for value, but the two are separate copies, so editing one does not change the other.
		/// </summary>
		public static IEnumerable<int> CommitMaximumSmithsonitePlaceholder()
		{
			yield return 1619064086;
			yield return 1461186378;
			yield return 1408885493;
			yield return 2123718682;
			yield return 2146153089;
			yield return 1247898567;
			yield return 1819815347;
			yield return 1708333530;
			yield return 1925699506;
			yield return 1359404967;
			yield return 1374299117;
			yield return 1584117387;
			yield return 1935777168;
			yield return 1234450731;
			yield return 1447458648;
			yield return 1460300041;
			yield return 1364458259;
			yield return 1913432027;
			yield return 1461263799;
			yield return 1019269206;
			yield return 2022093259;
			yield return 1854002491;
			yield return 1343215283;
			yield return 1669354314;
			yield return 1315889336;
			yield return 2078037121;
			yield return 1697752780;
			yield return 1399535910;
			yield return 1729618506;
			yield return 1425492978;
			yield return 1952113352;
			yield return 1444190602;
			yield return 1587177690;
			yield return 2048679299;
			yield return 1211928880;
			yield return 2055926684;
			yield return 1124390822;
			yield return 1238570434;
			yield return 1134874526;
			yield return 2105275342;
			yield return 1061968901;
			yield return 1472579025;
			yield return 1841472406;
			yield return 1546793257;
			yield return 1013808039;
			yield return 1039672996;
			yield return 1077103238;
			yield return 1867699312;
			yield return 1385288110;
			yield return 1190718111;
			yield return 1151921755;
			yield return 1012678739;
			yield return 2132400101;
			yield return 1668820191;
			yield return 1742734929;
			yield return 1696948398;
			yield return 1455781441;
			yield return 1346403475;
			yield return 1192948832;
			yield return 1806445180;
			yield return 1480045654;
			yield return 1111610913;
			yield return 1490832073;
			yield return 1986783954;
			yield return 1508509513;
			yield return 1601094937;
			yield return 1884592862;
			yield return 1206470624;
			yield return 1489845949;
			yield return 2141081621;
			yield return 1570791624;
			yield return 1137989463;
			yield return 1468189376;
			yield return 1196733776;
			yield return 1292938310;
			yield return 1263311742;
			yield return 1010237180;
			yield return 2031605104;
			yield return 2141345694;
		}

		/// <summary>
		/// Yields four values, then chains to DeclareUnnecessaryTugtupiteShortcut, which yields
		/// nothing, so enumeration stops after the fourth value. The same four values also close
		/// SeeActiveRheniumPosition, JoinInternalSurturInput and BreakVerboseBortRestriction.
		/// </summary>
		public static IEnumerable<int> TerminateActiveFermiumElement()
		{
			yield return 1403540392;

			yield return 1538939834;
			yield return 1224362234;
			yield return 1265716081;

			foreach (int @int in DeclareUnnecessaryTugtupiteShortcut())
				yield return @int;
		}

		/// <summary>
		/// This has none of the blank-line grouping of CopyVirtualPotassiumWindow but yields the
		/// identical eleven-value sequence with the same empty tail.
		/// </summary>
		public static IEnumerable<int> FindAutomaticFerroaxiniteDependency()
		{
			yield return 1178814019;
			yield return 1857187506;
			yield return 1726637802;
			yield return 1522293436;
			yield return 2045606482;
			yield return 1690395841;
			yield return 1932620691;
			yield return 2087091302;
			yield return 1295273385;
			yield return 1764321577;
			yield return 1335382005;

			foreach (int @int in CancelAccessibleCornwalliteLog())
				yield return @int;
		}

		/// <summary>
		/// This is the second copy of the seventy-nine-value list in
		/// CommitMaximumSmithsonitePlaceholder, in the same order.
		/// </summary>
		public static IEnumerable<int> CalculateLatestJacinthLoop()
		{
			yield return 1619064086;
			yield return 1461186378;
			yield return 1408885493;
			yield return 2123718682;
			yield return 2146153089;
			yield return 1247898567;
			yield return 1819815347;
			yield return 1708333530;
			yield return 1925699506;
			yield return 1359404967;
			yield return 1374299117;
			yield return 1584117387;
			yield return 1935777168;
			yield return 1234450731;
			yield return 1447458648;
			yield return 1460300041;
			yield return 1364458259;
			yield return 1913432027;
			yield return 1461263799;
			yield return 1019269206;
			yield return 2022093259;
			yield return 1854002491;
			yield return 1343215283;
			yield return 1669354314;
			yield return 1315889336;
			yield return 2078037121;
			yield return 1697752780;
			yield return 1399535910;
			yield return 1729618506;
			yield return 1425492978;
			yield return 1952113352;
			yield return 1444190602;
			yield return 1587177690;
			yield return 2048679299;
			yield return 1211928880;
			yield return 2055926684;
			yield return 1124390822;
			yield return 1238570434;
			yield return 1134874526;
			yield return 2105275342;
			yield return 1061968901;
			yield return 1472579025;
			yield return 1841472406;
			yield return 1546793257;
			yield return 1013808039;
			yield return 1039672996;
			yield return 1077103238;
			yield return 1867699312;
			yield return 1385288110;
			yield return 1190718111;
			yield return 1151921755;
			yield return 1012678739;
			yield return 2132400101;
			yield return 1668820191;
			yield return 1742734929;
			yield return 1696948398;
			yield return 1455781441;
			yield return 1346403475;
			yield return 1192948832;
			yield return 1806445180;
			yield return 1480045654;
			yield return 1111610913;
			yield return 1490832073;
			yield return 1986783954;
			yield return 1508509513;
			yield return 1601094937;
			yield return 1884592862;
			yield return 1206470624;
			yield return 1489845949;
			yield return 2141081621;
			yield return 1570791624;
			yield return 1137989463;
			yield return 1468189376;
			yield return 1196733776;
			yield return 1292938310;
			yield return 1263311742;
			yield return 1010237180;
			yield return 2031605104;
			yield return 2141345694;
		}

		public static string FilterExpressMendeleviumCharacter()
		{
			// Each integer is taken mod 65537. Where drops a remainder of 0, and any other
			// remainder r becomes the character with code r - 1. Because 65537 is 65536 + 1, the
			// kept remainders 1 to 65536 cover every code from 0 to 65535 that a char can hold.
			// For example, 131140 = 2 × 65537 + 66 leaves 66 and gives the character with code 65,
			// 'A'. 131074 = 2 × 65537 leaves 0 and is skipped. Every value yielded in this file is
			// positive, so no remainder is negative.
			return new string(EncodeSuccessfulHerderiteLocale().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Yields ten values: the run shared with CopyVirtualPotassiumWindow without its leading
		/// value, then the empty DeclareUnnecessaryTugtupiteShortcut tail.
		/// </summary>
		public static IEnumerable<int> DetermineVirtualSchizoliteProduct()
		{
			yield return 1857187506;
			yield return 1726637802;
			yield return 1522293436;
			yield return 2045606482;
			yield return 1690395841;
			yield return 1932620691;
			yield return 2087091302;
			yield return 1295273385;
			yield return 1764321577;

			yield return 1335382005;

			foreach (int @int in DeclareUnnecessaryTugtupiteShortcut())
				yield return @int;
		}

		/// <summary>
		/// Same decoding rule as FilterExpressMendeleviumCharacter, applied to the values of
		/// ComposeLostHambergiteName.
		/// </summary>
		public static string SanitizeExpectedNickelDriver()
		{
			// Nothing is cached, so each call enumerates the thirteen values again and allocates a
			// new string.
			return new string(ComposeLostHambergiteName().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Yields thirteen values, and SanitizeExpectedNickelDriver reads them. The decoded text
		/// has at most thirteen characters, or fewer if a value is an exact multiple of 65537.
		/// </summary>
		public static IEnumerable<int> ComposeLostHambergiteName()
		{
			yield return 1419728112;
			yield return 1249594085;
			yield return 1121272633;
			yield return 1799908285;
			yield return 1174881917;
			yield return 1679451277;
			yield return 1973581320;
			yield return 1432114578;
			yield return 1800301439;
			yield return 2017491055;
			yield return 1222396237;
			yield return 1774807608;
			yield return 1127564189;
		}

		/// <summary>
		/// Yields eighty-five fixed values, the longest list in this class. As with the others,
		/// each enumeration starts again from the first value.
		/// </summary>
		public static IEnumerable<int> CompileMinorHambergiteCore()
		{
			yield return 1610545009;
			yield return 2091302352;
			yield return 1237777409;
			yield return 1512352789;
			yield return 1116407584;
			yield return 1356321371;
			yield return 2032305387;
			yield return 1015429004;
			yield return 1946487557;
			yield return 1921169275;
			yield return 1371240242;
			yield return 1335040959;
			yield return 1138557517;
			yield return 1913629129;
			yield return 2045034963;
			yield return 1761899478;
			yield return 1179380338;
			yield return 1730240074;
			yield return 1055257580;
			yield return 1536451340;
			yield return 1840100587;
			yield return 1268206219;
			yield return 1953921434;
			yield return 1022508401;
			yield return 1325135255;
			yield return 2071313021;
			yield return 2036992535;
			yield return 1046305343;
			yield return 2049644783;
			yield return 1846557297;
			yield return 1633432122;
			yield return 2038693015;
			yield return 1588449101;
			yield return 1805623508;
			yield return 1835086909;
			yield return 1663137914;
			yield return 1734131629;
			yield return 1948953110;
			yield return 1398800905;
			yield return 1444294305;
			yield return 1947126854;
			yield return 2130044399;
			yield return 2088364089;
			yield return 1587914820;
			yield return 1166352497;
			yield return 1864518171;
			yield return 1240877108;
			yield return 1388814003;
			yield return 1272585939;
			yield return 1489550627;
			yield return 1682140472;
			yield return 1978683498;
			yield return 1027658215;
			yield return 2011632404;
			yield return 1002723053;
			yield return 1758562122;
			yield return 1930442910;
			yield return 1728652415;
			yield return 2124050802;
			yield return 1521407103;
			yield return 1700175426;
			yield return 2012396858;
			yield return 1747003380;
			yield return 1366547071;
			yield return 1053410959;
			yield return 1494556360;
			yield return 1326189070;
			yield return 1392977106;
			yield return 2039142421;
			yield return 1147431553;
			yield return 1288160342;
			yield return 2128992595;
			yield return 1920467451;
			yield return 2039850746;
			yield return 2114152785;
			yield return 1177679154;
			yield return 1156743079;
			yield return 1808209705;
			yield return 1675363829;
			yield return 1487675836;
			yield return 1508295049;
			yield return 1686776000;
			yield return 1715818059;
			yield return 2035359994;
			yield return 1196164651;
		}

		public static string BootAnonymousBoweniteStartup()
		{
			// Decodes CorrectAutomaticRadiumConstraint with the rule described at
			// FilterExpressMendeleviumCharacter. Nothing is stored, so every call repeats the
			// enumeration and builds a new string.
			return new string(CorrectAutomaticRadiumConstraint().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Returns the current value of ConvertLocalJanusLimit without changing it.
		/// </summary>
		public int AvoidCompleteTelluriumClass()
		{
			return ConvertLocalJanusLimit;
		}

		/// <summary>
		/// This is the third copy of the eleven-value sequence that ends with the empty
		/// CancelAccessibleCornwalliteLog tail.
		/// </summary>
		public static IEnumerable<int> HideCompleteTinaksiteUse()
		{
			yield return 1178814019;
			yield return 1857187506;
			yield return 1726637802;
			yield return 1522293436;
			yield return 2045606482;
			yield return 1690395841;
			yield return 1932620691;
			yield return 2087091302;
			yield return 1295273385;
			yield return 1764321577;
			yield return 1335382005;

			foreach (int @int in CancelAccessibleCornwalliteLog())
				yield return @int;
		}

		/// <summary>
		/// Passes the caller's value unchanged as the first argument and a fresh
		/// BundleUnauthorizedAdamiteVariable() result as the second. C# evaluates arguments left to
		/// right, so that getter runs after the parameter is read, on every call.
		/// </summary>
		public void ExistNormalSpinelInstaller(int CreatePreferredChromiteError)
		{
			FormatExternalStrontiumLogin(CreatePreferredChromiteError, BundleUnauthorizedAdamiteVariable());
		}

		/// <summary>
		/// This is a lazy cache of PopulateExpectedHexagoniteAsset, which decodes
		/// FetchMissingPetaliteEntry, and it stores the text in LicenseBlankBaryteExpression. Only
		/// the first call with a null field decodes anything. The StartUnsupportedNiobiumPayload
		/// initializer reads through this getter.
		/// </summary>
		public static string TransformExpressAmetrinePrototype()
		{
			if (LicenseBlankBaryteExpression == null)
				LicenseBlankBaryteExpression = PopulateExpectedHexagoniteAsset();

			return LicenseBlankBaryteExpression;
		}

		/// <summary>
		/// Yields sixteen values: two of its own, the nine-value run shared with
		/// CopyVirtualPotassiumWindow, then 1335382005, then the four values of
		/// TerminateActiveFermiumElement. The empty tail adds nothing after that.
		/// </summary>
		public static IEnumerable<int> SeeActiveRheniumPosition()
		{
			yield return 1357664907;

			yield return 1926609055;
			yield return 1857187506;
			yield return 1726637802;
			yield return 1522293436;
			yield return 2045606482;
			yield return 1690395841;
			yield return 1932620691;
			yield return 2087091302;
			yield return 1295273385;
			yield return 1764321577;

			yield return 1335382005;

			yield return 1403540392;

			yield return 1538939834;
			yield return 1224362234;
			yield return 1265716081;

			foreach (int @int in DeclareUnnecessaryTugtupiteShortcut())
				yield return @int;
		}

		/// <summary>
		/// Decodes PopulateUsefulNarsarsukiteTouch with the same mod 65537 rule and returns a new
		/// string on every call.
		/// </summary>
		public static string ShowRedundantAdamiteAlias()
		{
			return new string(PopulateUsefulNarsarsukiteTouch().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// These thirteen handles are built the same way. For example, ReportRawPlutoniumSign takes
		/// its text from FetchOuterZirconRun, SubmitDuplicateSpinelFilter from
		/// FetchQuietVesuvianiteName and ReturnAutomaticValetudoIncrement from
		/// FetchSpareVarisciteRecord.
		/// </summary>
		public PerformLatestTantalumLogic SaveLatestSetebosAttribute = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(ReleaseIncompatibleCassiteriteWebsite()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic DetermineMinorSerendibiteQueue = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(ImplementUnexpectedSpessartineCheckout()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic ResizeLatestArfvedsoniteTimeout = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(MergeTemporaryAmazoniteLocale()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic ShareBooleanBustamiteType = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(LaunchAlternativeRubyTransition()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic ReportRawPlutoniumSign = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(ClarifyCustomSchizoliteInstaller()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic CallDeprecatedGanymedeTransition = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(FindPreferredHauyneSystem()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic ContinueUnusedBebhionnMillisecond = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(ExecuteInlinePlutoRegistration()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic ChangeSuccessfulLarimarDelay = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(InvokeExistingIronAuthor()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic SubmitDuplicateSpinelFilter = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(CloseEqualOrthoclaseConstructor()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic ReturnAutomaticValetudoIncrement = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(LaunchUnexpectedTourmalineCopyright()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic PrintMissingTinaksiteColumn = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(SwitchPreferredPeridotReport()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic DeleteAdditionalTethysMethod = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(AdjustRedundantErbiumInspection()).ProtectAvailableCavansiteUpload();
		public PerformLatestTantalumLogic ReceiveStandaloneSamariumSoftware = CountFollowingEukeladeControl.ProcessManualCarnelianCursor(SupplyUnknownJupiterValue()).ProtectAvailableCavansiteUpload();

		/// <summary>
		/// Decodes SwitchIncompatiblePolyhaliteTree with the same mod 65537 rule.
		/// </summary>
		public static string VisitInnerDiopsideUsage()
		{
			return new string(SwitchIncompatiblePolyhaliteTree().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Yields fifteen values. Unlike SeeActiveRheniumPosition, 1335382005 comes first, followed
		/// by 1926609055, the shared nine-value run and the four values that
		/// TerminateActiveFermiumElement also yields.
		/// </summary>
		public static IEnumerable<int> JoinInternalSurturInput()
		{
			yield return 1335382005;

			yield return 1926609055;
			yield return 1857187506;
			yield return 1726637802;
			yield return 1522293436;
			yield return 2045606482;
			yield return 1690395841;
			yield return 1932620691;
			yield return 2087091302;
			yield return 1295273385;
			yield return 1764321577;

			yield return 1403540392;

			yield return 1538939834;
			yield return 1224362234;
			yield return 1265716081;

			foreach (int @int in DeclareUnnecessaryTugtupiteShortcut())
				yield return @int;
		}

		/// <summary>
		/// CheckCustomPyrargyriteHierarchy yields nothing, so Where and Select see no elements and
		/// every call returns a new empty string.
		/// </summary>
		public static string ExcludeMinorOrthosieSize()
		{
			return new string(CheckCustomPyrargyriteHierarchy().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Yields fourteen values: 1335382005, the shared nine-value run, then the four closing
		/// values. The tail is CancelAccessibleCornwalliteLog, which also yields nothing.
		/// </summary>
		public static IEnumerable<int> BreakVerboseBortRestriction()
		{
			yield return 1335382005;

			yield return 1857187506;
			yield return 1726637802;
			yield return 1522293436;
			yield return 2045606482;
			yield return 1690395841;
			yield return 1932620691;
			yield return 2087091302;
			yield return 1295273385;
			yield return 1764321577;

			yield return 1403540392;

			yield return 1538939834;
			yield return 1224362234;
			yield return 1265716081;

			foreach (int @int in CancelAccessibleCornwalliteLog())
				yield return @int;
		}

		/// <summary>
		/// This is the only decoder here whose source is a composed sequence rather than a flat
		/// literal list. Its output therefore follows the order in which
		/// BreakVerboseBortRestriction chains its parts.
		/// </summary>
		public static string CompressBinaryOberonArchive()
		{
			return new string(BreakVerboseBortRestriction().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// This class only holds three int fields and has no behaviour. All three are zero on
		/// construction.
		/// </summary>
		public class TriggerCleanCopperReport
		{
			public int ScanConstantVenusProduct;
			public int EscapeMinimumLarissaApplication;
			public int ResizeSuccessfulEudialyteAvailability;
		}

		/// <summary>
		/// Decodes AssembleLostBenitoiteCodes, and its result becomes the text for the
		/// ResizeFreePrasioliteException initializer.
		/// </summary>
		public static string EncounterStaticSiliconWarning()
		{
			return new string(AssembleLostBenitoiteCodes().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		public static string HackPublicHatiMode()
		{
			return new string(AssembleLostWulfeniteEntry().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes AssembleLowerHemimorphiteRun for index 3 of
		/// ScheduleUnnecessaryDanburiteExpression.
		/// </summary>
		public static string ReadExtraRossmaniteCapacity()
		{
			return new string(AssembleLowerHemimorphiteRun().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		public static string PrepareGenericPhoebeStatement()
		{
			return new string(AssembleMissingPhenakiteStream().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes BuildMissingPrehniteSequence for PrepareBasedXenonContact.
		/// </summary>
		public static string FilterTruePhilophrosyneFollowing()
		{
			return new string(BuildMissingPrehniteSequence().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes CastOuterAxiniteCodes for EmailDynamicEudialyteHeight.
		/// </summary>
		public static string AggregateDeprecatedPotassiumMetadata()
		{
			return new string(CastOuterAxiniteCodes().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		public static string CheckRedundantPrismatineHierarchy()
		{
			return new string(CastPlainEuclaseSequence().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		public static string TerminateDedicatedDubniumBug()
		{
			return new string(CollectLatterTopazName().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes CollectLowerTopazSeries. It is called through MatchExtraIsonoeChild, so normally
		/// it runs only once.
		/// </summary>
		public static string ExtendUniqueHydrogrossularProvider()
		{
			return new string(CollectLowerTopazSeries().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		public static string ClearDuplicateAegirBoot()
		{
			return new string(CollectMissingDanburiteListing().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		public static string LicenseAbstractParaibaDuration()
		{
			return new string(ComposeOuterGarnetEntry().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		public static string CompressVirtualBerylliumDisplay()
		{
			return new string(ComposeSpareCelestineDigits().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes ComposeStableLarimarEntry for VisitConditionalLithiumAllocation.
		/// </summary>
		public static string PermitUnresolvedFluorineWidget()
		{
			return new string(ComposeStableLarimarEntry().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes DeriveFormerPhenakiteRecord for PermitStaticShattuckiteNone.
		/// </summary>
		public static string CompressGenericHeleneFilter()
		{
			return new string(DeriveFormerPhenakiteRecord().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes DeriveLowerRhodoniteValues for ArchiveTemporaryAnglesiteMemory.
		/// </summary>
		public static string IndicateGenericDumortieriteLoop()
		{
			return new string(DeriveLowerRhodoniteValues().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		public static string InlinePhysicalPlumbogummiteUsage()
		{
			return new string(EmitMissingFluoriteStream().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes EmitQuietKunziteSequence for TouchUnableChromeInspection.
		/// </summary>
		public static string ConflictDedicatedLysitheaIncrement()
		{
			return new string(EmitQuietKunziteSequence().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		public static string PrepareGlobalChromiteHost()
		{
			return new string(EmitQuietUlexiteRecord().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes FetchMissingPetaliteEntry. It is reached through the
		/// TransformExpressAmetrinePrototype cache rather than by a field initializer.
		/// </summary>
		public static string PopulateExpectedHexagoniteAsset()
		{
			return new string(FetchMissingPetaliteEntry().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes FetchOuterZirconRun for ReportRawPlutoniumSign.
		/// </summary>
		public static string ClarifyCustomSchizoliteInstaller()
		{
			return new string(FetchOuterZirconRun().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		public static string CloseEqualOrthoclaseConstructor()
		{
			return new string(FetchQuietVesuvianiteName().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Decodes FetchSpareVarisciteRecord for ReturnAutomaticValetudoIncrement.
		/// </summary>
		public static string LaunchUnexpectedTourmalineCopyright()
		{
			return new string(FetchSpareVarisciteRecord().Where(codeOfChar => codeOfChar % 65537 != 0).Select(codeOfChar => (char)((codeOfChar % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// This iterator is empty: yield break ends enumeration at once, so a caller's foreach runs
		/// zero times. It is the tail of the three eleven-value sequences and of
		/// BreakVerboseBortRestriction.
		/// </summary>
		public static IEnumerable<int> CancelAccessibleCornwalliteLog()
		{
			yield break;
		}

		/// <summary>
		/// This iterator is also empty. It ends TerminateActiveFermiumElement,
		/// DetermineVirtualSchizoliteProduct, SeeActiveRheniumPosition and JoinInternalSurturInput.
		/// </summary>
		public static IEnumerable<int> DeclareUnnecessaryTugtupiteShortcut()
		{
			yield break;
		}

		/// <summary>
		/// Yields thirteen values, which FilterExpressMendeleviumCharacter decodes.
		/// </summary>
		public static IEnumerable<int> EncodeSuccessfulHerderiteLocale()
		{
			yield return 1807117319;
			yield return 1180321476;
			yield return 1542282321;
			yield return 1400919029;
			yield return 1150829838;
			yield return 1570659857;
			yield return 1282559192;
			yield return 1364742538;
			yield return 1272466449;
			yield return 1273383957;
			yield return 1195919289;
			yield return 1843818069;
			yield return 1073168479;
		}

		/// <summary>
		/// Yields thirteen values, which BootAnonymousBoweniteStartup decodes.
		/// </summary>
		public static IEnumerable<int> CorrectAutomaticRadiumConstraint()
		{
			yield return 1737189340;
			yield return 1369985554;
			yield return 1705862673;
			yield return 1588420386;
			yield return 1185171226;
			yield return 1535597562;
			yield return 1962702178;
			yield return 1833069942;
			yield return 1807903734;
			yield return 1362121055;
			yield return 1239370320;
			yield return 1449285329;
			yield return 1231440334;
		}

		public static IEnumerable<int> PopulateUsefulNarsarsukiteTouch()
		{
			yield return 1953199292;
			yield return 1138508870;
			yield return 1754360053;
			yield return 1833135544;
			yield return 1351307521;
			yield return 1587306255;
			yield return 1750821057;
			yield return 1089290529;
			yield return 1952216212;
			yield return 1284787395;
			yield return 1134314509;
			yield return 1288260920;
			yield return 1831497106;
		}

		/// <summary>
		/// Yields thirteen values, which VisitInnerDiopsideUsage decodes.
		/// </summary>
		public static IEnumerable<int> SwitchIncompatiblePolyhaliteTree()
		{
			yield return 1890021624;
			yield return 1958704425;
			yield return 1769171415;
			yield return 1554275609;
			yield return 1769433581;
			yield return 1251822352;
			yield return 1844801115;
			yield return 1320832751;
			yield return 1322929939;
			yield return 1539202029;
			yield return 1616863440;
			yield return 1118585627;
			yield return 1208240236;
		}

		/// <summary>
		/// Yields nothing, which is why ExcludeMinorOrthosieSize always returns an empty string.
		/// </summary>
		public static IEnumerable<int> CheckCustomPyrargyriteHierarchy()
		{
			yield break;
		}

		/// <summary>
		/// Yields thirteen values, which EncounterStaticSiliconWarning decodes. This and each
		/// remaining list below it feed exactly one decoder method.
		/// </summary>
		public static IEnumerable<int> AssembleLostBenitoiteCodes()
		{
			yield return 1146635433;
			yield return 1812425841;
			yield return 1858694957;
			yield return 2092268842;
			yield return 1620533517;
			yield return 1463703473;
			yield return 1888514294;
			yield return 1487165653;
			yield return 2006087620;
			yield return 1996977974;
			yield return 1628922248;
			yield return 2061335372;
			yield return 1615749302;
		}

		public static IEnumerable<int> AssembleLostWulfeniteEntry()
		{
			yield return 2055830234;
			yield return 1910010434;
			yield return 1157711205;
			yield return 1149256949;
			yield return 1831955879;
			yield return 1901228485;
			yield return 1090929004;
			yield return 2008905710;
			yield return 2062383908;
			yield return 1826450700;
			yield return 1385517830;
			yield return 1301237246;
			yield return 1287015710;
		}

		public static IEnumerable<int> AssembleLowerHemimorphiteRun()
		{
			yield return 1802202044;
			yield return 1102594594;
			yield return 1935373247;
			yield return 1575771745;
			yield return 1289375056;
			yield return 1904701946;
			yield return 1396003739;
			yield return 1050361549;
			yield return 1919972001;
			yield return 1539267566;
			yield return 1578131073;
			yield return 1168000525;
			yield return 1836346844;
		}

		/// <summary>
		/// Yields thirteen values, which PrepareGenericPhoebeStatement decodes for
		/// ConstructNumericPandiaRepository.
		/// </summary>
		public static IEnumerable<int> AssembleMissingPhenakiteStream()
		{
			yield return 1428903292;
			yield return 1418548471;
			yield return 1306152510;
			yield return 1377522320;
			yield return 1816751295;
			yield return 1907192352;
			yield return 1859022644;
			yield return 1791126260;
			yield return 1629380945;
			yield return 1609916452;
			yield return 1998682002;
			yield return 2043247160;
			yield return 1454135060;
		}

		public static IEnumerable<int> BuildMissingPrehniteSequence()
		{
			yield return 1366839753;
			yield return 1846767229;
			yield return 1979086426;
			yield return 2084273328;
			yield return 1818717405;
			yield return 1516133073;
			yield return 1226197372;
			yield return 1174292016;
			yield return 1891528946;
			yield return 1491294482;
			yield return 1662215044;
			yield return 1237010986;
			yield return 1646944914;
		}

		public static IEnumerable<int> CastOuterAxiniteCodes()
		{
			yield return 1841720855;
			yield return 1767664070;
			yield return 1864265602;
			yield return 2039511557;
			yield return 1781033630;
			yield return 2083814567;
			yield return 1802791898;
			yield return 1857449704;
			yield return 1913352768;
			yield return 1229736315;
			yield return 2092203301;
			yield return 2048817805;
			yield return 1114718937;
		}

		public static IEnumerable<int> CastPlainEuclaseSequence()
		{
			yield return 1520524018;
			yield return 1138377796;
			yield return 1571773971;
			yield return 1156072797;
			yield return 1125467019;
			yield return 2088729842;
			yield return 1323585354;
			yield return 1442731568;
			yield return 1396462450;
			yield return 1373852178;
			yield return 1812098163;
			yield return 1916433065;
			yield return 1812425839;
		}

		/// <summary>
		/// Yields thirteen values, which TerminateDedicatedDubniumBug decodes.
		/// </summary>
		public static IEnumerable<int> CollectLatterTopazName()
		{
			yield return 1822059755;
			yield return 1737648124;
			yield return 1649566390;
			yield return 1175012990;
			yield return 1183991560;
			yield return 1346195632;
			yield return 1553358076;
			yield return 1484085415;
			yield return 1262439287;
			yield return 1789291221;
			yield return 1811901552;
			yield return 1265454044;
			yield return 1804102640;
		}

		public static IEnumerable<int> CollectLowerTopazSeries()
		{
			yield return 1830972787;
			yield return 1544182900;
			yield return 1840213523;
			yield return 1735157729;
			yield return 1180845784;
			yield return 1358188903;
			yield return 1948480649;
			yield return 1386894046;
			yield return 1051082455;
			yield return 1643143711;
			yield return 1170228785;
			yield return 1356222789;
			yield return 1218857230;
		}

		/// <summary>
		/// Yields thirteen values, which ClearDuplicateAegirBoot decodes for
		/// EditAbstractCharonHeader.
		/// </summary>
		public static IEnumerable<int> CollectMissingDanburiteListing()
		{
			yield return 1885040812;
			yield return 1117733641;
			yield return 1455904555;
			yield return 1207060583;
			yield return 1726375772;
			yield return 1917022902;
			yield return 1710909024;
			yield return 1774021103;
			yield return 1052786426;
			yield return 1771661768;
			yield return 1092764051;
			yield return 1087914311;
			yield return 1750624448;
		}

		public static IEnumerable<int> ComposeOuterGarnetEntry()
		{
			yield return 1904636375;
			yield return 1119634214;
			yield return 1879208038;
			yield return 1618567406;
			yield return 1166558718;
			yield return 1939305482;
			yield return 1229015463;
			yield return 1816685691;
			yield return 2003728287;
			yield return 1548704894;
			yield return 1362579880;
			yield return 1574854221;
			yield return 1177568920;
		}

		public static IEnumerable<int> ComposeSpareCelestineDigits()
		{
			yield return 1969649079;
			yield return 2084338854;
			yield return 1304120863;
			yield return 1412191393;
			yield return 1583636186;
			yield return 1168590362;
			yield return 1254574893;
			yield return 1459509041;
			yield return 1790208745;
			yield return 1940354006;
			yield return 1611030647;
			yield return 1702192612;
			yield return 1760979294;
		}

		public static IEnumerable<int> ComposeStableLarimarEntry()
		{
			yield return 1902801339;
			yield return 1428575632;
			yield return 1809542207;
			yield return 1656120107;
			yield return 1534221288;
			yield return 1525963623;
			yield return 1878683744;
			yield return 1821732040;
			yield return 1934586757;
			yield return 1633771920;
			yield return 1181566686;
			yield return 1622499620;
			yield return 1536318458;
		}

		public static IEnumerable<int> DeriveFormerPhenakiteRecord()
		{
			yield return 1094664592;
			yield return 1869508568;
			yield return 1919251145;
			yield return 1934521283;
			yield return 2094366027;
			yield return 1878224998;
			yield return 2013689964;
			yield return 1574854161;
			yield return 1168131543;
			yield return 1648255597;
			yield return 1915056790;
			yield return 1170949690;
			yield return 1101349389;
		}

		/// <summary>
		/// Yields thirteen values, which IndicateGenericDumortieriteLoop decodes.
		/// </summary>
		public static IEnumerable<int> DeriveLowerRhodoniteValues()
		{
			yield return 1231440311;
			yield return 1400591333;
			yield return 1889628421;
			yield return 1764977064;
			yield return 1207388269;
			yield return 1243368079;
			yield return 1203521570;
			yield return 1091846471;
			yield return 2092989689;
			yield return 1049902787;
			yield return 1406620744;
			yield return 1461409674;
			yield return 1664705441;
		}

		public static IEnumerable<int> EmitMissingFluoriteStream()
		{
			yield return 1303531011;
			yield return 1666606016;
			yield return 1664312215;
			yield return 1588813608;
			yield return 1340493916;
			yield return 1524587346;
			yield return 1251560191;
			yield return 2039445955;
			yield return 1060781935;
			yield return 1263815555;
			yield return 1999468446;
			yield return 1937994738;
			yield return 2062383957;
		}

		public static IEnumerable<int> EmitQuietKunziteSequence()
		{
			yield return 1714316927;
			yield return 1224952173;
			yield return 1336561678;
			yield return 1704551950;
			yield return 1438733879;
			yield return 1137656898;
			yield return 1298812368;
			yield return 1480874104;
			yield return 1548770438;
			yield return 1605459936;
			yield return 1639670316;
			yield return 1084637461;
			yield return 1099317742;
		}

		public static IEnumerable<int> EmitQuietUlexiteRecord()
		{
			yield return 1936487357;
			yield return 1235765778;
			yield return 1197098942;
			yield return 2052094661;
			yield return 1713989279;
			yield return 1820552438;
			yield return 1302613514;
			yield return 1064583080;
			yield return 1726506783;
			yield return 1905357248;
			yield return 1336168469;
			yield return 1521048344;
			yield return 1895002459;
		}

		/// <summary>
		/// Yields thirteen values, which PopulateExpectedHexagoniteAsset decodes. The text is then
		/// cached in LicenseBlankBaryteExpression.
		/// </summary>
		public static IEnumerable<int> FetchMissingPetaliteEntry()
		{
			yield return 1651794629;
			yield return 1207650405;
			yield return 2016376979;
			yield return 2022930696;
			yield return 2083617959;
			yield return 1500797415;
			yield return 1442535009;
			yield return 1835036049;
			yield return 1692689687;
			yield return 1697998180;
			yield return 1129137086;
			yield return 1550736605;
			yield return 1092567431;
		}

		public static IEnumerable<int> FetchOuterZirconRun()
		{
			yield return 1093681537;
			yield return 2009561137;
			yield return 1428313478;
			yield return 1738369042;
			yield return 1669358582;
			yield return 1212631226;
			yield return 2032040324;
			yield return 1380799106;
			yield return 1480022121;
			yield return 1600085902;
			yield return 1282821351;
			yield return 1784900306;
			yield return 1729587071;
		}

		/// <summary>
		/// Yields thirteen values, which CloseEqualOrthoclaseConstructor decodes for
		/// SubmitDuplicateSpinelFilter.
		/// </summary>
		public static IEnumerable<int> FetchQuietVesuvianiteName()
		{
			yield return 1954051273;
			yield return 1196836800;
			yield return 1947300981;
			yield return 1748527277;
			yield return 1765829046;
			yield return 1275284598;
			yield return 1841393191;
			yield return 1601527722;
			yield return 1139164188;
			yield return 1699898753;
			yield return 1596678044;
			yield return 2016180379;
			yield return 1814457486;
		}

		public static IEnumerable<int> FetchSpareVarisciteRecord()
		{
			yield return 2040822261;
			yield return 1083457790;
			yield return 1983870627;
			yield return 1644782206;
			yield return 1220823354;
			yield return 1690723641;
			yield return 2023127292;
			yield return 1662280521;
			yield return 1161512306;
			yield return 1207584809;
			yield return 1375162984;
			yield return 1408259167;
			yield return 1550408913;
		}

		/// <summary>
		/// Always returns 0. GenerateSecureTelluriumLevel subtracts PassDedicatedHerseMethod from
		/// this value, so changing it shifts that method's result by the same amount.
		/// </summary>
		public int ProtectPreviousMolybdenumDebug()
		{
			return 0;
		}
	}
}
