/*
 * Measures and draws text through DxLib, keeps a shared registry of LockOptionalBohriumLength
 * objects, and runs an instance call chain over static ints. The drawing helpers pass
 * AggregateIncompatibleHiddeniteRange() where DxLib takes its font handle. The shorter drawing
 * overloads only supply default colors before forwarding, and the centering variants shift x left
 * by half the width from GetDrawStringWidthToHandle. AcceptSpecificCordieriteInteger finds a
 * registered object by six settings, and ReceiveMinorPyropeCallback calls AgreeRemoteKryptonRule
 * on each one. The instance methods read and overwrite static fields, so every instance sees the
 * others' changes.
 */
using System.Collections.Generic;
using System.Linq;
using static DxLibDLL.DX;

namespace Priledex
{
	public class CompileUnresolvedHumiteUnit
	{
		/// <summary>
		/// Searched in insertion order by AcceptSpecificCordieriteInteger and walked by
		/// ReceiveMinorPyropeCallback.
		/// </summary>
		public static List<LockOptionalBohriumLength> ReportUnexpectedEuphemeWebsite = new List<LockOptionalBohriumLength>();

		/// <summary>
		/// Of these ints, only BreakExternalGaspeiteSchedule is written in this class; the rest are
		/// only read by the int-returning chain below, so they hold whatever other code assigns, or
		/// 0.
		/// </summary>
		public static int SuppressExecutableIndicoliteMode;
		public static int ResizeVirtualAoedeDescription;
		public static int AddUnableSycoraxAnnotation;
		/// <summary>
		/// Shared record set by BufferExpressKariBrace and read by AvoidFreeHematiteVisibility; it
		/// is null until first set.
		/// </summary>
		public static RefactorUnableGrossularEncoding IgnoreRawSardMenu;
		public static int ProtectMissingAchroiteSpace;
		public static int BreakExternalGaspeiteSchedule;
		public static int ActivateTrueHiddeniteService;
		public static int DebugAnonymousGlaucophanePermission;
		public static int FollowRedundantBoleitePersistence;
		public static int ChooseConstantTitaniumAnnotation;
		public static int PullManualBeryllonitePlugin;
		public static int EnablePublicPyromorphiteObject;
		public static int HackStaticIndicoliteSnapshot;
		public static int JoinInvalidCylleneExecution;
		public static int EnterPreviousEosphoriteCookie;

