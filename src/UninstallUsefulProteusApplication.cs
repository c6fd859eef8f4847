/*
 * Holds a shared static counter and a shared three-value record that the instance methods read and
 * rewrite, plus a routine that fills two numeric properties on fourteen members of
 * PressExternalMundilfariNumber. DownloadExpressGreipContact draws two consecutive counter values
 * and passes them, with the caller's value and the previously stored record, into
 * EditRawEosphoriteSuffix. That method replaces the record and hands values to
 * CompareAvailableChabaziteResponse, which either re-enters DownloadExpressGreipContact when its
 * value equals the counter or overwrites the counter with it. A separate chain of int-returning
 * methods, from ExportInlineLondoniteValue down to ApplyExistingAnorthoclaseBreakpoint, maps
 * static int fields to a result through nested comparisons.
 */
using System;
using System.Windows.Forms;

namespace Priledex
{
	public class UninstallUsefulProteusApplication
	{
		/// <summary>
		/// Gives the fourteen members the values 0 through 13 for IncludeBlankKutnohoriteWindow,
		/// each value once though not in the order the members are listed, and a fixed number each
		/// for DescribeUnexpectedPrasiolitePopup; it only assigns, so calling it again writes the
		/// same values.
		/// </summary>
		public static void ExtractBinaryAntimonyCopyright()
		{
			PressExternalMundilfariNumber.DeclareCompleteValetudoKey.IncludeBlankKutnohoriteWindow = 0;
			PressExternalMundilfariNumber.EnterDedicatedLedaExtension.IncludeBlankKutnohoriteWindow = 1;
			PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.IncludeBlankKutnohoriteWindow = 2;
			PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.IncludeBlankKutnohoriteWindow = 3;
			PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.IncludeBlankKutnohoriteWindow = 4;
			PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.IncludeBlankKutnohoriteWindow = 7;
			PressExternalMundilfariNumber.TranslateCorrectUvaroviteCommunication.IncludeBlankKutnohoriteWindow = 5;
			PressExternalMundilfariNumber.CompileIncompatibleHardystoniteWidth.IncludeBlankKutnohoriteWindow = 8;
			PressExternalMundilfariNumber.HackMaximumAustiniteEntry.IncludeBlankKutnohoriteWindow = 6;
			PressExternalMundilfariNumber.DestroyPreferredErriapusState.IncludeBlankKutnohoriteWindow = 9;
			PressExternalMundilfariNumber.CallBooleanPandoraMap.IncludeBlankKutnohoriteWindow = 10;
			PressExternalMundilfariNumber.ImportDecimalCalypsoLatency.IncludeBlankKutnohoriteWindow = 11;
			PressExternalMundilfariNumber.PublishPreviousSapphireSearch.IncludeBlankKutnohoriteWindow = 13;
			PressExternalMundilfariNumber.RegisterPreviousRhodoliteDashboard.IncludeBlankKutnohoriteWindow = 12;
			PressExternalMundilfariNumber.DeclareCompleteValetudoKey.DescribeUnexpectedPrasiolitePopup = 208;
			PressExternalMundilfariNumber.EnterDedicatedLedaExtension.DescribeUnexpectedPrasiolitePopup = 203;
			PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.DescribeUnexpectedPrasiolitePopup = 205;
			PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.DescribeUnexpectedPrasiolitePopup = 200;
			PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.DescribeUnexpectedPrasiolitePopup = 44;
			PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.DescribeUnexpectedPrasiolitePopup = 45;
			PressExternalMundilfariNumber.TranslateCorrectUvaroviteCommunication.DescribeUnexpectedPrasiolitePopup = 46;
			PressExternalMundilfariNumber.CompileIncompatibleHardystoniteWidth.DescribeUnexpectedPrasiolitePopup = 47;
			PressExternalMundilfariNumber.HackMaximumAustiniteEntry.DescribeUnexpectedPrasiolitePopup = 30;
			PressExternalMundilfariNumber.DestroyPreferredErriapusState.DescribeUnexpectedPrasiolitePopup = 31;
			PressExternalMundilfariNumber.CallBooleanPandoraMap.DescribeUnexpectedPrasiolitePopup = 32;
			PressExternalMundilfariNumber.ImportDecimalCalypsoLatency.DescribeUnexpectedPrasiolitePopup = 33;
			PressExternalMundilfariNumber.PublishPreviousSapphireSearch.DescribeUnexpectedPrasiolitePopup = 57;
			PressExternalMundilfariNumber.RegisterPreviousRhodoliteDashboard.DescribeUnexpectedPrasiolitePopup = 28;
		}
		/// <summary>
		/// Starts at -1, as does LoadNumericAnnabergiteDescriptor; the int and double fields that
		/// copy EnsureAbstractHeleneOperation values take them once, at type initialization, and do
		/// not follow later changes to those sources.
		/// </summary>
		public static int EscapeNullErythriteShutdown = -1;
		public static int OptimizeExtraActiniumCharacter = EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment;
		public static int UpdateMinimumClintoniteCookie = EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem;
		public static int LoadNumericAnnabergiteDescriptor = -1;
		public static int SanitizeInitialChiastoliteCharacter = EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment;
		public static int HackNestedPaaliaqProvider = EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem;
		public static double ExtractAlternativeDesdemonaComment = EnsureAbstractHeleneOperation.AggregateNullParaibaPreference;
		public static double PerformStaticCarpoInterval = EnsureAbstractHeleneOperation.AggregateNullParaibaPreference;
		public static bool InspectInvalidZinnwalditeImage = false;

