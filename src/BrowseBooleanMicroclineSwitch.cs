using System.Collections.Generic;
using System.Linq;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Priledex
{
	public partial class BrowseBooleanMicroclineSwitch : Form
	{
		/// <summary>
		/// Every string builder in this class follows one rule. Each value is reduced modulo 65537,
		/// and a remainder of 0 is dropped. Any other remainder r becomes the character r - 1. The
		/// remainder is at most 65536, so the char cast always fits, and all listed values are
		/// positive, so no negative remainder arises.
		/// </summary>
		public static string ValidateMaximumEnstatiteUnit()
		{
			return new string(TranslateInternalAnorthitePath().Where(chr => chr % 65537 != 0).Select(chr => (char)(chr % 65537 - 1)).ToArray());
		}

		public static string WarnPhysicalNitrogenIndentation()
		{
			return new string(PublishUsefulCornwalliteCommand().Where(chr => chr % 65537 != 0).Select(chr => (char)(chr % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> SupportAnonymousVayryneniteClipboard()
		{
			yield return 1422939344;
			yield return 1258769228;
			yield return 1467766652;
			yield return 2108653084;
			yield return 1096106429;

			yield break;
		}

		public static string RevertVisibleLizarditeHealth()
		{
			return new string(AddFalseAzurmalachiteVersion().Where(chr => chr % 65537 != 0).Select(chr => (char)(chr % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// The string built from this sequence takes these values first and then those of
		/// CommitConditionalMegacliteSetup. Reordering either list or moving the foreach changes
		/// the text.
		/// </summary>
		public static IEnumerable<int> LinkFollowingMorganiteSequence()
		{
			yield return 1833921871;
			yield return 1899721019;
			yield return 1029324122;
			yield return 1862299392;
			yield return 2030598408;
			yield return 1478449183;
			yield return 1653957269;
			yield return 1110459004;
			yield return 1733519187;
			yield return 1247955660;
			yield return 1176454687;
			yield return 1374835297;
			yield return 2069920709;
			yield return 1307070000;

			foreach (int chr in CommitConditionalMegacliteSetup())
				yield return chr;

			yield break;
		}

		public static IEnumerable<int> CommitConditionalMegacliteSetup()
		{
			yield return 1880518678;
			yield return 1979938422;
			yield return 1066680324;
			yield return 1947825177;
			yield return 1182090987;
			yield return 1425298676;
			yield return 1474517076;

			yield break;
		}

		public static IEnumerable<int> RequireConstantScoleciteDelay()
		{
			yield return 1244088871;
			yield return 1721001735;
			yield return 1688298769;
			yield return 1484675316;
			yield return 1395413917;
			yield break;
		}

		/// <summary>
		/// This is built on the first call and kept in a static field shared by every dialog. A
		/// null field means not built yet, so assigning null forces a rebuild on the next call. The
		/// other cached string accessors use the same pattern.
		/// </summary>
		public static string CalculateDecimalEarthDebugger()
		{
			if (InsertRedundantTerbiumSign == null)
				InsertRedundantTerbiumSign = StartCompletePlumbogummiteEmail();

			return InsertRedundantTerbiumSign;
		}

		/// <summary>
		/// NotifyNativeVanadiniteRestriction returns the counter and then bumps it, so each step
		/// adds the next value. Called with 5 while the counter holds 6, this passes 5 and 6, and
		/// ProvisionMaximumDatoliteLog then adds 7.
		/// </summary>
		public void ReferenceUnauthorizedChloromelaniteMode(int ConvertFinalCordeliaLayer)
		{
			ProvisionMaximumDatoliteLog(ConvertFinalCordeliaLayer, NotifyNativeVanadiniteRestriction());
		}

		public static IEnumerable<int> AddFalseAzurmalachiteVersion()
		{
			yield return 1635410298;
			yield return 1134248859;
			yield return 1908568514;
			yield return 2104065385;
			yield return 1825074413;
			yield return 1115833079;
			yield return 1032797583;
			yield return 1837657585;

			foreach (int chr in DisplayAlternativeEireneInstaller())
				yield return chr;

			yield break;
		}

		public void ProvisionMaximumDatoliteLog(int ConvertFinalCordeliaLayer, int IncrementMatchingHanksiteSupport)
		{
			PerformAvailableUgranditeProtocol(ConvertFinalCordeliaLayer, IncrementMatchingHanksiteSupport, NotifyNativeVanadiniteRestriction());
		}

		public static string ModifyUnsupportedPhlogopiteByte()
		{
			if (OccurDeprecatedTerbiumNamespace == null)
				OccurDeprecatedTerbiumNamespace = WarnPhysicalNitrogenIndentation();

			return OccurDeprecatedTerbiumNamespace;
		}

		public static IEnumerable<int> ScheduleBasedIoliteTask()
		{
			yield return 1452234383;
			yield return 1894871281;
			yield return 1335185301;
			yield return 1997633297;
			yield return 1343639574;
			yield return 1093222697;
			yield return 1211320441;
			yield return 1189234402;
			yield return 1307397714;
			yield return 1595826056;
			yield return 1690657989;
			yield return 1232357865;

			foreach (int chr in CloneManualPolluciteTimeout())
				yield return chr;

			yield break;
		}

		public static string ReferenceTemporaryAoedeHighlight()
		{
			if (SuppressCurrentSylviteLevel == null)
				SuppressCurrentSylviteLevel = RefreshVerboseRosalindFeature();

			return SuppressCurrentSylviteLevel;
		}

		/// <summary>
		/// This overwrites the shared static counter, so every dialog instance sees the new value.
		/// </summary>
		public void CreateExecutableMoonstoneReport(int DistributePreviousSanidineEditor)
		{
			ExistVirtualFranciumHeight = DistributePreviousSanidineEditor;
		}

		/// <summary>
		/// Components in the container are disposed only on an explicit Dispose, when the flag is
		/// true. On the finalizer path only the base class cleans up.
		/// </summary>
		protected override void Dispose(bool IncludeCustomIridiumOverview)
		{
			if (IncludeCustomIridiumOverview && ParseConditionalAlmandinePopup != null)
				ParseConditionalAlmandinePopup.Dispose();

			base.Dispose(IncludeCustomIridiumOverview);
		}

		public static string BindUnauthorizedMoscoviumRoute()
		{
			return new string(LinkFollowingMorganiteSequence().Where(chr => chr % 65537 != 0).Select(chr => (char)(chr % 65537 - 1)).ToArray());
		}

		public void ExecuteNullRosalindManual(AssignAdditionalZinnwalditeAdministrator SkipRedundantApophylliteOperation)
		{
			PrepareUnableSpodumeneBoot = SkipRedundantApophylliteOperation;
		}

		public static string TriggerStandaloneFranciscoCopy()
		{
			if (OutputRawNaiadScope == null)
				OutputRawNaiadScope = RevertVisibleLizarditeHealth();

			return OutputRawNaiadScope;
		}

		public static string StartCompletePlumbogummiteEmail()
		{
			return new string(ClearUsefulMicroclineIndentation().Where(chr => chr % 65537 != 0).Select(chr => (char)(chr % 65537 - 1)).ToArray());
		}

		public static string CompleteDecimalCarnelianWidget()
		{
			if (HighlightPrivateChaldeneLength == null)
				HighlightPrivateChaldeneLength = VisitAlternativeYtterbiumContainer();

			return HighlightPrivateChaldeneLength;
		}

		public static IEnumerable<int> CloneManualPolluciteTimeout()
		{
			yield return 1194411937;
			yield return 1474123856;
			yield break;
		}

		public static IEnumerable<int> DisplayAlternativeEireneInstaller()
		{
			yield return 1204176838;
			yield return 1448433343;
			yield return 2143256511;
			yield return 1516526296;
			yield return 1107509810;
			yield return 1345736832;
			yield return 2107014550;
			yield return 2096397656;
			yield return 1393054584;
			yield return 1544707201;
			yield break;
		}

		public static IEnumerable<int> ClickAvailableAnorthiteLog()
		{
			yield return 1917547083;
			yield return 1773955516;
			yield return 1179928148;
			yield return 1808559052;
			yield return 1876586458;
			yield return 1918530138;
			yield return 1138324633;
			yield return 2142732215;
			yield return 1732810733;
			yield return 1727764455;
			yield return 1267616654;
			yield return 2058124020;

			foreach (int chr in RequireConstantScoleciteDelay())
				yield return chr;

			yield break;
		}

		/// <summary>
		/// With the counter at n, the chain passes n, n + 1 and n + 2 and leaves the counter at n +
		/// 3.
		/// </summary>
		public void TransferNextDemantoidName()
		{
			ReferenceUnauthorizedChloromelaniteMode(NotifyNativeVanadiniteRestriction());
		}

		public static string ReferPrivateEukeladeDatabase()
		{
			if (EnterExecutableHemimorphiteDriver == null)
				EnterExecutableHemimorphiteDriver = BindUnauthorizedMoscoviumRoute();

			return EnterExecutableHemimorphiteDriver;
		}

		public static IEnumerable<int> TranslateInternalAnorthitePath()
		{
			yield return 1700619613;
			yield return 2061859557;
			yield return 1465735005;
			yield return 1754097805;
			yield return 1885892712;
			yield return 1530682172;
			yield return 1091780883;
			yield return 1391166379;
			yield return 1195263806;
			yield return 2120003329;
			yield return 1685886312;
			yield break;
		}

		public static string CloseAutomaticSunWidget()
		{
			if (RenameGeneralActiniumIndex == null)
				RenameGeneralActiniumIndex = FormatAccessibleAmetrineTree();

			return RenameGeneralActiniumIndex;
		}

		public static IEnumerable<int> ConnectSecureMirandaBranch()
		{
			yield return 1255951068;
			yield return 1718969973;
			yield return 1780836901;
			yield return 1039285822;
			yield return 1344294944;
			yield return 1310477958;
			yield return 1668113372;
			yield return 1705928211;
			yield return 1346982039;
			yield return 2020767960;
			yield return 2039380476;
			yield return 1296977230;
			yield return 1161708961;
			yield return 2084338850;
			yield return 1578655371;
			yield break;
		}

		public static IEnumerable<int> ClearUsefulMicroclineIndentation()
		{
			yield return 1620336788;
			yield return 1939305367;
			yield return 1393775379;
			yield return 1831038243;
			yield return 1505581501;
			yield return 2044754400;
			yield return 1919251045;
			yield return 1019702697;
			yield return 1321828206;
			yield return 2025105823;
			yield return 1949934820;
			yield break;
		}

		public static string SplitMaximumIridiumRule()
		{
			if (HackInlineFluorineCoordinate == null)
				HackInlineFluorineCoordinate = ValidateMaximumEnstatiteUnit();

			return HackInlineFluorineCoordinate;
		}

		/// <summary>
		/// A value other than the current counter replaces the counter. A value equal to it runs
		/// the increment chain instead, which ends in IndicateConstantRosalindLibrary and may call
		/// this method again.
		/// </summary>
		public void ExecuteStaticPraxidikeBracket(int ConfirmInnerWeloganiteStatement)
		{
			if (ConfirmInnerWeloganiteStatement != MonitorAbstractFleroviumService())
			{
				CreateExecutableMoonstoneReport(ConfirmInnerWeloganiteStatement);
			}
			else
			{
				ReferenceUnauthorizedChloromelaniteMode(ConfirmInnerWeloganiteStatement);
			}
		}

		public static string FormatAccessibleAmetrineTree()
		{
			return new string(ClickAvailableAnorthiteLog().Where(chr => chr % 65537 != 0).Select(chr => (char)(chr % 65537 - 1)).ToArray());
		}

		public static string RefreshVerboseRosalindFeature()
		{
			return new string(ScheduleBasedIoliteTask().Where(chr => chr % 65537 != 0).Select(chr => (char)(chr % 65537 - 1)).ToArray());
		}

		public static string VisitAlternativeYtterbiumContainer()
		{
			return new string(ConnectSecureMirandaBranch().Where(chr => chr % 65537 != 0).Select(chr => (char)(chr % 65537 - 1)).ToArray());
		}
	}
}
