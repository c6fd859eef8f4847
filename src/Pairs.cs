// The small two-parameter pair types that the triple and counter routines build and read.
namespace Priledex
{
	public class AssignUsefulRedGroup<T1, T2>
	{
		public T1 DisableUsefulArfvedsoniteSize;
		public T2 SeeEmptySunWidth;

		public AssignUsefulRedGroup(T1 a, T2 b)
		{
			DisableUsefulArfvedsoniteSize = a;
			SeeEmptySunWidth = b;
		}
	}

	public class B<T1, T2>
	{
		public T1 EmitDynamicPyromorphiteTypo;
		public T2 SetBlankTremoliteSwitch;

		public B(T1 a, T2 b)
		{
			EmitDynamicPyromorphiteTypo = a;
			SetBlankTremoliteSwitch = b;
		}
	}

	public class BPair<T1, T2>
	{
		public T1 FixGlobalGalateaHighlight;
		public T2 FollowAbstractJupiterFlag;

		public BPair(T1 a, T2 b)
		{
			FixGlobalGalateaHighlight = a;
			FollowAbstractJupiterFlag = b;
		}
	}

	public class BlendPlutoniumAccountRule<T1, T2>
	{
		public T1 TestRemoteSilverAlias;
		public T2 ReloadFalseFerroaxiniteMemory;

		public BlendPlutoniumAccountRule(T1 a, T2 b)
		{
			TestRemoteSilverAlias = a;
			ReloadFalseFerroaxiniteMemory = b;
		}
	}

	public class BoundPair<T1, T2>
	{
		public T1 SimplifyPrivateBronziteWhitespace;
		public T2 RemoveGeneralDruzyStream;

		public BoundPair(T1 a, T2 b)
		{
			SimplifyPrivateBronziteWhitespace = a;
			RemoveGeneralDruzyStream = b;
		}
	}

	public class BundleAlternativeParaffinBracket<T1, T2>
	{
		public T1 RestartPrivateNobeliumSecurity;
		public T2 InteractFollowingMimasEncryption;

		public BundleAlternativeParaffinBracket(T1 a, T2 b)
		{
			RestartPrivateNobeliumSecurity = a;
			InteractFollowingMimasEncryption = b;
		}
	}

	public class BundleExternalOyelBridge<T1, T2>
	{
		public T1 SynchronizeAccessibleAdamiteDirectory;
		public T2 ImplementExpressMirandaSetting;

		public BundleExternalOyelBridge(T1 a, T2 b)
		{
			SynchronizeAccessibleAdamiteDirectory = a;
			ImplementExpressMirandaSetting = b;
		}
	}

	public class Bx<T1, T2>
	{
		public T1 IgnoreApplicableNereidCount;
		public T2 PermitExpectedScheelitePackage;

		public Bx(T1 a, T2 b)
		{
			IgnoreApplicableNereidCount = a;
			PermitExpectedScheelitePackage = b;
		}
	}

	public class ChooseAnnualDanalitePanel<T1, T2>
	{
		public T1 EncodeExtraCassiteriteInstruction;
		public T2 AppendInternalMagnesioaxinitePool;

		public ChooseAnnualDanalitePanel(T1 a, T2 b)
		{
			EncodeExtraCassiteriteInstruction = a;
			AppendInternalMagnesioaxinitePool = b;
		}
	}

	public class Couple<T1, T2>
	{
		public T1 SwitchUnknownAnataseGuide;
		public T2 LinkSuccessfulBerylloniteFallback;

		public Couple(T1 a, T2 b)
		{
			SwitchUnknownAnataseGuide = a;
			LinkSuccessfulBerylloniteFallback = b;
		}
	}

	public class DeclareFutureExistingBrooksiteThread<T1, T2>
	{
		public T1 TriggerUniqueAmethystSession;
		public T2 SkipMatchingLeucophaniteBundle;

		public DeclareFutureExistingBrooksiteThread(T1 a, T2 b)
		{
			TriggerUniqueAmethystSession = a;
			SkipMatchingLeucophaniteBundle = b;
		}
	}

	public class DispenseGlobalJohannsenProject<T1, T2>
	{
		public T1 MapUndefinedNeptuneLayer;
		public T2 FireInvalidBrazilianiteLicense;

		public DispenseGlobalJohannsenProject(T1 a, T2 b)
		{
			MapUndefinedNeptuneLayer = a;
			FireInvalidBrazilianiteLicense = b;
		}
	}

	public class ExportInternalPotassiumKey<T1, T2>
	{
		public T1 CalculateLatestIsonoeCache;
		public T2 TestInnerGoosecreekiteExample;

		public ExportInternalPotassiumKey(T1 a, T2 b)
		{
			CalculateLatestIsonoeCache = a;
			TestInnerGoosecreekiteExample = b;
		}
	}

	public class HangWrapTriphaneProtocol<T1, T2>
	{
		public T1 CaptureBlankSurturTouch;
		public T2 ExitVirtualPetaliteAllocation;

