/*
 * Game is a large partial class whose state mostly sits in static fields shared by every instance,
 * with an instance slot `I` that Dispose clears. Several string getters compute their value once
 * through a producer method and cache it in a static field. Others turn an int sequence into a
 * string by dropping multiples of 65537 and mapping each remaining value to a character. Many
 * public methods only forward their arguments, filling the missing ones from counters, stored
 * records or other calls, or compare an argument with a computed value to choose one of two calls.
 * One private method restores the player and list state from a snapshot object.
 */
namespace Priledex
{
	public partial class Game : System.IDisposable
	{
		public static string FollowExtraClinochlorePreview;
		public static int PlayDeprecatedBromineDigit;
		public static string ContributeExecutableMargaretIdentifier;
		public static Game.VisitActiveDeimosLogic PublishExpressNihoniumService;
		public static int ReadUsefulChlorineOutput;
		/// <summary>
		/// Shared slot for a Game instance; Dispose sets it to null whichever instance is disposed.
		/// </summary>
		public static Game I;
		public static string DisableUndefinedFeldsparInspection;
		public bool ControlMultipleSodiumField;
		public static int ExecuteBooleanSellaiteUser;
		public static Game.MatchGeneralHeliodorAuthentication TouchDuplicateBrazilianiteUpload;
		public static int LockUniquePainiteList;
		public static string InlineSecureBorniteImplementation;
		public static Game.ExecuteDedicatedStephanoConstant RunEqualIndiumPassword;
		public static string FormatConditionalDubniumFeature;
		public static string ControlNumericIoliteDriver;
		/// <summary>
		/// Holds the last record passed to ConfirmUnnecessaryCarnalliteFunctionality;
		/// ShowManualEuphemeContent fills it from its first three arguments.
		/// </summary>
		public static Game.NoteTemporaryMabTimeout EnterUnsupportedGoosecreekiteExpression;
		public static Game.NavigateDuplicateVenusHack BundlePhysicalSeaborgiumRule;
		public static int BuildBlankDesdemonaHighlight;
		public bool UnfairFieldReached;
		public static string CloseAccessibleHelikeTimestamp;
		public static string SpecifyAutomaticBoraciteSignature;
		/// <summary>
		/// Holds the last three-value record stored by CompileInvalidZeolitesEntity.
		/// CopyExpressCarnelianCapacity reads its old values before
		/// OverridePreferredHyrrokkinCommand replaces it.
		/// </summary>
		public static Game.AccessNativeChambersiteServer UploadUnableBismuthTodo;
		public static string OverwriteCustomEsperiteEnvironment;
		public int PlayLocalNeptuniteSetting;
		public static string EmitUnexpectedLeuciteSearch;
		public ExpressExistingVenusCheckout ExpressExistingVenusCheckout;
		public static int RequireUnresolvedKryptonRole;
		private int RespondUnusedBebhionnDigit;
		public static int PreviewAccessibleCreediteParent;
		public static string ChangeCoreIocasteEncoding;
		public MoveNextCalypsoIdentifier MoveNextCalypsoIdentifier;
		public static int PrepareMultipleTitanSection;
		public static int ToggleNextBenitoiteInstance;
		/// <summary>
		/// Static counter used by DocumentExternalDaphnisFilter, so every Game instance draws from
		/// one sequence.
		/// </summary>
		public static int WarnUnavailableLondoniteColumn;
		public static string CreateDuplicateAzurmalachiteDescription;
		public static int ExitPreferredCupritePreview;
		public static int SerializeInternalCupriteRoot;
		public static int AgreeDeprecatedFerroaxiniteProperty;
		private bool ProvisionSpecificSchizolitePadding;
		public static string InitializeConditionalJadeiteShutdown;
		public static string PermitUniqueMagnesiumRepository;
		public Game.AdjustVisibleChloromelaniteCertificate ZipExpectedTitanSnapshot;
		public static int CompleteGeneralSeraphiniteUsage;
		/// <summary>
		/// Released and set to null by Dispose.
		/// </summary>
		private LaunchTemporaryThebeSecurity ToggleDecimalThyoneAuthor;
		public static string EditMockMelaniteArchive;
		public static string ExitAutomaticTanzaniteLocation;
		public static string NotifyInnerEuporieNone;
		public static string SortNullBerylliumMedia;
		public static string BuildCleanNiobiumBit;
		public bool FairFieldReached;
		public static string CloseFalseJadeiteModel;
		public static string BootExistingNamakaRepresentation;
		private bool PassMinorLazuriteTree;
		public bool ExecuteUnexpectedKoreAllocation;
		public static int DeletePublicCeyloniteProvider;
		public static int LogExpressShigaiteSwitch;
		private bool ExtractLatestBorniteProvider;
		public static int SpecifyEmptyClintoniteList;
		public static string SimplifyAbstractLawsoniteRange;
		public static Game.DocumentUniqueCordeliaBody PreviewPrivateIronRepository;
		public bool ConfigureUnnecessaryWeloganiteCompletion;
		public static string UpdateLatestAgateSetting;
		/// <summary>
		/// Reset to zero when PlayExecutableEsperiteCondition restores a snapshot.
		/// </summary>
		private int EncodeAnonymousErsaAsset;
		public static string CorrectAutomaticSodaliteVisibility;
		public static string ImplementTemporaryNesoPayload;
		public static int ReturnCurrentNaiadHandle;
		public static Game.WrapCoreAndraditeUnit ContainAlternativeCressidaPassword;
		private bool ConfirmExpressOsmiumYour;
		public static string ContactVirtualEttringiteDeployment;
		public static int ObtainTemporaryLangbeiniteBrowser;
		private bool DisableLocalNeonTree;
		public static int DuplicateEmptyHyperionCompletion;
		/// <summary>
		/// Static counter: DuplicateInnerChalcedonyInspection reads it and then increments it, and
		/// CreateNativeCassiteriteRemoval reads it without changing it.
		/// </summary>
		public static int LogSecureHodgkinsoniteClient;
		public static Game.FallbackStandaloneDraviteValidation DuplicateGeneralApatiteUpdate;
		/// <summary>
		/// Cache for ReplaceGeneralLedaAction; null means the value has not been computed yet. The
		/// other static strings read by the lazy getters below follow the same rule.
		/// </summary>
		public static string BreakUnavailablePhosphophylliteHierarchy;
		private bool CompareCoreUranusRoute;
		/// <summary>
		/// Also reset to zero by the snapshot restore.
		/// </summary>
		private int ProvideInternalRadiumHack;
		public static int OverrideDuplicateTitanArgument;
		public static string CorrectSpecificDescloizitePersistence;
		public static int EnableGenericVishneviteProvider;
		public static string ZipNumericGoosecreekiteInput;
		public static string AvoidInvalidLawrenciumCallback;
		/// <summary>
		/// Post-increment returns the counter's value before it is raised. If the counter is 5,
		/// this call returns 5 and the next call returns 6. After int.MaxValue it wraps to
		/// int.MinValue, because the code is not in a checked context.
		/// </summary>
		public int DocumentExternalDaphnisFilter()
		{
			return WarnUnavailableLondoniteColumn++;
		}
		/// <summary>
		/// The third argument comes from DownloadFinalNatroliteStack, and
		/// CopyExpressCarnelianCapacity adds the stored record's three values.
		/// </summary>
		public void OverwriteRedundantClinozoisiteSystem(int CastCurrentAegerineCaret, int CustomizeApplicableKyaniteHighlight)
		{
			this.CopyExpressCarnelianCapacity(CastCurrentAegerineCaret, CustomizeApplicableKyaniteHighlight, DownloadFinalNatroliteStack());
		}
		/// <summary>
		/// Lazy getter: the producer runs only while the cache is null. If
		/// AttachMissingPyrrhotiteList returns null, it runs again on the next call.
		/// </summary>
		public static string ReplaceGeneralLedaAction()
		{
			if (BreakUnavailablePhosphophylliteHierarchy == null)
			{
				BreakUnavailablePhosphophylliteHierarchy = AttachMissingPyrrhotiteList();
			}
			return BreakUnavailablePhosphophylliteHierarchy;
		}
		/// <summary>
		/// Checks run in priority order, so the first one that matches decides the result. A
		/// missing snapshot wins over its flag, and the flag wins over the counter. For example,
		/// with a snapshot whose flag is false, an area value of 9 gives IterateInlineDruzyHeader
		/// and 10 gives ReserveSuccessfulNesoInstaller.
		/// </summary>
		private CorrectFalsePargasiteBody ControlUniquePraxidikeGroup()
		{
			if (this.ZipExpectedTitanSnapshot == null)
			{
				return CorrectFalsePargasiteBody.SuppressUnableCalibanYour;
			}
			// Reached only when the snapshot is not null, so the member access cannot fail on the
			// snapshot itself.
			if (this.ZipExpectedTitanSnapshot.TransformUnavailableRosalindOperation.ForceMultipleOnyxProvision)
			{
				return CorrectFalsePargasiteBody.PermitFinalAegerineDeprecation;
			}
			if (10 <= CustomizeCustomHexagoniteHeader.I.ProcessPhysicalAstatineArea)
			{
				return CorrectFalsePargasiteBody.ReserveSuccessfulNesoInstaller;
			}
			return CorrectFalsePargasiteBody.IterateInlineDruzyHeader;
		}
		public static string ForceFinalZirconiumSystem()
		{
			if (UpdateLatestAgateSetting == null)
			{
				UpdateLatestAgateSetting = SubmitCompletePyriteSetting();
			}
			return UpdateLatestAgateSetting;
		}
		public static string PlayUnsupportedLarimarEndpoint()
		{
			if (CorrectSpecificDescloizitePersistence == null)
			{
				CorrectSpecificDescloizitePersistence = ApplyBinaryTungstenConstant();
			}
			return CorrectSpecificDescloizitePersistence;
		}
		/// <summary>
		/// Forwards the value together with a fresh result of VerifyNullGreipState.
		/// </summary>
		public void RestartNativePyralspiteRegistry(int RunInitialEukeladeEndpoint)
		{
			this.CloseDuplicatePrehnitePrefix(RunInitialEukeladeEndpoint, VerifyNullGreipState());
		}
		public void GenerateRawMimetiteConstraint()
		{
			this.RefreshFinalFerroaxiniteElement(0);
		}
		public static string VerifyManualPolyhaliteWarning()
		{
			if (ImplementTemporaryNesoPayload == null)
			{
				ImplementTemporaryNesoPayload = AssertRedundantBaryteFeature();
			}
			return ImplementTemporaryNesoPayload;
		}
		/// <summary>
		/// Drops every value that is a multiple of 65537 and maps each remaining value v to the
		/// character (v % 65537) - 1. For example, 131139 % 65537 is 65, which gives character code
		/// 64, and 1 gives code 0. ProcessPreferredEarthPlugin yields no elements, so nothing
		/// reaches the mapping.
		/// </summary>
		public static string OpenOptionalTriphaneCoordinate()
		{
			return new string(System.Linq.Enumerable.ToArray<char>(System.Linq.Enumerable.Select<int, char>(System.Linq.Enumerable.Where<int>(Game.ProcessPreferredEarthPlugin(), (int FixOpenMethoneScope) => {
				return FixOpenMethoneScope % 65537 != 0;
			}), (int PressFalseChambersiteFollowing) => {
				return (char)(PressFalseChambersiteFollowing % 65537 - 1);
			})));
		}
		public int SerializeUnusedAzuriteValue()
		{
			return BuildBlankDesdemonaHighlight;
		}
		public int CreateNativeCassiteriteRemoval()
		{
			return LogSecureHodgkinsoniteClient;
		}
		public static string InspectAdditionalKornerupineRepresentation()
		{
			// Same filter and mapping as OpenOptionalTriphaneCoordinate, applied to
			// ResizeVisibleMegacliteEndpoint.
			return new string(System.Linq.Enumerable.ToArray<char>(System.Linq.Enumerable.Select<int, char>(System.Linq.Enumerable.Where<int>(Game.ResizeVisibleMegacliteEndpoint(), (int DuplicateCorePumpellyiteExpression) => {
				return DuplicateCorePumpellyiteExpression % 65537 != 0;
			}), (int RefactorNormalPyralspiteImage) => {
				return (char)(RefactorNormalPyralspiteImage % 65537 - 1);
			})));
		}
		public static string StoreMaximumPasiphaeTimeout()
		{
			// Same filter and mapping as above, over the values from CreatePreferredBariumOffset.
			return new string(System.Linq.Enumerable.ToArray<char>(System.Linq.Enumerable.Select<int, char>(System.Linq.Enumerable.Where<int>(Game.CreatePreferredBariumOffset(), (int ExpressFreeManganocalciteClient) => {
				return ExpressFreeManganocalciteClient % 65537 != 0;
			}), (int AvoidTrueSeaborgiumBuffer) => {
				return (char)(AvoidTrueSeaborgiumBuffer % 65537 - 1);
			})));
		}
		public void ScanFollowingVanadiniteContext()
		{
			this.InputCleanEnceladusImplementation(WriteAnonymousBruciteMap());
		}
		public Game.ExecuteDedicatedStephanoConstant IgnoreUnsupportedProtactiniumHierarchy()
		{
			return RunEqualIndiumPassword;
		}
		public void CompileInvalidZeolitesEntity(Game.AccessNativeChambersiteServer SpecifyEmptyTsavoriteTab)
		{
			UploadUnableBismuthTodo = SpecifyEmptyTsavoriteTab;
		}
		/// <summary>
		/// SupportActiveWillemiteCaret is called once for each member read, so it runs three times.
		/// The three values come from one object only if every call returns the same one.
		/// </summary>
		public void ToggleUnableHaumeaFont(int MapTrueSchizoliteTransaction, int UndoNumericZirconiumClass, int SetExpressGypsumCertificate)
		{
			this.ImproveMockCancriniteWarning(MapTrueSchizoliteTransaction, UndoNumericZirconiumClass, SetExpressGypsumCertificate, SupportActiveWillemiteCaret().WrapGeneralForsteriteTimeout, SupportActiveWillemiteCaret().RedirectEmptyBromineNetwork, SupportActiveWillemiteCaret().CountUndefinedVanadiumModule);
		}
		/// <summary>
		/// Caches the string built by OpenOptionalTriphaneCoordinate, so that build runs at most
		/// once while its result is not null.
		/// </summary>
		public static string ExcludeUnauthorizedStephanoPosition()
		{
			if (CloseFalseJadeiteModel == null)
			{
				CloseFalseJadeiteModel = OpenOptionalTriphaneCoordinate();
			}
			return CloseFalseJadeiteModel;
		}
		public void TriggerVisibleChalcopyriteWizard(int ConnectNullSeleniteSetup, int AppendUnexpectedAntheBrace)
		{
			this.HideMissingSpinelWidth(ConnectNullSeleniteSetup, AppendUnexpectedAntheBrace, WriteAnonymousBruciteMap());
		}
		/// <summary>
		/// Builds three pairs that share RenderNumericHumiteYour as their second constructor
		/// argument. It stores the first three arguments as the current record, then tests each
		/// pair against the fourth, fifth and sixth arguments in turn.
		/// </summary>
		public void ShowManualEuphemeContent(int RunInitialEukeladeEndpoint, int DeleteExpectedChromitePrototype, int CountVirtualPhlogopiteGeneration, int RenderNumericHumiteYour, int ReplaceCoreTechnetiumSearch, int FetchUnusedCornwalliteLevel)
		{
			KeyedPair<int, int>[] array = new KeyedPair<int, int>[]
			{
				new KeyedPair<int, int>(RunInitialEukeladeEndpoint, RenderNumericHumiteYour),
				new KeyedPair<int, int>(DeleteExpectedChromitePrototype, RenderNumericHumiteYour),
				new KeyedPair<int, int>(CountVirtualPhlogopiteGeneration, RenderNumericHumiteYour)
			};
			// The record is stored before any AssertEmptyMakemakeQuery call, so code run by those
			// calls sees the new values.
			this.ConfirmUnnecessaryCarnalliteFunctionality(new Game.NoteTemporaryMabTimeout
			{
				ReportPreferredDruzyRemoval = RunInitialEukeladeEndpoint,
				ResetVirtualNarsarsukiteWarning = DeleteExpectedChromitePrototype,
				TypeLocalMeitneriumStack = CountVirtualPhlogopiteGeneration
			});
			// The three checks are independent, so zero to three calls can follow, in pair order.
			if (array[0].NoteIncompatibleProsperoTouch == RenderNumericHumiteYour)
			{
				AssertEmptyMakemakeQuery(array[0].ScrollDeprecatedParaibaCredential);
			}
			if (array[1].NoteIncompatibleProsperoTouch == ReplaceCoreTechnetiumSearch)
			{
				AssertEmptyMakemakeQuery(array[1].ScrollDeprecatedParaibaCredential);
			}
			if (array[2].NoteIncompatibleProsperoTouch == FetchUnusedCornwalliteLevel)
			{
				AssertEmptyMakemakeQuery(array[2].ScrollDeprecatedParaibaCredential);
			}
		}
		/// <summary>
		/// Chooses between two calls: PrintPrivateStichtiteBrace when the value differs from
		/// LaunchAutomaticPhosphophylliteCharacter, otherwise InputCleanEnceladusImplementation.
		/// </summary>
		public void FollowMultipleIoliteBit(int OccurAutomaticEarthCheckout)
		{
			if (OccurAutomaticEarthCheckout != LaunchAutomaticPhosphophylliteCharacter())
			{
				this.PrintPrivateStichtiteBrace(OccurAutomaticEarthCheckout);
				return;
			}
			this.InputCleanEnceladusImplementation(OccurAutomaticEarthCheckout);
		}
		public void UndoValidRhodiziteSecurity(int AttachInnerLysitheaGraphic)
		{
			// Writes a static field, so the value is visible to every instance.
			Game.ExecuteBooleanSellaiteUser = AttachInnerLysitheaGraphic;
		}
		/// <summary>
		/// AgreeManualSchizoliteTest is called three times, once per member passed on.
		/// </summary>
		public void RetrieveUnusedDespinaContainer(int CountFinalTriphaneSignature, int ReleaseExistingMagnesiumCopy, int BootLatestPalladiumDeclaration)
		{
			this.TestBinaryLithiumSystem(CountFinalTriphaneSignature, ReleaseExistingMagnesiumCopy, BootLatestPalladiumDeclaration, AgreeManualSchizoliteTest().DisplayUnnecessaryDruzyProgress, AgreeManualSchizoliteTest().ReferUnavailableJadeiteCoordinate, AgreeManualSchizoliteTest().SynchronizeEqualPhosgeniteView);
		}
		public void ConfirmUnnecessaryCarnalliteFunctionality(Game.NoteTemporaryMabTimeout DestroyInternalAgrelliteEditor)
		{
			Game.EnterUnsupportedGoosecreekiteExpression = DestroyInternalAgrelliteEditor;
		}
		public void ArchiveUnexpectedAzurmalachiteOverview()
		{
			this.FindFalseClinozoisiteHardware(0);
		}
		/// <summary>
		/// If the value differs from StopManualUmbrielFailure, it is stored in
		/// ExecuteBooleanSellaiteUser. Only a matching value goes on to
		/// NoteActiveTelluriumIncrement.
		/// </summary>
		public void NoteAbstractErythriteDatabase(int ProvisionVerboseEuropaLock)
		{
			if (ProvisionVerboseEuropaLock != StopManualUmbrielFailure())
			{
				this.UndoValidRhodiziteSecurity(ProvisionVerboseEuropaLock);
				return;
			}
			this.NoteActiveTelluriumIncrement(ProvisionVerboseEuropaLock);
		}
		/// <summary>
		/// RecommendMissingSchizoliteBit is called once for each of the three members it supplies.
		/// </summary>
		public void ApplyCustomWerneriteCompatibility(int UseExpressBismuthDeveloper, int OverwriteFalseTurquoiseYou, int OpenExternalBenitoiteIdentifier)
		{
			this.FireRemoteMalachiteLanguage(UseExpressBismuthDeveloper, OverwriteFalseTurquoiseYou, OpenExternalBenitoiteIdentifier, RecommendMissingSchizoliteBit().SimplifySuccessfulRiebeckiteParameter, RecommendMissingSchizoliteBit().ReferenceUnableJupiterGuide, RecommendMissingSchizoliteBit().ImplementMinimumEmeraldList);
		}
		/// <summary>
		/// Returns the input unchanged when the flag is false. When it is true, each character c is
		/// replaced by the result of ExistStaticAntigoriteLocation, which receives c followed by
		/// every character of IntroduceCleanBohriumTransaction. A null input with the flag set
		/// makes Select throw ArgumentNullException.
		/// </summary>
		private string WarnGeneralStichtiteResource(string ContainNextProtactiniumInterval, bool ContributeInitialAnalciteCoordinate)
		{
			if (ContributeInitialAnalciteCoordinate)
			{
				ContainNextProtactiniumInterval = new string(System.Linq.Enumerable.ToArray<char>(System.Linq.Enumerable.Select<char, char>(ContainNextProtactiniumInterval, (char IterateEqualKyaniteCertificate) => {
					return AggregateOpenRiebeckiteItem.ConfigureGeneralIodineWarning.ExistStaticAntigoriteLocation<char>(System.Linq.Enumerable.ToArray<char>(IterateEqualKyaniteCertificate.ToString() + Game.IntroduceCleanBohriumTransaction()));
				})));
			}
			return ContainNextProtactiniumInterval;
		}
		public static string JoinBooleanHolmiumStream()
		{
			// Same filter and mapping, applied to AcceptExistingEuclasePosition, which yields no
			// elements.
			return new string(System.Linq.Enumerable.ToArray<char>(System.Linq.Enumerable.Select<int, char>(System.Linq.Enumerable.Where<int>(Game.AcceptExistingEuclasePosition(), (int SubmitSuccessfulLawsoniteListener) => {
				return SubmitSuccessfulLawsoniteListener % 65537 != 0;
			}), (int ShareBooleanLondoniteWrapper) => {
				return (char)(ShareBooleanLondoniteWrapper % 65537 - 1);
			})));
		}
		/// <summary>
		/// The third value comes from ResizeInnerMercuryUsername, and LockRawLondoniteHandle adds
		/// three members of the stored record.
		/// </summary>
		public void ConfigureGeneralGahniteShortcut(int StartGenericAlexandriteClipboard, int ApplyCoreBustamiteIncrement)
		{
			this.LockRawLondoniteHandle(StartGenericAlexandriteClipboard, ApplyCoreBustamiteIncrement, ResizeInnerMercuryUsername());
		}
		/// <summary>
		/// Mirrors ShowManualEuphemeContent with BoundPair and the AccessNativeChambersiteServer
		/// record. The record is replaced with the first three arguments before
		/// TestPreferredStaurolitePassword runs for each pair that matches the fourth, fifth or
		/// sixth argument.
		/// </summary>
		public void OverridePreferredHyrrokkinCommand(int CastCurrentAegerineCaret, int CustomizeApplicableKyaniteHighlight, int ClearUnsupportedAtacamiteNetwork, int BreakInvalidAegirCommunication, int CloseNativeAragoniteServer, int ExportEmptySodiumArea)
		{
			BoundPair<int, int>[] array = new BoundPair<int, int>[]
			{
				new BoundPair<int, int>(CastCurrentAegerineCaret, BreakInvalidAegirCommunication),
				new BoundPair<int, int>(CustomizeApplicableKyaniteHighlight, BreakInvalidAegirCommunication),
				new BoundPair<int, int>(ClearUnsupportedAtacamiteNetwork, BreakInvalidAegirCommunication)
			};
			this.CompileInvalidZeolitesEntity(new Game.AccessNativeChambersiteServer
			{
				RenderCustomJarnsaxaError = CastCurrentAegerineCaret,
				LicenseAbstractTanzaniteRepresentation = CustomizeApplicableKyaniteHighlight,
				ConfirmFinalLizarditeDetail = ClearUnsupportedAtacamiteNetwork
			});
			if (array[0].RemoveGeneralDruzyStream == BreakInvalidAegirCommunication)
			{
				TestPreferredStaurolitePassword(array[0].SimplifyPrivateBronziteWhitespace);
			}
			if (array[1].RemoveGeneralDruzyStream == CloseNativeAragoniteServer)
			{
				TestPreferredStaurolitePassword(array[1].SimplifyPrivateBronziteWhitespace);
			}
			if (array[2].RemoveGeneralDruzyStream == ExportEmptySodiumArea)
			{
				TestPreferredStaurolitePassword(array[2].SimplifyPrivateBronziteWhitespace);
			}
		}
		/// <summary>
		/// Returns the current value of LogSecureHodgkinsoniteClient, then adds one to it.
		/// </summary>
		public int DuplicateInnerChalcedonyInspection()
		{
			return LogSecureHodgkinsoniteClient++;
		}
		public void FailUnsupportedShattuckiteBit(Game.MatchGeneralHeliodorAuthentication DecodeStandalonePericlaseAccess)
		{
			Game.TouchDuplicateBrazilianiteUpload = DecodeStandalonePericlaseAccess;
		}
		/// <summary>
		/// Lazy cache used by WarnGeneralStichtiteResource for every character it transforms. After
		/// the first non-null result, ClearExistingAlexandriteFeature is not called again.
		/// </summary>
		public static string IntroduceCleanBohriumTransaction()
		{
			if (BuildCleanNiobiumBit == null)
			{
				BuildCleanNiobiumBit = ClearExistingAlexandriteFeature();
			}
			return BuildCleanNiobiumBit;
		}
		public void RevertAbstractChrysopraseFile()
		{
			this.DefineNestedEireneEndpoint(0);
		}
		public void LaunchMinorLogeShortcut()
		{
			this.RestartNativePyralspiteRegistry(VerifyNullGreipState());
		}
		/// <summary>
		/// Call only once: the first call sets ToggleDecimalThyoneAuthor to null, so a second call
		/// would dereference null. It also clears the shared Game.I slot even if another instance
		/// is stored there.
		/// </summary>
		public void Dispose()
		{
			this.ToggleDecimalThyoneAuthor.Dispose();
			this.ToggleDecimalThyoneAuthor = null;
			Game.I = null;
		}
		public void TranslateAvailableFluoriteBracket(Game.VisitActiveDeimosLogic ClickInnerCrocidoliteCleanup)
		{
			Game.PublishExpressNihoniumService = ClickInnerCrocidoliteCleanup;
		}
		/// <summary>
		/// Each call uses up one value of the shared WarnUnavailableLondoniteColumn counter.
		/// </summary>
		public void PressMatchingBruciteExtension(int UseExpressBismuthDeveloper)
		{
			this.ConfirmNextGypsumAuthor(UseExpressBismuthDeveloper, this.DocumentExternalDaphnisFilter());
		}
		public void FormatCustomPyrargyriteSize(int ImproveUnauthorizedHarpalykePayload)
		{
			Game.SpecifyEmptyClintoniteList = ImproveUnauthorizedHarpalykePayload;
		}
		/// <summary>
		/// A value that differs from SkipUnableLeucophaniteRoot is stored in
		/// SpecifyEmptyClintoniteList. An equal value goes to RestartNativePyralspiteRegistry,
		/// which pairs it with VerifyNullGreipState.
		/// </summary>
		public void AssertEmptyMakemakeQuery(int CommitOpenBrookiteCheckbox)
		{
			if (CommitOpenBrookiteCheckbox != SkipUnableLeucophaniteRoot())
			{
				this.FormatCustomPyrargyriteSize(CommitOpenBrookiteCheckbox);
				return;
			}
			this.RestartNativePyralspiteRegistry(CommitOpenBrookiteCheckbox);
		}
		/// <summary>
		/// Passes the counter's pre-increment value, so each call advances
		/// LogSecureHodgkinsoniteClient by one.
		/// </summary>
		public void ContinueExistingIjiraqTypo(int MapTrueSchizoliteTransaction)
		{
			this.ScaleConditionalMoscoviumFont(MapTrueSchizoliteTransaction, this.DuplicateInnerChalcedonyInspection());
		}
		public void OverwriteUnknownMuscoviteTest(int CountFinalTriphaneSignature, int ReleaseExistingMagnesiumCopy)
		{
			this.RetrieveUnusedDespinaContainer(CountFinalTriphaneSignature, ReleaseExistingMagnesiumCopy, InsertInternalNickelineReport());
		}
		/// <summary>
		/// Restores state from a snapshot. CompleteEmptyHeliodorRevision runs before anything is
		/// copied, and the player fields are written after it.
		/// </summary>
		private void PlayExecutableEsperiteCondition(ExpressExistingVenusCheckout ManageCompleteEnceladusClipboard)
		{
			this.CompleteEmptyHeliodorRevision();
			this.Player.X = ManageCompleteEnceladusClipboard.NotifyAnonymousPolydeucesTraffic.X;
			this.Player.Y = ManageCompleteEnceladusClipboard.NotifyAnonymousPolydeucesTraffic.Y;
			this.Player.DumpRawCylleneInstallation = ManageCompleteEnceladusClipboard.AdjustCompleteStrontiumColumn.X;
			this.Player.EscapeMockAstatineStartup = ManageCompleteEnceladusClipboard.AdjustCompleteStrontiumColumn.Y;
			// Reads five values from StartMatchingPyralspiteAdministrator in order at indices 0 to
			// 4. The array must hold at least five values in this order, or the read throws
			// IndexOutOfRangeException, and reordering these lines would shift which value lands
			// in which field.
			int num = 0;
			this.Player.EqualUndefinedPolluciteCertificate = ManageCompleteEnceladusClipboard.StartMatchingPyralspiteAdministrator[num++];
			// Any nonzero value becomes true; for example, 2 gives true and 0 gives false.
			this.Player.SimplifyBinaryBestlaComponent = (ManageCompleteEnceladusClipboard.StartMatchingPyralspiteAdministrator[num++] != 0);
			this.Player.FetchDecimalPerditaConstant = ManageCompleteEnceladusClipboard.StartMatchingPyralspiteAdministrator[num++];
			this.Player.PrepareManualLepidoliteTransition = ManageCompleteEnceladusClipboard.StartMatchingPyralspiteAdministrator[num++];
			this.Player.ScheduleExtraOpheliaFont = ManageCompleteEnceladusClipboard.StartMatchingPyralspiteAdministrator[num++];
			// These two player fields get fixed values, 0 and 1, rather than values from the
			// snapshot.
			this.Player.TestMinimumRossmaniteSnapshot = 0;
			this.Player.InlineAnonymousDruzyConstant = 1;
			this.EncodeAnonymousErsaAsset = 0;
			this.ProvideInternalRadiumHack = 0;
			// A new list is built, so adding or removing entries here does not change the saved
			// state's list. Each element is whatever CreateClone returns for
			// the saved object.
			this.CommentCustomAxiniteSecurity = new ScanUnknownAntigoriteName<Drawable>(System.Linq.Enumerable.ToList<Drawable>(System.Linq.Enumerable.Select<Drawable, Drawable>(ManageCompleteEnceladusClipboard.CommentCustomAxiniteSecurity, (Drawable TransferIncompatibleThelxinoeAudio) => {
				return TransferIncompatibleThelxinoeAudio.CreateClone();
			})));
			// Runs after the player position is set, so the position added to
			// ReplaceAvailableStolzitePrototype is the restored one.
			this.ConfigureUnnecessaryWeloganiteCompletion = true;
			ReplaceAvailableStolzitePrototype.Add(this.Player.X, this.Player.Y);
			CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.SwitchConditionalNephelineCoordinate.ExistCorrectNickelinePopup(true);
		}
		public void LabelAvailableNephelinePosition()
		{
			this.PrintPrivateStichtiteBrace(0);
		}
		public Game.AccessNativeChambersiteServer ShareMultipleAnataseHeight()
		{
			return Game.UploadUnableBismuthTodo;
		}
		public static string BundleBlankAchroiteUsage()
		{
			if (Game.CorrectAutomaticSodaliteVisibility == null)
			{
				Game.CorrectAutomaticSodaliteVisibility = ProcessDeprecatedApophylliteContent();
			}
			return Game.CorrectAutomaticSodaliteVisibility;
		}
		/// <summary>
		/// Returns 1 whenever PublishInitialChrysopraseOption is nonzero. Only a zero result
		/// exposes the static LogExpressShigaiteSwitch.
		/// </summary>
		public int BlockGenericPyropeOccurrence()
		{
			if (PublishInitialChrysopraseOption() == 0)
			{
				return Game.LogExpressShigaiteSwitch;
			}
			return 1;
		}
		public static string ImplementPreferredCarnelianEntity()
		{
			// Same filter and mapping, with IgnoreBooleanBerylliumTypo as its source.
			return new string(System.Linq.Enumerable.ToArray<char>(System.Linq.Enumerable.Select<int, char>(System.Linq.Enumerable.Where<int>(Game.IgnoreBooleanBerylliumTypo(), (int IgnoreEqualNuummiteOwner) => {
				return IgnoreEqualNuummiteOwner % 65537 != 0;
			}), (int ObtainNormalAustiniteParent) => {
				return (char)(ObtainNormalAustiniteParent % 65537 - 1);
			})));
		}
		public void AuthorizeInnerSiliconDeclaration(int RegisterBlankLondoniteBit)
		{
			this.FormatVirtualStelleriteNotice(RegisterBlankLondoniteBit, AssertCleanAxiniteWebsite());
		}
		/// <summary>
		/// Lazy getter over ProvideInvalidFerdinandInteger, with the same rule that a null result
		/// is recomputed on the next call.
		/// </summary>
		public static string StopAccessibleLedaStream()
		{
			if (SpecifyAutomaticBoraciteSignature == null)
			{
				SpecifyAutomaticBoraciteSignature = ProvideInvalidFerdinandInteger();
			}
			return SpecifyAutomaticBoraciteSignature;
		}
		public static string UninstallApplicableXonotliteKey()
		{
			// Same filter and mapping over CalculateCustomHardystonitePane.
			return new string(System.Linq.Enumerable.ToArray<char>(System.Linq.Enumerable.Select<int, char>(System.Linq.Enumerable.Where<int>(Game.CalculateCustomHardystonitePane(), (int ConnectBasedTarvosUpload) => {
				return ConnectBasedTarvosUpload % 65537 != 0;
			}), (int SynchronizeEqualLazuriteMedia) => {
				return (char)(SynchronizeEqualLazuriteMedia % 65537 - 1);
			})));
		}
		/// <summary>
		/// C# evaluates the arguments before the call, so the three record values passed on are the
		/// previous ones. OverridePreferredHyrrokkinCommand then replaces the record with the first
		/// three arguments.
		/// </summary>
		public void CopyExpressCarnelianCapacity(int CastCurrentAegerineCaret, int CustomizeApplicableKyaniteHighlight, int ClearUnsupportedAtacamiteNetwork)
		{
			this.OverridePreferredHyrrokkinCommand(CastCurrentAegerineCaret, CustomizeApplicableKyaniteHighlight, ClearUnsupportedAtacamiteNetwork, this.ShareMultipleAnataseHeight().RenderCustomJarnsaxaError, this.ShareMultipleAnataseHeight().LicenseAbstractTanzaniteRepresentation, this.ShareMultipleAnataseHeight().ConfirmFinalLizarditeDetail);
		}
		/// <summary>
		/// IgnoreUnsupportedProtactiniumHierarchy returns the static RunEqualIndiumPassword, so the
		/// three members come from that shared record.
		/// </summary>
		public void LockRawLondoniteHandle(int StartGenericAlexandriteClipboard, int ApplyCoreBustamiteIncrement, int DecodeExternalDeimosRange)
		{
			this.FetchUnknownThalliumUsername(StartGenericAlexandriteClipboard, ApplyCoreBustamiteIncrement, DecodeExternalDeimosRange, this.IgnoreUnsupportedProtactiniumHierarchy().SynchronizeNormalCaledoniteTask, this.IgnoreUnsupportedProtactiniumHierarchy().ReportAlternativeBiancaSwitch, this.IgnoreUnsupportedProtactiniumHierarchy().CommentExternalMegacliteSchema);
		}
		public void RespondLocalFranciumCertificate(Game.NavigateDuplicateVenusHack BreakGeneralPericlaseDevelopment)
		{
			Game.BundlePhysicalSeaborgiumRule = BreakGeneralPericlaseDevelopment;
		}
		/// <summary>
		/// Iterator that stops at once, so enumerating it yields no elements. The three iterators
		/// below behave the same way.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ProcessPreferredEarthPlugin()
		{
			yield break;
		}
		public static System.Collections.Generic.IEnumerable<int> AcceptExistingEuclasePosition()
		{
			yield break;
		}
		public static System.Collections.Generic.IEnumerable<int> IgnoreBooleanBerylliumTypo()
		{
			yield break;
		}
		public static System.Collections.Generic.IEnumerable<int> CalculateCustomHardystonitePane()
		{
			yield break;
		}
	}
}