		/// <summary>
		/// This is the bottom of the int-returning chain. Each level above tests the one below
		/// against 0 or 1 and returns either a static field or a constant.
		/// </summary>
		public int ExcludeVisibleElbaiteStatement()
		{
			if (this.FormatCompleteAmazoniteCursor() == 1)
				return SuppressExecutableIndicoliteMode;
			return 0;
		}
		public static void Add(LockOptionalBohriumLength ReplaceExistingMundilfariContent)
		{
			// There is no duplicate check, so equal objects can be added twice; lookups then
			// return the first one added.
			ReportUnexpectedEuphemeWebsite.Add(ReplaceExistingMundilfariContent);
		}
		public static void ReceiveMinorPyropeCallback()
		{
			// Enumerates the live list, so adding to or removing from it inside
			// AgreeRemoteKryptonRule would make List throw InvalidOperationException.
			foreach (LockOptionalBohriumLength Controller in ReportUnexpectedEuphemeWebsite)
				Controller.AgreeRemoteKryptonRule();
		}
		public void RepresentDedicatedProsperoSearch(int ConstructInternalPalleneLatency, int IndicateNullForsteriteCallback)
		{
			// The third argument is taken from the shared counter. With the counter at 7,
			// ExtractLatestChalcedonyFile(7) leads here with (7, 8), AvoidFreeHematiteVisibility
			// receives 9, and the counter ends at 10.
			this.AvoidFreeHematiteVisibility(
				ConstructInternalPalleneLatency,
				IndicateNullForsteriteCallback,
				this.HighlightBinaryIridiumNotification());
		}
		public void InputValidKalykeWarning(int ConstructInternalPalleneLatency, int IndicateNullForsteriteCallback, int ProcessInitialPezzottaiteAudio, int HideInitialPhoebeLock, int FindNormalCadmiumDeployment, int PlayFinalPhosphophylliteNotification)
		{
			// Each of the first three arguments is paired with the fourth.
			BundleExternalOyelBridge<int, int>[] ExtendBaseOrthoclaseSubscription =
			{
				new BundleExternalOyelBridge<int, int>(ConstructInternalPalleneLatency, HideInitialPhoebeLock),
				new BundleExternalOyelBridge<int, int>(IndicateNullForsteriteCallback, HideInitialPhoebeLock),
				new BundleExternalOyelBridge<int, int>(ProcessInitialPezzottaiteAudio, HideInitialPhoebeLock),
			};

			// The shared record is replaced before the checks, so any path that loops back into
			// AvoidFreeHematiteVisibility reads these three values.
			this.BufferExpressKariBrace(new RefactorUnableGrossularEncoding()
			{
				AdjustUnknownPericlaseMethod = ConstructInternalPalleneLatency,
				ClickAnonymousSeleniumGroup = IndicateNullForsteriteCallback,
				EmailUnnecessaryCeriumTerms = ProcessInitialPezzottaiteAudio,
			});

			// The checks compare each pair's ImplementExpressMirandaSetting with the fourth, fifth
			// and sixth arguments in turn. Each match sends that pair's
			// SynchronizeAccessibleAdamiteDirectory to SkipMissingJanusBuild.
			if (ExtendBaseOrthoclaseSubscription[0].ImplementExpressMirandaSetting == HideInitialPhoebeLock)
				this.SkipMissingJanusBuild(ExtendBaseOrthoclaseSubscription[0].SynchronizeAccessibleAdamiteDirectory);
			if (ExtendBaseOrthoclaseSubscription[1].ImplementExpressMirandaSetting == FindNormalCadmiumDeployment)
				this.SkipMissingJanusBuild(ExtendBaseOrthoclaseSubscription[1].SynchronizeAccessibleAdamiteDirectory);
			if (ExtendBaseOrthoclaseSubscription[2].ImplementExpressMirandaSetting == PlayFinalPhosphophylliteNotification)
				this.SkipMissingJanusBuild(ExtendBaseOrthoclaseSubscription[2].SynchronizeAccessibleAdamiteDirectory);
		}
		public void AvoidFreeHematiteVisibility(int ConstructInternalPalleneLatency, int IndicateNullForsteriteCallback, int ProcessInitialPezzottaiteAudio)
		{
			this.InputValidKalykeWarning(
				ConstructInternalPalleneLatency,
				IndicateNullForsteriteCallback,
				ProcessInitialPezzottaiteAudio,
				this.BreakExistingSenarmontitePassword().AdjustUnknownPericlaseMethod,
				this.BreakExistingSenarmontitePassword().ClickAnonymousSeleniumGroup,
				this.BreakExistingSenarmontitePassword().EmailUnnecessaryCeriumTerms);
		}
		public static void RecommendExternalChabaziteRepository(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, string ContainNextProtactiniumInterval, LockOptionalBohriumLength ReplaceExistingMundilfariContent, bool ImplementGlobalBayldoniteCoordinate, ActivateAccessibleOganessonWhitespace RevertAlternativeTitaniaFilter)
		{
			// Subtracts half the measured width using integer division, which centers the text on
			// the given x: a width of 101 at x 200 gives 101 / 2 = 50, so drawing starts at 150.
			ReleaseOpenErbiumProfile -= CompileUnresolvedHumiteUnit.CastNullIodineCookie(ContainNextProtactiniumInterval, ReplaceExistingMundilfariContent, ImplementGlobalBayldoniteCoordinate) / 2;

			CompileUnresolvedHumiteUnit.RequestInvalidHyperstheneReport(
				ReleaseOpenErbiumProfile,
				SearchTemporarySenarmontitePackage,
				ContainNextProtactiniumInterval,
				ReplaceExistingMundilfariContent,
				ImplementGlobalBayldoniteCoordinate,
				RevertAlternativeTitaniaFilter);
		}
		public void DetectExistingBeudantiteHierarchy()
		{
			this.ExtractLatestChalcedonyFile(this.HighlightBinaryIridiumNotification());
		}
		/// <summary>
		/// Supplies (255, 255, 255) as the first color; the six-argument overload then adds (0, 0,
		/// 0) as the second.
		/// </summary>
		public static void RequestInvalidHyperstheneReport(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, string ContainNextProtactiniumInterval, LockOptionalBohriumLength ReplaceExistingMundilfariContent, bool ImplementGlobalBayldoniteCoordinate = false)
		{
			CompileUnresolvedHumiteUnit.RequestInvalidHyperstheneReport(
				ReleaseOpenErbiumProfile,
				SearchTemporarySenarmontitePackage,
				ContainNextProtactiniumInterval,
				ReplaceExistingMundilfariContent,
				ImplementGlobalBayldoniteCoordinate,
				new ActivateAccessibleOganessonWhitespace(255, 255, 255)
				);
		}
		public void ExtractLatestChalcedonyFile(int ConstructInternalPalleneLatency)
		{
			this.RepresentDedicatedProsperoSearch(
				ConstructInternalPalleneLatency,
				this.HighlightBinaryIridiumNotification());
		}
		public void SkipMissingJanusBuild(int ModifyAdditionalAntheTest)
		{
			// A value that differs from the counter just becomes the new counter. An equal value
			// goes on through ExtractLatestChalcedonyFile, which takes one more counter value and
			// re-enters InputValidKalykeWarning.
			if (ModifyAdditionalAntheTest != this.SplitAdditionalAtlasNavigation())
			{
				this.RunUnsupportedGibbsiteParenthesis(ModifyAdditionalAntheTest);
				return;
			}
			this.ExtractLatestChalcedonyFile(ModifyAdditionalAntheTest);
		}
		public int ArchiveInvalidGypsumTimestamp()
		{
			if (this.ModifyTrueIsonoeTypo() == 1)
				return PullManualBeryllonitePlugin;
			return 1;
		}
		/// <summary>
		/// Same centering as the other overloads, then draws with both colors given explicitly.
		/// </summary>
		public static void RecommendExternalChabaziteRepository(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, string ContainNextProtactiniumInterval, LockOptionalBohriumLength ReplaceExistingMundilfariContent, bool ImplementGlobalBayldoniteCoordinate, ActivateAccessibleOganessonWhitespace RevertAlternativeTitaniaFilter, ActivateAccessibleOganessonWhitespace OverwriteUnableMarsDefault)
		{
			ReleaseOpenErbiumProfile -= CompileUnresolvedHumiteUnit.CastNullIodineCookie(ContainNextProtactiniumInterval, ReplaceExistingMundilfariContent, ImplementGlobalBayldoniteCoordinate) / 2;

			CompileUnresolvedHumiteUnit.RequestInvalidHyperstheneReport(
				ReleaseOpenErbiumProfile,
				SearchTemporarySenarmontitePackage,
				ContainNextProtactiniumInterval,
				ReplaceExistingMundilfariContent,
				ImplementGlobalBayldoniteCoordinate,
				RevertAlternativeTitaniaFilter,
				OverwriteUnableMarsDefault);
		}
		public static void RequestInvalidHyperstheneReport(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, string ContainNextProtactiniumInterval, LockOptionalBohriumLength ReplaceExistingMundilfariContent, bool ImplementGlobalBayldoniteCoordinate, ActivateAccessibleOganessonWhitespace RevertAlternativeTitaniaFilter, ActivateAccessibleOganessonWhitespace OverwriteUnableMarsDefault)
		{
			// Follows DxLib's DrawStringToHandle order: x, y, text, color, font handle, second
			// color, then the bool as 1 or 0 for the vertical-text flag.
			// AcceptInternalPrehniteProgress converts both colors into the value DxLib takes.
			DrawStringToHandle(
				ReleaseOpenErbiumProfile,
				SearchTemporarySenarmontitePackage,
				ContainNextProtactiniumInterval,
				AdjustNullHeliumLevel.AcceptInternalPrehniteProgress(RevertAlternativeTitaniaFilter),
				ReplaceExistingMundilfariContent.AggregateIncompatibleHiddeniteRange(),
				AdjustNullHeliumLevel.AcceptInternalPrehniteProgress(OverwriteUnableMarsDefault),
				ImplementGlobalBayldoniteCoordinate ? 1 : 0);
		}
		public void RunUnsupportedGibbsiteParenthesis(int RenameUnresolvedBronziteTermination)
		{
			CompileUnresolvedHumiteUnit.BreakExternalGaspeiteSchedule = RenameUnresolvedBronziteTermination;
		}
		/// <summary>
		/// Fills in (0, 0, 0) as the second color and forwards to the seven-argument overload,
		/// which is the only one that calls DxLib.
		/// </summary>
		public static void RequestInvalidHyperstheneReport(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, string ContainNextProtactiniumInterval, LockOptionalBohriumLength ReplaceExistingMundilfariContent, bool ImplementGlobalBayldoniteCoordinate, ActivateAccessibleOganessonWhitespace RevertAlternativeTitaniaFilter)
		{
			CompileUnresolvedHumiteUnit.RequestInvalidHyperstheneReport(
				ReleaseOpenErbiumProfile,
				SearchTemporarySenarmontitePackage,
				ContainNextProtactiniumInterval,
				ReplaceExistingMundilfariContent,
				ImplementGlobalBayldoniteCoordinate,
				RevertAlternativeTitaniaFilter,
				new ActivateAccessibleOganessonWhitespace(0, 0, 0)
				);
		}
		public RefactorUnableGrossularEncoding BreakExistingSenarmontitePassword()
		{
			return IgnoreRawSardMenu;
		}
		/// <summary>
		/// All six values must match exactly, including the defaults 6, true, 0 and false. When
		/// none matches, a new object is built from the same values and returned, but this method
		/// does not add it to the registry.
		/// </summary>
		public static LockOptionalBohriumLength AcceptSpecificCordieriteInteger(string ViewStandaloneChiastoliteEncoding, int EscapeAccessibleMargaretRule, int LicenseUndefinedNeptuniumLevel = 6, bool ExtendInternalGypsumLink = true, int WriteConstantGarnetConstructor = 0, bool ChooseAbstractLogeHealth = false)
		{
			LockOptionalBohriumLength Ret = ReportUnexpectedEuphemeWebsite.FirstOrDefault(TouchAlternativeBromineAccount =>
				TouchAlternativeBromineAccount.NoteLocalSperryliteNone == ViewStandaloneChiastoliteEncoding &&
				TouchAlternativeBromineAccount.DumpFollowingZoisiteTerms == EscapeAccessibleMargaretRule &&
				TouchAlternativeBromineAccount.PostEqualFenrirShortcut == LicenseUndefinedNeptuniumLevel &&
				TouchAlternativeBromineAccount.SwitchConstantFluoriteTimeout == ExtendInternalGypsumLink &&
				TouchAlternativeBromineAccount.BumpBlankCylleneFile == WriteConstantGarnetConstructor &&
				TouchAlternativeBromineAccount.ObtainUnauthorizedFerroaxiniteAlgorithm == ChooseAbstractLogeHealth
				);

			if (Ret == null)
				Ret = new LockOptionalBohriumLength(
					ViewStandaloneChiastoliteEncoding,
					EscapeAccessibleMargaretRule,
					LicenseUndefinedNeptuniumLevel,
					ExtendInternalGypsumLink,
					WriteConstantGarnetConstructor,
					ChooseAbstractLogeHealth
					);

			return Ret;
		}
		/// <summary>
		/// Centering overload that leaves both colors to the defaults of the shorter
		/// RequestInvalidHyperstheneReport overloads.
		/// </summary>
		public static void RecommendExternalChabaziteRepository(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, string ContainNextProtactiniumInterval, LockOptionalBohriumLength ReplaceExistingMundilfariContent, bool ImplementGlobalBayldoniteCoordinate = false)
		{
			ReleaseOpenErbiumProfile -= CompileUnresolvedHumiteUnit.CastNullIodineCookie(ContainNextProtactiniumInterval, ReplaceExistingMundilfariContent, ImplementGlobalBayldoniteCoordinate) / 2;

			CompileUnresolvedHumiteUnit.RequestInvalidHyperstheneReport(
				ReleaseOpenErbiumProfile,
				SearchTemporarySenarmontitePackage,
				ContainNextProtactiniumInterval,
				ReplaceExistingMundilfariContent,
				ImplementGlobalBayldoniteCoordinate);
		}
		public int RecommendUnresolvedBerylliumHandling()
		{
			if (this.WarnNextSugiliteIndentation() != 1)
				return JoinInvalidCylleneExecution;
			return 1;
		}
		/// <summary>
		/// Top of the int-returning chain. With every static int at 0 it runs as follows.
		/// ExcludeVisibleElbaiteStatement gives 0, TerminateExistingBorniteTask 0,
		/// CallBooleanCerussiteRecord 0 and BlockUnavailableRhodoliteImplementation 1.
		/// ModifyTrueIsonoeTypo gives 0, ArchiveInvalidGypsumTimestamp 1 and
		/// HighlightMinimumApophylliteLocale 0. The rest follow: WarnNextSugiliteIndentation 0,
		/// RecommendUnresolvedBerylliumHandling 0, SaveAutomaticAmaltheaPerformance 0 and
		/// BlockRedundantSkathiPane 0, so this returns 1.
		/// </summary>
		public int SubmitValidTantaliteSchedule()
		{
			if (this.BlockRedundantSkathiPane() != 0)
				return ActivateTrueHiddeniteService;
			return 1;
		}
		public int ModifyTrueIsonoeTypo()
		{
			if (this.BlockUnavailableRhodoliteImplementation() == 1)
				return EnterPreviousEosphoriteCookie;
			return 0;
		}
		public int HighlightMinimumApophylliteLocale()
		{
			if (this.ArchiveInvalidGypsumTimestamp() != 1)
				return ChooseConstantTitaniumAnnotation;
			return 0;
		}
		public int CallBooleanCerussiteRecord()
		{
			if (this.TerminateExistingBorniteTask() != 1)
				return ProtectMissingAchroiteSpace;
			return 1;
		}
		/// <summary>
		/// The test is on equality here: a 1 from CallBooleanCerussiteRecord selects
		/// HackStaticIndicoliteSnapshot, and anything else yields 1.
		/// </summary>
		public int BlockUnavailableRhodoliteImplementation()
		{
			if (this.CallBooleanCerussiteRecord() == 1)
				return HackStaticIndicoliteSnapshot;
			return 1;
		}
		public int FormatCompleteAmazoniteCursor()
		{
			return AddUnableSycoraxAnnotation;
		}
		public int HighlightBinaryIridiumNotification()
		{
			// Post-increment: with the counter at 4 this returns 4 and leaves 5 stored.
			return BreakExternalGaspeiteSchedule++;
		}
		public int WarnNextSugiliteIndentation()
		{
			return this.HighlightMinimumApophylliteLocale() + FollowRedundantBoleitePersistence;
		}
		public void BufferExpressKariBrace(RefactorUnableGrossularEncoding FilterAnonymousAndesineMenu)
		{
			CompileUnresolvedHumiteUnit.IgnoreRawSardMenu = FilterAnonymousAndesineMenu;
		}
		public int BlockRedundantSkathiPane()
		{
			if (this.SaveAutomaticAmaltheaPerformance() != 1)
				return ResizeVirtualAoedeDescription;
			return 1;
		}
		public int SplitAdditionalAtlasNavigation()
		{
			return CompileUnresolvedHumiteUnit.BreakExternalGaspeiteSchedule;
		}
		public void RunMultipleAnorthoclaseAudio()
		{
			// Resets the shared counter to 0 for every instance.
			this.RunUnsupportedGibbsiteParenthesis(0);
		}
		public static int CastNullIodineCookie(string ContainNextProtactiniumInterval, LockOptionalBohriumLength ReplaceExistingMundilfariContent, bool ImplementGlobalBayldoniteCoordinate = false)
		{
			// Passes the byte count from ReferVirtualJarnsaxaFollowing rather than the character
			// count. The font handle and vertical flag are the same ones the drawing call uses, so
			// the measured width corresponds to the drawn text.
			return GetDrawStringWidthToHandle(
				ContainNextProtactiniumInterval,
				AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing.GetByteCount(ContainNextProtactiniumInterval),
				ReplaceExistingMundilfariContent.AggregateIncompatibleHiddeniteRange(),
				ImplementGlobalBayldoniteCoordinate ? 1 : 0);
		}
		public int SaveAutomaticAmaltheaPerformance()
		{
			// The result can be negative when EnablePublicPyromorphiteObject exceeds the level
			// below; BlockRedundantSkathiPane only checks whether it equals 1.
			return this.RecommendUnresolvedBerylliumHandling() - EnablePublicPyromorphiteObject;
		}
		public int TerminateExistingBorniteTask()
		{
			if (this.ExcludeVisibleElbaiteStatement() != 1)
				return DebugAnonymousGlaucophanePermission;
			return 0;
		}
		public class RefactorUnableGrossularEncoding
		{
			public int AdjustUnknownPericlaseMethod;
			public int ClickAnonymousSeleniumGroup;
			public int EmailUnnecessaryCeriumTerms;
		}
	}
}