		public HangWrapTriphaneProtocol(T1 a, T2 b)
		{
			CaptureBlankSurturTouch = a;
			ExitVirtualPetaliteAllocation = b;
		}
	}

	public class KeyedPair<T1, T2>
	{
		public T1 ScrollDeprecatedParaibaCredential;
		public T2 NoteIncompatibleProsperoTouch;

		public KeyedPair(T1 a, T2 b)
		{
			ScrollDeprecatedParaibaCredential = a;
			NoteIncompatibleProsperoTouch = b;
		}
	}

	public class LoadNativePhosphovanadiniteMode<T1, T2>
	{
		public T1 CountCurrentKerberosTable;
		public T2 CloneExecutableAntigoriteStack;

		public LoadNativePhosphovanadiniteMode(T1 a, T2 b)
		{
			CountCurrentKerberosTable = a;
			CloneExecutableAntigoriteStack = b;
		}
	}

	public class Pair<T1, T2>
	{
		public T1 CompressFinalAlmandineLayout;
		public T1 ProtectInnerNatroliteBoot;
		public T1 HideRawDioneElement;
		public T2 SynchronizeAutomaticDioptaseSetting;
		public T2 DisableRawAragoniteRoot;
		public T2 MergeNativeBelindaResult;

		public Pair(T1 a, T2 b)
		{
			CompressFinalAlmandineLayout = a;
			ProtectInnerNatroliteBoot = a;
			HideRawDioneElement = a;
			SynchronizeAutomaticDioptaseSetting = b;
			DisableRawAragoniteRoot = b;
			MergeNativeBelindaResult = b;
		}
	}

	public class PairEntry<T1, T2>
	{
		public T1 EncounterTemporaryDanburitePayload;
		public T2 RepresentApplicableChalcopyriteCapability;

		public PairEntry(T1 a, T2 b)
		{
			EncounterTemporaryDanburitePayload = a;
			RepresentApplicableChalcopyriteCapability = b;
		}
	}

	public class PairFragileOsmiumModule<T1, T2>
	{
		public T1 ActivateUsefulEnstatiteFilter;
		public T2 PressAlternativeMolybdenumPersistence;

		public PairFragileOsmiumModule(T1 a, T2 b)
		{
			ActivateUsefulEnstatiteFilter = a;
			PressAlternativeMolybdenumPersistence = b;
		}
	}

	public class ReactivityClause<T1, T2>
	{
		public T1 SubmitMaximumBrookiteSnapshot;
		public T2 CountUnusedCancriniteOverview;

		public ReactivityClause(T1 a, T2 b)
		{
			SubmitMaximumBrookiteSnapshot = a;
			CountUnusedCancriniteOverview = b;
		}
	}

	public class ThrowAbstractIoliteFlow<T1, T2>
	{
		public T1 AgreeConstantNickelineSession;
		public T2 DefaultValidKaleBlock;

		public ThrowAbstractIoliteFlow(T1 a, T2 b)
		{
			AgreeConstantNickelineSession = a;
			DefaultValidKaleBlock = b;
		}
	}

	public class ToggleTrivialSaponiteBase<T1, T2>
	{
		public T1 PerformAccessibleChlorastroliteUpdate;
		public T2 UpgradeInlineSanidineWindow;

		public ToggleTrivialSaponiteBase(T1 a, T2 b)
		{
			PerformAccessibleChlorastroliteUpdate = a;
			UpgradeInlineSanidineWindow = b;
		}
	}

	public class TypoUnrelatedJimthompsoniteClause<T1, T2>
	{
		public T1 DisplayConstantZirconTypo;
		public T2 CheckVerboseAzurmalachiteParent;

		public TypoUnrelatedJimthompsoniteClause(T1 a, T2 b)
		{
			DisplayConstantZirconTypo = a;
			CheckVerboseAzurmalachiteParent = b;
		}
	}

	public class ValuePair<T1, T2>
	{
		public T1 BootUnableLepidolitePayload;
		public T1 StartInitialMagnesiumInformation;
		public T1 FailNullOleniteGuide;
		public T2 SetUnexpectedRainbowModification;
		public T2 InputEqualLizarditeDatabase;
		public T2 TypeBlankHaumeaGraphic;

		public ValuePair(T1 a, T2 b)
		{
			BootUnableLepidolitePayload = a;
			StartInitialMagnesiumInformation = a;
			FailNullOleniteGuide = a;
			SetUnexpectedRainbowModification = b;
			InputEqualLizarditeDatabase = b;
			TypeBlankHaumeaGraphic = b;
		}
	}

	public class ab<T1, T2>
	{
		public T1 ClickFalseLizarditeFont;
		public T2 IndicateMatchingCornwalliteArray;

		public ab(T1 a, T2 b)
		{
			ClickFalseLizarditeFont = a;
			IndicateMatchingCornwalliteArray = b;
		}
	}

	public class ac<T1, T2>
	{
		public T1 NavigateCleanShortiteStorage;
		public T2 PrintGeneralDarmstadtiumPerformance;

