/*
 * Runs a timed sequence of on-screen panels plus one moving image layer, using DxLib drawing
 * calls. ConnectEmptyVlasoviteOperation drives it. It registers per-step callbacks on
 * UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement and yields wait values between
 * the registrations. Each panel is an iterator from RequestInvalidHyperstheneReport; it renders
 * into two LaunchTemporaryThebeSecurity objects kept in LoadOpenHolmiumIssue until
 * UpdateInnerVanadiniteImport disposes them. Strings are rebuilt from integer sequences on first
 * use and cached in static fields. A separate group of methods forms two mutually recursive chains
 * over static int counters and two stored three-field records.
 */
using System;
using DxLibDLL;
using System.Collections.Generic;
using System.Linq;
namespace Priledex
{
	/// <summary>
	/// Derives from SearchNullArcheProblem and overrides ConnectEmptyVlasoviteOperation; almost all
	/// state is static, so every instance reads and writes the same values.
	/// </summary>
	public class WriteAutomaticOxygenPopup : SearchNullArcheProblem
	{
		/// <summary>
		/// Returned by ReportCleanCavansitePosition when CommitIncompatibleSulfurCallback is
		/// nonzero; it stays 0 unless set elsewhere.
		/// </summary>
		public static int CommitApplicableChalcedonyMaster;
		public static int LockUnresolvedShigaiteTraffic;
		/// <summary>
		/// Cache for the string built by ConfirmExternalArsenicWidth; null means
		/// WarnMultipleMicroclineIncrement has not yet built it.
		/// </summary>
		public static string ReserveBlankKornerupineAnnotation;
		public static int CaptureActiveZektzeriteDebug;
		/// <summary>
		/// Counter for the first recursive chain: AvoidEmptyArfvedsoniteContact reads it,
		/// HackUnnecessaryNixModel overwrites it, and InputMultipleSillimanitePerformance
		/// post-increments it.
		/// </summary>
		public static int DetectInnerKunziteListener;
		/// <summary>
		/// Counter for the second chain: AgreeAutomaticEurydomeRow reads it,
		/// PullSuccessfulElbaiteCase overwrites it, and ReserveInvalidCallistoCopy post-increments
		/// it.
		/// </summary>
		public static int SerializeAdditionalJasperUsage;
		public static int CorrectAlternativeNixDialog;
		public static int HideUnauthorizedLepidoliteEncryption;
		public static string OpenConditionalQuartzTask;
		public static int ReturnVisiblePhobosCertificate;
		public static string ShareMultipleAnnabergiteFunctionality;
		public static string IndicateAbstractCharonListener;
		public static string UpdateRedundantSeranditeSeparator;
		public static int CustomizeAccessibleMorganiteField;
		public static string DuplicateMinimumThuliumInterval;
		public static string ControlUnnecessaryRosalindLogin;
		/// <summary>
		/// Last triple stored by BuildUnavailableOlivineCaret; ClickPreferredHerseAccessibility
		/// reads its fields, so it must be non-null before that call.
		/// </summary>
		public static CompareSpecificChalcedonyCursor ClearNestedBruciteDescription;
		/// <summary>
		/// Last triple stored by WaitAlternativeCelestiteBrowser; AssertPhysicalCadmiumConstraint
		/// reads its fields, so it must be non-null before that call.
		/// </summary>
		public static SeeNullProteusCharacter SupportAccessibleFluorineTypo;
		/// <summary>
		/// Updated by reference on every step by the callback ConnectEmptyVlasoviteOperation
		/// registers, and read by each IncludeInnerFluoriteFormat as the second and third arguments
		/// of InlinePhysicalMnemeType.
		/// </summary>
		private static double InlineRedundantAzurmalachiteScreen = 1.0;

		/// <summary>
		/// Second argument of the update applied to InlineRedundantAzurmalachiteScreen;
		/// ConnectEmptyVlasoviteOperation sets it to 1.0 at the start and to 0.0 after the last
		/// panel is queued.
		/// </summary>
		private static double SynchronizeVirtualSpodumeneEditor = 1.0;

		/// <summary>
		/// Holds every LaunchTemporaryThebeSecurity created by the panels so they can be disposed
		/// together, even if a panel is never enumerated to its end.
		/// </summary>
		private static List<LaunchTemporaryThebeSecurity> LoadOpenHolmiumIssue = new List<LaunchTemporaryThebeSecurity>();

		/// <summary>
		/// Source values for GenerateUnresolvedTinzeniteCookie; the decode step reduces each value
		/// modulo 65537.
		/// </summary>
		public static IEnumerable<int> SortFreeTremoliteValue()
		{
			yield return 1949266991; yield return 1596088098; yield return 1841196478;
			yield return 1963095298; yield return 1676436460; yield return 1659069155;
			yield return 1980855825; yield return 1146582116; yield return 1820683397;
			yield return 1991538389; yield return 1812818957; yield return 1069838439;
			yield return 2068282183; yield return 1180464904; yield return 2052946525;
			yield return 1537400341; yield return 1285835940; yield return 1434998185;
			yield return 1545767984; yield return 1174947336; yield return 1231374726;
			yield return 2050390582; yield return 1080127682; yield return 1225226585;
			yield return 1792777000; yield return 1958061240;
			yield break;
		}

