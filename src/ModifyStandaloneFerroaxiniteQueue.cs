/*
 * Holds a list of strings that Text joins with a separator. The separator, like two other strings
 * and an integer, is built on first use from a fixed int sequence and cached in a static field. A
 * static counter and a stored three-int record drive a loop. In that loop,
 * ReadNestedGrandidieriteSchema either overwrites the counter or, on a match, draws new counter
 * values and passes them through FinishUnresolvedPectoliteComment to RequireDuplicateTarqeqGuide,
 * which may call it again. A separate chain of int methods folds static ints through fixed
 * comparisons. All static state is shared by every instance.
 */
namespace Priledex
{
	using System.Collections.Generic;
	using System.Linq;

	public class ModifyStandaloneFerroaxiniteQueue
	{
		/// <summary>
		/// Cached separator for Text, filled by CompleteNestedPuckManual on first use.
		/// </summary>
		public static string RunVisibleChromiumEditor;
		/// <summary>
		/// Set once DisableInternalHassiumKey has computed ReloadExtraThuliteLayout, so later reads
		/// skip the parse.
		/// </summary>
		public static bool ThrowCleanCordieriteMaster;
		/// <summary>
		/// Shared counter: ScrollSecurePainiteField reads it, OverrideGenericFleroviumInstallation
		/// advances it and CancelAdditionalTritonMaster overwrites it.
		/// </summary>
		public static int MonitorPhysicalRubyRange;
		/// <summary>
		/// Stored record; it is null until ReceiveBasedCoperniciumSession is called, so
		/// FinishUnresolvedPectoliteComment needs a record set first.
		/// </summary>
		public static IgnoreConstantDespinaListener RemoveDuplicateThyoneEncoding;
		public static int CompressLatestBortClass;
		public static int AgreeUnknownIoliteSession;
		public static int ReloadExtraThuliteLayout;
		public static string DetermineUnexpectedHydrogrossularInterface;
		public static string MoveUnexpectedHowliteInteger;
		public static int ChooseRawHeliodorScreen;
		public static int CompressGlobalThoriumLevel;
		public static int CastDuplicateEukeladeYour;
		public static int AuthorizeBasedChrysotileSection;
		/// <summary>
		/// Initialized for each instance from the cached string; only the first instance triggers
		/// the decode, and later ones reuse the static value.
		/// </summary>
		public string InstallVerboseUvaroviteList = GetCompleteBestlaProcess();
		/// <summary>
		/// Entries joined by Text; an empty list gives an empty string.
		/// </summary>
		public List<string> UpdateUnavailableNickelineRecord = new List<string>();
		public List<RequireAnonymousAmblygoniteProxy> IncludeAvailableFayaliteImplementation = new List<RequireAnonymousAmblygoniteProxy>();

		public void ReceiveBasedCoperniciumSession(IgnoreConstantDespinaListener FormatDuplicateSamariumPerformance)
		{
			RemoveDuplicateThyoneEncoding = FormatDuplicateSamariumPerformance;
		}

		/// <summary>
		/// Fixed input for ImplementLatestHegemoneSpace; it yields the same values on every
		/// enumeration.
		/// </summary>
		public static IEnumerable<int> PassExistingGanymedeRoot()
		{
			yield return 1673290684;
			yield return 1799187261;
			yield return 1605722037;
			yield return 1789684396;
			yield return 1551785086;
			yield return 2120580709;
			yield return 1092043031;
			yield return 1294814520;
		}

		public int WarnAutomaticCordeliaActivity()
		{
			// Chain example: with AuthorizeBasedChrysotileSection at 1, CompressLatestBortClass at
			// 3 and CompressGlobalThoriumLevel at 0, SanitizeNullTinFlag returns 0 and this
			// returns 1.
			return SanitizeNullTinFlag() != 0 ? AgreeUnknownIoliteSession : 1;
		}

		public void FinishUnresolvedPectoliteComment(int InlineTrueLivermoriumDeprecation, int ReleaseOptionalTungstenPriority, int RevertInlineBerylliumAccessibility)
		{
			// Reads the stored record three times, so a null record throws NullReferenceException
			// before RequireDuplicateTarqeqGuide runs.
			RequireDuplicateTarqeqGuide(InlineTrueLivermoriumDeprecation, ReleaseOptionalTungstenPriority, RevertInlineBerylliumAccessibility, EmailUnavailableTourmalineQueue().AssignRemoteStichtiteGuide, EmailUnavailableTourmalineQueue().ChangePreviousSanidineOutput, EmailUnavailableTourmalineQueue().TypeNestedAnhydriteBoot);
		}