		public ac(T1 a, T2 b)
		{
			NavigateCleanShortiteStorage = a;
			PrintGeneralDarmstadtiumPerformance = b;
		}
	}

	public class ae<T1, T2>
	{
		public T1 ReleaseExpectedPolydeucesModification;
		public T2 EncounterVisibleBustamiteCommand;

		public ae(T1 a, T2 b)
		{
			ReleaseExpectedPolydeucesModification = a;
			EncounterVisibleBustamiteCommand = b;
		}
	}

	public class ak<T1, T2>
	{
		public T1 FinishLatestApophylliteStep;
		public T2 ConnectPreviousSpondePath;

		public ak(T1 a, T2 b)
		{
			FinishLatestApophylliteStep = a;
			ConnectPreviousSpondePath = b;
		}
	}

	public class ap<T1, T2>
	{
		public T1 SendInnerLithiumClient;
		public T2 ToggleDeprecatedBytowniteCrash;

		public ap(T1 a, T2 b)
		{
			SendInnerLithiumClient = a;
			ToggleDeprecatedBytowniteCrash = b;
		}
	}

	public class aq<T1, T2>
	{
		public T1 ClearRedundantCornwalliteColumn;
		public T2 FormatTrueHerderiteAddress;

		public aq(T1 a, T2 b)
		{
			ClearRedundantCornwalliteColumn = a;
			FormatTrueHerderiteAddress = b;
		}
	}

	public class ar<T1, T2>
	{
		public T1 RedirectMissingNeptuniumDigit;
		public T2 ClonePreviousPhosphorusEntity;

		public ar(T1 a, T2 b)
		{
			RedirectMissingNeptuniumDigit = a;
			ClonePreviousPhosphorusEntity = b;
		}
	}

	public class ay<T1, T2>
	{
		public T1 MakeNextUgranditeTemplate;
		public T2 UseCustomClinohumiteDamage;

		public ay(T1 a, T2 b)
		{
			MakeNextUgranditeTemplate = a;
			UseCustomClinohumiteDamage = b;
		}
	}

	public class az<T1, T2>
	{
		public T1 WaitUnableRhodiziteOwner;
		public T2 ResetGlobalLanthanumLoop;

		public az(T1 a, T2 b)
		{
			WaitUnableRhodiziteOwner = a;
			ResetGlobalLanthanumLoop = b;
		}
	}

	public class ba<T1, T2>
	{
		public T1 CompileManualCelestiteUpdate;
		public T2 ListManualDysprosiumMessage;

		public ba(T1 a, T2 b)
		{
			CompileManualCelestiteUpdate = a;
			ListManualDysprosiumMessage = b;
		}
	}

	public class bb<T1, T2>
	{
		public T1 FormatMinimumFerroaxiniteCompatibility;
		public T2 VisitRemoteShungiteCrash;

		public bb(T1 a, T2 b)
		{
			FormatMinimumFerroaxiniteCompatibility = a;
			VisitRemoteShungiteCrash = b;
		}
	}

	public class bj<T1, T2>
	{
		public T1 RenderExistingArielOption;
		public T2 ConnectInitialWillemiteHighlight;

		public bj(T1 a, T2 b)
		{
			RenderExistingArielOption = a;
			ConnectInitialWillemiteHighlight = b;
		}
	}

	public class bk<T1, T2>
	{
		public T1 HandleSpecificNeptuniteLabel;
		public T2 DuplicateCustomHessoniteToken;

		public bk(T1 a, T2 b)
		{
			HandleSpecificNeptuniteLabel = a;
			DuplicateCustomHessoniteToken = b;
		}
	}

	public class bl<T1, T2>
	{
		public T1 BundleAccessiblePlumbogummiteIndentation;
		public T2 IgnoreExistingKoreDeveloper;

		public bl(T1 a, T2 b)
		{
			BundleAccessiblePlumbogummiteIndentation = a;
			IgnoreExistingKoreDeveloper = b;
		}
	}

	public class bn<T1, T2>
	{
		public T1 ReadOptionalPhilophrosyneClass;
		public T2 SearchConstantCaledoniteFolder;

		public bn(T1 a, T2 b)
		{
			ReadOptionalPhilophrosyneClass = a;
			SearchConstantCaledoniteFolder = b;
		}
	}

	public class bo<T1, T2>
	{
		public T1 DetermineGeneralErsaEditor;
		public T2 DescribeUnavailableHaliteManual;

		public bo(T1 a, T2 b)
		{
			DetermineGeneralErsaEditor = a;
			DescribeUnavailableHaliteManual = b;
		}
	}

	public class bp<T1, T2>
	{
		public T1 CommitTrueSeleniteService;
		public T2 ExpandEmptyProustiteInterval;

		public bp(T1 a, T2 b)
		{
			CommitTrueSeleniteService = a;
			ExpandEmptyProustiteInterval = b;
		}
	}

	public class bq<T1, T2>
	{
		public T1 ChangeUnableKutnohoriteCloud;
		public T2 ProvisionNullBestlaAdministrator;