		/// <summary>
		/// リソースを解放する。
		/// </summary>
		private static void UpdateInnerVanadiniteImport()
		{
			// The loop ends only when the list drops below one element, so each
			// DeployManualApophylliteInformation call must take an element out of the list.
			while (1 <= LoadOpenHolmiumIssue.Count)
			{
				AggregateOpenRiebeckiteItem.DeployManualApophylliteInformation(LoadOpenHolmiumIssue).Dispose();
			}
		}
		/// <summary>
		/// With every static at its default of 0: FilterStandalonePandiaNavigation gives 0,
		/// ExcludeUnusedThelxinoeDisplay gives 1, MoveUnauthorizedPyromorphiteDirectory gives 1 - 0
		/// = 1, CommitIncompatibleSulfurCallback gives 1, and this method returns
		/// CommitApplicableChalcedonyMaster, which is 0.
		/// </summary>
		public int ReportCleanCavansitePosition()
		{
			return ((CommitIncompatibleSulfurCallback() != (0)) ? (CommitApplicableChalcedonyMaster) : (1));
		}

		/// <summary>
		/// Pairs each of the first three arguments with the fourth, stores the first three as the
		/// new record, and then checks the three pairs against the fourth, fifth and sixth
		/// arguments respectively. Each matching pair passes a value to RevertCustomUranusCode,
		/// which can recurse back here through ScanConditionalErriapusLog.
		/// </summary>
		public void InitializeExpressPhosphosideriteDocument(int SetExtraCarmeFallback, int ReturnMissingChromiumIdentifier, int ScanCleanHumiteLink, int CompressAlternativeStephanoUpload, int DisableUnusedSaturnExecutable, int SwitchMatchingSeleniumInterface)
		{
			// All three clauses take CompressAlternativeStephanoUpload as their second argument;
			// only the first value differs between them.
			ReactivityClause<int, int>[] LandVirtualFornjotFile = new[] { new ReactivityClause<int, int>(SetExtraCarmeFallback, CompressAlternativeStephanoUpload),
				new ReactivityClause<int, int>(ReturnMissingChromiumIdentifier, CompressAlternativeStephanoUpload), new ReactivityClause<int, int>(ScanCleanHumiteLink, CompressAlternativeStephanoUpload) };
			// The record is replaced before the checks, so a recursive call reached from a check
			// reads these three values as its previous triple.
			WaitAlternativeCelestiteBrowser(new SeeNullProteusCharacter{ContributeIncompatibleHeliumRequest = SetExtraCarmeFallback,
				PlayUnexpectedPyriteUpdate = ReturnMissingChromiumIdentifier, ReceiveDeprecatedKurnakoviteBoot = ScanCleanHumiteLink });
			if (((LandVirtualFornjotFile[0].CountUnusedCancriniteOverview) == (CompressAlternativeStephanoUpload)))
			{
				RevertCustomUranusCode(LandVirtualFornjotFile[0].SubmitMaximumBrookiteSnapshot);
			}
			// This check and the next compare against their own arguments, not against the shared
			// second value of the clauses.
			if (((LandVirtualFornjotFile[1].CountUnusedCancriniteOverview) == (DisableUnusedSaturnExecutable)))
			{
				RevertCustomUranusCode(LandVirtualFornjotFile[1].SubmitMaximumBrookiteSnapshot);
			}
			if (((LandVirtualFornjotFile[2].CountUnusedCancriniteOverview) == (SwitchMatchingSeleniumInterface)))
			{
				RevertCustomUranusCode(LandVirtualFornjotFile[2].SubmitMaximumBrookiteSnapshot);
			}
		}

		/// <summary>
		/// Builds the string on the first call and caches it; later calls return the cached
		/// instance without rebuilding.
		/// </summary>
		public static string WarnMultipleMicroclineIncrement()
		{
			return ((ReserveBlankKornerupineAnnotation != (null)) ? (ReserveBlankKornerupineAnnotation) : (ReserveBlankKornerupineAnnotation = ConfirmExternalArsenicWidth()));
		}
		public static string RegisterRemoteAgateName()
		{
			// Drops every value whose remainder modulo 65537 is 0, then turns each remaining
			// remainder minus one into a char. For example, 65538 becomes remainder 1 and char 0,
			// and 131074 has remainder 0 and is skipped. The filter keeps the subtraction from
			// producing -1.
			return (new string(CloseDynamicLithiumBoot().Where((ImproveExistingBerylMigration) => (((ImproveExistingBerylMigration % 65537) != (0)))).Select((MakeAutomaticLanthanumWebsite) => ((char)((MakeAutomaticLanthanumWebsite % 65537) - (1)))).ToArray()));
		}
		public static string InteractBlankThrymrNode()
		{
			// Same decoding as RegisterRemoteAgateName, applied to ParseTruePlumbogummiteTemplate.
			return (new string(ParseTruePlumbogummiteTemplate().Where((PermitUnavailableBenitoiteCheckbox) => (((PermitUnavailableBenitoiteCheckbox % 65537) != (0)))).Select((LinkBinaryFornjotCopy) => ((char)((LinkBinaryFornjotCopy % 65537) - (1)))).ToArray()));
		}
		public void EditExternalLeuciteBundle(int PermitGenericCrocidoliteDelay)
		{
			// The second argument is the counter value from before the increment; the counter is
			// one higher after the call.
			ResizeInnerHessoniteShape(PermitGenericCrocidoliteDelay, ReserveInvalidCallistoCopy());
		}

		public static string RecordStaticOrthosieEnvironment()
		{
			// Lazily builds and caches the string that RequestInvalidHyperstheneReport passes for
			// its final render.
			return ((UpdateRedundantSeranditeSeparator != (null)) ? (UpdateRedundantSeranditeSeparator) : (UpdateRedundantSeranditeSeparator = CommentOpenAtacamiteRow()));
		}

