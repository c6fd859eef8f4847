/*
 * Turns fixed integer sequences into strings and numbers on first use, caches them in static
 * fields, and runs a small routine driven by a shared counter. Iterator methods yield fixed lists
 * of ints. A decoding method drops each value that is a multiple of 65537 and maps the rest to
 * characters. A caching method stores that string the first time its field is null, a parsing
 * method passes the cached string to int.Parse, and a property guarded by a bool flag keeps the
 * parsed number. The instance methods share one static counter and one static record, and later
 * calls both read and overwrite them.
 */
using System.Linq;

namespace Priledex {
	/// <summary>
	/// Every field here is static and public, so all instances, and any outside code, read and can
	/// overwrite the same caches, flags, counter and record that the methods depend on.
	/// </summary>
	public class CreateNestedChaldeneLibrary {

		/// <summary>
		/// Backing value for ApplyFollowingMelaniteEncryption. It holds 0 until that property is
		/// first read, and because it is public a value written here directly is what the property
		/// returns once its flag is set.
		/// </summary>
		public static int ProvisionNormalElbaiteExport;
		/// <summary>
		/// Returns the one shared record in CloseUnknownMercuryNetwork, not a per-instance value.
		/// It is null until ReferenceVerboseHanksiteNone stores a record, so reading its members
		/// before then throws NullReferenceException.
		/// </summary>
		public RefactorUnsupportedThemistoIssue InvokeUnresolvedMetisImage() {
			return Priledex.CreateNestedChaldeneLibrary.CloseUnknownMercuryNetwork;
		}
		/// <summary>
		/// A single record shared by every instance. EncounterBooleanPhosphophylliteResponse
		/// replaces it on each call with the first three ints it was given.
		/// </summary>
		public static RefactorUnsupportedThemistoIssue CloseUnknownMercuryNetwork;
		public static int IntroduceVisibleRutheniumAlgorithm;
		public static string ProcessExistingJupiterExecutable;
		/// <summary>
		/// Second step of the chain that AddRawEttringiteUpload starts. It takes the next counter
		/// value as the third number, which advances the shared counter by one before
		/// RecordMockCuriumProfile runs.
		/// </summary>
		public void LimitDedicatedAluminiumWebsite(int SeeNumericBoleiteTraffic, int EmailAnonymousBerylliumBracket) {
			this.RecordMockCuriumProfile(SeeNumericBoleiteTraffic, EmailAnonymousBerylliumBracket, this.ConflictCurrentMoonOccurrence());
		}
		/// <summary>
		/// Lazy number parsed from the string that ApplyStaticAlbiorixCopy caches. The flag is set
		/// to true before the parse runs, so if int.Parse throws on text that is not an integer,
		/// later reads skip the parse and return the field's current value, 0 unless something else
		/// wrote it. The other flag-guarded properties below follow this same pattern.
		/// </summary>
		public static int CheckMinimumRiebeckiteMethod {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.AvoidLocalCupriteHardware) {
					Priledex.CreateNestedChaldeneLibrary.AvoidLocalCupriteHardware = true;
					Priledex.CreateNestedChaldeneLibrary.WriteUnnecessaryRosasiteEndpoint = Priledex.CreateNestedChaldeneLibrary.DeclareUnableKalykeDebugger();
				}
				return Priledex.CreateNestedChaldeneLibrary.WriteUnnecessaryRosasiteEndpoint;
			}
		}

		/// <summary>
		/// Same flag-then-store pattern. Its number is parsed from the string that
		/// BufferSpecificBestlaBrowser caches after decoding ConflictFinalTarqeqCommunication.
		/// </summary>
		public static int OpenAnonymousVilliaumiteDocumentation {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.ContinueStaticSapphireAccess) {
					Priledex.CreateNestedChaldeneLibrary.ContinueStaticSapphireAccess = true;
					Priledex.CreateNestedChaldeneLibrary.DumpCompletePrehniteExport = Priledex.CreateNestedChaldeneLibrary.HandleUnableProsperoListener();
				}
				return Priledex.CreateNestedChaldeneLibrary.DumpCompletePrehniteExport;
			}
		}

		/// <summary>
		/// Same flag-then-store pattern. Its number comes from ShareTrueRossmaniteDamage, which
		/// decodes CheckUsefulAfghaniteVisibility once and caches the result.
		/// </summary>
		public static int DetermineVerboseVanadiumTerms {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.ApplyInnerAmericiumNumber) {
					Priledex.CreateNestedChaldeneLibrary.ApplyInnerAmericiumNumber = true;
					Priledex.CreateNestedChaldeneLibrary.MakeNullSanidineDocument = Priledex.CreateNestedChaldeneLibrary.InspectNextHyperionShutdown();
				}
				return Priledex.CreateNestedChaldeneLibrary.MakeNullSanidineDocument;
			}
		}

		/// <summary>
		/// Parses the string cached by EncounterBasedMorganiteAvailability. The decode runs only
		/// once, but the parse repeats on every direct call, because only
		/// ImportPhysicalProteusWhitespace keeps the result.
		/// </summary>
		public static int DescribeVisibleHarpalykeFailure() {
			return int.Parse(EncounterBasedMorganiteAvailability());
		}

		/// <summary>
		/// Source values for RevertAccessibleAdrasteaHealth. As an iterator it yields the same
		/// fixed values again on every enumeration and stores nothing itself.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ReadGenericCeyloniteLayer() {
			yield return 1626038507;
			yield return 1569480076;
			yield return 1467897726;
			yield return 1910534624;
			yield return 1329418045;
			yield return 1940288422;
			yield return 1073627184;
			yield return 1363366211;
			yield return 1627480370;
		}
		/// <summary>
		/// Cache filled by SendUnknownPuckFallback. Null means the string has not been decoded yet.
		/// </summary>
		public static string ManageAccessibleDescloizitePool;

		/// <summary>
		/// Decodes FireSecureErinomeFunction. Values that are exact multiples of 65537 are dropped,
		/// and each remaining value v becomes the char (v % 65537) - 1. For a positive v that
		/// passes the filter, the remainder is in 1..65536, so the result always fits the 0..65535
		/// char range. For example, v = 131140 gives 131140 % 65537 = 66, then 65, which is 'A'.
		/// The filter is what keeps a remainder of 0 from becoming -1. The other decoding methods
		/// below use these same rules.
		/// </summary>
		public static string ThrowCorrectSerendibiteHealth() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.FireSecureErinomeFunction(), delegate (int AssignFreeCinnabarBrowser) {
				return AssignFreeCinnabarBrowser % 65537 != 0;
			}), delegate (int DeclareCleanTaygeteSwitch) {
				return (char)(DeclareCleanTaygeteSwitch % 65537 - 1);
			})));
		}

		/// <summary>
		/// Its number comes from CollapseCompletePezzottaiteFlag, which parses the string decoded
		/// from RunVirtualAmetrineAdministrator.
		/// </summary>
		public static int ToggleValidStichtiteService {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.ScanOpenEarthDirectory) {
					Priledex.CreateNestedChaldeneLibrary.ScanOpenEarthDirectory = true;
					Priledex.CreateNestedChaldeneLibrary.AssignNumericBeudantiteHierarchy = Priledex.CreateNestedChaldeneLibrary.CollapseCompletePezzottaiteFlag();
				}
				return Priledex.CreateNestedChaldeneLibrary.AssignNumericBeudantiteHierarchy;
			}
		}

		/// <summary>
		/// Source values for ExtendFinalArsenicCapacity. SubmitNextKainiteImage parses the decoded
		/// string, so it must decode to text that int.Parse accepts, or that call throws
		/// FormatException.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ClarifyConstantFuchsiteCore() {
			yield return 1880649752;
			yield return 1976923605;
			yield return 1516001884;
			yield return 1426740490;
			yield return 1503025612;
		}

		/// <summary>
		/// Source values for PreviewNullLutetiumFile. Their decoded string ends up in
		/// CreateUnnecessaryPrometheusPayload.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> DetermineDuplicateDespinaFramework() {
			yield return 1911124457;
			yield return 1597071153;
			yield return 2012641270;
			yield return 1500338541;
			yield return 1375031797;
			yield return 2130673407;
			yield return 1576361461;
			yield return 1032666509;
			yield return 2112060951;
		}

		/// <summary>
		/// Cache-on-null pattern. The decode runs only while the field is null. Because a new
		/// string built from a char array is never null, the decode runs once unless outside code
		/// resets the field to null.
		/// </summary>
		public static string WrapNullIoThread() {
			if (Priledex.CreateNestedChaldeneLibrary.AssignUnknownKunziteSpecification == null) {
				Priledex.CreateNestedChaldeneLibrary.AssignUnknownKunziteSpecification = Priledex.CreateNestedChaldeneLibrary.PerformCoreClinohumiteToken();
			}
			return Priledex.CreateNestedChaldeneLibrary.AssignUnknownKunziteSpecification;
		}
		/// <summary>
		/// Static field initializers run in textual order when the type is first used, so
		/// ControlBasedBohriumDeployment is decoded at that moment. The string is stored in
		/// ExpandDeprecatedStephanoRequest, which is declared further down without an initializer,
		/// so nothing later in the initialization resets it to null.
		/// </summary>
		public static string AssertBooleanHaliteRepository = Priledex.CreateNestedChaldeneLibrary.StoreSpecificPyrargyriteSecurity();
		public static string AssignUnknownKunziteSpecification;
		/// <summary>
		/// Cache for EncounterBasedMorganiteAvailability. It stays null until that method first
		/// runs.
		/// </summary>
		public static string CreateUnnecessaryPrometheusPayload;

		/// <summary>
		/// Lazy double. ModifyPrivatePlatinumEncryption always returns 680, so the first read
		/// stores 680.0. Later reads return the stored field, including any value written into
		/// ApplyStandalonePainitePermission directly.
		/// </summary>
		public static double DocumentLocalPhosphosideriteCommand {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.LoadPublicKryptonData) {
					Priledex.CreateNestedChaldeneLibrary.LoadPublicKryptonData = true;
					Priledex.CreateNestedChaldeneLibrary.ApplyStandalonePainitePermission = Priledex.CreateNestedChaldeneLibrary.ModifyPrivatePlatinumEncryption();
				}
				return Priledex.CreateNestedChaldeneLibrary.ApplyStandalonePainitePermission;
			}
		}

		/// <summary>
		/// Uses the same filter-and-shift decoding, over HighlightAnonymousHyrrokkinPopup. That
		/// sequence yields its own twelve values and then all of FinishNumericProsperoAlias, so the
		/// characters follow that order.
		/// </summary>
		public static string RepresentAutomaticTarvosApplication() {
			return new string(global::System.Linq.Enumerable.ToArray<char>(global::System.Linq.Enumerable.Select<int, char>(global::System.Linq.Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.HighlightAnonymousHyrrokkinPopup(), delegate (int LicenseDynamicPasitheeInstallation) {
				return LicenseDynamicPasitheeInstallation % 65537 != 0;
			}), delegate (int OutputInvalidLutetiumFont) {
				return (char)(OutputInvalidLutetiumFont % 65537 - 1);
			})));
		}
		public static string SplitInvalidCoperniciumBuffer;

		/// <summary>
		/// Caches the decode of ConflictSecureSkollDestination. EncodeGeneralBruciteStep parses
		/// this string on every call.
		/// </summary>
		public static string RecommendBinaryHeliumDestination() {
			if (Priledex.CreateNestedChaldeneLibrary.SplitInvalidCoperniciumBuffer == null) {
				Priledex.CreateNestedChaldeneLibrary.SplitInvalidCoperniciumBuffer = Priledex.CreateNestedChaldeneLibrary.ExtendPreferredSideriteAdministrator();
			}
			return Priledex.CreateNestedChaldeneLibrary.SplitInvalidCoperniciumBuffer;
		}

		/// <summary>
		/// Its number comes from IndicateCurrentBastnaesiteHandler, which parses the string that
		/// WrapOptionalAlexandriteClass caches.
		/// </summary>
		public static int RecommendUnusedPyromorphiteRepository {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.ConvertOptionalRadiumProvider) {
					Priledex.CreateNestedChaldeneLibrary.ConvertOptionalRadiumProvider = true;
					Priledex.CreateNestedChaldeneLibrary.CorrectStaticIndiumDevelopment = Priledex.CreateNestedChaldeneLibrary.IndicateCurrentBastnaesiteHandler();
				}
				return Priledex.CreateNestedChaldeneLibrary.CorrectStaticIndiumDevelopment;
			}
		}

		/// <summary>
		/// Parses the string that ConnectDecimalNuummiteDebugger caches.
		/// ApplyFollowingMelaniteEncryption is the caller that keeps the result.
		/// </summary>
		public static int EncounterLatestDumortieriteIncrement() {
			return int.Parse(ConnectDecimalNuummiteDebugger());
		}

		/// <summary>
		/// Source values for PerformCoreClinohumiteToken, whose string WrapNullIoThread caches.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ProvisionInitialXenonAnnotation() {
			yield return 1936225128;
			yield return 2042657216;
			yield return 1119961793;
			yield return 1576885809;
			yield return 1059077969;
		}

		/// <summary>
		/// Source values for RefactorCurrentPericlaseRow.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> InteractCoreHerderiteSession() {
			yield return 1843031514;
			yield return 1926263504;
			yield return 1118913201;
			yield return 1435325837;
			yield return 1962636539;
			yield return 1392136954;
			yield return 2078637029;
			yield return 1298222433;
			yield return 1919316632;
		}

		/// <summary>
		/// Its number comes from EncodeGeneralBruciteStep. The number is stored in
		/// IncludeVisiblePezzottaiteEntity, which is declared further down.
		/// </summary>
		public static int PermitTrueIoliteType {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.ViewInnerSodaliteDestination) {
					Priledex.CreateNestedChaldeneLibrary.ViewInnerSodaliteDestination = true;
					Priledex.CreateNestedChaldeneLibrary.IncludeVisiblePezzottaiteEntity = Priledex.CreateNestedChaldeneLibrary.EncodeGeneralBruciteStep();
				}
				return Priledex.CreateNestedChaldeneLibrary.IncludeVisiblePezzottaiteEntity;
			}
		}

		/// <summary>
		/// Follows the same pattern, but stores into ProvisionNormalElbaiteExport, declared at the
		/// top of the class, rather than into a field next to its flag.
		/// </summary>
		public static int ApplyFollowingMelaniteEncryption {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.EncounterGlobalIsonoeCallback) {
					Priledex.CreateNestedChaldeneLibrary.EncounterGlobalIsonoeCallback = true;
					Priledex.CreateNestedChaldeneLibrary.ProvisionNormalElbaiteExport = Priledex.CreateNestedChaldeneLibrary.EncounterLatestDumortieriteIncrement();
				}
				return Priledex.CreateNestedChaldeneLibrary.ProvisionNormalElbaiteExport;
			}
		}

		/// <summary>
		/// Its number comes from InlineExpectedZoisiteGeneration, which parses the string that
		/// WrapNullIoThread caches.
		/// </summary>
		public static int SupplyTemporaryAnataseEvent {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.DumpUnknownCopperBrowser) {
					Priledex.CreateNestedChaldeneLibrary.DumpUnknownCopperBrowser = true;
					Priledex.CreateNestedChaldeneLibrary.StopCompleteHiddeniteClipboard = Priledex.CreateNestedChaldeneLibrary.InlineExpectedZoisiteGeneration();
				}
				return Priledex.CreateNestedChaldeneLibrary.StopCompleteHiddeniteClipboard;
			}
		}

		/// <summary>
		/// Top of a chain of instance checks that only read static ints. Traced with every field at
		/// its default 0: ConnectDuplicateAgrelliteTouch gives 0, so RecommendDeprecatedBerylRole
		/// gives 0. SaveMatchingOrthoclaseBit then gives 1, ResolveConditionalStichtiteConsole
		/// gives 1 - 0 = 1, and RestartMultipleTelluriumExample gives 1. CountPublicHyrrokkinHandle
		/// then gives 0, EnableRemotePiemontiteComment gives 0, and this method returns
		/// LabelCurrentLaomedeiaLibrary, which is 0.
		/// </summary>
		public int PrepareBooleanKallichorePassword() {
			if (this.EnableRemotePiemontiteComment() == 0) {
				return Priledex.CreateNestedChaldeneLibrary.LabelCurrentLaomedeiaLibrary;
			}
			return 1;
		}
		public static int LabelCurrentLaomedeiaLibrary;

		/// <summary>
		/// Compares the argument with the shared counter. A different value simply overwrites the
		/// counter and returns. An equal value calls AddRawEttringiteUpload, which advances the
		/// counter twice and calls EncounterBooleanPhosphophylliteResponse again. For example, with
		/// the counter at 4, an argument of 9 sets the counter to 9, while an argument of 4
		/// re-enters the chain.
		/// </summary>
		public void PostApplicableGalliumCrash(int ExportUndefinedGoethiteArchive) {
			if (ExportUndefinedGoethiteArchive != this.ListOpenBiancaBundle()) {
				this.ReferenceExpectedCupriteSession(ExportUndefinedGoethiteArchive);
				return;
			}
			this.AddRawEttringiteUpload(ExportUndefinedGoethiteArchive);
		}

		/// <summary>
		/// Decodes ImportManualRainbowOutput. SendUnknownPuckFallback caches the result in
		/// ManageAccessibleDescloizitePool.
		/// </summary>
		public static string IndicateRawNephriteHealth() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.ImportManualRainbowOutput(), delegate (int InteractExternalZinnwalditeList) {
				return InteractExternalZinnwalditeList % 65537 != 0;
			}), delegate (int UploadGenericEireneProvider) {
				return (char)(UploadGenericEireneProvider % 65537 - 1);
			})));
		}

		/// <summary>
		/// Source values for MonitorInvalidMarsIncrement.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> RunVirtualAmetrineAdministrator() {
			yield return 1233013118;
			yield return 1814522919;
			yield return 1013988464;
			yield return 1458198250;
			yield return 1480480830;
			yield return 2030205186;
			yield return 2031450389;
			yield return 1847422543;
		}

		/// <summary>
		/// Parses the string that ShareTrueRossmaniteDamage caches. DetermineVerboseVanadiumTerms
		/// keeps the result.
		/// </summary>
		public static int InspectNextHyperionShutdown() {
			return int.Parse(ShareTrueRossmaniteDamage());
		}
		/// <summary>
		/// An instance method that writes static state. The record it stores is what every
		/// instance's InvokeUnresolvedMetisImage returns afterward. It accepts null, but
		/// RecordMockCuriumProfile would then throw when it reads the record's members.
		/// </summary>
		public void ReferenceVerboseHanksiteNone(RefactorUnsupportedThemistoIssue PostUnsupportedPhilophrosyneEnvironment) {
			Priledex.CreateNestedChaldeneLibrary.CloseUnknownMercuryNetwork = PostUnsupportedPhilophrosyneEnvironment;
		}
		public static string ObtainVerboseBerylliumAccessibility;

		/// <summary>
		/// Caches the decode of ConflictFinalTarqeqCommunication in
		/// ObtainVerboseBerylliumAccessibility.
		/// </summary>
		public static string BufferSpecificBestlaBrowser() {
			if (Priledex.CreateNestedChaldeneLibrary.ObtainVerboseBerylliumAccessibility == null) {
				Priledex.CreateNestedChaldeneLibrary.ObtainVerboseBerylliumAccessibility = Priledex.CreateNestedChaldeneLibrary.ExecuteLatestNihoniumFallback();
			}
			return Priledex.CreateNestedChaldeneLibrary.ObtainVerboseBerylliumAccessibility;
		}
		/// <summary>
		/// Flag and value for DescribeEqualAstatineExecution. The flag is true once the property
		/// has been read.
		/// </summary>
		public static bool IntroduceBasedOpalConflict;
		public static int RunPhysicalFenrirHeight;

		/// <summary>
		/// Source values for ExtendPreferredSideriteAdministrator.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ConflictSecureSkollDestination() {
			yield return 1932227371;
			yield return 1293372695;
			yield return 1506892241;
			yield return 1290751215;
			yield return 1015364741;
			yield return 2018146378;
			yield return 2070117275;
			yield return 1785817713;
			yield return 1081622697;
		}

		/// <summary>
		/// Decodes CreateConstantDespinaExecutable. CastCompleteMundilfariAudio caches the result.
		/// </summary>
		public static string ComputeInnerDolomiteCrash() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.CreateConstantDespinaExecutable(), delegate (int EncounterInvalidPoudretteiteHierarchy) {
				return EncounterInvalidPoudretteiteHierarchy % 65537 != 0;
			}), delegate (int IntroduceTemporaryDruzyModel) {
				return (char)(IntroduceTemporaryDruzyModel % 65537 - 1);
			})));
		}

		/// <summary>
		/// Uses the counter three times in a row. With the counter at n, the chain receives n, n+1
		/// and n+2 as its first three numbers, and the counter ends at n+3 before any re-entry.
		/// </summary>
		public void ExecuteAbstractFermiumMemory() {
			this.AddRawEttringiteUpload(this.ConflictCurrentMoonOccurrence());
		}
		/// <summary>
		/// Always 410. PreviewDuplicateRichteriteCursor stores this value on its first read.
		/// </summary>
		public static double FireSuccessfulCadmiumOutput() {
			return 410d;
		}

		/// <summary>
		/// Subtracts the shared FollowNormalPyropeCore from SaveMatchingOrthoclaseBit's result.
		/// With that field at 0, the result is 1 or HideCorrectCordeliaNumber unchanged.
		/// </summary>
		public int ResolveConditionalStichtiteConsole() {
			return this.SaveMatchingOrthoclaseBit() - Priledex.CreateNestedChaldeneLibrary.FollowNormalPyropeCore;
		}
		public static int FollowNormalPyropeCore;

		/// <summary>
		/// Caches the decode of ImportManualRainbowOutput. WrapMultipleLarimarBrowser parses this
		/// string.
		/// </summary>
		public static string SendUnknownPuckFallback() {
			if (Priledex.CreateNestedChaldeneLibrary.ManageAccessibleDescloizitePool == null) {
				Priledex.CreateNestedChaldeneLibrary.ManageAccessibleDescloizitePool = Priledex.CreateNestedChaldeneLibrary.IndicateRawNephriteHealth();
			}
			return Priledex.CreateNestedChaldeneLibrary.ManageAccessibleDescloizitePool;
		}

		/// <summary>
		/// Decodes RunVirtualAmetrineAdministrator. SwitchMockXonotliteLatency caches the result.
		/// </summary>
		public static string MonitorInvalidMarsIncrement() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.RunVirtualAmetrineAdministrator(), delegate (int HighlightMockCaliforniteContainer) {
				return HighlightMockCaliforniteContainer % 65537 != 0;
			}), delegate (int MakeIncompatibleClinochloreItem) {
				return (char)(MakeIncompatibleClinochloreItem % 65537 - 1);
			})));
		}

		/// <summary>
		/// Decodes ConflictFinalTarqeqCommunication, cached by BufferSpecificBestlaBrowser.
		/// </summary>
		public static string ExecuteLatestNihoniumFallback() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.ConflictFinalTarqeqCommunication(), delegate (int ReturnUnexpectedCelestiteTest) {
				return ReturnUnexpectedCelestiteTest % 65537 != 0;
			}), delegate (int AggregateUniqueCressidaStream) {
				return (char)(AggregateUniqueCressidaStream % 65537 - 1);
			})));
		}

		/// <summary>
		/// Caches the string in BreakAutomaticAustinitePool, which is declared just below without
		/// an initializer.
		/// </summary>
		public static string SwitchMockXonotliteLatency() {
			if (Priledex.CreateNestedChaldeneLibrary.BreakAutomaticAustinitePool == null) {
				Priledex.CreateNestedChaldeneLibrary.BreakAutomaticAustinitePool = Priledex.CreateNestedChaldeneLibrary.MonitorInvalidMarsIncrement();
			}
			return Priledex.CreateNestedChaldeneLibrary.BreakAutomaticAustinitePool;
		}
		public static string BreakAutomaticAustinitePool;

		/// <summary>
		/// Parses the string that WrapOptionalAlexandriteClass caches.
		/// </summary>
		public static int IndicateCurrentBastnaesiteHandler() {
			return int.Parse(WrapOptionalAlexandriteClass());
		}

		/// <summary>
		/// Decodes ControlBasedBohriumDeployment. Its twenty values make it the longest single
		/// source list here, so the string has at most twenty characters. It runs during static
		/// initialization through AssertBooleanHaliteRepository.
		/// </summary>
		public static string RedirectDeprecatedNamakaWrapper() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.ControlBasedBohriumDeployment(), delegate (int RefreshMaximumErbiumQueue) {
				return RefreshMaximumErbiumQueue % 65537 != 0;
			}), delegate (int ObtainPreferredStichtitePermission) {
				return (char)(ObtainPreferredStichtitePermission % 65537 - 1);
			})));
		}

		/// <summary>
		/// Decodes ClarifyConstantFuchsiteCore. ExitLocalPiemontiteTypo caches the result.
		/// </summary>
		public static string ExtendFinalArsenicCapacity() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.ClarifyConstantFuchsiteCore(), delegate (int CommitInitialLeuciteRole) {
				return CommitInitialLeuciteRole % 65537 != 0;
			}), delegate (int UndoAdditionalPurpuriteManager) {
				return (char)(UndoAdditionalPurpuriteManager % 65537 - 1);
			})));
		}

		/// <summary>
		/// Caches the decode of DetermineDuplicateDespinaFramework for
		/// DescribeVisibleHarpalykeFailure.
		/// </summary>
		public static string EncounterBasedMorganiteAvailability() {
			if (Priledex.CreateNestedChaldeneLibrary.CreateUnnecessaryPrometheusPayload == null) {
				Priledex.CreateNestedChaldeneLibrary.CreateUnnecessaryPrometheusPayload = Priledex.CreateNestedChaldeneLibrary.PreviewNullLutetiumFile();
			}
			return Priledex.CreateNestedChaldeneLibrary.CreateUnnecessaryPrometheusPayload;
		}

		/// <summary>
		/// Parses the string that CastCompleteMundilfariAudio caches. ReceiveRawLazuriteHash keeps
		/// the result.
		/// </summary>
		public static int ToggleAlternativeAxiniteThread() {
			return int.Parse(CastCompleteMundilfariAudio());
		}

		/// <summary>
		/// Source values for RedirectDeprecatedNamakaWrapper.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ControlBasedBohriumDeployment() {
			yield return 1850764880;
			yield return 1968928091;
			yield return 1072513005;
			yield return 1764256040;
			yield return 1862496003;
			yield return 1514953292;
			yield return 1713923685;
			yield return 2026928336;
			yield return 1919382203;
			yield return 2119007821;
			yield return 1744201809;
			yield return 1391874852;
			yield return 1115046518;
			yield return 1004092456;
			yield return 2051373723;
			yield return 1333809024;
			yield return 1304579599;
			yield return 1279347777;
			yield return 1068777473;
			yield return 1400263605;
		}

		/// <summary>
		/// Caches the decode of BlockExtraStolziteEmail in DeployCleanCymophaneTag.
		/// </summary>
		public static string FetchInnerTugtupiteFont() {
			if (Priledex.CreateNestedChaldeneLibrary.DeployCleanCymophaneTag == null) {
				Priledex.CreateNestedChaldeneLibrary.DeployCleanCymophaneTag = Priledex.CreateNestedChaldeneLibrary.SetNestedCallirrhoeBracket();
			}
			return Priledex.CreateNestedChaldeneLibrary.DeployCleanCymophaneTag;
		}
		public static string DeployCleanCymophaneTag;

		/// <summary>
		/// Its number comes from DescribeVisibleHarpalykeFailure. Its flag,
		/// RequireUnexpectedOpalAnnotation, is declared further down.
		/// </summary>
		public static int ImportPhysicalProteusWhitespace {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.RequireUnexpectedOpalAnnotation) {
					Priledex.CreateNestedChaldeneLibrary.RequireUnexpectedOpalAnnotation = true;
					Priledex.CreateNestedChaldeneLibrary.CorrectCoreFayaliteSpecification = Priledex.CreateNestedChaldeneLibrary.DescribeVisibleHarpalykeFailure();
				}
				return Priledex.CreateNestedChaldeneLibrary.CorrectCoreFayaliteSpecification;
			}
		}

		/// <summary>
		/// Parses the string that RecommendBinaryHeliumDestination caches. PermitTrueIoliteType
		/// keeps the result.
		/// </summary>
		public static int EncodeGeneralBruciteStep() {
			return int.Parse(RecommendBinaryHeliumDestination());
		}
		public static string ContactGenericAlexandriteForm;

		/// <summary>
		/// Bottom of the check chain. It returns 1 only when the shared
		/// SeeUndefinedKunziteConnection is exactly 1. Any other value, including the default 0,
		/// yields BundleNextForsteritePosition instead.
		/// </summary>
		public int RecommendDeprecatedBerylRole() {
			if (this.ConnectDuplicateAgrelliteTouch() != 1) {
				return Priledex.CreateNestedChaldeneLibrary.BundleNextForsteritePosition;
			}
			return 1;
		}
		public static bool RequireUnexpectedOpalAnnotation;
		public static int BundleNextForsteritePosition;

		/// <summary>
		/// Source values for ExecuteLatestNihoniumFallback.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ConflictFinalTarqeqCommunication() {
			yield return 1527995155;
			yield return 1880715289;
			yield return 1128940362;
			yield return 1121469144;
			yield return 1045970520;
			yield return 1875079157;
			yield return 1709336083;
			yield return 1195591540;
		}

		/// <summary>
		/// Caches the decode of FireSecureErinomeFunction. DeclareUnableKalykeDebugger parses this
		/// string.
		/// </summary>
		public static string ApplyStaticAlbiorixCopy() {
			if (Priledex.CreateNestedChaldeneLibrary.ProcessExistingJupiterExecutable == null) {
				Priledex.CreateNestedChaldeneLibrary.ProcessExistingJupiterExecutable = Priledex.CreateNestedChaldeneLibrary.ThrowCorrectSerendibiteHealth();
			}
			return Priledex.CreateNestedChaldeneLibrary.ProcessExistingJupiterExecutable;
		}

		/// <summary>
		/// Parses the string that FetchInnerTugtupiteFont caches. DescribeEqualAstatineExecution
		/// keeps the result.
		/// </summary>
		public static int ImportInvalidOpalType() {
			return int.Parse(Priledex.CreateNestedChaldeneLibrary.FetchInnerTugtupiteFont());
		}

		/// <summary>
		/// Runs during static initialization through AssertBooleanHaliteRepository. By the time
		/// other code calls it, the cache is already filled, and it returns that same string.
		/// </summary>
		public static string StoreSpecificPyrargyriteSecurity() {
			if (Priledex.CreateNestedChaldeneLibrary.ExpandDeprecatedStephanoRequest == null) {
				Priledex.CreateNestedChaldeneLibrary.ExpandDeprecatedStephanoRequest = Priledex.CreateNestedChaldeneLibrary.RedirectDeprecatedNamakaWrapper();
			}
			return Priledex.CreateNestedChaldeneLibrary.ExpandDeprecatedStephanoRequest;
		}
		public static string ExpandDeprecatedStephanoRequest;

		/// <summary>
		/// Caches the decode of ReadGenericCeyloniteLayer in NotifyStaticMethoneAccessibility.
		/// </summary>
		public static string WrapOptionalAlexandriteClass() {
			if (Priledex.CreateNestedChaldeneLibrary.NotifyStaticMethoneAccessibility == null) {
				Priledex.CreateNestedChaldeneLibrary.NotifyStaticMethoneAccessibility = Priledex.CreateNestedChaldeneLibrary.RevertAccessibleAdrasteaHealth();
			}
			return Priledex.CreateNestedChaldeneLibrary.NotifyStaticMethoneAccessibility;
		}
		public static string NotifyStaticMethoneAccessibility;

		/// <summary>
		/// Two layers of caching. This property stores the value of CheckMinimumRiebeckiteMethod,
		/// which has its own flag. Once both flags are set, a later direct write to
		/// WriteUnnecessaryRosasiteEndpoint is not seen here.
		/// </summary>
		public static int ModifyFollowingUmbrielNull {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.ImportInternalTarvosWidget) {
					Priledex.CreateNestedChaldeneLibrary.ImportInternalTarvosWidget = true;
					Priledex.CreateNestedChaldeneLibrary.StoreDecimalNaiadNotice = Priledex.CreateNestedChaldeneLibrary.RefreshNextIapetusTarget();
				}
				return Priledex.CreateNestedChaldeneLibrary.StoreDecimalNaiadNotice;
			}
		}
		public static bool ImportInternalTarvosWidget;
		public static int StoreDecimalNaiadNotice;

		/// <summary>
		/// Parses the string that ExitLocalPiemontiteTypo caches. NavigateIncompatibleFermiumChild
		/// keeps the result.
		/// </summary>
		public static int SubmitNextKainiteImage() {
			return int.Parse(Priledex.CreateNestedChaldeneLibrary.ExitLocalPiemontiteTypo());
		}

		/// <summary>
		/// Source values for ThrowCorrectSerendibiteHealth.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> FireSecureErinomeFunction() {
			yield return 1144669242;
			yield return 2116779563;
			yield return 2137554792;
			yield return 1380143683;
			yield return 2021750913;
			yield return 1690068208;
		}
		public static bool ContinueStaticSapphireAccess;

		/// <summary>
		/// Not decoded on its own. LicenseNormalSellaiteHack yields these values after its own, so
		/// they form the tail of the string that ReadFreeAntimonyInteger produces.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> DuplicateGenericLaomedeiaNote() {
			yield return 1582141258;
			yield return 1122321125;
			yield return 2088152366;
			yield return 1891201209;
			yield return 2051058443;
			yield return 1273646058;
			yield return 1685099867;
			yield return 1770940814;
			yield return 1191606193;
		}

		/// <summary>
		/// Its number comes from SubmitNextKainiteImage and is stored in
		/// DeclarePreferredAntimonyIcon.
		/// </summary>
		public static int NavigateIncompatibleFermiumChild {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.StopVirtualCaliforniumTodo) {
					Priledex.CreateNestedChaldeneLibrary.StopVirtualCaliforniumTodo = true;
					Priledex.CreateNestedChaldeneLibrary.DeclarePreferredAntimonyIcon = Priledex.CreateNestedChaldeneLibrary.SubmitNextKainiteImage();
				}
				return Priledex.CreateNestedChaldeneLibrary.DeclarePreferredAntimonyIcon;
			}
		}
		public static bool StopVirtualCaliforniumTodo;
		public static int DeclarePreferredAntimonyIcon;

		/// <summary>
		/// Resets the shared counter to 0 for every instance, so the next
		/// ConflictCurrentMoonOccurrence returns 0.
		/// </summary>
		public void IncrementBlankRossmaniteDisk() {
			this.ReferenceExpectedCupriteSession(0);
		}
		/// <summary>
		/// Caches the decode of LicenseNormalSellaiteHack in GetCurrentCavansiteLogic.
		/// </summary>
		public static string ReturnUniqueTelluriumGraphic() {
			if (Priledex.CreateNestedChaldeneLibrary.GetCurrentCavansiteLogic == null) {
				Priledex.CreateNestedChaldeneLibrary.GetCurrentCavansiteLogic = Priledex.CreateNestedChaldeneLibrary.ReadFreeAntimonyInteger();
			}
			return Priledex.CreateNestedChaldeneLibrary.GetCurrentCavansiteLogic;
		}
		public static string GetCurrentCavansiteLogic;
		/// <summary>
		/// Runs after AssertBooleanHaliteRepository's initializer because initializers follow
		/// textual order. GetCurrentCavansiteLogic, just above, has no initializer, so the string
		/// cached here stays in place.
		/// </summary>
		public static string SaveNumericKutnohoriteConstructor = Priledex.CreateNestedChaldeneLibrary.ReturnUniqueTelluriumGraphic();

		/// <summary>
		/// Source values for IndicateRawNephriteHealth.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ImportManualRainbowOutput() {
			yield return 2085583951;
			yield return 2081782805;
			yield return 1328041768;
			yield return 1456559825;
			yield return 1918267990;
			yield return 1146111056;
			yield return 1626693877;
			yield return 2010806234;
			yield return 1879404603;
		}

		/// <summary>
		/// Caches the decode of CreateConstantDespinaExecutable in IncrementUsefulAragoniteTask.
		/// </summary>
		public static string CastCompleteMundilfariAudio() {
			if (Priledex.CreateNestedChaldeneLibrary.IncrementUsefulAragoniteTask == null) {
				Priledex.CreateNestedChaldeneLibrary.IncrementUsefulAragoniteTask = Priledex.CreateNestedChaldeneLibrary.ComputeInnerDolomiteCrash();
			}
			return Priledex.CreateNestedChaldeneLibrary.IncrementUsefulAragoniteTask;
		}
		public static string IncrementUsefulAragoniteTask;

		/// <summary>
		/// Its number comes from ToggleAlternativeAxiniteThread and is stored in
		/// MapPhysicalErsaRow.
		/// </summary>
		public static int ReceiveRawLazuriteHash {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.StartSuccessfulCarletoniteAvailability) {
					Priledex.CreateNestedChaldeneLibrary.StartSuccessfulCarletoniteAvailability = true;
					Priledex.CreateNestedChaldeneLibrary.MapPhysicalErsaRow = Priledex.CreateNestedChaldeneLibrary.ToggleAlternativeAxiniteThread();
				}
				return Priledex.CreateNestedChaldeneLibrary.MapPhysicalErsaRow;
			}
		}
		public static bool StartSuccessfulCarletoniteAvailability;
		public static int MapPhysicalErsaRow;

		/// <summary>
		/// Source values for SetNestedCallirrhoeBracket.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> BlockExtraStolziteEmail() {
			yield return 1436177818;
			yield return 2085846099;
			yield return 1734109020;
			yield return 1245989444;
			yield return 1081032815;
			yield return 1402557337;
			yield return 1549098119;
			yield return 1717790364;
			yield return 1988654777;
		}
		public static string HackMaximumSenarmontiteGroup;

		/// <summary>
		/// Caches the decode of InteractCoreHerderiteSession. EncounterLatestDumortieriteIncrement
		/// parses this string.
		/// </summary>
		public static string ConnectDecimalNuummiteDebugger() {
			if (Priledex.CreateNestedChaldeneLibrary.HackMaximumSenarmontiteGroup == null) {
				Priledex.CreateNestedChaldeneLibrary.HackMaximumSenarmontiteGroup = Priledex.CreateNestedChaldeneLibrary.RefactorCurrentPericlaseRow();
			}
			return Priledex.CreateNestedChaldeneLibrary.HackMaximumSenarmontiteGroup;
		}

		/// <summary>
		/// Parses the string that SwitchMockXonotliteLatency caches. ToggleValidStichtiteService
		/// keeps the result.
		/// </summary>
		public static int CollapseCompletePezzottaiteFlag() {
			return int.Parse(SwitchMockXonotliteLatency());
		}

		/// <summary>
		/// Returns 1 when ResolveConditionalStichtiteConsole gives exactly 1, otherwise the shared
		/// ReceiveAutomaticDatoliteTemplate. With all defaults, the inner result is 1, so this
		/// returns 1.
		/// </summary>
		public int RestartMultipleTelluriumExample() {
			if (this.ResolveConditionalStichtiteConsole() != 1) {
				return Priledex.CreateNestedChaldeneLibrary.ReceiveAutomaticDatoliteTemplate;
			}
			return 1;
		}
		public static int ReceiveAutomaticDatoliteTemplate;

		/// <summary>
		/// Decodes BlockExtraStolziteEmail. FetchInnerTugtupiteFont caches the result.
		/// </summary>
		public static string SetNestedCallirrhoeBracket() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.BlockExtraStolziteEmail(), delegate (int ScaleExtraAndraditeExport) {
				return ScaleExtraAndraditeExport % 65537 != 0;
			}), delegate (int DisplayMaximumZoisiteUsage) {
				return (char)(DisplayMaximumZoisiteUsage % 65537 - 1);
			})));
		}

		/// <summary>
		/// Yields thirteen values of its own and then every value of DuplicateGenericLaomedeiaNote.
		/// Because iterators are lazy, the second sequence starts only after the thirteenth value
		/// has been consumed.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> LicenseNormalSellaiteHack() {
			yield return 1552243845;
			yield return 1993307855;
			yield return 1092501790;
			yield return 1933538111;
			yield return 1786079861;
			yield return 1740335035;
			yield return 1908437440;
			yield return 1046036106;
			yield return 1626169630;
			yield return 1531534203;
			yield return 1133200363;
			yield return 1789434729;
			yield return 2084613408;
			foreach (int value in Priledex.CreateNestedChaldeneLibrary.DuplicateGenericLaomedeiaNote()) {
				yield return value;
			}
		}

		/// <summary>
		/// Yields the tail of HighlightAnonymousHyrrokkinPopup's sequence. It is not decoded
		/// anywhere on its own.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> FinishNumericProsperoAlias() {
			yield return 1671586801;
			yield return 1154958631;
			yield return 1610178553;
			yield return 1496996239;
			yield return 1082343555;
			yield return 1839754710;
			yield return 1272532008;
			yield return 1246317129;
			yield return 1431590314;
			yield return 2054060731;
			yield return 1251101330;
			yield return 1760061749;
			yield return 1162429769;
			yield return 1479170153;
			yield return 1399739246;
			yield return 1663525730;
		}

		/// <summary>
		/// Caches the decode of CheckUsefulAfghaniteVisibility in ContactGenericAlexandriteForm.
		/// </summary>
		public static string ShareTrueRossmaniteDamage() {
			if (Priledex.CreateNestedChaldeneLibrary.ContactGenericAlexandriteForm == null) {
				Priledex.CreateNestedChaldeneLibrary.ContactGenericAlexandriteForm = Priledex.CreateNestedChaldeneLibrary.ActivateDecimalHackmaniteEncryption();
			}
			return Priledex.CreateNestedChaldeneLibrary.ContactGenericAlexandriteForm;
		}

		/// <summary>
		/// Decodes the combined twenty-two-value sequence from LicenseNormalSellaiteHack.
		/// </summary>
		public static string ReadFreeAntimonyInteger() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.LicenseNormalSellaiteHack(), delegate (int EscapeFollowingSerpentineChild) {
				return EscapeFollowingSerpentineChild % 65537 != 0;
			}), delegate (int AssociateAvailableBronziteIdentifier) {
				return (char)(AssociateAvailableBronziteIdentifier % 65537 - 1);
			})));
		}

		/// <summary>
		/// Decodes InteractCoreHerderiteSession. ConnectDecimalNuummiteDebugger caches the result.
		/// </summary>
		public static string RefactorCurrentPericlaseRow() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.InteractCoreHerderiteSession(), delegate (int PassPreviousTopazNetwork) {
				return PassPreviousTopazNetwork % 65537 != 0;
			}), delegate (int ForceFinalTitaniaValidation) {
				return (char)(ForceFinalTitaniaValidation % 65537 - 1);
			})));
		}

		/// <summary>
		/// Third step: forwards its three numbers plus the three members of the current shared
		/// record. The record is read three times, but all arguments are evaluated left to right
		/// before EncounterBooleanPhosphophylliteResponse replaces it, so all three values come
		/// from the same earlier record.
		/// </summary>
		public void RecordMockCuriumProfile(int SeeNumericBoleiteTraffic, int EmailAnonymousBerylliumBracket, int InvokeExistingCarnelianPool) {
			this.EncounterBooleanPhosphophylliteResponse(SeeNumericBoleiteTraffic, EmailAnonymousBerylliumBracket, InvokeExistingCarnelianPool, this.InvokeUnresolvedMetisImage().BlockInternalHambergiteProgress, this.InvokeUnresolvedMetisImage().ReplaceFalseMimetiteRoot, this.InvokeUnresolvedMetisImage().FinishAnonymousRheniumByte);
		}

		/// <summary>
		/// Entry to the counter chain. With the counter at 5, LimitDedicatedAluminiumWebsite
		/// receives 5 and moves the counter to 6. RecordMockCuriumProfile then receives 6 and moves
		/// it to 7. EncounterBooleanPhosphophylliteResponse gets the argument, 5 and 6, plus the
		/// earlier record's three members.
		/// </summary>
		public void AddRawEttringiteUpload(int SeeNumericBoleiteTraffic) {
			this.LimitDedicatedAluminiumWebsite(SeeNumericBoleiteTraffic, this.ConflictCurrentMoonOccurrence());
		}

		/// <summary>
		/// Returns the shared HideCorrectCordeliaNumber only when RecommendDeprecatedBerylRole
		/// gives 1. Otherwise it returns 1, which is the result when every field is at its default.
		/// </summary>
		public int SaveMatchingOrthoclaseBit() {
			if (this.RecommendDeprecatedBerylRole() == 1) {
				return Priledex.CreateNestedChaldeneLibrary.HideCorrectCordeliaNumber;
			}
			return 1;
		}
		public static int HideCorrectCordeliaNumber;
		public static bool ViewInnerSodaliteDestination;

		/// <summary>
		/// Decodes ConflictSecureSkollDestination. RecommendBinaryHeliumDestination caches the
		/// result.
		/// </summary>
		public static string ExtendPreferredSideriteAdministrator() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.ConflictSecureSkollDestination(), delegate (int UpdateUnableRubyList) {
				return UpdateUnableRubyList % 65537 != 0;
			}), delegate (int NoteNormalSurturString) {
				return (char)(NoteNormalSurturString % 65537 - 1);
			})));
		}
		public static bool BundleTrueHiboniteStream;

		/// <summary>
		/// Parses the string that SendUnknownPuckFallback caches. CallBooleanLogeCaret keeps the
		/// result.
		/// </summary>
		public static int WrapMultipleLarimarBrowser() {
			return int.Parse(Priledex.CreateNestedChaldeneLibrary.SendUnknownPuckFallback());
		}

		/// <summary>
		/// Third static initializer in textual order. It decodes HighlightAnonymousHyrrokkinPopup
		/// into SeeLocalSycoraxDependency, which is declared further down without an initializer,
		/// so the cached string is not reset.
		/// </summary>
		public static string FailPreviousShattuckiteHardware = Priledex.CreateNestedChaldeneLibrary.BundleCustomIoliteDisk();
		/// <summary>
		/// Simply reads SeeUndefinedKunziteConnection. This is the only input that
		/// RecommendDeprecatedBerylRole compares.
		/// </summary>
		public int ConnectDuplicateAgrelliteTouch() {
			return Priledex.CreateNestedChaldeneLibrary.SeeUndefinedKunziteConnection;
		}
		public static int SeeUndefinedKunziteConnection;
		public static double SuppressUnavailableVarisciteEnumeration;

		/// <summary>
		/// Decodes ProvisionInitialXenonAnnotation, cached by WrapNullIoThread.
		/// </summary>
		public static string PerformCoreClinohumiteToken() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.ProvisionInitialXenonAnnotation(), delegate (int SplitBlankZektzeriteHardware) {
				return SplitBlankZektzeriteHardware % 65537 != 0;
			}), delegate (int RequestNestedTelluriumProperty) {
				return (char)(RequestNestedTelluriumProperty % 65537 - 1);
			})));
		}

		/// <summary>
		/// Always 80. FinishConditionalJulietContact stores this value on its first read.
		/// </summary>
		public static double SanitizeUnsupportedSaturnException() {
			return 80d;
		}

		/// <summary>
		/// Yields twelve values of its own, then all of FinishNumericProsperoAlias, giving
		/// twenty-eight values for RepresentAutomaticTarvosApplication to decode.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> HighlightAnonymousHyrrokkinPopup() {
			yield return 1677091830;
			yield return 1018838202;
			yield return 1647927865;
			yield return 1452168846;
			yield return 1068646322;
			yield return 1488869566;
			yield return 1976727055;
			yield return 1132413823;
			yield return 1781492355;
			yield return 1988196060;
			yield return 1795386115;
			yield return 1778215467;
			foreach (int value in Priledex.CreateNestedChaldeneLibrary.FinishNumericProsperoAlias()) {
				yield return value;
			}
		}

		/// <summary>
		/// Reads the shared counter without advancing it, unlike ConflictCurrentMoonOccurrence.
		/// PostApplicableGalliumCrash uses it for its equality test.
		/// </summary>
		public int ListOpenBiancaBundle() {
			return Priledex.CreateNestedChaldeneLibrary.BootRedundantMottramitePreference;
		}

		/// <summary>
		/// Its number comes from WrapMultipleLarimarBrowser and is stored in
		/// ProvisionPrivatePhosphosideriteDebug.
		/// </summary>
		public static int CallBooleanLogeCaret {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.ResolveStandaloneGlaucophaneManager) {
					Priledex.CreateNestedChaldeneLibrary.ResolveStandaloneGlaucophaneManager = true;
					Priledex.CreateNestedChaldeneLibrary.ProvisionPrivatePhosphosideriteDebug = Priledex.CreateNestedChaldeneLibrary.WrapMultipleLarimarBrowser();
				}
				return Priledex.CreateNestedChaldeneLibrary.ProvisionPrivatePhosphosideriteDebug;
			}
		}
		public static bool ResolveStandaloneGlaucophaneManager;
		public static int ProvisionPrivatePhosphosideriteDebug;

		/// <summary>
		/// Caches the decode of ClarifyConstantFuchsiteCore in ContactMatchingFuchsiteBrowser.
		/// </summary>
		public static string ExitLocalPiemontiteTypo() {
			if (Priledex.CreateNestedChaldeneLibrary.ContactMatchingFuchsiteBrowser == null) {
				Priledex.CreateNestedChaldeneLibrary.ContactMatchingFuchsiteBrowser = Priledex.CreateNestedChaldeneLibrary.ExtendFinalArsenicCapacity();
			}
			return Priledex.CreateNestedChaldeneLibrary.ContactMatchingFuchsiteBrowser;
		}
		public static string ContactMatchingFuchsiteBrowser;

		/// <summary>
		/// Decodes DetermineDuplicateDespinaFramework. EncounterBasedMorganiteAvailability caches
		/// the result.
		/// </summary>
		public static string PreviewNullLutetiumFile() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.DetermineDuplicateDespinaFramework(), delegate (int EmailMaximumNephriteCondition) {
				return EmailMaximumNephriteCondition % 65537 != 0;
			}), delegate (int TransformFollowingDesdemonaPost) {
				return (char)(TransformFollowingDesdemonaPost % 65537 - 1);
			})));
		}

		/// <summary>
		/// Parses the string that BufferSpecificBestlaBrowser caches.
		/// OpenAnonymousVilliaumiteDocumentation keeps the result.
		/// </summary>
		public static int HandleUnableProsperoListener() {
			return int.Parse(BufferSpecificBestlaBrowser());
		}

		/// <summary>
		/// Its number comes from ImportInvalidOpalType and is stored in RunPhysicalFenrirHeight.
		/// </summary>
		public static int DescribeEqualAstatineExecution {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.IntroduceBasedOpalConflict) {
					Priledex.CreateNestedChaldeneLibrary.IntroduceBasedOpalConflict = true;
					Priledex.CreateNestedChaldeneLibrary.RunPhysicalFenrirHeight = Priledex.CreateNestedChaldeneLibrary.ImportInvalidOpalType();
				}
				return Priledex.CreateNestedChaldeneLibrary.RunPhysicalFenrirHeight;
			}
		}

		/// <summary>
		/// Decodes ReadGenericCeyloniteLayer. WrapOptionalAlexandriteClass caches the result.
		/// </summary>
		public static string RevertAccessibleAdrasteaHealth() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.ReadGenericCeyloniteLayer(), delegate (int RenderCorrectAragoniteExpression) {
				return RenderCorrectAragoniteExpression % 65537 != 0;
			}), delegate (int WriteIncompatibleAmethystNetwork) {
				return (char)(WriteIncompatibleAmethystNetwork % 65537 - 1);
			})));
		}
		public static int MakeNullSanidineDocument;
		public static bool ApplyInnerAmericiumNumber;
		public static int DumpCompletePrehniteExport;

		/// <summary>
		/// Post-increment: returns the counter's value before adding one. With the counter at 7, it
		/// returns 7 and leaves 8. Because the counter is static, every instance draws from the
		/// same sequence.
		/// </summary>
		public int ConflictCurrentMoonOccurrence() {
			return Priledex.CreateNestedChaldeneLibrary.BootRedundantMottramitePreference++;
		}
		public static int IncludeVisiblePezzottaiteEntity;

		/// <summary>
		/// Source values for ComputeInnerDolomiteCrash.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> CreateConstantDespinaExecutable() {
			yield return 1652449918;
			yield return 1163085139;
			yield return 2143846344;
			yield return 1427395860;
			yield return 1561222464;
			yield return 1027685697;
			yield return 1326206781;
		}

		/// <summary>
		/// Lazy double that stores SanitizeUnsupportedSaturnException's constant 80 on its first
		/// read.
		/// </summary>
		public static double FinishConditionalJulietContact {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.BundleTrueHiboniteStream) {
					Priledex.CreateNestedChaldeneLibrary.BundleTrueHiboniteStream = true;
					Priledex.CreateNestedChaldeneLibrary.SuppressUnavailableVarisciteEnumeration = Priledex.CreateNestedChaldeneLibrary.SanitizeUnsupportedSaturnException();
				}
				return Priledex.CreateNestedChaldeneLibrary.SuppressUnavailableVarisciteEnumeration;
			}
		}

		/// <summary>
		/// Caches the decode of HighlightAnonymousHyrrokkinPopup. The
		/// FailPreviousShattuckiteHardware initializer first fills it.
		/// </summary>
		public static string BundleCustomIoliteDisk() {
			if (Priledex.CreateNestedChaldeneLibrary.SeeLocalSycoraxDependency == null) {
				Priledex.CreateNestedChaldeneLibrary.SeeLocalSycoraxDependency = Priledex.CreateNestedChaldeneLibrary.RepresentAutomaticTarvosApplication();
			}
			return Priledex.CreateNestedChaldeneLibrary.SeeLocalSycoraxDependency;
		}
		public static string SeeLocalSycoraxDependency;

		/// <summary>
		/// Returns the lazy CheckMinimumRiebeckiteMethod value, so the first call here may trigger
		/// that property's decode and parse.
		/// </summary>
		public static int RefreshNextIapetusTarget() {
			return Priledex.CreateNestedChaldeneLibrary.CheckMinimumRiebeckiteMethod;
		}

		/// <summary>
		/// Always 680. DocumentLocalPhosphosideriteCommand stores this value.
		/// </summary>
		public static double ModifyPrivatePlatinumEncryption() {
			return 680d;
		}

		/// <summary>
		/// Decodes CheckUsefulAfghaniteVisibility. ShareTrueRossmaniteDamage caches the result.
		/// </summary>
		public static string ActivateDecimalHackmaniteEncryption() {
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(Priledex.CreateNestedChaldeneLibrary.CheckUsefulAfghaniteVisibility(), delegate (int SearchCompleteKariStatement) {
				return SearchCompleteKariStatement % 65537 != 0;
			}), delegate (int AssignCorrectHydrogrossularField) {
				return (char)(AssignCorrectHydrogrossularField % 65537 - 1);
			})));
		}

		/// <summary>
		/// Returns the shared IntroduceVisibleRutheniumAlgorithm when CountPublicHyrrokkinHandle
		/// gives 0, otherwise 1.
		/// </summary>
		public int EnableRemotePiemontiteComment() {
			if (this.CountPublicHyrrokkinHandle() == 0) {
				return Priledex.CreateNestedChaldeneLibrary.IntroduceVisibleRutheniumAlgorithm;
			}
			return 1;
		}
		public static bool EncounterGlobalIsonoeCallback;

		/// <summary>
		/// Inverts its input: a result of exactly 1 from RestartMultipleTelluriumExample becomes 0,
		/// and any other result becomes the shared RestoreLocalCoperniciumLicense.
		/// </summary>
		public int CountPublicHyrrokkinHandle() {
			if (this.RestartMultipleTelluriumExample() != 1) {
				return Priledex.CreateNestedChaldeneLibrary.RestoreLocalCoperniciumLicense;
			}
			return 0;
		}
		public static int RestoreLocalCoperniciumLicense;
		public static int CorrectCoreFayaliteSpecification;

		/// <summary>
		/// Parses the string that ApplyStaticAlbiorixCopy caches. CheckMinimumRiebeckiteMethod
		/// keeps the result.
		/// </summary>
		public static int DeclareUnableKalykeDebugger() {
			return int.Parse(Priledex.CreateNestedChaldeneLibrary.ApplyStaticAlbiorixCopy());
		}

		/// <summary>
		/// Overwrites the shared counter. The next ConflictCurrentMoonOccurrence returns this
		/// value, and ListOpenBiancaBundle reads it.
		/// </summary>
		public void ReferenceExpectedCupriteSession(int MergeLatestShungiteTouch) {
			Priledex.CreateNestedChaldeneLibrary.BootRedundantMottramitePreference = MergeLatestShungiteTouch;
		}
		/// <summary>
		/// Lazy double that stores FireSuccessfulCadmiumOutput's constant 410 in
		/// DumpMissingRosalindWidget.
		/// </summary>
		public static double PreviewDuplicateRichteriteCursor {
			get {
				if (!Priledex.CreateNestedChaldeneLibrary.EmailBlankBoweniteThread) {
					Priledex.CreateNestedChaldeneLibrary.EmailBlankBoweniteThread = true;
					Priledex.CreateNestedChaldeneLibrary.DumpMissingRosalindWidget = Priledex.CreateNestedChaldeneLibrary.FireSuccessfulCadmiumOutput();
				}
				return Priledex.CreateNestedChaldeneLibrary.DumpMissingRosalindWidget;
			}
		}
		public static bool EmailBlankBoweniteThread;
		public static double DumpMissingRosalindWidget;

		/// <summary>
		/// Source values for ActivateDecimalHackmaniteEncryption.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> CheckUsefulAfghaniteVisibility() {
			yield return 1140409337;
			yield return 1426871564;
			yield return 2144108492;
			yield return 2083486767;
			yield return 1184646812;
			yield return 1490901213;
			yield return 2099412258;
			yield return 1290358045;
			yield return 1517640358;
			yield return 1561615636;
			yield return 1799777143;
		}

		/// <summary>
		/// Parses the string that WrapNullIoThread caches. SupplyTemporaryAnataseEvent keeps the
		/// result.
		/// </summary>
		public static int InlineExpectedZoisiteGeneration() {
			return int.Parse(WrapNullIoThread());
		}

		/// <summary>
		/// Final step of the chain. It stores the first three numbers as the new shared record. It
		/// then checks three pairs against the fourth, fifth and sixth parameters, and sends each
		/// matching pair's value to PostApplicableGalliumCrash, which may re-enter this method.
		/// </summary>
		public void EncounterBooleanPhosphophylliteResponse(int SeeNumericBoleiteTraffic, int EmailAnonymousBerylliumBracket, int InvokeExistingCarnelianPool, int BindMinimumPurpuriteModel, int GenerateCurrentAntigoriteCloud, int VerifyLatestEmeraldSection) {
			// Each pair is built from one of the first three arguments together with the fourth
			// parameter. The pairs are then inspected through their MergeInnerVarisciteSocket and
			// ConflictMockCharonGuide members.
			dk<int, int>[] pairs = new dk<int, int>[] { new dk<int, int>(SeeNumericBoleiteTraffic, BindMinimumPurpuriteModel), new dk<int, int>(EmailAnonymousBerylliumBracket, BindMinimumPurpuriteModel), new dk<int, int>(InvokeExistingCarnelianPool, BindMinimumPurpuriteModel) };
			// The record is replaced before the checks below, so any re-entry through
			// PostApplicableGalliumCrash reads these three new numbers, not the caller's record.
			ReferenceVerboseHanksiteNone(new CreateNestedChaldeneLibrary.RefactorUnsupportedThemistoIssue
			{
				BlockInternalHambergiteProgress = SeeNumericBoleiteTraffic,
				ReplaceFalseMimetiteRoot = EmailAnonymousBerylliumBracket,
				FinishAnonymousRheniumByte = InvokeExistingCarnelianPool
			}
			);
			// The three checks run in order, and each may change the shared counter. A later
			// PostApplicableGalliumCrash therefore compares against the counter as the earlier
			// ones left it.
			if (pairs[0].MergeInnerVarisciteSocket == BindMinimumPurpuriteModel) {
				PostApplicableGalliumCrash(pairs[0].ConflictMockCharonGuide);
			}
			if (pairs[1].MergeInnerVarisciteSocket == GenerateCurrentAntigoriteCloud) {
				PostApplicableGalliumCrash(pairs[1].ConflictMockCharonGuide);
			}
			if (pairs[2].MergeInnerVarisciteSocket == VerifyLatestEmeraldSection) {
				PostApplicableGalliumCrash(pairs[2].ConflictMockCharonGuide);
			}
		}
		/// <summary>
		/// Shared counter read by ListOpenBiancaBundle, advanced by ConflictCurrentMoonOccurrence,
		/// and overwritten by ReferenceExpectedCupriteSession and IncrementBlankRossmaniteDisk. It
		/// starts at 0.
		/// </summary>
		public static int BootRedundantMottramitePreference;
		public static bool AvoidLocalCupriteHardware;

		/// <summary>
		/// Stores CheckMinimumRiebeckiteMethod's parsed number. It is 0 before the first read.
		/// </summary>
		public static int WriteUnnecessaryRosasiteEndpoint;
		public static bool ConvertOptionalRadiumProvider;
		/// <summary>
		/// Stores RecommendUnusedPyromorphiteRepository's parsed number after its flag,
		/// ConvertOptionalRadiumProvider, is set.
		/// </summary>
		public static int CorrectStaticIndiumDevelopment;
		public static bool LoadPublicKryptonData;
		/// <summary>
		/// Stores DocumentLocalPhosphosideriteCommand's constant after LoadPublicKryptonData is
		/// set.
		/// </summary>
		public static double ApplyStandalonePainitePermission;
		public static bool DumpUnknownCopperBrowser;
		/// <summary>
		/// Stores SupplyTemporaryAnataseEvent's number after DumpUnknownCopperBrowser is set.
		/// </summary>
		public static int StopCompleteHiddeniteClipboard;
		public static bool ScanOpenEarthDirectory;
		/// <summary>
		/// Stores ToggleValidStichtiteService's number after ScanOpenEarthDirectory is set.
		/// </summary>
		public static int AssignNumericBeudantiteHierarchy;

		/// <summary>
		/// Holds three ints written together by EncounterBooleanPhosphophylliteResponse and read
		/// back, in field order, by RecordMockCuriumProfile as the fourth to sixth arguments of the
		/// next call.
		/// </summary>
		public class RefactorUnsupportedThemistoIssue {
			public int BlockInternalHambergiteProgress;
			public int ReplaceFalseMimetiteRoot;
			public int FinishAnonymousRheniumByte;
		}
	}
}