		public bq(T1 a, T2 b)
		{
			ChangeUnableKutnohoriteCloud = a;
			ProvisionNullBestlaAdministrator = b;
		}
	}

	public class br<T1, T2>
	{
		public T1 InteractConditionalNuummiteRule;
		public T2 CloseConstantHerseProgress;

		public br(T1 a, T2 b)
		{
			InteractConditionalNuummiteRule = a;
			CloseConstantHerseProgress = b;
		}
	}

	public class bw<T1, T2>
	{
		public T1 DefineMissingIapetusIcon;
		public T2 ExecuteUnknownMoissaniteType;

		public bw(T1 a, T2 b)
		{
			DefineMissingIapetusIcon = a;
			ExecuteUnknownMoissaniteType = b;
		}
	}

	public class ca<T1, T2>
	{
		public T1 NotifyCorrectMegacliteAuthentication;
		public T2 DuplicateEqualMagnesioaxiniteStartup;

		public ca(T1 a, T2 b)
		{
			NotifyCorrectMegacliteAuthentication = a;
			DuplicateEqualMagnesioaxiniteStartup = b;
		}
	}

	public class cd<T1, T2>
	{
		public T1 MapExtraTungstenCode;
		public T2 SearchBinaryLangbeiniteDevelopment;

		public cd(T1 a, T2 b)
		{
			MapExtraTungstenCode = a;
			SearchBinaryLangbeiniteDevelopment = b;
		}
	}

	public class ce<T1, T2>
	{
		public T1 LicenseInnerGaylussiteHandler;
		public T2 AssertMaximumGoosecreekiteBug;

		public ce(T1 a, T2 b)
		{
			LicenseInnerGaylussiteHandler = a;
			AssertMaximumGoosecreekiteBug = b;
		}
	}

	public class cf<T1, T2>
	{
		public T1 ScrollUnauthorizedAlbiorixDeployment;
		public T2 SwitchCorrectPhobosMemory;

		public cf(T1 a, T2 b)
		{
			ScrollUnauthorizedAlbiorixDeployment = a;
			SwitchCorrectPhobosMemory = b;
		}
	}

	public class cg<T1, T2>
	{
		public T1 CancelActiveClinohumiteIssue;
		public T2 CommitConditionalDeimosInterval;

		public cg(T1 a, T2 b)
		{
			CancelActiveClinohumiteIssue = a;
			CommitConditionalDeimosInterval = b;
		}
	}

	public class ch<T1, T2>
	{
		public T1 PassConstantArcheInteger;
		public T2 TweakBlankTechnetiumState;

		public ch(T1 a, T2 b)
		{
			PassConstantArcheInteger = a;
			TweakBlankTechnetiumState = b;
		}
	}

	public class ci<T1, T2>
	{
		public T1 IgnoreBooleanMorganiteImage;
		public T2 SupportCompleteKerberosTimeout;

		public ci(T1 a, T2 b)
		{
			IgnoreBooleanMorganiteImage = a;
			SupportCompleteKerberosTimeout = b;
		}
	}

	public class cp<T1, T2>
	{
		public T1 InlineUnnecessaryCorundumTag;
		public T2 RespondInvalidChlorineDependency;

		public cp(T1 a, T2 b)
		{
			InlineUnnecessaryCorundumTag = a;
			RespondInvalidChlorineDependency = b;
		}
	}

	public class cr<T1, T2>
	{
		public T1 AccessInvalidThaumasiteHealth;
		public T2 EncounterFalseRossmaniteTree;

		public cr(T1 a, T2 b)
		{
			AccessInvalidThaumasiteHealth = a;
			EncounterFalseRossmaniteTree = b;
		}
	}

	public class cs<T1, T2>
	{
		public T1 LockPreferredBebhionnPriority;
		public T2 FindCompletePapagoiteMigration;

		public cs(T1 a, T2 b)
		{
			LockPreferredBebhionnPriority = a;
			FindCompletePapagoiteMigration = b;
		}
	}

	public class cv<T1, T2>
	{
		public T1 DetectManualNobeliumSetting;
		public T2 LogSpecificEpidoteEntity;

		public cv(T1 a, T2 b)
		{
			DetectManualNobeliumSetting = a;
			LogSpecificEpidoteEntity = b;
		}
	}

	public class db<T1, T2>
	{
		public T1 SpecifyInitialAntheThirdparty;
		public T2 SeeCleanHeliodorGuide;

		public db(T1 a, T2 b)
		{
			SpecifyInitialAntheThirdparty = a;
			SeeCleanHeliodorGuide = b;
		}
	}

	public class dd<T1, T2>
	{
		public T1 AppendCompleteEuporieRecord;
		public T2 SpecifyPhysicalAndesineView;

		public dd(T1 a, T2 b)
		{
			AppendCompleteEuporieRecord = a;
			SpecifyPhysicalAndesineView = b;
		}
	}

	public class df<T1, T2>
	{
		public T1 AvoidAdditionalPalleneUpdate;
		public T2 DebugNullGoldCommunication;

