/*
 * Encodes an optional string into a non-null form and decodes it back: null becomes one fixed
 * marker string, and any other value gets a fixed prefix. The rest of the class is a chain of
 * integer getters over static fields, plus a post-incremented static counter. That counter passes
 * through OutputExecutablePhosphosideriteClass, LinkLatestSuttungrCursor and
 * EmitDynamicCordieriteLibrary into FindNullChrysopraseDebugger, which stores a three-field record
 * and may call back through EnsureFreeZirconiumSocket.
 */
using DxLibDLL;
using System.Windows.Forms;

namespace Priledex
{
	public class SanitizeBinaryAegerineApplication
	{
		public static int ReplaceStandaloneNeptuniumClass;
		public static int BreakAvailableSunstoneOffset;
		public static int AgreeRedundantEosphoriteBuild;
		public static int UpgradeAutomaticCornwalliteTab;
		public static SanitizeBinaryAegerineApplication.LockNativeZirconIndentation CleanEqualTinFollowing;
		public static int ArchiveAdditionalPasiphaeDeveloper;
		public static int CleanCompleteLangbeiniteCursor;
		public static int ForceExpressCopperConstant;
		public static int CloneRedundantManganocalciteUpload;
		public static int SplitFalseCymophaneClass;

		/// <summary>
		/// Null maps to the AssertBooleanHaliteRepository marker, and any other value, including
		/// the empty string, gets the FailPreviousShattuckiteHardware prefix.
		/// </summary>
		public static string UseRawCuriumRule(string value)
		{
			if (value == null)
				return CreateNestedChaldeneLibrary.AssertBooleanHaliteRepository;
			else
				return CreateNestedChaldeneLibrary.FailPreviousShattuckiteHardware + value;
		}

		/// <summary>
		/// Reverses UseRawCuriumRule: the marker decodes to null, and anything else has the prefix
		/// length cut off. The input must therefore be at least that long, or Substring throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static string CustomizeExistingCarletoniteStartup(string value)
		{
			if (value == CreateNestedChaldeneLibrary.AssertBooleanHaliteRepository)
				return null;
			else
				return value.Substring(CreateNestedChaldeneLibrary.FailPreviousShattuckiteHardware.Length);
		}

		public int PopulateSecureCovelliteGeneration()
		{
			return CleanCompleteLangbeiniteCursor;
		}

		/// <summary>
		/// A differing value just becomes the new counter value, while an equal one goes back into
		/// the chain through OutputExecutablePhosphosideriteClass.
		/// </summary>
		public void EnsureFreeZirconiumSocket(int SupportMissingPhobosCondition)
		{
			if (SupportMissingPhobosCondition != this.PopulateSecureCovelliteGeneration())
			{
				ControlCustomHeliumParameter(SupportMissingPhobosCondition);
				return;
			}
			OutputExecutablePhosphosideriteClass(SupportMissingPhobosCondition);
		}

		/// <summary>
		/// Returns AgreeRedundantEosphoriteBuild only when BundleFreeUgranditeContact is exactly 1;
		/// otherwise it returns 1.
		/// </summary>
		public int InitializeUnexpectedErbiumDisplay()
		{
			if (BundleFreeUgranditeContact() == 1)
			{
				return AgreeRedundantEosphoriteBuild;
			}
			return 1;
		}

		public int BundleFreeUgranditeContact()
		{
			if (SelectApplicablePapagoiteTable() == 0)
			{
				return BreakAvailableSunstoneOffset;
			}
			return 1;
		}

		public int CloseAlternativeKalykeAuthor()
		{
			if (FinishExpectedPainiteColumn() == 0)
			{
				return SplitFalseCymophaneClass;
			}
			return 1;
		}

		public void OutputExecutablePhosphosideriteClass(int ReserveMinimumChiastoliteAdministrator)
		{
			LinkLatestSuttungrCursor(ReserveMinimumChiastoliteAdministrator, EncounterPreferredMirandaContext());
		}

		public int SelectApplicablePapagoiteTable()
		{
			if (this.SubmitUnusedPeridotCloud() != 1)
			{
				return ArchiveAdditionalPasiphaeDeveloper;
			}
			return 1;
		}

		/// <summary>
		/// Starting from a counter of 0, the chain passes 0, 1 and 2 down to
		/// FindNullChrysopraseDebugger and leaves the counter at 3.
		/// </summary>
		public void CrashNestedChloromelaniteSpace()
		{
			OutputExecutablePhosphosideriteClass(this.EncounterPreferredMirandaContext());
		}

		public int EncounterPreferredMirandaContext()
		{
			return CleanCompleteLangbeiniteCursor++;
		}

		public int FinishExpectedPainiteColumn()
		{
			return ForceExpressCopperConstant;
		}

		public int SubmitUnusedPeridotCloud()
		{
			// Example: ForceExpressCopperConstant 0, SplitFalseCymophaneClass 5 and
			// CloneRedundantManganocalciteUpload 2 give 7 here, so SelectApplicablePapagoiteTable
			// returns ArchiveAdditionalPasiphaeDeveloper.
			return this.CloseAlternativeKalykeAuthor() + CloneRedundantManganocalciteUpload;
		}

