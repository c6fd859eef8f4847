/*
 * Creates and maintains a DxLib window and tears it down. ReadAccessibleBebhionnModule runs the
 * startup sequence: it checks the data files, loads settings, wires a capped log writer, picks a
 * display area, starts DxLib and creates three off-screen surfaces. It also queues teardown
 * actions in PullUnsupportedAtlasSession, which AgreeUnknownMelaniteUser later drains. Size
 * changes pass through TypeAccessibleUgranditeAnnotation, which checks the size, reapplies the
 * graphics mode and re-centres the window. Every string the class uses is decoded from an integer
 * table by one shared rule and cached in a static field on first use. The instance methods form
 * call chains that read and write the shared static ints and three small holder records.
 */
#pragma warning disable 0162

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// All state lives in static fields, so every instance reads and changes the same values.
	/// </summary>
	public class FireUnableJadeiteCompatibility
	{
		/// <summary>
		/// These string fields cache decoded text. Each one starts null and is filled by its
		/// accessor on the first call, then reused. Setting one back to null makes the next call
		/// decode it again.
		/// </summary>
		public static string PrintUnableFerroaxiniteProvider;
		public static string BufferDecimalDraviteArgument;
		public static string LoadMultipleEuphemePersistence;
		public static string ProtectOpenAnorthiteDescriptor;
		public static string MergeUnableDumortieriteRevision;
		/// <summary>
		/// These static ints are only read and written by the instance chain methods below. They
		/// are never initialised here, so they start at zero.
		/// </summary>
		public static int OptimizeExecutableAgrelliteChild;
		public static int ReserveOptionalAntigoriteType;
		public static int ExportCorrectEinsteiniumState;
		/// <summary>
		/// These three fields hold the last record stored by ReserveDedicatedGibbsiteString,
		/// BreakExistingCrocidoliteAccess and FinishNestedChalcopyriteMaster. Until those run the
		/// fields are null, and any accessor chain that reads a member through them fails.
		/// </summary>
		public static FireUnableJadeiteCompatibility.DetermineUnableEinsteiniumDependency MatchMinorHowliteEncoding;
		public static int ReportSecureStichtiteValue;
		public static int ContributeNumericScoleciteSpace;
		public static int HackBasedBruciteComment;
		public static int ImportExpressTantalumLink;
		public static string SelectEmptyHeleneFramework;
		public static int RunUnableCitrineDeprecation;
		public static string MonitorPhysicalRhodochrositeComment;
		public static int TypeExpectedClinochloreLanguage;
		public static string ContributeSuccessfulStelleriteMenu;
		public static int LicenseManualPlatinumLevel;
		public static int ParseCorrectChromiumLanguage;
		public static string ReplaceRedundantPhenakiteUpload;
		public static FireUnableJadeiteCompatibility.InteractExternalChrysocollaExecutable PopulateExternalSpinelBranch;
		public static int CustomizeMinimumSodaliteLocale;
		public static int CaptureNormalMimasPlaceholder;
		public static FireUnableJadeiteCompatibility.WrapUnsupportedPargasiteLookup SaveUnknownAluniteMap;
		public static int CancelNativePasiphaeAlgorithm;
		public static string ConstructExpectedDeimosProduct;

		/// <summary>
		/// Actions queued during startup, such as the DxLib shutdown call. AgreeUnknownMelaniteUser
		/// drains this list at the end.
		/// </summary>
		public static List<Action> PullUnsupportedAtlasSession = new List<Action>();

		/// <summary>
		/// Counts the lines the logging delegate has written, so the count can be compared against
		/// the configured cap.
		/// </summary>
		private static int IntroduceMinimumMnemeReport = 0;
		/// <summary>
		/// Holds the last counter value seen by ViewGeneralDumortieriteSection. Starting at -1
		/// means a first counter value of 0 or more triggers a swap.
		/// </summary>
		private static int ScanExternalOlivineCopyright = -1;

		/// <summary>
		/// A three-int record stored by FinishNestedChalcopyriteMaster and read back through
		/// DuplicateDedicatedProtactiniumEmail.
		/// </summary>
		public class WrapUnsupportedPargasiteLookup
		{
			public int EmailCorrectIoliteWrapper;
			public int ConfigurePrivateKryptonCheckbox;
			public int ViewUnknownOsmiumByte;
		}

		/// <summary>
		/// A three-int record stored by ReserveDedicatedGibbsiteString and read back through
		/// ObtainFalseIronEncryption.
		/// </summary>
		public class DetermineUnableEinsteiniumDependency
		{
			public int CloneGlobalUmbrielApplication;
			public int ChooseNullClintoniteResult;
			public int RevertAdditionalJupiterSection;
		}

		/// <summary>
		/// A three-int record stored by BreakExistingCrocidoliteAccess and read back through
		/// UninstallAccessibleKainiteThread.
		/// </summary>
		public class InteractExternalChrysocollaExecutable
		{
			public int AuthorizeSpecificScoroditeExpression;
			public int InvokeInnerNatroliteKey;
			public int SwitchRawTinaksiteQueue;
		}

		/// <summary>
		/// An encoded integer table. SubmitRemoteTungstenIssue appends it to its own values, and
		/// FailUnavailableBromineMedia decodes the result.
		/// </summary>
		public static IEnumerable<int> GetAccessibleTinaksiteActivity()
		{
			yield return 1969386850;
			yield return 1201043532;
			yield return 2078768103;
			yield return 1409516712;
			yield return 1755486557;
			yield return 1903337989;
			yield return 1059471142;
			yield return 1011140356;
			yield return 1189627624;
			yield return 2074140949;

			yield return 1762433380;
			yield return 1410749462;
			yield return 1006857322;
			yield return 1448040015;
			yield return 1141929045;
			yield return 1129673684;
			yield return 1820880008;
			yield return 1657901867;
			yield return 1024802116;
			yield return 1850568316;

			yield return 2146402334;
		}

		/// <summary>
		/// Returns 1 when ParseCorrectChromiumLanguage is 1, and otherwise returns
		/// OptimizeExecutableAgrelliteChild.
		/// </summary>
		public int ValidateAvailablePectoliteCondition()
		{
			return this.IncrementRemoteShungiteInformation() != 1 ? FireUnableJadeiteCompatibility.OptimizeExecutableAgrelliteChild : 1;
		}

		/// <summary>
		/// Runs the display lookup only when the device setting is -2. For any other value it does
		/// nothing.
		/// </summary>
		private static void ComputeUnavailableVanadiniteDependency()
		{
			if (ReportLatestScapoliteExecutable.InsertMaximumStrontiumUpload == -2)
				FireUnableJadeiteCompatibility.HandleRawMoissaniteResult();
		}

		public void DeployInternalTungstenNotification(int CancelUndefinedTriphaneSession, int InteractUnsupportedAgateFlag, int StopNextElaraCore)
		{
			// Calls UninstallAccessibleKainiteThread three times and reads a different member of
			// the same stored record each time. The record must be set first or this throws.
			this.ImplementPublicAstatineFolder(CancelUndefinedTriphaneSession, InteractUnsupportedAgateFlag, StopNextElaraCore, this.UninstallAccessibleKainiteThread().AuthorizeSpecificScoroditeExpression, this.UninstallAccessibleKainiteThread().InvokeInnerNatroliteKey, this.UninstallAccessibleKainiteThread().SwitchRawTinaksiteQueue);
		}

		public void VerifyInvalidDioneDestination(int SeeBasedStichtiteBackup)
		{
			FireUnableJadeiteCompatibility.ExportCorrectEinsteiniumState = SeeBasedStichtiteBackup;
		}

		public void FinishNestedChalcopyriteMaster(FireUnableJadeiteCompatibility.WrapUnsupportedPargasiteLookup ExtractTemporarySulfurResult)
		{
			FireUnableJadeiteCompatibility.SaveUnknownAluniteMap = ExtractTemporarySulfurResult;
		}

		/// <summary>
		/// Decodes the string on the first call and returns the cached copy afterwards.
		/// </summary>
		public static string BufferExternalAluniteLine()
		{
			if (FireUnableJadeiteCompatibility.PrintUnableFerroaxiniteProvider == null)
				FireUnableJadeiteCompatibility.PrintUnableFerroaxiniteProvider = FireUnableJadeiteCompatibility.RestartBasedMegacliteContext();

			return FireUnableJadeiteCompatibility.PrintUnableFerroaxiniteProvider;
		}

		public int ComputeFreeCharoiteAddress()
		{
			// Returns HackBasedBruciteComment when IndicateExistingShattuckiteCompatibility gives
			// 1, and otherwise returns 1.
			return this.IndicateExistingShattuckiteCompatibility() == 1 ? FireUnableJadeiteCompatibility.HackBasedBruciteComment : 1;
		}

		public void OverridePreferredBenitoiteDirectory(int DuplicateInitialDysprosiumProcess)
		{
			FireUnableJadeiteCompatibility.ImportExpressTantalumLink = DuplicateInitialDysprosiumProcess;
		}

		public void ContributeDynamicChromiteWidget(int WarnExpectedEuclaseCredential, int HighlightDynamicClinochloreSchedule, int BindAutomaticBustamiteRow)
		{
			// Reads all three members of the record held in SaveUnknownAluniteMap.
			// ExpressFollowingLangbeiniteFormat then replaces that record before comparing.
			this.ExpressFollowingLangbeiniteFormat(WarnExpectedEuclaseCredential, HighlightDynamicClinochloreSchedule, BindAutomaticBustamiteRow, this.DuplicateDedicatedProtactiniumEmail().EmailCorrectIoliteWrapper, this.DuplicateDedicatedProtactiniumEmail().ConfigurePrivateKryptonCheckbox, this.DuplicateDedicatedProtactiniumEmail().ViewUnknownOsmiumByte);
		}

		/// <summary>
		/// Moves the main window and then corrects for the gap between the requested position and
		/// the position reported back. The window is placed at the target, a point is read into
		/// InspectAutomaticChrysoberylState, and the window is moved again by the difference.
		/// </summary>
		private static void MapInlineUgranditeAuthor(int FinishMockRichteriteDeployment, int BindAutomaticTopazContact)
		{
			DX.SetWindowPosition(FinishMockRichteriteDeployment, BindAutomaticTopazContact);

			ToggleRawFluoriteRow.InspectAutomaticChrysoberylState InspectAutomaticChrysoberylState;
			InspectAutomaticChrysoberylState.X = (0);
			InspectAutomaticChrysoberylState.Y = (0);
			// The struct is zeroed before the call, so X and Y stay 0 if the call leaves them
			// unset. In that case the second move doubles the first.
			ToggleRawFluoriteRow.PublishRemoteIoliteMaster(ToggleRawFluoriteRow.ContinueCompleteAnglesiteLocation(), out InspectAutomaticChrysoberylState);

			// Worked example: a target of (100, 50) with a reported point of (108, 81) gives x =
			// -8 and y = -31. The window is then set to (92, 19), so the reported point should
			// land on the target.
			int x = FinishMockRichteriteDeployment - (InspectAutomaticChrysoberylState.X);
			int y = BindAutomaticTopazContact - (InspectAutomaticChrysoberylState.Y);

			DX.SetWindowPosition(FinishMockRichteriteDeployment + x, BindAutomaticTopazContact + y);
		}

		public void ControlSuccessfulRubelliteImplementation(int BlockFalseMegacliteUse)
		{
			// The value from ProvideFinalRubySetup is read and post-incremented, so each call
			// moves CaptureNormalMimasPlaceholder up by one.
			this.FetchExecutableRiebeckiteBracket(BlockFalseMegacliteUse, this.ProvideFinalRubySetup());
		}

		/// <summary>
		/// Runs every queued action and collects the failures into the caller's list instead of
		/// stopping at the first one.
		/// </summary>
		public static void AgreeUnknownMelaniteUser(List<Exception> ZipConstantPandiaClass)
		{
			// Count is checked again on every pass. The loop ends only once
			// DeployManualApophylliteInformation has taken items out of the list, and it keeps
			// going if an action adds new items.
			while (1 <= FireUnableJadeiteCompatibility.PullUnsupportedAtlasSession.Count)
			{
				try
				{
					// The helper returns an Action taken from the list, and that action is invoked
					// at once. If it throws, the exception goes into the caller's list and the
					// next item is tried.
					AggregateOpenRiebeckiteItem.DeployManualApophylliteInformation<Action>(FireUnableJadeiteCompatibility.PullUnsupportedAtlasSession)();
				}
				catch (Exception ex)
				{
					ZipConstantPandiaClass.Add(ex);
				}
			}
		}

		public int MakeDeprecatedGaylussiteRepository()
		{
			return FireUnableJadeiteCompatibility.ImportExpressTantalumLink;
		}

		/// <summary>
		/// Resets ImportExpressTantalumLink to zero through its setter.
		/// </summary>
		public void ReferenceCleanAstatineHeader()
		{
			this.OverridePreferredBenitoiteDirectory(0);
		}

		public int FailCleanLazuriteCommunication()
		{
			// The sum can overflow without notice, because unchecked int arithmetic is the
			// default.
			return this.ScanNullMusgraviteWindow() + FireUnableJadeiteCompatibility.CancelNativePasiphaeAlgorithm;
		}

		/// <summary>
		/// Refreshes the display area first when the device setting is -2, then applies the
		/// requested client size.
		/// </summary>
		public static void ObtainNumericRosasiteDriver(int ExtendMinorShortiteHandling, int DetermineGlobalFarbautiServer)
		{
			FireUnableJadeiteCompatibility.ComputeUnavailableVanadiniteDependency();
			FireUnableJadeiteCompatibility.TypeAccessibleUgranditeAnnotation(ExtendMinorShortiteHandling, DetermineGlobalFarbautiServer);
		}

		/// <summary>
		/// Decodes an integer table into a string. Each value is taken mod 65537, values with
		/// remainder 0 are dropped, and any other remainder r becomes the char r - 1. For example,
		/// a value whose remainder is 66 yields 'A'.
		/// </summary>
		public static string RepresentLatestAutonoeTarget()
		{
			// The query is evaluated in full by ToArray, so the table is read exactly once per
			// call.
			return new string(
				FireUnableJadeiteCompatibility
				.FallbackEqualMalachiteCondition()
				.Where(i => i % 65537 != 0)
				.Select(i => (char)((i % 65537) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Decodes the chained table from SubmitRemoteTungstenIssue using the same mod-65537 rule.
		/// </summary>
		public static string FailUnavailableBromineMedia()
		{
			return new string(
				FireUnableJadeiteCompatibility
				.SubmitRemoteTungstenIssue()
				.Where(i => i % 65537 != 0)
				.Select(i => (char)((i % 65537) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Lazily decoded string passed to ProtectRemoteHessoniteNotification before each graphics
		/// mode change.
		/// </summary>
		public static string OpenEqualUvaroviteSystem()
		{
			if (FireUnableJadeiteCompatibility.ConstructExpectedDeimosProduct == null)
				FireUnableJadeiteCompatibility.ConstructExpectedDeimosProduct = FireUnableJadeiteCompatibility.FailUnavailableBromineMedia();

			return FireUnableJadeiteCompatibility.ConstructExpectedDeimosProduct;
		}

		/// <summary>
		/// Returns the current value and then adds one, so two calls in a row return n and n + 1.
		/// </summary>
		public int ProvideFinalRubySetup()
		{
			return FireUnableJadeiteCompatibility.CaptureNormalMimasPlaceholder++;
		}

		/// <summary>
		/// Yields its own four values, then the whole ImproveEmptyHippocampLink table.
		/// RestartBasedMegacliteContext decodes the combined sequence.
		/// </summary>
		public static IEnumerable<int> InputUnresolvedTinzeniteScript()
		{
			yield return 1305890262;
			yield return 2131656462;
			yield return 1593073396;
			yield return 1111573158;
			foreach (int i in FireUnableJadeiteCompatibility.ImproveEmptyHippocampLink())
				yield return i;
		}

		/// <summary>
		/// Positions the window inside the chosen display area for a client size of the given width
		/// and height.
		/// </summary>
		private static void PostNativeFuchsiteAuthentication(int ExtendMinorShortiteHandling, int DetermineGlobalFarbautiServer)
		{
			// When the device setting is -2, the window is centred in the display area.
			if (ReportLatestScapoliteExecutable.InsertMaximumStrontiumUpload == -2)
			{
				// Worked example: an area 1920 wide with a requested width of 1280 gives an offset
				// of (1920 - 1280) / 2 = 320. The window's left edge therefore goes 320 pixels
				// right of the area's left edge.
				int offsetX = (UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.FormatRawEuclaseSignature - ExtendMinorShortiteHandling) / 2;
				int offsetY = (UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.InvokeCorrectMetisDeprecation - DetermineGlobalFarbautiServer) / 2;

				// When the requested size is larger than the area, the offset would be negative.
				// Clamping to 0 pins the window to the area's top-left corner instead.
				offsetX = Math.Max(0, offsetX);
				offsetY = Math.Max(0, offsetY);

				FireUnableJadeiteCompatibility.MapInlineUgranditeAuthor(
					UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.CallBooleanPandoraMap + offsetX,
					UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.ScheduleGlobalIoFailure + offsetY
					);
			}
			else
			{
				// Otherwise the window is moved only when the requested size exactly matches the
				// area's size. In that case it goes to the area's corner, and any other size
				// leaves the position unchanged.
				if (
					UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.FormatRawEuclaseSignature == ExtendMinorShortiteHandling &&
					UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.InvokeCorrectMetisDeprecation == DetermineGlobalFarbautiServer
					)
				{
					FireUnableJadeiteCompatibility.MapInlineUgranditeAuthor(
						UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.CallBooleanPandoraMap,
						UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.ScheduleGlobalIoFailure
						);
				}
			}
		}

		/// <summary>
		/// Finds the display whose rectangle contains the centre of the current client area, and
		/// makes it the active display area.
		/// </summary>
		private static void HandleRawMoissaniteResult()
		{
			CustomizeDeprecatedFerdinandParameter CustomizeDeprecatedFerdinandParameter;

			ToggleRawFluoriteRow.InspectAutomaticChrysoberylState InspectAutomaticChrysoberylState;
			InspectAutomaticChrysoberylState.X = 0;
			InspectAutomaticChrysoberylState.Y = 0;
			// Reads the client's reference point into a zeroed struct. If nothing is written, the
			// centre is computed from (0, 0).
			ToggleRawFluoriteRow.PublishRemoteIoliteMaster(ToggleRawFluoriteRow.ContinueCompleteAnglesiteLocation(), out InspectAutomaticChrysoberylState);

			int basePosX = InspectAutomaticChrysoberylState.X;
			int basePosY = InspectAutomaticChrysoberylState.Y;

			// Half the stored client width and height, added to the reference point, gives the
			// centre. For example, a reference point of (100, 200) with a size of 800×600 gives
			// (500, 500).
			int mouseX = UninstallUsefulProteusApplication.OptimizeExtraActiniumCharacter / 2;
			int mouseY = UninstallUsefulProteusApplication.UpdateMinimumClintoniteCookie / 2;

			CustomizeDeprecatedFerdinandParameter = new CustomizeDeprecatedFerdinandParameter(basePosX + mouseX, basePosY + mouseY);

			foreach (AddGlobalBornitePath FireBoolean in ToggleRawFluoriteRow.IterateExtraDiaDestination())
			{
				// Bounds are half-open: left and top are included, right and bottom are not. A
				// centre on a shared edge therefore belongs to the display on its right or below.
				if (
					FireBoolean.CallBooleanPandoraMap <= CustomizeDeprecatedFerdinandParameter.X &&
					CustomizeDeprecatedFerdinandParameter.X < FireBoolean.ImportDecimalCalypsoLatency &&
					FireBoolean.ScheduleGlobalIoFailure <= CustomizeDeprecatedFerdinandParameter.Y &&
					CustomizeDeprecatedFerdinandParameter.Y < FireBoolean.RespondAdditionalDanburiteBoot
					)
				{
					// Stops at the first match. If no display contains the centre,
					// FireBooleanSunstoneProduct keeps its previous value.
					UninstallUsefulProteusApplication.FireBooleanSunstoneProduct = FireBoolean;
					return;
				}
			}
			// 見付からなかった。
		}

		public int ConfirmFreeApatiteSecurity()
		{
			// Returns ReserveOptionalAntigoriteType unless ReceiveVisibleRadiolariteHighlight
			// gives exactly 1, in which case it returns 0.
			return this.ReceiveVisibleRadiolariteHighlight() != 1 ? FireUnableJadeiteCompatibility.ReserveOptionalAntigoriteType : 0;
		}

		/// <summary>
		/// Lazily decoded string written before the timestamp on each log line.
		/// </summary>
		public static string ShareSpecificPainiteLanguage()
		{
			if (FireUnableJadeiteCompatibility.ProtectOpenAnorthiteDescriptor == null)
				FireUnableJadeiteCompatibility.ProtectOpenAnorthiteDescriptor = FireUnableJadeiteCompatibility.WaitRemoteAgateTodo();

			return FireUnableJadeiteCompatibility.ProtectOpenAnorthiteDescriptor;
		}

		/// <summary>
		/// Lazily decoded string written between the timestamp and the message on each log line.
		/// </summary>
		public static string PressPreferredBiancaIndex()
		{
			if (FireUnableJadeiteCompatibility.MergeUnableDumortieriteRevision == null)
				FireUnableJadeiteCompatibility.MergeUnableDumortieriteRevision = FireUnableJadeiteCompatibility.RenderExternalGoosecreekiteDeployment();

			return FireUnableJadeiteCompatibility.MergeUnableDumortieriteRevision;
		}

		/// <summary>
		/// Yields its own values, then the whole GetAccessibleTinaksiteActivity table, to form one
		/// longer encoded sequence.
		/// </summary>
		public static IEnumerable<int> SubmitRemoteTungstenIssue()
		{
			yield return 1924297394;
			yield return 1464817487;
			yield return 2069068627;
			yield return 1591041749;
			yield return 1655673698;
			yield return 1981117973;
			yield return 1711904518;
			yield return 2015734022;
			yield return 1935242073;
			yield return 1391970355;

			yield return 1272663003;
			yield return 1849099673;
			yield return 1832938816;
			yield return 1970185693;
			yield return 2075511555;
			yield return 1873866527;
			yield return 1517259480;
			foreach (int i in FireUnableJadeiteCompatibility.GetAccessibleTinaksiteActivity())
				yield return i;
		}

		/// <summary>
		/// Reapplies the DxLib graphics mode at a new size. Off-screen state is preserved around
		/// the change. The first call and ScaleUniqueLaomedeiaPopup at the end bracket all the
		/// work.
		/// </summary>
		private static void PressUsefulMorganiteInterval(int ExtendMinorShortiteHandling, int DetermineGlobalFarbautiServer)
		{
			RestartNullAnhydriteSecurity.ProtectRemoteHessoniteNotification(OpenEqualUvaroviteSystem());

			// Before the mode change, each window in LoadOpenHolmiumIssue stores the value from
			// its own PrepareNumericNuummiteEndpoint.
			foreach (LaunchTemporaryThebeSecurity TemporaryWindow in StopPreferredRheniumHandling.LoadOpenHolmiumIssue)
				TemporaryWindow.ChangeSuccessfulSkollOccurrence = TemporaryWindow.PrepareNumericNuummiteEndpoint();

			// This flag is read before the three ReceiveMinorPyropeCallback calls. It is handed
			// back to TouchRedundantHolmiumDetail once the new mode is in place.
			bool LogWindowIniting = AdjustNullHeliumLevel.BumpUnsupportedArsenicHeader();

			LinkStandaloneRichteriteMedia.ReceiveMinorPyropeCallback();
			StopPreferredRheniumHandling.ReceiveMinorPyropeCallback();
			CompileUnresolvedHumiteUnit.ReceiveMinorPyropeCallback();

			// Requests 32-bit colour at the new size. Any result other than DX_CHANGESCREEN_OK
			// throws, and the restore steps below are then skipped.
			if (DX.SetGraphMode(ExtendMinorShortiteHandling, DetermineGlobalFarbautiServer, 32) != DX.DX_CHANGESCREEN_OK)
				throw new LoadTemporaryAnalciteHost();

			// Draw settings are set again after the mode change, before the release steps are
			// undone in the order below.
			DX.SetDrawScreen(DX.DX_SCREEN_BACK);
			DX.SetDrawMode(EnsureAbstractHeleneOperation.ScheduleNullScandiumSetting);

			AdjustNullHeliumLevel.TouchRedundantHolmiumDetail(LogWindowIniting);
			LinkStandaloneRichteriteMedia.IterateOpenTennessineDebug();
			StopPreferredRheniumHandling.FormatVerbosePlutoSystem();

			RestartNullAnhydriteSecurity.ScaleUniqueLaomedeiaPopup();
		}

		/// <summary>
		/// Tail of the table that begins in InputUnresolvedTinzeniteScript.
		/// </summary>
		public static IEnumerable<int> ImproveEmptyHippocampLink()
		{
			yield return 1275743340;
			yield return 1210730538;
			yield return 1115308783;
			yield return 1551523031;
			yield return 1062158159;
			yield return 1919054505;
			yield return 1045970520;
			yield return 1823763748;
			yield return 1484150902;
			yield return 1917350583;

			yield return 1824615617;
			yield return 1259359109;
			yield return 2061204187;
			yield return 1716872882;
			yield return 1238413561;
			yield return 2029091057;
			yield return 1928978953;
			yield return 1995994872;
			yield return 1665373136;
			yield return 1225148678;

			yield return 2139678062;
			yield return 1968547338;
			yield return 1279884545;
			yield return 1746626587;
			yield return 1063088161;
			yield return 1331515229;
			yield return 1787665213;
			yield return 2080930824;
			yield return 1882091659;
			yield return 1479628957;

			yield return 2141224976;
			yield return 1020280126;
			yield return 2135719868;
			yield return 1400394731;
			yield return 2117959229;
			yield return 1697670550;
			yield return 1846046315;
			yield return 1235962389;
			yield return 1676895219;
			yield return 1078739066;

			yield return 1288654031;
			yield return 1476941936;
			yield return 1754228879;
			yield return 1809869904;
			yield return 1708877392;
			yield return 1767270742;
			yield return 1746102396;
			yield return 1710581343;
			yield return 1747806253;
			yield return 1031355869;

			yield return 1969648998;
			yield return 2052356739;
			yield return 1769040241;
			yield return 2130018154;
			yield return 1519082240;
			yield return 1863151373;
			yield return 1369985551;
		}

		public void AgreeVirtualLegranditeSystem(int CancelUndefinedTriphaneSession)
		{
			// FilterMinimumHarpalykeHardware post-increments ImportExpressTantalumLink, so each
			// pass through this method raises that counter.
			this.AppendDuplicateMoscoviumService(CancelUndefinedTriphaneSession, this.FilterMinimumHarpalykeHardware());
		}

		public int PostUnauthorizedBergelmirEntry()
		{
			// Returns ExportCorrectEinsteiniumState and then adds one.
			// RemoveExpectedBustamiteCompletion, RequestNullZoisiteSnapshot and
			// DistributeBinaryEmeraldMap each consume a value this way.
			return FireUnableJadeiteCompatibility.ExportCorrectEinsteiniumState++;
		}

		/// <summary>
		/// Checks a requested client size and applies it. The costly mode change runs only when the
		/// size actually differs from the stored one.
		/// </summary>
		private static void TypeAccessibleUgranditeAnnotation(int ExtendMinorShortiteHandling, int DetermineGlobalFarbautiServer)
		{
			// Width and height must each lie within their inclusive limits from
			// EnsureAbstractHeleneOperation. Either one out of range throws before any state
			// changes.
			if (ExtendMinorShortiteHandling < EnsureAbstractHeleneOperation.ExpandUnexpectedRubelliteTree || EnsureAbstractHeleneOperation.EnableCustomChalcedonyOption < ExtendMinorShortiteHandling || DetermineGlobalFarbautiServer < EnsureAbstractHeleneOperation.ReportEmptySenarmontiteHandler || EnsureAbstractHeleneOperation.LimitAvailablePiemontiteOperation < DetermineGlobalFarbautiServer)
				throw new LoadTemporaryAnalciteHost();

			// Cleared to -1 on every call, including calls that change nothing else.
			// OptimizeCoreDioneTag writes the real value after calling here.
			UninstallUsefulProteusApplication.LoadNumericAnnabergiteDescriptor = -1;

			// The stored size is updated before the mode change, so even if
			// PressUsefulMorganiteInterval throws, the new size remains recorded.
			if (UninstallUsefulProteusApplication.OptimizeExtraActiniumCharacter != ExtendMinorShortiteHandling || UninstallUsefulProteusApplication.UpdateMinimumClintoniteCookie != DetermineGlobalFarbautiServer)
			{
				UninstallUsefulProteusApplication.OptimizeExtraActiniumCharacter = ExtendMinorShortiteHandling;
				UninstallUsefulProteusApplication.UpdateMinimumClintoniteCookie = DetermineGlobalFarbautiServer;

				FireUnableJadeiteCompatibility.PressUsefulMorganiteInterval(ExtendMinorShortiteHandling, DetermineGlobalFarbautiServer);
				FireUnableJadeiteCompatibility.PostNativeFuchsiteAuthentication(ExtendMinorShortiteHandling, DetermineGlobalFarbautiServer);
			}
		}

		/// <summary>
		/// Lazily decoded string that startup adds to CrashInitialUraniumOccurrence.
		/// </summary>
		public static string ClearUnexpectedBustamiteWidget()
		{
			if (FireUnableJadeiteCompatibility.ContributeSuccessfulStelleriteMenu == null)
				FireUnableJadeiteCompatibility.ContributeSuccessfulStelleriteMenu = FireUnableJadeiteCompatibility.ReloadBasedAmaltheaDeployment();

			return FireUnableJadeiteCompatibility.ContributeSuccessfulStelleriteMenu;
		}

		/// <summary>
		/// Tail table appended by FinishMinimumChrysotileRemoval.
		/// </summary>
		public static IEnumerable<int> IndicateInvalidDaphnisStatement()
		{
			yield return 1844604402;
			yield return 1090404699;
			yield return 1831693613;
			yield return 2030168604;
			yield return 2085125192;
			yield return 1326956419;
			yield return 1598250819;
			yield return 1175877356;
			yield return 2017687619;
			yield return 1917494004;

			yield return 1894425054;
			yield return 1182365506;
			yield return 1215842424;
			yield return 1586978548;
			yield return 1029062023;
			yield return 1032928709;
			yield return 2080865372;
			yield return 1586192109;
			yield return 1820486786;
			yield return 1966568867;

			yield return 1914204696;
			yield return 1833921977;
			yield return 1252281095;
			yield return 2114289263;
			yield return 2044623372;
			yield return 1791191747;
			yield return 1018510600;
			yield return 1979938409;
			yield return 1884581972;
			yield return 1655857946;

			yield return 1862102781;
			yield return 1230522830;
			yield return 1301499392;
			yield return 1706321430;
			yield return 2010871886;
			yield return 1336299477;
			yield return 1874751534;
			yield return 1527798661;
			yield return 1180845666;
			yield return 1566268866;
		}

		/// <summary>
		/// Yields these values, then the ReferExtraCaledoniteClipboard table.
		/// FallbackEqualMalachiteCondition puts four more values in front.
		/// </summary>
		public static IEnumerable<int> EmitDecimalCadmiumButton()
		{
			yield return 1929999214;
			yield return 1481529422;
			yield return 1146176691;
			yield return 1733060428;
			yield return 1237207603;
			yield return 1949332528;
			yield return 1607426092;
			yield return 1296321931;
			yield return 1299140063;
			yield return 1967551925;

			yield return 1803250672;
			yield return 1685677270;
			yield return 1168262638;
			yield return 1578130993;
			yield return 1313099404;
			yield return 2028763372;
			yield return 1307856484;
			yield return 1944810475;
			yield return 1654547219;
			yield return 1281444961;

			yield return 2047769207;
			yield return 1973646755;
			yield return 1368150518;
			yield return 1444107795;
			yield return 1557552442;
			yield return 1570790816;
			yield return 1534811096;
			yield return 1279675462;
			yield return 1165641158;
			yield return 1093026086;

			yield return 1028406637;
			yield return 2128248538;
			yield return 1350914253;
			yield return 1861578485;
			yield return 2061990743;
			yield return 1913483906;
			yield return 1361400206;
			yield return 2056092407;
			yield return 1209878557;
			yield return 2074639372;

			yield return 1254705865;
			yield return 2112585242;
			foreach (int i in FireUnableJadeiteCompatibility.ReferExtraCaledoniteClipboard())
				yield return i;
		}

		/// <summary>
		/// Decodes the MakeOpenTantaliteFont chain using the shared mod-65537 rule.
		/// </summary>
		public static string ContainAbstractRossmaniteChoice()
		{
			return new string(
				FireUnableJadeiteCompatibility
				.MakeOpenTantaliteFont()
				.Where(i => i % 65537 != 0)
				.Select(i => (char)((i % 65537) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Lazily decoded string that appears in the middle of the main window title.
		/// </summary>
		public static string SelectLatestBerylloniteTerms()
		{
			if (FireUnableJadeiteCompatibility.SelectEmptyHeleneFramework == null)
				FireUnableJadeiteCompatibility.SelectEmptyHeleneFramework = FireUnableJadeiteCompatibility.LinkActiveOnyxTermination();

			return FireUnableJadeiteCompatibility.SelectEmptyHeleneFramework;
		}

		public void RepresentNextUvaroviteValidation()
		{
			this.VerifyInvalidDioneDestination(0);
		}

		/// <summary>
		/// Lazily decoded string passed to ProtectRemoteHessoniteNotification during startup.
		/// </summary>
		public static string SignNextRossmanitePassword()
		{
			if (FireUnableJadeiteCompatibility.MonitorPhysicalRhodochrositeComment == null)
				FireUnableJadeiteCompatibility.MonitorPhysicalRhodochrositeComment = FireUnableJadeiteCompatibility.OptimizeDynamicTinzeniteOverview();

			return FireUnableJadeiteCompatibility.MonitorPhysicalRhodochrositeComment;
		}

		public int LockNumericBariumNone()
		{
			return FireUnableJadeiteCompatibility.ExportCorrectEinsteiniumState;
		}

		public static void CreateVisibleWeloganiteSection()
		{
			// The window title is built from three parts: a value from
			// TransferCurrentChabaziteProfile, the cached string, and a value from
			// CompleteVirtualFranciumHierarchy.
			DX.SetMainWindowText(TransferCurrentChabaziteProfile.SupplyEqualHambergiteOwner + FireUnableJadeiteCompatibility.SelectLatestBerylloniteTerms() + CompleteVirtualFranciumHierarchy.ObtainCorrectShattuckiteImage);
		}

		public void FetchExecutableRiebeckiteBracket(int BlockFalseMegacliteUse, int CommentLatestNobeliumEncryption)
		{
			// Passes a third value, taken by post-increment from CaptureNormalMimasPlaceholder, so
			// the counter rises again on this path.
			this.StartGenericEpidoteCallback(BlockFalseMegacliteUse, CommentLatestNobeliumEncryption, this.ProvideFinalRubySetup());
		}

		/// <summary>
		/// Worked example with every static int at zero. ParseCorrectChromiumLanguage 0 makes
		/// ValidateAvailablePectoliteCondition return 0, and ScanNullMusgraviteWindow then 0.
		/// FailCleanLazuriteCommunication and ReceiveVisibleRadiolariteHighlight both give 0,
		/// ConfirmFreeApatiteSecurity 0, and CastApplicableDolomiteLayer 1. HideRemoteVanadiumFont
		/// gives 1 and IndicateExistingShattuckiteCompatibility 0, so ComputeFreeCharoiteAddress
		/// returns 1 and this returns RunUnableCitrineDeprecation, which is 0.
		/// </summary>
		public int WaitExpressCitrineType()
		{
			return this.ComputeFreeCharoiteAddress() != 0 ? FireUnableJadeiteCompatibility.RunUnableCitrineDeprecation : 0;
		}

		public void NavigateRemoteAgrelliteEncoding()
		{
			// The counter is read twice along this path: once here, and once more inside
			// FetchExecutableRiebeckiteBracket.
			this.ControlSuccessfulRubelliteImplementation(this.ProvideFinalRubySetup());
		}

		public static IEnumerable<int> InitializeDuplicateRhodochrositeIndex()
		{
			yield return 1439782353;
			yield return 2094955742;
			yield return 1515739736;
			yield return 1886875767;
			yield return 1412715572;
			yield return 1784179288;
			yield return 1775004141;
			yield return 1727227635;
			yield return 2143256559;
			yield return 1775266289;
		}

		public FireUnableJadeiteCompatibility.DetermineUnableEinsteiniumDependency ObtainFalseIronEncryption()
		{
			return FireUnableJadeiteCompatibility.MatchMinorHowliteEncoding;
		}

		/// <summary>
		/// Yields its own values, then FollowMinimumManganocalciteDescription, to form the table
		/// that ContainAbstractRossmaniteChoice decodes.
		/// </summary>
		public static IEnumerable<int> MakeOpenTantaliteFont()
		{
			yield return 1326272269;
			yield return 1402164115;
			yield return 1679254551;
			yield return 1419990179;
			yield return 1592745780;
			yield return 1878290541;
			yield return 1922200287;
			yield return 1971942793;
			yield return 1316900584;
			yield return 1044332194;

			yield return 1438995956;
			yield return 1535663085;
			yield return 1516985048;
			yield return 1360810377;
			yield return 1521375977;
			yield return 2100919678;
			yield return 1693541738;
			yield return 1958966467;
			yield return 1504401912;
			foreach (int i in FireUnableJadeiteCompatibility.FollowMinimumManganocalciteDescription())
				yield return i;
		}

		/// <summary>
		/// Stores the first three arguments as the current record, then runs up to three checks.
		/// Each check calls InitializeExpressEpimetheusLogin with a value taken from its pair.
		/// </summary>
		public void ImplementPublicAstatineFolder(int CancelUndefinedTriphaneSession, int InteractUnsupportedAgateFlag, int StopNextElaraCore, int OutputExpectedVenusHighlight, int AgreeDuplicatePolyhaliteMillisecond, int ImproveVisibleMolybdenumBatch)
		{
			// Each pair is built with one of the first three arguments and always the fourth
			// argument.
			HangWrapTriphaneProtocol<int, int>[] pairs =
			{
				new HangWrapTriphaneProtocol<int, int>(CancelUndefinedTriphaneSession, OutputExpectedVenusHighlight),
				new HangWrapTriphaneProtocol<int, int>(InteractUnsupportedAgateFlag, OutputExpectedVenusHighlight),
				new HangWrapTriphaneProtocol<int, int>(StopNextElaraCore, OutputExpectedVenusHighlight),
			};

			// The record is replaced before the checks, so any method reached from them already
			// sees the new values.
			this.BreakExistingCrocidoliteAccess(new FireUnableJadeiteCompatibility.InteractExternalChrysocollaExecutable { AuthorizeSpecificScoroditeExpression = CancelUndefinedTriphaneSession, InvokeInnerNatroliteKey = InteractUnsupportedAgateFlag, SwitchRawTinaksiteQueue = StopNextElaraCore });
			// The first check compares against the fourth argument, and the second and third
			// against the fifth and sixth. The checks run in order, and one call can change the
			// counters used by the next.
			if (pairs[0].ExitVirtualPetaliteAllocation == OutputExpectedVenusHighlight)
				this.InitializeExpressEpimetheusLogin(pairs[0].CaptureBlankSurturTouch);
			if (pairs[1].ExitVirtualPetaliteAllocation == AgreeDuplicatePolyhaliteMillisecond)
				this.InitializeExpressEpimetheusLogin(pairs[1].CaptureBlankSurturTouch);
			if (pairs[2].ExitVirtualPetaliteAllocation == ImproveVisibleMolybdenumBatch)
				this.InitializeExpressEpimetheusLogin(pairs[2].CaptureBlankSurturTouch);
		}

		/// <summary>
		/// If the value differs from ImportExpressTantalumLink, the value is stored there. If it is
		/// equal, control re-enters through AgreeVirtualLegranditeSystem,
		/// AppendDuplicateMoscoviumService and DeployInternalTungstenNotification, back into
		/// ImplementPublicAstatineFolder.
		/// </summary>
		public void InitializeExpressEpimetheusLogin(int StartSecureMuscoviteConnection)
		{
			if (StartSecureMuscoviteConnection != this.MakeDeprecatedGaylussiteRepository())
				this.OverridePreferredBenitoiteDirectory(StartSecureMuscoviteConnection);
			else
				this.AgreeVirtualLegranditeSystem(StartSecureMuscoviteConnection);
		}

		/// <summary>
		/// Same pattern as ImplementPublicAstatineFolder. It stores the first three arguments in
		/// MatchMinorHowliteEncoding, then checks each pair against the fourth, fifth and sixth
		/// arguments, and passes matches to RedirectPreferredCaledoniteDatabase.
		/// </summary>
		public void DuplicatePreviousLawrenciumQueue(int BlockFalseMegacliteUse, int CommentLatestNobeliumEncryption, int DetermineNativeIjiraqLocation, int PermitValidCharlesiteProcess, int ResolveEqualChrysotileTypo, int SendMultipleHippocampRepository)
		{
			LoadNativePhosphovanadiniteMode<int, int>[] pairs =
			{
				new LoadNativePhosphovanadiniteMode<int, int>(BlockFalseMegacliteUse, PermitValidCharlesiteProcess),
				new LoadNativePhosphovanadiniteMode<int, int>(CommentLatestNobeliumEncryption, PermitValidCharlesiteProcess),
				new LoadNativePhosphovanadiniteMode<int, int>(DetermineNativeIjiraqLocation, PermitValidCharlesiteProcess),
			};

			this.ReserveDedicatedGibbsiteString(new FireUnableJadeiteCompatibility.DetermineUnableEinsteiniumDependency { CloneGlobalUmbrielApplication = BlockFalseMegacliteUse, ChooseNullClintoniteResult = CommentLatestNobeliumEncryption, RevertAdditionalJupiterSection = DetermineNativeIjiraqLocation });
			if (pairs[0].CloneExecutableAntigoriteStack == PermitValidCharlesiteProcess)
				this.RedirectPreferredCaledoniteDatabase(pairs[0].CountCurrentKerberosTable);
			if (pairs[1].CloneExecutableAntigoriteStack == ResolveEqualChrysotileTypo)
				this.RedirectPreferredCaledoniteDatabase(pairs[1].CountCurrentKerberosTable);
			if (pairs[2].CloneExecutableAntigoriteStack == SendMultipleHippocampRepository)
				this.RedirectPreferredCaledoniteDatabase(pairs[2].CountCurrentKerberosTable);
		}

		/// <summary>
		/// Decodes the FinishMinimumChrysotileRemoval chain using the shared mod-65537 rule.
		/// </summary>
		public static string ReloadBasedAmaltheaDeployment()
		{
			return new string(
				FireUnableJadeiteCompatibility
				.FinishMinimumChrysotileRemoval()
				.Where(i => i % 65537 != 0)
				.Select(i => (char)((i % 65537) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Swaps the two window references at most once for each new counter value. Repeated calls
		/// with an unchanged or lower counter do nothing.
		/// </summary>
		public static void ViewGeneralDumortieriteSection()
		{
			// Returns early unless the counter has risen above the last value recorded, which
			// starts at -1.
			if (RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource <= FireUnableJadeiteCompatibility.ScanExternalOlivineCopyright)
				return;

			FireUnableJadeiteCompatibility.ScanExternalOlivineCopyright = RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource;

			// A three-step swap through a local variable, so neither reference is lost.
			LaunchTemporaryThebeSecurity TemporaryWindow = UninstallUsefulProteusApplication.DisplayMultipleHydrogenIdentifier;

			UninstallUsefulProteusApplication.DisplayMultipleHydrogenIdentifier = UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread;

			UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread = TemporaryWindow;
		}

		public static IEnumerable<int> RestoreCompletePhosphosideriteRule()
		{
			yield return 1151747238;
			yield return 1754491027;
			yield return 1429493044;
			yield return 1571708334;
			yield return 1429099822;
			yield return 1850384125;
			yield return 1468369026;
			yield return 1422165413;
			foreach (int i in FireUnableJadeiteCompatibility.IntroduceExtraLazuriteLevel())
				yield return i;
		}

		public void StartGenericEpidoteCallback(int BlockFalseMegacliteUse, int CommentLatestNobeliumEncryption, int DetermineNativeIjiraqLocation)
		{
			// Reads the three members of MatchMinorHowliteEncoding before
			// DuplicatePreviousLawrenciumQueue overwrites it. The record must be non-null when
			// this runs.
			this.DuplicatePreviousLawrenciumQueue(BlockFalseMegacliteUse, CommentLatestNobeliumEncryption, DetermineNativeIjiraqLocation, this.ObtainFalseIronEncryption().CloneGlobalUmbrielApplication, this.ObtainFalseIronEncryption().ChooseNullClintoniteResult, this.ObtainFalseIronEncryption().RevertAdditionalJupiterSection);
		}

		public void ExitUndefinedEuphemeWarning(int AppendBasedUraniumChoice)
		{
			FireUnableJadeiteCompatibility.CaptureNormalMimasPlaceholder = AppendBasedUraniumChoice;
		}

		public static IEnumerable<int> ReferExtraCaledoniteClipboard()
		{
			yield return 1965782432;
			yield return 1790208692;
			yield return 1906012688;
			yield return 1237338663;
		}

		public static IEnumerable<int> FinishMinimumChrysotileRemoval()
		{
			yield return 1310674463;
			yield return 1563909431;
			yield return 1005140969;
			yield return 1281313887;
			yield return 2117500571;
			yield return 1130841033;
			yield return 1244678704;
			yield return 1226918294;
			yield return 1788504730;
			yield return 1487689993;

			yield return 1177241202;
			yield return 2012575733;
			yield return 1866756020;
			yield return 1023819014;
			yield return 2085518525;
			yield return 1572232747;
			foreach (int i in FireUnableJadeiteCompatibility.IndicateInvalidDaphnisStatement())
				yield return i;
		}

		/// <summary>
		/// Decodes the short MergeMockCarbonSearch table using the shared mod-65537 rule.
		/// </summary>
		public static string RenderExternalGoosecreekiteDeployment()
		{
			return new string(
				FireUnableJadeiteCompatibility
				.MergeMockCarbonSearch()
				.Where(i => i % 65537 != 0)
				.Select(i => (char)((i % 65537) - 1))
				.ToArray()
				);
		}

		public static IEnumerable<int> FollowMinimumManganocalciteDescription()
		{
			yield return 1752131695;
			yield return 1675846733;
			yield return 1706124820;
			yield return 1143293061;
			yield return 1540578380;
			yield return 1941533680;
			yield return 1483823270;
			yield return 1986688665;
			yield return 2101837127;
			yield return 1115636452;

			yield return 1402885131;
			yield return 1240549873;
			yield return 1827761502;
			yield return 1649828438;
			yield return 1424250143;
			yield return 1197164379;
			yield return 1441093162;
			yield return 1638359584;
			yield return 1926984411;
			yield return 1072906304;

			yield return 2114878990;
			yield return 1064058838;
			yield return 1252150021;
			yield return 1464883093;
			yield return 1341476853;
			yield return 1992652597;
			yield return 1490114886;
			yield return 1350914260;
			yield return 2094824668;
			yield return 1560632683;

			yield return 1517509352;
			yield return 1869573999;
			yield return 1664705384;
			yield return 1633050966;
			yield return 2137292745;
			yield return 2105310588;
			yield return 1401246706;
			yield return 1673421867;
		}

		public static IEnumerable<int> InsertBasedBiancaManual()
		{
			yield return 1841982922;
			yield return 1224952067;
			yield return 2064677648;
			yield return 1806986164;
			yield return 1139950578;
			yield return 1284066441;
			yield return 1326403343;
			yield return 1658479414;
		}

		public int IncrementRemoteShungiteInformation()
		{
			return FireUnableJadeiteCompatibility.ParseCorrectChromiumLanguage;
		}

		/// <summary>
		/// If the value differs from ExportCorrectEinsteiniumState, the value is stored there. If
		/// it is equal, control goes on through RequestNullZoisiteSnapshot,
		/// DistributeBinaryEmeraldMap and ContributeDynamicChromiteWidget, back to
		/// ExpressFollowingLangbeiniteFormat.
		/// </summary>
		public void ShareBooleanKariLogic(int SchedulePhysicalRubidiumBreakpoint)
		{
			if (SchedulePhysicalRubidiumBreakpoint != this.LockNumericBariumNone())
				this.VerifyInvalidDioneDestination(SchedulePhysicalRubidiumBreakpoint);
			else
				this.RequestNullZoisiteSnapshot(SchedulePhysicalRubidiumBreakpoint);
		}

		/// <summary>
		/// Refreshes the display area when the device setting is -2, then fits the client area to
		/// that display.
		/// </summary>
		public static void SignUnknownTaaffeiteParent()
		{
			FireUnableJadeiteCompatibility.ComputeUnavailableVanadiniteDependency();
			FireUnableJadeiteCompatibility.OptimizeCoreDioneTag();
		}

		public static IEnumerable<int> CompleteUnresolvedFluorineNumber()
		{
			yield return 1562860839;
			yield return 1609129961;
			yield return 1873506219;
			yield return 1906733478;
			yield return 1794992893;
			yield return 1645306385;
			yield return 1461737248;
			yield return 1539005371;
			yield return 1766746547;
			yield return 1933734820;

			yield return 1781820073;
			yield return 1221609680;
			yield return 2058713874;
			yield return 1820159173;
			yield return 2034006434;
			yield return 1215514850;
			yield return 1478842405;
			yield return 1397576627;
			yield return 1360548235;
			yield return 2004580317;

			yield return 1898475925;
			foreach (int i in FireUnableJadeiteCompatibility.ConfirmRemoteTremoliteBackup())
				yield return i;
		}

		public static IEnumerable<int> IntroduceExtraLazuriteLevel()
		{
			yield return 2062920584;
			yield return 1254807618;
			yield return 1015037056;
			yield return 1134925435;
			yield return 2045213159;
			yield return 1530629011;
			yield return 1642107463;
			yield return 1121547038;
			yield return 1744594940;
			yield return 1861263215;

			yield return 1177843342;
			yield return 1712809542;
			yield return 1819045019;
			yield return 1549491291;
			yield return 2093251827;
		}

		public FireUnableJadeiteCompatibility.WrapUnsupportedPargasiteLookup DuplicateDedicatedProtactiniumEmail()
		{
			return FireUnableJadeiteCompatibility.SaveUnknownAluniteMap;
		}

		/// <summary>
		/// Fits the base aspect ratio (PassFreeNiobiumDeployment by RestartMultiplePlatinumProblem)
		/// inside the current display area, and centres the fitted rectangle within it.
		/// </summary>
		private static void OptimizeCoreDioneTag()
		{
			int nowSize_W = UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.FormatRawEuclaseSignature;
			// Starts from the full area width and derives the height from the ratio. For example,
			// a base of 960×540 in a 1920×1200 area gives a height of 540 × 1920 / 960 = 1080,
			// which fits.
			int nowSize_H = EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem * UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.FormatRawEuclaseSignature / EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment;

			// When the derived height is too tall, the height is taken from the area instead. For
			// example, in a 1920×1000 area the width becomes 960 × 1000 / 540 = 1777 after integer
			// division.
			if (UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.InvokeCorrectMetisDeprecation < nowSize_H)
			{
				nowSize_H = UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.InvokeCorrectMetisDeprecation;
				nowSize_W = EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment * UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.InvokeCorrectMetisDeprecation / EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem;

				// If neither dimension fits, this throws. This can only happen through integer
				// rounding.
				if (UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.FormatRawEuclaseSignature < nowSize_W)
					throw new LoadTemporaryAnalciteHost(); // シマッタ-_-;
			}

			// The client is sized to the whole area, not to the fitted size. Only the offsets and
			// fitted size below describe where drawing goes.
			FireUnableJadeiteCompatibility.TypeAccessibleUgranditeAnnotation(UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.FormatRawEuclaseSignature, UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.InvokeCorrectMetisDeprecation);

			// These offsets centre the fitted rectangle. In the 1920×1000 example they are (1920 -
			// 1777) / 2 = 71 and 0.
			UninstallUsefulProteusApplication.IncrementLatestThuliteCallback = (UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.FormatRawEuclaseSignature - nowSize_W) / 2;
			UninstallUsefulProteusApplication.ReturnBooleanOrthosieProcess = (UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.InvokeCorrectMetisDeprecation - nowSize_H) / 2;

			// Written after TypeAccessibleUgranditeAnnotation, which resets this field to -1, so
			// the fitted width is what remains stored.
			UninstallUsefulProteusApplication.LoadNumericAnnabergiteDescriptor = nowSize_W;
			UninstallUsefulProteusApplication.ProvisionLatestDubniumSetting = nowSize_H;
		}

		public void RedirectPreferredCaledoniteDatabase(int SaveActiveLanthanumGuide)
		{
			// If the value differs from CaptureNormalMimasPlaceholder, the value is stored there.
			// If it is equal, control goes on through ControlSuccessfulRubelliteImplementation,
			// FetchExecutableRiebeckiteBracket, StartGenericEpidoteCallback and
			// DuplicatePreviousLawrenciumQueue.
			if (SaveActiveLanthanumGuide != this.WarnAvailableEinsteiniumDocumentation())
				this.ExitUndefinedEuphemeWarning(SaveActiveLanthanumGuide);
			else
				this.ControlSuccessfulRubelliteImplementation(SaveActiveLanthanumGuide);
		}

		public int ReceiveVisibleRadiolariteHighlight()
		{
			return this.FailCleanLazuriteCommunication() - FireUnableJadeiteCompatibility.CustomizeMinimumSodaliteLocale;
		}

		/// <summary>
		/// Lazily decoded colon-separated list of file paths. Startup requires every path in it to
		/// exist.
		/// </summary>
		public static string RedirectPublicEosphoriteBrace()
		{
			if (FireUnableJadeiteCompatibility.ReplaceRedundantPhenakiteUpload == null)
				FireUnableJadeiteCompatibility.ReplaceRedundantPhenakiteUpload = FireUnableJadeiteCompatibility.ContainAbstractRossmaniteChoice();

			return FireUnableJadeiteCompatibility.ReplaceRedundantPhenakiteUpload;
		}

		public int IndicateExistingShattuckiteCompatibility()
		{
			int num = this.HideRemoteVanadiumFont();
			// Returns 0 when HideRemoteVanadiumFont gives 0, and otherwise returns
			// LicenseManualPlatinumLevel.
			return num == 0 ? 0 : FireUnableJadeiteCompatibility.LicenseManualPlatinumLevel;
		}

		/// <summary>
		/// Decodes the CompleteUnresolvedFluorineNumber chain using the shared mod-65537 rule.
		/// </summary>
		public static string ImplementVisiblePuckWarning()
		{
			return new string(
				FireUnableJadeiteCompatibility
				.CompleteUnresolvedFluorineNumber()
				.Where(i => i % 65537 != 0)
				.Select(i => (char)((i % 65537) - 1))
				.ToArray()
				);
		}

		public FireUnableJadeiteCompatibility.InteractExternalChrysocollaExecutable UninstallAccessibleKainiteThread()
		{
			return FireUnableJadeiteCompatibility.PopulateExternalSpinelBranch;
		}

		public int FilterMinimumHarpalykeHardware()
		{
			// Returns the current value, then adds one.
			return FireUnableJadeiteCompatibility.ImportExpressTantalumLink++;
		}

		public static IEnumerable<int> FallbackEqualMalachiteCondition()
		{
			yield return 1332105062;
			yield return 1009794096;
			yield return 1525963508;
			yield return 1132610434;
			foreach (int i in FireUnableJadeiteCompatibility.EmitDecimalCadmiumButton())
				yield return i;
		}

		public int WarnAvailableEinsteiniumDocumentation()
		{
			return FireUnableJadeiteCompatibility.CaptureNormalMimasPlaceholder;
		}

		public void AppendDuplicateMoscoviumService(int CancelUndefinedTriphaneSession, int InteractUnsupportedAgateFlag)
		{
			// The third argument is a fresh post-increment of ImportExpressTantalumLink, so each
			// call moves that counter.
			this.DeployInternalTungstenNotification(CancelUndefinedTriphaneSession, InteractUnsupportedAgateFlag, this.FilterMinimumHarpalykeHardware());
		}

		public int ScanNullMusgraviteWindow()
		{
			int num = this.ValidateAvailablePectoliteCondition();
			// Returns 1 when ValidateAvailablePectoliteCondition gives 1, and otherwise returns
			// ContributeNumericScoleciteSpace.
			return num != 1 ? FireUnableJadeiteCompatibility.ContributeNumericScoleciteSpace : 1;
		}

		public int HideRemoteVanadiumFont()
		{
			return this.CastApplicableDolomiteLayer() + FireUnableJadeiteCompatibility.TypeExpectedClinochloreLanguage;
		}

		public void BreakExistingCrocidoliteAccess(FireUnableJadeiteCompatibility.InteractExternalChrysocollaExecutable MovePhysicalBiotiteForm)
		{
			FireUnableJadeiteCompatibility.PopulateExternalSpinelBranch = MovePhysicalBiotiteForm;
		}

		public void RemoveExpectedBustamiteCompletion()
		{
			// The value passed is read by post-increment, and RequestNullZoisiteSnapshot
			// increments the same counter again.
			this.RequestNullZoisiteSnapshot(this.PostUnauthorizedBergelmirEntry());
		}

		/// <summary>
		/// Decodes the RestoreCompletePhosphosideriteRule chain using the shared mod-65537 rule.
		/// </summary>
		public static string OptimizeDynamicTinzeniteOverview()
		{
			return new string(
				FireUnableJadeiteCompatibility
				.RestoreCompletePhosphosideriteRule()
				.Where(i => i % 65537 != 0)
				.Select(i => (char)((i % 65537) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Lazily decoded name used to load the window icon.
		/// </summary>
		public static string CancelGeneralNihoniumForm()
		{
			if (FireUnableJadeiteCompatibility.BufferDecimalDraviteArgument == null)
				FireUnableJadeiteCompatibility.BufferDecimalDraviteArgument = FireUnableJadeiteCompatibility.ImplementVisiblePuckWarning();

			return FireUnableJadeiteCompatibility.BufferDecimalDraviteArgument;
		}

		public static IEnumerable<int> ConfirmRemoteTremoliteBackup()
		{
			yield return 1631281560;
			yield return 1025326365;
			yield return 1541364807;
			yield return 1645568631;
			yield return 1311329833;
			yield return 1437160983;
			yield return 2108653077;
			yield return 1319784202;
			yield return 1355370795;
			yield return 1659331303;

			yield return 1315262166;
			yield return 1252674218;
			yield return 1013857503;
			yield return 1463965553;
			yield return 2127003441;
			yield return 1526946563;
			yield return 1756457237;
			yield return 2099477907;
		}

		public static IEnumerable<int> MergeMockCarbonSearch()
		{
			yield return 1021394145;
			yield return 1967945036;
			yield return 1933734722;
			yield return 1704551833;
			yield return 1337020337;
			yield return 1024933143;
			yield return 1380668073;
			yield return 1927639814;
		}

		/// <summary>
		/// Decodes the InputUnresolvedTinzeniteScript chain using the shared mod-65537 rule.
		/// </summary>
		public static string RestartBasedMegacliteContext()
		{
			return new string(
				FireUnableJadeiteCompatibility
				.InputUnresolvedTinzeniteScript()
				.Where(i => i % 65537 != 0)
				.Select(i => (char)((i % 65537) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Runs the startup sequence in a fixed order. Settings and logging come first, then
		/// display selection and DxLib setup, then screens, placement and final registration.
		/// </summary>
		public static void ReadAccessibleBebhionnModule()
		{
			// Every colon-separated path must exist. The first missing one throws before any
			// settings load.
			foreach (string DataFile in FireUnableJadeiteCompatibility.RedirectPublicEosphoriteBrace().Split(':'))
			{
				if (File.Exists(DataFile) == false)
					throw new LoadTemporaryAnalciteHost();
			}

			DX.GetColor(0, 0, 0);

			ReportLatestScapoliteExecutable.Load();
			// Overwrites the log file with the bytes held in SimplifyGenericGaspeiteCore. The
			// delegate below then appends to that same file.
			File.WriteAllBytes(ReportLatestScapoliteExecutable.ShareConstantHiboniteDebugger, AggregateOpenRiebeckiteItem.SimplifyGenericGaspeiteCore);

			// Log callback. Each message becomes one UTF-8 line: the decoded prefix, the current
			// time, the decoded separator, then the message.
			UpgradeAlternativeCobaltBlock.MonitorDedicatedHackmaniteResolution = delegate(object obj)
			{
				// Messages are written only while the count is below IgnoreFreeTsavoriteBracket.
				// Once it is reached, later messages are dropped without notice.
				if (FireUnableJadeiteCompatibility.IntroduceMinimumMnemeReport < ReportLatestScapoliteExecutable.IgnoreFreeTsavoriteBracket)
				{
					// The file is opened in append mode and closed for each line, so nothing stays
					// buffered between messages.
					using (StreamWriter writer = new StreamWriter(ReportLatestScapoliteExecutable.ShareConstantHiboniteDebugger, true, Encoding.UTF8))
						writer.WriteLine(FireUnableJadeiteCompatibility.ShareSpecificPainiteLanguage() + DateTime.Now + FireUnableJadeiteCompatibility.PressPreferredBiancaIndex() + obj);

					FireUnableJadeiteCompatibility.IntroduceMinimumMnemeReport++;
				}
			};

			UninstallUsefulProteusApplication.ExtractBinaryAntimonyCopyright();
			DistributeUnnecessaryCharoiteChoice.ExtractBinaryAntimonyCopyright();
			TransferCurrentChabaziteProfile.ExtractBinaryAntimonyCopyright();
			CompleteVirtualFranciumHierarchy.ExtractBinaryAntimonyCopyright();
			CrashInitialUraniumOccurrence.ExtractBinaryAntimonyCopyright();
			SplitExpressBorniteStyle.ExtractBinaryAntimonyCopyright();
			PassNumericAutonoeTodo.Load();

			// Defined once and used by both display branches below. Exactly one of them runs, so
			// it executes once during startup.
			Action ExtractBinaryWindowsGaspeiteCore = delegate()
			{
				RestartNullAnhydriteSecurity.ProtectRemoteHessoniteNotification(FireUnableJadeiteCompatibility.SignNextRossmanitePassword());
			};

			// With the device setting at -2, the active area is the display containing the mouse
			// position.
			if (ReportLatestScapoliteExecutable.InsertMaximumStrontiumUpload == -2)
			{
				CustomizeDeprecatedFerdinandParameter mousePos = ToggleRawFluoriteRow.CommentUnknownAoedeThirdparty();

				AddGlobalBornitePath[] waDispInfos = ToggleRawFluoriteRow.IterateExtraDiaDestination();
				// Defaults to the first display when none contains the pointer. An empty display
				// array would throw here.
				AddGlobalBornitePath f_dispInfo = waDispInfos[0];

				foreach (AddGlobalBornitePath FireBoolean in waDispInfos)
				{
					// Uses the same half-open bounds test as HandleRawMoissaniteResult.
					if (
						FireBoolean.CallBooleanPandoraMap <= mousePos.X &&
						mousePos.X < FireBoolean.ImportDecimalCalypsoLatency &&
						FireBoolean.ScheduleGlobalIoFailure <= mousePos.Y &&
						mousePos.Y < FireBoolean.RespondAdditionalDanburiteBoot
						)
					{
						f_dispInfo = FireBoolean;
						break;
					}
				}

				UninstallUsefulProteusApplication.FireBooleanSunstoneProduct = f_dispInfo;
				ExtractBinaryWindowsGaspeiteCore();
			}

			// The log directory is fixed only when logging is enabled. The flag below is set
			// either way.
			if (ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct)
			{
				DX.SetApplicationLogSaveDirectory(AggregateOpenRiebeckiteItem.ReferCompletePrometheusLayout(ReportLatestScapoliteExecutable.PostExistingHarpalykeYou)); // 一応作成場所を固定する。
			}
			DX.SetOutApplicationLogValidFlag(ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct ? DX.TRUE : DX.FALSE); // ログファイルを残す。

			DX.SetAlwaysRunFlag(DX.TRUE); // ウインドウがフォーカスを失っていても動く。
			FireUnableJadeiteCompatibility.CreateVisibleWeloganiteSection();
			// These settings are made before DxLib_Init. The mode request's result is not checked
			// here, unlike in PressUsefulMorganiteInterval.
			DX.SetGraphMode(UninstallUsefulProteusApplication.OptimizeExtraActiniumCharacter, UninstallUsefulProteusApplication.UpdateMinimumClintoniteCookie, 32);
			DX.ChangeWindowMode(DX.TRUE);

			DX.SetWindowIconHandle(FireUnableJadeiteCompatibility.LaunchMinorLutetiumHighlight());

			// Only a device index of 0 or more is passed on. Negative values, including -2, leave
			// DxLib's default.
			if (0 <= ReportLatestScapoliteExecutable.InsertMaximumStrontiumUpload)
				DX.SetUseDirectDrawDeviceIndex(ReportLatestScapoliteExecutable.InsertMaximumStrontiumUpload);

			// A non-zero result from DxLib_Init throws, and nothing after this line runs.
			if (DX.DxLib_Init() != 0)
				throw new LoadTemporaryAnalciteHost();

			// Queued right after a successful init, so AgreeUnknownMelaniteUser calls DxLib_End. A
			// non-zero result there is reported through that method's exception list.
			FireUnableJadeiteCompatibility.PullUnsupportedAtlasSession.Add(delegate
			{
				if (DX.DxLib_End() != 0)
					throw new LoadTemporaryAnalciteHost();
			});

			AdjustNullHeliumLevel.TouchRedundantHolmiumDetail(UninstallUsefulProteusApplication.InspectInvalidZinnwalditeImage);
			DX.SetWindowSizeChangeEnableFlag(DX.FALSE);

			DX.SetDrawMode(EnsureAbstractHeleneOperation.ScheduleNullScandiumSetting);

			// Creates three surfaces of the base size. Only the first is prepared here. The other
			// two are the pair that ViewGeneralDumortieriteSection swaps.
			UninstallUsefulProteusApplication.TransferBlankCallistoExport = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, false);
			UninstallUsefulProteusApplication.TransferBlankCallistoExport.FetchInvalidCordeliaHierarchy();
			UninstallUsefulProteusApplication.DisplayMultipleHydrogenIdentifier = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, false);
			UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, false);

			// Without the -2 setting, the area is DxLib's default screen. Its size must be between
			// 1 and FormatUnresolvedMetisType, and its corner within plus or minus that value, or
			// this throws.
			if (ReportLatestScapoliteExecutable.InsertMaximumStrontiumUpload != -2) // ? 非フルスクリーン
			{
				int l;
				int t;
				int w;
				int h;
				int colorBitDepth;
				int refreshRate;
				int pixelSizeX;
				int pixelSizeY;

				DX.GetDefaultState(out w, out h, out colorBitDepth, out refreshRate, out l, out t, out pixelSizeX, out pixelSizeY);

				if (
					w < 1 ||
					AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType < w ||
					h < 1 ||
					AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType < h ||
					l < -AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType ||
					AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType < l ||
					t < -AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType ||
					AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType < t
					)
					throw new LoadTemporaryAnalciteHost();

				// The area comes from the default state, and the prefix call runs after it is set.
				UninstallUsefulProteusApplication.FireBooleanSunstoneProduct = new AddGlobalBornitePath(l, t, w, h);
				ExtractBinaryWindowsGaspeiteCore();
			}

			// Places the window within whichever area was chosen above.
			FireUnableJadeiteCompatibility.PostNativeFuchsiteAuthentication(
				UninstallUsefulProteusApplication.OptimizeExtraActiniumCharacter,
				UninstallUsefulProteusApplication.UpdateMinimumClintoniteCookie
				);
			// Adds three lazily decoded strings, in this order.
			CrashInitialUraniumOccurrence.Add(FireUnableJadeiteCompatibility.EmailUnavailableThaumasiteInstallation());
			CrashInitialUraniumOccurrence.Add(FireUnableJadeiteCompatibility.ClearUnexpectedBustamiteWidget());
			CrashInitialUraniumOccurrence.Add(FireUnableJadeiteCompatibility.BufferExternalAluniteLine());

			// The singleton is replaced and given its module before DefineLatestDioptaseAuthor
			// runs.
			CustomizeCustomHexagoniteHeader.I = new CustomizeCustomHexagoniteHeader();
			CustomizeCustomHexagoniteHeader.I.SanitizeMinorPhosphosideriteSection = new ProtectAccessibleTelestoModule();
			GenerateConstantCharoiteNamespace.I.DefineLatestDioptaseAuthor();
			PassNumericAutonoeTodo.PerformMatchingOxygenSwitch();
			// Queued after DxLib_End, so AgreeUnknownMelaniteUser runs it after the shutdown call,
			// given that it takes items in list order.
			FireUnableJadeiteCompatibility.PullUnsupportedAtlasSession.Add(() => PassNumericAutonoeTodo.DumpCoreAnorthoclasePull());
			RestartNullAnhydriteSecurity.ScaleUniqueLaomedeiaPopup();
		}

		public void SerializeBooleanSanidineAccessibility()
		{
			this.AgreeVirtualLegranditeSystem(this.FilterMinimumHarpalykeHardware());
		}

		/// <summary>
		/// Builds the window icon from the bytes returned for the decoded name. The stream is
		/// disposed after the Icon is built, and only the handle is returned.
		/// </summary>
		private static IntPtr LaunchMinorLutetiumHighlight()
		{
			using (MemoryStream reader = new MemoryStream(DistributeUnnecessaryCharoiteChoice.Load(FireUnableJadeiteCompatibility.CancelGeneralNihoniumForm())))
				return new Icon(reader).Handle;
		}

		public int CastApplicableDolomiteLayer()
		{
			// Returns ReportSecureStichtiteValue when ConfirmFreeApatiteSecurity is non-zero, and
			// otherwise returns 1.
			return this.ConfirmFreeApatiteSecurity() != 0 ? FireUnableJadeiteCompatibility.ReportSecureStichtiteValue : 1;
		}

		public void RequestNullZoisiteSnapshot(int WarnExpectedEuclaseCredential)
		{
			this.DistributeBinaryEmeraldMap(WarnExpectedEuclaseCredential, this.PostUnauthorizedBergelmirEntry());
		}

		public void ExpressFollowingLangbeiniteFormat(int WarnExpectedEuclaseCredential, int HighlightDynamicClinochloreSchedule, int BindAutomaticBustamiteRow, int ReturnPreviousSycoraxAlias, int SupplyNativeGoosecreekiteAvailability, int RequirePreviousIoEntry)
		{
			// Each pair holds one of the first three arguments with the fourth.
			DispenseGlobalJohannsenProject<int, int>[] pairs =
			{
				new DispenseGlobalJohannsenProject<int, int>(WarnExpectedEuclaseCredential, ReturnPreviousSycoraxAlias),
				new DispenseGlobalJohannsenProject<int, int>(HighlightDynamicClinochloreSchedule, ReturnPreviousSycoraxAlias),
				new DispenseGlobalJohannsenProject<int, int>(BindAutomaticBustamiteRow, ReturnPreviousSycoraxAlias),
			};

			// The record is replaced before the checks. The checks compare against the fourth,
			// fifth and sixth arguments in order and pass matches to ShareBooleanKariLogic.
			this.FinishNestedChalcopyriteMaster(new FireUnableJadeiteCompatibility.WrapUnsupportedPargasiteLookup { EmailCorrectIoliteWrapper = WarnExpectedEuclaseCredential, ConfigurePrivateKryptonCheckbox = HighlightDynamicClinochloreSchedule, ViewUnknownOsmiumByte = BindAutomaticBustamiteRow });
			if (pairs[0].FireInvalidBrazilianiteLicense == ReturnPreviousSycoraxAlias)
				this.ShareBooleanKariLogic(pairs[0].MapUndefinedNeptuneLayer);
			if (pairs[1].FireInvalidBrazilianiteLicense == SupplyNativeGoosecreekiteAvailability)
				this.ShareBooleanKariLogic(pairs[1].MapUndefinedNeptuneLayer);
			if (pairs[2].FireInvalidBrazilianiteLicense == RequirePreviousIoEntry)
				this.ShareBooleanKariLogic(pairs[2].MapUndefinedNeptuneLayer);
		}

		public void DistributeBinaryEmeraldMap(int WarnExpectedEuclaseCredential, int HighlightDynamicClinochloreSchedule)
		{
			// Adds a third value by post-increment, so every entry into this chain moves
			// ExportCorrectEinsteiniumState.
			this.ContributeDynamicChromiteWidget(WarnExpectedEuclaseCredential, HighlightDynamicClinochloreSchedule, this.PostUnauthorizedBergelmirEntry());
		}

		public void ReserveDedicatedGibbsiteString(FireUnableJadeiteCompatibility.DetermineUnableEinsteiniumDependency MakeGlobalLutetiumObject)
		{
			FireUnableJadeiteCompatibility.MatchMinorHowliteEncoding = MakeGlobalLutetiumObject;
		}

		/// <summary>
		/// Lazily decoded string that startup adds first to CrashInitialUraniumOccurrence.
		/// </summary>
		public static string EmailUnavailableThaumasiteInstallation()
		{
			if (FireUnableJadeiteCompatibility.LoadMultipleEuphemePersistence == null)
				FireUnableJadeiteCompatibility.LoadMultipleEuphemePersistence = FireUnableJadeiteCompatibility.RepresentLatestAutonoeTarget();

			return FireUnableJadeiteCompatibility.LoadMultipleEuphemePersistence;
		}

		public void LogExternalCharlesiteStartup()
		{
			this.ExitUndefinedEuphemeWarning(0);
		}

		/// <summary>
		/// Decodes the eight-value InsertBasedBiancaManual table used as the log line prefix.
		/// </summary>
		public static string WaitRemoteAgateTodo()
		{
			return new string(
				FireUnableJadeiteCompatibility
				.InsertBasedBiancaManual()
				.Where(i => i % 65537 != 0)
				.Select(i => (char)((i % 65537) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Decodes InitializeDuplicateRhodochrositeIndex into the middle part of the window title.
		/// </summary>
		public static string LinkActiveOnyxTermination()
		{
			return new string(
				FireUnableJadeiteCompatibility
				.InitializeDuplicateRhodochrositeIndex()
				.Where(i => i % 65537 != 0)
				.Select(i => (char)((i % 65537) - 1))
				.ToArray()
				);
		}
	}
}