		public df(T1 a, T2 b)
		{
			AvoidAdditionalPalleneUpdate = a;
			DebugNullGoldCommunication = b;
		}
	}

	public class dh<T1, T2>
	{
		public T1 ReadExpectedStichtiteDomain;
		public T2 PostInvalidCalibanHardware;

		public dh(T1 a, T2 b)
		{
			ReadExpectedStichtiteDomain = a;
			PostInvalidCalibanHardware = b;
		}
	}

	public class di<T1, T2>
	{
		public T1 ObtainExpectedCavansiteNumber;
		public T2 AvoidLocalTritonDeclaration;

		public di(T1 a, T2 b)
		{
			ObtainExpectedCavansiteNumber = a;
			AvoidLocalTritonDeclaration = b;
		}
	}

	public class dk<T1, T2>
	{
		public T1 ConflictMockCharonGuide;
		public T2 MergeInnerVarisciteSocket;

		public dk(T1 a, T2 b)
		{
			ConflictMockCharonGuide = a;
			MergeInnerVarisciteSocket = b;
		}
	}

	public class dn<T1, T2>
	{
		public T1 DeclareVirtualAntigoriteEmail;
		public T2 FormatCorrectZinciteEncryption;

		public dn(T1 a, T2 b)
		{
			DeclareVirtualAntigoriteEmail = a;
			FormatCorrectZinciteEncryption = b;
		}
	}

	public class dp<T1, T2>
	{
		public T1 RetrieveNativeRutherfordiumBody;
		public T2 CastBlankYtterbiumPermission;

		public dp(T1 a, T2 b)
		{
			RetrieveNativeRutherfordiumBody = a;
			CastBlankYtterbiumPermission = b;
		}
	}

	public class dq<T1, T2>
	{
		public T1 StopStandaloneDysprosiumCharacter;
		public T2 WarnRedundantMagnesioaxiniteCookie;

		public dq(T1 a, T2 b)
		{
			StopStandaloneDysprosiumCharacter = a;
			WarnRedundantMagnesioaxiniteCookie = b;
		}
	}

	public class dr<T1, T2>
	{
		public T1 FilterSpecificPuckLocale;
		public T2 ChooseOpenPeridotAlias;

		public dr(T1 a, T2 b)
		{
			FilterSpecificPuckLocale = a;
			ChooseOpenPeridotAlias = b;
		}
	}

	public class du<T1, T2>
	{
		public T1 ExportDuplicateHafniumFeature;
		public T2 ExcludeUnsupportedMabDetail;

		public du(T1 a, T2 b)
		{
			ExportDuplicateHafniumFeature = a;
			ExcludeUnsupportedMabDetail = b;
		}
	}

	public class dv<T1, T2>
	{
		public T1 DefineExpressJanusValidation;
		public T2 VerifyNullOsmiumArray;

		public dv(T1 a, T2 b)
		{
			DefineExpressJanusValidation = a;
			VerifyNullOsmiumArray = b;
		}
	}

	public class dy<T1, T2>
	{
		public T1 PreviewIncompatibleUvaroviteOutput;
		public T2 CloseEmptyMundilfariPost;

		public dy(T1 a, T2 b)
		{
			PreviewIncompatibleUvaroviteOutput = a;
			CloseEmptyMundilfariPost = b;
		}
	}

	public class dz<T1, T2>
	{
		public T1 DeployCurrentPsamatheEncryption;
		public T2 ContributeExecutableCreediteCertificate;

		public dz(T1 a, T2 b)
		{
			DeployCurrentPsamatheEncryption = a;
			ContributeExecutableCreediteCertificate = b;
		}
	}

	public class e<T1, T2>
	{
		public T1 AddNormalSideriteArchive;
		public T2 DescribeMissingMercuryImport;

		public e(T1 a, T2 b)
		{
			AddNormalSideriteArchive = a;
			DescribeMissingMercuryImport = b;
		}
	}

	public class ea<T1, T2>
	{
		public T1 AccessInvalidGoosecreekiteContainer;
		public T2 InteractPrivateEmeraldBatch;

		public ea(T1 a, T2 b)
		{
			AccessInvalidGoosecreekiteContainer = a;
			InteractPrivateEmeraldBatch = b;
		}
	}

	public class eb<T1, T2>
	{
		public T1 EnterStaticOrthosieCluster;
		public T2 EnableDecimalHaliteEnvironment;

		public eb(T1 a, T2 b)
		{
			EnterStaticOrthosieCluster = a;
			EnableDecimalHaliteEnvironment = b;
		}
	}

	public class ec<T1, T2>
	{
		public T1 DecodeUnsupportedCobaltProblem;
		public T2 DocumentPreviousEpimetheusSuffix;

		public ec(T1 a, T2 b)
		{
			DecodeUnsupportedCobaltProblem = a;
			DocumentPreviousEpimetheusSuffix = b;
		}
	}

	public class ee<T1, T2>
	{
		public T1 SanitizeDynamicTinaksiteCode;
		public T2 CastNextRutileProperty;