		public static D2Point JoinBasedHaliteDebugger = default(D2Point);

		public static CustomizeDeprecatedFerdinandParameter LicensePreviousNeptuneCredential = default(CustomizeDeprecatedFerdinandParameter);

		public static IntroduceUndefinedPrismatineStream DetectCompleteAxiniteStatement = new IntroduceUndefinedPrismatineStream();

		public static IntroduceUndefinedPrismatineStream PreviewUnavailableAquamarineCloud = new IntroduceUndefinedPrismatineStream();

		/// <summary>
		/// Three-int record that EditRawEosphoriteSuffix stores and AvoidExternalPhoebeAccess reads
		/// back as the previous call's first three arguments.
		/// </summary>
		public class AggregatePreviousMargaretWindow
		{
			public int IterateSecurePhosphosideriteModel;
			public int WarnValidPoloniumExample;
			public int FailExistingIapetusWizard;
		}

		/// <summary>
		/// Shared counter: CheckAutomaticJacinthBuild hands out its value and then increments it,
		/// DecodeMinorKiviuqElement reads it and OccurExpressHauyneExport overwrites it; being
		/// static, every instance sees the same value.
		/// </summary>
		public static int SuppressSpecificSkathiCopyright;

		public static int IncrementLatestThuliteCallback;

		public static int ReturnBooleanOrthosieProcess;

		public static LaunchTemporaryThebeSecurity TransferBlankCallistoExport;

		public static int ProvisionLatestDubniumSetting;

		public static int ValidateMatchingOberonRepository;

		public static int CreateGlobalRutileChoice;

		public static int RenameUnnecessaryBytowniteProgress;

		public static int RestoreExtraAstatineInformation;

		/// <summary>
		/// Last record stored by RestoreFollowingAnorthitePosition; it starts null and must be set
		/// before AvoidExternalPhoebeAccess runs, because that method reads its fields directly.
		/// </summary>
		public static UninstallUsefulProteusApplication.AggregatePreviousMargaretWindow ContainAccessibleTerbiumLatency;

		public static int SkipSpecificCymophaneDescription;

		public static int ProvisionActiveManganaxiniteChoice;

		public static LaunchTemporaryThebeSecurity DisplayMultipleHydrogenIdentifier;

		public static int TranslateDeprecatedAstatineDefault;

		public static int EnsureExpectedBloodstoneAuthentication;

		public static AddGlobalBornitePath FireBooleanSunstoneProduct;

		public static LaunchTemporaryThebeSecurity NotifyRemoteEukeladeThread;

		public static int MoveTemporaryCarpoCache;

		/// <summary>
		/// Returns RenameUnnecessaryBytowniteProgress only when the nested chain through
		/// AddUnauthorizedDysprosiumLayer yields exactly 1, and 1 otherwise.
		/// </summary>
		public int ExportInlineLondoniteValue()
		{
			if (this.AddUnauthorizedDysprosiumLayer() == 1)
			{
				return UninstallUsefulProteusApplication.RenameUnnecessaryBytowniteProgress;
			}
			return 1;
		}

		/// <summary>
		/// Resets the shared counter to 0.
		/// </summary>
		public void CallDuplicateCallirrhoeRegistration()
		{
			this.OccurExpressHauyneExport(0);
		}

		/// <summary>
		/// Passes the counter's current value as the second argument and leaves the counter one
		/// higher; CreateOptionalPsamatheLoop then draws the next value. With the counter at 5 and
		/// an argument of 9, the chain continues with 9, 5 and 6, and the counter ends at 7.
		/// </summary>
		public void DownloadExpressGreipContact(int ClearActiveDescloiziteImage)
		{
			this.CreateOptionalPsamatheLoop(ClearActiveDescloiziteImage, this.CheckAutomaticJacinthBuild());
		}

