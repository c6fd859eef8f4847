/*
 * Draws text with DxLib at a cursor that moves right after each string and down at each line
 * break, optionally with an outline around the text. ExitIncompatiblePraxidikeExample sets the
 * origin, the line step and the font size. RestoreFinalShortiteOverview draws or queues one string
 * and advances the cursor by its measured width. AssignPreviousXonotliteLookup moves the cursor
 * back to the origin column and down one line step. The colors, the outline and an optional queue
 * live in one settings object. Separate instance methods revolve around a shared static int
 * counter and a stored record of three ints.
 */
using System.Collections.Generic;
using System.Linq;
using DxLibDLL;

namespace Priledex
{
	public class NotifyPhysicalPezzottaiteLicense
	{
		/// <summary>
		/// Cursor state: DisableCorrectKainiteManual and TouchGeneralAndesineInitialization hold
		/// the origin x and y. ConvertMockCadmiumFeature and StoreTrueHessoniteTerms hold the x and
		/// y offsets from that origin. MatchBasedIronConsole is the line step, and
		/// PermitPhysicalApophylliteLogic is the font size.
		/// </summary>
		private static int TouchGeneralAndesineInitialization;
		private static int DisableCorrectKainiteManual;
		private static int PermitPhysicalApophylliteLogic;
		public static int NoteGenericFeldsparType;
		public static string GenerateUnavailableAmethystOverview;
		public static int EscapeDeprecatedThulitePlaceholder;
		public static SimplifyFalseSpodumeneRule UploadPreviousNuummitePackage;
		private static int ConvertMockCadmiumFeature;
		private static int StoreTrueHessoniteTerms;
		public static int PullTemporaryFerroaxiniteTable;
		private static int MatchBasedIronConsole;

		/// <summary>
		/// Runs MakeAbstractBerkeliumPull with the default-font flag set, then clears the flag
		/// after the call returns.
		/// </summary>
		public static void AllowTrueSinopeFramework(string LicenseInlineHeleneRow)
		{
			AcceptExpressChrysocollaButton = true;
			MakeAbstractBerkeliumPull(LicenseInlineHeleneRow);
			AcceptExpressChrysocollaButton = false;
		}
		/// <summary>
		/// Per-draw settings: the optional queue, the outline width, the main color and the outline
		/// color. The outline width starts at 0, so no outline is drawn until
		/// SkipRawVayryneniteTemplate sets one.
		/// </summary>
		private class ReceiveMinimumIodineComment
		{
			public IntroduceUndefinedPrismatineStream CrashMinorRhodochrositeUsage;
			public int ParseInlineRheaHack;
			public ActivateAccessibleOganessonWhitespace Color = new ActivateAccessibleOganessonWhitespace(255, 255, 255);
			public ActivateAccessibleOganessonWhitespace InteractUnusedPhobosResponse = new ActivateAccessibleOganessonWhitespace(-1, 0, 0);
		}
		private static ReceiveMinimumIodineComment NotifyDuplicatePromethiumDialog = new ReceiveMinimumIodineComment();
		private static bool AcceptExpressChrysocollaButton = false;

		public int LockExecutablePectoliteBatch()
		{
			return EscapeDeprecatedThulitePlaceholder++;
		}

		public int BundleAvailableNephriteDatabase()
		{
			return NoteGenericFeldsparType;
		}