		public ee(T1 a, T2 b)
		{
			SanitizeDynamicTinaksiteCode = a;
			CastNextRutileProperty = b;
		}
	}

	public class ef<T1, T2>
	{
		public T1 ExpressCleanChaldeneVersion;
		public T2 TestFreeApophylliteAddress;

		public ef(T1 a, T2 b)
		{
			ExpressCleanChaldeneVersion = a;
			TestFreeApophylliteAddress = b;
		}
	}

	public class eg<T1, T2>
	{
		public T1 NotifyInitialOlivineCopy;
		public T2 MakeInnerCordieriteDocument;

		public eg(T1 a, T2 b)
		{
			NotifyInitialOlivineCopy = a;
			MakeInnerCordieriteDocument = b;
		}
	}

	public class ei<T1, T2>
	{
		public T1 RedirectGlobalBerylByte;
		public T2 DocumentMockMagnesioaxiniteQueue;

		public ei(T1 a, T2 b)
		{
			RedirectGlobalBerylByte = a;
			DocumentMockMagnesioaxiniteQueue = b;
		}
	}

	public class ej<T1, T2>
	{
		public T1 FixBinaryGibbsiteReference;
		public T2 DetectPreferredUgranditeSource;

		public ej(T1 a, T2 b)
		{
			FixBinaryGibbsiteReference = a;
			DetectPreferredUgranditeSource = b;
		}
	}

	public class ek<T1, T2>
	{
		public T1 SendExtraRutherfordiumEditor;
		public T2 TweakCustomZinciteMode;

		public ek(T1 a, T2 b)
		{
			SendExtraRutherfordiumEditor = a;
			TweakCustomZinciteMode = b;
		}
	}

	public class eo<T1, T2>
	{
		public T1 ViewDuplicateChrysotileDigit;
		public T2 InsertInvalidHexagoniteExecutable;

		public eo(T1 a, T2 b)
		{
			ViewDuplicateChrysotileDigit = a;
			InsertInvalidHexagoniteExecutable = b;
		}
	}

	public class ep<T1, T2>
	{
		public T1 ManageVisibleRichteriteExample;
		public T2 CloseNumericScoroditeDevelopment;

		public ep(T1 a, T2 b)
		{
			ManageVisibleRichteriteExample = a;
			CloseNumericScoroditeDevelopment = b;
		}
	}

	public class er<T1, T2>
	{
		public T1 InputNativeProustiteMedia;
		public T2 CorrectUnsupportedAlbiorixCleanup;

		public er(T1 a, T2 b)
		{
			InputNativeProustiteMedia = a;
			CorrectUnsupportedAlbiorixCleanup = b;
		}
	}

	public class es<T1, T2>
	{
		public T1 ProvideAccessibleHaumeaBlock;
		public T2 ClarifyVirtualKryptonAttribute;

		public es(T1 a, T2 b)
		{
			ProvideAccessibleHaumeaBlock = a;
			ClarifyVirtualKryptonAttribute = b;
		}
	}

	public class et<T1, T2>
	{
		public T1 StopInternalFluorapatiteCloud;
		public T2 ScanAutomaticMercuryLock;

		public et(T1 a, T2 b)
		{
			StopInternalFluorapatiteCloud = a;
			ScanAutomaticMercuryLock = b;
		}
	}

	public class f<T1, T2>
	{
		public T1 RequireAvailableProsperoModule;
		public T2 BumpAvailableAlbiteBuild;

		public f(T1 a, T2 b)
		{
			RequireAvailableProsperoModule = a;
			BumpAvailableAlbiteBuild = b;
		}
	}

	public class fe<T1, T2>
	{
		public T1 BootUnusedRutheniumManager;
		public T2 MergeGlobalSanidineNotification;

		public fe(T1 a, T2 b)
		{
			BootUnusedRutheniumManager = a;
			MergeGlobalSanidineNotification = b;
		}
	}

	public class ff<T1, T2>
	{
		public T1 PermitPublicTennessineLine;
		public T2 BumpNormalBohriumPost;

		public ff(T1 a, T2 b)
		{
			PermitPublicTennessineLine = a;
			BumpNormalBohriumPost = b;
		}
	}

	public class fg<T1, T2>
	{
		public T1 UpdateNormalIronDialog;
		public T2 ProtectDecimalChromiumSchedule;

		public fg(T1 a, T2 b)
		{
			UpdateNormalIronDialog = a;
			ProtectDecimalChromiumSchedule = b;
		}
	}

	public class fi<T1, T2>
	{
		public T1 SwitchFinalMorganiteEndpoint;
		public T2 ApplySuccessfulRosalindCredential;

		public fi(T1 a, T2 b)
		{
			SwitchFinalMorganiteEndpoint = a;
			ApplySuccessfulRosalindCredential = b;
		}
	}

	public class fj<T1, T2>
	{
		public T1 InitializeCustomZinnwalditeFlag;
		public T2 FailInternalLepidoliteMethod;

		public fj(T1 a, T2 b)
		{
			InitializeCustomZinnwalditeFlag = a;
			FailInternalLepidoliteMethod = b;
		}
	}