		public void CreateOptionalPsamatheLoop(int ClearActiveDescloiziteImage, int RunCustomCarmeChild)
		{
			this.AvoidExternalPhoebeAccess(ClearActiveDescloiziteImage, RunCustomCarmeChild, this.CheckAutomaticJacinthBuild());
		}

		public void AvoidExternalPhoebeAccess(int ClearActiveDescloiziteImage, int RunCustomCarmeChild, int ImportInlinePolydeucesReport)
		{
			// Reads the stored record's three fields before EditRawEosphoriteSuffix replaces it,
			// so the last three parameters are the previous call's values, not the ones being
			// stored now.
			this.EditRawEosphoriteSuffix(ClearActiveDescloiziteImage, RunCustomCarmeChild, ImportInlinePolydeucesReport, this.ImportInternalBerylCache().IterateSecurePhosphosideriteModel, this.ImportInternalBerylCache().WarnValidPoloniumExample, this.ImportInternalBerylCache().FailExistingIapetusWizard);
		}

		public void EditRawEosphoriteSuffix(int ClearActiveDescloiziteImage, int RunCustomCarmeChild, int ImportInlinePolydeucesReport, int NotifyNextLepidoliteLanguage, int CrashUnnecessaryAegirBundle, int EnsureAbstractGrandidieriteExecutable)
		{
			// Every pair carries NotifyNextLepidoliteLanguage as its second item, so the checks
			// below compare that single old value against itself, then against the old second
			// field, then against the old third field.
			Tuple<int, int>[] relateDivider = new Tuple<int, int>[]
			{
				new Tuple<int, int>(ClearActiveDescloiziteImage, NotifyNextLepidoliteLanguage),
				new Tuple<int, int>(RunCustomCarmeChild, NotifyNextLepidoliteLanguage),
				new Tuple<int, int>(ImportInlinePolydeucesReport, NotifyNextLepidoliteLanguage),
			};

			// Stored before any comparison, so any recursive call made below reads this new record
			// instead of the old one.
			this.RestoreFollowingAnorthitePosition(new UninstallUsefulProteusApplication.AggregatePreviousMargaretWindow()
			{
				IterateSecurePhosphosideriteModel = ClearActiveDescloiziteImage,
				WarnValidPoloniumExample = RunCustomCarmeChild,
				FailExistingIapetusWizard = ImportInlinePolydeucesReport,
			});

			// Always true, because both sides are NotifyNextLepidoliteLanguage, so the first value
			// is always handed on. Continuing the example, 9 differs from the counter's 7 and
			// becomes the new counter.
			if (relateDivider[0].Item2 == NotifyNextLepidoliteLanguage)
			{
				this.CompareAvailableChabaziteResponse(relateDivider[0].Item1);
			}
			// Passes only when the old record's first and second fields were equal.
			if (relateDivider[1].Item2 == CrashUnnecessaryAegirBundle)
			{
				this.CompareAvailableChabaziteResponse(relateDivider[1].Item1);
			}
			// Passes only when the old record's first and third fields were equal.
			if (relateDivider[2].Item2 == EnsureAbstractGrandidieriteExecutable)
			{
				this.CompareAvailableChabaziteResponse(relateDivider[2].Item1);
			}
		}

		/// <summary>
		/// Re-enters DownloadExpressGreipContact when the value equals the counter, which draws two
		/// more values and stores a new record. Otherwise the counter is set to the value; for
		/// example, 9 against a counter of 7 leaves the counter at 9.
		/// </summary>
		public void CompareAvailableChabaziteResponse(int LicenseUnresolvedTitaniumDisplay)
		{
			if (LicenseUnresolvedTitaniumDisplay == this.DecodeMinorKiviuqElement())
			{
				this.DownloadExpressGreipContact(LicenseUnresolvedTitaniumDisplay);
			}
			else
			{
				this.OccurExpressHauyneExport(LicenseUnresolvedTitaniumDisplay);
			}
		}

		/// <summary>
		/// Innermost test of the chain: returns SkipSpecificCymophaneDescription when
		/// ValidateMatchingOberonRepository is nonzero, and 0 otherwise.
		/// </summary>
		public int FollowExecutableMalachiteItem()
		{
			if (this.ApplyExistingAnorthoclaseBreakpoint() != 0)
			{
				return UninstallUsefulProteusApplication.SkipSpecificCymophaneDescription;
			}
			return 0;
		}

