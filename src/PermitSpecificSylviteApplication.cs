/*
 * Keeps a per-instance list of entries that can be looked up by key, plus a counter and a
 * three-value snapshot that are static and so shared by every instance. A run starts at
 * AssertRedundantSeranditeUse. Each hop takes the next counter value, and three such values reach
 * CorrectCompleteJacinthEvent, which compares them with the previous snapshot and stores them as
 * the new one. It may then pass a value to DownloadCompletePotassiumType, which either resets the
 * counter or starts another run. Failed lookups throw with a message prefix built once from an
 * integer table.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Priledex {
	public class PermitSpecificSylviteApplication {
		public ClearNestedBustamitePayload ClearNestedBustamitePayload = new ClearNestedBustamitePayload(CreateNestedChaldeneLibrary.SaveNumericKutnohoriteConstructor);
		/// <summary>
		/// Entries searched by key. The position found is used directly as an index into this list.
		/// </summary>
		public List<DisplayInternalBerylliumArgument> ReadActiveSeranditePrototype = new List<DisplayInternalBerylliumArgument>();
		public int ViewExternalYttriumRegistry;
		/// <summary>
		/// Caches the decoded message prefix. It stays null until CommitUnablePadparadschaCloud
		/// first runs.
		/// </summary>
		public static string ReportUnexpectedErisRequest;
		public static int WaitPublicLizarditeVariable;
		/// <summary>
		/// Shared counter. TriggerBlankBloodstoneLine hands out its current value and then
		/// increments it.
		/// </summary>
		public static int PostSpecificPietersiteSetup;
		public static int FireMockPyropeDescription;
		public static SelectNestedTechnetiumField BundleCleanLabradoriteOverview;
		public static int ResolveExternalVayryneniteLibrary;

		/// <summary>
		/// Linear scan that returns the index of the first entry whose key equals the argument.
		/// With duplicate keys, the earliest one wins. If nothing matches, or the list is empty,
		/// the caller's fallback is returned unchanged.
		/// </summary>
		public int PullConditionalZeolitesAdministrator(string ProtectFinalBerkeliumInstallation, int AgreeExtraBortAction) {
			for (int index = 0; index < ReadActiveSeranditePrototype.Count; index++) {
				if (ReadActiveSeranditePrototype[index].NavigateExtraHatiNotice == ProtectFinalBerkeliumInstallation) {
					return index;
				}
			}
			return AgreeExtraBortAction;
		}

		public int BufferExpectedFlintClient() {
			return ResolveExternalVayryneniteLibrary;
		}

		public void CompleteDuplicateTsavoriteWizard(int CopyFreeEpimetheusEntry) {
			PrintDuplicateChrysotilePopup(CopyFreeEpimetheusEntry, TriggerBlankBloodstoneLine());
		}

		public void NotifyVerboseChildreniteSchedule(int DetectIncompatibleZeolitesSystem) {
			PostSpecificPietersiteSetup = DetectIncompatibleZeolitesSystem;
		}

		/// <summary>
		/// Uses -1 as the not-found marker, so a missing key throws instead of producing an index.
		/// </summary>
		public int PullConditionalZeolitesAdministrator(string ProtectFinalBerkeliumInstallation) {
			int index = PullConditionalZeolitesAdministrator(ProtectFinalBerkeliumInstallation, -1);
			if (index == -1) {
				throw new LoadTemporaryAnalciteHost(CommitUnablePadparadschaCloud() + ProtectFinalBerkeliumInstallation);
			}
			return index;
		}

		public void ExpressMockHatiDocumentation(SelectNestedTechnetiumField BumpCleanThuliumUpdate) {
			BundleCleanLabradoriteOverview = BumpCleanThuliumUpdate;
		}

		public static IEnumerable<int> AdjustCustomUgranditeLatency() {
			yield return 2097589617;
			yield return 1988667085;
			yield return 1737332786;
			yield return 1000369300;
			yield return 1494964507;
			yield return 1382646563;
			yield return 1169651319;
			yield return 1920103026;
			yield return 1991157666;
			yield return 1562545628;
			yield return 1121949421;
			yield return 1500207237;
		}

		/// <summary>
		/// Returns WaitPublicLizarditeVariable only when ResolveExternalVayryneniteLibrary minus
		/// FireMockPyropeDescription is exactly 1, for example 5 and 4. Any other difference
		/// returns 1.
		/// </summary>
		public int ConnectEmptyGrandidieriteField() {
			if (OverrideSpecificAstatineArea() == 1) {
				return WaitPublicLizarditeVariable;
			}
			return 1;
		}

		/// <summary>
		/// Post-increment: with the counter at 7, this returns 7 and leaves 8.
		/// </summary>
		public int TriggerBlankBloodstoneLine() {
			return PostSpecificPietersiteSetup++;
		}

		/// <summary>
		/// The three stored snapshot values are read before CorrectCompleteJacinthEvent replaces
		/// the snapshot. BundleCleanLabradoriteOverview must already be set here, because it is
		/// dereferenced directly.
		/// </summary>
		public void MakeLocalApophylliteSnapshot(int CopyFreeEpimetheusEntry, int CleanBooleanTinRegistration, int WriteExtraGranditeFallback) {
			CorrectCompleteJacinthEvent(CopyFreeEpimetheusEntry, CleanBooleanTinRegistration, WriteExtraGranditeFallback, AggregateFreeVenusDriver().RevertMatchingBohriumEvent, AggregateFreeVenusDriver().DistributeUsefulNitrogenMethod, AggregateFreeVenusDriver().ProvideTrueJadeiteLevel);
		}

		/// <summary>
		/// For each table value, takes the remainder mod 65537. Remainders of 0 are dropped, and
		/// any other remainder r becomes the character r - 1, so every code unit from 0 to 65535
		/// can be expressed.
		/// </summary>
		public static string ScrollAvailableOrthoclasePane() {
			return new string((from CompressFalseMicroclineElement in RepresentNullTelluriumNumber()
							   where CompressFalseMicroclineElement % 65537 != 0
							   select (char)(CompressFalseMicroclineElement % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// If the value differs from the current counter, the counter is set to it and the chain
		/// stops. If it equals the counter, a new run begins with that value as its first element.
		/// </summary>
		public void DownloadCompletePotassiumType(int ChooseInitialSinhaliteCount) {
			if (ChooseInitialSinhaliteCount != MatchUnexpectedHatiBuffer()) {
				NotifyVerboseChildreniteSchedule(ChooseInitialSinhaliteCount);
				return;
			}
			CompleteDuplicateTsavoriteWizard(ChooseInitialSinhaliteCount);
		}

		public SelectNestedTechnetiumField AggregateFreeVenusDriver() {
			return BundleCleanLabradoriteOverview;
		}

		public int OverrideSpecificAstatineArea() {
			return BufferExpectedFlintClient() - FireMockPyropeDescription;
		}

		public void PrintDuplicateChrysotilePopup(int CopyFreeEpimetheusEntry, int CleanBooleanTinRegistration) {
			MakeLocalApophylliteSnapshot(CopyFreeEpimetheusEntry, CleanBooleanTinRegistration, TriggerBlankBloodstoneLine());
		}

		public int MatchUnexpectedHatiBuffer() {
			return PostSpecificPietersiteSetup;
		}

		public void SynchronizeCorePrismatineDebug() {
			NotifyVerboseChildreniteSchedule(0);
		}

		/// <summary>
		/// Lazy cache. The string is built on the first call and reused afterwards.
		/// </summary>
		public static string CommitUnablePadparadschaCloud() {
			if (ReportUnexpectedErisRequest == null) {
				ReportUnexpectedErisRequest = ScrollAvailableOrthoclasePane();
			}
			return ReportUnexpectedErisRequest;
		}

		/// <summary>
		/// The three new values are paired up and the snapshot is overwritten before any
		/// comparisons. A recursive run started below therefore reads this new snapshot, not the
		/// old one.
		/// </summary>
		public void CorrectCompleteJacinthEvent(int CopyFreeEpimetheusEntry, int CleanBooleanTinRegistration, int WriteExtraGranditeFallback, int DeployRemoteRadonOwner, int AllowAutomaticStichtiteUse, int RegisterVirtualJeremejeviteBackup) {
			et<int, int>[] pairs = new et<int, int>[]
			{
				new et<int, int>(CopyFreeEpimetheusEntry, DeployRemoteRadonOwner),
				new et<int, int>(CleanBooleanTinRegistration, DeployRemoteRadonOwner),
				new et<int, int>(WriteExtraGranditeFallback, DeployRemoteRadonOwner)
			};
			ExpressMockHatiDocumentation(new SelectNestedTechnetiumField
			{
				RevertMatchingBohriumEvent = CopyFreeEpimetheusEntry,
				DistributeUsefulNitrogenMethod = CleanBooleanTinRegistration,
				ProvideTrueJadeiteLevel = WriteExtraGranditeFallback
			});
			// Each check can start a nested run, and that run advances the shared counter before
			// the next check executes.
			if (pairs[0].ScanAutomaticMercuryLock == DeployRemoteRadonOwner) {
				DownloadCompletePotassiumType(pairs[0].StopInternalFluorapatiteCloud);
			}
			if (pairs[1].ScanAutomaticMercuryLock == AllowAutomaticStichtiteUse) {
				DownloadCompletePotassiumType(pairs[1].StopInternalFluorapatiteCloud);
			}
			if (pairs[2].ScanAutomaticMercuryLock == RegisterVirtualJeremejeviteBackup) {
				DownloadCompletePotassiumType(pairs[2].StopInternalFluorapatiteCloud);
			}
		}

		/// <summary>
		/// Ten values of its own come first, followed by the twelve from
		/// AdjustCustomUgranditeLatency, for 22 in order.
		/// </summary>
		public static IEnumerable<int> RepresentNullTelluriumNumber() {
			yield return 1288981716;
			yield return 1857711802;
			yield return 1553226900;
			yield return 1520261789;
			yield return 1183401609;
			yield return 1413174331;
			yield return 1233102040;
			yield return 2096419869;
			yield return 1379422776;
			yield return 1649513129;
			foreach (int value in AdjustCustomUgranditeLatency()) {
				yield return value;
			}
		}

		/// <summary>
		/// Throws through the single-argument lookup when the key is absent, so no -1 index ever
		/// reaches the list.
		/// </summary>
		public DisplayInternalBerylliumArgument CreatePreferredEnstatiteContainer(string ProtectFinalBerkeliumInstallation) {
			return ReadActiveSeranditePrototype[PullConditionalZeolitesAdministrator(ProtectFinalBerkeliumInstallation)];
		}

		/// <summary>
		/// Starting from counter 0, the three hops draw 0, 1 and 2, so the snapshot becomes {0, 1,
		/// 2} and the counter ends at 3.
		/// </summary>
		public void AssertRedundantSeranditeUse() {
			CompleteDuplicateTsavoriteWizard(TriggerBlankBloodstoneLine());
		}

		/// <summary>
		/// Holds the last three counter values passed to CorrectCompleteJacinthEvent, in the order
		/// they were drawn.
		/// </summary>
		public class SelectNestedTechnetiumField {
			public int RevertMatchingBohriumEvent;
			public int DistributeUsefulNitrogenMethod;
			public int ProvideTrueJadeiteLevel;
		}
	}
}
