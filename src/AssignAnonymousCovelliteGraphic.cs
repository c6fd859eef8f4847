/*
 * Round-trips byte arrays in two directions. One static entry point compresses the array and then
 * runs a helper step on it. The other runs that same step first and then decompresses, so the two
 * steps are undone in reverse order. The other members form a call loop over static state shared
 * by every instance: a counter that each pass bumps several times, and a three-field record that
 * each pass replaces and the next one reads back. A pass re-enters the loop through any check
 * whose value equals the counter, and stores a differing value into the counter instead.
 */
namespace Priledex
{
	public class AssignAnonymousCovelliteGraphic
	{
		/// <summary>
		/// Shared by all instances and read back by SortInlinePiemontiteBranch. It stays null until
		/// TranslateInvalidFranciscoRestriction assigns it, directly or through
		/// ImproveAvailableGibbsiteCheckbox.
		/// </summary>
		public static CrashActiveCalciumRegistry LogSpecificBestlaContent;
		public static int TestAccessiblePerditaConnection;
		public static int UpgradePublicVanadiumModel;
		/// <summary>
		/// PressBasedFranciumList hands out this counter and bumps it, RunUnusedCymophaneScope
		/// overwrites it, and AvoidOptionalHegemoneAnnotation compares against it.
		/// </summary>
		public static int ControlUnusedScandiumMemory;
		public static int CollapsePreviousYttriumTarget;
		public static int ImproveUnnecessaryBoraciteExample;

		public CrashActiveCalciumRegistry ChangeGeneralPhenakiteExecutable()
		{
			return LogSpecificBestlaContent;
		}

		/// <summary>
		/// Compression comes first, then the helper step runs on the compressed array, which is the
		/// array returned.
		/// </summary>
		public static byte[] CopyExpressEpidoteReference(byte[] DocumentAutomaticYttriumLocale)
		{
			DocumentAutomaticYttriumLocale = AggregateOpenRiebeckiteItem.Compress(DocumentAutomaticYttriumLocale);
			EmailStaticStephanoEncryption(DocumentAutomaticYttriumLocale);
			return DocumentAutomaticYttriumLocale;
		}

		public int ConfigureSpecificPalladiumWarning()
		{
			if (DestroyUsefulThoriumTag() != 1)
			{
				return CollapsePreviousYttriumTarget;
			}
			return 1;
		}

		public void SortInlinePiemontiteBranch(int UseOpenHiddeniteTraffic, int OpenUnexpectedSiliconTypo, int CrashInlineAdulariaDestination)
		{
			// Reads the record stored by the previous pass, so LogSpecificBestlaContent must
			// already be set or this throws NullReferenceException.
			ImproveAvailableGibbsiteCheckbox(UseOpenHiddeniteTraffic, OpenUnexpectedSiliconTypo, CrashInlineAdulariaDestination, ChangeGeneralPhenakiteExecutable().SortExpressCarbonProperty, ChangeGeneralPhenakiteExecutable().SignRedundantSellaiteResolution, ChangeGeneralPhenakiteExecutable().ApplyVirtualRainbowSocket);
		}

		public void AvoidOptionalHegemoneAnnotation(int NoteMultipleCeyloniteLimit)
		{
			// A value that differs from the counter is stored and ends this branch. An equal value
			// starts another pass through BuildGenericShattuckiteDigit, which bumps the counter
			// twice before the next check.
			if (NoteMultipleCeyloniteLimit != VerifyStaticNephriteLayout())
			{
				RunUnusedCymophaneScope(NoteMultipleCeyloniteLimit);
			}
			else
			{
				BuildGenericShattuckiteDigit(NoteMultipleCeyloniteLimit);
			}
		}

		private static void EmailStaticStephanoEncryption(byte[] DocumentAutomaticYttriumLocale)
		{
			// A new helper object is made on every call and its return value is discarded, so
			// callers carry on with the same array reference they passed in.
			new SortUnsupportedPapagoiteConfiguration().ControlCompleteFarbautiConstraint(DocumentAutomaticYttriumLocale);
		}

		public static byte[] JoinCurrentKurnakoviteScreen(byte[] DocumentAutomaticYttriumLocale)
		{
			EmailStaticStephanoEncryption(DocumentAutomaticYttriumLocale);
			// Mirror of CopyExpressEpidoteReference: the helper step runs before decompression
			// here, after compression there.
			return AggregateOpenRiebeckiteItem.Decompress(DocumentAutomaticYttriumLocale, -1);
		}

		public void MergeNullAntigoriteModule()
		{
			RunUnusedCymophaneScope(0);
		}

