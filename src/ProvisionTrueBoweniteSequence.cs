/*
 * Reads BMP files from a byte array into a two-dimensional pixel grid and writes such a grid back
 * out as a 24-bit BMP byte array. Both directions use static cursor state, a source array plus
 * read offset or an output list, so a read or write must run to completion before the next one
 * starts. The readers' exception messages come from lazily cached strings, each rebuilt from an
 * integer sequence that may chain into other sequences. The remaining instance methods move
 * integers through shared static fields and counters, and some of them call back into each other
 * through those fields.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace Priledex
{
	/// <summary>
	/// Nearly all state here is static, so every instance and every thread sees the same buffers,
	/// counters and cached messages.
	/// </summary>
	public class ProvisionTrueBoweniteSequence
	{
		/// <summary>
		/// Holds -1 until a read succeeds, then the bit depth (24 or 32) of the last BMP read; a
		/// read that throws leaves the previous value.
		/// </summary>
		public static int ConstructVirtualGibbsiteCopyright = -1;

		/// <summary>
		/// Returns 1 when FixPhysicalTinLog is 1, otherwise LoadUnsupportedAnhydriteSoftware; with
		/// both fields at their default of zero this gives 0.
		/// </summary>
		public int OptimizeFinalPanShutdown()
		{
			if (this.OverrideExpectedCeriumPerformance() != 1)
			{
				return LoadUnsupportedAnhydriteSoftware;
			}
			return 1;
		}

		/// <summary>
		/// Builds on OptimizeFinalPanShutdown: a result of 1 yields
		/// IndicateUnauthorizedTethysHeader, anything else yields 1.
		/// </summary>
		public int DeployRemoteJupiterContainer()
		{
			if (this.OptimizeFinalPanShutdown() == 1)
			{
				return IndicateUnauthorizedTethysHeader;
			}
			return 1;
		}

		/// <summary>
		/// Third link of the chain; example with FixPhysicalTinLog = 1 and the other fields zero:
		/// the first call gives 1, the second gives 0, so this returns 1.
		/// </summary>
		public int StoreBinaryHauynePackage()
		{
			if (this.DeployRemoteJupiterContainer() != 0)
			{
				return UninstallGenericPumpellyiteQuery;
			}
			return 1;
		}
		/// <summary>
		/// Source bytes for the reader; assigned at the start of a read and set to null when the
		/// read finishes.
		/// </summary>
		private static byte[] BreakFreeAmericiumResource;
		/// <summary>
		/// Read cursor into BreakFreeAmericiumResource; each byte read advances it by one, and it
		/// is -1 after a completed read.
		/// </summary>
		private static int UseNullCarpoParent;
		// ----
		private static List<byte> ReserveDecimalHaumeaDebugger = new List<byte>();
		/// <summary>
		/// Each string field here caches one exception message and is filled on the first call to
		/// its getter further down.
		/// </summary>
		public static string DuplicateExtraBoweniteAction;
		public static string IgnoreVirtualNickelTemplate;
		/// <summary>
		/// The int fields hold counters and values read or written by the instance methods; as
		/// statics they start at zero.
		/// </summary>
		public static int UninstallGenericPumpellyiteQuery;
		/// <summary>
		/// Shared slot read by ViewAdditionalThuliteSequence and replaced by
		/// TypeOptionalKunziteNotification.
		/// </summary>
		public static ProvisionTrueBoweniteSequence.PassCoreChalcopyriteLoop PublishUsefulZinciteFunctionality;
		public static int IndicateUnauthorizedTethysHeader;
		public static string CorrectUnexpectedPyrargyriteAuthor;
		public static int RenderConditionalDesdemonaTypo;
		public static string ValidateStandaloneLondoniteRule;
		public static int LoadUnsupportedAnhydriteSoftware;
		/// <summary>
		/// Shared slot read by ProvideAvailableGlaucophaneBrowser and replaced by
		/// RetrieveTrueBrookiteHeight.
		/// </summary>
		public static ProvisionTrueBoweniteSequence.ManageBasedBoronCase SerializeAutomaticChloromelaniteLogic;
		public static string RenameLatestMelaniteInstruction;
		public static string DeployConditionalRadiumSpace;
		public static int FixPhysicalTinLog;
		public static int CorrectAutomaticBiotiteTab;
		public static string TogglePhysicalLeuciteStatement;
		// ====
		public class DocumentOptionalIocasteIndentation
		{
			/// <summary>
			/// Public, so callers can set it back to false and make the next call return true
			/// again.
			/// </summary>
			public bool ForceMultipleOnyxProvision;

			/// <summary>
			/// 初回のみ true を返す。
			/// 2 回目以降は false を返す。
			/// </summary>
			public bool WaitAutomaticEuropaRequest()
			{
				if (this.ForceMultipleOnyxProvision)
					return false;

				// The flag is set before returning, so only the first call in a series sees true.
				this.ForceMultipleOnyxProvision = true;
				return true;
			}
		}
		/// <summary>
		/// Three-integer record; ModifyGlobalRubidiumMessage stores one, and
		/// TransformNativeTinModification reads it back for the next call.
		/// </summary>
		public class ManageBasedBoronCase
		{
			public int ReferenceFreeErythriteCase;
			public int ComputeDedicatedDanburiteSetup;
			public int ArchiveInvalidCinnabarDeveloper;
		}
		/// <summary>
		/// Three-integer record used the same way by ReplaceMinimumHerderiteBuffer and
		/// ForcePhysicalTethysWizard.
		/// </summary>
		public class PassCoreChalcopyriteLoop
		{
			public int GetInternalMetisSeparator;
			public int ProcessRawCitrineGraphic;
			public int FetchMatchingTungstenAccessibility;
		}
		/// <summary>
		/// Exposes a pair of delegates as a Value property, so code can read or write a value held
		/// somewhere else through one object.
		/// </summary>
		public class DisableUnresolvedMercuryFont<ScheduleGlobalIoFailure>
		{
			/// <summary>
			/// Invoked on every read of Value; nothing is cached, so each read runs the getter
			/// again.
			/// </summary>
			private Func<ScheduleGlobalIoFailure> ExtendMissingStephanoWarning;

			private Action<ScheduleGlobalIoFailure> InputSpecificSeleniteThread;

			/// <summary>
			/// Neither delegate is checked here; a null one fails only when Value is used in that
			/// direction.
			/// </summary>
			public DisableUnresolvedMercuryFont(Func<ScheduleGlobalIoFailure> NavigateInvalidHippocampPriority, Action<ScheduleGlobalIoFailure> ImportMatchingSunPrototype)
			{
				this.ExtendMissingStephanoWarning = NavigateInvalidHippocampPriority;
				this.InputSpecificSeleniteThread = ImportMatchingSunPrototype;
			}

			public ScheduleGlobalIoFailure Value
			{
				get
				{
					return this.ExtendMissingStephanoWarning();
				}
				set
				{
					this.InputSpecificSeleniteThread(value);
				}
			}
		}
		/// <summary>
		/// Returns the element at the index if it is below the array length, else the fallback;
		/// example: length 3 and index 3 gives the fallback.
		/// </summary>
		public static ScheduleGlobalIoFailure SpecifyUsefulLeuciteHandling<ScheduleGlobalIoFailure>(ScheduleGlobalIoFailure[] ExtendFalseDemantoidMap, int WarnCorrectSardonyxAccess, ScheduleGlobalIoFailure AgreeExtraBortAction)
		{
			if (WarnCorrectSardonyxAccess < ExtendFalseDemantoidMap.Length)
				return ExtendFalseDemantoidMap[WarnCorrectSardonyxAccess];

			return AgreeExtraBortAction;
		}
		public static void ChangeUnresolvedNephelineRestriction(object MakeUndefinedWillemiteAccount)
		{ }
		/// <summary>
		/// Parses an uncompressed 24- or 32-bit BMP into a grid indexed [x, y] with y = 0 as the
		/// top row, and returns the width and height through the out parameters.
		/// </summary>
		public static ActivateAccessibleOganessonWhitespace[,] CompareSpecificNickelineInstallation(byte[] InspectDecimalNephriteDescription, out int PreviewAutomaticLeadGroup, out int LoadMaximumSeleniteLock)
		{
			if (InspectDecimalNephriteDescription == null)
				throw new ArgumentException(); // おかしい

			// Reads go through the static buffer and cursor, so this method must not run while
			// another read is in progress.
			BreakFreeAmericiumResource = InspectDecimalNephriteDescription;
			UseNullCarpoParent = 0;

			// Values are read in file order. Fields that are only skipped still have to be read so
			// the cursor advances. Pixel data is taken to start at the bfOffBits offset.
			ushort ReplaceInvalidToptunitePath = (ushort)HackIncompatibleNarviTimestamp(2); // bfType
			HackIncompatibleNarviTimestamp(4); // bfSize
			HackIncompatibleNarviTimestamp(4); // bfReserved
			// The header reads above consume 14 bytes and the info reads below 40, ending at
			// offset 54; this value can point past that to skip any extra bytes.
			uint LocatePixelDataOffset = HackIncompatibleNarviTimestamp(4); // bfOffBits

			HackIncompatibleNarviTimestamp(4); // biSize
			uint EqualAvailableLuminiteProperty = HackIncompatibleNarviTimestamp(4); // biWidth
			uint SubscribeMissingTaseniteWebsite = HackIncompatibleNarviTimestamp(4); // biHeight
			HackIncompatibleNarviTimestamp(2); // biPlanes
			ushort ImplementUnusedGasparitePath = (ushort)HackIncompatibleNarviTimestamp(2); // biBitCount
			HackIncompatibleNarviTimestamp(4); // biCompression
			HackIncompatibleNarviTimestamp(4); // biSizeImage
			HackIncompatibleNarviTimestamp(4); // biXPixPerMeter
			HackIncompatibleNarviTimestamp(4); // biYPixPerMeter
			HackIncompatibleNarviTimestamp(4); // biClrUsed
			HackIncompatibleNarviTimestamp(4); // biClrImportant

			// HackIncompatibleNarviTimestamp reads little-endian, so the bytes 'B' then 'M' arrive
			// as 0x4D42.
			uint CreateInitialSoapstoneRecord = 0x4d42; // "BM"

			if (ReplaceInvalidToptunitePath != CreateInitialSoapstoneRecord)
				throw new Exception(StopDecimalAxinitePackage());

			// A set sign bit means a negative height, which in BMP marks a top-down file; only
			// bottom-up files are accepted.
			if ((SubscribeMissingTaseniteWebsite & 0x80000000) != 0)
				throw new Exception(WarnPreviousTanzanitePersistence());

			// The zero-width check must come before the size check below, which divides by the
			// width.
			if (EqualAvailableLuminiteProperty == 0u)
				throw new Exception(EditNextRadiumSwitch());

			if (SubscribeMissingTaseniteWebsite == 0u)
				throw new Exception(ExpressUnnecessaryQuartzExtension());

			// Division keeps width times height from overflowing: the size limit divided by the
			// width must be at least the height.
			if ((uint)AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType / EqualAvailableLuminiteProperty < SubscribeMissingTaseniteWebsite)
				throw new Exception(AssociateNumericGaspeiteNull());

			// Palette depths 1, 4 and 8 share one message; any other unsupported depth gets the
			// depth number appended to its message.
			switch (ImplementUnusedGasparitePath)
			{
				case 1:
				case 4:
				case 8:
					throw new Exception(OptimizeCorrectSuttungrHandling());

				case 24:
				case 32:
					break;

				default:
					throw new Exception(LicenseDynamicHelenePermission() + ImplementUnusedGasparitePath);
			}

			// Allocated only after every check passes, so invalid headers never cause a large
			// allocation.
			ActivateAccessibleOganessonWhitespace[,] CreatePrivateSerpentineBuffer = new ActivateAccessibleOganessonWhitespace[EqualAvailableLuminiteProperty, SubscribeMissingTaseniteWebsite];

			// From here the cursor moves to the pixel data; the header fields are already in
			// locals.
			UseNullCarpoParent = (int)LocatePixelDataOffset;

			// BMP rows are stored bottom-up, so the first row in the data fills y = height - 1 and
			// the last fills y = 0.
			for (int ApplyUniqueResourceTimestamp = (int)SubscribeMissingTaseniteWebsite - 1; 0 <= ApplyUniqueResourceTimestamp; ApplyUniqueResourceTimestamp--)
			{
				for (int OpenBasedEuclaseState = 0; OpenBasedEuclaseState < EqualAvailableLuminiteProperty; OpenBasedEuclaseState++)
				{
					uint ClearExtraVinyleneNull, DefaultInactiveApatodymiteName;

					// Each pixel is stored blue, green, red; the constructor below receives them
					// in red, green, blue order.
					uint OmitDecimalCordieriteHistory = HackIncompatibleNarviTimestamp(1); // RGB: b
					DefaultInactiveApatodymiteName = HackIncompatibleNarviTimestamp(1); // RGB: g
					ClearExtraVinyleneNull = HackIncompatibleNarviTimestamp(1); // RGB: r

					// For 32-bit data the fourth byte is read only to move the cursor and is then
					// dropped.
					if (ImplementUnusedGasparitePath == 32)
						HackIncompatibleNarviTimestamp(1); // RGB: a

					CreatePrivateSerpentineBuffer[OpenBasedEuclaseState, ApplyUniqueResourceTimestamp] = new ActivateAccessibleOganessonWhitespace(
						(int)ClearExtraVinyleneNull,
						(int)DefaultInactiveApatodymiteName,
						(int)OmitDecimalCordieriteHistory
						);
				}
				// Only 24-bit rows need this, since a 32-bit row is 4 * width bytes and already a
				// multiple of four; example: width 5 gives 15 bytes and 5 % 4 = 1 padding byte,
				// making 16.
				if (ImplementUnusedGasparitePath == 24)
				{
					HackIncompatibleNarviTimestamp((int)(EqualAvailableLuminiteProperty % 4u)); // 行末がパディングされている。4 で割り切れるサイズになっている。
				}
			}
			// Releases the source array and marks the cursor unused now that all pixels are read.
			BreakFreeAmericiumResource = null;
			UseNullCarpoParent = -1;

			ConstructVirtualGibbsiteCopyright = ImplementUnusedGasparitePath; // 現在の便宜上の色深さを設定
			PreviewAutomaticLeadGroup = (int)EqualAvailableLuminiteProperty;
			LoadMaximumSeleniteLock = (int)SubscribeMissingTaseniteWebsite;
			return CreatePrivateSerpentineBuffer;
		}
		/// <summary>
		/// リトルエンディアンで値を読み込む。
		/// </summary>
		/// <param name="SignNestedPhlogopiteGeneration">バイト: 1-4</param>
		/// <returns>読み込んだ値</returns>
		private static uint HackIncompatibleNarviTimestamp(int SignNestedPhlogopiteGeneration)
		{
			// Combines bytes lowest first: reading 0x42 then 0x4D gives 0x4D42; a 4-byte read
			// shifts by 0, 8, 16 and 24.
			uint DispatchGenericQuicksilverBranch = 0u;

			for (int SettleApplicableIdentifierShell = 0; SettleApplicableIdentifierShell < SignNestedPhlogopiteGeneration; SettleApplicableIdentifierShell++)
			{
				// Reading past the end of the array raises IndexOutOfRangeException from the array
				// access.
				DispatchGenericQuicksilverBranch |= (uint)BreakFreeAmericiumResource[UseNullCarpoParent++] << (SettleApplicableIdentifierShell * 8);
			}
			return DispatchGenericQuicksilverBranch;
		}
		/// <summary>
		/// Serialises the grid as a 24-bit bottom-up BMP with a 54-byte header, whatever depth the
		/// grid was read from.
		/// </summary>
		public static byte[] SupplyNormalPumpellyiteStatus(ActivateAccessibleOganessonWhitespace[,] DefaultVirtualIndicoliteSign, int PreviewAutomaticLeadGroup, int LoadMaximumSeleniteLock)
		{
			// A fresh list on each call makes the writer reusable after the previous call nulled
			// the field.
			ReserveDecimalHaumeaDebugger = new List<byte>();

			int WrapSimpleQuicksilverResponse;
			{
				// Cap on width times height, checked by division at the test below so the product
				// is never computed.
				const int TypeTechnicalGustavEdition = 704643072;

				if (DefaultVirtualIndicoliteSign == null)
					throw new ArgumentException(); // おかしい

				if (PreviewAutomaticLeadGroup < 1)
					throw new ArgumentException(); // おかしい

				if (LoadMaximumSeleniteLock < 1)
					throw new ArgumentException(); // おかしい

				// Widths and heights below 1 are rejected first, so this division never divides by
				// zero.
				if (TypeTechnicalGustavEdition / PreviewAutomaticLeadGroup < LoadMaximumSeleniteLock)
					throw new ArgumentException(); // サイズ大杉

				// Row size rounded up to a multiple of four, times the height; example: width 5
				// and height 2 give (15 + 3) / 4 * 4 = 16 bytes per row, 32 bytes in all.
				WrapSimpleQuicksilverResponse = (((PreviewAutomaticLeadGroup * 3) + 3) / 4 * 4) * LoadMaximumSeleniteLock;
			}

			// ====
			// write
			// ====

			ReserveDecimalHaumeaDebugger.Add((byte)'B');
			ReserveDecimalHaumeaDebugger.Add((byte)'M');
			// header:
			ObtainUniqueActiniumTimeout((uint)(WrapSimpleQuicksilverResponse +
				14  // header
				+ 40 // info
				));
			// Four reserved bytes, written as zero.
			ObtainUniqueActiniumTimeout(0u);
			// 14-byte file header plus 40-byte info header, so pixels start at 54; with the
			// example above the file size written just before is 32 + 54 = 86.
			ObtainUniqueActiniumTimeout(54u); // DataOffset
										 // info:
			ObtainUniqueActiniumTimeout(40u); // structLen
			ObtainUniqueActiniumTimeout((uint)PreviewAutomaticLeadGroup);
			ObtainUniqueActiniumTimeout((uint)LoadMaximumSeleniteLock);
			// Planes = 1 in the low half and bit count 24 in the high half, so the little-endian
			// output gives biPlanes then biBitCount, the two 2-byte fields the reader reads.
			ObtainUniqueActiniumTimeout((24u << 16) | 1u);
			ObtainUniqueActiniumTimeout(0u);
			// Image size in bytes including row padding; the zeros around it are compression and
			// the four resolution and colour-count fields.
			ObtainUniqueActiniumTimeout((uint)WrapSimpleQuicksilverResponse);
			ObtainUniqueActiniumTimeout(0u);
			ObtainUniqueActiniumTimeout(0u);
			ObtainUniqueActiniumTimeout(0u);
			ObtainUniqueActiniumTimeout(0u);

			// body:
			for (int ApplyUniqueResourceTimestamp = LoadMaximumSeleniteLock - 1; 0 <= ApplyUniqueResourceTimestamp; ApplyUniqueResourceTimestamp--)
			{
				// Rows go out bottom-up, mirroring the reader, so a grid read and then written
				// keeps its orientation.
				for (int OpenBasedEuclaseState = 0; OpenBasedEuclaseState < PreviewAutomaticLeadGroup; OpenBasedEuclaseState++)
				{
					// The colour values are cast to byte, so only their low eight bits are
					// written.
					ActivateAccessibleOganessonWhitespace Clutil = DefaultVirtualIndicoliteSign[OpenBasedEuclaseState, ApplyUniqueResourceTimestamp];

					ReserveDecimalHaumeaDebugger.Add((byte)Clutil.RespondAdditionalDanburiteBoot); // b
					ReserveDecimalHaumeaDebugger.Add((byte)Clutil.ShareUnresolvedErythriteBug); // g
					ReserveDecimalHaumeaDebugger.Add((byte)Clutil.ImportDecimalCalypsoLatency); // r
				}
				// Width % 4 equals the padding needed for a 3-byte-per-pixel row: widths 1, 2 and
				// 3 give 1, 2 and 3 bytes; width 4 gives none.
				for (int DeleteOptionalTenebriteIndex = PreviewAutomaticLeadGroup % 4; DeleteOptionalTenebriteIndex != 0; DeleteOptionalTenebriteIndex--)
				{
					ReserveDecimalHaumeaDebugger.Add((byte)0x00);
				}
			}
			byte[] CreateAutomaticCesariteDepartment = ReserveDecimalHaumeaDebugger.ToArray();
			// After this, calling ObtainUniqueActiniumTimeout outside a write would hit a null
			// list.
			ReserveDecimalHaumeaDebugger = null; // 再利用防止
			return CreateAutomaticCesariteDepartment;
		}
		/// <summary>
		/// リトルエンディアンで値を 4 bytes 書き出す。
		/// </summary>
		/// <param name="value">4 bytes 値</param>
		private static void ObtainUniqueActiniumTimeout(uint value)
		{
			// Writes the lowest byte first, the inverse of the 4-byte read in
			// HackIncompatibleNarviTimestamp.
			ReserveDecimalHaumeaDebugger.Add((byte)(value & 0xff));
			value >>= 8;
			ReserveDecimalHaumeaDebugger.Add((byte)(value & 0xff));
			value >>= 8;
			ReserveDecimalHaumeaDebugger.Add((byte)(value & 0xff));
			value >>= 8;
			ReserveDecimalHaumeaDebugger.Add((byte)(value & 0xff));
		}
		/// <summary>
		/// Turns an integer sequence into text: values divisible by 65537 are dropped, others
		/// become the character whose code is the remainder minus one; example: 65603 % 65537 = 66,
		/// giving code 65.
		/// </summary>
		public static string ResolveAvailableManganeseOverview()
		{
			return new string(CollapseUnableBenitoiteConsole().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}
		public static string CloneVirtualLizarditeInstance()
		{
			return new string(PopulateUnexpectedAfghaniteLabel().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}
		public static string DownloadFollowingDiaSchema()
		{
			return new string(EqualAvailableKurnakoviteLimit().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}
		public static string LogRawZoisiteString()
		{
			return new string(DeclareBasedLutetiumCondition().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}
		public static string TransferMockIoliteMaster()
		{
			return new string(RemoveStaticTinaksiteProgress().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}
		public static string GenerateUsefulPolydeucesInstance()
		{
			return new string(CastUnavailableFleroviumVisibility().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}
		public static string AcceptSpecificHeleneFramework()
		{
			return new string(DetermineVisibleFerroaxiniteOverview().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}
		/// <summary>
		/// Builds the message once and keeps it in a static field; later calls return the same
		/// string without rebuilding it.
		/// </summary>
		public static string WarnPreviousTanzanitePersistence()
		{
			if (CorrectUnexpectedPyrargyriteAuthor == null)
				CorrectUnexpectedPyrargyriteAuthor = TransferMockIoliteMaster();

			return CorrectUnexpectedPyrargyriteAuthor;
		}
		public static string StopDecimalAxinitePackage()
		{
			if (RenameLatestMelaniteInstruction == null)
				RenameLatestMelaniteInstruction = CloneVirtualLizarditeInstance();

			return RenameLatestMelaniteInstruction;
		}
		public static string LicenseDynamicHelenePermission()
		{
			if (IgnoreVirtualNickelTemplate == null)
				IgnoreVirtualNickelTemplate = DownloadFollowingDiaSchema();

			return IgnoreVirtualNickelTemplate;
		}
		public static string EditNextRadiumSwitch()
		{
			if (TogglePhysicalLeuciteStatement == null)
				TogglePhysicalLeuciteStatement = LogRawZoisiteString();

			return TogglePhysicalLeuciteStatement;
		}
		public static string OptimizeCorrectSuttungrHandling()
		{
			if (DuplicateExtraBoweniteAction == null)
				DuplicateExtraBoweniteAction = ResolveAvailableManganeseOverview();

			return DuplicateExtraBoweniteAction;
		}
		public static string AssociateNumericGaspeiteNull()
		{
			if (ValidateStandaloneLondoniteRule == null)
				ValidateStandaloneLondoniteRule = GenerateUsefulPolydeucesInstance();

			return ValidateStandaloneLondoniteRule;
		}
		public static string ExpressUnnecessaryQuartzExtension()
		{
			if (DeployConditionalRadiumSpace == null)
				DeployConditionalRadiumSpace = AcceptSpecificHeleneFramework();

			return DeployConditionalRadiumSpace;
		}
		/// <summary>
		/// Yields its own 19 values, then every value from SimplifyDeprecatedPraxidikeSocket;
		/// iteration is lazy, so nothing runs until the sequence is enumerated.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> SimplifyPublicCalibanComment()
		{
			yield return 1580883514;
			yield return 2049669773;
			yield return 1387418290;
			yield return 2058451734;
			yield return 2135129956;
			yield return 1664967552;
			yield return 1763993892;
			yield return 1182418632;
			yield return 1665164096;
			yield return 1636458971;
			yield return 1432442254;
			yield return 1514560070;
			yield return 1849912932;
			yield return 1537366946;
			yield return 1015037142;
			yield return 2073787291;
			yield return 1116750591;
			yield return 1601462248;
			yield return 1198147552;

			foreach (int value in SimplifyDeprecatedPraxidikeSocket())
				yield return value;
		}
		/// <summary>
		/// Returns the shared record last stored by RetrieveTrueBrookiteHeight; it is null until
		/// that has run.
		/// </summary>
		public ProvisionTrueBoweniteSequence.ManageBasedBoronCase ProvideAvailableGlaucophaneBrowser()
		{
			return SerializeAutomaticChloromelaniteLogic;
		}
		/// <summary>
		/// Stores the first three arguments as the shared record, then compares each of three pairs
		/// against one of the last three arguments and passes a matching pair on to
		/// AssertFinalDumortieriteAlias.
		/// </summary>
		public void ModifyGlobalRubidiumMessage(int CreatePrivateSerpentineBuffer, int SerializeMockTelluriumClass, int PullMaximumBromineInformation, int FixBlankBruciteByte, int OutputPublicSapphireCredential, int ThrowNextFerdinandSearch)
		{
			// declare
			u<int, int>[] DecodeCorrectNovaRelay = new u<int, int>[]
			{
				new u<int, int>(CreatePrivateSerpentineBuffer, FixBlankBruciteByte),
				new u<int, int>(SerializeMockTelluriumClass, FixBlankBruciteByte),
				new u<int, int>(PullMaximumBromineInformation, FixBlankBruciteByte),
			};

			// initialize
			this.RetrieveTrueBrookiteHeight(
				new ProvisionTrueBoweniteSequence.ManageBasedBoronCase()
				{
					ReferenceFreeErythriteCase = CreatePrivateSerpentineBuffer,
					ComputeDedicatedDanburiteSetup = SerializeMockTelluriumClass,
					ArchiveInvalidCinnabarDeveloper = PullMaximumBromineInformation,
				}
				);

			// validate
			if (DecodeCorrectNovaRelay[0].DisplayNextEmeraldCapacity == FixBlankBruciteByte) this.AssertFinalDumortieriteAlias(DecodeCorrectNovaRelay[0].FixGenericKainiteStream);
			// AssertFinalDumortieriteAlias may go back through
			// ProcessVirtualRutherfordiumCapability into this method, so these checks can repeat
			// with new arguments.
			if (DecodeCorrectNovaRelay[1].DisplayNextEmeraldCapacity == OutputPublicSapphireCredential) this.AssertFinalDumortieriteAlias(DecodeCorrectNovaRelay[1].FixGenericKainiteStream);
			if (DecodeCorrectNovaRelay[2].DisplayNextEmeraldCapacity == ThrowNextFerdinandSearch) this.AssertFinalDumortieriteAlias(DecodeCorrectNovaRelay[2].FixGenericKainiteStream);
		}
		/// <summary>
		/// Replaces the shared record; the previous one is no longer reachable through this class.
		/// </summary>
		public void RetrieveTrueBrookiteHeight(ProvisionTrueBoweniteSequence.ManageBasedBoronCase ValidatePublicHiddeniteNote)
		{
			SerializeAutomaticChloromelaniteLogic = ValidatePublicHiddeniteNote;
		}
		/// <summary>
		/// The record's three fields are read before the call begins, so the comparison values come
		/// from the previous record, not the one this call then stores.
		/// </summary>
		public void TransformNativeTinModification(int CreatePrivateSerpentineBuffer, int SerializeMockTelluriumClass, int PullMaximumBromineInformation)
		{
			this.ModifyGlobalRubidiumMessage(CreatePrivateSerpentineBuffer, SerializeMockTelluriumClass, PullMaximumBromineInformation, this.ProvideAvailableGlaucophaneBrowser().ReferenceFreeErythriteCase, this.ProvideAvailableGlaucophaneBrowser().ComputeDedicatedDanburiteSetup, this.ProvideAvailableGlaucophaneBrowser().ArchiveInvalidCinnabarDeveloper);
		}
		/// <summary>
		/// The third value comes from IntroduceBooleanVanadiumHierarchy; example: with the counter
		/// at 5 it passes 5 and leaves 6.
		/// </summary>
		public void AggregateAvailableHumiteArray(int CreatePrivateSerpentineBuffer, int SerializeMockTelluriumClass)
		{
			this.TransformNativeTinModification(CreatePrivateSerpentineBuffer, SerializeMockTelluriumClass, this.IntroduceBooleanVanadiumHierarchy());
		}
		/// <summary>
		/// Returns the shared record last stored by TypeOptionalKunziteNotification, or null if
		/// none has been stored.
		/// </summary>
		public ProvisionTrueBoweniteSequence.PassCoreChalcopyriteLoop ViewAdditionalThuliteSequence()
		{
			return PublishUsefulZinciteFunctionality;
		}
		/// <summary>
		/// Overwrites the shared record for all instances.
		/// </summary>
		public void TypeOptionalKunziteNotification(ProvisionTrueBoweniteSequence.PassCoreChalcopyriteLoop MakeEmptyScandiumTag)
		{
			PublishUsefulZinciteFunctionality = MakeEmptyScandiumTag;
		}
		/// <summary>
		/// Same pattern as ModifyGlobalRubidiumMessage, but with the other shared record and with
		/// RestoreExpectedCelestiteFont as the callback.
		/// </summary>
		public void ReplaceMinimumHerderiteBuffer(int ArchiveManualPrometheusExecutable, int TestDeprecatedPasitheeRole, int ViewAvailableHyperstheneReference, int BufferNullStolziteButton, int OptimizeExternalOlivineApplication, int CommentNumericZincInstruction)
		{
			// declare
			t<int, int>[] DispatchVirtualAfwillitePath = new t<int, int>[]
			{
				new t<int, int>( ArchiveManualPrometheusExecutable, BufferNullStolziteButton ),
				new t<int, int>( TestDeprecatedPasitheeRole, BufferNullStolziteButton ),
				new t<int, int>( ViewAvailableHyperstheneReference, BufferNullStolziteButton ),
			};

			// initialize
			this.TypeOptionalKunziteNotification(new ProvisionTrueBoweniteSequence.PassCoreChalcopyriteLoop()
			{
				GetInternalMetisSeparator = ArchiveManualPrometheusExecutable,
				ProcessRawCitrineGraphic = TestDeprecatedPasitheeRole,
				FetchMatchingTungstenAccessibility = ViewAvailableHyperstheneReference
			});

			// validate
			if (DispatchVirtualAfwillitePath[0].EnsureCoreFluorapatiteSpace == BufferNullStolziteButton) this.RestoreExpectedCelestiteFont(DispatchVirtualAfwillitePath[0].ExportStaticCalibanLogin);
			// RestoreExpectedCelestiteFont can lead back here through
			// PassUsefulTopazoliteSecurity, so these checks may run again.
			if (DispatchVirtualAfwillitePath[1].EnsureCoreFluorapatiteSpace == OptimizeExternalOlivineApplication) this.RestoreExpectedCelestiteFont(DispatchVirtualAfwillitePath[1].ExportStaticCalibanLogin);
			if (DispatchVirtualAfwillitePath[2].EnsureCoreFluorapatiteSpace == CommentNumericZincInstruction) this.RestoreExpectedCelestiteFont(DispatchVirtualAfwillitePath[2].ExportStaticCalibanLogin);
		}
		/// <summary>
		/// As in TransformNativeTinModification, the comparison values come from the record stored
		/// before this call.
		/// </summary>
		public void ForcePhysicalTethysWizard(int ArchiveManualPrometheusExecutable, int TestDeprecatedPasitheeRole, int ViewAvailableHyperstheneReference)
		{
			this.ReplaceMinimumHerderiteBuffer(ArchiveManualPrometheusExecutable, TestDeprecatedPasitheeRole, ViewAvailableHyperstheneReference, this.ViewAdditionalThuliteSequence().GetInternalMetisSeparator, this.ViewAdditionalThuliteSequence().ProcessRawCitrineGraphic, this.ViewAdditionalThuliteSequence().FetchMatchingTungstenAccessibility);
		}
		/// <summary>
		/// Two counter reads happen on the way down: with RenderConditionalDesdemonaTypo at n, this
		/// passes n and the next method passes n + 1, leaving the counter at n + 2.
		/// </summary>
		public void PassUsefulTopazoliteSecurity(int ArchiveManualPrometheusExecutable)
		{
			this.MatchTemporaryBenitoiteSearch(ArchiveManualPrometheusExecutable, this.ExtractNullLysitheaClass());
		}
		/// <summary>
		/// The third argument comes from a post-increment of RenderConditionalDesdemonaTypo, so it
		/// is the counter value before this call.
		/// </summary>
		public void MatchTemporaryBenitoiteSearch(int ArchiveManualPrometheusExecutable, int TestDeprecatedPasitheeRole)
		{
			this.ForcePhysicalTethysWizard(ArchiveManualPrometheusExecutable, TestDeprecatedPasitheeRole, this.ExtractNullLysitheaClass());
		}
		/// <summary>
		/// Plain read of the counter; unlike ExtractNullLysitheaClass it does not advance it.
		/// </summary>
		public int AssertValidSmithsoniteSetup()
		{
			return RenderConditionalDesdemonaTypo;
		}
		/// <summary>
		/// Resets CorrectAutomaticBiotiteTab to zero.
		/// </summary>
		public void SearchSecureManganaxinitePermission()
		{
			this.SwitchMissingBorniteCoordinate(0);
		}
		/// <summary>
		/// If the value differs from the counter, it becomes the new counter; if it equals it, the
		/// value starts another round through PassUsefulTopazoliteSecurity.
		/// </summary>
		public void RestoreExpectedCelestiteFont(int RegisterSuccessfulIridiumValidation)
		{
			if (RegisterSuccessfulIridiumValidation != this.AssertValidSmithsoniteSetup())
			{
				this.PerformTemporaryArielTransition(RegisterSuccessfulIridiumValidation);
			}
			else
			{
				this.PassUsefulTopazoliteSecurity(RegisterSuccessfulIridiumValidation);
			}
		}
		/// <summary>
		/// Same rule as RestoreExpectedCelestiteFont, for the other counter: a different value
		/// replaces CorrectAutomaticBiotiteTab, an equal one goes on to
		/// ProcessVirtualRutherfordiumCapability.
		/// </summary>
		public void AssertFinalDumortieriteAlias(int RegisterDynamicWulfeniteWizard)
		{
			if (RegisterDynamicWulfeniteWizard != this.MergeSecureTsavoriteLibrary())
			{
				this.SwitchMissingBorniteCoordinate(RegisterDynamicWulfeniteWizard);
			}
			else
			{
				this.ProcessVirtualRutherfordiumCapability(RegisterDynamicWulfeniteWizard);
			}
		}
		/// <summary>
		/// Takes a second value from the post-increment counter, so with the counter at k the next
		/// call receives k and the counter ends at k + 1 before AggregateAvailableHumiteArray takes
		/// k + 1.
		/// </summary>
		public void ProcessVirtualRutherfordiumCapability(int CreatePrivateSerpentineBuffer)
		{
			this.AggregateAvailableHumiteArray(CreatePrivateSerpentineBuffer, this.IntroduceBooleanVanadiumHierarchy());
		}
		/// <summary>
		/// Plain read of FixPhysicalTinLog; the OptimizeFinalPanShutdown chain depends on this
		/// value being exactly 1.
		/// </summary>
		public int OverrideExpectedCeriumPerformance()
		{
			return FixPhysicalTinLog;
		}
		/// <summary>
		/// Overwrites the counter that IntroduceBooleanVanadiumHierarchy advances.
		/// </summary>
		public void SwitchMissingBorniteCoordinate(int EmitOpenMorganiteDeveloper)
		{
			CorrectAutomaticBiotiteTab = EmitOpenMorganiteDeveloper;
		}
		/// <summary>
		/// Reads the counter without changing it.
		/// </summary>
		public int MergeSecureTsavoriteLibrary()
		{
			return CorrectAutomaticBiotiteTab;
		}
		/// <summary>
		/// Post-increment: returns the current value and stores one more; example: 0 returns 0 and
		/// leaves 1.
		/// </summary>
		public int IntroduceBooleanVanadiumHierarchy()
		{
			return CorrectAutomaticBiotiteTab++;
		}
		/// <summary>
		/// Overwrites the counter that ExtractNullLysitheaClass advances.
		/// </summary>
		public void PerformTemporaryArielTransition(int LoadRedundantSanidineModule)
		{
			RenderConditionalDesdemonaTypo = LoadRedundantSanidineModule;
		}
		/// <summary>
		/// Resets RenderConditionalDesdemonaTypo to zero.
		/// </summary>
		public void RepresentNestedHaliteSecurity()
		{
			this.PerformTemporaryArielTransition(0);
		}
		/// <summary>
		/// Post-increment of RenderConditionalDesdemonaTypo; each call moves it up by one.
		/// </summary>
		public int ExtractNullLysitheaClass()
		{
			return RenderConditionalDesdemonaTypo++;
		}
		/// <summary>
		/// Three counter reads happen before ReplaceMinimumHerderiteBuffer runs: starting at n it
		/// receives n, n + 1 and n + 2, and the counter is left at n + 3.
		/// </summary>
		public void ModifyNextSunHost()
		{
			this.PassUsefulTopazoliteSecurity(this.ExtractNullLysitheaClass());
		}
		/// <summary>
		/// Same pattern on CorrectAutomaticBiotiteTab, through
		/// ProcessVirtualRutherfordiumCapability.
		/// </summary>
		public void ReferPrivateLinariteNumber()
		{
			this.ProcessVirtualRutherfordiumCapability(this.IntroduceBooleanVanadiumHierarchy());
		}
		/// <summary>
		/// Last link of the chain started in DeclareBasedLutetiumCondition; it yields seven values
		/// and nothing else.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> DecodeTrueThemistoCloud()
		{
			yield return 1773234609;
			yield return 1677419548;
			yield return 1890742450;
			yield return 1170228739;
			yield return 1782016567;
			yield return 1313820317;
			yield return 1847488111;
		}
		/// <summary>
		/// First link of a three-part chain used for one message: its own values, then
		/// ImportExpressIoliteCallback, then RespondNormalPandoraAdministrator.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> RemoveStaticTinaksiteProgress()
		{
			yield return 1213155407;
			yield return 1867542352;
			yield return 1301433746;
			yield return 1488083189;
			yield return 1485002981;
			yield return 1316572894;
			yield return 1755146397;
			yield return 1694655779;
			yield return 1647075951;
			yield return 1955230858;
			yield return 1527536474;
			yield return 1451906698;
			yield return 1452168927;
			yield return 1596677931;
			yield return 1315851931;

			// The nested sequence is enumerated in full after the values above, so the order of
			// the resulting characters follows the order of the chain.
			foreach (int value in ImportExpressIoliteCallback())
				yield return value;
		}
		/// <summary>
		/// Middle link of the chain started in RemoveStaticTinaksiteProgress.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ImportExpressIoliteCallback()
		{
			yield return 1496471891;
			yield return 1542872140;
			yield return 1519671956;
			yield return 1156269402;
			yield return 1540185153;
			yield return 1149781128;
			yield return 1953461477;
			yield return 1455642420;
			yield return 1052000037;
			yield return 1448695385;
			yield return 1483102422;
			yield return 1935045462;
			yield return 1879535738;
			yield return 1464489802;
			yield return 1607819338;
			yield return 1962243317;
			yield return 1420842262;
			yield return 1420645650;
			yield return 1597792093;

			foreach (int value in RespondNormalPandoraAdministrator())
				yield return value;
		}
		/// <summary>
		/// Last link of the RemoveStaticTinaksiteProgress chain.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> RespondNormalPandoraAdministrator()
		{
			yield return 2068413347;
			yield return 2013034538;
			yield return 2100722998;
			yield return 1902735804;
			yield return 1377587842;
			yield return 1797942058;
			yield return 1084506395;
			yield return 1584160364;
			yield return 1911845466;
			yield return 1556897087;
			yield return 1453741734;
			yield return 1051606818;
			yield return 1985377980;
		}
		/// <summary>
		/// Last link of the chain started in EqualAvailableKurnakoviteLimit, reached through
		/// SimplifyPublicCalibanComment.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> SimplifyDeprecatedPraxidikeSocket()
		{
			yield return 1666409412;
			yield return 1649173068;
			yield return 1337872431;
			yield return 1152599331;
			yield return 1930064650;
			yield return 1288850757;
			yield return 1857777339;
			yield return 1697146269;
			yield return 1933013815;
			yield return 1234651645;
			yield return 1137853394;
			yield return 1538219028;
			yield return 1665033055;
			yield return 2099150178;
			yield return 1810066403;
			yield return 1346392240;
			yield return 1176520333;
			yield return 1281707221;
			yield return 1044528706;
			yield return 1850699458;
			yield return 2033416545;
			yield return 1204766738;
			yield return 1825336630;
			yield return 1636655618;
			yield return 1306021382;
			yield return 1092763938;
			yield return 1325354819;
			yield return 1632657744;
			yield return 2015393936;
			yield return 1376998025;
			yield return 1339379669;
			yield return 1549229254;
			yield return 1390629720;
			yield return 2045802992;
			yield return 1277054041;
			yield return 1205225430;
			yield return 1594515243;
		}
		/// <summary>
		/// Tail of the sequence started in PopulateUnexpectedAfghaniteLabel.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> EnsureExpressSetebosRegistry()
		{
			yield return 1243630112;
			yield return 1099842032;
			yield return 1700291928;
			yield return 1443124841;
			yield return 2041149898;
			yield return 1820552390;
			yield return 1955886306;
			yield return 1435260381;
		}
		/// <summary>
		/// Head of a three-part chain: eight values, then SimplifyPublicCalibanComment, which
		/// continues into SimplifyDeprecatedPraxidikeSocket.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> EqualAvailableKurnakoviteLimit()
		{
			yield return 2105638273;
			yield return 2113240565;
			yield return 1100759452;
			yield return 1708287442;
			yield return 1439520205;
			yield return 1808100293;
			yield return 1229211972;
			yield return 1814391912;

			foreach (int value in SimplifyPublicCalibanComment())
				yield return value;
		}
		/// <summary>
		/// Eleven values followed by all of OverrideConstantHematiteDocument.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> CollapseUnableBenitoiteConsole()
		{
			yield return 1387877049;
			yield return 2007529384;
			yield return 1367363968;
			yield return 1186875137;
			yield return 1544313868;
			yield return 2051373735;
			yield return 1978562131;
			yield return 1348882534;
			yield return 1969124735;
			yield return 1421300986;
			yield return 1297632678;

			foreach (int value in OverrideConstantHematiteDocument())
				yield return value;
		}
		/// <summary>
		/// Three-value tail of the sequence started in DetermineVisibleFerroaxiniteOverview.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> CallUnknownNixConstraint()
		{
			yield return 2015000669;
			yield return 1235241454;
			yield return 1092239723;
		}
		/// <summary>
		/// Tail of the sequence started in CollapseUnableBenitoiteConsole; every value here is
		/// positive, so each remainder modulo 65537 lies from 1 to 65536 or is dropped as zero.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> OverrideConstantHematiteDocument()
		{
			yield return 1890480383;
			yield return 1583636113;
			yield return 1076248647;
			yield return 1710843471;
			yield return 1281248461;
			yield return 1635344877;
			yield return 2024044708;
			yield return 1888841995;
			yield return 1376277113;
			yield return 1397904210;
			yield return 1225148791;
			yield return 1142506633;
			yield return 1610768386;
			yield return 2085387455;
			yield return 1727031141;
			yield return 2094300372;
			yield return 1813343355;
			yield return 2116189831;
			yield return 2032761162;
			yield return 1725916963;
			yield return 1060519734;
			yield return 1072054358;
			yield return 1059733399;
			yield return 1239763429;
			yield return 1538546724;
			yield return 1589534513;
			yield return 1826188551;
			yield return 2002614190;
			yield return 1025195291;
			yield return 1405375526;
			yield return 1814195343;
			yield return 1083129999;
			yield return 2005432309;
			yield return 1705338277;
			yield return 1247562434;
			yield return 1886089323;
			yield return 1115702005;
		}
		/// <summary>
		/// Six values followed by all of EnsureExpressSetebosRegistry.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> PopulateUnexpectedAfghaniteLabel()
		{
			yield return 1962636539;
			yield return 1279872073;
			yield return 1944876012;
			yield return 1496078636;
			yield return 1526881026;
			yield return 1220757766;

			foreach (int value in EnsureExpressSetebosRegistry())
				yield return value;
		}
		/// <summary>
		/// The only sequence here that chains into no other.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> CastUnavailableFleroviumVisibility()
		{
			yield return 2146402287;
			yield return 1709008349;
			yield return 1332694895;
			yield return 1682728012;
			yield return 2089450701;
			yield return 1225476461;
			yield return 1492146517;
			yield return 1041776185;
			yield return 1042300515;
			yield return 1474385889;
			yield return 1519016664;
			yield return 1666147232;
		}
		/// <summary>
		/// Eight values followed by all of CallUnknownNixConstraint.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> DetermineVisibleFerroaxiniteOverview()
		{
			yield return 1669030779;
			yield return 2063956741;
			yield return 1849716288;
			yield return 2069527453;
			yield return 2141618184;
			yield return 1805347840;
			yield return 1827761393;
			yield return 2096397589;

			foreach (int value in CallUnknownNixConstraint())
				yield return value;
		}
		/// <summary>
		/// Twelve values followed by all of DecodeTrueThemistoCloud.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> DeclareBasedLutetiumCondition()
		{
			yield return 2126806724;
			yield return 1700291928;
			yield return 1178551871;
			yield return 2067626813;
			yield return 1818848361;
			yield return 1170228672;
			yield return 1453217438;
			yield return 1718380140;
			yield return 1026309487;
			yield return 1748723771;
			yield return 2125102860;
			yield return 1365201348;

			foreach (int value in DecodeTrueThemistoCloud())
				yield return value;
		}
	}
}
