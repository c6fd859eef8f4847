namespace Priledex
{
	/// <summary>
	/// Drawer of theme 0: a plain black background with the wall cells as plain white tiles.
	/// </summary>
	public class ReserveNextTitaniumRow : ToggleBlankIoliteAccount
	{
		public override void ReleaseUndefinedThalliumCoordinate(HideMaximumCaledoniteLatency CompareOpenIndiumDescription, int PrintUnsupportedTinzeniteLocation, int ConfirmLatestVishneviteThread, double RefactorInitialGreipItem, double VerifyStandalonePhosphorusDebugger)
		{
			if (CompareOpenIndiumDescription.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.OpenMinorGoethiteProblem)
			{
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(new ActivateAccessibleOganessonWhitespace(255, 255, 255));
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, RefactorInitialGreipItem, VerifyStandalonePhosphorusDebugger);
				ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
			}
		}

		public override void BundleNullTritonTimestamp(double ScrollSpecificCoperniciumRoot, double AccessExternalCelsianYou, double RegisterVirtualHalimedeAuthor, double ConfirmExistingXenonException)
		{
			ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(new ActivateAccessibleOganessonWhitespace(0, 0, 0));
			ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, 0.0, 0.0, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem);
			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
		}
	}
}
