/*
 * Converts between calendar timestamps and a whole-second count, and turns bytes into text and
 * back. Timestamps take three forms: a DateTime, a packed long whose decimal digits read
 * yyyyMMddHHmmss, and seconds counted from 0001-01-01 00:00:00.
 * ContactUnauthorizedAquamarineDocumentation converts packed values to seconds and back, clamping
 * to bounds that are parsed once from strings and then cached. IncludeConditionalRheniumView
 * builds every instance through the seconds form, does its arithmetic in seconds and compares by
 * the packed value. NavigateRemoteJasperCaret is a base-64 style codec with a 64-symbol alphabet
 * and '=' padding, which RunUnusedFranciumHardware uses to join string lists with ':' and split
 * them again; PublishBlankOpheliaPlaceholder encodes each byte as two digit characters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Priledex
{
	public partial class AggregateOpenRiebeckiteItem
	{
		public class OverwriteMockChiastoliteModification
		{
			public int MoveExpressErbiumCleanup;
			public int ProvideUnknownChlorastroliteStyle;
			public int OptimizeUnexpectedLeuciteRepository;
		}

		/// <summary>
		/// Timestamp held as separate fields plus a weekday string. Each constructor passes its
		/// input through the seconds count, so an out-of-range input comes out clamped or as
		/// 0001-01-01 instead of failing. A default instance has every field zero and a null
		/// weekday.
		/// </summary>
		public struct IncludeConditionalRheniumView
		{
			public int ExpandExpectedPoloniumSoftware; // yyyy
			public int TypeUnavailableAntigoriteSource; // MM
			public int ExpandMockAmaltheaPool; // dd
			public string BufferInvalidFlintIdentifier; // dow
			public int CalculateExpectedEurydomeBracket; // HH
			public int SetExpectedSylviteInstallation; // mm
			public int DuplicateApplicableHowliteKey; // SS

			public static IncludeConditionalRheniumView Now()
			{
				return new IncludeConditionalRheniumView(System.DateTime.Now);
			}

			/// <summary>
			/// Takes a packed yyyyMMddHHmmss value and converts it to seconds first. A packed value
			/// outside the configured bounds, or with a field out of range, becomes 0 seconds,
			/// which is 0001-01-01 00:00:00.
			/// </summary>
			public static IncludeConditionalRheniumView ReserveNormalLeucophaniteChoice(long ResizeAnonymousTechnetiumCapacity)
			{
				return new IncludeConditionalRheniumView(AggregateOpenRiebeckiteItem.ContactUnauthorizedAquamarineDocumentation.ViewIncompatibleAegirProvision(ResizeAnonymousTechnetiumCapacity));
			}

			/// <summary>
			/// The DateTime is packed from Year through Second only, so fractions of a second and
			/// Kind play no part.
			/// </summary>
			public IncludeConditionalRheniumView(System.DateTime IterateUnresolvedRutheniumMethod)
				: this(AggregateOpenRiebeckiteItem.ContactUnauthorizedAquamarineDocumentation.ViewIncompatibleAegirProvision(IterateUnresolvedRutheniumMethod))
			{ }

			public IncludeConditionalRheniumView(long ExportMatchingPraseodymiumSchema)
			{
				// The seconds become a packed value (negative input gives the lower bound), whose
				// decimal digits are peeled off two at a time from the right. For example,
				// 5,097,600 gives 10301000000, which splits into second 0, minute 0, hour 0, day
				// 1, month 3 and year 1.
				var r = AggregateOpenRiebeckiteItem.ContactUnauthorizedAquamarineDocumentation.ApplyMatchingArfvedsoniteEntry(ExportMatchingPraseodymiumSchema);
				var t = r;

				this.DuplicateApplicableHowliteKey = (int)(r % 100L);
				r /= 100L;

				this.SetExpectedSylviteInstallation = (int)(r % 100L);
				r /= 100L;

				this.CalculateExpectedEurydomeBracket = (int)(r % 100L);
				r /= 100L;

				this.ExpandMockAmaltheaPool = (int)(r % 100L);
				r /= 100L;

				this.TypeUnavailableAntigoriteSource = (int)(r % 100L);
				r /= 100L;

				this.ExpandExpectedPoloniumSoftware = (int)r;

				// The weekday comes from the day count of the clamped value, not from the raw
				// argument, so it matches the stored fields. Index 0 is the weekday of 0001-01-01;
				// for example, 5,097,600 / 86400 = 59 and 59 % 7 = 3.
				int dow = (int)(AggregateOpenRiebeckiteItem.ContactUnauthorizedAquamarineDocumentation.ViewIncompatibleAegirProvision(t) / 86400L % 7L);

				// The string returned by ValidateRemoteKoreLog must hold at least seven
				// characters, one per weekday index.
				this.BufferInvalidFlintIdentifier = new string( new char[] { AggregateOpenRiebeckiteItem.ValidateRemoteKoreLog()[dow] } );
			}

			public override string ToString()
			{
				// Uses the format string returned by ManageOpenArsenicPersistence.
				return this.ToString(AggregateOpenRiebeckiteItem.ManageOpenArsenicPersistence());
			}

			/// <summary>
			/// Placeholders are {0} year, {1} month, {2} day, {3} weekday string, {4} hour, {5}
			/// minute and {6} second. Standard numeric specifiers such as {1:D2} apply.
			/// </summary>
			public string ToString(string MoveConstantSanidineHardware)
			{
				return string.Format(MoveConstantSanidineHardware, this.ExpandExpectedPoloniumSoftware, this.TypeUnavailableAntigoriteSource, this.ExpandMockAmaltheaPool, this.BufferInvalidFlintIdentifier, this.CalculateExpectedEurydomeBracket, this.SetExpectedSylviteInstallation, this.DuplicateApplicableHowliteKey);
			}

			/// <summary>
			/// The DateTime constructor throws ArgumentOutOfRangeException when the fields do not
			/// form a valid date, for example on a default instance whose year is 0.
			/// </summary>
			public System.DateTime RenderDeprecatedLudlamiteExecution()
			{
				return new System.DateTime(this.ExpandExpectedPoloniumSoftware, this.TypeUnavailableAntigoriteSource, this.ExpandMockAmaltheaPool, this.CalculateExpectedEurydomeBracket, this.SetExpectedSylviteInstallation, this.DuplicateApplicableHowliteKey);
			}

			/// <summary>
			/// For example, 2024-03-05 06:07:08 packs to 20240305060708. Because every field except
			/// the year stays below 100, the fields never overlap, so numeric order is
			/// chronological order.
			/// </summary>
			public long ApplyMatchingArfvedsoniteEntry()
			{
				return
					(long)ExpandExpectedPoloniumSoftware * 10000000000L +
					(long)TypeUnavailableAntigoriteSource * 100000000L +
					(long)ExpandMockAmaltheaPool * 1000000L +
					(long)CalculateExpectedEurydomeBracket * 10000L +
					(long)SetExpectedSylviteInstallation * 100L +
					(long)DuplicateApplicableHowliteKey;
			}

			/// <summary>
			/// Returns 0 whenever the packed value falls outside the configured bounds.
			/// </summary>
			public long ViewIncompatibleAegirProvision()
			{
				return AggregateOpenRiebeckiteItem.ContactUnauthorizedAquamarineDocumentation.ViewIncompatibleAegirProvision(this.ApplyMatchingArfvedsoniteEntry());
			}

			/// <summary>
			/// The sum is rebuilt through the seconds constructor, so days and months roll over.
			/// For example, 0001-02-28 00:00:00 plus 86400 gives 0001-03-01 00:00:00.
			/// </summary>
			public static IncludeConditionalRheniumView operator +(IncludeConditionalRheniumView DeleteUnusedFermiumAdministrator, long ExportMatchingPraseodymiumSchema)
			{
				return new IncludeConditionalRheniumView(DeleteUnusedFermiumAdministrator.ViewIncompatibleAegirProvision() + ExportMatchingPraseodymiumSchema);
			}

			public static IncludeConditionalRheniumView operator +(long ExportMatchingPraseodymiumSchema, IncludeConditionalRheniumView DeleteUnusedFermiumAdministrator)
			{
				return new IncludeConditionalRheniumView(DeleteUnusedFermiumAdministrator.ViewIncompatibleAegirProvision() + ExportMatchingPraseodymiumSchema);
			}

			/// <summary>
			/// A result below zero seconds comes back as the lower bound, because the conversion
			/// maps negative seconds there.
			/// </summary>
			public static IncludeConditionalRheniumView operator -(IncludeConditionalRheniumView DeleteUnusedFermiumAdministrator, long ExportMatchingPraseodymiumSchema)
			{
				return new IncludeConditionalRheniumView(DeleteUnusedFermiumAdministrator.ViewIncompatibleAegirProvision() - ExportMatchingPraseodymiumSchema);
			}

			/// <summary>
			/// Returns the difference in seconds, which is positive when the left operand is later.
			/// </summary>
			public static long operator -(IncludeConditionalRheniumView DuplicateValidStrontiumBit, IncludeConditionalRheniumView CloneAnonymousMnemeCrash)
			{
				return DuplicateValidStrontiumBit.ViewIncompatibleAegirProvision() - CloneAnonymousMnemeCrash.ViewIncompatibleAegirProvision();
			}

			/// <summary>
			/// Key used by equality, hashing and the ordering operators.
			/// </summary>
			private long DetectIncompatibleFuchsiteUsername()
			{
				return this.ApplyMatchingArfvedsoniteEntry();
			}

			/// <summary>
			/// The weekday string takes no part in equality; only the six packed fields count.
			/// </summary>
			public static bool operator ==(IncludeConditionalRheniumView DuplicateValidStrontiumBit, IncludeConditionalRheniumView CloneAnonymousMnemeCrash)
			{
				return DuplicateValidStrontiumBit.DetectIncompatibleFuchsiteUsername() == CloneAnonymousMnemeCrash.DetectIncompatibleFuchsiteUsername();
			}

			public static bool operator !=(IncludeConditionalRheniumView DuplicateValidStrontiumBit, IncludeConditionalRheniumView CloneAnonymousMnemeCrash)
			{
				return DuplicateValidStrontiumBit.DetectIncompatibleFuchsiteUsername() != CloneAnonymousMnemeCrash.DetectIncompatibleFuchsiteUsername();
			}

			/// <summary>
			/// A null argument or any other type gives false.
			/// </summary>
			public override bool Equals(Object DescribeMatchingPectoliteLength)
			{
				return
					DescribeMatchingPectoliteLength is IncludeConditionalRheniumView &&
					this == (IncludeConditionalRheniumView)DescribeMatchingPectoliteLength
					;
			}

			/// <summary>
			/// Hashes the same packed key that == compares, so equal instances always hash alike.
			/// </summary>
			public override int GetHashCode()
			{
				return this.DetectIncompatibleFuchsiteUsername().GetHashCode();
			}

			/// <summary>
			/// Ordering follows the packed key, which matches chronological order.
			/// </summary>
			public static bool operator <(IncludeConditionalRheniumView DuplicateValidStrontiumBit, IncludeConditionalRheniumView CloneAnonymousMnemeCrash)
			{
				return DuplicateValidStrontiumBit.DetectIncompatibleFuchsiteUsername() < CloneAnonymousMnemeCrash.DetectIncompatibleFuchsiteUsername();
			}

			public static bool operator >(IncludeConditionalRheniumView DuplicateValidStrontiumBit, IncludeConditionalRheniumView CloneAnonymousMnemeCrash)
			{
				return DuplicateValidStrontiumBit.DetectIncompatibleFuchsiteUsername() > CloneAnonymousMnemeCrash.DetectIncompatibleFuchsiteUsername();
			}

			public static bool operator <=(IncludeConditionalRheniumView DuplicateValidStrontiumBit, IncludeConditionalRheniumView CloneAnonymousMnemeCrash)
			{
				return DuplicateValidStrontiumBit.DetectIncompatibleFuchsiteUsername() <= CloneAnonymousMnemeCrash.DetectIncompatibleFuchsiteUsername();
			}

			public static bool operator >=(IncludeConditionalRheniumView DuplicateValidStrontiumBit, IncludeConditionalRheniumView CloneAnonymousMnemeCrash)
			{
				return DuplicateValidStrontiumBit.DetectIncompatibleFuchsiteUsername() >= CloneAnonymousMnemeCrash.DetectIncompatibleFuchsiteUsername();
			}
		}

		public class PullFinalFluorapatiteAudio
		{
			public int SimplifyTemporarySkathiDebug;
			public int InspectPrivateAdrasteaReport;
			public int ProvideUnavailableSulfurWidth;
		}

		public class OverwriteDeprecatedStyxConstructor
		{
			public int UploadUsefulFenrirAudio;
			public int RestartMinimumPlatinumString;
			public int SimplifyUnresolvedMicroclineTemplate;
		}

		public class StopAvailableDatoliteServer
		{
			public int ReferMaximumNiobiumSign;
			public int InspectUsefulVanadiniteProfile;
			public int OverwriteUnauthorizedCryoliteExecution;
		}

		public class ParseStaticSinopeProblem
		{
			public int InstallAnonymousEuropaTag;
			public int ReloadDynamicHeliumContact;
			public int LaunchActivePrismatineOption;
		}

		/// <summary>
		/// Base-64 style codec whose alphabet is joined from four strings; it is reached through
		/// the lazily created instance I.
		/// </summary>
		public class NavigateRemoteJasperCaret
		{
			private static NavigateRemoteJasperCaret PlaySpecificSiliconSequence = null;

			public static bool StartGeneralPetaliteEnvironment = false;
			public static char IntroducePreferredPainiteTag = '\0';

			/// <summary>
			/// Created on the first read and reused on every later read.
			/// </summary>
			public static NavigateRemoteJasperCaret I
			{
				get
				{
					if (PlaySpecificSiliconSequence == null)
						PlaySpecificSiliconSequence = new NavigateRemoteJasperCaret();

					return PlaySpecificSiliconSequence;
				}
			}

			/// <summary>
			/// The first read stores the result of CaptureExecutableDiaCapability and sets the
			/// flag; later reads return the stored padding character.
			/// </summary>
			public static char ExitManualLizarditeHost
			{
				get
				{
					if (StartGeneralPetaliteEnvironment == false)
					{
						StartGeneralPetaliteEnvironment = true;
						IntroducePreferredPainiteTag = CaptureExecutableDiaCapability();
					}
					return IntroducePreferredPainiteTag;
				}
			}

			public static char CaptureExecutableDiaCapability()
			{
				return '=';
			}

			private char[] MakeNullRutheniumNull;
			private byte[] ReferenceStandaloneSchizoliteMillisecond;

			private NavigateRemoteJasperCaret()
			{
				// Only the first 64 characters are used as symbols, and the loop at 247 throws
				// IndexOutOfRangeException if fewer than 64 are present.
				this.MakeNullRutheniumNull = (
					AggregateOpenRiebeckiteItem.AssignPreferredCeresLog +
					AggregateOpenRiebeckiteItem.ZipVirtualSiliconDestination +
					AggregateOpenRiebeckiteItem.ReceiveUnavailableDolomiteRepresentation +
					AggregateOpenRiebeckiteItem.PlayEmptyFranciscoExecution()
					).ToArray();

				// Sized for every UTF-16 code unit, so a decode lookup never goes out of range.
				// Any character outside the alphabet reads 0, the same as the first symbol.
				this.ReferenceStandaloneSchizoliteMillisecond = new byte[0x10000];

				// Maps each symbol back to its 6-bit index; if a character repeats within the
				// first 64, the later index wins.
				for (int index = 0; index < 64; index++)
					this.ReferenceStandaloneSchizoliteMillisecond[(int)this.MakeNullRutheniumNull[index]] = (byte)index;
			}

			public string CopyExpressEpidoteReference(byte[] ChangeUnusedSapphireIssue)
			{
				// Every started 3-byte group yields four characters; for example, 5 bytes give
				// ((5+2)/3)*4 = 8 characters.
				char[] Dest = new char[((ChangeUnusedSapphireIssue.Length + 2) / 3) * 4];
				int Index_Dest = 0;
				int Index_Src = 0;
				int Work;

				// Each full group packs 24 bits and emits four 6-bit indices, high bits first.
				while (Index_Src + 3 <= ChangeUnusedSapphireIssue.Length)
				{
					Work = (ChangeUnusedSapphireIssue[Index_Src++] & 0xff) << 16;
					Work |= (ChangeUnusedSapphireIssue[Index_Src++] & 0xff) << 8;
					Work |= (ChangeUnusedSapphireIssue[Index_Src++] & 0xff);
					Dest[Index_Dest++] = this.MakeNullRutheniumNull[Work >> 18];
					Dest[Index_Dest++] = this.MakeNullRutheniumNull[(Work >> 12) & 0x3f];
					Dest[Index_Dest++] = this.MakeNullRutheniumNull[(Work >> 6) & 0x3f];
					Dest[Index_Dest++] = this.MakeNullRutheniumNull[Work & 0x3f];
				}
				// Two leftover bytes give 16 bits, shifted left by two to make 18, which emit
				// three symbols and one pad. For example, bytes 0x12 0x34 give indices 4, 35 and
				// 16.
				if (Index_Src + 2 == ChangeUnusedSapphireIssue.Length)
				{
					Work = (ChangeUnusedSapphireIssue[Index_Src++] & 0xff) << 8;
					Work |= (ChangeUnusedSapphireIssue[Index_Src++] & 0xff);
					Dest[Index_Dest++] = this.MakeNullRutheniumNull[Work >> 10];
					Dest[Index_Dest++] = this.MakeNullRutheniumNull[(Work >> 4) & 0x3f];
					Dest[Index_Dest++] = this.MakeNullRutheniumNull[(Work << 2) & 0x3c];
					Dest[Index_Dest++] = ExitManualLizarditeHost;
				}
				else if (Index_Src + 1 == ChangeUnusedSapphireIssue.Length)
				{
					Work = ChangeUnusedSapphireIssue[Index_Src++] & 0xff;
					Dest[Index_Dest++] = this.MakeNullRutheniumNull[Work >> 2];
					Dest[Index_Dest++] = this.MakeNullRutheniumNull[(Work << 4) & 0x30];
					Dest[Index_Dest++] = ExitManualLizarditeHost;
					Dest[Index_Dest++] = ExitManualLizarditeHost;
				}
				return new string(Dest);
			}

			public byte[] JoinCurrentKurnakoviteScreen(string ChangeUnusedSapphireIssue)
			{
				// Each 4 characters yield 3 bytes, and a trailing group shorter than 4 characters
				// is ignored; for example, 8 characters give 6 bytes before padding is removed.
				int WorkLen = (ChangeUnusedSapphireIssue.Length / 4) * 3;

				// Padding is checked only in the last two characters, and the second-to-last is
				// checked first. So "xx==" gives 1 byte, and 8 characters ending in one '=' give 5
				// bytes.
				if (WorkLen != 0) // auto strip padding
				{
					if (ChangeUnusedSapphireIssue[ChangeUnusedSapphireIssue.Length - 2] == ExitManualLizarditeHost)
						WorkLen -= 2;
					else if (ChangeUnusedSapphireIssue[ChangeUnusedSapphireIssue.Length - 1] == ExitManualLizarditeHost)
						WorkLen -= 1;
				}

				byte[] Dest = new byte[WorkLen];
				int Index_Dest = 0;
				int Index_Src = 0;
				int Work;

				// Decodes full groups while at least three output bytes remain.
				while (Index_Dest + 3 <= WorkLen)
				{
					Work =
						((ReferenceStandaloneSchizoliteMillisecond[ChangeUnusedSapphireIssue[Index_Src++]] & 0x3f) << 18) |
						((ReferenceStandaloneSchizoliteMillisecond[ChangeUnusedSapphireIssue[Index_Src++]] & 0x3f) << 12) |
						((ReferenceStandaloneSchizoliteMillisecond[ChangeUnusedSapphireIssue[Index_Src++]] & 0x3f) << 6) |
						((ReferenceStandaloneSchizoliteMillisecond[ChangeUnusedSapphireIssue[Index_Src++]] & 0x3f) << 0);

					Dest[Index_Dest++] = (byte)(Work >> 16);
					Dest[Index_Dest++] = (byte)(Work >> 8 & 0xff);
					Dest[Index_Dest++] = (byte)(Work & 0xff);
				}
				// With two bytes left, three symbols carry 16 bits, and the mask drops the low two
				// bits of the third symbol.
				if (Index_Dest + 2 == WorkLen)
				{
					Work =
						((ReferenceStandaloneSchizoliteMillisecond[ChangeUnusedSapphireIssue[Index_Src++]] & 0x3f) << 10) |
						((ReferenceStandaloneSchizoliteMillisecond[ChangeUnusedSapphireIssue[Index_Src++]] & 0x3f) << 4) |
						((ReferenceStandaloneSchizoliteMillisecond[ChangeUnusedSapphireIssue[Index_Src++]] & 0x3c) >> 2);

					Dest[Index_Dest++] = (byte)(Work >> 8);
					Dest[Index_Dest++] = (byte)(Work & 0xff);
				}
				else if (Index_Dest + 1 == WorkLen)
				{
					Work =
						((ReferenceStandaloneSchizoliteMillisecond[ChangeUnusedSapphireIssue[Index_Src++]] & 0x3f) << 2) |
						((ReferenceStandaloneSchizoliteMillisecond[ChangeUnusedSapphireIssue[Index_Src++]] & 0x30) >> 4);

					Dest[Index_Dest++] = (byte)Work;
				}
				return Dest;
			}
		}

		/// <summary>
		/// Compares strings after ToLower, which follows the current culture. The hash uses the
		/// same lowered form, so keys that compare equal also hash alike.
		/// </summary>
		public class ReserveMinorGypsumGraphic : IEqualityComparer<string>
		{
			public bool Equals(string DuplicateValidStrontiumBit, string CloneAnonymousMnemeCrash)
			{
				return DuplicateValidStrontiumBit.ToLower() == CloneAnonymousMnemeCrash.ToLower();
			}

			public int GetHashCode(string DuplicateValidStrontiumBit)
			{
				return DuplicateValidStrontiumBit.ToLower().GetHashCode();
			}
		}

		public class RetrieveExpectedClinohumiteBit
		{
			public int DownloadInlineIoliteContact;
			public int UninstallGlobalMolybdenumGraphic;
			public int LaunchMinimumProtactiniumWarning;
		}

		public class GetAdditionalLabradoriteUsage
		{
			public int CustomizeRawGrandidieriteProfile;
			public int IndicateTruePolluciteGroup;
			public int DocumentMaximumLeadBranch;
		}

		/// <summary>
		/// Plain ordinal, case-sensitive comparison using string equality and the string's own
		/// hash.
		/// </summary>
		public class EnsureDeprecatedAtlasHighlight : IEqualityComparer<string>
		{
			public bool Equals(string DuplicateValidStrontiumBit, string CloneAnonymousMnemeCrash)
			{
				return DuplicateValidStrontiumBit == CloneAnonymousMnemeCrash;
			}

			public int GetHashCode(string DuplicateValidStrontiumBit)
			{
				return DuplicateValidStrontiumBit.GetHashCode();
			}
		}

		public class SkipDynamicCharoiteEnvironment
		{
			public int AdjustUnnecessaryShortiteClient;
			public int ResizeMinimumGreipVersion;
			public int StoreAutomaticAndesineOverview;
		}

		public class PublishBlankOpheliaPlaceholder
		{
			/// <summary>
			/// Each byte becomes two characters from StopIncompatibleSperryliteSpace, high nibble
			/// first, so that table needs at least 16 characters. The output is twice as long as
			/// the input.
			/// </summary>
			public static string ToString(byte[] ChangeUnusedSapphireIssue)
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder(ChangeUnusedSapphireIssue.Length * 2);

				foreach (byte b in ChangeUnusedSapphireIssue)
				{
					sb.Append(AggregateOpenRiebeckiteItem.StopIncompatibleSperryliteSpace[b >> 4]);
					sb.Append(AggregateOpenRiebeckiteItem.StopIncompatibleSperryliteSpace[b & 0xf]);
				}
				return sb.ToString();
			}

			public static byte[] SkipUnresolvedAnorthoclaseTemplate(string ChangeUnusedSapphireIssue)
			{
				// Two characters make each byte, so an odd length is rejected.
				if (ChangeUnusedSapphireIssue.Length % 2 != 0)
					throw new ArgumentException(AggregateOpenRiebeckiteItem.AppendConditionalDaphnisPopup());

				byte[] buff = new byte[ChangeUnusedSapphireIssue.Length / 2];

				for (int index = 0; index < buff.Length; index++)
				{
					// For example, characters found at table positions 4 and 10 give (4 << 4) | 10
					// = 74.
					int v1 = CollapseExecutableBerylloniteConsole(ChangeUnusedSapphireIssue[index * 2]);
					int v2 = CollapseExecutableBerylloniteConsole(ChangeUnusedSapphireIssue[index * 2 + 1]);

					buff[index] = (byte)((v1 << 4) | v2);
				}
				return buff;
			}

			private static int CollapseExecutableBerylloniteConsole(char IterateEqualKyaniteCertificate)
			{
				// The input character is lowered before the lookup, so an uppercase digit decodes
				// only if the table holds its lowercase form. A character that is not found throws
				// ArgumentException.
				int ret = AggregateOpenRiebeckiteItem.StopIncompatibleSperryliteSpace.IndexOf(char.ToLower(IterateEqualKyaniteCertificate));

				if (ret == -1)
					throw new ArgumentException(AggregateOpenRiebeckiteItem.EqualAutomaticHyperstheneRevision());

				return ret;
			}
		}

		public class ContactUnauthorizedAquamarineDocumentation
		{
			/// <summary>
			/// Each flag and value pair below is filled on the first read of its property by
			/// parsing a string, and later reads return the stored value. By their use in the
			/// conversions, the four values are the lowest year, the highest year, the lowest
			/// packed value and the highest packed value.
			/// </summary>
			public static bool BundleDedicatedCordieriteRoot = false;
			public static int IntroduceBooleanLangbeiniteBackup;
			public static int PerformCorrectZincExtension
			{
				get
				{
					if (BundleDedicatedCordieriteRoot == false)
					{
						BundleDedicatedCordieriteRoot = true;
						IntroduceBooleanLangbeiniteBackup = FilterAdditionalAnorthiteCache();
					}
					return IntroduceBooleanLangbeiniteBackup;
				}
			}
			public static int FilterAdditionalAnorthiteCache()
			{
				return int.Parse(AggregateOpenRiebeckiteItem.ProvisionBasedPoloniumSnapshot());
			}

			public static bool ClarifyInnerCarletoniteProduct = false;
			public static int ValidateValidCassiteriteProfile;
			public static int CollapseSecureAnthePort
			{
				get
				{
					if (ClarifyInnerCarletoniteProduct == false)
					{
						ClarifyInnerCarletoniteProduct = true;
						ValidateValidCassiteriteProfile = DetectOptionalSerendibiteFailure();
					}
					return ValidateValidCassiteriteProfile;
				}
			}
			public static int DetectOptionalSerendibiteFailure()
			{
				return int.Parse(AggregateOpenRiebeckiteItem.IntroduceTrueDatoliteMap());
			}

			public static bool CrashMissingThuliumIcon = false;
			public static long ChangeUndefinedPumpellyiteField;
			public static long CompressManualJupiterNode
			{
				get
				{
					if (CrashMissingThuliumIcon == false)
					{
						CrashMissingThuliumIcon = true;
						ChangeUndefinedPumpellyiteField = UpdateBlankMicroclineEmail();
					}
					return ChangeUndefinedPumpellyiteField;
				}
			}
			public static long UpdateBlankMicroclineEmail()
			{
				return long.Parse(AggregateOpenRiebeckiteItem.RenameUnauthorizedCinnabarCoordinate());
			}

			public static bool FetchAvailableVayryneniteDriver = false;
			public static long RestoreRemoteHassiumMenu;
			public static long ConnectUnsupportedHerderiteShape
			{
				get
				{
					if (FetchAvailableVayryneniteDriver == false)
					{
						FetchAvailableVayryneniteDriver = true;
						RestoreRemoteHassiumMenu = CorrectPublicOxygenPlugin();
					}
					return RestoreRemoteHassiumMenu;
				}
			}
			public static long CorrectPublicOxygenPlugin()
			{
				return long.Parse(AggregateOpenRiebeckiteItem.ResizeAbstractPotassiumOption());
			}

			/// <summary>
			/// Converts a packed yyyyMMddHHmmss value to seconds since 0001-01-01 00:00:00. It is
			/// the inverse of ApplyMatchingArfvedsoniteEntry(long) within the configured bounds.
			/// </summary>
			public static long ViewIncompatibleAegirProvision(long ResizeAnonymousTechnetiumCapacity)
			{
				// A value outside the packed bounds yields 0, the same result as 0001-01-01
				// 00:00:00.
				if (ResizeAnonymousTechnetiumCapacity < ContactUnauthorizedAquamarineDocumentation.CompressManualJupiterNode || ContactUnauthorizedAquamarineDocumentation.ConnectUnsupportedHerderiteShape < ResizeAnonymousTechnetiumCapacity)
					return 0L;

				int s = (int)(ResizeAnonymousTechnetiumCapacity % 100L);
				ResizeAnonymousTechnetiumCapacity /= 100L;

				int i = (int)(ResizeAnonymousTechnetiumCapacity % 100L);
				ResizeAnonymousTechnetiumCapacity /= 100L;

				int h = (int)(ResizeAnonymousTechnetiumCapacity % 100L);
				ResizeAnonymousTechnetiumCapacity /= 100L;

				int d = (int)(ResizeAnonymousTechnetiumCapacity % 100L);
				ResizeAnonymousTechnetiumCapacity /= 100L;

				int m = (int)(ResizeAnonymousTechnetiumCapacity % 100L);
				ResizeAnonymousTechnetiumCapacity /= 100L;

				long y = ResizeAnonymousTechnetiumCapacity;

				// s 0 - 59
				// i 0 - 59
				// h 0 - 23
				// d 1 - 31
				// m 1 - 12
				// 0 - n

				if (m < 1 || 12 < m || d < 1 || 31 < d || h < 0 || 23 < h || i < 0 || 59 < i || s < 0 || 59 < s)
					return 0L;

				// January and February count as the last months of the previous year, so any leap
				// day falls at the end of a counted year.
				if (m <= 2)
					y--;

				// Whole 400-year cycles add 146097 days each. The remaining years add 365 days
				// each, plus one for every fourth year, minus one for every hundredth.
				long ret = y / 400;
				ret *= 146097L;
				y %= 400;
				ret += y * 365;
				ret += y / 4;
				ret -= y / 100;

				// From March onward, 306 days are subtracted and the days from March 1 are added
				// back using 153-day five-month blocks, 61-day month pairs and 31-day months. For
				// example, 0001-03-01 gives 365 - 306 = 59 days, which is 31 days of January plus
				// 28 of February.
				if (2 < m)
				{
					ret -= 306L;
					m -= 3;
					ret += m / 5 * 153;
					m %= 5;
					ret += m / 2 * 61;
					m %= 2;
					ret += m * 31;
				}
				else
				{
					// For January 0001 the year has been lowered to 0, so 0001-01-01 gives day 0.
					ret += (m - 1) * 31;
				}
				// Days then become seconds; for example, 59 days at midnight give 5,097,600.
				ret += d - 1;
				ret *= 24L;
				ret += h;
				ret *= 60L;
				ret += i;
				ret *= 60L;
				ret += s;
				return ret;
			}
			/// <summary>
			/// Converts seconds to packed form; values beyond the year bounds are clamped to the
			/// packed bounds.
			/// </summary>
			public static long ApplyMatchingArfvedsoniteEntry(long ExportMatchingPraseodymiumSchema)
			{
				if (ExportMatchingPraseodymiumSchema < 0L)
					return ContactUnauthorizedAquamarineDocumentation.CompressManualJupiterNode;

				int s = (int)(ExportMatchingPraseodymiumSchema % 60L);
				ExportMatchingPraseodymiumSchema /= 60L;

				int i = (int)(ExportMatchingPraseodymiumSchema % 60L);
				ExportMatchingPraseodymiumSchema /= 60L;

				int h = (int)(ExportMatchingPraseodymiumSchema % 24L);
				ExportMatchingPraseodymiumSchema /= 24L;

				// d is the day within the current 400-year cycle.
				int d = (int)(ExportMatchingPraseodymiumSchema % 146097L);
				ExportMatchingPraseodymiumSchema /= 146097L;

				// The cycle start year is cycle*400+1, and it is checked before the int cast
				// below.
				ExportMatchingPraseodymiumSchema *= 400L;
				ExportMatchingPraseodymiumSchema++;

				if (ContactUnauthorizedAquamarineDocumentation.CollapseSecureAnthePort < ExportMatchingPraseodymiumSchema)
					return ContactUnauthorizedAquamarineDocumentation.ConnectUnsupportedHerderiteShape;

				int y = (int)ExportMatchingPraseodymiumSchema;
				int m = 1;

				// Adds one slot for each elapsed century whose leap day is skipped (at most 3), so
				// the cycle splits into even 1461-day four-year blocks. The +306 shifts each
				// boundary to the end of February.
				d += Math.Min((d + 306) / 36524, 3);

				y += (d / 1461) * 4;
				d %= 1461;
				// Within a four-year block, this pads each common year to 366 slots, so every year
				// has a slot for February 29 and y advances by d/366.
				d += Math.Min((d + 306) / 365, 3);

				y += d / 366;
				d %= 366;

				// Slots 0–30 are January and 31–59 are February, so 60 or more means March or
				// later. For example, 5,097,600 seconds reach d=60 here, which gives month 3, day
				// 1.
				if (60 <= d)
				{
					m += 2;
					d -= 60;

					m += (d / 153) * 5;
					d %= 153;
					m += (d / 61) * 2;
					d %= 61;
				}
				m += d / 31;
				d %= 31;
				d++;

				// Years past either limit are clamped to the matching packed bound.
				if (y < ContactUnauthorizedAquamarineDocumentation.PerformCorrectZincExtension)
					return ContactUnauthorizedAquamarineDocumentation.CompressManualJupiterNode;

				if (ContactUnauthorizedAquamarineDocumentation.CollapseSecureAnthePort < y)
					return ContactUnauthorizedAquamarineDocumentation.ConnectUnsupportedHerderiteShape;

				if (m < 1 || 12 < m || d < 1 || 31 < d || h < 0 || 23 < h || m < 0 || 59 < m || s < 0 || 59 < s)
					throw null; // unexpected

				// Packs the fields with the same digit layout the struct uses.
				return
					(long)y * 10000000000L +
					(long)m * 100000000L +
					(long)d * 1000000L +
					(long)h * 10000L +
					(long)i * 100L +
					(long)s;
			}

			public static long ViewIncompatibleAegirProvision(System.DateTime IterateUnresolvedRutheniumMethod)
			{
				return AggregateOpenRiebeckiteItem.ContactUnauthorizedAquamarineDocumentation.ViewIncompatibleAegirProvision(AggregateOpenRiebeckiteItem.ContactUnauthorizedAquamarineDocumentation.ApplyMatchingArfvedsoniteEntry(IterateUnresolvedRutheniumMethod));
			}
			public static long ApplyMatchingArfvedsoniteEntry(System.DateTime IterateUnresolvedRutheniumMethod)
			{
				return
					(long)IterateUnresolvedRutheniumMethod.Year * 10000000000L +
					(long)IterateUnresolvedRutheniumMethod.Month * 100000000L +
					(long)IterateUnresolvedRutheniumMethod.Day * 1000000L +
					(long)IterateUnresolvedRutheniumMethod.Hour * 10000L +
					(long)IterateUnresolvedRutheniumMethod.Minute * 100L +
					(long)IterateUnresolvedRutheniumMethod.Second;
			}
		}

		/// <summary>
		/// Runs the given action on the first Dispose, so a using block performs the cleanup at
		/// scope exit. Later Dispose calls do nothing.
		/// </summary>
		private class PreviewSpecificNesoLibrary : IDisposable
		{
			private Action ChooseMatchingFornjotNone;

			public PreviewSpecificNesoLibrary(Action BrowseActiveDaphnisIndex)
			{
				this.ChooseMatchingFornjotNone = BrowseActiveDaphnisIndex;
			}

			public void Dispose()
			{
				if (this.ChooseMatchingFornjotNone != null)
				{
					this.ChooseMatchingFornjotNone();
					this.ChooseMatchingFornjotNone = null;
				}
			}
		}

		public class SendConstantSkathiInspection
		{
			public int ListStandaloneHelikeDetail;
			public int GenerateEqualRhodiziteAuthentication;
			public int OptimizeExecutableCuriumMap;
		}

		public class RunUnusedFranciumHardware
		{
			/// <summary>
			/// Created once when the class is first used; the private constructor prevents other
			/// instances.
			/// </summary>
			public static RunUnusedFranciumHardware I = new RunUnusedFranciumHardware();

			public static bool ContinueFinalCeyloniteTable = false;
			public static char SanitizeTemporaryPyrrhotiteExecution = '\0';

			private RunUnusedFranciumHardware() { } // Avoid multi instance

			/// <summary>
			/// The first read stores ':' from WriteApplicableLeucophaniteDocumentation, and later
			/// reads reuse it.
			/// </summary>
			public static char CrashVirtualPhoebeTimeout
			{
				get
				{
					if (ContinueFinalCeyloniteTable == false)
					{
						ContinueFinalCeyloniteTable = true;
						SanitizeTemporaryPyrrhotiteExecution = WriteApplicableLeucophaniteDocumentation();
					}
					return SanitizeTemporaryPyrrhotiteExecution;
				}
			}

			public static char WriteApplicableLeucophaniteDocumentation()
			{
				return ':';
			}

			public string AvoidPrivateNarsarsukiteAddress(IList<string> ManageExistingChiastoliteUser)
			{
				// Emits a leading ':' and then ':' before each encoded item. For example,
				// ["a","b"] gives "::" + enc(a) + ":" + enc(b), and an empty list gives ":".
				return CrashVirtualPhoebeTimeout.ToString() + string.Join(string.Empty, ManageExistingChiastoliteUser.Select(RefactorInternalSulfurGuide => CrashVirtualPhoebeTimeout + CopyExpressEpidoteReference(RefactorInternalSulfurGuide)));
			}

			public string[] Split(string ScheduleUnnecessaryHydrogenExtension)
			{
				// Splitting yields two empty pieces ahead of the first item, which Skip(2) drops;
				// ":" therefore gives an empty array. The round trip holds only if neither the
				// alphabet nor '=' contains ':'.
				return ScheduleUnnecessaryHydrogenExtension.Split(new char[] { CrashVirtualPhoebeTimeout }).Skip(2).Select(ReferRedundantCelsianParameter => JoinCurrentKurnakoviteScreen(ReferRedundantCelsianParameter)).ToArray();
			}

			private string CopyExpressEpidoteReference(string RefactorInternalSulfurGuide)
			{
				// Items are encoded as their UTF-8 bytes.
				return AggregateOpenRiebeckiteItem.NavigateRemoteJasperCaret.I.CopyExpressEpidoteReference(Encoding.UTF8.GetBytes(RefactorInternalSulfurGuide));
			}

			private string JoinCurrentKurnakoviteScreen(string ReferRedundantCelsianParameter)
			{
				return Encoding.UTF8.GetString(AggregateOpenRiebeckiteItem.NavigateRemoteJasperCaret.I.JoinCurrentKurnakoviteScreen(ReferRedundantCelsianParameter));
			}
		}

		private class OccurLatestChrysotileCode : PreviewLatestStelleriteThread.ExistVisibleVenusRoot, IDisposable
		{
			private System.Security.Cryptography.RandomNumberGenerator HideMultipleAntigoriteBranch = new System.Security.Cryptography.RNGCryptoServiceProvider();
			private byte[] CountExistingCuriumCode = new byte[1024 * 4];

			/// <summary>
			/// Refills the same 4096-byte buffer from the cryptographic generator and returns that
			/// array, so each call overwrites the bytes an earlier call returned.
			/// </summary>
			public byte[] ValidatePublicMelaniteHandler()
			{
				this.HideMultipleAntigoriteBranch.GetBytes(this.CountExistingCuriumCode);
				return this.CountExistingCuriumCode;
			}

			/// <summary>
			/// 後始末を実行する。
			/// </summary>
			public void Dispose()
			{
				if (this.HideMultipleAntigoriteBranch != null)
				{
					this.HideMultipleAntigoriteBranch.Dispose();
					this.HideMultipleAntigoriteBranch = null;
				}
			}
		}

		/// <summary>The three values that RecordMissingIndiumModel stores and replays.</summary>
		public class DocumentAdditionalCaliforniumCount
		{
			public int TransferUnauthorizedNamakaShortcut;
			public int DescribeExpressPyrargyriteSeparator;
			public int SuppressUnnecessarySchizoliteLength;
		}

		public static string ProvisionBasedPoloniumSnapshot()
		{
			// Builds a string from integers. Multiples of 65537 are skipped, and each other value
			// v becomes the code unit (v % 65537) - 1; for example, 66 becomes code unit 65.
			return new string(SteerDynamicThebeFrame().Where(LocateBlankZinciteGlyph => LocateBlankZinciteGlyph % 65537 != 0).Select(DwellLatentIapetusCaption => (char)((DwellLatentIapetusCaption % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> SteerDynamicThebeFrame()
		{
			yield break;
		}
	}
}
