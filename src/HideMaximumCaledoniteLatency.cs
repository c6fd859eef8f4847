/*
 * Describes one cell of a grid map, together with static text values and tables shared by every
 * cell. Each instance holds a kind (TweakEmptyPrismatineAllocation), two integer coordinates
 * (ModifyOptionalWeloganiteCheckbox and AccessUsefulBruciteLength) and the map that owns it
 * (ChooseRawHiboniteAdministrator). DumpCleanZincEnvironment uses that map to look up other cells,
 * and the blocking, deadly and squeeze tests all read the kind. Static strings are built on first
 * request from integer sequences by one shared rule and then kept in static fields. The remaining
 * instance methods pass integers along, branching on comparisons with helper results, and several
 * of them write static fields, so a call made through one cell changes what every other cell sees.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{
		/// <summary>
		/// Cache behind ZipDecimalMuscoviteLocation; it is null until the first call.
		/// </summary>
		public static string VerifyConditionalHimaliaDetail;
		/// <summary>
		/// Cache behind CompileBlankGaspeiteOwner.
		/// </summary>
		public static string VisitExpectedCeriumRequest;
		/// <summary>
		/// Shared value set by RemoveUnexpectedBergelmirCapacity and read through
		/// ExitCompleteSunLevel; UploadMinorChromitePadding takes three of its members from it.
		/// </summary>
		public static RepresentApplicablePraxidikeTimestamp CheckPreferredKariByte;
		/// <summary>
		/// Cache behind LoadUniqueCalciumConsole.
		/// </summary>
		public static string ReleaseLatestPhosphophylliteProperty;
		/// <summary>
		/// Cache behind UpdateGeneralHydrogenDatabase.
		/// </summary>
		public static string FailDecimalNesoHack;
		/// <summary>
		/// Cache behind EnterExtraValetudoPopup.
		/// </summary>
		public static string BootMaximumGranditeProgress;
		/// <summary>
		/// Cache behind ExpressVerboseZirconiumAsset.
		/// </summary>
		public static string ComputePreviousCalypsoModifier;
		/// <summary>
		/// SearchManualCalciumOffset subtracts this value from its base.
		/// </summary>
		public static int IncrementDynamicBerylliumTemplate;
		/// <summary>
		/// Cache behind ReserveEqualAdamiteBit.
		/// </summary>
		public static string CloneExpressHambergitePayload;
		/// <summary>
		/// Cache behind PublishNormalMundilfariEnvironment.
		/// </summary>
		public static string SearchFreeSeraphiniteDeveloper;
		/// <summary>
		/// Written by ImproveNestedKryptonTimestamp and reset to 0 by ClarifyUniqueThemistoCleanup;
		/// because it is static, the last write from any cell wins.
		/// </summary>
		public static int DumpActiveJulietComponent;
		/// <summary>
		/// Second coordinate; PublishInnerPectoliteMigration steps it by ±1 to reach the cells
		/// before and after this one along that axis.
		/// </summary>
		public int AccessUsefulBruciteLength;

		/// <summary>
		/// Cache behind SerializeAvailablePotassiumSetting.
		/// </summary>
		public static string LaunchValidBergelmirNamespace;
		/// <summary>
		/// Cache behind ReferStandaloneAnankeClient.
		/// </summary>
		public static string EncodeUnknownAnalcimeState;
		/// <summary>
		/// Returned by ScheduleCompleteCalciumTable, which sets the branch value for
		/// UseNullLudlamiteUnit.
		/// </summary>
		public static int CompileAvailableShortiteProxy;
		/// <summary>
		/// Last element built by ActivateMockTinaksiteProperty, stored through
		/// ConstructConstantSpinelDefault and read through BundleInnerAzuriteRevision.
		/// </summary>
		public static ResolveStandaloneElbaiteElement ChooseBlankZirconiumPort;
		/// <summary>
		/// First coordinate; PublishInnerPectoliteMigration steps it by ±1 for the neighbours along
		/// that axis.
		/// </summary>
		public int ModifyOptionalWeloganiteCheckbox;
		/// <summary>
		/// Cache behind ContainFollowingSeleniteVersion.
		/// </summary>
		public static string HighlightBlankLutetiumConfiguration;
		/// <summary>
		/// Kind of this cell; the blocking, deadly and circling tests compare it with enum members.
		/// </summary>
		public UninstallPrivateFarbautiDisplay TweakEmptyPrismatineAllocation;
		/// <summary>
		/// Shared value stored by ExtendUnexpectedNitrogenAdministrator.
		/// </summary>
		public static int FormatMatchingErriapusExecutable;
		/// <summary>
		/// Cache behind CastExpressPhosgenitePriority.
		/// </summary>
		public static string UndoDuplicateHassiumFile;
		/// <summary>
		/// Shared value stored by DeleteValidAdulariaFilter and returned by
		/// FetchSecureCavansiteException.
		/// </summary>
		public static ExecuteNestedPurpuriteIcon FailCoreHemimorphiteMillisecond;
		/// <summary>
		/// Cache behind DumpAdditionalTechnetiumListener.
		/// </summary>
		public static string UpgradeNestedVlasoviteWidget;
		/// <summary>
		/// Cache behind PublishActiveSaturnError.
		/// </summary>
		public static string SelectUnavailableSellaiteDisk;
		/// <summary>
		/// Cache behind RunDeprecatedLawsoniteChoice.
		/// </summary>
		public static string PrintDedicatedSanidineOverview;
		/// <summary>
		/// Cache behind NoteExtraRhodiumLanguage.
		/// </summary>
		public static string NoteNativeChaldeneTree;
		/// <summary>
		/// Cache behind HackRawHatiModifier.
		/// </summary>
		public static string RenderOpenAfghaniteSetting;
		/// <summary>
		/// Cache behind RefactorLocalMetisUpdate.
		/// </summary>
		public static string DebugStandalonePlumbogummiteAuthentication;
		/// <summary>
		/// Cache behind AllowUnavailableMicroclineImage.
		/// </summary>
		public static string DeployStandaloneFlintProgress;
		/// <summary>
		/// Cache behind ConfirmUnsupportedLabradoriteResource.
		/// </summary>
		public static string CastVerboseElbaiteRegistry;
		/// <summary>
		/// Cache behind EncodeBlankChromeImport.
		/// </summary>
		public static string DescribeIncompatibleEnstatiteList;

		/// <summary>
		/// Instance method that writes a static field, so the value it stores is shared by all
		/// cells.
		/// </summary>
		public void ExtendUnexpectedNitrogenAdministrator(int RenderNumericScoroditeHash)
		{
			FormatMatchingErriapusExecutable = RenderNumericScoroditeHash;
		}

		/// <summary>
		/// Shared text rule used by every builder here: each value is taken modulo 65537, a residue
		/// of 0 is dropped, and any other residue r becomes the character with code r − 1. For
		/// example, 66 and 65603 (66 + 65537) both give 'A', while 65537 gives no character at all.
		/// </summary>
		public static string RegisterAlternativeCressidaBuild()
		{
			return new string(ViewIncompatibleAmaltheaConnection().Where(SanitizeAnonymousSpessartineCase => SanitizeAnonymousSpessartineCase % 65537 != 0).Select(UpdateDistributedCaledoniteContext => (char)(UpdateDistributedCaledoniteContext % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// A cell blocks if its kind is one of two named members or falls in the circling range
		/// that ForceMissingTitaniteProperty checks.
		/// </summary>
		public bool ClearExecutableChondroditeRecord()
		{
			return TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.OpenMinorGoethiteProblem || TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.BlockApplicableBromineCapability || ForceMissingTitaniteProperty();
		}

		/// <summary>
		/// Worked case: RestartFreeSeranditeImage returns 0, so an argument of 5 is stored in
		/// DumpActiveJulietComponent, while 0 goes on to RestartAlternativeRheaSetting.
		/// </summary>
		public void PopulatePhysicalChildreniteTemplate(int IndicateBinaryPsamatheProcess)
		{
			if (IndicateBinaryPsamatheProcess != RestartFreeSeranditeImage())
			{
				ImproveNestedKryptonTimestamp(IndicateBinaryPsamatheProcess);
			}
			else
				RestartAlternativeRheaSetting(IndicateBinaryPsamatheProcess);
		}

		/// <summary>
		/// Not cached: each call rebuilds the text from ModifyIncompatibleCalypsoPadding using the
		/// rule at RegisterAlternativeCressidaBuild.
		/// </summary>
		public static string LicenseExternalRheniumIdentifier()
		{
			return new string(ModifyIncompatibleCalypsoPadding().Where(WarnAutomaticAragoniteCore => WarnAutomaticAragoniteCore % 65537 != 0).Select(RefactorGenericDespinaRestriction => (char)(RefactorGenericDespinaRestriction % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Builds the text that CastExpressPhosgenitePriority keeps in UndoDuplicateHassiumFile.
		/// </summary>
		public static string LaunchPrivatePargasiteArray()
		{
			return new string(ClearActiveElaraLogic().Where(ExistInitialArielHost => ExistInitialArielHost % 65537 != 0).Select(ViewApplicableVesuvianiteCommunication => (char)(ViewApplicableVesuvianiteCommunication % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Lazy cache: returns the stored string if it is non-null; otherwise it builds the string,
		/// stores it and returns it. Setting the field back to null forces a rebuild on the next
		/// call.
		/// </summary>
		public static string ConfirmUnsupportedLabradoriteResource() => CastVerboseElbaiteRegistry = CastVerboseElbaiteRegistry != null ? CastVerboseElbaiteRegistry : ModifyInlineHardystoniteDescriptor();
		/// <summary>
		/// Cached form of LaunchPrivatePargasiteArray, built the same way as above.
		/// </summary>
		public static string CastExpressPhosgenitePriority() => UndoDuplicateHassiumFile = UndoDuplicateHassiumFile != null ? UndoDuplicateHassiumFile : LaunchPrivatePargasiteArray();

		/// <summary>
		/// Builds the text that ConfirmUnsupportedLabradoriteResource caches.
		/// </summary>
		public static string ModifyInlineHardystoniteDescriptor()
		{
			return new string(CompareInvalidStrontiumBrowser().Where(DefaultUnnecessaryThemistoHeader => DefaultUnnecessaryThemistoHeader % 65537 != 0).Select(TransformUnknownUraniumTask => (char)(TransformUnknownUraniumTask % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Cached form of OverwriteMatchingThrymrServer.
		/// </summary>
		public static string SerializeAvailablePotassiumSetting() => LaunchValidBergelmirNamespace = LaunchValidBergelmirNamespace != null ? LaunchValidBergelmirNamespace : OverwriteMatchingThrymrServer();

		/// <summary>
		/// Not cached: each call rebuilds the text from ReceiveCleanProustiteCertificate.
		/// </summary>
		public static string IncludeExternalPhosgeniteNumber()
		{
			return new string(ReceiveCleanProustiteCertificate().Where(NormalizeDuplicateAluminiumFile => NormalizeDuplicateAluminiumFile % 65537 != 0).Select(RestartInnerPaaliaqTask => (char)(RestartInnerPaaliaqTask % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Adds UseEqualMimasCollection(), which returns 0, as the third argument.
		/// </summary>
		public void RequireVirtualAdulariaEntity(int AgreeOpenNeodymiumDebug, int NavigateNormalClinohumiteAvailability)
		{
			AccessTrueCarletoniteCheckbox(AgreeOpenNeodymiumDebug, NavigateNormalClinohumiteAvailability, UseEqualMimasCollection());
		}

		public static string ReserveEqualAdamiteBit()
		{
			// Cached form of SubmitExistingIapetusTraffic.
			return CloneExpressHambergitePayload = CloneExpressHambergitePayload != null ? CloneExpressHambergitePayload : SubmitExistingIapetusTraffic();
		}

		/// <summary>
		/// Builds the text that HackRawHatiModifier caches.
		/// </summary>
		public static string AvoidApplicableHexagoniteOperation()
		{
			return new string(OverwriteMinimumLizarditeClipboard().Where(UpdateUnexpectedHippocampFont => UpdateUnexpectedHippocampFont % 65537 != 0).Select(DescribeDuplicateTanzaniteFilter => (char)(DescribeDuplicateTanzaniteFilter % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Not cached: each call rebuilds the text from PrintNativeCopperMap.
		/// </summary>
		public static string ComputeNumericSenarmontiteClipboard()
		{
			return new string(PrintNativeCopperMap().Where(VisitLatestMirandaThread => VisitLatestMirandaThread % 65537 != 0).Select(ResizeBooleanYttriumOffset => (char)(ResizeBooleanYttriumOffset % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// The last three arguments are members of the shared value from ExitCompleteSunLevel, read
		/// at call time, so they follow the most recent RemoveUnexpectedBergelmirCapacity.
		/// </summary>
		public void UploadMinorChromitePadding(int RespondMatchingMoonstoneCaret, int ScaleIncompatibleAnalcimeProtocol, int CompileMultipleDioptaseSecurity)
		{
			UninstallUndefinedFluoriteHighlight(RespondMatchingMoonstoneCaret, ScaleIncompatibleAnalcimeProtocol, CompileMultipleDioptaseSecurity, ExitCompleteSunLevel().UpdateExternalBastnaesiteStep, ExitCompleteSunLevel().PreviewAbstractIsonoeAllocation, ExitCompleteSunLevel().HandleCustomPanClient);
		}

		/// <summary>
		/// Builds the text that RunDeprecatedLawsoniteChoice caches.
		/// </summary>
		public static string IterateAvailableChrysotilePersistence()
		{
			return new string(DetermineNormalSerpentineNotification().Where(PostUniquePyropeProvider => PostUniquePyropeProvider % 65537 != 0).Select(RegisterActiveIoliteCookie => (char)(RegisterActiveIoliteCookie % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Cached form of AddNormalChalcopyriteLibrary.
		/// </summary>
		public static string PublishActiveSaturnError() => SelectUnavailableSellaiteDisk = SelectUnavailableSellaiteDisk != null ? SelectUnavailableSellaiteDisk : AddNormalChalcopyriteLibrary();

		/// <summary>
		/// Cached form of RecommendAdditionalSenarmontiteSource.
		/// </summary>
		public static string PublishNormalMundilfariEnvironment() => SearchFreeSeraphiniteDeveloper = SearchFreeSeraphiniteDeveloper != null ? SearchFreeSeraphiniteDeveloper : RecommendAdditionalSenarmontiteSource();

		/// <summary>
		/// Cached form of ResetManualBohriumUsage.
		/// </summary>
		public static string EnterExtraValetudoPopup() => BootMaximumGranditeProgress = BootMaximumGranditeProgress != null ? BootMaximumGranditeProgress : ResetManualBohriumUsage();
		/// <summary>
		/// Cached form of ProvisionCurrentChrysotileProtocol.
		/// </summary>
		public static string ContainFollowingSeleniteVersion() => HighlightBlankLutetiumConfiguration = HighlightBlankLutetiumConfiguration != null ? HighlightBlankLutetiumConfiguration : ProvisionCurrentChrysotileProtocol();

		/// <summary>
		/// Writes a static field, so the value is shared by all cells.
		/// </summary>
		public void DeleteValidAdulariaFilter(ExecuteNestedPurpuriteIcon PostEqualOpalVisibility)
		{
			FailCoreHemimorphiteMillisecond = PostEqualOpalVisibility;
		}

		/// <summary>
		/// Cached form of IterateAvailableChrysotilePersistence.
		/// </summary>
		public static string RunDeprecatedLawsoniteChoice() => PrintDedicatedSanidineOverview = PrintDedicatedSanidineOverview != null ? PrintDedicatedSanidineOverview : IterateAvailableChrysotilePersistence();

		/// <summary>
		/// Not cached: each call rebuilds the text from ReplaceAutomaticTaaffeitePermission.
		/// </summary>
		public static string DumpUnusedSpessartineNote()
		{
			return new string(ReplaceAutomaticTaaffeitePermission().Where(NormalizeMultipleSellaiteLogin => NormalizeMultipleSellaiteLogin % 65537 != 0).Select(ImplementNextSeranditePane => (char)(ImplementNextSeranditePane % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Builds the text that NoteExtraRhodiumLanguage caches.
		/// </summary>
		public static string ScanUnauthorizedCarnalliteCaret()
		{
			return new string(PlayTemporarySuttungrLayout().Where(CloseGenericSeaborgiumEntry => CloseGenericSeaborgiumEntry % 65537 != 0).Select(InsertAlternativeFluoriteExample => (char)(InsertAlternativeFluoriteExample % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Cached form of DisableRemoteApatiteCompatibility.
		/// </summary>
		public static string ExpressVerboseZirconiumAsset() => ComputePreviousCalypsoModifier = ComputePreviousCalypsoModifier != null ? ComputePreviousCalypsoModifier : DisableRemoteApatiteCompatibility();

		/// <summary>
		/// Not cached: each call rebuilds the text from AgreeDecimalLarimarBrowser.
		/// </summary>
		public static string SuppressBooleanThaumasiteRevision()
		{
			return new string(AgreeDecimalLarimarBrowser().Where(BootMaximumPromethiumSwitch => BootMaximumPromethiumSwitch % 65537 != 0).Select(ParsePreviousCordeliaSequence => (char)(ParsePreviousCordeliaSequence % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Not cached: each call rebuilds the text from ContactDecimalAmblygoniteTask.
		/// </summary>
		public static string SubmitSecureUgranditeOwner()
		{
			return new string(ContactDecimalAmblygoniteTask().Where(ArchiveActiveGahniteDebug => ArchiveActiveGahniteDebug % 65537 != 0).Select(DistributeUnresolvedAnhydriteClass => (char)(DistributeUnresolvedAnhydriteClass % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Sets the value UseNullLudlamiteUnit compares against; the field defaults to 0.
		/// </summary>
		public int ScheduleCompleteCalciumTable() => CompileAvailableShortiteProxy;

		/// <summary>
		/// Fills the third argument with CountExpressEnstatiteComponent(), which returns 0.
		/// </summary>
		public void EditAdditionalJasperStyle(int RespondMatchingMoonstoneCaret, int ScaleIncompatibleAnalcimeProtocol)
		{
			UploadMinorChromitePadding(RespondMatchingMoonstoneCaret, ScaleIncompatibleAnalcimeProtocol, CountExpressEnstatiteComponent());
		}

		/// <summary>
		/// Not cached: each call rebuilds the text from VisitExternalNeptuniumHealth.
		/// </summary>
		public static string ConstructUsefulFerroaxiniteSwitch()
		{
			return new string(VisitExternalNeptuniumHealth().Where(CompareMatchingPlutoniumClass => CompareMatchingPlutoniumClass % 65537 != 0).Select(DisplayUnauthorizedAnglesiteTouch => (char)(DisplayUnauthorizedAnglesiteTouch % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Instance accessors that return shared static values, so every cell returns the same
		/// result.
		/// </summary>
		public RepresentApplicablePraxidikeTimestamp ExitCompleteSunLevel() => CheckPreferredKariByte;
		public ExecuteNestedPurpuriteIcon FetchSecureCavansiteException() => FailCoreHemimorphiteMillisecond;

		/// <summary>
		/// CreateUnresolvedRadiolariteDeclaration returns 0, so the result is the negated field; a
		/// field value of 7 gives −7.
		/// </summary>
		public int SearchManualCalciumOffset() => CreateUnresolvedRadiolariteDeclaration() - IncrementDynamicBerylliumTemplate;

		/// <summary>
		/// Not cached: each call rebuilds the text from OverwriteFalseMalachiteExecution.
		/// </summary>
		public static string AssignValidHafniumModel()
		{
			return new string(OverwriteFalseMalachiteExecution().Where(ReleaseNativeErsaFile => ReleaseNativeErsaFile % 65537 != 0).Select(UseNormalDioneCaret => (char)(UseNormalDioneCaret % 65537 - 1)).ToArray());
		}

		public void ImproveNestedKryptonTimestamp(int WaitIncompatibleClinochloreFolder)
		{
			DumpActiveJulietComponent = WaitIncompatibleClinochloreFolder;
		}

		/// <summary>
		/// Builds the text that PublishNormalMundilfariEnvironment caches.
		/// </summary>
		public static string RecommendAdditionalSenarmontiteSource()
		{
			return new string(ActivateMockCassiteriteToken().Where(PullInlinePerditaHost => PullInlinePerditaHost % 65537 != 0).Select(ReadLocalCinnabarMillisecond => (char)(ReadLocalCinnabarMillisecond % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Cached form of ReleaseStaticPolluciteNetwork.
		/// </summary>
		public static string UpdateGeneralHydrogenDatabase() => FailDecimalNesoHack = FailDecimalNesoHack != null ? FailDecimalNesoHack : ReleaseStaticPolluciteNetwork();
		/// <summary>
		/// Cached form of ScanUnauthorizedCarnalliteCaret.
		/// </summary>
		public static string NoteExtraRhodiumLanguage() => NoteNativeChaldeneTree = NoteNativeChaldeneTree != null ? NoteNativeChaldeneTree : ScanUnauthorizedCarnalliteCaret();

		/// <summary>
		/// RunUnableNarviHash returns 0. A nonzero argument is stored in
		/// FormatMatchingErriapusExecutable. For 0, the chain runs
		/// ShowPhysicalWeloganiteTermination(0), then EditAdditionalJasperStyle(0, 0), then
		/// UploadMinorChromitePadding(0, 0, 0).
		/// </summary>
		public void IgnoreDuplicateScandiumGraphic(int AllowBasedGoosecreekiteStack)
		{
			if (AllowBasedGoosecreekiteStack != RunUnableNarviHash())
			{
				ExtendUnexpectedNitrogenAdministrator(AllowBasedGoosecreekiteStack);
			}
			else
				ShowPhysicalWeloganiteTermination(AllowBasedGoosecreekiteStack);
		}

		/// <summary>
		/// Cached form of RegisterAlternativeCressidaBuild.
		/// </summary>
		public static string ReferStandaloneAnankeClient() => EncodeUnknownAnalcimeState = EncodeUnknownAnalcimeState != null ? EncodeUnknownAnalcimeState : RegisterAlternativeCressidaBuild();

		public ResolveStandaloneElbaiteElement BundleInnerAzuriteRevision() => ChooseBlankZirconiumPort;

		/// <summary>
		/// Resets the shared DumpActiveJulietComponent to 0 for all cells.
		/// </summary>
		public void ClarifyUniqueThemistoCleanup()
		{
			ImproveNestedKryptonTimestamp(0);
		}

		/// <summary>
		/// Not cached: each call rebuilds the text from CloseGenericBromineClass.
		/// </summary>
		public static string ConstructFollowingTitaniaHardware()
		{
			return new string(CloseGenericBromineClass().Where(ImproveExecutableFerroaxiniteFallback => ImproveExecutableFerroaxiniteFallback % 65537 != 0).Select(RespondDeprecatedFermiumAccessibility => (char)(RespondDeprecatedFermiumAccessibility % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Fills the second argument with CountExpressEnstatiteComponent(), which returns 0.
		/// </summary>
		public void ShowPhysicalWeloganiteTermination(int RespondMatchingMoonstoneCaret)
		{
			EditAdditionalJasperStyle(RespondMatchingMoonstoneCaret, CountExpressEnstatiteComponent());
		}

		/// <summary>
		/// Cached form of ProcessAlternativeQuartzWrapper.
		/// </summary>
		public static string RefactorLocalMetisUpdate() => DebugStandalonePlumbogummiteAuthentication = DebugStandalonePlumbogummiteAuthentication != null ? DebugStandalonePlumbogummiteAuthentication : ProcessAlternativeQuartzWrapper();
		/// <summary>
		/// Cached form of IndicateUnknownJadeDriver.
		/// </summary>
		public static string LoadUniqueCalciumConsole() => ReleaseLatestPhosphophylliteProperty = ReleaseLatestPhosphophylliteProperty != null ? ReleaseLatestPhosphophylliteProperty : IndicateUnknownJadeDriver();
		/// <summary>
		/// Cached form of FormatTemporarySerendibiteFile.
		/// </summary>
		public static string ZipDecimalMuscoviteLocation() => VerifyConditionalHimaliaDetail = VerifyConditionalHimaliaDetail != null ? VerifyConditionalHimaliaDetail : FormatTemporarySerendibiteFile();

		public void CompareUnnecessaryJadeAllocation()
		{
			AccessMinimumSycoraxSoftware(0);
		}

		/// <summary>
		/// The second argument comes from PerformFollowingHyperionView(), which returns 0.
		/// </summary>
		public void RestartAlternativeRheaSetting(int ContainPreferredDesdemonaSoftware)
		{
			ConflictSpecificPerditaOption(ContainPreferredDesdemonaSoftware, PerformFollowingHyperionView());
		}

		/// <summary>
		/// Cached form of ShareInvalidSodaliteRegistration.
		/// </summary>
		public static string AllowUnavailableMicroclineImage() => DeployStandaloneFlintProgress = DeployStandaloneFlintProgress != null ? DeployStandaloneFlintProgress : ShareInvalidSodaliteRegistration();

		/// <summary>
		/// Pairs each of the first three arguments with ContactRawXonotliteSign. Each later test
		/// compares a pair's MergeNativeBelindaResult with a different argument (the fourth, fifth
		/// or sixth) and, on a match, passes that pair's HideRawDioneElement to
		/// UseNullLudlamiteUnit. The tests are independent, so zero to three calls follow, always
		/// in pair order.
		/// </summary>
		public void ActivateMockTinaksiteProperty(int AgreeOpenNeodymiumDebug, int NavigateNormalClinohumiteAvailability, int CompileUnavailableRheaStep, int ContactRawXonotliteSign, int SubmitUnauthorizedDiasporeEditor, int ThrowRemoteStauroliteLink)
		{
			var GuardActiveThoriteResource = new[]{
				new Pair<int, int>(AgreeOpenNeodymiumDebug, ContactRawXonotliteSign),
				new Pair<int, int>(NavigateNormalClinohumiteAvailability, ContactRawXonotliteSign),
				new Pair<int, int>(CompileUnavailableRheaStep, ContactRawXonotliteSign),
			};

			// Holds the first three arguments under named members; the other three arguments are
			// not stored in it.
			var DefineFollowingTroilusNode = new ResolveStandaloneElbaiteElement()
			{
				HandleUniqueTremoliteProfile = AgreeOpenNeodymiumDebug,
				PerformOptionalAntimonyHierarchy = NavigateNormalClinohumiteAvailability,
				DeclareOpenZirconBug = CompileUnavailableRheaStep,
			};

			// Stored before the tests run, so anything UseNullLudlamiteUnit reaches already sees
			// the new element.
			ConstructConstantSpinelDefault(DefineFollowingTroilusNode);

			if (GuardActiveThoriteResource[0].MergeNativeBelindaResult == ContactRawXonotliteSign)
			{
				UseNullLudlamiteUnit(GuardActiveThoriteResource[0].HideRawDioneElement);
			}

			if (GuardActiveThoriteResource[1].MergeNativeBelindaResult == SubmitUnauthorizedDiasporeEditor)
			{
				UseNullLudlamiteUnit(GuardActiveThoriteResource[1].HideRawDioneElement);
			}

			if (GuardActiveThoriteResource[2].MergeNativeBelindaResult == ThrowRemoteStauroliteLink)
			{
				UseNullLudlamiteUnit(GuardActiveThoriteResource[2].HideRawDioneElement);
			}
		}

		/// <summary>
		/// Worked case: with the shared field still at its default of 0, an argument of 3 goes to
		/// AccessMinimumSycoraxSoftware, and 0 goes to AppendOpenNamakaInitialization.
		/// </summary>
		public void UseNullLudlamiteUnit(int PerformBooleanGalliumDigit)
		{
			if (PerformBooleanGalliumDigit != ScheduleCompleteCalciumTable())
			{
				AccessMinimumSycoraxSoftware(PerformBooleanGalliumDigit);
			}
			else
				AppendOpenNamakaInitialization(PerformBooleanGalliumDigit);
		}

		/// <summary>
		/// Not cached: each call rebuilds the text from
		/// DocumentUnnecessaryHemimorphiteAuthentication.
		/// </summary>
		public static string MergeFinalCharonNotification()
		{
			return new string(DocumentUnnecessaryHemimorphiteAuthentication().Where(UsePreviousBenitoiteModel => UsePreviousBenitoiteModel % 65537 != 0).Select(DefineVirtualEnstatiteAction => (char)(DefineVirtualEnstatiteAction % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Cached form of AvoidApplicableHexagoniteOperation.
		/// </summary>
		public static string HackRawHatiModifier() => RenderOpenAfghaniteSetting = RenderOpenAfghaniteSetting != null ? RenderOpenAfghaniteSetting : AvoidApplicableHexagoniteOperation();
		/// <summary>
		/// Cached form of ShowExpectedBelindaBoot.
		/// </summary>
		public static string EncodeBlankChromeImport() => DescribeIncompatibleEnstatiteList = DescribeIncompatibleEnstatiteList != null ? DescribeIncompatibleEnstatiteList : ShowExpectedBelindaBoot();

		/// <summary>
		/// Replaces the shared value that UploadMinorChromitePadding reads through
		/// ExitCompleteSunLevel.
		/// </summary>
		public void RemoveUnexpectedBergelmirCapacity(RepresentApplicablePraxidikeTimestamp ContainEmptyDatoliteRevision)
		{
			CheckPreferredKariByte = ContainEmptyDatoliteRevision;
		}

		/// <summary>
		/// True when this cell blocks, or when both neighbours along one axis block. Since
		/// &amp;&amp; binds tighter than ||, the test reads (before1 &amp;&amp; after1) || (before2
		/// &amp;&amp; after2). For example, an open cell at (4,7) with blocking cells at (3,7) and
		/// (5,7) returns true. Neighbour lookups run only when the cell itself is open.
		/// </summary>
		public bool PublishInnerPectoliteMigration()
		{
			return SeeExecutablePrometheusCheckbox() || (DumpCleanZincEnvironment(ModifyOptionalWeloganiteCheckbox - 1, AccessUsefulBruciteLength).SeeExecutablePrometheusCheckbox() && DumpCleanZincEnvironment(ModifyOptionalWeloganiteCheckbox + 1, AccessUsefulBruciteLength).SeeExecutablePrometheusCheckbox() || DumpCleanZincEnvironment(ModifyOptionalWeloganiteCheckbox, AccessUsefulBruciteLength - 1).SeeExecutablePrometheusCheckbox() && DumpCleanZincEnvironment(ModifyOptionalWeloganiteCheckbox, AccessUsefulBruciteLength + 1).SeeExecutablePrometheusCheckbox());
		}

		/// <summary>
		/// Writes a static field, so the element is shared by all cells.
		/// </summary>
		public void ConstructConstantSpinelDefault(ResolveStandaloneElbaiteElement TerminateEmptyHiddeniteSoftware)
		{
			ChooseBlankZirconiumPort = TerminateEmptyHiddeniteSoftware;
		}

		/// <summary>
		/// Not cached: each call rebuilds the text from RequestGeneralPasitheeAction.
		/// </summary>
		public static string StopRedundantBaryteChoice()
		{
			return new string(RequestGeneralPasitheeAction().Where(ParseBinaryStyxStatus => ParseBinaryStyxStatus % 65537 != 0).Select(AddCoreFuchsiteRecord => (char)(AddCoreFuchsiteRecord % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Cached form of ClickAnonymousAluminiumArchive.
		/// </summary>
		public static string DumpAdditionalTechnetiumListener() => UpgradeNestedVlasoviteWidget = UpgradeNestedVlasoviteWidget != null ? UpgradeNestedVlasoviteWidget : ClickAnonymousAluminiumArchive();

		/// <summary>
		/// Compares this cell with OpenUnsupportedDatoliteIndentation.ZipCorrectStichtiteModule
		/// using ==.
		/// </summary>
		public bool SupplyMaximumApophylliteRepository => this == OpenUnsupportedDatoliteIndentation.ZipCorrectStichtiteModule;
		/// <summary>
		/// Cached form of RegisterInternalBerylloniteFont.
		/// </summary>
		public static string CompileBlankGaspeiteOwner() => VisitExpectedCeriumRequest = VisitExpectedCeriumRequest != null ? VisitExpectedCeriumRequest : RegisterInternalBerylloniteFont();

		/// <summary>
		/// Builds the text that AllowUnavailableMicroclineImage caches.
		/// </summary>
		public static string ShareInvalidSodaliteRegistration()
		{
			return new string(ReferenceUniqueCreediteRegistration().Where(BuildConditionalAmaltheaCookie => BuildConditionalAmaltheaCookie % 65537 != 0).Select(HighlightTemporarySodiumFolder => (char)(HighlightTemporarySodiumFolder % 65537 - 1)).ToArray());
		}

		public double ExtractVerbosePlatinumCompatibility;
		public double AddCustomTechnetiumSetting;
		public UninstallPrivateFarbautiDisplay? RunEqualRichteritePath;
		public double ConflictExpectedIapetusProtocol;
		/// <summary>
		/// Owning map; DumpCleanZincEnvironment looks cells up through it, so the squeeze test
		/// needs it to be set.
		/// </summary>
		public MoveNextCalypsoIdentifier ChooseRawHiboniteAdministrator;

		/// <summary>
		/// Colour of each kind in a map picture, in enum order: a different grey for every kind,
		/// from white for the first kind down in steps of 5.
		/// </summary>
		public static ActivateAccessibleOganessonWhitespace[] IncrementIncompatibleVenusProduct = Enumerable.Range(0, Enum.GetValues(typeof(UninstallPrivateFarbautiDisplay)).Length)
			.Select(SelectBlankCaledoniteShade => new ActivateAccessibleOganessonWhitespace(255 - SelectBlankCaledoniteShade * 5, 255 - SelectBlankCaledoniteShade * 5, 255 - SelectBlankCaledoniteShade * 5))
			.ToArray();

		/// <summary>
		/// Editor name of each kind: the name of its enum member, in enum order.
		/// </summary>
		public static string[] GetOpenBastnaesiteNone = Enum.GetNames(typeof(UninstallPrivateFarbautiDisplay));

		/// <summary>
		/// Wall test for the objects that move through the map: the same cells that block the
		/// player.
		/// </summary>
		public bool SeeExecutablePrometheusCheckbox()
		{
			// Forwards to ClearExecutableChondroditeRecord, so the blocking rule for moving
			// objects and for the player stay identical.
			return ClearExecutableChondroditeRecord();
		}

		/// <summary>
		/// Deadly cell: the pulsing kind, which is no wall, so the player can run into it.
		/// </summary>
		public bool EnableSecureTriphaneOffset()
		{
			return TweakEmptyPrismatineAllocation == UninstallPrivateFarbautiDisplay.EscapePhysicalAnalciteConflict;
		}

		/// <summary>
		/// The sixteen kinds of the shots that circle their own cell. That cell stays in place as a
		/// solid piece, drawn with a mark on top.
		/// </summary>
		public bool ForceMissingTitaniteProperty()
		{
			// The range check uses the enum's underlying values, so it depends on member order; a
			// new member declared between the two bounds would count as a circling kind.
			return UninstallPrivateFarbautiDisplay.BrowseGlobalDescloiziteRepresentation <= TweakEmptyPrismatineAllocation && TweakEmptyPrismatineAllocation <= UninstallPrivateFarbautiDisplay.MapNextArfvedsoniteValue;
		}

		/// <summary>
		/// Which cell comes back for given coordinates is decided entirely by the map's
		/// DistributePublicSilverOverview.
		/// </summary>
		public HideMaximumCaledoniteLatency DumpCleanZincEnvironment(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage)
		{
			return ChooseRawHiboniteAdministrator.DistributePublicSilverOverview(ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage);
		}

		/// <summary>
		/// Value sources read by the builders above, one per builder. They are iterator methods, so
		/// their bodies run only when a builder enumerates them.
		/// </summary>
		public static IEnumerable<int> ActivateMockCassiteriteToken() { yield break; }
		public static IEnumerable<int> AgreeDecimalLarimarBrowser() { yield break; }
		public static IEnumerable<int> ClearActiveElaraLogic() { yield break; }
		public static IEnumerable<int> CloseGenericBromineClass() { yield break; }
		public static IEnumerable<int> CompareInvalidStrontiumBrowser() { yield break; }
		public static IEnumerable<int> ContactDecimalAmblygoniteTask() { yield break; }
		public static IEnumerable<int> DetermineNormalSerpentineNotification() { yield break; }
		public static IEnumerable<int> DocumentUnnecessaryHemimorphiteAuthentication() { yield break; }
		public static IEnumerable<int> ModifyIncompatibleCalypsoPadding() { yield break; }
		public static IEnumerable<int> OverwriteFalseMalachiteExecution() { yield break; }
		public static IEnumerable<int> OverwriteMinimumLizarditeClipboard() { yield break; }
		public static IEnumerable<int> PlayTemporarySuttungrLayout() { yield break; }
		public static IEnumerable<int> PrintNativeCopperMap() { yield break; }
		public static IEnumerable<int> ReceiveCleanProustiteCertificate() { yield break; }
		public static IEnumerable<int> ReferenceUniqueCreediteRegistration() { yield break; }
		public static IEnumerable<int> ReplaceAutomaticTaaffeitePermission() { yield break; }
		public static IEnumerable<int> RequestGeneralPasitheeAction() { yield break; }
		public static IEnumerable<int> ViewIncompatibleAmaltheaConnection() { yield break; }
		public static IEnumerable<int> VisitExternalNeptuniumHealth() { yield break; }

		/// <summary>
		/// Builds the text that PublishActiveSaturnError caches, using the shared rule on its own
		/// value source.
		/// </summary>
		public static string AddNormalChalcopyriteLibrary()
		{
			return new string(AddNormalChalcopyriteLibraryValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> AddNormalChalcopyriteLibraryValues() { yield break; }

		/// <summary>
		/// Builds the text that DumpAdditionalTechnetiumListener caches.
		/// </summary>
		public static string ClickAnonymousAluminiumArchive()
		{
			return new string(ClickAnonymousAluminiumArchiveValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> ClickAnonymousAluminiumArchiveValues() { yield break; }

		/// <summary>
		/// Builds the text that ExpressVerboseZirconiumAsset caches.
		/// </summary>
		public static string DisableRemoteApatiteCompatibility()
		{
			return new string(DisableRemoteApatiteCompatibilityValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> DisableRemoteApatiteCompatibilityValues() { yield break; }

		/// <summary>
		/// Builds the text that ZipDecimalMuscoviteLocation caches.
		/// </summary>
		public static string FormatTemporarySerendibiteFile()
		{
			return new string(FormatTemporarySerendibiteFileValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> FormatTemporarySerendibiteFileValues() { yield break; }

		/// <summary>
		/// Builds the text that LoadUniqueCalciumConsole caches.
		/// </summary>
		public static string IndicateUnknownJadeDriver()
		{
			return new string(IndicateUnknownJadeDriverValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> IndicateUnknownJadeDriverValues() { yield break; }

		/// <summary>
		/// Builds the text that SerializeAvailablePotassiumSetting caches.
		/// </summary>
		public static string OverwriteMatchingThrymrServer()
		{
			return new string(OverwriteMatchingThrymrServerValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> OverwriteMatchingThrymrServerValues() { yield break; }

		/// <summary>
		/// Builds the text that RefactorLocalMetisUpdate caches.
		/// </summary>
		public static string ProcessAlternativeQuartzWrapper()
		{
			return new string(ProcessAlternativeQuartzWrapperValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> ProcessAlternativeQuartzWrapperValues() { yield break; }

		/// <summary>
		/// Builds the text that ContainFollowingSeleniteVersion caches.
		/// </summary>
		public static string ProvisionCurrentChrysotileProtocol()
		{
			return new string(ProvisionCurrentChrysotileProtocolValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> ProvisionCurrentChrysotileProtocolValues() { yield break; }

		/// <summary>
		/// Builds the text that CompileBlankGaspeiteOwner caches.
		/// </summary>
		public static string RegisterInternalBerylloniteFont()
		{
			return new string(RegisterInternalBerylloniteFontValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> RegisterInternalBerylloniteFontValues() { yield break; }

		/// <summary>
		/// Builds the text that UpdateGeneralHydrogenDatabase caches.
		/// </summary>
		public static string ReleaseStaticPolluciteNetwork()
		{
			return new string(ReleaseStaticPolluciteNetworkValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> ReleaseStaticPolluciteNetworkValues() { yield break; }

		/// <summary>
		/// Builds the text that EnterExtraValetudoPopup caches.
		/// </summary>
		public static string ResetManualBohriumUsage()
		{
			return new string(ResetManualBohriumUsageValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> ResetManualBohriumUsageValues() { yield break; }

		/// <summary>
		/// Builds the text that EncodeBlankChromeImport caches.
		/// </summary>
		public static string ShowExpectedBelindaBoot()
		{
			return new string(ShowExpectedBelindaBootValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> ShowExpectedBelindaBootValues() { yield break; }

		/// <summary>
		/// Builds the text that ReserveEqualAdamiteBit caches.
		/// </summary>
		public static string SubmitExistingIapetusTraffic()
		{
			return new string(SubmitExistingIapetusTrafficValues().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> SubmitExistingIapetusTrafficValues() { yield break; }

		/// <summary>
		/// Each of these helpers returns 0, so the branch tests above compare against zero and the
		/// filled-in arguments are 0.
		/// </summary>
		public int CountExpressEnstatiteComponent() => 0;
		public int CreateUnresolvedRadiolariteDeclaration() => 0;
		public int PerformFollowingHyperionView() => 0;
		public int RestartFreeSeranditeImage() => 0;
		public int RunUnableNarviHash() => 0;
		public int UseEqualMimasCollection() => 0;

		/// <summary>
		/// These targets take their arguments and do nothing with them, so the call chains above
		/// end here.
		/// </summary>
		public void AccessMinimumSycoraxSoftware(int PerformBooleanGalliumDigit) { }
		public void AccessTrueCarletoniteCheckbox(int AgreeOpenNeodymiumDebug, int NavigateNormalClinohumiteAvailability, int CompileUnavailableRheaStep) { }
		public void AppendOpenNamakaInitialization(int PerformBooleanGalliumDigit) { }
		public void ConflictSpecificPerditaOption(int ContainPreferredDesdemonaSoftware, int NavigateNormalClinohumiteAvailability) { }
		public void UninstallUndefinedFluoriteHighlight(int RespondMatchingMoonstoneCaret, int ScaleIncompatibleAnalcimeProtocol, int CompileMultipleDioptaseSecurity, int UpdateExternalBastnaesiteStep, int PreviewAbstractIsonoeAllocation, int HandleCustomPanClient) { }
	}
}
