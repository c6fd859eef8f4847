/*
 * Holds four integer channels and converts them into a Color, into two other types (raw or scaled
 * by 255), and into a formatted string. Several static counters are shared by every instance, and
 * most instance methods only read or change that shared state, never the channels. One method
 * starts a chain of calls that moves a shared counter through fixed arithmetic steps. The format
 * string used by ToString is rebuilt from two integer tables the first time it is needed and then
 * cached.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Priledex
{
	public struct SeeAbstractBismuthNote
	{
		/// <summary>
		/// Shared by all instances. The counter is raised by PullCleanPandoraUnit, lowered by
		/// ReturnTrueDioneDetail, and read and then incremented by
		/// TranslateUnsupportedFeldsparIncrement.
		/// </summary>
		public static int LockOpenApatiteShortcut = 0;
		public static int UseExecutableCassiteriteView = 0;
		public int RespondPhysicalHegemoneDuration;
		public static int LabelMissingLedaManager;
		public int ShareUnresolvedErythriteBug;
		/// <summary>
		/// Stays null until MoveNativeNarviFont first fills it. After that it holds the decoded
		/// format string for good.
		/// </summary>
		public static string ManageVerboseCelsianAuthentication = null;
		public int RespondAdditionalDanburiteBoot;
		public int ImportDecimalCalypsoLatency;
		public static int InitializeUnavailableAndesineArchive;

		public ActivateAccessibleOganessonWhitespace SwitchExpressArielStyle()
		{
			// Passes the first three constructor channels, in constructor order. The fourth
			// channel is dropped.
			return new ActivateAccessibleOganessonWhitespace(ImportDecimalCalypsoLatency, ShareUnresolvedErythriteBug, RespondAdditionalDanburiteBoot);
		}

		/// <summary>
		/// Adds all four arguments to the shared counter. It then tests each pair's first value
		/// against the counter's value before increment. On a match, it subtracts that pair's
		/// second value and calls ShareBinaryPapagoiteTimeout again.
		/// </summary>
		public void ImportFalseRiebeckiteLog(int CollapseExpectedClintoniteAudio, int SaveRemoteHalimedeInstaller, int RenameAnonymousHardystonitePermission, int CorrectMatchingKerberosDescription)
		{
			(int /* from */, int /* to */)[] List = new (int from, int to)[]
			{
				(CollapseExpectedClintoniteAudio, SaveRemoteHalimedeInstaller),
				(RenameAnonymousHardystonitePermission, CorrectMatchingKerberosDescription),
			};

			PullCleanPandoraUnit(CollapseExpectedClintoniteAudio);
			PullCleanPandoraUnit(SaveRemoteHalimedeInstaller);
			PullCleanPandoraUnit(RenameAnonymousHardystonitePermission);
			PullCleanPandoraUnit(CorrectMatchingKerberosDescription);

			// Each test calls TranslateUnsupportedFeldsparIncrement, so the second test compares
			// against a counter value one higher than the first.
			if (List[0].Item1 == TranslateUnsupportedFeldsparIncrement())
			{
				ReturnTrueDioneDetail(List[0].Item2);
			}
			if (List[1].Item1 == TranslateUnsupportedFeldsparIncrement())
			{
				ReturnTrueDioneDetail(List[1].Item2);
			}
		}

		/// <summary>
		/// Each table value is reduced modulo 65537. Values that reduce to zero are dropped, and
		/// one is subtracted from each remaining value to give a character.
		/// </summary>
		public static string TypeTemporaryPalleneLevel()
		{
			return new string(
				(from v in PushUnableTechnetiumByte() where v % 0x10001 != 0 select (char)(v % 0x10001 - 1)).ToArray()
			);
		}

		/// <summary>
		/// Starting with counter n, the chain ends in ImportFalseRiebeckiteLog(n, n+1, n+2, n+3)
		/// with the counter at 5n+10. A match would need 4n+10 or 4n+9 to be a multiple of 2^32,
		/// which is impossible, so no branch fires on this path.
		/// </summary>
		public void ShareBinaryPapagoiteTimeout()
		{
			ExtractAbstractSeleniumPort(TranslateUnsupportedFeldsparIncrement());
		}

		public StopRawBohriumNumber AddVerboseSulfurProvision()
		{
			// Scales each channel by 1/255, so 0–255 maps to 0–1; for example, 51 becomes 0.2.
			return new StopRawBohriumNumber(ImportDecimalCalypsoLatency / 255.0, ShareUnresolvedErythriteBug / 255.0, RespondAdditionalDanburiteBoot / 255.0, RespondPhysicalHegemoneDuration / 255.0);
		}

		/// <summary>
		/// Compares only the four instance channels. The static fields play no part.
		/// </summary>
		public static bool operator == (SeeAbstractBismuthNote DuplicateValidStrontiumBit, SeeAbstractBismuthNote CloneAnonymousMnemeCrash)
		{
			return
				DuplicateValidStrontiumBit.RespondPhysicalHegemoneDuration == CloneAnonymousMnemeCrash.RespondPhysicalHegemoneDuration &&
				DuplicateValidStrontiumBit.ImportDecimalCalypsoLatency == CloneAnonymousMnemeCrash.ImportDecimalCalypsoLatency &&
				DuplicateValidStrontiumBit.ShareUnresolvedErythriteBug == CloneAnonymousMnemeCrash.ShareUnresolvedErythriteBug &&
				DuplicateValidStrontiumBit.RespondAdditionalDanburiteBoot == CloneAnonymousMnemeCrash.RespondAdditionalDanburiteBoot;
		}

		public override string ToString()
		{
			// The cached format string receives the channels in constructor order as placeholders
			// {0} to {3}.
			return string.Format(MoveNativeNarviFont(), ImportDecimalCalypsoLatency, ShareUnresolvedErythriteBug, RespondAdditionalDanburiteBoot, RespondPhysicalHegemoneDuration);
		}

		public int PullUnavailableCancriniteAction()
		{
			// Returns 1 when LabelMissingLedaManager is 1, and otherwise returns
			// InitializeUnavailableAndesineArchive.
			return FixMissingHemimorphiteUpdate() != 1 ? InitializeUnavailableAndesineArchive : 1;
		}

		public void RefactorCleanNuummiteRoute(int CollapseExpectedClintoniteAudio, int SaveRemoteHalimedeInstaller)
		{
			RespondPreferredSuttungrPath(CollapseExpectedClintoniteAudio, SaveRemoteHalimedeInstaller, TranslateUnsupportedFeldsparIncrement());
		}

		/// <summary>
		/// Yields ten fixed values and then every value from ApplyActiveArsenicLocation. Order
		/// matters, because it sets character order.
		/// </summary>
		public static IEnumerable<int> PushUnableTechnetiumByte()
		{
			yield return
				1184253590;
			yield return
				1480939589;
			yield return
				1140147189;
			yield return
				1574723036;
			yield return
				2058189609;
			yield return
				1558338786;
			yield return
				2109767153;
			yield return
				1936618409;
			yield return
				1816161344;
			yield return
				1120092988;

			foreach (int value in ApplyActiveArsenicLocation())
			{
				yield return value;
			}
		}

		public int FixMissingHemimorphiteUpdate()
		{
			return LabelMissingLedaManager;
		}

		public override bool Equals(object value)
		{
			return base.Equals(value);
		}

		public static bool operator != (SeeAbstractBismuthNote DuplicateValidStrontiumBit, SeeAbstractBismuthNote CloneAnonymousMnemeCrash)
		{
			return !(DuplicateValidStrontiumBit == CloneAnonymousMnemeCrash);
		}

		public void ReturnTrueDioneDetail(int RestoreInternalStephanoHeader)
		{
			// Reverses part of an earlier PullCleanPandoraUnit, then restarts the counter chain.
			LockOpenApatiteShortcut -= RestoreInternalStephanoHeader;
			ShareBinaryPapagoiteTimeout();
		}

		public void PullCleanPandoraUnit(int RespondCustomHimaliaGeneration)
		{
			LockOpenApatiteShortcut += RespondCustomHimaliaGeneration;
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public void ExtractAbstractSeleniumPort(int CollapseExpectedClintoniteAudio)
		{
			RefactorCleanNuummiteRoute(CollapseExpectedClintoniteAudio, TranslateUnsupportedFeldsparIncrement());
		}

		public Color LogEmptyHarpalykeCopyright()
		{
			// Color.FromArgb takes alpha first, so the fourth constructor argument becomes alpha.
			// It throws ArgumentException if any channel is outside 0–255.
			return Color.FromArgb(RespondPhysicalHegemoneDuration, ImportDecimalCalypsoLatency, ShareUnresolvedErythriteBug, RespondAdditionalDanburiteBoot);
		}

		public int PullUnresolvedDiopsideFilter()
		{
			// Returns UseExecutableCassiteriteView only when PullUnavailableCancriniteAction
			// yields 0, and otherwise returns 1.
			return PullUnavailableCancriniteAction() == 0 ? UseExecutableCassiteriteView : 1;
		}

		public static IEnumerable<int> ApplyActiveArsenicLocation()
		{
			yield return
				1973187996;
			yield return
				1615945860;
			yield return
				1780967975;
			yield return
				2004252660;
			yield return
				1475500018;
			yield return
				1761306999;
			yield return
				1251363478;
			yield return
				1962964274;
			yield return
				1823632621;
			yield return
				1204176838;
			yield return
				1427854740;
			yield return
				1330990933;
			yield return
				1338200054;
			yield return
				1317686922;
			yield return
				1773562420;
			yield return
				1519868691;
			yield return
				2054388390;
			yield return
				1167869399;
			yield return
				1549032653;
			yield return
				1185695455;
			yield return
				1183139587;
			yield return
				1579572774;
			yield return
				1127039913;
			yield return
				1891987653;
			yield return
				1536711628;
			yield return
				1482512536;
			yield return
				1657692878;
			yield return
				2050194092;
			yield return
				1142834257;
			yield return
				1035615674;
			yield return
				1767205331;
		}

		public static string MoveNativeNarviFont()
		{
			// The string is decoded once, and later calls return the cached string.
			if (ManageVerboseCelsianAuthentication == null)
			{
				ManageVerboseCelsianAuthentication = TypeTemporaryPalleneLevel();
			}
			return ManageVerboseCelsianAuthentication;
		}

		public void RespondPreferredSuttungrPath(int CollapseExpectedClintoniteAudio, int SaveRemoteHalimedeInstaller, int RenameAnonymousHardystonitePermission)
		{
			ImportFalseRiebeckiteLog(CollapseExpectedClintoniteAudio, SaveRemoteHalimedeInstaller, RenameAnonymousHardystonitePermission, TranslateUnsupportedFeldsparIncrement());
		}

		public int TranslateUnsupportedFeldsparIncrement()
		{
			// Post-increment returns the old value, so a counter at 7 returns 7 and leaves 8.
			return LockOpenApatiteShortcut++;
		}

		/// <summary>
		/// Arguments are stored in the order the conversion methods read them. The fourth is the
		/// one Color.FromArgb uses as alpha.
		/// </summary>
		public SeeAbstractBismuthNote(int CustomizeVisibleKutnohoriteEnumeration, int ChangeUnnecessaryLinariteAlias, int CloneAnonymousMnemeCrash, int DuplicateValidStrontiumBit)
		{
			ImportDecimalCalypsoLatency = CustomizeVisibleKutnohoriteEnumeration;
			ShareUnresolvedErythriteBug = ChangeUnnecessaryLinariteAlias;
			RespondAdditionalDanburiteBoot = CloneAnonymousMnemeCrash;
			RespondPhysicalHegemoneDuration = DuplicateValidStrontiumBit;
		}
	}
}