	public class fl<T1, T2>
	{
		public T1 PerformStaticMoonEvent;
		public T2 PermitAdditionalLutetiumTypo;

		public fl(T1 a, T2 b)
		{
			PerformStaticMoonEvent = a;
			PermitAdditionalLutetiumTypo = b;
		}
	}

	public class fn<T1, T2>
	{
		public T1 PressInlineHauyneVariable;
		public T2 PressUsefulGlaucophaneTask;

		public fn(T1 a, T2 b)
		{
			PressInlineHauyneVariable = a;
			PressUsefulGlaucophaneTask = b;
		}
	}

	public class fq<T1, T2>
	{
		public T1 HandleUnavailableCordieriteComment;
		public T2 ScanInvalidKalykeIdentifier;

		public fq(T1 a, T2 b)
		{
			HandleUnavailableCordieriteComment = a;
			ScanInvalidKalykeIdentifier = b;
		}
	}

	public class fr<T1, T2>
	{
		public T1 ViewAnonymousHexagoniteSecurity;
		public T2 BlockInlineHerseUnit;

		public fr(T1 a, T2 b)
		{
			ViewAnonymousHexagoniteSecurity = a;
			BlockInlineHerseUnit = b;
		}
	}

	public class fu<T1, T2>
	{
		public T1 IgnorePreviousBortCount;
		public T2 FallbackMaximumSeraphiniteLocation;

		public fu(T1 a, T2 b)
		{
			IgnorePreviousBortCount = a;
			FallbackMaximumSeraphiniteLocation = b;
		}
	}

	public class fv<T1, T2>
	{
		public T1 CallDuplicateHaliteRequest;
		public T2 ExtractCorrectCymophanePerformance;

		public fv(T1 a, T2 b)
		{
			CallDuplicateHaliteRequest = a;
			ExtractCorrectCymophanePerformance = b;
		}
	}

	public class fw<T1, T2>
	{
		public T1 InteractAlternativeRutileOutput;
		public T2 InteractMissingAmaltheaSeparator;

		public fw(T1 a, T2 b)
		{
			InteractAlternativeRutileOutput = a;
			InteractMissingAmaltheaSeparator = b;
		}
	}

	public class g<T1, T2>
	{
		public T1 RestoreVerbosePyriteFramework;
		public T2 CompileNextBergelmirScript;

		public g(T1 a, T2 b)
		{
			RestoreVerbosePyriteFramework = a;
			CompileNextBergelmirScript = b;
		}
	}

	public class ga<T1, T2>
	{
		public T1 RespondUndefinedAmaltheaUsage;
		public T2 LabelExpressPolydeucesTodo;

		public ga(T1 a, T2 b)
		{
			RespondUndefinedAmaltheaUsage = a;
			LabelExpressPolydeucesTodo = b;
		}
	}

	public class gb<T1, T2>
	{
		public T1 LoadVerboseDanburiteAnnotation;
		public T2 CountFinalMetisSeparator;

		public gb(T1 a, T2 b)
		{
			LoadVerboseDanburiteAnnotation = a;
			CountFinalMetisSeparator = b;
		}
	}

	public class gc<T1, T2>
	{
		public T1 ValidateDeprecatedActinoliteEntity;
		public T2 SpecifyInlineVenusPriority;

		public gc(T1 a, T2 b)
		{
			ValidateDeprecatedActinoliteEntity = a;
			SpecifyInlineVenusPriority = b;
		}
	}

	public class gd<T1, T2>
	{
		public T1 RestartAbstractFranciumFlag;
		public T2 ObtainMultipleTarvosBrowser;

		public gd(T1 a, T2 b)
		{
			RestartAbstractFranciumFlag = a;
			ObtainMultipleTarvosBrowser = b;
		}
	}

	public class ge<T1, T2>
	{
		public T1 FallbackTemporaryThaumasiteMedia;
		public T2 WarnUndefinedMagnesioaxiniteSocket;

		public ge(T1 a, T2 b)
		{
			FallbackTemporaryThaumasiteMedia = a;
			WarnUndefinedMagnesioaxiniteSocket = b;
		}
	}

	public class gf<T1, T2>
	{
		public T1 ImproveNormalCrocidoliteCheckout;
		public T2 BindPrivateAluniteItem;

		public gf(T1 a, T2 b)
		{
			ImproveNormalCrocidoliteCheckout = a;
			BindPrivateAluniteItem = b;
		}
	}

	public class gg<T1, T2>
	{
		public T1 ExecuteConditionalRubyVisibility;
		public T2 InlineBasedKyaniteContent;

		public gg(T1 a, T2 b)
		{
			ExecuteConditionalRubyVisibility = a;
			InlineBasedKyaniteContent = b;
		}
	}

	public class gi<T1, T2>
	{
		public T1 PlayExpressAluniteSchedule;
		public T2 CorrectEmptyPoudretteiteDomain;

		public gi(T1 a, T2 b)
		{
			PlayExpressAluniteSchedule = a;
			CorrectEmptyPoudretteiteDomain = b;
		}
	}

