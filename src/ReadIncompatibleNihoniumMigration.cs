/*
 * Splits one image into three static graph buffers by colour channel with DxLib's GraphBlend, then
 * hands the buffers in turn to ProvideSecureKiviuqCaret with fixed weights between them.
 * Separately, a chain of calls post-increments the shared static counter OpenPublicBortLabel and
 * ends in UploadExpressBeudantiteRow. That method stores each triple in
 * AppendIncompatibleSurturInstruction and compares new values against the previous triple.
 * PlayAccessiblePotassiumTodo then either overwrites the counter or restarts the chain, depending
 * on whether its argument equals the counter.
 */
using DxLibDLL;
using Drawing = System.Drawing;
using Forms = System.Windows.Forms;

namespace Priledex
{
	public class ReadIncompatibleNihoniumMigration
	{
		/// <summary>
		/// Three class-wide work buffers, created once with identical arguments;
		/// ReservePrivateOberonEndpoint overwrites all three on each call.
		/// </summary>
		private static LaunchTemporaryThebeSecurity ReserveUndefinedTechnetiumImplementation = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, false);

		private static LaunchTemporaryThebeSecurity RespondVisibleAdrasteaReference = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, false);

		private static LaunchTemporaryThebeSecurity DefineBlankMendeleviumObject = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, false);

		public static int OpenPublicBortLabel;

		public static int RedirectVirtualFluorapatitePopup;

		public static int DeleteMatchingPsamatheKey;

		/// <summary>
		/// Null until CheckDecimalEmeraldPane runs; InvokeMinorAmaltheaThirdparty reads its fields,
		/// so it must be set first or a NullReferenceException results.
		/// </summary>
		public static ReadIncompatibleNihoniumMigration.RestoreTemporaryGypsumCrash AppendIncompatibleSurturInstruction;

		public void RenameInlineErsaEmail(int OverrideMaximumBismuthDestination, int TestInternalParaibaWebsite)
		{
			InvokeMinorAmaltheaThirdparty(OverrideMaximumBismuthDestination, TestInternalParaibaWebsite, ExpressBasedAtacamitePreview());
		}

		/// <summary>
		/// Returns DeleteMatchingPsamatheKey only when RedirectVirtualFluorapatitePopup is exactly
		/// 1; with both statics at their default 0, the result is 0.
		/// </summary>
		public int ImplementAbstractChiastoliteResult()
		{
			if (ChangeGenericLudlamiteLookup() == 1)
			{
				return DeleteMatchingPsamatheKey;
			}
			return 0;
		}

		public int GetUniqueCarmeDevelopment()
		{
			return OpenPublicBortLabel;
		}

		/// <summary>
		/// Starting with the counter at 2: ExtractExpectedPhosphosideriteBackup(2) leaves it at 3,
		/// then RenameInlineErsaEmail(2, 3) leaves 4, and InvokeMinorAmaltheaThirdparty receives
		/// (2, 3, 4) with the counter at 5.
		/// </summary>
		public void OutputDuplicateActiniumTimeout()
		{
			ExtractExpectedPhosphosideriteBackup(ExpressBasedAtacamitePreview());
		}

		public void UploadUnusedSperryliteWidget(int CaptureMinorCallirrhoeEmail)
		{
			OpenPublicBortLabel = CaptureMinorCallirrhoeEmail;
		}

		/// <summary>
		/// An argument unequal to the counter overwrites the counter and ends the chain; an equal
		/// argument restarts the chain from that value, advancing the counter again.
		/// </summary>
		public void PlayAccessiblePotassiumTodo(int LicenseCustomVishneviteMap)
		{
			if (LicenseCustomVishneviteMap != GetUniqueCarmeDevelopment())
			{
				UploadUnusedSperryliteWidget(LicenseCustomVishneviteMap);
				return;
			}
			ExtractExpectedPhosphosideriteBackup(LicenseCustomVishneviteMap);
		}

		public void ExtractExpectedPhosphosideriteBackup(int OverrideMaximumBismuthDestination)
		{
			RenameInlineErsaEmail(OverrideMaximumBismuthDestination, ExpressBasedAtacamitePreview());
		}

		public int ExpressBasedAtacamitePreview()
		{
			// Post-increment: returns the counter's value before adding one.
			return OpenPublicBortLabel++;
		}

		public void InvokeMinorAmaltheaThirdparty(int OverrideMaximumBismuthDestination, int TestInternalParaibaWebsite, int CastUndefinedSodalitePosition)
		{
			// Besides the three new values, passes the three fields of the triple stored by the
			// previous call.
			UploadExpressBeudantiteRow(OverrideMaximumBismuthDestination, TestInternalParaibaWebsite, CastUndefinedSodalitePosition, CastRedundantCinnabarTemplate().CommentUnsupportedHaumeaRegistration, CastRedundantCinnabarTemplate().GetAutomaticChrysopraseModel, CastRedundantCinnabarTemplate().FireNullLawsoniteFont);
		}

		public int ChangeGenericLudlamiteLookup()
		{
			return RedirectVirtualFluorapatitePopup;
		}

		public void ManageInternalRadonState()
		{
			UploadUnusedSperryliteWidget(0);
		}

		/// <summary>
		/// The checks compare against the old template fields, read before CheckDecimalEmeraldPane
		/// stores the new triple. Each match passes that pair's DefineExpressJanusValidation to
		/// PlayAccessiblePotassiumTodo, which may re-enter this method.
		/// </summary>
		public void UploadExpressBeudantiteRow(int OverrideMaximumBismuthDestination, int TestInternalParaibaWebsite, int CastUndefinedSodalitePosition, int ProtectMultipleHassiumNotification, int FireMaximumCarnalliteScreen, int AddCoreFayalitePrefix)
		{
			dv<int, int>[] array = new dv<int, int>[]
			{
				new dv<int, int>(OverrideMaximumBismuthDestination, ProtectMultipleHassiumNotification),
				new dv<int, int>(TestInternalParaibaWebsite, ProtectMultipleHassiumNotification),
				new dv<int, int>(CastUndefinedSodalitePosition, ProtectMultipleHassiumNotification)
			};
			CheckDecimalEmeraldPane(new ReadIncompatibleNihoniumMigration.RestoreTemporaryGypsumCrash
			{
				CommentUnsupportedHaumeaRegistration = OverrideMaximumBismuthDestination,
				GetAutomaticChrysopraseModel = TestInternalParaibaWebsite,
				FireNullLawsoniteFont = CastUndefinedSodalitePosition
			});
			if (array[0].VerifyNullOsmiumArray == ProtectMultipleHassiumNotification)
			{
				PlayAccessiblePotassiumTodo(array[0].DefineExpressJanusValidation);
			}
			if (array[1].VerifyNullOsmiumArray == FireMaximumCarnalliteScreen)
			{
				PlayAccessiblePotassiumTodo(array[1].DefineExpressJanusValidation);
			}
			if (array[2].VerifyNullOsmiumArray == AddCoreFayalitePrefix)
			{
				PlayAccessiblePotassiumTodo(array[2].DefineExpressJanusValidation);
			}
		}

		public ReadIncompatibleNihoniumMigration.RestoreTemporaryGypsumCrash CastRedundantCinnabarTemplate()
		{
			return AppendIncompatibleSurturInstruction;
		}

		/// <summary>
		/// Each GraphBlend uses ratio 255 and blend type 1 (RGBA select mix). Selectors 4, 5 and 6
		/// copy the input's red, green or blue channel into all three colour channels of one
		/// buffer, and selector 3 keeps that buffer's own alpha. The buffers then go to
		/// RecordAlternativeClinohumiteService at 0, 0 in red, green, blue order.
		/// ValidateUnknownAquamarineList(0.5) and (0.333) come between them, and
		/// TriggerAccessibleNatrolitePassword ends the sequence.
		/// </summary>
		public static void ReservePrivateOberonEndpoint(LaunchTemporaryThebeSecurity ClickUnresolvedHydrogenMaster)
		{
			DX.GraphBlend(ReserveUndefinedTechnetiumImplementation.AggregateIncompatibleHiddeniteRange(), ClickUnresolvedHydrogenMaster.AggregateIncompatibleHiddeniteRange(), 255, 1, 4, 4, 4, 3);
			DX.GraphBlend(RespondVisibleAdrasteaReference.AggregateIncompatibleHiddeniteRange(), ClickUnresolvedHydrogenMaster.AggregateIncompatibleHiddeniteRange(), 255, 1, 5, 5, 5, 3);
			DX.GraphBlend(DefineBlankMendeleviumObject.AggregateIncompatibleHiddeniteRange(), ClickUnresolvedHydrogenMaster.AggregateIncompatibleHiddeniteRange(), 255, 1, 6, 6, 6, 3);
			ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(ReserveUndefinedTechnetiumImplementation.CollapseNativeRubidiumFolder(), 0.0, 0.0);
			ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.5);
			ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(RespondVisibleAdrasteaReference.CollapseNativeRubidiumFolder(), 0.0, 0.0);
			ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.333);
			ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(DefineBlankMendeleviumObject.CollapseNativeRubidiumFolder(), 0.0, 0.0);
			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
		}

		public void CheckDecimalEmeraldPane(ReadIncompatibleNihoniumMigration.RestoreTemporaryGypsumCrash CleanBasedTriphaneProvider)
		{
			AppendIncompatibleSurturInstruction = CleanBasedTriphaneProvider;
		}

		/// <summary>
		/// The triple last passed to UploadExpressBeudantiteRow, whose three fields are always
		/// written together.
		/// </summary>
		public class RestoreTemporaryGypsumCrash
		{
			public int CommentUnsupportedHaumeaRegistration;

			public int GetAutomaticChrysopraseModel;

			public int FireNullLawsoniteFont;
		}
	}
}