		/// <summary>
		/// Stores the first three arguments as the new record before any calls, so nested calls
		/// read them. It then calls ExtendActivePlutoniumSystem for each value whose test holds.
		/// The first test compares the fourth argument with itself and always holds. The second
		/// holds when the fourth argument equals the fifth, and the third when the fourth equals
		/// the sixth.
		/// </summary>
		public void ScheduleFollowingIoliteGuide(int GetDuplicateOpalTab, int CompileFreeBohriumInterface, int AddNestedAmethystLatency, int DisplayDecimalThemistoSnapshot, int ForceSuccessfulAdrasteaHandle, int DocumentFreeCinnabarBuffer)
		{
			var RetrieveMarkedVinsoniteApplication = new[]
			{
				new
				{
					y = GetDuplicateOpalTab,
					z = DisplayDecimalThemistoSnapshot,
				},
				new
				{
					y = CompileFreeBohriumInterface,
					z = DisplayDecimalThemistoSnapshot,
				},
				new
				{
					y = AddNestedAmethystLatency,
					z = DisplayDecimalThemistoSnapshot,
				},
			};

			AdjustDecimalKiviuqPersistence(new SimplifyFalseSpodumeneRule()
			{
				TestNestedTinaksiteGroup = GetDuplicateOpalTab,
				PrepareAvailableTriphaneProblem = CompileFreeBohriumInterface,
				IterateNormalTarqeqArea = AddNestedAmethystLatency,
			});

			if (RetrieveMarkedVinsoniteApplication[0].z == DisplayDecimalThemistoSnapshot) ExtendActivePlutoniumSystem(RetrieveMarkedVinsoniteApplication[0].y);
			if (RetrieveMarkedVinsoniteApplication[1].z == ForceSuccessfulAdrasteaHandle) ExtendActivePlutoniumSystem(RetrieveMarkedVinsoniteApplication[1].y);
			if (RetrieveMarkedVinsoniteApplication[2].z == DocumentFreeCinnabarBuffer) ExtendActivePlutoniumSystem(RetrieveMarkedVinsoniteApplication[2].y);
		}

		public void SubmitMatchingMelaniteFallback(int GetDuplicateOpalTab)
		{
			TriggerUnableAnankeBrowser(GetDuplicateOpalTab, LockExecutablePectoliteBatch());
		}

		public static void SkipRawVayryneniteTemplate(ActivateAccessibleOganessonWhitespace RevertAlternativeTitaniaFilter, int SignNestedPhlogopiteGeneration = 1)
		{
			NotifyDuplicatePromethiumDialog.InteractUnusedPhobosResponse = RevertAlternativeTitaniaFilter;
			NotifyDuplicatePromethiumDialog.ParseInlineRheaHack = SignNestedPhlogopiteGeneration;
		}

		/// <summary>
		/// With a positive outline width w, draws the text in the outline color at every offset
		/// where dx and dy are each -w, 0 or w, which makes nine draws. For w = 2 that means x-2, x
		/// and x+2 on rows y-2, y and y+2. The text is then drawn once in the main color at the
		/// exact position, so it lands on top. A negative width leaves the loops empty.
		/// </summary>
		private static void ExtractUnknownChondroditeBreakpoint(string LicenseInlineHeleneRow, int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage)
		{
			if (NotifyDuplicatePromethiumDialog.ParseInlineRheaHack != 0)
			{
				int OutputCacheNajaSrv = NotifyDuplicatePromethiumDialog.ParseInlineRheaHack;
				int ExecuteParallelOmphaciteArgs = NotifyDuplicatePromethiumDialog.ParseInlineRheaHack;

				for (int CompileExecutableWumantiteTools = -OutputCacheNajaSrv; CompileExecutableWumantiteTools <= OutputCacheNajaSrv; CompileExecutableWumantiteTools += ExecuteParallelOmphaciteArgs)
				{
					for (int EmailLocalScotlanditeBin = -OutputCacheNajaSrv; EmailLocalScotlanditeBin <= OutputCacheNajaSrv; EmailLocalScotlanditeBin += ExecuteParallelOmphaciteArgs)
					{
						AssociateNormalArgonStartup(LicenseInlineHeleneRow, ReleaseOpenErbiumProfile + CompileExecutableWumantiteTools, SearchTemporarySenarmontitePackage + EmailLocalScotlanditeBin, NotifyDuplicatePromethiumDialog.InteractUnusedPhobosResponse);
					}
				}
			}

			AssociateNormalArgonStartup(LicenseInlineHeleneRow, ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage, NotifyDuplicatePromethiumDialog.Color);
		}