	public class gj<T1, T2>
	{
		public T1 DeleteAccessibleMottramiteTouch;
		public T2 EnterInitialSetebosTransaction;

		public gj(T1 a, T2 b)
		{
			DeleteAccessibleMottramiteTouch = a;
			EnterInitialSetebosTransaction = b;
		}
	}

	public class gn<T1, T2>
	{
		public T1 RetrieveCoreHessoniteSign;
		public T2 SynchronizeCorrectSugiliteClient;

		public gn(T1 a, T2 b)
		{
			RetrieveCoreHessoniteSign = a;
			SynchronizeCorrectSugiliteClient = b;
		}
	}

	public class go<T1, T2>
	{
		public T1 MonitorInlinePrismatineMessage;
		public T2 AttachOpenPhosphosideriteEnumeration;

		public go(T1 a, T2 b)
		{
			MonitorInlinePrismatineMessage = a;
			AttachOpenPhosphosideriteEnumeration = b;
		}
	}

	public class gq<T1, T2>
	{
		public T1 ConnectLatestBronziteLayout;
		public T2 IndicateDedicatedCarmeAlgorithm;

		public gq(T1 a, T2 b)
		{
			ConnectLatestBronziteLayout = a;
			IndicateDedicatedCarmeAlgorithm = b;
		}
	}

	public class gr<T1, T2>
	{
		public T1 UseNestedHydrogenGroup;
		public T2 DocumentExpectedSapphireCore;

		public gr(T1 a, T2 b)
		{
			UseNestedHydrogenGroup = a;
			DocumentExpectedSapphireCore = b;
		}
	}

	public class gs<T1, T2>
	{
		public T1 MoveTemporaryDeimosState;
		public T2 MakeAbstractOlivineSocket;

		public gs(T1 a, T2 b)
		{
			MoveTemporaryDeimosState = a;
			MakeAbstractOlivineSocket = b;
		}
	}

	public class gt<T1, T2>
	{
		public T1 RecordValidCalypsoLock;
		public T2 DetermineUnnecessaryThemistoExecution;

		public gt(T1 a, T2 b)
		{
			RecordValidCalypsoLock = a;
			DetermineUnnecessaryThemistoExecution = b;
		}
	}

	public class gu<T1, T2>
	{
		public T1 VisitGeneralBestlaLabel;
		public T2 NormalizeApplicableCarnallitePermission;

		public gu(T1 a, T2 b)
		{
			VisitGeneralBestlaLabel = a;
			NormalizeApplicableCarnallitePermission = b;
		}
	}

	public class gw<T1, T2>
	{
		public T1 ExtendGeneralThebePosition;
		public T2 InvokeStandaloneThuliteSyntax;

		public gw(T1 a, T2 b)
		{
			ExtendGeneralThebePosition = a;
			InvokeStandaloneThuliteSyntax = b;
		}
	}

	public class gx<T1, T2>
	{
		public T1 JoinAbstractMalachiteLock;
		public T2 RevertVerbosePoloniumBatch;

		public gx(T1 a, T2 b)
		{
			JoinAbstractMalachiteLock = a;
			RevertVerbosePoloniumBatch = b;
		}
	}

	public class gy<T1, T2>
	{
		public T1 ExtendMinorHaumeaDamage;
		public T2 TypeValidSamariumEncoding;

		public gy(T1 a, T2 b)
		{
			ExtendMinorHaumeaDamage = a;
			TypeValidSamariumEncoding = b;
		}
	}

	public class j<T1, T2>
	{
		public T1 UpdateVirtualDarmstadtiumLabel;
		public T2 PressAutomaticAstrophyllitePrototype;

		public j(T1 a, T2 b)
		{
			UpdateVirtualDarmstadtiumLabel = a;
			PressAutomaticAstrophyllitePrototype = b;
		}
	}

	public class k<T1, T2>
	{
		public T1 UseUnavailableMagnesiteData;
		public T2 ScanBasedNereidUsername;

		public k(T1 a, T2 b)
		{
			UseUnavailableMagnesiteData = a;
			ScanBasedNereidUsername = b;
		}
	}

	public class s<T1, T2>
	{
		public T1 EditBlankCalciumBreakpoint;
		public T2 ConvertUnablePolyhaliteService;

		public s(T1 a, T2 b)
		{
			EditBlankCalciumBreakpoint = a;
			ConvertUnablePolyhaliteService = b;
		}
	}

	public class t<T1, T2>
	{
		public T1 ExportStaticCalibanLogin;
		public T2 EnsureCoreFluorapatiteSpace;

		public t(T1 a, T2 b)
		{
			ExportStaticCalibanLogin = a;
			EnsureCoreFluorapatiteSpace = b;
		}
	}

	public class u<T1, T2>
	{
		public T1 FixGenericKainiteStream;
		public T2 DisplayNextEmeraldCapacity;

		public u(T1 a, T2 b)
		{
			FixGenericKainiteStream = a;
			DisplayNextEmeraldCapacity = b;
		}
	}
}