		/// <summary>
		/// Passes the current counter value and advances it, so the next two draws are its
		/// successors. From 4, the arguments become 4, 5 and 6, and the first comparison, finding
		/// the counter at 7, sets it back to 4.
		/// </summary>
		public void RecordUnauthorizedFornjotIssue()
		{
			this.DownloadExpressGreipContact(this.CheckAutomaticJacinthBuild());
		}

		/// <summary>
		/// Gives EnsureExpectedBloodstoneAuthentication for any nonzero inner result, and 0
		/// otherwise.
		/// </summary>
		public int AddUnauthorizedDysprosiumLayer()
		{
			if (this.SupplyPhysicalChiastoliteExport() != 0)
			{
				return UninstallUsefulProteusApplication.EnsureExpectedBloodstoneAuthentication;
			}
			return 0;
		}

		/// <summary>
		/// Post-increment returns the value before adding one, so two calls starting from 5 yield
		/// 5, then 6.
		/// </summary>
		public int CheckAutomaticJacinthBuild()
		{
			return UninstallUsefulProteusApplication.SuppressSpecificSkathiCopyright++;
		}

		public int DecodeMinorKiviuqElement()
		{
			return UninstallUsefulProteusApplication.SuppressSpecificSkathiCopyright;
		}

		public void OccurExpressHauyneExport(int FixFalseOpalAccessibility)
		{
			UninstallUsefulProteusApplication.SuppressSpecificSkathiCopyright = FixFalseOpalAccessibility;
		}

		/// <summary>
		/// Returns ProvisionActiveManganaxiniteChoice when the inner chain is nonzero.
		/// </summary>
		public int PassExtraChambersiteSnapshot()
		{
			if (this.FollowExecutableMalachiteItem() != 0)
			{
				return UninstallUsefulProteusApplication.ProvisionActiveManganaxiniteChoice;
			}
			return 0;
		}

		/// <summary>
		/// Only an inner result of exactly 1 yields TranslateDeprecatedAstatineDefault. If
		/// ValidateMatchingOberonRepository is 0, every step up to here returns 0.
		/// </summary>
		public int DetectFollowingChildreniteLibrary()
		{
			if (this.PassExtraChambersiteSnapshot() == 1)
			{
				return UninstallUsefulProteusApplication.TranslateDeprecatedAstatineDefault;
			}
			return 0;
		}

		public int ApplyExistingAnorthoclaseBreakpoint()
		{
			return UninstallUsefulProteusApplication.ValidateMatchingOberonRepository;
		}

		/// <summary>
		/// Returns the shared record itself rather than a copy, which is null until a record has
		/// been stored.
		/// </summary>
		public UninstallUsefulProteusApplication.AggregatePreviousMargaretWindow ImportInternalBerylCache()
		{
			return UninstallUsefulProteusApplication.ContainAccessibleTerbiumLatency;
		}

		/// <summary>
		/// Inverted test: anything but 1 from below returns MoveTemporaryCarpoCache. With the inner
		/// chain at 0, the result is that field.
		/// </summary>
		public int AddActiveLondoniteBlock()
		{
			if (this.DetectFollowingChildreniteLibrary() != 1)
			{
				return UninstallUsefulProteusApplication.MoveTemporaryCarpoCache;
			}
			return 0;
		}

		/// <summary>
		/// Falls back to CreateGlobalRutileChoice unless the inner result is 1, in which case 1 is
		/// returned.
		/// </summary>
		public int SetNestedAntigoriteCore()
		{
			if (this.AddActiveLondoniteBlock() != 1)
			{
				return UninstallUsefulProteusApplication.CreateGlobalRutileChoice;
			}
			return 1;
		}

		/// <summary>
		/// Returns RestoreExtraAstatineInformation only when the inner result is 0.
		/// </summary>
		public int SupplyPhysicalChiastoliteExport()
		{
			if (this.SetNestedAntigoriteCore() == 0)
			{
				return UninstallUsefulProteusApplication.RestoreExtraAstatineInformation;
			}
			return 0;
		}

		/// <summary>
		/// Stores the caller's object reference, not a copy, so later changes to that object are
		/// visible through ImportInternalBerylCache.
		/// </summary>
		public void RestoreFollowingAnorthitePosition(UninstallUsefulProteusApplication.AggregatePreviousMargaretWindow RenameFreeCarnelianPassword)
		{
			UninstallUsefulProteusApplication.ContainAccessibleTerbiumLatency = RenameFreeCarnelianPassword;
		}
	}
}