		public void RequireDuplicateTarqeqGuide(int InlineTrueLivermoriumDeprecation, int ReleaseOptionalTungstenPriority, int RevertInlineBerylliumAccessibility, int ResolveTrueIronModule, int ComputeUnavailableBortMemory, int ExportConditionalTungstenTable)
		{
			{
				bq<int, int>[] MonitorNumericAsteroidSetting;
				// The three pairs each combine an incoming value with the previous record's first
				// field.
				MonitorNumericAsteroidSetting = new bq<int, int>[]{new bq<int, int>(InlineTrueLivermoriumDeprecation, ResolveTrueIronModule), new bq<int, int>(ReleaseOptionalTungstenPriority, ResolveTrueIronModule), new bq<int, int>(RevertInlineBerylliumAccessibility, ResolveTrueIronModule)};
				// Stores the new record only after the old fields were captured as parameters, so
				// the checks below compare against the previous record.
				ReceiveBasedCoperniciumSession(new IgnoreConstantDespinaListener{AssignRemoteStichtiteGuide = InlineTrueLivermoriumDeprecation, ChangePreviousSanidineOutput = ReleaseOptionalTungstenPriority, TypeNestedAnhydriteBoot = RevertInlineBerylliumAccessibility});
				// A matching pair re-enters ReadNestedGrandidieriteSchema. The checks run in
				// order, and each sees the counter left by the previous one.
				if (MonitorNumericAsteroidSetting[0].ProvisionNullBestlaAdministrator == ResolveTrueIronModule)
				{
					ReadNestedGrandidieriteSchema(MonitorNumericAsteroidSetting[0].ChangeUnableKutnohoriteCloud);
				}
				if (MonitorNumericAsteroidSetting[1].ProvisionNullBestlaAdministrator == ComputeUnavailableBortMemory)
				{
					ReadNestedGrandidieriteSchema(MonitorNumericAsteroidSetting[1].ChangeUnableKutnohoriteCloud);
				}
				if (MonitorNumericAsteroidSetting[2].ProvisionNullBestlaAdministrator == ExportConditionalTungstenTable)
				{
					ReadNestedGrandidieriteSchema(MonitorNumericAsteroidSetting[2].ChangeUnableKutnohoriteCloud);
				}
			}
		}

		public int CountConditionalPandiaCount()
		{
			// Continuing the example, SuppressGlobalHerderiteEmail gets 1 from
			// WarnAutomaticCordeliaActivity and returns 1, so this returns 0.
			return SuppressGlobalHerderiteEmail() != 1 ? ChooseRawHeliodorScreen : 0;
		}

		public void ReadNestedGrandidieriteSchema(int CorrectUnknownCarnalliteAllocation)
		{
			// An unequal value overwrites the counter; an equal value starts a round that draws
			// two counter values and may lead back here.
			if (CorrectUnknownCarnalliteAllocation != ScrollSecurePainiteField())
			{
				CancelAdditionalTritonMaster(CorrectUnknownCarnalliteAllocation);
			}
			else
			{
				SelectIncompatibleThalliumParenthesis(CorrectUnknownCarnalliteAllocation);
			}
		}

		public int OverrideGenericFleroviumInstallation()
		{
			// Post-increment: returns the current counter and stores one more, so 5 returns 5 and
			// leaves 6.
			return MonitorPhysicalRubyRange++;
		}

		public int ScrollSecurePainiteField()
		{
			return MonitorPhysicalRubyRange;
		}

		public static string DefineBasedNiobiumAccount()
		{
			// Decoding rule shared by the three string builders: values divisible by 65537 are
			// dropped, and each other value becomes the character whose code is (value mod 65537)
			// minus 1, so 65539 would give character code 1.
			return new string(SeeExpectedRutheniumPost().Where(SortFreeLabradoriteLevel => SortFreeLabradoriteLevel % 65537 != 0).Select(GenerateConstantEsseneVersion => (char)(GenerateConstantEsseneVersion % 65537 - 1)).ToArray());
		}

		public static int DisableInternalHassiumKey
		{
			get
			{
				if (!ThrowCleanCordieriteMaster)
				{
					ThrowCleanCordieriteMaster = true;
					// Runs the parse only once; int.Parse throws FormatException if the decoded
					// text is not an integer.
					ReloadExtraThuliteLayout = CreateApplicableGoethiteInstruction();
				}
				return ReloadExtraThuliteLayout;
			}
		}

		public static string GetCompleteBestlaProcess()
		{
			// Decodes on the first call and stores the result; later calls return the stored
			// string.
			return DetermineUnexpectedHydrogrossularInterface == null ? DetermineUnexpectedHydrogrossularInterface = DefineBasedNiobiumAccount() : DetermineUnexpectedHydrogrossularInterface;
		}