		/// <summary>
		/// Fetched anew on every access, using the cached name from WaitUnresolvedKryptonRoute and
		/// the current font size. Measuring and each individual draw therefore read it separately.
		/// </summary>
		private static LockOptionalBohriumLength Font
		{
			get
			{
				return CompileUnresolvedHumiteUnit.AcceptSpecificCordieriteInteger(WaitUnresolvedKryptonRoute(), PermitPhysicalApophylliteLogic, 6, true, 0, false);
			}
		}

		public static void NotifyIncompatibleMoonstoneProtocol(ActivateAccessibleOganessonWhitespace RevertAlternativeTitaniaFilter)
		{
			NotifyDuplicatePromethiumDialog.Color = RevertAlternativeTitaniaFilter;
		}

		public int FailMinimumPrometheusOccurrence()
		{
			return EscapeDeprecatedThulitePlaceholder;
		}

		public void PopulateBlankLudlamiteMemory()
		{
			LockUnresolvedEudialyteLogic(0);
		}

		public static void NotifyMatchingMnemeHighlight(IntroduceUndefinedPrismatineStream StoreBooleanHydraConfiguration)
		{
			NotifyDuplicatePromethiumDialog.CrashMinorRhodochrositeUsage = StoreBooleanHydraConfiguration;
		}

		/// <summary>
		/// Starts a text block and clears both offsets, so the next string lands exactly at the
		/// origin. With no arguments the origin is (0, 0), the line step 16 and the size 24.
		/// </summary>
		public static void ExitIncompatiblePraxidikeExample(int ReleaseOpenErbiumProfile = 0, int SearchTemporarySenarmontitePackage = 0, int OpenTemporaryCavansiteMode = 16, int EscapeAccessibleMargaretRule = 24)
		{
			DisableCorrectKainiteManual = ReleaseOpenErbiumProfile;
			TouchGeneralAndesineInitialization = SearchTemporarySenarmontitePackage;
			MatchBasedIronConsole = OpenTemporaryCavansiteMode;
			ConvertMockCadmiumFeature = 0;
			StoreTrueHessoniteTerms = 0;
			PermitPhysicalApophylliteLogic = EscapeAccessibleMargaretRule;
		}

		public SimplifyFalseSpodumeneRule ViewInitialRheniumOwner()
		{
			return UploadPreviousNuummitePackage;
		}

		/// <summary>
		/// Line break: for example, with a step of 16 the third line starts 32 below the origin.
		/// </summary>
		public static void AssignPreviousXonotliteLookup()
		{
			ConvertMockCadmiumFeature = 0;
			StoreTrueHessoniteTerms += MatchBasedIronConsole;
		}

		/// <summary>
		/// Reads the stored record before ScheduleFollowingIoliteGuide replaces it, so the previous
		/// record supplies the comparison values. If no record was ever stored, these member reads
		/// throw NullReferenceException.
		/// </summary>
		public void ReserveExternalCupriteNote(int GetDuplicateOpalTab, int CompileFreeBohriumInterface, int AddNestedAmethystLatency)
		{
			ScheduleFollowingIoliteGuide(GetDuplicateOpalTab, CompileFreeBohriumInterface, AddNestedAmethystLatency, ViewInitialRheniumOwner().TestNestedTinaksiteGroup, ViewInitialRheniumOwner().PrepareAvailableTriphaneProblem, ViewInitialRheniumOwner().IterateNormalTarqeqArea);
		}

		public static IEnumerable<int> InspectUnusedSinhaliteFormat()
		{
			yield return 1929868039;
			yield return 2100591924;
			yield return 1627676932;
			yield return 1990293153;
			yield return 1526356730;
			yield return 1795451652;
			yield return 1474019076;
			yield return 1572981969;
			yield return 1375031797;
			yield return 1032023568;
			yield return 1231204168;
			yield return 1290292456;
			yield return 1445758689;
			yield return 1820421249;
			yield return 1489275260;
			yield return 1416713329;
			yield return 1011772690;
			yield return 1242450446;
			yield return 1806736480;
		}

