/*
 * Draws a game object through ProvideSecureKiviuqCaret and keeps a small integer state machine in
 * static fields. LicenseUnauthorizedTanzaniteForm fades with the player's vertical distance to a
 * target row. ReleaseUndefinedThalliumCoordinate draws a white, sine-jittered image for one event
 * kind. BundleNullTritonTimestamp draws a dark backdrop and queues a per-step delegate that draws
 * in red and feeds a distance-based factor onward. The state side runs SeeCurrentHambergiteOption
 * → CaptureIncompatibleClinozoisiteImport → ConfirmRedundantLeadInstance →
 * FinishValidUraniumAnnotation, which replaces a stored triple, compares against the old one and
 * sets or re-enters via BindPhysicalDubniumPlugin.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	using DeclareType = System.Int32;

	/// <summary>
	/// Every field is static, so all instances share one counter, one triple and one cached string.
	/// </summary>
	public class SignTemporaryHerseLibrary : ToggleBlankIoliteAccount
	{
		#region define

		public static DeclareType CrashNullBeudantitePull = 1;
		/// <summary>
		/// Shared counter: BrowseExtraCopperExtension returns it and then adds one,
		/// ProcessNativeTourmalineLibrary and ListMinimumArcheLock overwrite it, and
		/// BindPhysicalDubniumPlugin compares against it.
		/// </summary>
		public static DeclareType ReceiveUnusedStrontiumEndpoint = 0;
		/// <summary>
		/// Stored triple, starting as (1,1,1). FinishValidUraniumAnnotation reads it as the old
		/// values and then swaps in a new object.
		/// </summary>
		public static DescribeFreePhosphorusVariable SpecifyUnnecessaryVanadiumProgress = new DescribeFreePhosphorusVariable()
		{ 
			InspectValidPyropeQueue = 1,
			SupportNestedHydrogrossularQuery = 1,
			WaitExpressChabazitePatch = 1,
		};
		/// <summary>
		/// Mutable holder of three ints, treated as first, second and third by
		/// FinishValidUraniumAnnotation.
		/// </summary>
		public class DescribeFreePhosphorusVariable
		{
			public DeclareType InspectValidPyropeQueue;
			public DeclareType SupportNestedHydrogrossularQuery;
			public DeclareType WaitExpressChabazitePatch;
		}
		/// <summary>
		/// With these defaults PrintAnonymousZirconiumExecution gives 0 + 1 = 1,
		/// AppendNestedKallichorePerformance gives 1 - 1 = 0 and PerformAbstractStichtiteFailure
		/// gives 0. The other getters return 1.
		/// </summary>
		public static DeclareType InputUndefinedAstrophyllitePopup = 1;
		public static DeclareType EncounterPublicPrasioliteServer = 1;
		/// <summary>
		/// Lazy cache for the decoded string; null means ExitBlankTaaffeiteSecurity has not built
		/// it yet.
		/// </summary>
		public static string TransferApplicableCeresService = null;
		public static DeclareType DocumentPhysicalFayaliteInterval = 1;
		public static DeclareType LinkApplicableEpidoteDependency = 0;
		public static DeclareType BreakNextKornerupineDisk = 0;
		public static DeclareType FindPreviousEuropiumState = 0;
		public static DeclareType OutputConditionalCaliforniumHighlight = 1;

		#endregion

		public DescribeFreePhosphorusVariable DeclareDedicatedCarbonRevision()
		{
			// Returns the live reference, so a later TypeNullAquamarineOffset does not change an
			// object a caller already holds.
			return SpecifyUnnecessaryVanadiumProgress;
		}
		/// <summary>
		/// Both branches give 1 while CrashNullBeudantitePull keeps its default.
		/// </summary>
		public DeclareType CopyApplicableAnnabergiteSecurity()
		{
			if (PrintAnonymousZirconiumExecution() != 0)
			{
				return CrashNullBeudantitePull;
			}
			return 1;
		}
		/// <summary>
		/// Takes two counter values on the way down the chain. Example from counter 0 and triple
		/// (1,1,1): PreviewDeprecatedGahniteTimestamp passes 0, and the next calls take 1 and 2,
		/// leaving the counter at 3. The triple becomes (0,1,2), and only 1 == 1 matches.
		/// BindPhysicalDubniumPlugin(1) then sets the counter to 1.
		/// </summary>
		public void SeeCurrentHambergiteOption(DeclareType UseNormalSeraphiniteWarning)
		{
			CaptureIncompatibleClinozoisiteImport(UseNormalSeraphiniteWarning, BrowseExtraCopperExtension());
		}
		public void FinishValidUraniumAnnotation
			(
			DeclareType UseNormalSeraphiniteWarning,
			DeclareType IgnoreUsefulFarbautiAlias,
			DeclareType WriteNormalSodaliteComponent,
			DeclareType LabelExistingPeridotLabel,
			DeclareType ContactUnavailableEmeraldTree,
			DeclareType InsertActiveSchizoliteWidget
			)
		{
			(DeclareType Result, DeclareType Next)[] CallCompleteCarnotColumns = new(DeclareType, DeclareType)[]
			{
				(UseNormalSeraphiniteWarning, LabelExistingPeridotLabel),
				(IgnoreUsefulFarbautiAlias, LabelExistingPeridotLabel),
				(WriteNormalSodaliteComponent, LabelExistingPeridotLabel),
			};
			// Replaced before the checks. The compares still use the old values because they
			// arrived as arguments and are not reread from the field.
			this.TypeNullAquamarineOffset(new DescribeFreePhosphorusVariable()
			{
				InspectValidPyropeQueue = UseNormalSeraphiniteWarning,
				SupportNestedHydrogrossularQuery = IgnoreUsefulFarbautiAlias,
				WaitExpressChabazitePatch = WriteNormalSodaliteComponent,
			});
			// Each new value is checked against the old field in the same position. Every Next is
			// the old first field, so up to three binds of that one value run in order.
			if (CallCompleteCarnotColumns[0].Result == LabelExistingPeridotLabel)
			{
				this.BindPhysicalDubniumPlugin(CallCompleteCarnotColumns[0].Next);
			}
			if (CallCompleteCarnotColumns[1].Result == ContactUnavailableEmeraldTree)
			{
				this.BindPhysicalDubniumPlugin(CallCompleteCarnotColumns[1].Next);
			}
			if (CallCompleteCarnotColumns[2].Result == InsertActiveSchizoliteWidget)
			{
				this.BindPhysicalDubniumPlugin(CallCompleteCarnotColumns[2].Next);
			}
		}
		/// <summary>
		/// Two values appended by CountCurrentUraniumEntity after its ten inline ones.
		/// </summary>
		public static IEnumerable<DeclareType> CancelRemoteTungstenPassword()
		{
			yield return 1405768650;
			yield return 1815047248;
		}
		/// <summary>
		/// A differing value becomes the counter. An equal one re-enters
		/// SeeCurrentHambergiteOption, which advances the counter by two and may bind again.
		/// </summary>
		public void BindPhysicalDubniumPlugin(DeclareType SynchronizeUnsupportedIoReference)
		{
			if (SynchronizeUnsupportedIoReference != this.PreviewEmptyLudlamiteSearch())
			{
				this.ProcessNativeTourmalineLibrary(SynchronizeUnsupportedIoReference);
			}
			else
			{
				this.SeeCurrentHambergiteOption(SynchronizeUnsupportedIoReference);
			}
		}
		public void ProcessNativeTourmalineLibrary(DeclareType NotifyFollowingCharoiteNotice)
		{
			ReceiveUnusedStrontiumEndpoint = NotifyFollowingCharoiteNotice;
		}
		public override void LicenseUnauthorizedTanzaniteForm()
		{
			// Target height in pixels: a value from Game.I.MoveNextCalypsoIdentifier times tile
			// height.
			double TransformReversedXenotimeImplementation = Game.I.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation * GameConsts.TILE_H;
			double ImplementCompleteMalawiteFlag = Game.I.Player.Y;
			// Gap between the player and a point 70 pixels above the target, in units of 300
			// pixels and made non-negative. Example: 1000 - 70 - 780 = 150, and 150 / 300 = 0.5.
			double WithdrawIncompatibleJadeSchema = TransformReversedXenotimeImplementation - 70.0 - ImplementCompleteMalawiteFlag;
			WithdrawIncompatibleJadeSchema /= 300.0;
			WithdrawIncompatibleJadeSchema = System.Math.Abs(WithdrawIncompatibleJadeSchema);
			// Only gaps under 300 pixels pass their value on; otherwise the call is skipped and
			// the earlier setting remains.
			if (WithdrawIncompatibleJadeSchema < 1.0)
			{
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(WithdrawIncompatibleJadeSchema);
			}
			// Position is the player's offset from LicensePreviousNeptuneCredential, with each
			// axis passed through CustomizeIncompatibleHydrogrossularComment.
			ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(Game.I.Player.X - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X), AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(ImplementCompleteMalawiteFlag - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y));
			ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);
			ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
		}
		public override void ReleaseUndefinedThalliumCoordinate(HideMaximumCaledoniteLatency CompareOpenIndiumDescription, int PrintUnsupportedTinzeniteLocation, int ConfirmLatestVishneviteThread, double RefactorInitialGreipItem, double VerifyStandalonePhosphorusDebugger)
		{
			// Acts for one TweakEmptyPrismatineAllocation value only; any other kind draws
			// nothing.
			if (CompareOpenIndiumDescription.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.OpenMinorGoethiteProblem)
			{
				// Two sine waves of amplitude 10 run over the shared step count plus both ints.
				// The rates 0.013 and 0.017 keep x and y out of step, and the int arguments shift
				// each caller's phase.
				double VerifySingleScacchiteMaintenance = System.Math.Sin((RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource + PrintUnsupportedTinzeniteLocation + ConfirmLatestVishneviteThread) * 0.013) * 10.0;
				double PatchNoReagentHolmquistiteSubstructure = System.Math.Sin((RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource + PrintUnsupportedTinzeniteLocation + ConfirmLatestVishneviteThread) * 0.017) * 10.0;
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.7);
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(new ActivateAccessibleOganessonWhitespace(255, 255, 255));
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, RefactorInitialGreipItem, VerifyStandalonePhosphorusDebugger);
				ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);
				// Offsets are scaled by AdjustValidIndiumRole() before use.
				ProvideSecureKiviuqCaret.ScrollPreferredNaiadEntity(AdjustNullHeliumLevel.NoteNumericSardTimeout.AdjustValidIndiumRole() * VerifySingleScacchiteMaintenance, AdjustNullHeliumLevel.NoteNumericSardTimeout.AdjustValidIndiumRole() * PatchNoReagentHolmquistiteSubstructure);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
			}
		}
		public DeclareType TerminateInnerAnglesiteAccessibility()
		{
			if (PerformAbstractStichtiteFailure() != 0)
			{
				return OutputConditionalCaliforniumHighlight;
			}
			return 1;
		}
		public override void BundleNullTritonTimestamp(double ScrollSpecificCoperniciumRoot, double AccessExternalCelsianYou, double RegisterVirtualHalimedeAuthor, double ConfirmExistingXenonException)
		{
			ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(new ActivateAccessibleOganessonWhitespace(0, 0, 20));
			ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, 0.0, 0.0, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem);
			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
			// Runs on every 90th value of SeeFollowingSardonyxResource, including 0.
			if (RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource % 90 == 0)
			{
				ReplaceAvailableStolzitePrototype.ResolveCompleteMetisInteger();
			}
			// The delegate reads live values each time it runs, not the values at queue time.
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(delegate
			{
				double ReplaceOutdatedZirconiumModule = Game.I.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation * GameConsts.TILE_H;
				double DublinBritanniaBritainEngland = UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y + EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem;
				double DestroyUselessPhosphorusString = ReplaceOutdatedZirconiumModule - DublinBritanniaBritainEngland;
				DestroyUselessPhosphorusString *= 0.5;
				// Half the gap between target height and reference Y plus
				// RestartMultiplePlatinumProblem is added to RestartMultiplePlatinumProblem minus
				// IterateGenericThomsoniteView(). For example, a gap of 400 adds 200.
				DestroyUselessPhosphorusString = EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem - CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.SubmitDuplicateSpinelFilter.IterateGenericThomsoniteView() + DestroyUselessPhosphorusString;
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(new ActivateAccessibleOganessonWhitespace(255, 0, 0));
				ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.SubmitDuplicateSpinelFilter, 0.0, DestroyUselessPhosphorusString);
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				// Runs on every 20th value of the step count.
				if (RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource % 20 == 0)
				{
					// Gap divided by 2000 and subtracted from 1, so the factor shrinks as the gap
					// grows.
					double MatchGlobalIndiumFilename = (ReplaceOutdatedZirconiumModule - DublinBritanniaBritainEngland) / 2000.0;
					MatchGlobalIndiumFilename = 1.0 - MatchGlobalIndiumFilename;
					// The factor is passed by ref with limits 0 and 1. The next line maps 0..1
					// onto 0.3..1; for example, 0.5 becomes 0.3 + 0.35 = 0.65.
					AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref MatchGlobalIndiumFilename, 0.0, 1.0);
					MatchGlobalIndiumFilename = 0.3 + (MatchGlobalIndiumFilename * 0.7);
					if (ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct)
					{
						UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.ProcessBinaryKunziteThirdparty(10, delegate
						{
							NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(0, 16, 16, 24);
							// The cached decoded string, with the factor appended by string
							// concatenation.
							NotifyPhysicalPezzottaiteLicense.ChangeUnresolvedNephelineRestriction(ExitBlankTaaffeiteSecurity() + MatchGlobalIndiumFilename);
						});
					}
					VerifyUnknownJadeiteOutput.SaveMatchingStolziteCollection(10, MatchGlobalIndiumFilename);
				}
				return false;
			});
		}
		/// <summary>
		/// TerminateGlobalRubelliteByte minus EncounterPublicPrasioliteServer, giving 1 - 1 = 0 by
		/// default.
		/// </summary>
		public DeclareType AppendNestedKallichorePerformance()
		{
			return this.TerminateGlobalRubelliteByte() - EncounterPublicPrasioliteServer;
		}
		public void CaptureIncompatibleClinozoisiteImport(DeclareType UseNormalSeraphiniteWarning, DeclareType IgnoreUsefulFarbautiAlias)
		{
			this.ConfirmRedundantLeadInstance(UseNormalSeraphiniteWarning, IgnoreUsefulFarbautiAlias, BrowseExtraCopperExtension());
		}
		public void ConfirmRedundantLeadInstance(DeclareType UseNormalSeraphiniteWarning, DeclareType IgnoreUsefulFarbautiAlias, DeclareType WriteNormalSodaliteComponent)
		{
			this.FinishValidUraniumAnnotation(
				UseNormalSeraphiniteWarning,
				IgnoreUsefulFarbautiAlias,
				WriteNormalSodaliteComponent,
				this.DeclareDedicatedCarbonRevision().InspectValidPyropeQueue,
				this.DeclareDedicatedCarbonRevision().SupportNestedHydrogrossularQuery,
				this.DeclareDedicatedCarbonRevision().WaitExpressChabazitePatch
				);
		}
		/// <summary>
		/// Resets the shared counter to 0.
		/// </summary>
		public void ListMinimumArcheLock()
		{
			this.ProcessNativeTourmalineLibrary(0);
		}
		public void PreviewDeprecatedGahniteTimestamp()
		{
			this.SeeCurrentHambergiteOption(BrowseExtraCopperExtension());
		}
		/// <summary>
		/// Each of the twelve values is reduced mod 65537. Zero residues are dropped, and each
		/// remaining one becomes the char with code residue - 1, in order.
		/// </summary>
		public static string SubmitSuccessfulSardonyxBug()
		{
			return new string(
				SignTemporaryHerseLibrary.CountCurrentUraniumEntity()
					.Where(OptimizeFalseVanadiumItem => OptimizeFalseVanadiumItem % 65537 != 0)
					.Select(DebugMultipleShattuckiteSuffix => (char)(DebugMultipleShattuckiteSuffix % 65537 - 1))
					.ToArray()
				);
		}
		/// <summary>
		/// Ten inline values followed by the two from CancelRemoteTungstenPassword; this order sets
		/// the character order.
		/// </summary>
		public static IEnumerable<DeclareType> CountCurrentUraniumEntity()
		{
			foreach (DeclareType OptimizeFalseVanadiumItem in new DeclareType[]
			{
				1164068194,
				1217022090,
				1653629584,
				1476417536,
				1989637783,
				1611489415,
				1602117502,
				1577541249,
				1979741696,
				2100329835,
			})
			{
				yield return OptimizeFalseVanadiumItem;
			}
			foreach (DeclareType DebugMultipleShattuckiteSuffix in CancelRemoteTungstenPassword())
			{
				yield return DebugMultipleShattuckiteSuffix;
			}
		}

		/// <summary>
		/// Both branches give 1 while DocumentPhysicalFayaliteInterval keeps its default.
		/// </summary>
		public DeclareType UploadExistingNatroliteImplementation()
		{
			if (this.TerminateInnerAnglesiteAccessibility() != 1)
			{
				return DocumentPhysicalFayaliteInterval;
			}
			return 1;
		}
		public void TypeNullAquamarineOffset(SignTemporaryHerseLibrary.DescribeFreePhosphorusVariable RedirectApplicableTinaksiteTimeout)
		{
			// Swaps the reference; the previous object itself is not modified.
			SpecifyUnnecessaryVanadiumProgress = RedirectApplicableTinaksiteTimeout;
		}
		public DeclareType PreviewEmptyLudlamiteSearch()
		{
			return ReceiveUnusedStrontiumEndpoint;
		}
		/// <summary>
		/// Builds the string on the first call and reuses it afterwards. Setting
		/// TransferApplicableCeresService to null forces a rebuild.
		/// </summary>
		public static string ExitBlankTaaffeiteSecurity()
		{
			if (TransferApplicableCeresService == null)
			{
				TransferApplicableCeresService = SubmitSuccessfulSardonyxBug();
			}
			return TransferApplicableCeresService;
		}
		/// <summary>
		/// FindPreviousEuropiumState plus InputUndefinedAstrophyllitePopup, 0 + 1 = 1 by default.
		/// </summary>
		public DeclareType PrintAnonymousZirconiumExecution()
		{
			return this.SanitizeNextCarbonStartup() + InputUndefinedAstrophyllitePopup;
		}
		/// <summary>
		/// Post-increment: returns the current counter and then adds one, so successive calls yield
		/// 0, 1, 2.
		/// </summary>
		public DeclareType BrowseExtraCopperExtension()
		{
			return ReceiveUnusedStrontiumEndpoint++;
		}
		/// <summary>
		/// Any input other than 1 maps to LinkApplicableEpidoteDependency; by default the input is
		/// 0, giving 0.
		/// </summary>
		public DeclareType PerformAbstractStichtiteFailure()
		{
			if (this.AppendNestedKallichorePerformance() != 1)
			{
				return LinkApplicableEpidoteDependency;
			}
			return 1;
		}
		/// <summary>
		/// A 0 from CopyApplicableAnnabergiteSecurity maps to BreakNextKornerupineDisk; anything
		/// else maps to 1.
		/// </summary>
		public DeclareType TerminateGlobalRubelliteByte()
		{
			if (this.CopyApplicableAnnabergiteSecurity() == 0)
			{
				return BreakNextKornerupineDisk;
			}
			return 1;
		}
		public DeclareType SanitizeNextCarbonStartup()
		{
			return FindPreviousEuropiumState;
		}
	}
}
