/*
 * Holds three integer channel values and converts them to a Color, to a
 * RenderExpectedAnorthoclaseInteger scaled to 0..1, to a SeeAbstractBismuthNote with a fourth
 * value, and to a formatted string. The format string is rebuilt from two integer tables on first
 * use and cached in a static field. A group of static counters is shared by every instance.
 * ConvertUsefulVilliaumiteAdministrator starts a chain that reads the counter four times and adds
 * those reads back, and it may run again through AssertCleanHambergitePort. Equality compares the
 * three instance fields only.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Priledex
{
	/// <summary>
	/// As a value type, each copy carries its own three channel fields, but the static counters
	/// below exist once for all copies.
	/// </summary>
	public struct ActivateAccessibleOganessonWhitespace
	{
		/// <summary>
		/// Cache for the built format string; it stays null until LockBooleanRheaCaret first runs.
		/// </summary>
		private static string InstallVirtualCarnelianSocket;

		/// <summary>
		/// Builds the format string only on the first call; later calls return the same string
		/// object.
		/// </summary>
		public static string LockBooleanRheaCaret()
		{
			if (InstallVirtualCarnelianSocket == null)
				InstallVirtualCarnelianSocket = NavigateExternalTsavoriteIssue();

			return InstallVirtualCarnelianSocket;
		}

		/// <summary>
		/// Takes each integer modulo 0x10001 (65537), drops entries whose remainder is 0, and
		/// subtracts 1 from the rest to get a char code. A non-negative int leaves a remainder in
		/// 0..65536, so after the filter each code is 0..65535 and fits a char. For example, a
		/// remainder of 66 would give code 65.
		/// </summary>
		public static string NavigateExternalTsavoriteIssue()
		{
			return new string(
				RegisterAvailablePhosphorusPool()
				.Where(c => c % 0x10001 != 0)
				.Select(c => (char)((c % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Yields all of the first table, then every value of ForceInlineCaliforniteAsset, so the
		/// order of the two tables sets the order of the characters.
		/// </summary>
		public static IEnumerable<int> RegisterAvailablePhosphorusPool()
		{
			foreach (int chr in
				new int[]
				{
					1021721830,
					1447712330,
					1301237135,
					2026928336,
					1050492573,
					1872261016,
					1614307384,
					1311395494,
					1989572295,
					1321225920,
					1916170865,
					1189758819,
					1875603403,
					1366184353,
					1622827320,
					1189562211,
					1321225920,
					1544903751,
					1701274983,
					2033351021,
					1432770015,
					1002257392,
					1542020073,
					1261325228,
				}
				)
			{
				yield return chr;
			}

			foreach (int chr in ForceInlineCaliforniteAsset())
			{
				yield return chr;
			}
		}

		public static IEnumerable<int> ForceInlineCaliforniteAsset()
		{
			foreach (int chr in
				new int[]
				{
					1999796142,
					1494964507,
					1992128240,
					1846505034,
					1309298307,
					1416254570,
					1123173157,
					1189824361,
				}
				)
			{
				yield return chr;
			}
		}

		/// <summary>
		/// Passes the three channel fields and a fourth value to SeeAbstractBismuthNote; the fourth
		/// value is 0xff unless the caller gives one.
		/// </summary>
		public SeeAbstractBismuthNote CallIncompatibleVayryneniteFallback(int DuplicateValidStrontiumBit = 0xff)
		{
			return new SeeAbstractBismuthNote(
				(int)(this.ImportDecimalCalypsoLatency),
				(int)(this.ShareUnresolvedErythriteBug),
				(int)(this.RespondAdditionalDanburiteBoot),
				DuplicateValidStrontiumBit
				);
		}

		public int ImportDecimalCalypsoLatency;
		public int ShareUnresolvedErythriteBug;
		public int RespondAdditionalDanburiteBoot;

		/// <summary>
		/// These static counters have one copy shared by every instance, so the methods below
		/// change global state even though they are called on an instance.
		/// </summary>
		public static int ConnectInnerZirconCommand;
		public static int WriteInnerRutileService;

		public static int ImplementExpressPyromorphiteTouch;

		public static int RenameNativeEttringiteDirectory;

		public ActivateAccessibleOganessonWhitespace(
			int CustomizeVisibleKutnohoriteEnumeration,
			int ChangeUnnecessaryLinariteAlias,
			int CloneAnonymousMnemeCrash
			)
		{
			this.ImportDecimalCalypsoLatency = CustomizeVisibleKutnohoriteEnumeration;
			this.ShareUnresolvedErythriteBug = ChangeUnnecessaryLinariteAlias;
			this.RespondAdditionalDanburiteBoot = CloneAnonymousMnemeCrash;
		}

		/// <summary>
		/// Adds the argument to the shared counter ImplementExpressPyromorphiteTouch.
		/// </summary>
		public void ImportPreferredLeucophaniteArgument(int CancelSecureCaesiumFile)
		{
			ImplementExpressPyromorphiteTouch += CancelSecureCaesiumFile;
		}
		/// <summary>
		/// Post-increment: returns the counter's current value and leaves it one higher, so two
		/// calls in a row return n and then n+1.
		/// </summary>
		public int UninstallGenericHaliteCapacity()
		{
			return ImplementExpressPyromorphiteTouch++;
		}
		/// <summary>
		/// Subtracts the argument from the shared counter, then starts the four-read chain in
		/// ReleaseSpecificScapoliteQueue.
		/// </summary>
		public void ConvertUsefulVilliaumiteAdministrator(int EnableMaximumCobaltPlaceholder)
		{
			ImplementExpressPyromorphiteTouch -= EnableMaximumCobaltPlaceholder;
			this.ReleaseSpecificScapoliteQueue();
		}

		/// <summary>
		/// Returns 1 unless RenameNativeEttringiteDirectory is 1. In that case
		/// ActivateTemporaryMicroclineCopy yields ConnectInnerZirconCommand, and the result is
		/// WriteInnerRutileService if that value is not 1, else 1. Example: Rename 1 and Connect 5
		/// give WriteInnerRutileService, while Rename 0 gives 1.
		/// </summary>
		public int SubmitNullMirandaOwner()
		{
			return (this.ActivateTemporaryMicroclineCopy() != 1) ? WriteInnerRutileService : 1;
		}
		public int ActivateTemporaryMicroclineCopy()
		{
			return (this.MatchInitialMimasTarget() == 1) ? ConnectInnerZirconCommand : 1;
		}
		public int MatchInitialMimasTarget()
		{
			return RenameNativeEttringiteDirectory;
		}

		/// <summary>
		/// Each link in this chain takes one more post-increment read of the counter. With the
		/// counter at n, AssertCleanHambergitePort receives n, n+1, n+2 and n+3, and the counter
		/// stands at n+4.
		/// </summary>
		public void ReleaseSpecificScapoliteQueue()
		{
			this.WrapRawHyperstheneField(this.UninstallGenericHaliteCapacity());
		}
		public void WrapRawHyperstheneField(int ExpressInternalNitrogenDescriptor)
		{
			this.ScaleFollowingHermippeStartup(ExpressInternalNitrogenDescriptor, this.UninstallGenericHaliteCapacity());
		}
		public void ScaleFollowingHermippeStartup(int ExpressInternalNitrogenDescriptor, int CancelExpectedAstatineStyle)
		{
			this.SpecifyGlobalHaumeaAnnotation(ExpressInternalNitrogenDescriptor, CancelExpectedAstatineStyle, this.UninstallGenericHaliteCapacity());
		}
		public void SpecifyGlobalHaumeaAnnotation(int ExpressInternalNitrogenDescriptor, int CancelExpectedAstatineStyle, int EnableDynamicHanksiteLink)
		{
			this.AssertCleanHambergitePort(ExpressInternalNitrogenDescriptor, CancelExpectedAstatineStyle, EnableDynamicHanksiteLink, this.UninstallGenericHaliteCapacity());
		}
		/// <summary>
		/// Pairs the four reads, adds all four to the counter, then compares a member of each pair
		/// with a fresh counter read. Starting from n = 0: the reads are 0..3 and the counter is 4,
		/// after the adds it is 10, and the first comparison reads 10 and leaves 11. A match
		/// subtracts the pair's other member and enters the chain again, so this repeats until the
		/// comparisons stop matching.
		/// </summary>
		public void AssertCleanHambergitePort(int ExpressInternalNitrogenDescriptor, int CancelExpectedAstatineStyle, int EnableDynamicHanksiteLink, int CompareDecimalUranusExport)
		{
			gw<int, int>[] SuppressValuableAmaltheaMajor = new gw<int, int>[]
			{
				new gw<int, int>(ExpressInternalNitrogenDescriptor, CancelExpectedAstatineStyle),
				new gw<int, int>(EnableDynamicHanksiteLink, CompareDecimalUranusExport),
			};

			this.ImportPreferredLeucophaniteArgument(ExpressInternalNitrogenDescriptor);
			this.ImportPreferredLeucophaniteArgument(CancelExpectedAstatineStyle);
			this.ImportPreferredLeucophaniteArgument(EnableDynamicHanksiteLink);
			this.ImportPreferredLeucophaniteArgument(CompareDecimalUranusExport);

			// Each comparison uses up one counter read even when it fails, so the second check
			// sees a value one higher than the first.
			if (SuppressValuableAmaltheaMajor[0].ExtendGeneralThebePosition == this.UninstallGenericHaliteCapacity())
				this.ConvertUsefulVilliaumiteAdministrator(SuppressValuableAmaltheaMajor[0].InvokeStandaloneThuliteSyntax);

			if (SuppressValuableAmaltheaMajor[1].ExtendGeneralThebePosition == this.UninstallGenericHaliteCapacity())
				this.ConvertUsefulVilliaumiteAdministrator(SuppressValuableAmaltheaMajor[1].InvokeStandaloneThuliteSyntax);
		}

		/// <summary>
		/// Color.FromArgb with three arguments sets alpha to 255 and throws ArgumentException if
		/// any channel lies outside 0..255.
		/// </summary>
		public Color LogEmptyHarpalykeCopyright()
		{
			return Color.FromArgb(
				(int)(this.ImportDecimalCalypsoLatency),
				(int)(this.ShareUnresolvedErythriteBug),
				(int)(this.RespondAdditionalDanburiteBoot)
				);
		}

		/// <summary>
		/// Scales each channel by 1/255, so 0 maps to 0.0, 51 to 0.2 and 255 to 1.0.
		/// </summary>
		public RenderExpectedAnorthoclaseInteger CompareExecutableArfvedsoniteAccess()
		{
			return new RenderExpectedAnorthoclaseInteger(
				this.ImportDecimalCalypsoLatency / 255.0,
				this.ShareUnresolvedErythriteBug / 255.0,
				this.RespondAdditionalDanburiteBoot / 255.0
				);
		}

		/// <summary>
		/// Uses the cached string as the composite format, with the three channel values as
		/// arguments 0, 1 and 2.
		/// </summary>
		public override string ToString()
		{
			return string.Format(
				ActivateAccessibleOganessonWhitespace.LockBooleanRheaCaret(),
				this.ImportDecimalCalypsoLatency,
				this.ShareUnresolvedErythriteBug,
				this.RespondAdditionalDanburiteBoot
				);
		}

		/// <summary>
		/// Compares only the three instance fields; the static counters play no part.
		/// </summary>
		public static bool operator ==(ActivateAccessibleOganessonWhitespace DuplicateValidStrontiumBit, ActivateAccessibleOganessonWhitespace CloneAnonymousMnemeCrash)
		{
			return (
				DuplicateValidStrontiumBit.ImportDecimalCalypsoLatency == CloneAnonymousMnemeCrash.ImportDecimalCalypsoLatency &&
				DuplicateValidStrontiumBit.ShareUnresolvedErythriteBug == CloneAnonymousMnemeCrash.ShareUnresolvedErythriteBug &&
				DuplicateValidStrontiumBit.RespondAdditionalDanburiteBoot == CloneAnonymousMnemeCrash.RespondAdditionalDanburiteBoot
				);
		}

		public static bool operator !=(ActivateAccessibleOganessonWhitespace DuplicateValidStrontiumBit, ActivateAccessibleOganessonWhitespace CloneAnonymousMnemeCrash)
		{
			return !(DuplicateValidStrontiumBit == CloneAnonymousMnemeCrash);
		}

		/// <summary>
		/// The base here is ValueType, whose Equals compares the struct's instance fields. Two
		/// instances that are equal under == are therefore also equal under Equals.
		/// </summary>
		public override bool Equals(object value)
		{
			return base.Equals(value);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}
}
