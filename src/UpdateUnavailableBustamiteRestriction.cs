/*
 * Holds a shared counter and a stored record of three integers in static fields, so every instance
 * shares them. The record and counter methods call each other in a cycle: ExitUnablePrometheusCase
 * draws several post-incremented counter values, and ComputeAnonymousSinhaliteRole passes them to
 * AssociateMockChromeCookie together with the previously stored record. AssociateMockChromeCookie
 * replaces the record and then either overwrites the counter or re-enters the cycle. A separate
 * chain of int methods returns static field values depending on earlier links, and
 * ReservePrivateOberonEndpoint plays a static frame-by-frame drawing sequence.
 */
using System;
namespace Priledex
{
	public class UpdateUnavailableBustamiteRestriction
	{
		public static int DownloadUnsupportedLepidoliteRoute;
		public static int AppendExpressMabEncryption;
		public static int AvoidUnknownSperryliteLicense;
		public static int CreateInnerZirconiumVersion;
		public static int SaveActiveKutnohoriteProblem;
		public static int AttachInternalCymophaneImage;
		public static int ExistPreviousMusgraviteLibrary;
		public static int SpecifyNullBohriumLibrary;
		public static int LoadMockZeolitesBrowser;
		/// <summary>
		/// Shared counter: ScaleConstantChalcopyriteRange returns it and then increments it,
		/// CastUndefinedTopazoliteExecutable reads it, and CompleteNormalAoedeExpression overwrites
		/// it.
		/// </summary>
		public static int IterateUndefinedPapagoitePassword;
		public static int ShowNullXonotliteWindow;
		public static int CustomizeExistingHodgkinsoniteAccessibility;
		/// <summary>
		/// Last record stored by AssociateMockChromeCookie; ComputeAnonymousSinhaliteRole reads its
		/// fields, so it must be set before that call or a NullReferenceException follows.
		/// </summary>
		public static UpdateUnavailableBustamiteRestriction.IndicateApplicableSardonyxPriority PrintApplicableEuropiumColumn;
		public void AssociateMockChromeCookie(int DecodePreviousJanusEvent, int TestInternalArfvedsoniteClient, int ShowPreviousTitanPull, int OptimizePublicLeadProgress, int NotifyMaximumEuphemeSpecification, int ExtendInlinePapagoiteCache)
		{
			// Each pair combines one of the first three arguments with the fourth argument.
			fe<int, int>[] pairs = new fe<int, int>[]
			{
				new fe<int, int>(DecodePreviousJanusEvent, OptimizePublicLeadProgress),
				new fe<int, int>(TestInternalArfvedsoniteClient, OptimizePublicLeadProgress),
				new fe<int, int>(ShowPreviousTitanPull, OptimizePublicLeadProgress)
			};
			// The new record is stored before the checks below, so any re-entry through
			// UninstallBasedRutherfordiumHack reads these three values rather than the ones passed
			// in as the last three arguments.
			this.ExpressPrivateCryoliteQuery(new UpdateUnavailableBustamiteRestriction.IndicateApplicableSardonyxPriority
			{
				LinkValidXenonShape = DecodePreviousJanusEvent,
				ExecutePublicNephriteService = TestInternalArfvedsoniteClient,
				CreateDuplicateNixExpression = ShowPreviousTitanPull
			});
			// Each pair is tested against a different one of the last three arguments, and each
			// test runs independently, so zero to three calls can follow.
			if (pairs[0].MergeGlobalSanidineNotification == OptimizePublicLeadProgress)
			{
				this.UninstallBasedRutherfordiumHack(pairs[0].BootUnusedRutheniumManager);
			}
			if (pairs[1].MergeGlobalSanidineNotification == NotifyMaximumEuphemeSpecification)
			{
				this.UninstallBasedRutherfordiumHack(pairs[1].BootUnusedRutheniumManager);
			}
			if (pairs[2].MergeGlobalSanidineNotification == ExtendInlinePapagoiteCache)
			{
				this.UninstallBasedRutherfordiumHack(pairs[2].BootUnusedRutheniumManager);
			}
		}
		/// <summary>
		/// Returns 1 when AvoidUnknownSperryliteLicense is zero, otherwise
		/// SpecifyNullBohriumLibrary.
		/// </summary>
		public int ExcludePhysicalJadeFramework()
		{
			if (this.NoteStandaloneAlbiteProvider() != 0)
			{
				return UpdateUnavailableBustamiteRestriction.SpecifyNullBohriumLibrary;
			}
			return 1;
		}
		/// <summary>
		/// With the counter at 5, this passes 5 on and leaves the counter at 6; the nested calls
		/// then take 6 and 7, ending at 8 with ComputeAnonymousSinhaliteRole(5, 6, 7).
		/// </summary>
		public void ExitUnablePrometheusCase()
		{
			this.UndoCustomChambersiteFolder(this.ScaleConstantChalcopyriteRange());
		}
		public void UndoCustomChambersiteFolder(int DecodePreviousJanusEvent)
		{
			this.GetNextAmericiumTask(DecodePreviousJanusEvent, this.ScaleConstantChalcopyriteRange());
		}
		public UpdateUnavailableBustamiteRestriction.IndicateApplicableSardonyxPriority MonitorDuplicateDubniumRepository()
		{
			return UpdateUnavailableBustamiteRestriction.PrintApplicableEuropiumColumn;
		}
		public int NoteStandaloneAlbiteProvider()
		{
			return UpdateUnavailableBustamiteRestriction.AvoidUnknownSperryliteLicense;
		}
		public int NavigateInitialCharlesiteFile()
		{
			// With all fields at their default of zero: ExcludePhysicalJadeFramework returns 1,
			// StartDedicatedBismuthRepository returns 1 - 0 = 1, and this returns 1 + 0 = 1.
			return this.StartDedicatedBismuthRepository() + UpdateUnavailableBustamiteRestriction.ShowNullXonotliteWindow;
		}
		public int AllowNormalLithiumLoop()
		{
			if (this.AccessVerboseAlbiteModification() != 0)
			{
				return UpdateUnavailableBustamiteRestriction.CreateInnerZirconiumVersion;
			}
			return 0;
		}
		/// <summary>
		/// Runs once per drawn frame. On the throwing branch no catch exists in
		/// ReservePrivateOberonEndpoint, so the exception ends the whole sequence early and reaches
		/// its caller.
		/// </summary>
		private static void ViewIncompatibleChalcedonyProvision()
		{
			if (PressExternalMundilfariNumber.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == 1)
			{
				if (CustomizeCustomHexagoniteHeader.I.ReferenceBinaryChrysocollaUser)
				{
					CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.DisplayBinaryTantaliteNetwork.ExistCorrectNickelinePopup(true);
				}
				else
				{
					CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.RedirectAccessibleMendeleviumWidget.ExistCorrectNickelinePopup(true);
					throw new UpdateUnavailableBustamiteRestriction.SendExpectedTelluriumTimestamp();
				}
			}
			RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
		}
		/// <summary>
		/// Continuing the all-zero trace: OverrideVirtualHimaliaSection returns 0, which is not 1,
		/// so this returns LoadMockZeolitesBrowser (0). CommentNestedTarqeqModifier and
		/// BundleBinaryAnglesiteRuntime then also return 0.
		/// </summary>
		public int DefaultNativeScoleciteArray()
		{
			if (this.OverrideVirtualHimaliaSection() != 1)
			{
				return UpdateUnavailableBustamiteRestriction.LoadMockZeolitesBrowser;
			}
			return 0;
		}
		public int OverrideVirtualHimaliaSection()
		{
			if (this.AllowNormalLithiumLoop() == 0)
			{
				return UpdateUnavailableBustamiteRestriction.DownloadUnsupportedLepidoliteRoute;
			}
			return 0;
		}
		/// <summary>
		/// A value different from the current counter replaces it. A value equal to it starts
		/// another round through UndoCustomChambersiteFolder, which draws fresh counter values.
		/// </summary>
		public void UninstallBasedRutherfordiumHack(int BlockDuplicateVayryneniteRecord)
		{
			if (BlockDuplicateVayryneniteRecord != this.CastUndefinedTopazoliteExecutable())
			{
				this.CompleteNormalAoedeExpression(BlockDuplicateVayryneniteRecord);
				return;
			}
			this.UndoCustomChambersiteFolder(BlockDuplicateVayryneniteRecord);
		}
		public int ScaleConstantChalcopyriteRange()
		{
			// Post-increment: the caller gets the value before the increment, so consecutive calls
			// yield consecutive integers.
			return UpdateUnavailableBustamiteRestriction.IterateUndefinedPapagoitePassword++;
		}
		public int CastUndefinedTopazoliteExecutable()
		{
			return UpdateUnavailableBustamiteRestriction.IterateUndefinedPapagoitePassword;
		}
		public int CommentNestedTarqeqModifier()
		{
			if (this.DefaultNativeScoleciteArray() == 1)
			{
				return UpdateUnavailableBustamiteRestriction.AppendExpressMabEncryption;
			}
			return 0;
		}
		public void GetNextAmericiumTask(int DecodePreviousJanusEvent, int TestInternalArfvedsoniteClient)
		{
			this.ComputeAnonymousSinhaliteRole(DecodePreviousJanusEvent, TestInternalArfvedsoniteClient, this.ScaleConstantChalcopyriteRange());
		}
		/// <summary>
		/// In the all-zero trace NavigateInitialCharlesiteFile gives 1, so this returns 0.
		/// AllowNormalLithiumLoop then returns 0, and OverrideVirtualHimaliaSection takes its
		/// DownloadUnsupportedLepidoliteRoute branch.
		/// </summary>
		public int AccessVerboseAlbiteModification()
		{
			if (this.NavigateInitialCharlesiteFile() != 1)
			{
				return UpdateUnavailableBustamiteRestriction.ExistPreviousMusgraviteLibrary;
			}
			return 0;
		}
		public void RegisterExpressKutnohoriteGuide()
		{
			this.CompleteNormalAoedeExpression(0);
		}
		public int AssociateValidFerroaxiniteContent()
		{
			if (this.BundleBinaryAnglesiteRuntime() != 0)
			{
				return UpdateUnavailableBustamiteRestriction.SaveActiveKutnohoriteProblem;
			}
			return 0;
		}
		/// <summary>
		/// Plays three timed phases of frames from TouchValidHegemoneEmail.Create, calling
		/// ViewIncompatibleChalcedonyProvision after every frame.
		/// </summary>
		public static void ReservePrivateOberonEndpoint()
		{
			AdjustNullHeliumLevel.TouchRedundantHolmiumDetail(true);
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(0, -1.0);
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(10, 0.0);
			PerformLatestTantalumLogic performLatestTantalumLogic = AppendVirtualChrysocollaInformation.ResolveAccessibleChiastoliteSecurity(CustomizeCustomHexagoniteHeader.I.AgreeTrueCupidImport);
			// First phase, 30 frames: draws UploadTemporaryZektzeriteExtension at a fixed
			// position.
			foreach (CancelUnnecessaryHarpalykeBug frame in TouchValidHegemoneEmail.Create(30))
			{
				ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(performLatestTantalumLogic, 0.0, 0.0);
				ProvideSecureKiviuqCaret.CompleteFollowingMargaretMetadata(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.UploadTemporaryZektzeriteExtension, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem - CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.UploadTemporaryZektzeriteExtension.IterateGenericThomsoniteView() / 2);
				UpdateUnavailableBustamiteRestriction.ViewIncompatibleChalcedonyProvision();
			}
			// Second phase: two passes of 30 frames each, drawing the same image with a shake that
			// decays.
			for (int i = 0; i < 2; i++)
			{
				foreach (CancelUnnecessaryHarpalykeBug frame in TouchValidHegemoneEmail.Create(30))
				{
					double centerX = EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2;
					double centerY = EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2;
					// The shake range and extra zoom shrink as
					// ModifyDeprecatedPyromorphitePersistence grows; at 0.25 the range is 22.5 and
					// the zoom is 1.075.
					double range = 30.0 * (1.0 - frame.ModifyDeprecatedPyromorphitePersistence);
					// For a value r from ConfigureUnusedFerroaxiniteSetup the offset is r*range -
					// range/2. So r = 0.5 gives no shift, and r in [0, 1] keeps the offset within
					// ±range/2.
					double shakeX = AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * range - range / 2.0;
					double shakeY = AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * range - range / 2.0;
					double zoom = 1.0 + 0.1 * (1.0 - frame.ModifyDeprecatedPyromorphitePersistence);
					ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(performLatestTantalumLogic, 0.0, 0.0);
					ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.UploadTemporaryZektzeriteExtension, centerX + shakeX, centerY + shakeY);
					ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(zoom);
					ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
					UpdateUnavailableBustamiteRestriction.ViewIncompatibleChalcedonyProvision();
				}
			}
			// Third phase, 80 frames: draws ConstructNumericPandiaRepository 10 units above the
			// vertical centre, at fixed zoom 1.
			foreach (CancelUnnecessaryHarpalykeBug frame in TouchValidHegemoneEmail.Create(80))
			{
				// Fires once, when the frame index reaches 60.
				if (frame.SpecifyNullJadeCompletion == 60)
				{
					RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(20, -1.0);
				}
				double centerX = EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2;
				double centerY = EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2 - 10.0;
				double slide;
				// The first two frames use an index ramp: index 0 gives 20 and index 1 gives 10.
				// Later frames scale 20 by ModifyDeprecatedPyromorphitePersistence.
				if (frame.SpecifyNullJadeCompletion < 2)
				{
					slide = (1.0 - (double)frame.SpecifyNullJadeCompletion / 2.0) * 20.0;
				}
				else
				{
					slide = frame.ModifyDeprecatedPyromorphitePersistence * 20.0;
				}
				double offsetX = 0.0;
				double offsetY = slide;
				double zoom = 1.0;
				ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(performLatestTantalumLogic, 0.0, 0.0);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ConstructNumericPandiaRepository, centerX + offsetX, centerY + offsetY);
				ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(zoom);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				UpdateUnavailableBustamiteRestriction.ViewIncompatibleChalcedonyProvision();
			}
		}
		/// <summary>
		/// The stored record's three fields become the last three arguments. The comparisons in
		/// AssociateMockChromeCookie therefore test the new values against the record from the
		/// previous call.
		/// </summary>
		public void ComputeAnonymousSinhaliteRole(int DecodePreviousJanusEvent, int TestInternalArfvedsoniteClient, int ShowPreviousTitanPull)
		{
			UpdateUnavailableBustamiteRestriction.IndicateApplicableSardonyxPriority indicateApplicableSardonyxPriority = this.MonitorDuplicateDubniumRepository();
			this.AssociateMockChromeCookie(DecodePreviousJanusEvent, TestInternalArfvedsoniteClient, ShowPreviousTitanPull, indicateApplicableSardonyxPriority.LinkValidXenonShape, indicateApplicableSardonyxPriority.ExecutePublicNephriteService, indicateApplicableSardonyxPriority.CreateDuplicateNixExpression);
		}
		public void CompleteNormalAoedeExpression(int NormalizeMaximumUmbalitePerformance)
		{
			UpdateUnavailableBustamiteRestriction.IterateUndefinedPapagoitePassword = NormalizeMaximumUmbalitePerformance;
		}
		public void ExpressPrivateCryoliteQuery(UpdateUnavailableBustamiteRestriction.IndicateApplicableSardonyxPriority ResetStandaloneBloodstoneNamespace)
		{
			UpdateUnavailableBustamiteRestriction.PrintApplicableEuropiumColumn = ResetStandaloneBloodstoneNamespace;
		}
		/// <summary>
		/// Its result feeds AssociateValidFerroaxiniteContent, the last link of the chain. In the
		/// all-zero trace that link returns 0.
		/// </summary>
		public int BundleBinaryAnglesiteRuntime()
		{
			if (this.CommentNestedTarqeqModifier() != 1)
			{
				return UpdateUnavailableBustamiteRestriction.AttachInternalCymophaneImage;
			}
			return 0;
		}
		public int StartDedicatedBismuthRepository()
		{
			return this.ExcludePhysicalJadeFramework() - UpdateUnavailableBustamiteRestriction.CustomizeExistingHodgkinsoniteAccessibility;
		}
		/// <summary>
		/// Three integers that AssociateMockChromeCookie stores and ComputeAnonymousSinhaliteRole
		/// reads back.
		/// </summary>
		public class IndicateApplicableSardonyxPriority
		{
			public int LinkValidXenonShape;
			public int ExecutePublicNephriteService;
			public int CreateDuplicateNixExpression;
		}
		/// <summary>
		/// Thrown by ViewIncompatibleChalcedonyProvision when MatchSecurePrasioliteProduct returns
		/// 1 and ReferenceBinaryChrysocollaUser is false.
		/// </summary>
		public class SendExpectedTelluriumTimestamp : Exception
		{
		}
	}
}
