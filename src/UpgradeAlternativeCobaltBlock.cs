/*
 * Holds process-wide static state and start-up plumbing: strings decoded from integer sequences
 * and cached in static fields, handlers that show a message box and end the process with a
 * distinct exit code, and a check that ends the process when two environment variables are missing
 * or malformed. ClarifyApplicableScandiumTemplate wraps a run: it installs a console logger,
 * records the entry assembly's location, creates shared objects, passes one to the caller's
 * callback and then finishes and clears another. The instance methods pass values through shared
 * static fields, so their results depend on what earlier calls stored there.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Priledex
{
	public partial class UpgradeAlternativeCobaltBlock
	{
		/// <summary>
		/// Returned by RetrieveInternalSeranditeToken when UpgradeConditionalNatroliteTask does not
		/// return 1.
		/// </summary>
		public static int AttachUniqueCordieriteControl;
		/// <summary>
		/// Each static string field below that is named in a null check caches the decoded result
		/// of one getter. The getter fills it on first use. new string never returns null, so after
		/// that first fill the decoding is not repeated.
		/// </summary>
		public static string SupportCorrectPlumbogummiteCase;
		public static string VerifyUnnecessaryVanadiumFlag;
		/// <summary>
		/// Set by ClarifyApplicableScandiumTemplate before the callback runs. That same instance is
		/// what the callback receives.
		/// </summary>
		public static StopUnavailableJadeLoop StopUnavailableJadeLoop;
		/// <summary>
		/// Written only by ProcessAdditionalFerroaxiniteConstant and read by
		/// ChooseUnknownShortiteFlag. ObtainGenericBastnaesiteAuthor compares against it.
		/// </summary>
		public static int SimplifyAbstractPhosphophylliteTab;
		public static string RecommendUnsupportedSardonyxImage;
		/// <summary>
		/// Read through TriggerNumericErythritePatch. SwitchSpecificShattuckiteSupport reads three
		/// members from it, so it must be set before that call or a NullReferenceException follows.
		/// </summary>
		public static AllowAlternativeAnhydriteInformation PrintDuplicateMabMessage;
		/// <summary>
		/// Directory part of NormalizeRedundantKalykeRestriction, filled in
		/// ClarifyApplicableScandiumTemplate.
		/// </summary>
		public static string PermitAlternativeCaliforniteMetadata;
		public static string IncludeExistingZinciteCredential;
		public static int PassNextSanidineMillisecond;
		public static string ConfirmOptionalEnceladusDirectory;
		public static string ReleaseUnresolvedPlutoniumDialog;
		public static int ControlValidMakemakePatch;
		public static string VisitCoreOrthoclaseEntry;
		public static int ScaleUnexpectedSiarnaqTab;
		public static int ReturnFinalNitrogenStyle;
		public static string RunPreferredBoleiteConflict;
		public static string FixUnexpectedFluorapophylliteTable;
		public static string DeleteBooleanCarnelianEntry;
		public static string ListBasedLysitheaParameter;
		public static string AggregateInternalPoudretteiteDatabase;
		public static string ClarifyDeprecatedPolydeucesStack;
		public static string BindUnknownErisComment;
		public static string AccessLocalSpodumeneVisibility;
		public static string ConfirmUnnecessaryAnorthiteAddress;
		/// <summary>
		/// Returned by RequireAvailableMeitneriumPreview when ResizeMissingGoosecreekiteBug is
		/// non-zero.
		/// </summary>
		public static int PostBinaryDioneRequest;
		public static string BundleConstantCharonAudio;
		public static string EnterPublicErriapusCommunication;
		public static string OccurBasedLizarditeFunctionality;
		public static string DefaultAbstractEsperiteInterval;
		public static string AssociateCompleteAntimonyModification;
		public static int ProtectPreviousSaoLog;
		public static string FallbackAvailableChalcopyriteLog;
		/// <summary>
		/// Full path of the entry assembly, filled in ClarifyApplicableScandiumTemplate.
		/// </summary>
		public static string NormalizeRedundantKalykeRestriction;
		public static int ReplaceNullAnhydriteLayer;
		public static int ConnectGenericSeleniumModifier;
		/// <summary>
		/// Subtracted in ShareFreeNuummiteConnection. ReleaseExtraOxygenTest takes its first branch
		/// only when this equals RetrieveInternalSeranditeToken's result.
		/// </summary>
		public static int DestroyUnknownPoloniumHost;
		public static string DumpVerboseDruzyCheckbox;
		public static string SetExecutableNaiadProtocol;
		public static string RunInlineNephriteClass;
		public static string TypeIncompatibleEsperiteChild;
		public static string InsertMinimumKyaniteModule;
		public static string MapApplicableRutherfordiumFormat;
		public static string BrowseNullJadeTimestamp;
		/// <summary>
		/// Holds the last object passed to BlockRedundantChrysotileLink;
		/// MonitorUnexpectedIapetusReport returns it.
		/// </summary>
		public static ReportUnavailableGaylussiteValue CopyFinalUvaroviteCondition;
		public static int SignPreviousEnstatiteCore;
		/// <summary>
		/// Turns the int sequence into text. Each value is reduced modulo 65537. A remainder of 0
		/// drops the value, and any other remainder r becomes the char r - 1. For example, 131140 =
		/// 2·65537 + 66 gives remainder 66 and char 65 ('A'), while 131074 = 2·65537 gives 0 and
		/// adds nothing. Remainders run 1..65536, so every UTF-16 code unit 0..65535 can be
		/// produced. The result is not cached here, so each call decodes again.
		/// </summary>
		public static string ScheduleExpressSkollHeader()
		{
			return new string(MapSuccessfulAluminiumBrowser().Where(((MonitorExecutableErinomeProperty) => MonitorExecutableErinomeProperty % 65537 != 0)).Select(((SeeStaticIndicoliteSystem) => (char)(SeeStaticIndicoliteSystem % 65537 - 1))).ToArray());
		}
		/// <summary>
		/// Plain setter for the shared value later read by ChooseUnknownShortiteFlag. Because the
		/// field is static, every instance sees the new value.
		/// </summary>
		public void ProcessAdditionalFerroaxiniteConstant(int ReportNativeHambergiteError)
		{
			UpgradeAlternativeCobaltBlock.SimplifyAbstractPhosphophylliteTab = ReportNativeHambergiteError;
		}
		/// <summary>
		/// Lazy getter: decodes on the first call and returns the cached string afterwards. Two
		/// threads racing here may both decode, but both store equal strings.
		/// </summary>
		public static string InvokeVerboseAnalcimeDeveloper()
		{
			if(UpgradeAlternativeCobaltBlock.RunPreferredBoleiteConflict == null) UpgradeAlternativeCobaltBlock.RunPreferredBoleiteConflict = AddEqualCancriniteCapacity();
			return UpgradeAlternativeCobaltBlock.RunPreferredBoleiteConflict;
		}
		/// <summary>
		/// Returns SignPreviousEnstatiteCore when SubmitFalsePraseodymiumQuery is non-zero, else 0.
		/// RequireAvailableMeitneriumPreview builds on this result.
		/// </summary>
		public int ResizeMissingGoosecreekiteBug()
		{
			if(SubmitFalsePraseodymiumQuery() != 0)
			{
				return UpgradeAlternativeCobaltBlock.SignPreviousEnstatiteCore;
			}
			return 0;
		}
		/// <summary>
		/// Constant property that is always false, with no state behind it.
		/// </summary>
		public static bool ChooseRawManganocalciteMedia
		{
			get
			{
				return false;
			}
		}
		/// <summary>
		/// Chain: RestoreMultipleLazuriteSize → SubmitFalsePraseodymiumQuery →
		/// ResizeMissingGoosecreekiteBug → here. A zero from the step below yields 1; otherwise
		/// PostBinaryDioneRequest is returned.
		/// </summary>
		public int RequireAvailableMeitneriumPreview()
		{
			if(ResizeMissingGoosecreekiteBug() != 0)
			{
				return UpgradeAlternativeCobaltBlock.PostBinaryDioneRequest;
			}
			return 1;
		}
		public static string TransformNativeAstrophylliteGraphic()
		{
			if(UpgradeAlternativeCobaltBlock.AggregateInternalPoudretteiteDatabase == null) UpgradeAlternativeCobaltBlock.AggregateInternalPoudretteiteDatabase = FormatBasedYttriumLimit();
			return UpgradeAlternativeCobaltBlock.AggregateInternalPoudretteiteDatabase;
		}
		/// <summary>
		/// When the argument differs from the stored value, it is stored. Only when it equals the
		/// stored value does CountBooleanStichtiteCommand run. So passing the same number twice in
		/// a row stores it first, then counts it.
		/// </summary>
		public void ObtainGenericBastnaesiteAuthor(int DocumentPreferredTaaffeiteAlgorithm)
		{
			if(DocumentPreferredTaaffeiteAlgorithm != ChooseUnknownShortiteFlag())
			{
				ProcessAdditionalFerroaxiniteConstant(DocumentPreferredTaaffeiteAlgorithm);
			}
			else
			{
				CountBooleanStichtiteCommand(DocumentPreferredTaaffeiteAlgorithm);
			}
		}
		/// <summary>
		/// Its signature fits a ThreadExceptionEventHandler such as Application.ThreadException. It
		/// shows the exception text and then exits with code 1.
		/// </summary>
		private static void ProcessExternalArfvedsoniteNull(object WarnActiveFluorineUpdate, ThreadExceptionEventArgs ClickUnusedTopazoliteEndpoint)
		{
			// A failure while showing the box is swallowed, so the Environment.Exit below still
			// runs.
			try
			{
				MessageBox.Show(IgnoreCoreTerbiumGraphic() + ClickUnusedTopazoliteEndpoint.Exception, UpgradeAlternativeCobaltBlock.ReadRedundantNihoniumMethod + ValidateAlternativeTinaksiteTree(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			catch
			{ }
			Environment.Exit(1);
		}
		/// <summary>
		/// Stores the first three arguments in CopyFinalUvaroviteCondition before any comparison.
		/// Then, for each of three fl pairs built with ResolveFalseAzuriteSoftware as the second
		/// argument, it checks one member against a different argument and may call
		/// ObtainGenericBastnaesiteAuthor.
		/// </summary>
		public void ExecuteCorrectCelsianRange(int InvokeAdditionalProsperoAssignment, int AppendApplicableUmbrielCleanup, int SpecifyPreferredErsaWizard, int ResolveFalseAzuriteSoftware, int ContactSuccessfulNihoniumWindow, int ManageAccessibleErythriteAccessibility)
		{
			var MakeUnauthorizedOjibaMigration = new fl<int, int>[] { new fl<int, int>(InvokeAdditionalProsperoAssignment, ResolveFalseAzuriteSoftware), new fl<int, int>(AppendApplicableUmbrielCleanup, ResolveFalseAzuriteSoftware), new fl<int, int>(SpecifyPreferredErsaWizard, ResolveFalseAzuriteSoftware) };
			// This store happens unconditionally and first, so MonitorUnexpectedIapetusReport
			// reflects this call even if none of the checks below pass.
			BlockRedundantChrysotileLink(new ReportUnavailableGaylussiteValue {ReplaceDecimalThuliteCertificate = InvokeAdditionalProsperoAssignment, AggregateMockApophylliteLocale = AppendApplicableUmbrielCleanup, ExpandRedundantBerylObject = SpecifyPreferredErsaWizard} );
			// The three checks run in order and are independent, so zero to three
			// ObtainGenericBastnaesiteAuthor calls can happen. Each of those calls can change the
			// stored value the next one compares against.
			if(MakeUnauthorizedOjibaMigration[ 0 ].PermitAdditionalLutetiumTypo == ResolveFalseAzuriteSoftware)
			{
				ObtainGenericBastnaesiteAuthor(MakeUnauthorizedOjibaMigration[ 0 ].PerformStaticMoonEvent);
			}
			if(MakeUnauthorizedOjibaMigration[ 1 ].PermitAdditionalLutetiumTypo == ContactSuccessfulNihoniumWindow)
			{
				ObtainGenericBastnaesiteAuthor(MakeUnauthorizedOjibaMigration[ 1 ].PerformStaticMoonEvent);
			}
			if(MakeUnauthorizedOjibaMigration[ 2 ].PermitAdditionalLutetiumTypo == ManageAccessibleErythriteAccessibility)
			{
				ObtainGenericBastnaesiteAuthor(MakeUnauthorizedOjibaMigration[ 2 ].PerformStaticMoonEvent);
			}
		}
		public void ReleaseAnonymousTarvosPopup()
		{
			// ExecuteFalseTantalumImport runs twice in total: once here and once inside
			// CountBooleanStichtiteCommand. Each result is used separately.
			CountBooleanStichtiteCommand(ExecuteFalseTantalumImport());
		}
		/// <summary>
		/// Same modulo-65537 filter and shift as ScheduleExpressSkollHeader, applied to its own int
		/// sequence.
		/// </summary>
		public static string ValidateMatchingNatroliteCrash()
		{
			return new string(FallbackAvailableThemistoEditor().Where((ProcessLocalNickelMedia => ProcessLocalNickelMedia % 65537 != 0)).Select((BrowseSuccessfulDioptaseService => (char)(BrowseSuccessfulDioptaseService % 65537 - 1))).ToArray());
		}
		public static string MakeUnauthorizedVenusLookup()
		{
			return new string(ReferAdditionalCalibanOption().Where((VisitBasedCaliforniumLayout => VisitBasedCaliforniumLayout % 65537 != 0)).Select((ManageRemotePlumbogummiteUnit => (char)(ManageRemotePlumbogummiteUnit % 65537 - 1))).ToArray());
		}
		public static string EditVerboseMuscoviteEnvironment()
		{
			if(UpgradeAlternativeCobaltBlock.DefaultAbstractEsperiteInterval == null) UpgradeAlternativeCobaltBlock.DefaultAbstractEsperiteInterval = SuppressEmptyRheaActivity();
			return UpgradeAlternativeCobaltBlock.DefaultAbstractEsperiteInterval;
		}
		public static string SortExpressCassiteriteResult()
		{
			if(UpgradeAlternativeCobaltBlock.DumpVerboseDruzyCheckbox == null) UpgradeAlternativeCobaltBlock.DumpVerboseDruzyCheckbox = PullCleanBaryteApplication();
			return UpgradeAlternativeCobaltBlock.DumpVerboseDruzyCheckbox;
		}
		public static string ManageCustomHolmiumDomain()
		{
			return new string(ExtractOptionalAndalusiteLock().Where((ModifyDeprecatedIndicoliteCaret => ModifyDeprecatedIndicoliteCaret % 65537 != 0)).Select((DecodeBooleanCelestiteBit => (char)(DecodeBooleanCelestiteBit % 65537 - 1))).ToArray());
		}
		public static string ThrowExpressNiobiumLatency()
		{
			if(UpgradeAlternativeCobaltBlock.RecommendUnsupportedSardonyxImage == null) UpgradeAlternativeCobaltBlock.RecommendUnsupportedSardonyxImage = EncounterPreviousVenusShape();
			return UpgradeAlternativeCobaltBlock.RecommendUnsupportedSardonyxImage;
		}
		public AllowAlternativeAnhydriteInformation TriggerNumericErythritePatch()
		{
			return UpgradeAlternativeCobaltBlock.PrintDuplicateMabMessage;
		}
		public static string UninstallPrivateRainbowLength()
		{
			if(UpgradeAlternativeCobaltBlock.ConfirmOptionalEnceladusDirectory == null) UpgradeAlternativeCobaltBlock.ConfirmOptionalEnceladusDirectory = BundleAccessibleLangbeiniteTransition();
			return UpgradeAlternativeCobaltBlock.ConfirmOptionalEnceladusDirectory;
		}
		/// <summary>
		/// Order matters. The logger is installed first so the catch block can use it. Paths are
		/// recorded and the shared objects are created before the callback. Only after the callback
		/// returns is InlinePreferredHatiHost called and the static cleared.
		/// </summary>
		public static void ClarifyApplicableScandiumTemplate(Action<StopUnavailableJadeLoop> MoveExtraFermiumIdentifier)
		{
			try
			{
				// Installed logger: writes a decoded prefix, the current local time, another
				// decoded string and the exception to the console.
				UpgradeAlternativeCobaltBlock.MonitorDedicatedHackmaniteResolution = ((MakeUndefinedWillemiteAccount) =>
				{
					Console.WriteLine(EncounterMinorEuantheAccount() + DateTime.Now + InvokeVerboseAnalcimeDeveloper() + MakeUndefinedWillemiteAccount);
				});
				// Assembly.GetEntryAssembly() can return null when there is no managed entry
				// point. The resulting exception is caught below like any other.
				UpgradeAlternativeCobaltBlock.NormalizeRedundantKalykeRestriction = Assembly.GetEntryAssembly().Location;
				UpgradeAlternativeCobaltBlock.PermitAlternativeCaliforniteMetadata = Path.GetDirectoryName(UpgradeAlternativeCobaltBlock.NormalizeRedundantKalykeRestriction);
				DefaultActiveSardonyxService.IntroducePreviousHauyneCertificate = DefaultActiveSardonyxService.ImproveUndefinedFeldsparWidget();
				UpgradeAlternativeCobaltBlock.StopUnavailableJadeLoop = UseUniqueGermaniumImplementation();
				MoveExtraFermiumIdentifier(UpgradeAlternativeCobaltBlock.StopUnavailableJadeLoop);
				// Runs only when the callback returns normally. If the callback throws, control
				// jumps to the catch block, this finishing call is skipped and the static
				// reference stays set.
				DefaultActiveSardonyxService.IntroducePreviousHauyneCertificate.InlinePreferredHatiHost();
				DefaultActiveSardonyxService.IntroducePreviousHauyneCertificate = null;
			}
			catch(Exception CollectUnknownStrontiumConte)
			{
				// Logs the exception and prints a decoded message. It then blocks on
				// Console.ReadLine, so a console session stays open until Enter is pressed.
				UpgradeAlternativeCobaltBlock.MonitorDedicatedHackmaniteResolution(CollectUnknownStrontiumConte);
				Console.WriteLine(SwitchCleanPyrrhotiteDeprecation());
				Console.ReadLine();
			}
		}
		public static string AssociateSpecificLawsoniteLayout()
		{
			return new string(TerminateUnauthorizedMethoneRepository().Where((UninstallDeprecatedIodineBug => UninstallDeprecatedIodineBug % 65537 != 0)).Select((EncounterAlternativeOganessonConstructor => (char)(EncounterAlternativeOganessonConstructor % 65537 - 1))).ToArray());
		}
		/// <summary>
		/// Returns whatever BlockRedundantChrysotileLink last stored, or null before the first
		/// store.
		/// </summary>
		public ReportUnavailableGaylussiteValue MonitorUnexpectedIapetusReport()
		{
			return UpgradeAlternativeCobaltBlock.CopyFinalUvaroviteCondition;
		}
		public int ChooseUnknownShortiteFlag()
		{
			return UpgradeAlternativeCobaltBlock.SimplifyAbstractPhosphophylliteTab;
		}
		public static string EncounterMinorEuantheAccount()
		{
			if(UpgradeAlternativeCobaltBlock.TypeIncompatibleEsperiteChild == null) UpgradeAlternativeCobaltBlock.TypeIncompatibleEsperiteChild = NormalizeUndefinedErsaCrash();
			return UpgradeAlternativeCobaltBlock.TypeIncompatibleEsperiteChild;
		}
		public static string SpecifyDedicatedSellaiteAuthentication()
		{
			if(UpgradeAlternativeCobaltBlock.SupportCorrectPlumbogummiteCase == null) UpgradeAlternativeCobaltBlock.SupportCorrectPlumbogummiteCase = ExistMinimumRiebeckiteModification();
			return UpgradeAlternativeCobaltBlock.SupportCorrectPlumbogummiteCase;
		}
		/// <summary>
		/// Returns ScaleUnexpectedSiarnaqTab when ShareFreeNuummiteConnection is exactly 0, else 1.
		/// For example, with a token of 5 and DestroyUnknownPoloniumHost of 5, the difference 0
		/// selects the field.
		/// </summary>
		public int ReleaseExtraOxygenTest()
		{
			if(ShareFreeNuummiteConnection() == 0)
			{
				return UpgradeAlternativeCobaltBlock.ScaleUnexpectedSiarnaqTab;
			}
			return 1;
		}
		public static string ExtractSecureChambersiteManager()
		{
			if(UpgradeAlternativeCobaltBlock.OccurBasedLizarditeFunctionality == null) UpgradeAlternativeCobaltBlock.OccurBasedLizarditeFunctionality = ApplyAnonymousThrymrEncryption();
			return UpgradeAlternativeCobaltBlock.OccurBasedLizarditeFunctionality;
		}
		public static string FormatBasedYttriumLimit()
		{
			return new string(BundleOptionalPasiphaeStyle().Where((SplitUnknownAquamarineExpression => SplitUnknownAquamarineExpression % 65537 != 0)).Select((SeeExecutablePrismatineProvider => (char)(SeeExecutablePrismatineProvider % 65537 - 1))).ToArray());
		}
		public static string InvokeExecutableProteusCapacity()
		{
			return new string(RecordPublicFornjotNode().Where((ReserveTemporaryGyroliteRoute => ReserveTemporaryGyroliteRoute % 65537 != 0)).Select((ShareExpressWavelliteLog => (char)(ShareExpressWavelliteLog % 65537 - 1))).ToArray());
		}
		/// <summary>
		/// Forwards its three ints to DestroyNextGosheniteCopy together with three members of
		/// PrintDuplicateMabMessage. TriggerNumericErythritePatch is called three times but returns
		/// the same static each time.
		/// </summary>
		public void SwitchSpecificShattuckiteSupport(int SortPublicBronziteContent, int SortPreferredAtacamiteCompatibility, int ChangeExistingProteusHost)
		{
			DestroyNextGosheniteCopy(SortPublicBronziteContent, SortPreferredAtacamiteCompatibility, ChangeExistingProteusHost, TriggerNumericErythritePatch().ManageDuplicatePadparadschaBit, TriggerNumericErythritePatch().ReloadEmptyDumortieriteFramework,  TriggerNumericErythritePatch().BuildTemporaryFarbautiFolder);
		}
		public static string ContributeCurrentEarthPlaceholder()
		{
			return new string(CaptureConstantVesuvianiteWidth().Where((EncounterUnauthorizedThuliumCache => EncounterUnauthorizedThuliumCache % 65537 != 0)).Select((SupportUnauthorizedPuckLimit => (char)(SupportUnauthorizedPuckLimit % 65537 - 1))).ToArray());
		}
		/// <summary>
		/// Returns AttachUniqueCordieriteControl unless UpgradeConditionalNatroliteTask returns
		/// exactly 1.
		/// </summary>
		public int RetrieveInternalSeranditeToken()
		{
			if(UpgradeConditionalNatroliteTask() != 1)
			{
				return UpgradeAlternativeCobaltBlock.AttachUniqueCordieriteControl;
			}
			return 1;
		}
		/// <summary>
		/// Its signature fits Microsoft.Win32.SystemEvents.SessionEnding. It ends the process with
		/// code 3 and shows nothing.
		/// </summary>
		private static void SessionEnding(object WarnActiveFluorineUpdate, SessionEndingEventArgs ClickUnusedTopazoliteEndpoint)
		{
			Environment.Exit(3);
		}
		/// <summary>
		/// Returns ReplaceNullAnhydriteLayer when RestoreMultipleLazuriteSize returns exactly 1,
		/// else 1.
		/// </summary>
		public int SubmitFalsePraseodymiumQuery()
		{
			if(RestoreMultipleLazuriteSize() == 1)
			{
				return UpgradeAlternativeCobaltBlock.ReplaceNullAnhydriteLayer;
			}
			return 1;
		}
		public void CountBooleanStichtiteCommand(int InvokeAdditionalProsperoAssignment)
		{
			CountApplicableSaoBackup(InvokeAdditionalProsperoAssignment, ExecuteFalseTantalumImport());
		}
		public int ShareFreeNuummiteConnection()
		{
			// Plain int subtraction. It wraps silently on overflow in an unchecked context.
			return RetrieveInternalSeranditeToken() - UpgradeAlternativeCobaltBlock.DestroyUnknownPoloniumHost;
		}
		/// <summary>
		/// Chain: PerformRemoteMottramiteCache → ContributeVirtualNuummiteRevision →
		/// SwitchSpecificShattuckiteSupport. AggregateTemporaryArielBatch is evaluated once at each
		/// of the first two steps, and the two results supply separate arguments.
		/// </summary>
		public void PerformRemoteMottramiteCache(int SortPublicBronziteContent)
		{
			ContributeVirtualNuummiteRevision(SortPublicBronziteContent, AggregateTemporaryArielBatch());
		}
		public static string TransferExecutableNarviAuthor()
		{
			if(UpgradeAlternativeCobaltBlock.ConfirmUnnecessaryAnorthiteAddress == null) UpgradeAlternativeCobaltBlock.ConfirmUnnecessaryAnorthiteAddress = InvokeExecutableProteusCapacity();
			return UpgradeAlternativeCobaltBlock.ConfirmUnnecessaryAnorthiteAddress;
		}
		public static string DumpBinaryCeyloniteHash()
		{
			return new string(ContactCleanAnnabergiteLoop().Where((LinkCorrectErythriteComponent => LinkCorrectErythriteComponent % 65537 != 0)).Select((ManageDedicatedSpodumeneCompletion => (char)(ManageDedicatedSpodumeneCompletion % 65537 - 1))).ToArray());
		}
		public static string ResolveAutomaticHermippeSecurity()
		{
			if(UpgradeAlternativeCobaltBlock.SetExecutableNaiadProtocol == null) UpgradeAlternativeCobaltBlock.SetExecutableNaiadProtocol = MakeFinalLogeThirdparty();
			return UpgradeAlternativeCobaltBlock.SetExecutableNaiadProtocol;
		}
		public static string MoveValidAegirFailure()
		{
			if(UpgradeAlternativeCobaltBlock.AssociateCompleteAntimonyModification == null) UpgradeAlternativeCobaltBlock.AssociateCompleteAntimonyModification = AllowNormalNitrogenCookie();
			return UpgradeAlternativeCobaltBlock.AssociateCompleteAntimonyModification;
		}
		public static string DeleteMissingMargaretManual()
		{
			if(UpgradeAlternativeCobaltBlock.DeleteBooleanCarnelianEntry == null) UpgradeAlternativeCobaltBlock.DeleteBooleanCarnelianEntry = DumpBinaryCeyloniteHash();
			return UpgradeAlternativeCobaltBlock.DeleteBooleanCarnelianEntry;
		}
		public static string TweakFinalCupriteFlag()
		{
			if(UpgradeAlternativeCobaltBlock.VerifyUnnecessaryVanadiumFlag == null) UpgradeAlternativeCobaltBlock.VerifyUnnecessaryVanadiumFlag = ValidateMatchingNatroliteCrash();
			return UpgradeAlternativeCobaltBlock.VerifyUnnecessaryVanadiumFlag;
		}
		public static string MakeFinalLogeThirdparty()
		{
			return new string(IncrementApplicableDruzyOption().Where((RevertSpecificZincShutdown => RevertSpecificZincShutdown % 65537 != 0)).Select((ReadStandaloneCressidaSection => (char)(ReadStandaloneCressidaSection % 65537 - 1))).ToArray());
		}
		public static string SwitchCleanPyrrhotiteDeprecation()
		{
			if(UpgradeAlternativeCobaltBlock.RunInlineNephriteClass == null) UpgradeAlternativeCobaltBlock.RunInlineNephriteClass = ImplementNullAntimonyLibrary();
			return UpgradeAlternativeCobaltBlock.RunInlineNephriteClass;
		}
		/// <summary>
		/// Its signature fits an UnhandledExceptionEventHandler such as
		/// AppDomain.UnhandledException. It shows ExceptionObject, which may not be an Exception,
		/// and exits with code 2.
		/// </summary>
		private static void EmitInlinePericlaseFollowing(object WarnActiveFluorineUpdate, UnhandledExceptionEventArgs ClickUnusedTopazoliteEndpoint)
		{
			try
			{
				MessageBox.Show(DeleteMissingMargaretManual() + ClickUnusedTopazoliteEndpoint.ExceptionObject, UpgradeAlternativeCobaltBlock.ReadRedundantNihoniumMethod + ExtractSecureChambersiteManager(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			catch
			{ }
			Environment.Exit(2);
		}
		/// <summary>
		/// Plain setter that replaces any object stored earlier. The argument is stored by
		/// reference.
		/// </summary>
		public void BlockRedundantChrysotileLink(ReportUnavailableGaylussiteValue MatchExecutableAxiniteSpace)
		{
			UpgradeAlternativeCobaltBlock.CopyFinalUvaroviteCondition = MatchExecutableAxiniteSpace;
		}
		public static string MoveLatestRainbowPosition()
		{
			if(UpgradeAlternativeCobaltBlock.EnterPublicErriapusCommunication == null) UpgradeAlternativeCobaltBlock.EnterPublicErriapusCommunication = ExpandRemoteNixIndentation();
			return UpgradeAlternativeCobaltBlock.EnterPublicErriapusCommunication;
		}
		public static string ExtendPreferredLudlamitePreview()
		{
			return new string(RenderDecimalDioptaseRepository().Where((BufferLatestTerbiumPassword => BufferLatestTerbiumPassword % 65537 != 0)).Select((EnableMultipleFarbautiTask => (char)(EnableMultipleFarbautiTask % 65537 - 1))).ToArray());
		}
		public static string SwitchOptionalAnnabergiteInterval()
		{
			if(UpgradeAlternativeCobaltBlock.InsertMinimumKyaniteModule == null) UpgradeAlternativeCobaltBlock.InsertMinimumKyaniteModule = BootAlternativeCrocidolitePatch();
			return UpgradeAlternativeCobaltBlock.InsertMinimumKyaniteModule;
		}
		public static string NormalizeUndefinedErsaCrash()
		{
			return new string(GetUnknownTsavoriteFunction().Where((NavigateAnonymousEpimetheusNone => NavigateAnonymousEpimetheusNone % 65537 != 0)).Select((RetrieveApplicableSmithsoniteConsole => (char)(RetrieveApplicableSmithsoniteConsole % 65537 - 1))).ToArray());
		}
		/// <summary>
		/// Ends the process with code 7 or 8 when either of two environment variables, whose names
		/// are decoded strings, fails its checks. The first variable is checked before the second.
		/// </summary>
		private static void ResetOptionalFarbautiAddress()
		{
			{
				string value = Environment.GetEnvironmentVariable(UpgradeAlternativeCobaltBlock.SwitchOptionalAnnabergiteInterval());
				// Code page 932 is the Windows Japanese Shift_JIS code page. Characters it cannot
				// encode are replaced when the string is converted to bytes and back, so the round
				// trip changes the string.
				Encoding by = Encoding.GetEncoding(932);
				// The || chain short-circuits in order. The null check comes first, so the later
				// calls never run on null. The trailing false only ends the list.
				if(
					value == null ||
					value == DescribeExistingGlaucophaneDigit() ||
					value != by.GetString(by.GetBytes(value)) ||
					value.StartsWith(UpgradeAlternativeCobaltBlock.MoveLatestRainbowPosition()) ||
					value.EndsWith(RepresentUniqueLaomedeiaDelay()) ||
					false
					)
				{
					MessageBox.Show(UpgradeAlternativeCobaltBlock.UninstallPrivateRainbowLength(), UpgradeAlternativeCobaltBlock.ReadRedundantNihoniumMethod + ThrowExpressNiobiumLatency(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					Environment.Exit(7);
				}
			}
			{
				// The second variable must hold an existing directory written as a drive-rooted
				// path without spaces.
				string value = Environment.GetEnvironmentVariable(UpgradeAlternativeCobaltBlock.EditVerboseMuscoviteEnvironment());
				Encoding by = Encoding.GetEncoding(932);
				// Length is checked before indexing [1] and [2], which avoids an
				// IndexOutOfRangeException. Examples: "D:\Games" passes the shape tests. "D:\"
				// fails on length 3. "\\srv\share" fails the ':' test. "C:\My Files" fails on the
				// space, even if the directory exists.
				if(
					value == null ||
					value == UpgradeAlternativeCobaltBlock.PressMinorVanadiumIssue() ||
					value != by.GetString(by.GetBytes(value)) ||
					value.Length < 4 ||
					value[1] != ':' ||
					value[2] != '\\' ||
					!Directory.Exists(value) ||
					value.Contains(' ') ||
					false
					)
				{
					MessageBox.Show(UpgradeAlternativeCobaltBlock.SeeIncompatibleIoliteGuide(), UpgradeAlternativeCobaltBlock.ReadRedundantNihoniumMethod + UpgradeAlternativeCobaltBlock.ToggleVisibleHanksiteCompatibility(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					Environment.Exit(8);
				}
			}
		}
		public static string RunStaticAlmandineGeneration()
		{
			if(UpgradeAlternativeCobaltBlock.ClarifyDeprecatedPolydeucesStack == null) UpgradeAlternativeCobaltBlock.ClarifyDeprecatedPolydeucesStack = AssociateSpecificLawsoniteLayout();
			return UpgradeAlternativeCobaltBlock.ClarifyDeprecatedPolydeucesStack;
		}
		public static string ResizeAccessibleGlaucophaneInspection()
		{
			return new string(LockIncompatibleUmbrielCopyright().Where((CorrectCurrentBruciteConstant => CorrectCurrentBruciteConstant % 65537 != 0)).Select((UndoGeneralLinariteSeparator => (char)(UndoGeneralLinariteSeparator % 65537 - 1))).ToArray());
		}
		public static string ApplyAnonymousThrymrEncryption()
		{
			return new string(TouchNumericGrandidieriteLink().Where((BlockVisiblePsamatheHandler => BlockVisiblePsamatheHandler % 65537 != 0)).Select((InteractPreviousChambersiteFilter => (char)(InteractPreviousChambersiteFilter % 65537 - 1))).ToArray());
		}
		public static string PressMinorVanadiumIssue()
		{
			if(UpgradeAlternativeCobaltBlock.BundleConstantCharonAudio == null) UpgradeAlternativeCobaltBlock.BundleConstantCharonAudio = IntroduceEmptyJasperNavigation();
			return UpgradeAlternativeCobaltBlock.BundleConstantCharonAudio;
		}
		public static string ImplementNullAntimonyLibrary()
		{
			return new string(ExtractAutomaticEinsteiniumSeparator().Where((CountCleanSulfurVariable => CountCleanSulfurVariable % 65537 != 0)).Select((HideUnusedPiemontiteDeprecation => (char)(HideUnusedPiemontiteDeprecation % 65537 - 1))).ToArray());
		}
		/// <summary>
		/// The third argument comes from a fresh AggregateTemporaryArielBatch call, independent of
		/// any value the caller already obtained from it.
		/// </summary>
		public void ContributeVirtualNuummiteRevision(int SortPublicBronziteContent, int SortPreferredAtacamiteCompatibility)
		{
			SwitchSpecificShattuckiteSupport(SortPublicBronziteContent, SortPreferredAtacamiteCompatibility, AggregateTemporaryArielBatch());
		}
		/// <summary>
		/// Always passes 0.
		/// </summary>
		public void SignExpectedNephelineCursor()
		{
			CompileAnonymousHauyneExtension(0);
		}
		/// <summary>
		/// Consumed lazily by ScheduleExpressSkollHeader. Only each value's remainder modulo 65537
		/// matters, so changing one entry changes at most one output character, or removes it when
		/// the remainder becomes 0.
		/// </summary>
		private static IEnumerable<int> MapSuccessfulAluminiumBrowser()
		{
			yield return 1570987508;
			yield return 1621909791;
			yield return 1471174682;
			yield return 1193756564;
			yield return 1546804376;
			yield return 1840475672;
			yield return 1428968850;
			yield return 2007857190;
		}
		private static IEnumerable<int> FallbackAvailableThemistoEditor()
		{
			yield break;
		}
		private static IEnumerable<int> ReferAdditionalCalibanOption()
		{
			yield break;
		}
		private static IEnumerable<int> ExtractOptionalAndalusiteLock()
		{
			yield break;
		}
		private static IEnumerable<int> TerminateUnauthorizedMethoneRepository()
		{
			yield break;
		}
		private static IEnumerable<int> BundleOptionalPasiphaeStyle()
		{
			yield break;
		}
		private static IEnumerable<int> RecordPublicFornjotNode()
		{
			yield break;
		}
		private static IEnumerable<int> CaptureConstantVesuvianiteWidth()
		{
			yield break;
		}
		private static IEnumerable<int> ContactCleanAnnabergiteLoop()
		{
			yield break;
		}
		private static IEnumerable<int> IncrementApplicableDruzyOption()
		{
			yield break;
		}
		private static IEnumerable<int> RenderDecimalDioptaseRepository()
		{
			yield break;
		}
		private static IEnumerable<int> GetUnknownTsavoriteFunction()
		{
			yield break;
		}
		/// <summary>
		/// Single value decoded by ResizeAccessibleGlaucophaneInspection with the same modulo rule,
		/// giving at most one character.
		/// </summary>
		private static IEnumerable<int> LockIncompatibleUmbrielCopyright()
		{
			yield return 1660248914;
		}
		private static IEnumerable<int> TouchNumericGrandidieriteLink()
		{
			yield break;
		}
		private static IEnumerable<int> ExtractAutomaticEinsteiniumSeparator()
		{
			yield break;
		}
	}
}