		public static IEnumerable<int> SeeExpectedRutheniumPost()
		{
			yield return 1112293964;
			yield return 1926329041;
			yield return 1578851867;
			yield return 1437029799;
		}

		public static string ScheduleFinalCorundumUsage()
		{
			return new string(TransformExtraScheeliteModifier().Where(EnableAlternativeKoshemiteMap => EnableAlternativeKoshemiteMap % 65537 != 0).Select(NotifyNestedViridiumLimit => (char)(NotifyNestedViridiumLimit % 65537 - 1)).ToArray());
		}

		public int RenameInvalidSeaborgiumSetting()
		{
			return FollowGlobalJupiterPadding() == 1 ? CompressLatestBortClass : 0;
		}

		public void ReceiveUnsupportedTourmalineMode()
		{
			// Resets the shared counter to 0.
			CancelAdditionalTritonMaster(0);
		}

		public void SelectIncompatibleThalliumParenthesis(int InlineTrueLivermoriumDeprecation)
		{
			// Example: with the counter at 5 and an argument of 7, this calls
			// ExcludeValidMottramiteScreen(7, 5), then FinishUnresolvedPectoliteComment(7, 5, 6),
			// leaving the counter at 7.
			ExcludeValidMottramiteScreen(InlineTrueLivermoriumDeprecation, OverrideGenericFleroviumInstallation());
		}

		public void CancelAdditionalTritonMaster(int OccurMultipleMoissaniteDisplay)
		{
			MonitorPhysicalRubyRange = OccurMultipleMoissaniteDisplay;
		}

		public void CountAccessibleCorundumHardware()
		{
			// Draws one counter value as the argument, so the round starts with that value and
			// then draws two more.
			SelectIncompatibleThalliumParenthesis(OverrideGenericFleroviumInstallation());
		}

		public static string ImplementLatestHegemoneSpace()
		{
			return new string(PassExistingGanymedeRoot().Where(NotifyCleanGlaucophaneVariable => NotifyCleanGlaucophaneVariable % 65537 != 0).Select(UploadGlobalSeraphiniteResult => (char)(UploadGlobalSeraphiniteResult % 65537 - 1)).ToArray());
		}

		public static string WaitMatchingMimasClipboard()
		{
			return MoveUnexpectedHowliteInteger == null ? MoveUnexpectedHowliteInteger = ScheduleFinalCorundumUsage() : MoveUnexpectedHowliteInteger;
		}

		/// <summary>
		/// The separator comes from the cached decoded string, which is computed on first access.
		/// </summary>
		public string Text => string.Join(CompleteNestedPuckManual(), UpdateUnavailableNickelineRecord);

		public static int CreateApplicableGoethiteInstruction()
		{
			// Parses the cached decoded text; DisableInternalHassiumKey caches this result.
			return int.Parse(WaitMatchingMimasClipboard());
		}

		public static string CompleteNestedPuckManual()
		{
			return RunVisibleChromiumEditor == null ? RunVisibleChromiumEditor = ImplementLatestHegemoneSpace() : RunVisibleChromiumEditor;
		}

		public int SanitizeNullTinFlag()
		{
			return RenameInvalidSeaborgiumSetting() != 0 ? CompressGlobalThoriumLevel : 1;
		}

		public void ExcludeValidMottramiteScreen(int InlineTrueLivermoriumDeprecation, int ReleaseOptionalTungstenPriority)
		{
			FinishUnresolvedPectoliteComment(InlineTrueLivermoriumDeprecation, ReleaseOptionalTungstenPriority, OverrideGenericFleroviumInstallation());
		}

		public int FollowGlobalJupiterPadding()
		{
			return AuthorizeBasedChrysotileSection;
		}

		public static IEnumerable<int> TransformExtraScheeliteModifier()
		{
			yield return 1471371187;
			yield return 1611882515;
			yield return 1846504975;
			yield return 2029091057;
			yield return 1963619594;
			yield return 1913287178;
			yield return 2101509442;
			yield return 1624793358;
			yield return 1652974272;
		}

		public IgnoreConstantDespinaListener EmailUnavailableTourmalineQueue()
		{
			return RemoveDuplicateThyoneEncoding;
		}

		public int SuppressGlobalHerderiteEmail()
		{
			// Returns CastDuplicateEukeladeYour only when WarnAutomaticCordeliaActivity yields 0;
			// any other value gives 1.
			return WarnAutomaticCordeliaActivity() == 0 ? CastDuplicateEukeladeYour : 1;
		}

		public class IgnoreConstantDespinaListener
		{
			public int AssignRemoteStichtiteGuide;
			public int ChangePreviousSanidineOutput;
			public int TypeNestedAnhydriteBoot;
		}
	}
}