		public static string OverwriteUnusedCopperControl()
		{
			// Lazily builds and caches the text of the third panel queued by
			// ConnectEmptyVlasoviteOperation.
			return ((IndicateAbstractCharonListener != (null)) ? (IndicateAbstractCharonListener) : (IndicateAbstractCharonListener = RegisterUnnecessaryGahniteEncoding()));
		}

		public void HackUnnecessaryNixModel(int BootNumericLarissaReference)
		{
			DetectInnerKunziteListener = BootNumericLarissaReference;
		}

		/// <summary>
		/// Starts the first chain with the current counter value and advances the counter by one.
		/// </summary>
		public void InteractAlternativeDraviteTest()
		{
			ScanConditionalErriapusLog(InputMultipleSillimanitePerformance());
		}

		/// <summary>
		/// Mirrors InitializeExpressPhosphosideriteDocument for the second record and counter. It
		/// stores the first three arguments, compares each clause with the fourth, fifth and sixth
		/// arguments, and sends matches to InputDeprecatedEuropiumDisplay.
		/// </summary>
		public void ImproveActiveTitaniumSpecification(int PermitGenericCrocidoliteDelay, int BindCustomIoliteEntity, int ExtendInitialLudlamiteParent, int AttachUnexpectedFranciumArchive, int OverrideMinorNephriteSearch, int ArchiveInlineJarnsaxaCharacter)
		{
			TypoUnrelatedJimthompsoniteClause<int, int>[] SetFinalJoaquiniteReplication = new[] { new TypoUnrelatedJimthompsoniteClause<int, int>(PermitGenericCrocidoliteDelay, AttachUnexpectedFranciumArchive),
				new TypoUnrelatedJimthompsoniteClause<int, int>(BindCustomIoliteEntity, AttachUnexpectedFranciumArchive),
				new TypoUnrelatedJimthompsoniteClause<int, int>(ExtendInitialLudlamiteParent, AttachUnexpectedFranciumArchive) };
			BuildUnavailableOlivineCaret(new CompareSpecificChalcedonyCursor{RefreshAccessibleChrysoberylLogic = PermitGenericCrocidoliteDelay,
				PopulateTemporaryLogePlugin = BindCustomIoliteEntity, AssociateGenericManganocalciteImage = ExtendInitialLudlamiteParent });
			if (((SetFinalJoaquiniteReplication[0].CheckVerboseAzurmalachiteParent) == (AttachUnexpectedFranciumArchive)))
			{
				InputDeprecatedEuropiumDisplay(SetFinalJoaquiniteReplication[0].DisplayConstantZirconTypo);
			}
			if (((SetFinalJoaquiniteReplication[1].CheckVerboseAzurmalachiteParent) == (OverrideMinorNephriteSearch)))
			{
				InputDeprecatedEuropiumDisplay(SetFinalJoaquiniteReplication[1].DisplayConstantZirconTypo);
			}
			if (((SetFinalJoaquiniteReplication[2].CheckVerboseAzurmalachiteParent) == (ArchiveInlineJarnsaxaCharacter)))
			{
				InputDeprecatedEuropiumDisplay(SetFinalJoaquiniteReplication[2].DisplayConstantZirconTypo);
			}
		}
		public static string ConfirmExternalArsenicWidth()
		{
			// Same modulo-65537 decoding, applied to ProvisionDeprecatedArielSequence.
			return (new string(ProvisionDeprecatedArielSequence().Where((SkipDeprecatedPromethiumTask) => (((SkipDeprecatedPromethiumTask % 65537) != (0)))).Select((PassMaximumAmaltheaLocale) => ((char)((PassMaximumAmaltheaLocale % 65537) - (1)))).ToArray()));
		}
		private IEnumerable<bool> RequestInvalidHyperstheneReport(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, string FixSecureManganocalciteClass, int UninstallFinalDraviteCapability = (600))
		{
			// A four-argument call binds to this overload, because the other overload requires
			// five arguments. It supplies (255, 255, 255) as the last argument.
			return RequestInvalidHyperstheneReport(ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage, FixSecureManganocalciteClass, UninstallFinalDraviteCapability, new ActivateAccessibleOganessonWhitespace(255, 255, 255));
		}
		public static IEnumerable<int> CloseDynamicLithiumBoot()
		{
			// Yields its own values first and then every value of
			// RecommendSpecificAzurmalachiteTimeout, so the decoded string is the concatenation of
			// both.
			yield return 1948742695; yield return 1677157367; yield return 2104589681;
			yield return 1222461661; yield return 1246054981; yield return 1394561823;
			yield return 1441289704; yield return 1650710403; yield return 1732704203;
			yield return 1738512375; yield return 1194948505; yield return 2132258746;
			yield return 1739692145; yield return 1054752478; yield return 2005182524;
			yield return 1363444147; yield return 1453020827; yield return 1775220710;
			yield return 1771167454; yield return 1318616836; yield return 1144800316;
			yield return 1070100536;
			foreach (var ArchiveConventionalCrocoiteResponse in RecommendSpecificAzurmalachiteTimeout())
			{
				yield return ArchiveConventionalCrocoiteResponse;
			}
			yield break;
		}
		public int MoveUnauthorizedPyromorphiteDirectory()
		{
			// With defaults this is 1 - 0 = 1, which makes CommitIncompatibleSulfurCallback take
			// its nonzero branch.
			return ((ExcludeUnusedThelxinoeDisplay() - (CorrectAlternativeNixDialog)));
		}
		public static IEnumerable<int> OptimizeUndefinedVarisciteLibrary()
		{
			yield return 1817537621; yield return 1624346957; yield return 1014197469;
			yield return 1648005801; yield return 1267900210; yield return 1076838447;
			yield return 1640936612; yield return 1514515681; yield return 1459705601;
			yield return 1577750173; yield return 1209646393; yield return 1857121969;
			yield return 1041591977; yield return 1244482093; yield return 1096577476;
			yield return 1921819345; yield return 2003007331; yield return 1145795755;
			yield return 1246526031;
			yield break;
		}
		public int ReserveInvalidCallistoCopy()
		{
			// Post-increment: if the counter is 3, this returns 3 and leaves 4.
			return ((SerializeAdditionalJasperUsage++));
		}
		public static string GenerateUnresolvedTinzeniteCookie()
		{
			// Same modulo-65537 decoding, applied to SortFreeTremoliteValue.
			return (new string(SortFreeTremoliteValue().Where((ExistMissingStichtiteSpace) => (((ExistMissingStichtiteSpace % 65537) != (0)))).Select((CustomizeGenericRichteriteProtocol) => ((char)((CustomizeGenericRichteriteProtocol % 65537) - (1)))).ToArray()));
		}
		/// <summary>
		/// The order of steps matters: it resets shared values, releases leftovers, starts the
		/// background layer, then queues five panels with yielded waits between them before fading
		/// out and releasing everything.
		/// </summary>
		protected override IEnumerable<int> ConnectEmptyVlasoviteOperation()
		{
			// The statics keep their values between runs, so they are reset here before the
			// callback starts using them.
			InlineRedundantAzurmalachiteScreen = 1.0;
			SynchronizeVirtualSpodumeneEditor = 1.0;
			// The callback returns true on every call, so it never signals completion itself.
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(() =>
			{
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref InlineRedundantAzurmalachiteScreen, SynchronizeVirtualSpodumeneEditor, 0.998);
				return true;
			});
			// Disposes surfaces left in the shared list by an earlier run before any new panel
			// adds to it.
			UpdateInnerVanadiniteImport();
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.WriteAutomaticOxygenPopup.ExistCorrectNickelinePopup(false, false, 1.0, 30);
			var LockUpdatedTechnetiumScreen = new BundleNullTritonTimestamp();
			// A single item with PublishRawSaoSystem of -0.02 moves its draw position by -0.02 in
			// Y on each step; after 50 steps Y is -1.0. With only one item, the owner never
			// removes anything.
			LockUpdatedTechnetiumScreen.CorrectInnerBoweniteNotice.Add(new BundleNullTritonTimestamp.IncludeInnerFluoriteFormat
			{
				InspectBlankBortData = CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.DeleteAdditionalTethysMethod,
				PublishRawSaoSystem = -0.02,
			});
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(LockUpdatedTechnetiumScreen.FilterUnknownGahniteEncoding);
			// Each yielded number is handed to the caller of this iterator before the next panel
			// is queued.
			yield return 240;
			// RequestInvalidHyperstheneReport is an iterator, so its surfaces are created and
			// listed only when the registered task first advances it, not on this line.
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(480, 200, ReturnStaticElbaiteType(), 1200)));
			yield return 440;
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(480, 250, ThrowCurrentCarnelianCount(), 800)));
			yield return 240;
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(480, 300, OverwriteUnusedCopperControl(), 600)));
			yield return 600;
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(480, 250, WarnMultipleMicroclineIncrement(), 600)));
			yield return 600;
			// Only this panel uses the five-argument overload, passing (255, 0, 0) in place of the
			// default (255, 255, 255).
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(480, 250, VerifyNormalUmbaliteFallback(), 600, new ActivateAccessibleOganessonWhitespace(255, 0, 0))));
			// From here on, the callback registered at the start uses 0.0 as its second argument.
			SynchronizeVirtualSpodumeneEditor = 0.0;
			yield return 1200;
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(600, -1.0);
			yield return 300;
			VerifyUnknownJadeiteOutput.SaveMatchingStolziteCollection(300, 0.0);
			yield return 330;
			// Disposes the surfaces the panels have added so far, two for each panel that has
			// started.
			UpdateInnerVanadiniteImport();
			yield break;
		}
		public static IEnumerable<int> ParseTruePlumbogummiteTemplate()
		{
			// Followed by every value of HandleVisiblePurpuritePane when enumerated.
			yield return 1706714554; yield return 1628266765; yield return 1741055942;
			yield return 1139295208; yield return 1597726523; yield return 1582337720;
			yield return 1748998338; yield return 1474070494; yield return 1904636294;
			yield return 1245949141; yield return 1845194235; yield return 1732941715;
			yield return 1319390884; yield return 2067114942; yield return 2060548817;
			yield return 1266383810; yield return 1446020767; yield return 1927652176;
			yield return 1815583868; yield return 1312312888; yield return 1429992462;
			yield return 2076224517; yield return 1647432384;
			foreach (var SolveExpectedEuropiumConcept in HandleVisiblePurpuritePane())
			{
				yield return SolveExpectedEuropiumConcept;
			}
			yield break;
		}
		public int AgreeAutomaticEurydomeRow()
		{
			return SerializeAdditionalJasperUsage;
		}
		public static string SelectNestedRubelliteMemory()
		{
			// Same modulo-65537 decoding, applied to ShareMultipleUmbaliteRange.
			return (new string(ShareMultipleUmbaliteRange().Where((PassAbstractEsperiteBuild) => (((PassAbstractEsperiteBuild % 65537) != (0)))).Select((LogUnableLarissaIndentation) => ((char)((LogUnableLarissaIndentation % 65537) - (1)))).ToArray()));
		}

		/// <summary>
		/// If the value differs from the counter, it only overwrites the counter. If it equals the
		/// counter, it re-enters the chain. For example, with the counter at 5, Scan(5) makes
		/// Display(5, 5) and then Assert(5, 5, 6), leaving the counter at 7.
		/// </summary>
		public void RevertCustomUranusCode(int SanitizeBinaryAlbiorixParenthesis)
		{
			if (((SanitizeBinaryAlbiorixParenthesis) != (AvoidEmptyArfvedsoniteContact())))
			{
				HackUnnecessaryNixModel(SanitizeBinaryAlbiorixParenthesis);
				return;
			}
			ScanConditionalErriapusLog(SanitizeBinaryAlbiorixParenthesis);
		}
		public static IEnumerable<int> NormalizeVirtualThaumasiteFunction()
		{
			// Followed by every value of OptimizeUndefinedVarisciteLibrary.
			yield return 1053441738; yield return 1967617351; yield return 1721525916;
			yield return 1688364194; yield return 1934611360; yield return 1315012335;
			yield return 1163883959; yield return 1992652485; yield return 2065673060;
			foreach (var SkipOpenAnnabergiteSymbol in OptimizeUndefinedVarisciteLibrary())
			{
				yield return SkipOpenAnnabergiteSymbol;
			}
			yield break;
		}
		public void NavigateMaximumCylleneTarget()
		{
			// Resets the second chain's counter to 0.
			PullSuccessfulElbaiteCase(0);
		}

		public int EncounterExistingElbaiteQuery()
		{
			return ReturnVisiblePhobosCertificate;
		}
		public static IEnumerable<int> RecommendSpecificAzurmalachiteTimeout()
		{
			yield return 1119667503; yield return 1357271270; yield return 2094378274;
			yield return 1556450608; yield return 1271221189; yield return 1145074828;
			yield return 1761175801; yield return 1993975613; yield return 1881907339;
			yield return 1994958571;
			yield break;
		}

		public static string ReturnStaticElbaiteType()
		{
			// Lazily builds and caches the text of the first panel.
			return ((DuplicateMinimumThuliumInterval != (null)) ? (DuplicateMinimumThuliumInterval) : (DuplicateMinimumThuliumInterval = RegisterRemoteAgateName()));
		}

		public int PlayFinalAnglesiteClipboard()
		{
			// Gives CustomizeAccessibleMorganiteField only when ReportCleanCavansitePosition is
			// nonzero; with all defaults that result is 0, so this returns 0.
			return ((ReportCleanCavansitePosition() != (0)) ? (CustomizeAccessibleMorganiteField) : (0));
		}

		public static string CountStaticChambersiteSocket()
		{
			// Lazily builds and caches the string RequestInvalidHyperstheneReport passes for its
			// first render.
			return ((ControlUnnecessaryRosalindLogin != (null)) ? (ControlUnnecessaryRosalindLogin) : (ControlUnnecessaryRosalindLogin = SelectNestedRubelliteMemory()));
		}

		public static string ThrowCurrentCarnelianCount()
		{
			// Lazily builds and caches the text of the second panel.
			return ((ShareMultipleAnnabergiteFunctionality != (null)) ? (ShareMultipleAnnabergiteFunctionality) : (ShareMultipleAnnabergiteFunctionality = InteractBlankThrymrNode()));
		}

		/// <summary>
		/// The same test as RevertCustomUranusCode, applied to the second counter. For example,
		/// with the counter at 4, Edit(4) calls Resize(4, 4) and then Click(4, 4, 5), leaving the
		/// counter at 6.
		/// </summary>
		public void InputDeprecatedEuropiumDisplay(int StoreSuccessfulBastnaesiteTemplate)
		{
			if (((StoreSuccessfulBastnaesiteTemplate) != (AgreeAutomaticEurydomeRow())))
			{
				PullSuccessfulElbaiteCase(StoreSuccessfulBastnaesiteTemplate);
				return;
			}
			EditExternalLeuciteBundle(StoreSuccessfulBastnaesiteTemplate);
		}
		public int ExcludeUnusedThelxinoeDisplay()
		{
			// Returns 1 whenever the sum is 0, so callers never see a 0 from that branch.
			return ((FilterStandalonePandiaNavigation() != (0)) ? (HideUnauthorizedLepidoliteEncryption) : (1));
		}
		public static IEnumerable<int> IgnoreStaticNixSection()
		{
			// Followed by every value of DefineLocalJadeAssignment.
			yield return 1856466599; yield return 1288195272; yield return 1697080615;
			yield return 2019391581; yield return 1110458928; yield return 1578982941;
			yield return 2051963519; yield return 1634427243; yield return 1131692968;
			yield return 1833623141; yield return 1052880685; yield return 1537170381;
			yield return 1751410788; yield return 1598709661;
			foreach (var ReadLocalGarnetCursor in DefineLocalJadeAssignment())
			{
				yield return ReadLocalGarnetCursor;
			}
			yield break;
		}
		public CompareSpecificChalcedonyCursor WaitNullRutileRevision()
		{
			return ClearNestedBruciteDescription;
		}

		public void PullSuccessfulElbaiteCase(int RecordPublicSeranditeProfile)
		{
			SerializeAdditionalJasperUsage = RecordPublicSeranditeProfile;
		}
		/// <summary>
		/// Renders the text into Main, copies Main onto White over four passes, renders the text
		/// again on top, and then draws White once per element of the timer sequence. It yields
		/// true each time so the registered task advances one step at a time.
		/// </summary>
		private IEnumerable<bool> RequestInvalidHyperstheneReport(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, string FixSecureManganocalciteClass, int UninstallFinalDraviteCapability, ActivateAccessibleOganessonWhitespace RevertAlternativeTitaniaFilter)
		{
			// Both objects are built with identical arguments so that one can be drawn onto the
			// other.
			var LaunchTemporaryThebeSecurityMain = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, true);
			var LaunchTemporaryThebeSecurityWhite = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, true);
			// They are listed before any drawing, so UpdateInnerVanadiniteImport can dispose them
			// even if this iterator is abandoned early.
			LoadOpenHolmiumIssue.Add(LaunchTemporaryThebeSecurityMain);
			LoadOpenHolmiumIssue.Add(LaunchTemporaryThebeSecurityWhite);
			// The object returned by DestroyAdditionalAtacamiteStyle is disposed at the end of the
			// block, which closes the scope opened on Main.
			using (LaunchTemporaryThebeSecurityMain.DestroyAdditionalAtacamiteStyle())
			{
				DX.ClearDrawScreen();
				CompileUnresolvedHumiteUnit.RecommendExternalChabaziteRepository(ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage, FixSecureManganocalciteClass, CompileUnresolvedHumiteUnit.AcceptSpecificCordieriteInteger(WriteAutomaticOxygenPopup.CountStaticChambersiteSocket(), 30, 6, true, 0, false), false);
				ControlFollowingRadiolariteCopy.ReservePrivateOberonEndpoint(0.01);
			}
			// Four passes: each one clears White, draws Main onto it twenty times, and then calls
			// CloneNestedRosasiteOccurrence.
			for (int VirtualRead = (0); ((VirtualRead) < (4)); VirtualRead++)
			{
				using (LaunchTemporaryThebeSecurityWhite.DestroyAdditionalAtacamiteStyle())
				{
					DX.ClearDrawScreen();
					for (int PublishRawChloriteScreen = (0); ((PublishRawChloriteScreen) < (20)); PublishRawChloriteScreen++)
					{
						ProvideSecureKiviuqCaret.TestDeprecatedSunIssue(1.0);
						ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(LaunchTemporaryThebeSecurityMain.CollapseNativeRubidiumFolder(), 0.0, 0.0);
						ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
					}
					ControlFollowingRadiolariteCopy.ReservePrivateOberonEndpoint(0.01);
				}
				// Both locals are passed by reference, so after this call either variable may
				// refer to a different object, and later steps use whatever they now hold.
				AggregateOpenRiebeckiteItem.CloneNestedRosasiteOccurrence(ref LaunchTemporaryThebeSecurityWhite, ref LaunchTemporaryThebeSecurityMain);
			}
			using (LaunchTemporaryThebeSecurityWhite.DestroyAdditionalAtacamiteStyle())
			{
				DX.ClearDrawScreen();
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(0.0, 0.0, 0.0);
				ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(LaunchTemporaryThebeSecurityMain.CollapseNativeRubidiumFolder(), 0.0, 0.0);
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				// The second render uses the string from RecordStaticOrthosieEnvironment and the
				// caller's last argument, where the first render used CountStaticChambersiteSocket
				// without one.
				CompileUnresolvedHumiteUnit.RecommendExternalChabaziteRepository(ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage, FixSecureManganocalciteClass, CompileUnresolvedHumiteUnit.AcceptSpecificCordieriteInteger(WriteAutomaticOxygenPopup.RecordStaticOrthosieEnvironment(), 30, 6, true, 0, false), false, RevertAlternativeTitaniaFilter);
			}
			// The first local starts at 0.0 and is updated toward the second on each step; the
			// second is the value passed to ValidateUnknownAquamarineList's input update.
			double CountUnusedTelesisSlider = 0.0;
			double RenderSuccessfulBertranditeComment = 1.0;
			foreach (var DomainPublicCarnegieiteSidenote in TouchValidHegemoneEmail.Create(UninstallFinalDraviteCapability))
			{
				// Once this condition holds, the target stays 0.0 for the rest of the loop,
				// because nothing sets it back to 1.0.
				if (((DomainPublicCarnegieiteSidenote.SpecifyNullJadeCompletion) == (((DomainPublicCarnegieiteSidenote.ExportExternalClinozoisiteDetail) - (300)))))
				{
					RenderSuccessfulBertranditeComment = 0.0;
				}
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref CountUnusedTelesisSlider, RenderSuccessfulBertranditeComment, 0.985);
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(CountUnusedTelesisSlider);
				ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(LaunchTemporaryThebeSecurityWhite.CollapseNativeRubidiumFolder(), 0.0, 0.0);
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				// One true per element, so the panel lasts exactly as many steps as
				// TouchValidHegemoneEmail.Create produces for the given duration.
				yield return true;
			}
		}
		public static IEnumerable<int> DefineLocalJadeAssignment()
		{
			yield return 2014410871; yield return 1503812002; yield return 1102856740;
			yield return 2015328405; yield return 1513708089; yield return 1244351128;
			yield return 1635213785; yield return 1945662571;
			yield break;
		}
		public int AvoidEmptyArfvedsoniteContact()
		{
			// Read by RevertCustomUranusCode to decide between overwriting the counter and
			// recursing.
			return DetectInnerKunziteListener;
		}

		public void WaitAlternativeCelestiteBrowser(SeeNullProteusCharacter CustomizeSecureBiancaCapacity)
		{
			SupportAccessibleFluorineTypo = CustomizeSecureBiancaCapacity;
		}

		public void BuildUnavailableOlivineCaret(CompareSpecificChalcedonyCursor RevertSuccessfulPoloniumCondition)
		{
			ClearNestedBruciteDescription = RevertSuccessfulPoloniumCondition;
		}

		public void AssertPhysicalCadmiumConstraint(int SetExtraCarmeFallback, int ReturnMissingChromiumIdentifier, int ScanCleanHumiteLink)
		{
			// EnterRawPraxidikeRegistration is read three times while the arguments are evaluated,
			// before InitializeExpressPhosphosideriteDocument replaces the record, so the old
			// triple becomes the last three arguments.
			InitializeExpressPhosphosideriteDocument(SetExtraCarmeFallback, ReturnMissingChromiumIdentifier, ScanCleanHumiteLink, EnterRawPraxidikeRegistration().ContributeIncompatibleHeliumRequest, EnterRawPraxidikeRegistration().PlayUnexpectedPyriteUpdate, EnterRawPraxidikeRegistration().ReceiveDeprecatedKurnakoviteBoot);
		}
		public void ResizeInnerHessoniteShape(int PermitGenericCrocidoliteDelay, int BindCustomIoliteEntity)
		{
			// The third argument is the second counter after the post-increment that produced the
			// second argument, so the two differ by one.
			ClickPreferredHerseAccessibility(PermitGenericCrocidoliteDelay, BindCustomIoliteEntity, ReserveInvalidCallistoCopy());
		}

		public void ExecuteActiveYttriumParent()
		{
			// Resets the first chain's counter to 0.
			HackUnnecessaryNixModel(0);
		}

		public int CommitIncompatibleSulfurCallback()
		{
			// With defaults MoveUnauthorizedPyromorphiteDirectory is 1, so this returns 1 rather
			// than LockUnresolvedShigaiteTraffic.
			return ((MoveUnauthorizedPyromorphiteDirectory() == (0)) ? (LockUnresolvedShigaiteTraffic) : (1));
		}
		public static IEnumerable<int> ProvisionDeprecatedArielSequence()
		{
			// Followed by every value of CaptureDeprecatedPhoebeFlag.
			yield return 1691116748; yield return 1277709352; yield return 1284000904;
			yield return 1682662475; yield return 1151943849; yield return 2128719679;
			yield return 1191933818;
			foreach (var ConvertNestedZirconHandle in CaptureDeprecatedPhoebeFlag())
			{
				yield return ConvertNestedZirconHandle;
			}
			yield break;
		}
		public static IEnumerable<int> CaptureDeprecatedPhoebeFlag()
		{
			yield return 1043042503; yield return 2018945218; yield return 1286306989;
			yield return 1291234490; yield return 1588760350; yield return 1533172578;
			yield return 1564720343; yield return 1412650035; yield return 1738774506;
			yield return 1047150186; yield return 1143370874; yield return 1207715836;
			yield return 2014226551; yield return 2048436864; yield return 1001405360;
			yield return 1278377173; yield return 1971942793; yield return 1802083369;
			yield return 1883676926; yield return 1774033452; yield return 1361092407;
			yield return 1651890114; yield return 1722902193; yield return 2064427896;
			yield return 1691595476; yield return 2022505215; yield return 1479694386;
			yield return 1228306839; yield return 1217284238; yield return 1267432413;
			yield return 1365955549; yield return 1637454310; yield return 1719297658;
			yield return 1151248090; yield return 1953264748; yield return 1717147325;
			yield return 2116333188; yield return 1465014098; yield return 1972610454;
			yield break;
		}
		public int FilterStandalonePandiaNavigation()
		{
			// Both operands default to 0, which makes ExcludeUnusedThelxinoeDisplay return 1.
			return ((EncounterExistingElbaiteQuery() + CaptureActiveZektzeriteDebug));
		}

		public static string RegisterUnnecessaryGahniteEncoding()
		{
			// Same modulo-65537 decoding, applied to NormalizeVirtualThaumasiteFunction.
			return (new string(NormalizeVirtualThaumasiteFunction().Where((ResizeSuccessfulRutileCore) => (((ResizeSuccessfulRutileCore % 65537) != (0)))).Select((JoinFreeAitneHandler) => ((char)((JoinFreeAitneHandler % 65537) - (1)))).ToArray()));
		}

		public int InputMultipleSillimanitePerformance()
		{
			return ((DetectInnerKunziteListener++));
		}

		public void DisplayNestedPlatinumSource(int SetExtraCarmeFallback, int ReturnMissingChromiumIdentifier)
		{
			// Supplies the current first counter as the third value and advances the counter by
			// one.
			AssertPhysicalCadmiumConstraint(SetExtraCarmeFallback, ReturnMissingChromiumIdentifier, InputMultipleSillimanitePerformance());
		}

		public void ScanConditionalErriapusLog(int SetExtraCarmeFallback)
		{
			// The counter is post-incremented here and again inside DisplayNestedPlatinumSource,
			// so one call advances it by two.
			DisplayNestedPlatinumSource(SetExtraCarmeFallback, InputMultipleSillimanitePerformance());
		}

		public SeeNullProteusCharacter EnterRawPraxidikeRegistration()
		{
			return SupportAccessibleFluorineTypo;
		}
		public static IEnumerable<int> ShareMultipleUmbaliteRange()
		{
			yield return 1385648791; yield return 1334398857; yield return 1195722565;
			yield return 1724737278; yield return 1126646619; yield return 1087746544;
			yield return 1260305290; yield return 1147946092; yield return 1136804848;
			yield return 1956607135; yield return 1562336626; yield return 1674798035;
			yield return 1967158694; yield return 2114944527; yield return 1664967589;
			yield return 1709598300; yield return 1602838518; yield return 1841196576;
			yield return 1559584104;
			yield break;
		}

		public void SuppressApplicableDiaShape()
		{
			// Passes the counter value from before the increment; EditExternalLeuciteBundle then
			// post-increments it twice more.
			EditExternalLeuciteBundle(ReserveInvalidCallistoCopy());
		}

		public static IEnumerable<int> HandleVisiblePurpuritePane()
		{
			yield return 1585667715; yield return 1658819372; yield return 1845808584;
			yield return 1021787367; yield return 1881317521; yield return 2020178025;
			yield return 1995687201; yield return 1682019497; yield return 1280556567;
			yield return 1383498431; yield return 1530420024; yield return 1949297419;
			yield return 1858301635; yield return 1644204683; yield return 1788451483;
			yield break;
		}

		public static string VerifyNormalUmbaliteFallback()
		{
			// Lazily builds and caches the text of the fifth panel.
			return ((OpenConditionalQuartzTask != (null)) ? (OpenConditionalQuartzTask) : (OpenConditionalQuartzTask = GenerateUnresolvedTinzeniteCookie()));
		}

		public static string CommentOpenAtacamiteRow()
		{
			// Same modulo-65537 decoding, applied to IgnoreStaticNixSection.
			return (new string(IgnoreStaticNixSection().Where((OccurExternalOnyxYou) => (((OccurExternalOnyxYou % 65537) != (0)))).Select((ShareBinaryAndalusiteSystem) => ((char)((ShareBinaryAndalusiteSystem % 65537) - (1)))).ToArray()));
		}

		public void ClickPreferredHerseAccessibility(int PermitGenericCrocidoliteDelay, int BindCustomIoliteEntity, int ExtendInitialLudlamiteParent)
		{
			// WaitNullRutileRevision is read before ImproveActiveTitaniumSpecification replaces
			// the stored record, so the previous triple supplies the last three arguments.
			ImproveActiveTitaniumSpecification(PermitGenericCrocidoliteDelay, BindCustomIoliteEntity, ExtendInitialLudlamiteParent, WaitNullRutileRevision().RefreshAccessibleChrysoberylLogic, WaitNullRutileRevision().PopulateTemporaryLogePlugin, WaitNullRutileRevision().AssociateGenericManganocalciteImage);
		}


		/// <summary>
		/// Three-int record stored in SupportAccessibleFluorineTypo; its fields become the last
		/// three arguments that AssertPhysicalCadmiumConstraint passes.
		/// </summary>
		public class SeeNullProteusCharacter
		{
			public int ContributeIncompatibleHeliumRequest;

			public int PlayUnexpectedPyriteUpdate;

			public int ReceiveDeprecatedKurnakoviteBoot;
		}

		/// <summary>
		/// Three-int record stored in ClearNestedBruciteDescription and read by
		/// ClickPreferredHerseAccessibility.
		/// </summary>
		public class CompareSpecificChalcedonyCursor
		{
			public int RefreshAccessibleChrysoberylLogic;

			public int PopulateTemporaryLogePlugin;

			public int AssociateGenericManganocalciteImage;
		}

		/// <summary>
		/// Holds a list of image items and advances all of them on every step. It removes the
		/// oldest item only when a newer one qualifies.
		/// </summary>
		private class BundleNullTritonTimestamp : ExecuteInvalidLeucophaniteStream
		{
			public List<IncludeInnerFluoriteFormat> CorrectInnerBoweniteNotice = new List<IncludeInnerFluoriteFormat>();

			public override IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime()
			{
				while (true)
				{
					// Needs at least two items. It removes the first item when the second item's
					// RespondPhysicalHegemoneDuration exceeds 1.0 minus
					// AggregateOpenRiebeckiteItem.NavigateEmptyNephelineEnvironment. At most one
					// item is removed per step.
					if (((2) <= (CorrectInnerBoweniteNotice.Count)) && ((1.0 - (AggregateOpenRiebeckiteItem.NavigateEmptyNephelineEnvironment)) < (CorrectInnerBoweniteNotice[1].RespondPhysicalHegemoneDuration)))
					{
						CorrectInnerBoweniteNotice.RemoveAt(0);
					}
					foreach (var SupportAccessibleIdoCollection in CorrectInnerBoweniteNotice)
					{
						SupportAccessibleIdoCollection.ExportFalseTremoliteRuntime();
					}
					// The loop never exits, so this step method never finishes by itself.
					yield return true;
				}
			}

			public class IncludeInnerFluoriteFormat : ExecuteInvalidLeucophaniteStream
			{
				/// <summary>
				/// The image drawn by this item on every step.
				/// </summary>
				public PerformLatestTantalumLogic InspectBlankBortData;

				/// <summary>
				/// Per-step change of X; it defaults to 0.0, so X stays 0.0 unless it is set.
				/// </summary>
				public double AcceptEmptySinhaliteOutput;

				public double PublishRawSaoSystem;

				private double X;

				private double Y;

				/// <summary>
				/// Starts at 0.0 and is updated toward 1.0 with factor 0.993 on each step. The
				/// owner also reads it to decide when to remove an older item.
				/// </summary>
				public double RespondPhysicalHegemoneDuration;

				public override IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime()
				{
					while (true)
					{
						ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(RespondPhysicalHegemoneDuration);
						// Reads the outer class's shared static value, so every item follows the
						// same value set by ConnectEmptyVlasoviteOperation's callback.
						ProvideSecureKiviuqCaret.InlinePhysicalMnemeType((1.0), (WriteAutomaticOxygenPopup.InlineRedundantAzurmalachiteScreen), (WriteAutomaticOxygenPopup.InlineRedundantAzurmalachiteScreen));
						ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(InspectBlankBortData, X, Y);
						ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
						// Position advances after drawing, so the first draw happens at (0, 0).
						X += AcceptEmptySinhaliteOutput;
						Y += PublishRawSaoSystem;
						AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref RespondPhysicalHegemoneDuration, (1.0), 0.993);
						yield return true;
					}
				}
			}
		}
	}
}
