/*
 * Keeps all of its state in static fields, so every instance shares it. Three lazily parsed
 * integers are each made by turning a table of ints into a string, caching that string and parsing
 * it once. A shared counter and a stored three-int record drive a call chain:
 * WriteBasedBayldoniteServer draws consecutive counter values and passes them through
 * AccessBinaryEnceladusEnvironment, PlayFalseRadonAsset and PullInnerPoloniumToken into
 * CheckBooleanCaliforniumAvailability. That method swaps in a new record and, depending on
 * comparisons, either sets the counter or re-enters the chain. A separate set of instance getters
 * derives one value from several static ints through nested conditions.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Priledex
{
	public class AccessInternalQuartzShortcut
	{
		public static int EnableOptionalSugiliteException;
		public static int FilterExecutableSperryliteScope;
		/// <summary>
		/// This record is null until CheckAccessibleHatiInteger stores one, and
		/// PullInnerPoloniumToken reads its three fields, so it must be set before that method
		/// runs.
		/// </summary>
		public static AccessInternalQuartzShortcut.EnterAbstractDumortieriteTimeout ConvertMatchingMoonstoneCapability;

		/// <summary>
		/// CheckBooleanCaliforniumAvailability fills these fields from its first three arguments,
		/// in declaration order.
		/// </summary>
		public class EnterAbstractDumortieriteTimeout
		{
			public int InvokeUnresolvedCeresOutput;
			public int TranslateSecureSpodumeneExecution;
			public int HighlightEmptyPortiaLevel;
		}
		public static bool LinkUnsupportedBustamiteExample;
		public static int PrintInlineShungiteSession;
		public static int ContinueSuccessfulEuantheCredential;
		/// <summary>
		/// The value is parsed once. The flag is set before parsing, so if int.Parse throws, later
		/// reads return whatever ContinueSuccessfulEuantheCredential already holds and never retry.
		/// </summary>
		public static int ConvertDecimalEnceladusBatch
		{
			get
			{
				if (LinkUnsupportedBustamiteExample == false)
				{
					LinkUnsupportedBustamiteExample = true;
					ContinueSuccessfulEuantheCredential = ShareFollowingCarpoComment();
				}
				return ContinueSuccessfulEuantheCredential;
			}
		}

		public static int NormalizeInvalidCalciumLevel;
		public static bool DumpUnauthorizedVanadiniteSign;
		public static bool AssignMinimumHeleneMillisecond;
		public static string OpenPublicClintoniteIndentation;
		public static int EqualLocalFermiumCase;
		public static string CommitAlternativeAmaltheaCrash;
		public static int NotifyRemoteGoosecreekiteWebsite;
		/// <summary>
		/// Uses the same once-only pattern as ConvertDecimalEnceladusBatch, fed from the
		/// OverwritePhysicalMagnesiumModule table through CrashStandaloneBronziteRemoval.
		/// </summary>
		public static int SanitizeDuplicateRhodiumWidget
		{
			get
			{
				if (DumpUnauthorizedVanadiniteSign == false)
				{
					DumpUnauthorizedVanadiniteSign = true;
					EnableOptionalSugiliteException = RemoveInnerChlorineDevice();
				}
				return EnableOptionalSugiliteException;
			}
		}
		/// <summary>
		/// Overwrites the shared counter that SynchronizeCorrectUgranditeWizard advances;
		/// RecordIncompatibleSurturBit calls it to reset the counter to 0.
		/// </summary>
		public void IndicateRemoteBustamiteString(int RemoveLatestSugiliteBracket)
		{
			ClearUsefulHackmaniteUpload = RemoveLatestSugiliteBracket;
		}
		public static int RemoveInnerChlorineDevice()
		{
			// int.Parse throws FormatException if the decoded string is not an integer and
			// OverflowException if it is out of int range.
			return int.Parse(CrashStandaloneBronziteRemoval());
		}
		/// <summary>
		/// Returns OptimizeAvailableBoronYour only when ContactConditionalVayryneniteInput yields
		/// exactly 1; any other result, including 0, gives 1.
		/// </summary>
		public int RetrieveUnavailablePhosgeniteServer()
		{
			if (ContactConditionalVayryneniteInput() == 1)
			{
				return OptimizeAvailableBoronYour;
			}
			return 1;
		}
		/// <summary>
		/// With every static int at its default of 0, CustomizeFinalSpessartiteAllocation gives 0,
		/// so ContactConditionalVayryneniteInput returns 0 and RetrieveUnavailablePhosgeniteServer
		/// returns 1. InitializeExtraStichtiteMedia then returns EqualLocalFermiumCase, which is 0,
		/// and the sum is 0.
		/// </summary>
		public int MoveVerboseEinsteiniumPull()
		{
			return InitializeExtraStichtiteMedia() + SelectAlternativeDaphnisDebugger;
		}
		/// <summary>
		/// Caching uses a null check rather than a flag, so decoding repeats for as long as the
		/// field stays null.
		/// </summary>
		public static string CollapseFalseAnnabergiteRemoval()
		{
			if (OpenPublicClintoniteIndentation == null)
			{
				OpenPublicClintoniteIndentation = RemoveUnusedApophylliteStartup();
			}
			return OpenPublicClintoniteIndentation;
		}
		/// <summary>
		/// Each int is taken modulo 65537. A remainder of 0 is dropped; any other remainder minus 1
		/// becomes a char code, so 65537*2 + 50 would give code 49. Remainders are at most 65536,
		/// so codes stay within 0..65535.
		/// </summary>
		public static string ConfigureUnusedClinohumiteShortcut()
		{
			return new string(OverwritePhysicalMagnesiumModule().Where(
				SanitizeBinaryEmeraldCondition => SanitizeBinaryEmeraldCondition % 0x10001 != 0).Select(WriteSuccessfulEpidoteYour => (char)(WriteSuccessfulEpidoteYour % 0x10001 - 1)).ToArray());
		}

		public int InitializeExtraStichtiteMedia()
		{
			if (RetrieveUnavailablePhosgeniteServer() != 0)
			{
				return EqualLocalFermiumCase;
			}
			return 0;
		}
		/// <summary>
		/// This is an iterator, so each enumeration yields the same nine values afresh.
		/// </summary>
		public static IEnumerable<int> OverwritePhysicalMagnesiumModule()
		{
			yield return 1111966279;
			yield return 1056194292;
			yield return 1478842405;
			yield return 1689347249;
			yield return 1666605910;
			yield return 1578982941;
			yield return 1969780072;
			yield return 1112293964;
			yield return 1725654799;
		}

		public static int ClearUsefulHackmaniteUpload;
		/// <summary>
		/// Returns the shared record itself rather than a copy, so callers see any replacement made
		/// by CheckAccessibleHatiInteger.
		/// </summary>
		public AccessInternalQuartzShortcut.EnterAbstractDumortieriteTimeout BundleMatchingSkathiFunction()
		{
			return ConvertMatchingMoonstoneCapability;
		}
		public static string CrashStandaloneBronziteRemoval()
		{
			if (CommitAlternativeAmaltheaCrash == null)
			{
				CommitAlternativeAmaltheaCrash = ConfigureUnusedClinohumiteShortcut();
			}
			return CommitAlternativeAmaltheaCrash;
		}
		/// <summary>
		/// The result is nonzero exactly when NormalizeInvalidCalciumLevel and
		/// FilterExecutableSperryliteScope differ, even when the subtraction wraps.
		/// </summary>
		public int CustomizeFinalSpessartiteAllocation()
		{
			return WarnFinalPlutoTab() - FilterExecutableSperryliteScope;
		}
		public static int ShareFollowingCarpoComment()
		{
			return int.Parse(CollapseFalseAnnabergiteRemoval());
		}
		/// <summary>
		/// Passes the next counter value as the third argument, so the counter advances once per
		/// call.
		/// </summary>
		public void PlayFalseRadonAsset(int OpenFollowingLeucophaniteCharacter, int ControlMaximumRossmaniteNotice)
		{
			PullInnerPoloniumToken(OpenFollowingLeucophaniteCharacter, ControlMaximumRossmaniteNotice, SynchronizeCorrectUgranditeWizard());
		}
		/// <summary>
		/// Post-increment returns the current value and then adds one; a counter at 4 returns 4 and
		/// is left at 5.
		/// </summary>
		public int SynchronizeCorrectUgranditeWizard()
		{
			return ClearUsefulHackmaniteUpload++;
		}
		/// <summary>
		/// These are the previous record's fields, because CheckBooleanCaliforniumAvailability
		/// replaces the record only after receiving them.
		/// </summary>
		public void PullInnerPoloniumToken(int OpenFollowingLeucophaniteCharacter, int ControlMaximumRossmaniteNotice, int ExtendVisibleOberonDomain)
		{
			CheckBooleanCaliforniumAvailability(OpenFollowingLeucophaniteCharacter, ControlMaximumRossmaniteNotice, ExtendVisibleOberonDomain, BundleMatchingSkathiFunction().InvokeUnresolvedCeresOutput, BundleMatchingSkathiFunction().TranslateSecureSpodumeneExecution, BundleMatchingSkathiFunction().HighlightEmptyPortiaLevel);
		}
		public static int OptimizeAvailableBoronYour;
		public static int DuplicateUniqueHaliteAlgorithm()
		{
			return int.Parse(ModifyExpressVesuvianiteCopyright());
		}
		public static IEnumerable<int> TransferRawOberonSyntax()
		{
			yield return 1123631865;
			yield return 1398297432;
			yield return 1926984411;
			yield return 1399477098;
			yield return 1230195027;
			yield return 1320898235;
			yield return 1021131997;
			yield return 1353011415;
			yield return 1306807780;
			yield return 1189234453;
		}
		public static int SelectAlternativeDaphnisDebugger;
		public void RecordIncompatibleSurturBit()
		{
			IndicateRemoteBustamiteString(0);
		}

		public static IEnumerable<int> IndicateInlineNarviIndex()
		{
			yield return 2130018037;
			yield return 1578393108;
			yield return 1493195008;
			yield return 1524849379;
			yield return 1591697119;
			yield return 1810525162;
			yield return 1791453895;
			yield return 1928295151;
			yield return 1631805812;
		}

		public static string RestartFollowingTethysPreference()
		{
			return new string(IndicateInlineNarviIndex().Where(
				ExecuteFalseGermaniumBlock => ExecuteFalseGermaniumBlock % 0x10001 != 0).Select(ReleaseTemporaryHerderiteCoordinate => (char)(ReleaseTemporaryHerderiteCoordinate % 0x10001 - 1)).ToArray());
		}

		public static string RemoveUnusedApophylliteStartup()
		{
			return new string(TransferRawOberonSyntax().Where(
				BundleStandaloneLanthanumPreference => BundleStandaloneLanthanumPreference % 0x10001 != 0).Select(ScaleCompleteManganaxiniteBody => (char)(ScaleCompleteManganaxiniteBody % 0x10001 - 1)).ToArray());
		}
		public static int BumpValidPsamatheGroup
		{
			get
			{
				if (AssignMinimumHeleneMillisecond == false)
				{
					AssignMinimumHeleneMillisecond = true;
					NotifyRemoteGoosecreekiteWebsite = DuplicateUniqueHaliteAlgorithm();
				}
				return NotifyRemoteGoosecreekiteWebsite;
			}
		}
		/// <summary>
		/// When the value differs from the counter, the counter is set to it and the chain stops.
		/// When it is equal, the chain re-enters and draws two more counter values: with counter 5
		/// and value 5, the nested check gets 5, 5 and 6 and leaves the counter at 7.
		/// </summary>
		public void SetSecureFluorineOperation(int ManageGlobalHerderiteMillisecond)
		{
			if (ManageGlobalHerderiteMillisecond != ForceMaximumArchePreference())
			{
				IndicateRemoteBustamiteString(ManageGlobalHerderiteMillisecond);
			}
			else
			{
				AccessBinaryEnceladusEnvironment(ManageGlobalHerderiteMillisecond);
			}
		}

		/// <summary>
		/// The first three arguments become the new shared record before any comparison runs, so a
		/// nested call made from SetSecureFluorineOperation sees this call's values as its previous
		/// record.
		/// </summary>
		public void CheckBooleanCaliforniumAvailability(int OpenFollowingLeucophaniteCharacter, int ControlMaximumRossmaniteNotice, int ExtendVisibleOberonDomain, int RestartFalseNobeliumProgress, int GetNullCoperniciumString, int SearchAutomaticEsperiteConnection)
		{
			ep<int, int>[] UI_RI_Count_SS_RyuutaiTateHana =
			{
				new ep<int, int>(OpenFollowingLeucophaniteCharacter, RestartFalseNobeliumProgress),
				new ep<int, int>(ControlMaximumRossmaniteNotice, RestartFalseNobeliumProgress),
				new ep<int, int>(ExtendVisibleOberonDomain, RestartFalseNobeliumProgress),
			};

			CheckAccessibleHatiInteger(new EnterAbstractDumortieriteTimeout()
			{
				InvokeUnresolvedCeresOutput = OpenFollowingLeucophaniteCharacter,
				TranslateSecureSpodumeneExecution = ControlMaximumRossmaniteNotice,
				HighlightEmptyPortiaLevel = ExtendVisibleOberonDomain,
			});

			// The first pair is tested against RestartFalseNobeliumProgress, the second against
			// GetNullCoperniciumString and the third against SearchAutomaticEsperiteConnection.
			// The checks run in order, and each may change the counter before the next one runs.
			if (UI_RI_Count_SS_RyuutaiTateHana[0].CloseNumericScoroditeDevelopment == RestartFalseNobeliumProgress)
				SetSecureFluorineOperation(UI_RI_Count_SS_RyuutaiTateHana[0].ManageVisibleRichteriteExample);

			if (UI_RI_Count_SS_RyuutaiTateHana[1].CloseNumericScoroditeDevelopment == GetNullCoperniciumString)
				SetSecureFluorineOperation(UI_RI_Count_SS_RyuutaiTateHana[1].ManageVisibleRichteriteExample);

			if (UI_RI_Count_SS_RyuutaiTateHana[2].CloseNumericScoroditeDevelopment == SearchAutomaticEsperiteConnection)
				SetSecureFluorineOperation(UI_RI_Count_SS_RyuutaiTateHana[2].ManageVisibleRichteriteExample);
		}

		public int WarnFinalPlutoTab()
		{
			return NormalizeInvalidCalciumLevel;
		}
		public void AccessBinaryEnceladusEnvironment(int OpenFollowingLeucophaniteCharacter)
		{
			PlayFalseRadonAsset(OpenFollowingLeucophaniteCharacter, SynchronizeCorrectUgranditeWizard());
		}
		public int ForceMaximumArchePreference()
		{
			return ClearUsefulHackmaniteUpload;
		}
		/// <summary>
		/// Starting from counter 0, the chain calls CheckBooleanCaliforniumAvailability with 0, 1
		/// and 2 and leaves the counter at 3.
		/// </summary>
		public void WriteBasedBayldoniteServer()
		{
			AccessBinaryEnceladusEnvironment(SynchronizeCorrectUgranditeWizard());
		}
		/// <summary>
		/// Caches the IndicateInlineNarviIndex decoding with the same null check used by
		/// CollapseFalseAnnabergiteRemoval.
		/// </summary>
		public static string ModifyExpressVesuvianiteCopyright()
		{
			if (ConvertMaximumCelsianComment == null)
			{
				ConvertMaximumCelsianComment = RestartFollowingTethysPreference();
			}
			return ConvertMaximumCelsianComment;
		}
		public static string ConvertMaximumCelsianComment;
		/// <summary>
		/// Returns PrintInlineShungiteSession when the two compared fields differ, and 0 when they
		/// are equal.
		/// </summary>
		public int ContactConditionalVayryneniteInput()
		{
			if (CustomizeFinalSpessartiteAllocation() != 0)
			{
				return PrintInlineShungiteSession;
			}
			return 0;
		}
		/// <summary>
		/// Replaces the shared static record, so every instance sees the new one.
		/// </summary>
		public void CheckAccessibleHatiInteger(AccessInternalQuartzShortcut.EnterAbstractDumortieriteTimeout TestExistingArielFormat)
		{
			ConvertMatchingMoonstoneCapability = TestExistingArielFormat;
		}
	}
}
