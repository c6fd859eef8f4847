/*
 * Starts the WinForms application as a single instance. GenerateUsefulUgranditeGroup registers
 * crash and session-end handlers and records the executable path. It must then win two named
 * mutexes in turn, the second created by the nested helper class with an access rule open to every
 * user, before it checks the install path and runs the form. When the form closes it tears down
 * the shared service and releases the mutexes in reverse order. Many strings are built from
 * integer sequences by a modulo 65537 rule and cached in static fields on first use, while the
 * instance members share counter state in ReturnFinalNitrogenStyle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Text;

namespace Priledex
{
	public partial class UpgradeAlternativeCobaltBlock
	{
		/// <summary>
		/// Computed once during static initialization; GenerateUsefulUgranditeGroup uses it both as
		/// the process mutex name and as the suffix of the second mutex name.
		/// </summary>
		public static string JoinTemporaryJadeiteInstallation = EncodeCorrectAustiniteVariable();
		/// <summary>
		/// Prefix of the message box captions shown when the startup checks fail.
		/// </summary>
		public static string ReadRedundantNihoniumMethod = SortExpressCassiteriteResult();

		/// <summary>
		/// Defaults to a callback that ignores its argument, so callers can invoke it without a
		/// null check.
		/// </summary>
		public static Action<object> MonitorDedicatedHackmaniteResolution = obj => { };

		/// <summary>
		/// Returns the counter's current value and then increments it, so successive calls give 0,
		/// 1, 2 and so on when the counter starts at 0.
		/// </summary>
		public int ExecuteFalseTantalumImport() { return SimplifyAbstractPhosphophylliteTab++; }

		/// <summary>
		/// Three values recorded together by DestroyNextGosheniteCopy through
		/// ClarifyLatestCavansiteData.
		/// </summary>
		public class AllowAlternativeAnhydriteInformation
		{
			public int ManageDuplicatePadparadschaBit;
			public int ReloadEmptyDumortieriteFramework;
			public int BuildTemporaryFarbautiFolder;
		}

		/// <summary>
		/// Owns the second, process-wide mutex; Create must succeed before
		/// EnsureExistingSpodumeneParenthesis is called at shutdown.
		/// </summary>
		private class ContinueUnnecessarySeraphiniteSocket
		{
			/// <summary>
			/// Holds the acquired mutex between Create and the release at shutdown, and is null
			/// whenever none is held.
			/// </summary>
			private static Mutex ExcludeExpressErsaHierarchy = null;

			/// <summary>
			/// Returns true only when this process now owns the mutex; every other path shows an
			/// error box and returns false.
			/// </summary>
			public static bool Create(string FireLatestAmblygoniteVisibility, string ControlPublicThalassaControl)
			{
				try
				{
					// Grants FullControl to the world SID so that a process running under another
					// account can open the same named mutex instead of failing with an access
					// error.
					System.Security.AccessControl.MutexSecurity MutexSecurity = new System.Security.AccessControl.MutexSecurity();
					MutexSecurity.AddAccessRule(new System.Security.AccessControl.MutexAccessRule((System.Security.Principal.IdentityReference)new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null), System.Security.AccessControl.MutexRights.FullControl, System.Security.AccessControl.AccessControlType.Allow));

					bool Dummy;

					// The created flag is ignored because ownership is decided by the zero-timeout
					// wait below, not by who created the mutex.
					ExcludeExpressErsaHierarchy = new Mutex(false, MapEqualIapetusRemoval() + FireLatestAmblygoniteVisibility, out Dummy, MutexSecurity);

					// A zero timeout makes this a non-blocking test: if another process holds the
					// mutex, it returns false at once.
					if (ExcludeExpressErsaHierarchy.WaitOne(0))
						return true; // プロセスの２重起動ではない = プロセスは終了しない。

					// The mutex is not owned on this path, so the handle is only closed, not
					// released.
					ExcludeExpressErsaHierarchy.Close();
					ExcludeExpressErsaHierarchy = null;
				}
				catch (Exception e)
				{
					// Reports the exception text, for example a denied open or an abandoned mutex
					// thrown from WaitOne, and then falls through to the failure path below.
					MessageBox.Show(TransferExecutableNarviAuthor() + e, ControlPublicThalassaControl + FailLocalTungstenAccount(), MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

				// Cleans up whatever the catch path may have left in the field; both steps
				// tolerate a null field.
				ReviseUnableUtileTokenizer();
				MessageBox.Show(TweakFinalCupriteFlag(), ControlPublicThalassaControl + SpecifyDedicatedSellaiteAuthentication(), MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}

			public static void EnsureExistingSpodumeneParenthesis()
			{
				ReviseUnableUtileTokenizer();
			}

			/// <summary>
			/// Release and Close each sit in their own try, so a failed release (not owner, or null
			/// field) still lets the close run, and the field always ends up null.
			/// </summary>
			private static void ReviseUnableUtileTokenizer()
			{
				try
				{
					ExcludeExpressErsaHierarchy.ReleaseMutex();
				}
				catch
				{ }

				try
				{
					ExcludeExpressErsaHierarchy.Close();
				}
				catch
				{ }

				ExcludeExpressErsaHierarchy = null;
			}
		}

		/// <summary>
		/// Exits the process when the executable path fails either check; the path field must
		/// already be set by GenerateUsefulUgranditeGroup.
		/// </summary>
		private static void InsertDecimalTopazoliteInterface()
		{
			string Path = NormalizeRedundantKalykeRestriction;
			// Code page 932 is Shift_JIS.
			Encoding ShiftJis = Encoding.GetEncoding(932);

			// Characters that Shift_JIS cannot encode are replaced during the round trip, so any
			// mismatch means the path holds such characters; the process then exits with code 4.
			if (Path != ShiftJis.GetString(ShiftJis.GetBytes(Path)))
			{
				MessageBox.Show(ResolveAutomaticHermippeSecurity(),
					ReadRedundantNihoniumMethod + RunStaticAlmandineGeneration(), MessageBoxButtons.OK, MessageBoxIcon.Hand);

				Environment.Exit(4);
			}

			// Compares characters 1 and 2 of the path with a decoded value. A path shorter than
			// three characters throws here. A mismatch exits with code 5.
			if (Path.Substring(1, 2) != CloseAbstractMalachiteStream())
			{
				MessageBox.Show(MoveValidAegirFailure(),
					ReadRedundantNihoniumMethod + TransformNativeAstrophylliteGraphic(), MessageBoxButtons.OK, MessageBoxIcon.Hand);

				Environment.Exit(5);
			}
		}

		/// <summary>
		/// Decodes on the first call and returns the cached string afterwards.
		/// </summary>
		public static string CloseAbstractMalachiteStream()
		{
			if (VisitCoreOrthoclaseEntry == null)
				VisitCoreOrthoclaseEntry = ExportMinorSinopeParenthesis();

			return VisitCoreOrthoclaseEntry;
		}

		public static string ExportMinorSinopeParenthesis()
		{
			// Drops multiples of 65537, then maps each remaining value to its remainder minus one.
			// For example, 131140 % 65537 = 66, which becomes char 65. Every decoder below uses
			// the same rule.
			return new string(StopBasedHeliumTest().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Entry point; the factory is called only after both mutexes are held and all checks pass.
		/// </summary>
		public static void GenerateUsefulUgranditeGroup(Func<Form> DefineUndefinedCressidaSupport)
		{
			// Handlers are attached before any other step so that failures during the startup
			// checks also reach them.
			Application.ThreadException += new ThreadExceptionEventHandler(ProcessExternalArfvedsoniteNull);
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(EmitInlinePericlaseFollowing);
			Microsoft.Win32.SystemEvents.SessionEnding += new Microsoft.Win32.SessionEndingEventHandler(SessionEnding);

			// Must be set before InsertDecimalTopazoliteInterface, which reads this path.
			NormalizeRedundantKalykeRestriction = System.Reflection.Assembly.GetEntryAssembly().Location;
			PermitAlternativeCaliforniteMetadata = Path.GetDirectoryName(NormalizeRedundantKalykeRestriction);

			// The first, default-security mutex. A second instance fails the zero-timeout wait and
			// falls straight through to Close.
			Mutex ProcMutex = new Mutex(false, JoinTemporaryJadeiteInstallation);

			if (ProcMutex.WaitOne(0))
			{
				if (ContinueUnnecessarySeraphiniteSocket.Create(JoinTemporaryJadeiteInstallation, ReadRedundantNihoniumMethod))
				{
					InsertDecimalTopazoliteInterface();
					Directory.SetCurrentDirectory(PermitAlternativeCaliforniteMetadata);
					// The steps from here run only in the process that holds both mutexes, and in
					// this order.
					ResetOptionalFarbautiAddress();

					DefaultActiveSardonyxService.IntroducePreviousHauyneCertificate = DefaultActiveSardonyxService.ImproveUndefinedFeldsparWidget();

					StopUnavailableJadeLoop = UseUniqueGermaniumImplementation();

					Application.EnableVisualStyles();
					Application.SetCompatibleTextRenderingDefault(false);
					// Blocks until the form returns by the factory closes.
					Application.Run(DefineUndefinedCressidaSupport());

					// Shuts down the service created before the form ran, and then clears the
					// static reference.
					DefaultActiveSardonyxService.IntroducePreviousHauyneCertificate.InlinePreferredHatiHost();
					DefaultActiveSardonyxService.IntroducePreviousHauyneCertificate = null;

					// Releases the inner mutex before the outer one, the reverse of the order in
					// which they were acquired.
					ContinueUnnecessarySeraphiniteSocket.EnsureExistingSpodumeneParenthesis();
				}

				// Released only on the path where the wait succeeded, because releasing an unowned
				// mutex throws.
				ProcMutex.ReleaseMutex();
			}

			// Reached in both branches, so the handle is closed whether or not the mutex was
			// acquired.
			ProcMutex.Close();
		}

		private static StopUnavailableJadeLoop UseUniqueGermaniumImplementation()
		{
			// Wraps the full argument array, whose element 0 is the program path, together with
			// the number 1.
			return new StopUnavailableJadeLoop(Environment.GetCommandLineArgs(), 1);
		}

		public int UpgradeConditionalNatroliteTask()
		{
			return ConnectGenericSeleniumModifier;
		}

		public int AggregateTemporaryArielBatch()
		{
			return ReturnFinalNitrogenStyle++;
		}

		public static string RepresentUniqueLaomedeiaDelay()
		{
			if (MapApplicableRutherfordiumFormat == null)
				MapApplicableRutherfordiumFormat = ResizeAccessibleGlaucophaneInspection();

			return MapApplicableRutherfordiumFormat;
		}

		public int CommentStandaloneShungitePlaceholder()
		{
			// Gives 1 when CopyGlobalTinaksiteSource is nonzero; when it is zero, it gives
			// ProtectPreviousSaoLog.
			return CopyGlobalTinaksiteSource() != 0 ? 1 : ProtectPreviousSaoLog;
		}

		public int RestoreMultipleLazuriteSize()
		{
			// Gives 0 when the method above gives 1; otherwise it gives ControlValidMakemakePatch.
			return CommentStandaloneShungitePlaceholder() != 1 ? ControlValidMakemakePatch : 0;
		}

		public static string ToggleVisibleHanksiteCompatibility()
		{
			if (AccessLocalSpodumeneVisibility == null)
				AccessLocalSpodumeneVisibility = ManageCustomHolmiumDomain();

			return AccessLocalSpodumeneVisibility;
		}

		public static string EncodeCorrectAustiniteVariable()
		{
			if (BrowseNullJadeTimestamp == null)
				BrowseNullJadeTimestamp = ScheduleExpressSkollHeader();

			return BrowseNullJadeTimestamp;
		}

		public int CopyGlobalTinaksiteSource()
		{
			// Zero exactly when ReleaseExtraOxygenTest() equals PassNextSanidineMillisecond.
			return ReleaseExtraOxygenTest() - PassNextSanidineMillisecond;
		}

		public static string SeeIncompatibleIoliteGuide()
		{
			if (BindUnknownErisComment == null)
				BindUnknownErisComment = PostOptionalThyoneAttribute();

			return BindUnknownErisComment;
		}

		public static string PostOptionalThyoneAttribute()
		{
			return new string(CompareStaticAegirMigration().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		public static string DescribeExistingGlaucophaneDigit()
		{
			if (IncludeExistingZinciteCredential == null)
				IncludeExistingZinciteCredential = ProvisionUnexpectedMirandaAuthor();

			return IncludeExistingZinciteCredential;
		}

		public static string ProvisionUnexpectedMirandaAuthor()
		{
			return new string(PushExternalCavansiteHeader().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		public static string MapEqualIapetusRemoval()
		{
			if (FixUnexpectedFluorapophylliteTable == null)
				FixUnexpectedFluorapophylliteTable = ScrollValidHassiumNone();

			return FixUnexpectedFluorapophylliteTable;
		}

		public static string EncounterPreviousVenusShape()
		{
			return new string(NotifyAnonymousLizarditeAnnotation().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		public static string ExpandRemoteNixIndentation()
		{
			return new string(PlayConditionalKariAccount().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		public static string ValidateAlternativeTinaksiteTree()
		{
			if (FallbackAvailableChalcopyriteLog == null)
				FallbackAvailableChalcopyriteLog = MakeUnauthorizedVenusLookup();

			return FallbackAvailableChalcopyriteLog;
		}

		/// <summary>
		/// Replaces the stored record, so only the last record passed in is kept.
		/// </summary>
		public void ClarifyLatestCavansiteData(AllowAlternativeAnhydriteInformation AccessFollowingSerpentineSwitch)
		{
			PrintDuplicateMabMessage = AccessFollowingSerpentineSwitch;
		}

		public static string FailLocalTungstenAccount()
		{
			if (ListBasedLysitheaParameter == null)
				ListBasedLysitheaParameter = ExtendPreferredLudlamitePreview();

			return ListBasedLysitheaParameter;
		}

		public static string AddEqualCancriniteCapacity()
		{
			return new string(RevertPreviousTourmalineArchive().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		public void DecodeTemporaryAgrelliteTransition()
		{
			// Passes the counter's value before the increment. If the counter holds 3,
			// PerformRemoteMottramiteCache receives 3 and the counter becomes 4.
			PerformRemoteMottramiteCache(AggregateTemporaryArielBatch());
		}

		public static string BundleAccessibleLangbeiniteTransition()
		{
			return new string(NormalizeApplicableGlaucophaneDelay().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Records the first three arguments and then runs three checks in order. Each check can
		/// change ReturnFinalNitrogenStyle through TestBooleanCassiteriteTermination, so later
		/// checks see the effect of earlier ones.
		/// </summary>
		public void DestroyNextGosheniteCopy(int SortPublicBronziteContent, int SortPreferredAtacamiteCompatibility, int ChangeExistingProteusHost, int TypeVerboseMimasTermination, int StopFalseHydraOccurrence, int SendExtraSodaliteProduct)
		{
			ValuePair<int, int>[] Checks = new ValuePair<int, int>[]
			{
				new ValuePair<int, int>(SortPublicBronziteContent, TypeVerboseMimasTermination),
				new ValuePair<int, int>(SortPreferredAtacamiteCompatibility, TypeVerboseMimasTermination),
				new ValuePair<int, int>(ChangeExistingProteusHost, TypeVerboseMimasTermination),
			};

			ClarifyLatestCavansiteData(new AllowAlternativeAnhydriteInformation()
			{
				ManageDuplicatePadparadschaBit = SortPublicBronziteContent,
				ReloadEmptyDumortieriteFramework = SortPreferredAtacamiteCompatibility,
				BuildTemporaryFarbautiFolder = ChangeExistingProteusHost,
			});

			// Each pair's TypeBlankHaumeaGraphic is compared with its own argument: the first with
			// TypeVerboseMimasTermination, the second with StopFalseHydraOccurrence, and the third
			// with SendExtraSodaliteProduct.
			if (Checks[0].TypeBlankHaumeaGraphic == TypeVerboseMimasTermination)
				TestBooleanCassiteriteTermination(Checks[0].FailNullOleniteGuide);

			if (Checks[1].TypeBlankHaumeaGraphic == StopFalseHydraOccurrence)
				TestBooleanCassiteriteTermination(Checks[1].FailNullOleniteGuide);

			if (Checks[2].TypeBlankHaumeaGraphic == SendExtraSodaliteProduct)
				TestBooleanCassiteriteTermination(Checks[2].FailNullOleniteGuide);
		}

		public void CompileAnonymousHauyneExtension(int CancelStaticForsteriteBundle)
		{
			ReturnFinalNitrogenStyle = CancelStaticForsteriteBundle;
		}

		public int ApplyConditionalUvaroviteAdministrator()
		{
			return ReturnFinalNitrogenStyle;
		}

		public void CountApplicableSaoBackup(int InvokeAdditionalProsperoAssignment, int AppendApplicableUmbrielCleanup)
		{
			// The third argument is taken from SimplifyAbstractPhosphophylliteTab, which advances
			// by one on each call.
			DisableFalseFranciumDescription(InvokeAdditionalProsperoAssignment, AppendApplicableUmbrielCleanup, ExecuteFalseTantalumImport());
		}

		public class ReportUnavailableGaylussiteValue
		{
			public int ReplaceDecimalThuliteCertificate;
			public int AggregateMockApophylliteLocale;
			public int ExpandRedundantBerylObject;
		}

		public void IncrementGenericMethoneConstant()
		{
			ProcessAdditionalFerroaxiniteConstant(0);
		}

		public void DisableFalseFranciumDescription(int InvokeAdditionalProsperoAssignment, int AppendApplicableUmbrielCleanup, int SpecifyPreferredErsaWizard)
		{
			// Calls MonitorUnexpectedIapetusReport three times, once for each field of the report.
			ExecuteCorrectCelsianRange(InvokeAdditionalProsperoAssignment, AppendApplicableUmbrielCleanup, SpecifyPreferredErsaWizard, MonitorUnexpectedIapetusReport().ReplaceDecimalThuliteCertificate,
			MonitorUnexpectedIapetusReport().AggregateMockApophylliteLocale, MonitorUnexpectedIapetusReport().ExpandRedundantBerylObject);
		}

		/// <summary>
		/// When the value equals the stored one, it is passed on; otherwise it becomes the new
		/// stored value. With 5 stored, a call with 5 runs PerformRemoteMottramiteCache(5), while a
		/// call with 7 stores 7.
		/// </summary>
		public void TestBooleanCassiteriteTermination(int CreateGlobalFermiumWidget)
		{
			if (CreateGlobalFermiumWidget == ApplyConditionalUvaroviteAdministrator())
				PerformRemoteMottramiteCache(CreateGlobalFermiumWidget);
			else
				CompileAnonymousHauyneExtension(CreateGlobalFermiumWidget);
		}

		public static string SuppressEmptyRheaActivity()
		{
			return new string(ImportDeprecatedIoGroup().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		public static string ExistMinimumRiebeckiteModification()
		{
			return new string(ResolveGlobalNephriteWrapper().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		public static string IntroduceEmptyJasperNavigation()
		{
			return new string(SortPublicBorniteNode().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		public static string IgnoreCoreTerbiumGraphic()
		{
			if (ReleaseUnresolvedPlutoniumDialog == null)
				ReleaseUnresolvedPlutoniumDialog = ContributeCurrentEarthPlaceholder();

			return ReleaseUnresolvedPlutoniumDialog;
		}

		public static string ScrollValidHassiumNone()
		{
			return new string(CallExternalOrthoclaseConstructor().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		public static string AllowNormalNitrogenCookie()
		{
			return new string(ScaleCoreBiancaDatabase().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		public static string BootAlternativeCrocidolitePatch()
		{
			return new string(SendBinaryAlbiorixCore().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		public static string PullCleanBaryteApplication()
		{
			return new string(ReferCustomEuropiumValue().Where(Value => Value % 65537 != 0).Select(Value => (char)(Value % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// These iterators are consumed only by the decoders above. Iterators that yield nothing
		/// decode to a string with no characters.
		/// </summary>
		private static IEnumerable<int> StopBasedHeliumTest()
		{
			yield return 1188185869;
			yield return 1069826081;
		}

		private static IEnumerable<int> CompareStaticAegirMigration()
		{
			yield break;
		}

		private static IEnumerable<int> PushExternalCavansiteHeader()
		{
			yield break;
		}

		private static IEnumerable<int> NotifyAnonymousLizarditeAnnotation()
		{
			yield break;
		}

		private static IEnumerable<int> PlayConditionalKariAccount()
		{
			yield return 1452431087;
			yield return 2096069964;
		}

		private static IEnumerable<int> RevertPreviousTourmalineArchive()
		{
			yield break;
		}

		private static IEnumerable<int> NormalizeApplicableGlaucophaneDelay()
		{
			yield break;
		}

		private static IEnumerable<int> ImportDeprecatedIoGroup()
		{
			yield return 1394758519;
			yield return 2027845924;
			yield return 1064714180;
			yield return 1300516309;
		}

		private static IEnumerable<int> ResolveGlobalNephriteWrapper()
		{
			yield break;
		}

		private static IEnumerable<int> SortPublicBorniteNode()
		{
			yield break;
		}

		private static IEnumerable<int> CallExternalOrthoclaseConstructor()
		{
			yield return 1779526233;
			yield return 1359696248;
			yield return 1176979095;
			yield return 1844997723;
			yield return 1247890115;
			yield return 2020440282;
			yield return 1459443546;
		}

		private static IEnumerable<int> ScaleCoreBiancaDatabase()
		{
			yield break;
		}

		private static IEnumerable<int> SendBinaryAlbiorixCore()
		{
			yield return 1838312935;
			yield return 1459050309;
			yield return 1326796646;
		}

		private static IEnumerable<int> ReferCustomEuropiumValue()
		{
			yield return 1343246433;
			yield return 1408324708;
			yield return 1657955132;
			yield return 1720870655;
			yield return 1478318211;
			yield return 1795910512;
			yield return 1280462008;
			yield return 1282231526;
		}
	}
}
