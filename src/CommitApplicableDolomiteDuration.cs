/*
 * Runs frame-stepped visual effects and keeps integer bookkeeping in static fields shared by every
 * instance. Five of the iterators step through a timeline from TouchValidHegemoneEmail.Create,
 * make their calls on each step and yield true, so a caller can advance them one frame at a time.
 * ResetAbstractGreipCrash instead walks points along a spiral around the player and nudges a value
 * at each point it hits. The instance methods fall into two groups. One is a read-only chain of
 * integer queries, each built on the one before it and on the static ints. The other is a mutually
 * recursive set that advances the counter AdjustInternalHexagoniteDebugger and replaces the triple
 * stored in OverrideMaximumAustiniteModule.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Priledex
{
	public class CommitApplicableDolomiteDuration
	{
		/// <summary>
		/// These ints are static, so they start at 0 and are shared by all instances. The query
		/// chain only reads them.
		/// </summary>
		public static int ConvertIncompatibleFluorapophylliteDashboard;
		public static int TerminateSecureChromeMaster;
		public static int SeeTemporaryAmblygoniteInstaller;
		/// <summary>
		/// Stays null until EscapeManualGypsumConstructor stores a value. HackAvailableKalykeLine
		/// reads three fields from it through SeeExtraRubidiumArchive, so one must be stored before
		/// that runs.
		/// </summary>
		public static CommitApplicableDolomiteDuration.AssertExistingHippocampElement OverrideMaximumAustiniteModule;
		public static int MoveMissingProsperoBuffer;
		public static int MakeGlobalJanusFunction;
		public static int LockFinalJasperInspection;
		/// <summary>
		/// Shared counter. InteractAvailableAitneTodo post-increments it,
		/// TransformUnauthorizedEuporieYour overwrites it, and CallManualThalliumServer reads it.
		/// </summary>
		public static int AdjustInternalHexagoniteDebugger;
		public static int SeeNullAmericiumEncoding;
		public static int CreateBlankDiasporeActivity;
		public static int AcceptDecimalThalassaCloud;
		public static int CrashBinaryNephriteNavigation;
		public static int ManageUnresolvedHodgkinsoniteWidget;
		public static int MapAbstractApophylliteEmail;

		/// <summary>
		/// Ten steps. The target point is passed as an offset from LicensePreviousNeptuneCredential
		/// rather than in absolute coordinates. This uses the arguments (1.0, 1.0, 0.0) and a 1.0
		/// multiplier on step progress. FireExpressStyxWizard and EscapeBooleanUranusLine repeat
		/// the same calls and differ only in step count and these constants.
		/// </summary>
		public static IEnumerable<bool> ReferencePrivateScheeliteResponse(double ReleaseOpenErbiumProfile, double SearchTemporarySenarmontitePackage)
		{
			foreach (CancelUnnecessaryHarpalykeBug CloseFluidQDB09T in TouchValidHegemoneEmail.Create(10))
			{
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.7);
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(1.0, 1.0, 0.0);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReferDuplicateVanadiniteDuration, ReleaseOpenErbiumProfile - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X, SearchTemporarySenarmontitePackage - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y);
				ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(1.0 * CloseFluidQDB09T.ModifyDeprecatedPyromorphitePersistence);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				yield return true;
			}
			yield break;
		}

		/// <summary>
		/// Depends on BrowseGlobalCaesiumFailure. It yields CrashBinaryNephriteNavigation unless
		/// that result is exactly 1, in which case it yields 0.
		/// </summary>
		public int SupplyAlternativeLawsoniteVariable()
		{
			if (this.BrowseGlobalCaesiumFailure() != 1)
			{
				return CommitApplicableDolomiteDuration.CrashBinaryNephriteNavigation;
			}
			return 0;
		}

		public void EscapeManualGypsumConstructor(CommitApplicableDolomiteDuration.AssertExistingHippocampElement UseUnexpectedHardystoniteProfile)
		{
			CommitApplicableDolomiteDuration.OverrideMaximumAustiniteModule = UseUnexpectedHardystoniteProfile;
		}

		/// <summary>
		/// Yields MakeGlobalJanusFunction only when SupplyAlternativeLawsoniteVariable returns
		/// exactly 1, and 1 otherwise.
		/// </summary>
		public int ReportRawTelluriumAction()
		{
			if (this.SupplyAlternativeLawsoniteVariable() == 1)
			{
				return CommitApplicableDolomiteDuration.MakeGlobalJanusFunction;
			}
			return 1;
		}

		/// <summary>
		/// Sums the chain result from TestInvalidAtlasHash with MoveMissingProsperoBuffer.
		/// PreviewDeprecatedAndraditeScript tests this sum against 0.
		/// </summary>
		public int ExtractUnknownSardonyxImplementation()
		{
			return this.TestInvalidAtlasHash() + CommitApplicableDolomiteDuration.MoveMissingProsperoBuffer;
		}

		public int RequireMinimumBoronOperation()
		{
			return CommitApplicableDolomiteDuration.ManageUnresolvedHodgkinsoniteWidget;
		}

		public void ScrollUnauthorizedDatoliteStream()
		{
			this.TransformUnauthorizedEuporieYour(0);
		}

		/// <summary>
		/// Same call sequence as ReferencePrivateScheeliteResponse over ten steps. Here the
		/// arguments are (1.0, 0.6, 0.3) and the progress multiplier is 3.0.
		/// </summary>
		public static IEnumerable<bool> FireExpressStyxWizard(double ReleaseOpenErbiumProfile, double SearchTemporarySenarmontitePackage)
		{
			foreach (CancelUnnecessaryHarpalykeBug CloseFluidQDB09T in TouchValidHegemoneEmail.Create(10))
			{
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.7);
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(1.0, 0.6, 0.3);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReferDuplicateVanadiniteDuration, ReleaseOpenErbiumProfile - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X, SearchTemporarySenarmontitePackage - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y);
				ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(3.0 * CloseFluidQDB09T.ModifyDeprecatedPyromorphitePersistence);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				yield return true;
			}
			yield break;
		}

		/// <summary>
		/// Sixty steps. The argument is (1 - progress) * 0.5, so progress 0.2 gives 0.4, and the
		/// value shrinks as progress rises.
		/// </summary>
		public static IEnumerable<bool> ProvisionBinaryDiasporeUser()
		{
			foreach (CancelUnnecessaryHarpalykeBug CloseFluidQDB09T in TouchValidHegemoneEmail.Create(60))
			{
				RenderSuccessfulTelestoLanguage.CallInitialApophylliteData((1.0 - CloseFluidQDB09T.ModifyDeprecatedPyromorphitePersistence) * 0.5);
				yield return true;
			}
			yield break;
		}

		/// <summary>
		/// Subtracts SeeTemporaryAmblygoniteInstaller from the AggregateMinorLudlamiteExample
		/// result. MonitorNullSetebosTransaction only acts when the difference is exactly 1.
		/// </summary>
		public int FallbackNullVesuvianiteNumber()
		{
			return this.AggregateMinorLudlamiteExample() - CommitApplicableDolomiteDuration.SeeTemporaryAmblygoniteInstaller;
		}

		/// <summary>
		/// Five steps, half as many as its siblings. It uses (1.0, 0.5, 0.5) and a 0.3 progress
		/// multiplier.
		/// </summary>
		public static IEnumerable<bool> EscapeBooleanUranusLine(double ReleaseOpenErbiumProfile, double SearchTemporarySenarmontitePackage)
		{
			foreach (CancelUnnecessaryHarpalykeBug CloseFluidQDB09T in TouchValidHegemoneEmail.Create(5))
			{
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.7);
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(1.0, 0.5, 0.5);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReferDuplicateVanadiniteDuration, ReleaseOpenErbiumProfile - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X, SearchTemporarySenarmontitePackage - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y);
				ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(0.3 * CloseFluidQDB09T.ModifyDeprecatedPyromorphitePersistence);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				yield return true;
			}
			yield break;
		}

		/// <summary>
		/// Ends the recursion when the argument differs from the counter, by moving the counter to
		/// it. When they match, it re-enters RegisterGenericThoriumIssue, which can lead back here
		/// through ScaleDecimalSycoraxWidth.
		/// </summary>
		public void StartCorrectBytowniteDetail(int ResetEqualMagnesioaxiniteValidation)
		{
			if (ResetEqualMagnesioaxiniteValidation != this.CallManualThalliumServer())
			{
				this.TransformUnauthorizedEuporieYour(ResetEqualMagnesioaxiniteValidation);
				return;
			}
			this.RegisterGenericThoriumIssue(ResetEqualMagnesioaxiniteValidation);
		}

		/// <summary>
		/// Ninety steps with (1 - progress) * 0.9, so progress 0.5 gives 0.45.
		/// </summary>
		public static IEnumerable<bool> UploadFreeFranciumExecution()
		{
			foreach (CancelUnnecessaryHarpalykeBug CloseFluidQDB09T in TouchValidHegemoneEmail.Create(90))
			{
				RenderSuccessfulTelestoLanguage.CallInitialApophylliteData((1.0 - CloseFluidQDB09T.ModifyDeprecatedPyromorphitePersistence) * 0.9);
				yield return true;
			}
			yield break;
		}

		/// <summary>
		/// Yields AcceptDecimalThalassaCloud when MonitorNullSetebosTransaction is nonzero, and 1
		/// otherwise.
		/// </summary>
		public int PublishBooleanMercuryInstaller()
		{
			if (this.MonitorNullSetebosTransaction() != 0)
			{
				return CommitApplicableDolomiteDuration.AcceptDecimalThalassaCloud;
			}
			return 1;
		}

		/// <summary>
		/// The start angle comes from TestMaximumEuporieReference using SplitTrueTaaffeiteCluster.
		/// Each step then samples one point at the current angle and a radius that grows with
		/// progress. CancelApplicableOpheliaPath is the angle step, CompileEqualEudialyteList
		/// scales the radius, and PublishUnavailableYmirToken picks the sign of the nudge.
		/// </summary>
		public static IEnumerable<bool> ResetAbstractGreipCrash(int SplitTrueTaaffeiteCluster, double CancelApplicableOpheliaPath, int CompileEqualEudialyteList, bool PublishUnavailableYmirToken)
		{
			double AdjustCaledonianMagnesiumDevice = AdjustNullHeliumLevel.TestMaximumEuporieReference(RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource, SplitTrueTaaffeiteCluster);

			// The inner step count is 30 * 10 = 300. Only every tenth step reaches the yield, so
			// the caller sees about 30 frames.
			int DynamicTrialCalypsoInstaller = 30;
			int ModifyFinalUvaroviteFlag = 10;

			foreach (CancelUnnecessaryHarpalykeBug CloseFluidQDB09T in TouchValidHegemoneEmail.Create(DynamicTrialCalypsoInstaller * ModifyFinalUvaroviteFlag))
			{
				// The centre is read again on every step, so the spiral follows
				// Player if it moves while the effect runs.
				double IndicateEmptyEpidoteTrailer = Game.I.Player.X;
				double ExportLegacyIddingsiteUser = Game.I.Player.Y;
				// The radius is progress times CompileEqualEudialyteList. For example, progress
				// 0.5 with 40 gives 20.
				double ConvertEqualPirssonitePriority = CloseFluidQDB09T.ModifyDeprecatedPyromorphitePersistence * CompileEqualEudialyteList;

				double x = IndicateEmptyEpidoteTrailer + Math.Cos(AdjustCaledonianMagnesiumDevice) * ConvertEqualPirssonitePriority;
				double y = ExportLegacyIddingsiteUser + Math.Sin(AdjustCaledonianMagnesiumDevice) * ConvertEqualPirssonitePriority;

				CustomizeDeprecatedFerdinandParameter DesignatePublishedHyrrokkinReader = OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(new D2Point(x, y));
				HideMaximumCaledoniteLatency DistributeOfflineSimiranQueue = Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(DesignatePublishedHyrrokkinReader);

				// Only points where SupplyMaximumApophylliteRepository is false and
				// ClearExecutableChondroditeRecord returns true are changed. The value is adjusted
				// by reference, with -1.0 when PublishUnavailableYmirToken is set and 1.0
				// otherwise, plus 0.85.
				if (!DistributeOfflineSimiranQueue.SupplyMaximumApophylliteRepository && DistributeOfflineSimiranQueue.ClearExecutableChondroditeRecord())
					AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref DistributeOfflineSimiranQueue.ExtractVerbosePlatinumCompatibility, PublishUnavailableYmirToken ? -1.0 : 1.0, 0.85);

				// The angle advances on every step, hit or not. After 300 steps it has turned 300
				// times CancelApplicableOpheliaPath from the start angle.
				AdjustCaledonianMagnesiumDevice += CancelApplicableOpheliaPath;

				// Steps whose SpecifyNullJadeCompletion is not a multiple of
				// ModifyFinalUvaroviteFlag continue without yielding, so several points are
				// processed within one frame.
				if ((CloseFluidQDB09T.SpecifyNullJadeCompletion % ModifyFinalUvaroviteFlag) != 0)
					continue;

				yield return true;
			}
			yield break;
		}

		/// <summary>
		/// Returns the counter and then increments it. From 5 it returns 5 and leaves 6.
		/// </summary>
		public int InteractAvailableAitneTodo()
		{
			return CommitApplicableDolomiteDuration.AdjustInternalHexagoniteDebugger++;
		}

		public void TransformUnauthorizedEuporieYour(int EqualNormalSurturProcess)
		{
			CommitApplicableDolomiteDuration.AdjustInternalHexagoniteDebugger = EqualNormalSurturProcess;
		}

		/// <summary>
		/// Yields SeeNullAmericiumEncoding only when ManageUnresolvedHodgkinsoniteWidget is 0, and
		/// 0 otherwise.
		/// </summary>
		public int BrowseGlobalCaesiumFailure()
		{
			if (this.RequireMinimumBoronOperation() == 0)
			{
				return CommitApplicableDolomiteDuration.SeeNullAmericiumEncoding;
			}
			return 0;
		}

		/// <summary>
		/// Reads the three stored fields before ScaleDecimalSycoraxWidth replaces the holder. The
		/// comparisons there therefore use the previous triple, while nested calls see the new one.
		/// </summary>
		public void HackAvailableKalykeLine(int ShowFalseAnnabergiteBranch, int AssignFalseSperrylitePosition, int DecodeDeprecatedEuclaseException)
		{
			this.ScaleDecimalSycoraxWidth(ShowFalseAnnabergiteBranch, AssignFalseSperrylitePosition, DecodeDeprecatedEuclaseException, this.SeeExtraRubidiumArchive().CompleteSpecificPasiphaeExecution, this.SeeExtraRubidiumArchive().ClarifyCoreDioptaseConnection, this.SeeExtraRubidiumArchive().IndicateCleanRhodiziteResponse);
		}

		/// <summary>
		/// Starting from counter 5, this passes (v, 5) on and leaves the counter at 6. The next
		/// step takes 6 and leaves 7.
		/// </summary>
		public void RegisterGenericThoriumIssue(int ShowFalseAnnabergiteBranch)
		{
			this.OpenDedicatedHyrrokkinQueue(ShowFalseAnnabergiteBranch, this.InteractAvailableAitneTodo());
		}

		/// <summary>
		/// The argument is the pre-increment counter. With the counter at 5, this becomes
		/// RegisterGenericThoriumIssue(5), then OpenDedicatedHyrrokkinQueue(5, 6), then
		/// HackAvailableKalykeLine(5, 6, 7), and the counter ends at 8.
		/// </summary>
		public void HackCompleteGypsumFunctionality()
		{
			this.RegisterGenericThoriumIssue(this.InteractAvailableAitneTodo());
		}

		public void OpenDedicatedHyrrokkinQueue(int ShowFalseAnnabergiteBranch, int AssignFalseSperrylitePosition)
		{
			this.HackAvailableKalykeLine(ShowFalseAnnabergiteBranch, AssignFalseSperrylitePosition, this.InteractAvailableAitneTodo());
		}

		/// <summary>
		/// Yields TerminateSecureChromeMaster when FallbackNullVesuvianiteNumber is exactly 1, and
		/// 0 otherwise.
		/// </summary>
		public int MonitorNullSetebosTransaction()
		{
			if (this.FallbackNullVesuvianiteNumber() == 1)
			{
				return CommitApplicableDolomiteDuration.TerminateSecureChromeMaster;
			}
			return 0;
		}

		/// <summary>
		/// Each of the three new values is paired with IterateManualAtlasParent, the first old
		/// field. Up to three StartCorrectBytowniteDetail calls follow, in order.
		/// </summary>
		public void ScaleDecimalSycoraxWidth(int ShowFalseAnnabergiteBranch, int AssignFalseSperrylitePosition, int DecodeDeprecatedEuclaseException, int IterateManualAtlasParent, int FollowCustomPyriteEmail, int LoadGenericAdulariaTerms)
		{
			di<int, int>[] values = new di<int, int>[]
			{
				new di<int, int>(ShowFalseAnnabergiteBranch, IterateManualAtlasParent),
				new di<int, int>(AssignFalseSperrylitePosition, IterateManualAtlasParent),
				new di<int, int>(DecodeDeprecatedEuclaseException, IterateManualAtlasParent),
			};

			// The holder is replaced before the checks below run. Any recursion they start will
			// therefore read this new triple.
			this.EscapeManualGypsumConstructor(new CommitApplicableDolomiteDuration.AssertExistingHippocampElement
			{
				CompleteSpecificPasiphaeExecution = ShowFalseAnnabergiteBranch,
				ClarifyCoreDioptaseConnection = AssignFalseSperrylitePosition,
				IndicateCleanRhodiziteResponse = DecodeDeprecatedEuclaseException,
			});

			// Each check compares a field of one pair against one old stored value. The checks are
			// independent, so none, some or all three may fire, each possibly recursing.
			if (values[0].AvoidLocalTritonDeclaration == IterateManualAtlasParent)
				StartCorrectBytowniteDetail(values[0].ObtainExpectedCavansiteNumber);

			if (values[1].AvoidLocalTritonDeclaration == FollowCustomPyriteEmail)
				StartCorrectBytowniteDetail(values[1].ObtainExpectedCavansiteNumber);

			if (values[2].AvoidLocalTritonDeclaration == LoadGenericAdulariaTerms)
				StartCorrectBytowniteDetail(values[2].ObtainExpectedCavansiteNumber);
		}

		/// <summary>
		/// Top of the read-only chain. With every static int at 0: BrowseGlobalCaesiumFailure gives
		/// 0, SupplyAlternativeLawsoniteVariable gives 0, and ReportRawTelluriumAction gives 1.
		/// AggregateMinorLudlamiteExample then gives 0, FallbackNullVesuvianiteNumber 0,
		/// MonitorNullSetebosTransaction 0 and PublishBooleanMercuryInstaller 1.
		/// TestInvalidAtlasHash and ExtractUnknownSardonyxImplementation both give 1,
		/// PreviewDeprecatedAndraditeScript gives 0, and this method returns 1.
		/// </summary>
		public int EncodeUnavailableErbiumHandle()
		{
			if (this.PreviewDeprecatedAndraditeScript() != 0)
			{
				return CommitApplicableDolomiteDuration.ConvertIncompatibleFluorapophylliteDashboard;
			}
			return 1;
		}

		public int CallManualThalliumServer()
		{
			return CommitApplicableDolomiteDuration.AdjustInternalHexagoniteDebugger;
		}

		public CommitApplicableDolomiteDuration.AssertExistingHippocampElement SeeExtraRubidiumArchive()
		{
			return CommitApplicableDolomiteDuration.OverrideMaximumAustiniteModule;
		}

		/// <summary>
		/// Yields MapAbstractApophylliteEmail when ReportRawTelluriumAction is nonzero, and 1
		/// otherwise.
		/// </summary>
		public int AggregateMinorLudlamiteExample()
		{
			if (this.ReportRawTelluriumAction() != 0)
			{
				return CommitApplicableDolomiteDuration.MapAbstractApophylliteEmail;
			}
			return 1;
		}

		/// <summary>
		/// Yields LockFinalJasperInspection when the ExtractUnknownSardonyxImplementation sum is
		/// nonzero, and 0 otherwise.
		/// </summary>
		public int PreviewDeprecatedAndraditeScript()
		{
			if (this.ExtractUnknownSardonyxImplementation() != 0)
			{
				return CommitApplicableDolomiteDuration.LockFinalJasperInspection;
			}
			return 0;
		}

		/// <summary>
		/// Subtracts CreateBlankDiasporeActivity from PublishBooleanMercuryInstaller.
		/// </summary>
		public int TestInvalidAtlasHash()
		{
			return this.PublishBooleanMercuryInstaller() - CommitApplicableDolomiteDuration.CreateBlankDiasporeActivity;
		}

		/// <summary>
		/// Three ints written together by ScaleDecimalSycoraxWidth and read back as the comparison
		/// values for the next pass.
		/// </summary>
		public class AssertExistingHippocampElement
		{
			public int CompleteSpecificPasiphaeExecution;
			public int ClarifyCoreDioptaseConnection;
			public int IndicateCleanRhodiziteResponse;
		}
	}
}