		public class SimplifyFalseSpodumeneRule
		{
			public int TestNestedTinaksiteGroup;
			public int PrepareAvailableTriphaneProblem;
			public int IterateNormalTarqeqArea;
		}

		public void LockUnresolvedEudialyteLogic(int StoreUnusedDiopsideAccount)
		{
			EscapeDeprecatedThulitePlaceholder = StoreUnusedDiopsideAccount;
		}

		public void TriggerUnableAnankeBrowser(int GetDuplicateOpalTab, int CompileFreeBohriumInterface)
		{
			ReserveExternalCupriteNote(GetDuplicateOpalTab, CompileFreeBohriumInterface, LockExecutablePectoliteBatch());
		}

		public static void RestoreFinalShortiteOverview(string LicenseInlineHeleneRow)
		{
			if (LicenseInlineHeleneRow == null)
				throw new LoadTemporaryAnalciteHost();

			// The position is computed now from the origin plus the offsets, so a queued draw
			// keeps this position even after the cursor moves on.
			int ReleaseOpenErbiumProfile = DisableCorrectKainiteManual + ConvertMockCadmiumFeature;
			int SearchTemporarySenarmontitePackage = TouchGeneralAndesineInitialization + StoreTrueHessoniteTerms;

			if (NotifyDuplicatePromethiumDialog.CrashMinorRhodochrositeUsage == null)
				ExtractUnknownChondroditeBreakpoint(LicenseInlineHeleneRow, ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage);
			else
			{
				// Captures a reference to the settings object, not a copy. A later replacement by
				// TriggerAccessibleNatrolitePassword doesn't reach the queued draw, but setter
				// changes made to this same object before the draw runs do.
				var ConstructAliasedPhyllomangite = NotifyDuplicatePromethiumDialog;

				NotifyDuplicatePromethiumDialog.CrashMinorRhodochrositeUsage.Add(() =>
				{
					// Swaps in the captured settings because ExtractUnknownChondroditeBreakpoint
					// reads only the static field, then restores the current settings. The
					// default-font flag is not captured; its value at run time applies.
					ReceiveMinimumIodineComment WatchStaticRocesiteSystem = NotifyDuplicatePromethiumDialog;
					NotifyDuplicatePromethiumDialog = ConstructAliasedPhyllomangite;
					ExtractUnknownChondroditeBreakpoint(LicenseInlineHeleneRow, ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage);
					NotifyDuplicatePromethiumDialog = WatchStaticRocesiteSystem;
					return false;
				});
			}

			int GenerateFilledFerriteResponse;

			// The width is measured even when the draw is queued, so the cursor advances at once.
			// The length passed is the byte count from
			// AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing, not the string length.
			if (AcceptExpressChrysocollaButton)
				GenerateFilledFerriteResponse = DX.GetDrawStringWidth(LicenseInlineHeleneRow, AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing.GetByteCount(LicenseInlineHeleneRow));
			else
				GenerateFilledFerriteResponse = DX.GetDrawStringWidthToHandle(LicenseInlineHeleneRow, AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing.GetByteCount(LicenseInlineHeleneRow), Font.AggregateIncompatibleHiddeniteRange(), 0);

			// A negative width, or one above
			// AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType, throws the same exception as
			// null text, before the cursor moves.
			if (GenerateFilledFerriteResponse < 0 || AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType < GenerateFilledFerriteResponse)
				throw new LoadTemporaryAnalciteHost();

			// For example, two strings 40 and 25 wide place the third at origin x + 65.
			ConvertMockCadmiumFeature += GenerateFilledFerriteResponse;
		}

		public static void ChangeUnresolvedNephelineRestriction(string LicenseInlineHeleneRow)
		{
			AcceptExpressChrysocollaButton = true;
			RestoreFinalShortiteOverview(LicenseInlineHeleneRow);
			AcceptExpressChrysocollaButton = false;
		}

