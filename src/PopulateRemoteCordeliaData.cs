using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace Priledex
{
	public partial class PopulateRemoteCordeliaData
	{
		/// <summary>
		/// All fields are static, so every instance of this class reads and writes the same
		/// settings, counters and cached strings. String fields left null have not been decoded
		/// yet.
		/// </summary>
		public static string InteractCorrectPiemontiteFolder;
		public static string MonitorEmptyAntigoriteLimit;
		public static string RevertVirtualKornerupineBrowser;
		public static string PlayEqualPhilophrosyneCheckbox;
		public static string MergeRedundantNixCapability;
		public static string PrepareAvailablePyropeIcon;
		public static string SpecifyNullParaibaSignature;
		public static string LicenseBlankBaryteExpression;
		public static string MoveFollowingAegirSupport;
		public static string InlineUnauthorizedStolziteLanguage;
		/// <summary>
		/// Counters and settings of type int start at 0 until one of the setters below writes them.
		/// </summary>
		public static int ConvertLocalJanusLimit;
		public static string HackExistingBytowniteRoot;
		public static string JoinPublicTarvosCertificate;
		public static string SeeUnresolvedWillemiteHealth;
		public static string IgnoreAbstractHiddeniteInspection;
		public static string PullUnresolvedZirconiumProperty;
		public static string ConflictCoreThaumasiteHighlight;
		public static string PressUnexpectedOpalFlag;
		public static string ScrollSpecificAlmandineTransition;
		public static string ObtainUnresolvedIndiumExport;
		public static string CompileTemporaryThalliumCertificate;
		public static string ProvisionUnusedPlutoInterface;
		public static string SerializePreviousMagnesiumExecution;
		public static string ExtendDedicatedSardApplication;
		public static string ObtainAutomaticCarmeLink;
		public static int CrashEmptyChabaziteInstruction;
		public static string ImportIncompatibleLithiumValue;
		public static string InstallRedundantRosalindConfiguration;
		public static int ExpandPreviousBoraciteHost;
		public static TriggerCleanCopperReport AppendFalseHaliteDescription;
		public static string EscapeStandaloneBayldoniteBuild;
		public static string StopStaticHessoniteName;
		public static string SplitInnerBorniteResult;
		public static string PostCorrectFerroaxinitePersistence;
		public static string ExtendExpectedManganocalciteBug;
		public static HighlightRedundantOberonLicense ExtractOpenJanusCrash;
		public static int PassDedicatedHerseMethod;
		public static string MoveCustomAluminiumNull;
		public static int ResolveInvalidThalliumFilter;
		public static string LoadConstantCelestiteSyntax;
		public static string ClickInitialUvaroviteBracket;
		public static int InitializePrivateEireneFilter;
		public static string ShowInnerNixRow;
		public static int EnableUnnecessaryErisData;
		public static string LoadGeneralCavansiteOutput;
		public static string ClarifyMaximumAegerinePosition;
		public static string DecodeVerboseNitrogenAuthentication;
		public static string OptimizeCoreCarmeBundle;
		public static string SortRemoteMnemeDirectory;
		public static string WrapCorrectPoloniumDeployment;
		public static string MonitorSecureHexagoniteCollection;
		public static string ThrowInlineFleroviumBuffer;
		public static string PermitAutomaticZektzeriteWarning;
		public static string DetectInternalMeitneriumProfile;
		public static string ContinueUndefinedShungiteScript;
		public static string EmailUnnecessaryZinnwalditeDelay;
		public static string UseBooleanFranciumClass;
		public static string AttachBlankElaraSession;
		public static string VerifyDynamicSpondeHierarchy;
		/// <summary>
		/// Decodes on the first call and keeps the result in a static field, so every later call
		/// and every instance gets the same string. A non-null result, even an empty one, is never
		/// decoded again. Setting the field back to null makes the next call decode again.
		/// </summary>
		public static string ExtendOpenVanadiniteEncoding()
		{
			// The null check is the only marker of "not built yet". Any value assigned to this
			// field from elsewhere is returned as it is, without decoding.
			if (PrepareAvailablePyropeIcon == null)
				PrepareAvailablePyropeIcon = SimplifyPhysicalPyrrhotiteItem();
			return PrepareAvailablePyropeIcon;
		}
		/// <summary>
		/// A value that differs from the stored counter replaces it. A value equal to the stored
		/// counter is passed on to ExistNormalSpinelInstaller instead, and the counter stays as it
		/// is.
		/// </summary>
		public void RespondConditionalPyrrhotiteCharacter(int ReturnExecutableEurydomePort) { if (ReturnExecutableEurydomePort != ImplementBinaryCarnelianUpload()) ReferenceCorrectSunstoneContainer(ReturnExecutableEurydomePort); else ExistNormalSpinelInstaller(ReturnExecutableEurydomePort); }
		public static string ShowBlankXenonRoot()
		{
			if (IgnoreAbstractHiddeniteInspection == null)
				IgnoreAbstractHiddeniteInspection = StopDedicatedMoissaniteCluster();
			return IgnoreAbstractHiddeniteInspection;
		}
		/// <summary>
		/// Same split as RespondConditionalPyrrhotiteCharacter, but against
		/// EnableUnnecessaryErisData. A different value is stored, and an equal one goes to
		/// UndoMaximumPadparadschaList.
		/// </summary>
		public void IncludeMissingCadmiumUpdate(int ImproveInternalGanymedeSection) { if (ImproveInternalGanymedeSection != VisitDecimalTopazoliteWidget()) StartFreeSkollSize(ImproveInternalGanymedeSection); else UndoMaximumPadparadschaList(ImproveInternalGanymedeSection); }
		public static string AppendVerboseKalykeRevision()
		{
			if (CompileTemporaryThalliumCertificate == null)
				CompileTemporaryThalliumCertificate = EditMatchingTurquoiseCache();
			return CompileTemporaryThalliumCertificate;
		}
		/// <summary>
		/// Reads the same counter that BundleUnauthorizedAdamiteVariable advances and
		/// ReferenceCorrectSunstoneContainer overwrites.
		/// </summary>
		public int ImplementBinaryCarnelianUpload() { return CrashEmptyChabaziteInstruction; }
		/// <summary>
		/// Each number becomes one character: numbers whose remainder mod 65537 is 0 are dropped as
		/// padding, and any other remainder r gives the char r - 1. So 66 and 65603 (65537 + 66)
		/// both give 'A', and 65537 itself is skipped. Remainders 1 to 65536 cover every char from
		/// 0 to 65535.
		/// </summary>
		public static string ExistOptionalJanusRestriction() { return new string(FireNullCressidaFeature().Where(ConstructPreferredHematitePadding => ConstructPreferredHematitePadding % 65537 != 0).Select(ActivatePrivateGrossularInterface => (char)(ActivatePrivateGrossularInterface % 65537 - 1)).ToArray()); }
		/// <summary>
		/// Same decode as ExistOptionalJanusRestriction: drop numbers whose remainder mod 65537 is
		/// 0, and map any other remainder r to the char r - 1.
		/// </summary>
		public static string ReloadCurrentBytowniteIndentation() { return new string(SupplyDecimalChalcopyriteSearch().Where(MakeNumericNeptuniteQueue => MakeNumericNeptuniteQueue % 65537 != 0).Select(ReleaseAbstractNatroliteItem => (char)(ReleaseAbstractNatroliteItem % 65537 - 1)).ToArray()); }
		public static string SupplyInnerThalliumConstraint() { return new string(FailUsefulVishneviteQueue().Where(TransformUsefulArfvedsoniteAvailability => TransformUsefulArfvedsoniteAvailability % 65537 != 0).Select(CleanMultipleTopazoliteItem => (char)(CleanMultipleTopazoliteItem % 65537 - 1)).ToArray()); }
		/// <summary>
		/// Overwrites the shared counter for every instance, not just this one.
		/// </summary>
		public void ReferenceCorrectSunstoneContainer(int IndicateSpecificTrinculoTouch) { CrashEmptyChabaziteInstruction = IndicateSpecificTrinculoTouch; }
		public static string MergeTemporaryAmazoniteLocale()
		{
			if (InstallRedundantRosalindConfiguration == null)
				InstallRedundantRosalindConfiguration = PreviewStandaloneArcheGeneration();
			return InstallRedundantRosalindConfiguration;
		}
		public static string LinkVisibleAmazoniteHost()
		{
			if (PullUnresolvedZirconiumProperty == null)
				PullUnresolvedZirconiumProperty = RevertInitialFranciumCaret();
			return PullUnresolvedZirconiumProperty;
		}
		/// <summary>
		/// Same decode rule. The string is rebuilt on every call, so callers that want it once go
		/// through a caching getter such as SwitchPreferredPeridotReport.
		/// </summary>
		public static string ChangeFinalPargasiteCopyright() { return new string(BootMaximumVayryneniteContainer().Where(RequireUnexpectedTitaniaHandle => RequireUnexpectedTitaniaHandle % 65537 != 0).Select(ExpressVerboseMolybdenumCertificate => (char)(ExpressVerboseMolybdenumCertificate % 65537 - 1)).ToArray()); }
		public static string VerifyFollowingHersePlaceholder()
		{
			if (MonitorSecureHexagoniteCollection == null)
				MonitorSecureHexagoniteCollection = ContactFollowingPyromorphiteLibrary();
			return MonitorSecureHexagoniteCollection;
		}
		/// <summary>
		/// Returns the shared static value rather than a copy held by this instance.
		/// </summary>
		public HighlightRedundantOberonLicense PreviewEqualHowliteKey() { return ExtractOpenJanusCrash; }
		public static string AdjustRedundantErbiumInspection()
		{
			if (SeeUnresolvedWillemiteHealth == null)
				SeeUnresolvedWillemiteHealth = VisitInnerDiopsideUsage();
			return SeeUnresolvedWillemiteHealth;
		}
		public static string FindAvailablePetaliteCheckbox() { return new string(DeclarePreviousMimetiteBracket().Where(ProvideLocalIndiumEvent => ProvideLocalIndiumEvent % 65537 != 0).Select(AssociateUnusedGadoliniumDescription => (char)(AssociateUnusedGadoliniumDescription % 65537 - 1)).ToArray()); }
		public static string ReferUsefulCallirrhoeDigit() { return new string(ReservePhysicalElbaiteStatement().Where(EnterDynamicBorniteInteger => EnterDynamicBorniteInteger % 65537 != 0).Select(SpecifyGeneralRossmaniteTermination => (char)(SpecifyGeneralRossmaniteTermination % 65537 - 1)).ToArray()); }
		public static string RevertInitialFranciumCaret() { return new string(IterateInlineRubyVersion().Where(RequireFalseEmeraldProxy => RequireFalseEmeraldProxy % 65537 != 0).Select(ConfirmNestedCoperniciumStartup => (char)(ConfirmNestedCoperniciumStartup % 65537 - 1)).ToArray()); }
		/// <summary>
		/// Returns 0 whenever AvoidCompleteTelluriumClass gives exactly 1. Any other result returns
		/// the stored ExpandPreviousBoraciteHost.
		/// </summary>
		public int ReserveLocalZinciteDialog() { if (AvoidCompleteTelluriumClass() != 1) return ExpandPreviousBoraciteHost; return 0; }
		public static string CopyDuplicateBloodstoneUser() { return new string(VisitBooleanNarsarsukiteDisk().Where(ChangePreferredLawrenciumUnit => ChangePreferredLawrenciumUnit % 65537 != 0).Select(ExtractMatchingHyperstheneExample => (char)(ExtractMatchingHyperstheneExample % 65537 - 1)).ToArray()); }
		public static string LaunchAlternativeRubyTransition()
		{
			if (DetectInternalMeitneriumProfile == null)
				DetectInternalMeitneriumProfile = RefactorExecutableTitaniteWindow();
			return DetectInternalMeitneriumProfile;
		}
		/// <summary>
		/// The last three arguments are read from the report last set through
		/// RequireNativeVishneviteImplementation. That getter is called once for each argument.
		/// </summary>
		public void CrashInnerCeyloniteNull(int EnablePhysicalTerbiumContainer, int TerminateNumericCalciteDuration, int EncounterNativePrismatineServer) { IncludeNullTarqeqName(EnablePhysicalTerbiumContainer, TerminateNumericCalciteDuration, EncounterNativePrismatineServer, ManageGeneralRutheniumTerms().ScanConstantVenusProduct, ManageGeneralRutheniumTerms().EscapeMinimumLarissaApplication, ManageGeneralRutheniumTerms().ResizeSuccessfulEudialyteAvailability); }
		public static string PrintInvalidArsenicCollection()
		{
			if (RevertVirtualKornerupineBrowser == null)
				RevertVirtualKornerupineBrowser = WarnMockBoleiteState();
			return RevertVirtualKornerupineBrowser;
		}
		public static string StopDedicatedMoissaniteCluster() { return new string(SwitchInvalidJulietLine().Where(DuplicateLocalErsaSign => DuplicateLocalErsaSign % 65537 != 0).Select(ChooseNormalBloodstoneCapability => (char)(ChooseNormalBloodstoneCapability % 65537 - 1)).ToArray()); }
		/// <summary>
		/// Replaces the report that CrashInnerCeyloniteNull reads its three extra arguments from.
		/// </summary>
		public void RequireNativeVishneviteImplementation(TriggerCleanCopperReport UndoValidPandoraRole) { AppendFalseHaliteDescription = UndoValidPandoraRole; }
		public static string FindPreferredHauyneSystem()
		{
			if (MoveFollowingAegirSupport == null)
				MoveFollowingAegirSupport = PrepareUnsupportedArfvedsoniteColumn();
			return MoveFollowingAegirSupport;
		}
		public static string LimitAbstractChaldeneNumber() { return new string(DuplicateSuccessfulMoonParent().Where(AuthorizeDuplicateEnceladusTypo => AuthorizeDuplicateEnceladusTypo % 65537 != 0).Select(AcceptAutomaticMercuryLocale => (char)(AcceptAutomaticMercuryLocale % 65537 - 1)).ToArray()); }
		public static string SwitchMinimumYtterbiumMode() { return new string(AttachFalseAlmandineScreen().Where(CloneAbstractPumpellyiteAudio => CloneAbstractPumpellyiteAudio % 65537 != 0).Select(ConstructFollowingMagnesiumAssignment => (char)(ConstructFollowingMagnesiumAssignment % 65537 - 1)).ToArray()); }
		public static string IncludeDedicatedPraseodymiumMigration()
		{
			if (ClickInitialUvaroviteBracket == null)
				ClickInitialUvaroviteBracket = FixFalseNeptuniteContact();
			return ClickInitialUvaroviteBracket;
		}
		public static string VisitMinorLarissaManual()
		{
			if (ImportIncompatibleLithiumValue == null)
				ImportIncompatibleLithiumValue = SpecifyAutomaticMakemakeIndentation();
			return ImportIncompatibleLithiumValue;
		}
		/// <summary>
		/// Caches the output of LimitAbstractChaldeneNumber. Calling that method directly decodes
		/// again on every call.
		/// </summary>
		public static string SwitchPreferredPeridotReport()
		{
			if (StopStaticHessoniteName == null)
				StopStaticHessoniteName = LimitAbstractChaldeneNumber();
			return StopStaticHessoniteName;
		}
		/// <summary>
		/// Caches FindAvailablePetaliteCheckbox. Its decode rule is the same remainder rule used
		/// across this class.
		/// </summary>
		public static string PermitRemoteStephanoTemplate()
		{
			if (ClarifyMaximumAegerinePosition == null)
				ClarifyMaximumAegerinePosition = FindAvailablePetaliteCheckbox();
			return ClarifyMaximumAegerinePosition;
		}
		/// <summary>
		/// Value compared against in IncludeMissingCadmiumUpdate. StartFreeSkollSize is the only
		/// writer shown here.
		/// </summary>
		public int VisitDecimalTopazoliteWidget() { return EnableUnnecessaryErisData; }
		public static string ExistFinalThrymrNull()
		{
			if (JoinPublicTarvosCertificate == null)
				JoinPublicTarvosCertificate = BootAnonymousBoweniteStartup();
			return JoinPublicTarvosCertificate;
		}
		/// <summary>
		/// The third argument takes the counter's current value and advances it, so two calls in a
		/// row pass consecutive values, such as 5 and then 6.
		/// </summary>
		public void FormatExternalStrontiumLogin(int CreatePreferredChromiteError, int CreateUnavailableBortNavigation) { BundlePrivateThomsoniteList(CreatePreferredChromiteError, CreateUnavailableBortNavigation, BundleUnauthorizedAdamiteVariable()); }
		public static string CreateNumericHermippeArray()
		{
			if (ScrollSpecificAlmandineTransition == null)
				ScrollSpecificAlmandineTransition = SanitizeExpectedNickelDriver();
			return ScrollSpecificAlmandineTransition;
		}
		public static string InvokeExistingIronAuthor()
		{
			if (ExtendExpectedManganocalciteBug == null)
				ExtendExpectedManganocalciteBug = IterateDynamicBohriumDelay();
			return ExtendExpectedManganocalciteBug;
		}
		public static string RefactorExecutableTitaniteWindow() { return new string(EscapeInitialAnalcimeInspection().Where(TransformValidBebhionnSource => TransformValidBebhionnSource % 65537 != 0).Select(CorrectUnusedSulfurRegistry => (char)(CorrectUnusedSulfurRegistry % 65537 - 1)).ToArray()); }
		public static string SendActiveBebhionnNotice()
		{
			if (ProvisionUnusedPlutoInterface == null)
				ProvisionUnusedPlutoInterface = VerifyNestedTaaffeiteConstant();
			return ProvisionUnusedPlutoInterface;
		}
		public static string CloneInlineMicroclineRoot()
		{
			if (MoveCustomAluminiumNull == null)
				MoveCustomAluminiumNull = FilterExpressMendeleviumCharacter();
			return MoveCustomAluminiumNull;
		}
		public static string TypeExistingRubidiumSetup() { return new string(SortExecutableGaspeitePermission().Where(PerformIncompatibleFluoriteLimit => PerformIncompatibleFluoriteLimit % 65537 != 0).Select(InteractAnonymousChlorastroliteSpace => (char)(InteractAnonymousChlorastroliteSpace % 65537 - 1)).ToArray()); }
		public static string VerifyNestedTaaffeiteConstant() { return new string(CheckApplicableLysitheaCheckout().Where(DocumentFalseFlintDocument => DocumentFalseFlintDocument % 65537 != 0).Select(DefaultDuplicateHaliteData => (char)(DefaultDuplicateHaliteData % 65537 - 1)).ToArray()); }
		public static string BreakEqualCarletoniteHandling()
		{
			if (ShowInnerNixRow == null)
				ShowInnerNixRow = ComputePreferredTugtupiteProcess();
			return ShowInnerNixRow;
		}
		public static string ComputePreferredTugtupiteProcess() { return new string(FixCompleteFornjotUnit().Where(ShowVirtualTinzeniteInteger => ShowVirtualTinzeniteInteger % 65537 != 0).Select(PreviewAlternativeActinoliteDriver => (char)(PreviewAlternativeActinoliteDriver % 65537 - 1)).ToArray()); }
		public static string ExecuteInlinePlutoRegistration()
		{
			if (SortRemoteMnemeDirectory == null)
				SortRemoteMnemeDirectory = HighlightFalseApophylliteBackup();
			return SortRemoteMnemeDirectory;
		}
		/// <summary>
		/// Post-increment hands back the value from before the step. With the counter at 5, this
		/// returns 5 and leaves 6 behind, so each call uses up one number.
		/// </summary>
		public int BundleUnauthorizedAdamiteVariable() { return CrashEmptyChabaziteInstruction++; }
		public static string ReleaseIncompatibleCassiteriteWebsite()
		{
			if (SerializePreviousMagnesiumExecution == null)
				SerializePreviousMagnesiumExecution = ShowRedundantAdamiteAlias();
			return SerializePreviousMagnesiumExecution;
		}
		/// <summary>
		/// Writes the shared value, so the comparison in IncludeMissingCadmiumUpdate changes for
		/// every instance.
		/// </summary>
		public void StartFreeSkollSize(int DeployRemotePyrargyriteDialog) { EnableUnnecessaryErisData = DeployRemotePyrargyriteDialog; }
		/// <summary>
		/// The second argument is fetched fresh on every call. It does not reuse the value passed
		/// in.
		/// </summary>
		public void UndoMaximumPadparadschaList(int EnablePhysicalTerbiumContainer) { DescribeMinorBayldoniteCoordinate(EnablePhysicalTerbiumContainer, ExistDedicatedCoperniciumNotice()); }
		public static string SearchSpecificIsonoeUser()
		{
			if (VerifyDynamicSpondeHierarchy == null)
				VerifyDynamicSpondeHierarchy = TypeExistingRubidiumSetup();
			return VerifyDynamicSpondeHierarchy;
		}
		public static string FireAdditionalEpidoteContext() { return new string(LoadUnexpectedMethoneCondition().Where(ExtendMinimumThomsoniteHost => ExtendMinimumThomsoniteHost % 65537 != 0).Select(ResizeGeneralPhosphosideriteSchedule => (char)(ResizeGeneralPhosphosideriteSchedule % 65537 - 1)).ToArray()); }
		/// <summary>
		/// Returns the stored report as it is, so it may be the default value if nothing has been
		/// set yet.
		/// </summary>
		public TriggerCleanCopperReport ManageGeneralRutheniumTerms() { return AppendFalseHaliteDescription; }
		public static string PrepareUnsupportedArfvedsoniteColumn() { return new string(IncrementVerboseManganocalciteParameter().Where(RefreshValidPeridotButton => RefreshValidPeridotButton % 65537 != 0).Select(WrapExtraSmithsoniteData => (char)(WrapExtraSmithsoniteData % 65537 - 1)).ToArray()); }
		/// <summary>
		/// ExistDedicatedCoperniciumNotice is called here and again inside
		/// UndoMaximumPadparadschaList. The two results reach DescribeMinorBayldoniteCoordinate as
		/// separate arguments.
		/// </summary>
		public void IncrementAnonymousSeranditeKey() { UndoMaximumPadparadschaList(ExistDedicatedCoperniciumNotice()); }
		public static string WriteUnauthorizedJacinthSearch()
		{
			if (MonitorEmptyAntigoriteLimit == null)
				MonitorEmptyAntigoriteLimit = ReferUsefulCallirrhoeDigit();
			return MonitorEmptyAntigoriteLimit;
		}
		public static string SupplyUnknownJupiterValue()
		{
			if (ObtainUnresolvedIndiumExport == null)
				ObtainUnresolvedIndiumExport = PrintUnsupportedHippocampLocale();
			return ObtainUnresolvedIndiumExport;
		}
		public static string PrintUnsupportedHippocampLocale() { return new string(EmailTemporaryGalliumContext().Where(ClearUnsupportedBoweniteCase => ClearUnsupportedBoweniteCase % 65537 != 0).Select(DistributeGenericMagnesiumNetwork => (char)(DistributeGenericMagnesiumNetwork % 65537 - 1)).ToArray()); }
		public static string DumpSpecificMundilfariRequest()
		{
			if (PermitAutomaticZektzeriteWarning == null)
				PermitAutomaticZektzeriteWarning = SupplyInnerThalliumConstraint();
			return PermitAutomaticZektzeriteWarning;
		}
		public static string ImplementUnexpectedSpessartineCheckout()
		{
			if (HackExistingBytowniteRoot == null)
				HackExistingBytowniteRoot = MoveUniquePhosgeniteAssignment();
			return HackExistingBytowniteRoot;
		}
		public static string SimplifyPhysicalPyrrhotiteItem() { return ""; }
		public static string EditMatchingTurquoiseCache() { return ""; }
		public static string PreviewStandaloneArcheGeneration() { return ""; }
		public static string ContactFollowingPyromorphiteLibrary() { return ""; }
		public static string WarnMockBoleiteState() { return ""; }
		public static string FixFalseNeptuniteContact() { return ""; }
		public static string SpecifyAutomaticMakemakeIndentation() { return ""; }
		public static string IterateDynamicBohriumDelay() { return ""; }
		public static string HighlightFalseApophylliteBackup() { return ""; }
		public static string MoveUniquePhosgeniteAssignment() { return ""; }
		public static IEnumerable<int> FireNullCressidaFeature() { yield break; }
		public static IEnumerable<int> SupplyDecimalChalcopyriteSearch() { yield break; }
		public static IEnumerable<int> FailUsefulVishneviteQueue() { yield break; }
		public static IEnumerable<int> BootMaximumVayryneniteContainer() { yield break; }
		public static IEnumerable<int> DeclarePreviousMimetiteBracket() { yield break; }
		public static IEnumerable<int> ReservePhysicalElbaiteStatement() { yield break; }
		public static IEnumerable<int> IterateInlineRubyVersion() { yield break; }
		public static IEnumerable<int> VisitBooleanNarsarsukiteDisk() { yield break; }
		public static IEnumerable<int> SwitchInvalidJulietLine() { yield break; }
		public static IEnumerable<int> DuplicateSuccessfulMoonParent() { yield break; }
		public static IEnumerable<int> AttachFalseAlmandineScreen() { yield break; }
		public static IEnumerable<int> EscapeInitialAnalcimeInspection() { yield break; }
		public static IEnumerable<int> SortExecutableGaspeitePermission() { yield break; }
		public static IEnumerable<int> CheckApplicableLysitheaCheckout() { yield break; }
		public static IEnumerable<int> FixCompleteFornjotUnit() { yield break; }
		public static IEnumerable<int> LoadUnexpectedMethoneCondition() { yield break; }
		public static IEnumerable<int> IncrementVerboseManganocalciteParameter() { yield break; }
		public static IEnumerable<int> EmailTemporaryGalliumContext() { yield break; }
		public void IncludeNullTarqeqName(int EnablePhysicalTerbiumContainer, int TerminateNumericCalciteDuration, int EncounterNativePrismatineServer, int ScanConstantVenusProduct, int EscapeMinimumLarissaApplication, int ResizeSuccessfulEudialyteAvailability) { }
		public void BundlePrivateThomsoniteList(int CreatePreferredChromiteError, int CreateUnavailableBortNavigation, int DeployRemotePyrargyriteDialog) { }
		public void DescribeMinorBayldoniteCoordinate(int EnablePhysicalTerbiumContainer, int IndicateSpecificTrinculoTouch) { }
		public int ExistDedicatedCoperniciumNotice() { return 0; }
	}
}