		/// <summary>
		/// Returns ReplaceStandaloneNeptuniumClass unless BrowseUnusedRubidiumAction is exactly 1,
		/// in which case it returns 0.
		/// </summary>
		public int ReplaceAvailableRadonMedia()
		{
			if (BrowseUnusedRubidiumAction() != 1)
			{
				return ReplaceStandaloneNeptuniumClass;
			}
			return 0;
		}

		public void AddMinorCassiteriteMode(SanitizeBinaryAegerineApplication.LockNativeZirconIndentation RevertValidChalcedonyCase)
		{
			CleanEqualTinFollowing = RevertValidChalcedonyCase;
		}

		public void LinkLatestSuttungrCursor(int ReserveMinimumChiastoliteAdministrator, int DeployPrivateKunziteFeature)
		{
			EmitDynamicCordieriteLibrary(ReserveMinimumChiastoliteAdministrator, DeployPrivateKunziteFeature, EncounterPreferredMirandaContext());
		}

		public int BrowseUnusedRubidiumAction()
		{
			if (InitializeUnexpectedErbiumDisplay() == 0)
			{
				return UpgradeAutomaticCornwalliteTab;
			}
			return 0;
		}

		public SanitizeBinaryAegerineApplication.LockNativeZirconIndentation UploadApplicableCrocidoliteNavigation()
		{
			return CleanEqualTinFollowing;
		}

		public void ControlCustomHeliumParameter(int ImportExpectedPuckFunctionality)
		{
			CleanCompleteLangbeiniteCursor = ImportExpectedPuckFunctionality;
		}

		public void CompleteNormalOlivineDisk()
		{
			ControlCustomHeliumParameter(0);
		}

		public void EmitDynamicCordieriteLibrary(int ReserveMinimumChiastoliteAdministrator, int DeployPrivateKunziteFeature, int EqualManualAoedeArray)
		{
			// Precondition: CleanEqualTinFollowing must hold a record, since its three fields are
			// read directly and a null record would throw NullReferenceException.
			FindNullChrysopraseDebugger(ReserveMinimumChiastoliteAdministrator, DeployPrivateKunziteFeature, EqualManualAoedeArray, this.UploadApplicableCrocidoliteNavigation().SanitizePhysicalRubidiumStorage, this.UploadApplicableCrocidoliteNavigation().ResetManualOlivineAlgorithm, this.UploadApplicableCrocidoliteNavigation().SaveUniqueCobaltDescription);
		}

		public void FindNullChrysopraseDebugger(int ReserveMinimumChiastoliteAdministrator, int DeployPrivateKunziteFeature, int EqualManualAoedeArray, int CastStandaloneSilverCompletion, int RedirectValidAlbiorixManager, int CrashInitialMalachiteCursor)
		{
			ba<int, int>[] recorders = new ba<int, int>[3]
			{
				new ba<int, int>(ReserveMinimumChiastoliteAdministrator, CastStandaloneSilverCompletion),
				new ba<int, int>(DeployPrivateKunziteFeature, CastStandaloneSilverCompletion),
				new ba<int, int>(EqualManualAoedeArray, CastStandaloneSilverCompletion),
			};
			// Stored before the checks, so recursive passes read the new record while the
			// comparisons here keep using the old fields from the parameters.
			this.AddMinorCassiteriteMode(new LockNativeZirconIndentation()
			{
				SanitizePhysicalRubidiumStorage = ReserveMinimumChiastoliteAdministrator,
				ResetManualOlivineAlgorithm = DeployPrivateKunziteFeature,
				SaveUniqueCobaltDescription = EqualManualAoedeArray,
			});
			// The three checks are independent, each against its own old field, first to third,
			// and each match calls EnsureFreeZirconiumSocket once.
			if (recorders[0].ListManualDysprosiumMessage == CastStandaloneSilverCompletion)
			{
				EnsureFreeZirconiumSocket(recorders[0].CompileManualCelestiteUpdate);
			}
			if (recorders[1].ListManualDysprosiumMessage == RedirectValidAlbiorixManager)
			{
				EnsureFreeZirconiumSocket(recorders[1].CompileManualCelestiteUpdate);
			}
			if (recorders[2].ListManualDysprosiumMessage == CrashInitialMalachiteCursor)
			{
				EnsureFreeZirconiumSocket(recorders[2].CompileManualCelestiteUpdate);
			}
		}

		/// <summary>
		/// Holds the three values most recently passed to FindNullChrysopraseDebugger, kept in
		/// CleanEqualTinFollowing.
		/// </summary>
		public class LockNativeZirconIndentation
		{
			public int SanitizePhysicalRubidiumStorage;
			public int ResetManualOlivineAlgorithm;
			public int SaveUniqueCobaltDescription;
		}
	}
}