		public int PressBasedFranciumList()
		{
			// Post-increment: with the counter at 5, this returns 5 and leaves 6.
			return ControlUnusedScandiumMemory++;
		}

		public void TranslateInvalidFranciscoRestriction(CrashActiveCalciumRegistry PullAutomaticPasiphaeOffset)
		{
			LogSpecificBestlaContent = PullAutomaticPasiphaeOffset;
		}

		public void ImproveAvailableGibbsiteCheckbox(int UseOpenHiddeniteTraffic, int OpenUnexpectedSiliconTypo, int CrashInlineAdulariaDestination, int DetectPrivateCalibanCheckout, int DestroyPreviousFeldsparCommand, int FallbackPublicApophylliteDeveloper)
		{
			// Each input is paired with DetectPrivateCalibanCheckout. The pairs are then tested
			// against the three trailing arguments, which SortInlinePiemontiteBranch takes from
			// the previously stored record.
			AssignUsefulRedGroup<int, int>[] array = new AssignUsefulRedGroup<int, int>[3]
			{
				new AssignUsefulRedGroup<int, int>(UseOpenHiddeniteTraffic, DetectPrivateCalibanCheckout),
				new AssignUsefulRedGroup<int, int>(OpenUnexpectedSiliconTypo, DetectPrivateCalibanCheckout),
				new AssignUsefulRedGroup<int, int>(CrashInlineAdulariaDestination, DetectPrivateCalibanCheckout)
			};
			// The record is replaced before any check, so a nested pass started below reads these
			// three inputs, not the older values.
			TranslateInvalidFranciscoRestriction(new CrashActiveCalciumRegistry
			{
				SortExpressCarbonProperty = UseOpenHiddeniteTraffic,
				SignRedundantSellaiteResolution = OpenUnexpectedSiliconTypo,
				ApplyVirtualRainbowSocket = CrashInlineAdulariaDestination
			});
			// The three checks are independent, so one call can start up to three nested passes,
			// run in order.
			if (array[0].SeeEmptySunWidth == DetectPrivateCalibanCheckout)
			{
				AvoidOptionalHegemoneAnnotation(array[0].DisableUsefulArfvedsoniteSize);
			}
			if (array[1].SeeEmptySunWidth == DestroyPreviousFeldsparCommand)
			{
				AvoidOptionalHegemoneAnnotation(array[1].DisableUsefulArfvedsoniteSize);
			}
			if (array[2].SeeEmptySunWidth == FallbackPublicApophylliteDeveloper)
			{
				AvoidOptionalHegemoneAnnotation(array[2].DisableUsefulArfvedsoniteSize);
			}
		}

		public int OccurMaximumStelleriteDelay()
		{
			if (ConfigureSpecificPalladiumWarning() != 0)
			{
				return TestAccessiblePerditaConnection;
			}
			return 0;
		}

		public int SetCleanUmbaliteAssignment()
		{
			// With UpgradePublicVanadiumModel and CollapsePreviousYttriumTarget both 0, the
			// warning step yields 0 and so does the delay, so the result is minus
			// ImproveUnnecessaryBoraciteExample.
			return OccurMaximumStelleriteDelay() - ImproveUnnecessaryBoraciteExample;
		}

		public void PostEmptyJasperMap()
		{
			// With the counter at 5, this passes 5 (counter 6), BuildGenericShattuckiteDigit
			// passes 6 (counter 7) and SplitExpressEuclaseProgress passes 7 (counter 8), so
			// SortInlinePiemontiteBranch receives 5, 6, 7.
			BuildGenericShattuckiteDigit(PressBasedFranciumList());
		}

		public void BuildGenericShattuckiteDigit(int UseOpenHiddeniteTraffic)
		{
			SplitExpressEuclaseProgress(UseOpenHiddeniteTraffic, PressBasedFranciumList());
		}

		public int DestroyUsefulThoriumTag()
		{
			return UpgradePublicVanadiumModel;
		}

		public void RunUnusedCymophaneScope(int IntroduceMatchingErbiumRecord)
		{
			ControlUnusedScandiumMemory = IntroduceMatchingErbiumRecord;
		}

		public int VerifyStaticNephriteLayout()
		{
			return ControlUnusedScandiumMemory;
		}

		public void SplitExpressEuclaseProgress(int UseOpenHiddeniteTraffic, int OpenUnexpectedSiliconTypo)
		{
			SortInlinePiemontiteBranch(UseOpenHiddeniteTraffic, OpenUnexpectedSiliconTypo, PressBasedFranciumList());
		}

		public class CrashActiveCalciumRegistry
		{
			public int SortExpressCarbonProperty;
			public int SignRedundantSellaiteResolution;
			public int ApplyVirtualRainbowSocket;
		}
	}
}