		/// <summary>
		/// A value different from the counter becomes the counter. An equal value goes through
		/// SubmitMatchingMelaniteFallback instead, which can reach here again. Example: with a
		/// counter of 5 and an argument of 5, the counter yields 5 and 6 and ends at 7.
		/// ScheduleFollowingIoliteGuide then runs with (5, 5, 6) and the previous record. Its first
		/// call here sees 5 != 7 and sets the counter back to 5.
		/// </summary>
		public void ExtendActivePlutoniumSystem(int EmailBlankMoonstonePopup)
		{
			if (EmailBlankMoonstonePopup != FailMinimumPrometheusOccurrence())
				LockUnresolvedEudialyteLogic(EmailBlankMoonstonePopup);
			else
				SubmitMatchingMelaniteFallback(EmailBlankMoonstonePopup);
		}

		public void AdjustDecimalKiviuqPersistence(SimplifyFalseSpodumeneRule TranslateExecutableFluoriteMap)
		{
			UploadPreviousNuummitePackage = TranslateExecutableFluoriteMap;
		}

		private static void AssociateNormalArgonStartup(string LicenseInlineHeleneRow, int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, ActivateAccessibleOganessonWhitespace RevertAlternativeTitaniaFilter)
		{
			// The default-font path converts the color through
			// AdjustNullHeliumLevel.AcceptInternalPrehniteProgress. The other path passes the
			// color and Font unchanged.
			if (AcceptExpressChrysocollaButton)
				DX.DrawString(ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage, LicenseInlineHeleneRow, AdjustNullHeliumLevel.AcceptInternalPrehniteProgress(RevertAlternativeTitaniaFilter));
			else
				CompileUnresolvedHumiteUnit.RequestInvalidHyperstheneReport(ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage, LicenseInlineHeleneRow, Font, false, RevertAlternativeTitaniaFilter);
		}

		/// <summary>
		/// Takes each table value modulo 65537 and drops zero remainders. Each remaining remainder
		/// minus 1 becomes the next character, so the result has at most 19 characters.
		/// </summary>
		public static string CleanVirtualSpinelCapability()
		{
			return new string(
				(
					from JarnsaxaGeneratedItem in InspectUnusedSinhaliteFormat()
					where JarnsaxaGeneratedItem % 65537 != 0
					select (char)((JarnsaxaGeneratedItem % 65537) - 1)
				)
				.ToArray()
			);
		}

		/// <summary>
		/// Resets every setting to its default, but already-queued draws keep the object they
		/// captured.
		/// </summary>
		public static void TriggerAccessibleNatrolitePassword()
		{
			NotifyDuplicatePromethiumDialog = new ReceiveMinimumIodineComment();
		}

		public void ConflictExtraPhosphorusLookup()
		{
			SubmitMatchingMelaniteFallback(LockExecutablePectoliteBatch());
		}

		/// <summary>
		/// Draws one string and then breaks the line, so repeated calls stack lines down from the
		/// origin column.
		/// </summary>
		public static void MakeAbstractBerkeliumPull(string LicenseInlineHeleneRow)
		{
			RestoreFinalShortiteOverview(LicenseInlineHeleneRow);
			AssignPreviousXonotliteLookup();
		}

		/// <summary>
		/// Builds the name once and caches it. Assigning the public field replaces the name, and
		/// resetting it to null makes the next read rebuild it.
		/// </summary>
		public static string WaitUnresolvedKryptonRoute()
		{
			if (GenerateUnavailableAmethystOverview == null)
				GenerateUnavailableAmethystOverview = CleanVirtualSpinelCapability();

			return GenerateUnavailableAmethystOverview;
		}

		/// <summary>
		/// Returns PullTemporaryFerroaxiniteTable only while NoteGenericFeldsparType is 0;
		/// otherwise it returns 0.
		/// </summary>
		public int CustomizeConditionalTaaffeiteHealth()
		{
			if (BundleAvailableNephriteDatabase() == 0)
			{
				return PullTemporaryFerroaxiniteTable;
			}
			return 0;
		}
	}
}
