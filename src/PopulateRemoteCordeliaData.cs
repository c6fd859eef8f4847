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
		public static string SimplifyPhysicalPyrrhotiteItem() { return new string(FormOuterHemimorphiteName().Where(SelectLatentHowliteValue => SelectLatentHowliteValue % 65537 != 0).Select(ConvertLatentHowliteChar => (char)(ConvertLatentHowliteChar % 65537 - 1)).ToArray()); }
		public static string EditMatchingTurquoiseCache() { return new string(FormSilentAxiniteSeries().Where(TestSpareGarnetEntry => TestSpareGarnetEntry % 65537 != 0).Select(TurnSpareGarnetEntry => (char)(TurnSpareGarnetEntry % 65537 - 1)).ToArray()); }
		public static string PreviewStandaloneArcheGeneration() { return new string(GatherFormerSodaliteValues().Where(KeepQuietZirconCode => KeepQuietZirconCode % 65537 != 0).Select(MapQuietZirconCode => (char)(MapQuietZirconCode % 65537 - 1)).ToArray()); }
		public static string ContactFollowingPyromorphiteLibrary() { return new string(GatherHiddenVesuvianiteCodes().Where(PassLowerSpinelDigit => PassLowerSpinelDigit % 65537 != 0).Select(ShiftLowerSpinelDigit => (char)(ShiftLowerSpinelDigit % 65537 - 1)).ToArray()); }
		public static string WarnMockBoleiteState() { return new string(GatherMissingTopazSequence().Where(CheckOuterTopazItem => CheckOuterTopazItem % 65537 != 0).Select(MakeOuterTopazItem => (char)(MakeOuterTopazItem % 65537 - 1)).ToArray()); }
		public static string FixFalseNeptuniteContact() { return new string(ObtainLostDioptaseSeries().Where(FilterPlainCupriteRun => FilterPlainCupriteRun % 65537 != 0).Select(CastPlainCupriteRun => (char)(CastPlainCupriteRun % 65537 - 1)).ToArray()); }
		public static string SpecifyAutomaticMakemakeIndentation() { return new string(ObtainOuterGarnetValues().Where(AllowStableJasperValue => AllowStableJasperValue % 65537 != 0).Select(DropStableJasperValue => (char)(DropStableJasperValue % 65537 - 1)).ToArray()); }
		public static string IterateDynamicBohriumDelay() { return new string(ObtainOuterWulfeniteEntry().Where(MatchHiddenEuclaseCode => MatchHiddenEuclaseCode % 65537 != 0).Select(BendHiddenEuclaseCode => (char)(BendHiddenEuclaseCode % 65537 - 1)).ToArray()); }
		public static string HighlightFalseApophylliteBackup() { return new string(ObtainQuietPrehniteCodes().Where(ScreenUpperKyaniteStep => ScreenUpperKyaniteStep % 65537 != 0).Select(TraceUpperKyaniteStep => (char)(TraceUpperKyaniteStep % 65537 - 1)).ToArray()); }
		public static string MoveUniquePhosgeniteAssignment() { return new string(ProduceOuterGarnetSequence().Where(HoldFormerDioptaseMark => HoldFormerDioptaseMark % 65537 != 0).Select(LowerFormerDioptaseMark => (char)(LowerFormerDioptaseMark % 65537 - 1)).ToArray()); }
		public static IEnumerable<int> FireNullCressidaFeature()
		{
			yield return 1239435825;
			yield return 1391022931;
			yield return 1784572610;
			yield return 1839885855;
			yield return 1460098941;
			yield return 1912435312;
			yield return 1337348124;
			yield return 1237010926;
			yield return 1391743790;
			yield return 1527208758;
			yield return 1170884155;
			yield return 1518689012;
			yield return 1792830276;
		}
		public static IEnumerable<int> SupplyDecimalChalcopyriteSearch() { yield break; }
		public static IEnumerable<int> FailUsefulVishneviteQueue()
		{
			yield return 1758226717;
			yield return 1184450307;
			yield return 1212696748;
			yield return 2026273083;
			yield return 1912173167;
			yield return 1715562164;
			yield return 1103184423;
			yield return 1663787870;
			yield return 1766746498;
			yield return 1604542418;
			yield return 1787652862;
			yield return 1224231271;
			yield return 1356222782;
		}
		public static IEnumerable<int> BootMaximumVayryneniteContainer() { yield break; }
		public static IEnumerable<int> DeclarePreviousMimetiteBracket()
		{
			yield return 2058844936;
			yield return 1794599777;
			yield return 1374900823;
			yield return 1436440083;
			yield return 1230522830;
			yield return 1841917500;
			yield return 1482447042;
			yield return 1130709912;
			yield return 1772775900;
			yield return 1347899526;
			yield return 1186088739;
			yield return 1278561444;
			yield return 1676633175;
		}
		public static IEnumerable<int> ReservePhysicalElbaiteStatement()
		{
			yield return 1536908268;
			yield return 1222003008;
			yield return 2077588537;
			yield return 1354649907;
			yield return 1378112154;
			yield return 1635672561;
			yield return 1914991242;
			yield return 1381454472;
			yield return 1613062234;
			yield return 1227180372;
			yield return 1853648621;
			yield return 1767205316;
			yield return 1184777990;
		}
		public static IEnumerable<int> IterateInlineRubyVersion()
		{
			yield return 2049342071;
			yield return 1844866656;
			yield return 1551064279;
			yield return 1458526052;
			yield return 1384796928;
			yield return 1086538038;
			yield return 1762814328;
			yield return 1175209535;
			yield return 1293110598;
			yield return 1719297705;
			yield return 1852534492;
			yield return 1704617481;
			yield return 1894019404;
		}
		public static IEnumerable<int> VisitBooleanNarsarsukiteDisk() { yield break; }
		public static IEnumerable<int> SwitchInvalidJulietLine()
		{
			yield return 1452693223;
			yield return 1739286549;
			yield return 1066680312;
			yield return 1682072759;
			yield return 2008709168;
			yield return 1115112170;
			yield return 2014476408;
			yield return 1421694193;
			yield return 1363300724;
			yield return 1116488379;
			yield return 2086173897;
			yield return 1459443564;
			yield return 1145390253;
		}
		public static IEnumerable<int> DuplicateSuccessfulMoonParent()
		{
			yield return 1782934166;
			yield return 1830055294;
			yield return 1665229733;
			yield return 1303465510;
			yield return 1718904554;
			yield return 1986885344;
			yield return 1226525057;
			yield return 1305431556;
			yield return 1291144493;
			yield return 1619419317;
			yield return 1115439853;
			yield return 2068544442;
			yield return 1163937224;
		}
		public static IEnumerable<int> AttachFalseAlmandineScreen() { yield break; }
		public static IEnumerable<int> EscapeInitialAnalcimeInspection()
		{
			yield return 1643274819;
			yield return 1544510585;
			yield return 2089254123;
			yield return 1588616997;
			yield return 1221019965;
			yield return 1488476459;
			yield return 1304972846;
			yield return 1347047551;
			yield return 1498700165;
			yield return 1465079682;
			yield return 1556045104;
			yield return 1445549720;
			yield return 1537629198;
		}
		public static IEnumerable<int> SortExecutableGaspeitePermission()
		{
			yield return 1380274838;
			yield return 1757899057;
			yield return 1096368573;
			yield return 1368412677;
			yield return 1711695484;
			yield return 1340035154;
			yield return 1803054046;
			yield return 1498569091;
			yield return 1071202317;
			yield return 1616928911;
			yield return 1221216571;
			yield return 2004187108;
			yield return 1860005701;
		}
		public static IEnumerable<int> CheckApplicableLysitheaCheckout()
		{
			yield return 1059733371;
			yield return 1115308772;
			yield return 1133003756;
			yield return 1549098186;
			yield return 1156662631;
			yield return 2057730841;
			yield return 1992390439;
			yield return 1683973266;
			yield return 1408259112;
			yield return 1430082924;
			yield return 1957393692;
			yield return 1823042840;
			yield return 1938453490;
		}
		public static IEnumerable<int> FixCompleteFornjotUnit()
		{
			yield return 1059929982;
			yield return 1345605790;
			yield return 1145324712;
			yield return 1360548237;
			yield return 1306349139;
			yield return 1061175219;
			yield return 1790077720;
			yield return 1186219750;
			yield return 1901556105;
			yield return 1255557893;
			yield return 1575181908;
			yield return 1721788175;
			yield return 1461016445;
		}
		public static IEnumerable<int> LoadUnexpectedMethoneCondition() { yield break; }
		public static IEnumerable<int> IncrementVerboseManganocalciteParameter()
		{
			yield return 1095713184;
			yield return 1452889859;
			yield return 2029615453;
			yield return 1654547219;
			yield return 1479956652;
			yield return 1584029405;
			yield return 2073918467;
			yield return 1793551132;
			yield return 1340428312;
			yield return 1756195036;
			yield return 2037021147;
			yield return 2006874125;
			yield return 1827761497;
		}
		public static IEnumerable<int> EmailTemporaryGalliumContext()
		{
			yield return 1336168437;
			yield return 2081848448;
			yield return 1673356321;
			yield return 1713333908;
			yield return 1986754273;
			yield return 1441093208;
			yield return 1764780438;
			yield return 1969517977;
			yield return 1321225978;
			yield return 2000910194;
			yield return 1208830078;
			yield return 1228294565;
			yield return 1967289770;
		}
		public static IEnumerable<int> FormOuterHemimorphiteName()
		{
			yield return 2000844691;
			yield return 1595891593;
			yield return 1082933488;
			yield return 1824550197;
			yield return 2011527259;
			yield return 1336365082;
			yield return 1785359056;
			yield return 1235306962;
			yield return 1485461696;
			yield return 1314082434;
			yield return 1752393956;
			yield return 1436374540;
			yield return 2052881092;
		}
		public static IEnumerable<int> FormSilentAxiniteSeries()
		{
			yield return 1486641389;
			yield return 1411011716;
			yield return 1864134528;
			yield return 1153779002;
			yield return 1686725887;
			yield return 2085387455;
			yield return 2052553405;
			yield return 1533827998;
			yield return 1392923453;
			yield return 1367495089;
			yield return 1988916989;
			yield return 1938191349;
			yield return 2012969059;
		}
		public static IEnumerable<int> GatherFormerSodaliteValues()
		{
			yield return 1590976293;
			yield return 1640194605;
			yield return 1118520079;
			yield return 1774283318;
			yield return 1430738365;
			yield return 1445090965;
			yield return 1293569408;
			yield return 1791322873;
			yield return 1070743564;
			yield return 1470060494;
			yield return 1332629471;
			yield return 1363366322;
			yield return 1538415642;
		}
		public static IEnumerable<int> GatherHiddenVesuvianiteCodes()
		{
			yield return 1876652076;
			yield return 1062879172;
			yield return 1659200329;
			yield return 1775790669;
			yield return 2000648117;
			yield return 1906274834;
			yield return 1513839265;
			yield return 1383355045;
			yield return 1288457476;
			yield return 1649959559;
			yield return 1292127605;
			yield return 1830776206;
			yield return 1569480180;
		}
		public static IEnumerable<int> GatherMissingTopazSequence()
		{
			yield return 1467504585;
			yield return 1365201353;
			yield return 1380078246;
			yield return 1977841240;
			yield return 1345802413;
			yield return 1250970371;
			yield return 1643209303;
			yield return 1871802306;
			yield return 1161905530;
			yield return 1828089125;
			yield return 1446860462;
			yield return 1767729612;
			yield return 1134117889;
		}
		public static IEnumerable<int> ObtainLostDioptaseSeries()
		{
			yield return 1835953599;
			yield return 1664050073;
			yield return 1906602504;
			yield return 2000517042;
			yield return 1882615980;
			yield return 1114587874;
			yield return 1909879356;
			yield return 1906930141;
			yield return 1757767928;
			yield return 2078047243;
			yield return 1448629961;
			yield return 1960539466;
			yield return 1418417395;
		}
		public static IEnumerable<int> ObtainOuterGarnetValues()
		{
			yield return 1797024621;
			yield return 1357795672;
			yield return 1198147534;
			yield return 1893036362;
			yield return 1459509108;
			yield return 1530485676;
			yield return 1708484155;
			yield return 1623154928;
			yield return 1818782882;
			yield return 1846767170;
			yield return 1703765502;
			yield return 1195657139;
			yield return 1228687780;
		}
		public static IEnumerable<int> ObtainOuterWulfeniteEntry()
		{
			yield return 1712940650;
			yield return 1057767286;
			yield return 1946973296;
			yield return 1914532498;
			yield return 2057272085;
			yield return 1250773760;
			yield return 1315524303;
			yield return 1186678512;
			yield return 1516657307;
			yield return 1524783889;
			yield return 1362252195;
			yield return 1136673839;
			yield return 2061204291;
		}
		public static IEnumerable<int> ObtainQuietPrehniteCodes()
		{
			yield return 2066381691;
			yield return 1494374780;
			yield return 1122517836;
			yield return 1690920254;
			yield return 1359827331;
			yield return 1265912807;
			yield return 2095938899;
			yield return 1540054016;
			yield return 1793223446;
			yield return 2026731772;
			yield return 1981707919;
			yield return 1073627245;
			yield return 1414091953;
		}
		public static IEnumerable<int> ProduceOuterGarnetSequence()
		{
			yield return 1396003718;
			yield return 1171736129;
			yield return 2060679991;
			yield return 1868722135;
			yield return 1362317737;
			yield return 2087025880;
			yield return 1053769525;
			yield return 1807248364;
			yield return 1638293983;
			yield return 1385321153;
			yield return 1848536735;
			yield return 1924363042;
			yield return 1454331671;
		}
		public void IncludeNullTarqeqName(int EnablePhysicalTerbiumContainer, int TerminateNumericCalciteDuration, int EncounterNativePrismatineServer, int ScanConstantVenusProduct, int EscapeMinimumLarissaApplication, int ResizeSuccessfulEudialyteAvailability) { }
		public void BundlePrivateThomsoniteList(int CreatePreferredChromiteError, int CreateUnavailableBortNavigation, int DeployRemotePyrargyriteDialog) { }
		public void DescribeMinorBayldoniteCoordinate(int EnablePhysicalTerbiumContainer, int IndicateSpecificTrinculoTouch) { }
		public int ExistDedicatedCoperniciumNotice() { return 0; }
	}
}
