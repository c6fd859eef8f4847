/*
 * Manages scratch directory paths for each process and a chain of integer counters.
 * ImproveUndefinedFeldsparWidget builds a root directory object from an environment variable and
 * the process id, and a caller stores it in IntroducePreviousHauyneCertificate. Each instance of
 * the outer class lazily takes a numbered subdirectory under that root, builds further numbered
 * paths inside it, and deletes it on Dispose. The strings for the variable name, the prefixes and
 * an error message are not literals: they are rebuilt from integer tables and cached in static
 * fields. A separate static counter is advanced by a call chain that stores its last three values
 * in a shared static object and compares them on the next pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DxLibDLL;
using System.IO;
using System.Diagnostics;

namespace Priledex
{
	public class DefaultActiveSardonyxService : IDisposable
	{
		/// <summary>
		/// Integer table used only as the tail of ReleaseVirtualUraniumFramework's sequence, so the
		/// error message is built from both tables in order.
		/// </summary>
		public static IEnumerable<int> IndicateBasedJarnsaxaMethod()
		{
			yield return 1290095845;
			yield return 1237141982;
			yield return 1740662826;
			yield return 1286884532;
			yield return 2032171412;
			yield return 1330532174;
			yield return 1388270304;
			yield return 1644782089;
			yield return 1778608754;
			yield return 1199916933;
			yield return 1700881879;
			yield return 1774348847;
			yield return 1326468880;
			yield return 2012510305;
		}

		/// <summary>
		/// Read by BrowseInvalidGosheniteUnit. AdjustPublicRoentgeniumCode returns 1 when this is
		/// 1, and otherwise returns ConfirmInternalPrasioliteDatabase unchanged.
		/// </summary>
		public static int CancelCoreAndesineDriver = 0;
		public static int ClarifyUnknownProustiteElement = 0;
		public static int ConfirmInternalPrasioliteDatabase = 0;

		/// <summary>
		/// The first three arguments are the current values. The last three are the values stored
		/// by the previous call, which OverwriteFalseSenarmontiteLocation reads back through
		/// IndicatePhysicalActiniumStack.
		/// </summary>
		public void LabelBooleanCharlesiteCoordinate(
			int ReadBlankCreediteEvent,
			int WarnExpectedLithiumTable,
			int CompareManualLeadProfile,
			int SaveNestedKallichoreContainer,
			int ProvideUnresolvedMoonstoneCompatibility,
			int OutputBinarySeaborgiumRegistration
			)
		{
			// Each entry combines one current value with the first stored value. Only the field
			// comparisons below decide whether ExtractNormalSinhaliteAsset runs.
			gi<int, int>[] pairs = new gi<int, int>[]
			{
				new gi<int, int>(ReadBlankCreediteEvent, SaveNestedKallichoreContainer),
				new gi<int, int>(WarnExpectedLithiumTable, SaveNestedKallichoreContainer),
				new gi<int, int>(CompareManualLeadProfile, SaveNestedKallichoreContainer),
			};

			// The shared set is replaced before the comparisons, so any nested call reached
			// through ExtractNormalSinhaliteAsset already sees these three values as the previous
			// ones.
			UninstallMinorKutnohoriteLine(new ScrollUnusedCoperniciumStyle()
			{
				IgnoreDynamicArfvedsoniteGroup = ReadBlankCreediteEvent,
				PermitExecutableNeptuniteResponse = WarnExpectedLithiumTable,
				ExtendUnauthorizedFerdinandHeader = CompareManualLeadProfile,
			});

			// Entry 0 is compared with the first stored value, and entries 1 and 2 with the second
			// and third.
			if (pairs[0].CorrectEmptyPoudretteiteDomain == SaveNestedKallichoreContainer) ExtractNormalSinhaliteAsset(pairs[0].PlayExpressAluniteSchedule);
			if (pairs[1].CorrectEmptyPoudretteiteDomain == ProvideUnresolvedMoonstoneCompatibility) ExtractNormalSinhaliteAsset(pairs[1].PlayExpressAluniteSchedule);
			if (pairs[2].CorrectEmptyPoudretteiteDomain == OutputBinarySeaborgiumRegistration) ExtractNormalSinhaliteAsset(pairs[2].PlayExpressAluniteSchedule);
		}

		public static ProvideFollowingHematiteApplication IntroducePreviousHauyneCertificate = null;

		/// <summary>
		/// The path joins the directory named by the environment variable from
		/// ControlVisibleHiddeniteAttribute with a prefix, a decoded suffix and the current process
		/// id, so separate processes get separate roots. If the variable is unset, its null value
		/// makes Path.Combine throw. The result is not stored here.
		/// </summary>
		public static ProvideFollowingHematiteApplication ImproveUndefinedFeldsparWidget()
		{
			return new ProvideFollowingHematiteApplication(
				Path.Combine(
					Environment.GetEnvironmentVariable(ControlVisibleHiddeniteAttribute()),
					UpgradeAlternativeCobaltBlock.JoinTemporaryJadeiteInstallation + ProvideExternalFluoriteAccessibility() + Process.GetCurrentProcess().Id
					)
				);
		}

		/// <summary>
		/// Holds the three current values from the most recent LabelBooleanCharlesiteCoordinate
		/// call.
		/// </summary>
		public class ScrollUnusedCoperniciumStyle
		{
			public int IgnoreDynamicArfvedsoniteGroup;
			public int PermitExecutableNeptuniteResponse;
			public int ExtendUnauthorizedFerdinandHeader;
		}

		/// <summary>
		/// Shared by all instances and null until UninstallMinorKutnohoriteLine first runs.
		/// OverwriteFalseSenarmontiteLocation reads its members, so entering the chain before then
		/// throws a NullReferenceException.
		/// </summary>
		public static ScrollUnusedCoperniciumStyle InteractAlternativeVanadiumLanguage = null;

		public void UninstallMinorKutnohoriteLine(ScrollUnusedCoperniciumStyle IncrementUndefinedMirandaPersistence)
		{
			InteractAlternativeVanadiumLanguage = IncrementUndefinedMirandaPersistence;
		}

		public ScrollUnusedCoperniciumStyle IndicatePhysicalActiniumStack()
		{
			return InteractAlternativeVanadiumLanguage;
		}

		/// <summary>
		/// Suffix counter for each instance, used by ResetAutomaticPolluciteHandling.
		/// </summary>
		private long CommitPrivateBortTree = 0;

		public static IEnumerable<int> HighlightFalseMalachiteSection()
		{
			yield return 1422742733;
			yield return 1190807290;
			yield return 2051832396;
			yield return 1821600915;
			yield return 1636917649;
			yield return 1239960040;
			yield return 1299271025;
			yield return 1203324894;
		}

		public static IEnumerable<int> SuppressInnerOganessonControl()
		{
			yield return 1669620612;
			yield return 1472550853;
			yield return 2037283182;
			yield return 1524194009;
			yield return 1307594309;
			yield return 1090732291;
			yield return 1568366025;
			yield return 1889956006;
			yield return 1661559642;
		}

		/// <summary>
		/// Static, so subdirectory numbers stay distinct across every instance in the process.
		/// </summary>
		private static long SelectExpressThomsoniteStatement = 0;
		private string SimplifyDuplicateThelxinoeChild;

		/// <summary>
		/// Chooses this instance's subdirectory on first call: the root path joined with a decoded
		/// prefix plus the next static number. For example, one instance gets the prefix followed
		/// by 0 and the next instance gets the prefix followed by 1. The path is cached until
		/// Dispose clears it, and after that the next call takes a new number.
		/// </summary>
		private string ExitVisibleAitneMillisecond()
		{
			if (SimplifyDuplicateThelxinoeChild == null)
			{
				// With no root object there is nowhere to place the subdirectory, so this throws
				// with the decoded message.
				if (IntroducePreviousHauyneCertificate == null)
					throw new Exception(CaptureUnavailableThrymrMessage());

				SimplifyDuplicateThelxinoeChild =
					Path.Combine(
						IntroducePreviousHauyneCertificate.ExitVisibleAitneMillisecond(),
						IndicateDeprecatedGermaniumAttribute() + SelectExpressThomsoniteStatement++
						);

				// Runs once for each cached path, right after the path is chosen.
				AggregateOpenRiebeckiteItem.FailVirtualSperryliteBoot(SimplifyDuplicateThelxinoeChild);
			}
			return SimplifyDuplicateThelxinoeChild;
		}

		/// <summary>
		/// Wraps a fixed root path and a flag. The flag records whether the root has gone through
		/// the two AggregateOpenRiebeckiteItem calls since construction or since the last
		/// InlinePreferredHatiHost call.
		/// </summary>
		public class ProvideFollowingHematiteApplication
		{
			private string SimplifyDuplicateThelxinoeChild;
			private bool ScaleLocalPurpuriteStack = false;

			public ProvideFollowingHematiteApplication(
				string JoinDynamicPrasioliteMenu)
			{
				this.SimplifyDuplicateThelxinoeChild = JoinDynamicPrasioliteMenu;
			}

			public string ExitVisibleAitneMillisecond()
			{
				// On first use, and again after InlinePreferredHatiHost, the path goes through
				// ResolveBlankChalcopyriteCollection and then FailVirtualSperryliteBoot. Later
				// calls only return the path.
				if (this.ScaleLocalPurpuriteStack == false)
				{
					AggregateOpenRiebeckiteItem.ResolveBlankChalcopyriteCollection(this.SimplifyDuplicateThelxinoeChild);
					AggregateOpenRiebeckiteItem.FailVirtualSperryliteBoot(this.SimplifyDuplicateThelxinoeChild);

					this.ScaleLocalPurpuriteStack = true;
				}
				return this.SimplifyDuplicateThelxinoeChild;
			}

			/// <summary>
			/// Calls ResolveBlankChalcopyriteCollection only if the flag is set, then clears it so
			/// the next ExitVisibleAitneMillisecond call repeats both calls.
			/// </summary>
			public void InlinePreferredHatiHost()
			{
				if (this.ScaleLocalPurpuriteStack == true)
				{
					AggregateOpenRiebeckiteItem.ResolveBlankChalcopyriteCollection(this.SimplifyDuplicateThelxinoeChild);
					this.ScaleLocalPurpuriteStack = false;
				}
			}
		}

		/// <summary>
		/// Shared counter. ReserveSecureNephriteStyle returns the current value and then increments
		/// it, WriteBlankDruzyConfiguration reads it, and CountMatchingZektzeriteOperation
		/// overwrites it.
		/// </summary>
		public static int AgreeDedicatedTantalumVariable = 0;

		public int ReserveSecureNephriteStyle()
		{
			return AgreeDedicatedTantalumVariable++;
		}

		public int WriteBlankDruzyConfiguration()
		{
			return AgreeDedicatedTantalumVariable;
		}

		public void CountMatchingZektzeriteOperation(int DownloadInlineHambergiteProxy)
		{
			AgreeDedicatedTantalumVariable = DownloadInlineHambergiteProxy;
		}

		/// <summary>
		/// An argument that differs from the counter only resets the counter to that argument. An
		/// equal argument continues the chain: with the counter at 4, argument 7 sets the counter
		/// to 7, while argument 4 calls PerformInlineLizarditePersistence.
		/// </summary>
		public void ExtractNormalSinhaliteAsset(int CastUnavailableStelleriteFile)
		{
			if (CastUnavailableStelleriteFile != WriteBlankDruzyConfiguration())
			{
				CountMatchingZektzeriteOperation(CastUnavailableStelleriteFile);
				return;
			}
			PerformInlineLizarditePersistence(CastUnavailableStelleriteFile);
		}

		public static string ChangeEmptyRadiumTraffic = null;

		/// <summary>
		/// Each of these getters builds its string once and caches it in a public static field.
		/// Setting that field back to null makes the next call rebuild it.
		/// </summary>
		public static string IndicateDeprecatedGermaniumAttribute()
		{
			if (ChangeEmptyRadiumTraffic == null)
				ChangeEmptyRadiumTraffic = BootFinalWillemiteTerms();

			return ChangeEmptyRadiumTraffic;
		}

		/// <summary>
		/// Rule shared by every string here: each table value is reduced modulo 65537, remainders
		/// of 0 are skipped, and any other remainder minus 1 becomes one UTF-16 char. For example,
		/// a remainder of 66 gives char code 65.
		/// </summary>
		public static string BootFinalWillemiteTerms()
		{
			return new string(HighlightFalseMalachiteSection().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}

		public int BrowseInvalidGosheniteUnit()
		{
			return CancelCoreAndesineDriver;
		}

		public static string ChoosePrivateTurquoiseFailure = null;

		public static string CaptureUnavailableThrymrMessage()
		{
			if (ChoosePrivateTurquoiseFailure == null)
				ChoosePrivateTurquoiseFailure = OverrideUnexpectedFlintItem();

			return ChoosePrivateTurquoiseFailure;
		}

		public static string OverrideUnexpectedFlintItem()
		{
			return new string(ReleaseVirtualUraniumFramework().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}

		public static string SupportDynamicSeranditeQueue = null;

		public static string ProvideExternalFluoriteAccessibility()
		{
			if (SupportDynamicSeranditeQueue == null)
				SupportDynamicSeranditeQueue = UpgradeUnresolvedAitneDeveloper();

			return SupportDynamicSeranditeQueue;
		}

		public static string UpgradeUnresolvedAitneDeveloper()
		{
			return new string(TestConditionalDumortieriteHierarchy().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}

		public static string AllowOptionalBytowniteView = null;

		public static string ControlVisibleHiddeniteAttribute()
		{
			if (AllowOptionalBytowniteView == null)
				AllowOptionalBytowniteView = BundleUndefinedNeodymiumWrapper();

			return AllowOptionalBytowniteView;
		}

		public static string BundleUndefinedNeodymiumWrapper()
		{
			return new string(SuppressInnerOganessonControl().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}

		public static string ProtectAlternativeDiaSecurity = null;

		public static string RenderPreviousProustiteCaret()
		{
			if (ProtectAlternativeDiaSecurity == null)
				ProtectAlternativeDiaSecurity = ManageFalseBiancaEntry();

			return ProtectAlternativeDiaSecurity;
		}

		public static string ManageFalseBiancaEntry()
		{
			return new string(DisableGlobalRichteriteLine().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}

		public string DebugCustomBoronImplementation(string SelectExtraActiniumDefault)
		{
			return Path.Combine(ExitVisibleAitneMillisecond(), SelectExtraActiniumDefault);
		}

		/// <summary>
		/// Returns 1 when CancelCoreAndesineDriver is 1, or when it isn't but
		/// ConfirmInternalPrasioliteDatabase is 1; otherwise it returns
		/// ClarifyUnknownProustiteElement. With every static at its default of 0, the result is 0.
		/// </summary>
		public int AssignAbstractAmericiumBody()
		{
			int nCancel = AdjustPublicRoentgeniumCode();

			if (nCancel != 1) return ClarifyUnknownProustiteElement;
			return 1;
		}

		public int AdjustPublicRoentgeniumCode()
		{
			int nCancel = BrowseInvalidGosheniteUnit();

			if (nCancel != 1) return ConfirmInternalPrasioliteDatabase;
			return 1;
		}

		/// <summary>
		/// Starts the chain with a newly reserved counter value.
		/// </summary>
		public void TerminateVisibleDolomiteDisk()
		{
			PerformInlineLizarditePersistence(ReserveSecureNephriteStyle());
		}

		public void SynchronizeFreeVenusManual()
		{
			// Resets the shared counter, so the next reservation returns 0.
			CountMatchingZektzeriteOperation(0);
		}

		public void DocumentVirtualCerussiteStack(int ReadBlankCreediteEvent, int WarnExpectedLithiumTable)
		{
			OverwriteFalseSenarmontiteLocation(ReadBlankCreediteEvent, WarnExpectedLithiumTable, ReserveSecureNephriteStyle());
		}

		public void OverwriteFalseSenarmontiteLocation(int ReadBlankCreediteEvent, int WarnExpectedLithiumTable, int CompareManualLeadProfile)
		{
			LabelBooleanCharlesiteCoordinate(
				ReadBlankCreediteEvent,
				WarnExpectedLithiumTable,
				CompareManualLeadProfile,
				IndicatePhysicalActiniumStack().IgnoreDynamicArfvedsoniteGroup,
				IndicatePhysicalActiniumStack().PermitExecutableNeptuniteResponse,
				IndicatePhysicalActiniumStack().ExtendUnauthorizedFerdinandHeader
				);
		}

		/// <summary>
		/// Reserves two more counter values before LabelBooleanCharlesiteCoordinate runs. Starting
		/// from counter 5, it receives 5 and 6 as its second and third values, and the counter ends
		/// at 7.
		/// </summary>
		public void PerformInlineLizarditePersistence(int ReadBlankCreediteEvent)
		{
			DocumentVirtualCerussiteStack(ReadBlankCreediteEvent, ReserveSecureNephriteStyle());
		}

		/// <summary>
		/// Deletes this instance's subdirectory recursively, but only if one was chosen. A failed
		/// delete is passed to MonitorDedicatedHackmaniteResolution instead of being thrown, and
		/// the cached path is cleared either way. The shared root is left alone.
		/// </summary>
		public void Dispose()
		{
			if (this.SimplifyDuplicateThelxinoeChild != null)
			{
				try
				{
					Directory.Delete(this.SimplifyDuplicateThelxinoeChild, true);
				}
				catch (Exception ex)
				{
					UpgradeAlternativeCobaltBlock.MonitorDedicatedHackmaniteResolution(ex);
				}

				this.SimplifyDuplicateThelxinoeChild = null;
			}
		}

		/// <summary>
		/// Yields its own ten values followed by the fourteen from IndicateBasedJarnsaxaMethod.
		/// OverrideUnexpectedFlintItem decodes the combined sequence into the message thrown when
		/// no root is set.
		/// </summary>
		public static IEnumerable<int> ReleaseVirtualUraniumFramework()
		{
			yield return 2099019036;
			yield return 1284852885;
			yield return 1778412032;
			yield return 1619026048;
			yield return 1554996482;
			yield return 2126413502;
			yield return 1644913275;
			yield return 1432835431;
			yield return 1310346890;
			yield return 1117078282;
			foreach (int item in IndicateBasedJarnsaxaMethod())
				yield return item;
		}

		public static IEnumerable<int> DisableGlobalRichteriteLine()
		{
			yield return 1353863346;
			yield return 1138770912;
			yield return 1846308364;
			yield return 1145390149;
			yield return 1161512251;
			yield return 1269386153;
			yield return 1901162870;
		}

		public static IEnumerable<int> TestConditionalDumortieriteHierarchy()
		{
			yield return 1443976721;
			yield return 1229146435;
			yield return 1964143890;
			yield return 1611227145;
			yield return 2029877597;
		}

		/// <summary>
		/// Builds a path inside this instance's subdirectory from a decoded prefix and the instance
		/// counter, so successive calls end in 0, then 1. Nothing is created at the returned path
		/// itself.
		/// </summary>
		public string ResetAutomaticPolluciteHandling()
		{
			return DebugCustomBoronImplementation(RenderPreviousProustiteCaret() + CommitPrivateBortTree++);
		}
	}
}
