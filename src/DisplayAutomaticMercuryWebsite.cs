/*
 * Keeps a shared integer counter and a shared three-int record in static fields and passes values
 * back and forth between them. ToggleUnnecessaryNiobiumParameter either stores a new counter value
 * or, when the value equals the counter, draws two more counter values and feeds all three into
 * SupplyOptionalPandoraSyntax, which saves them as the new record and toggles again. Separately,
 * ReservePrivateOberonEndpoint runs a fixed sequence of calls on other types, swaps a shared
 * object with UninstallUsefulProteusApplication, and registers a step-by-step iterator that drives
 * ProvideSecureKiviuqCaret. Because every field is static, all instances read and change the same
 * state.
 */
using System;

namespace Priledex
{
	public class DisplayAutomaticMercuryWebsite
	{
		/// <summary>
		/// Shared counter: BumpPreviousBoronThread reads it, MonitorCoreTennessineConstraint
		/// overwrites it and InspectCorrectSeleniumSyntax post-increments it.
		/// </summary>
		public static int LicenseAutomaticCalciteLog;
		/// <summary>
		/// Holds the last three values passed to SupplyOptionalPandoraSyntax. It must be set
		/// through UseApplicableThalliumDriver before CommitDecimalEireneEnvironment runs, because
		/// that method reads its fields.
		/// </summary>
		public static RequireUnknownSeranditeInformation SwitchUnexpectedYttriumParameter;
		public static int FormatRawFuchsiteStorage;
		public static int ApplyAutomaticCalciumInput;
		public static int EditBinaryIjiraqFramework;
		public static int InlineUnauthorizedVishneviteEndpoint;

		public int BumpPreviousBoronThread()
		{
			return LicenseAutomaticCalciteLog;
		}

		public void MonitorCoreTennessineConstraint(int InspectUsefulWerneriteDisk)
		{
			LicenseAutomaticCalciteLog = InspectUsefulWerneriteDisk;
		}

		/// <summary>
		/// ReservePrivateOberonEndpoint swaps this with
		/// UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread, so after that call it
		/// holds the object that was stored there.
		/// </summary>
		private static LaunchTemporaryThebeSecurity ReloadValidHeleneVariable = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, false);

		public RequireUnknownSeranditeInformation EditManualMargaretDefault()
		{
			return SwitchUnexpectedYttriumParameter;
		}

		/// <summary>
		/// Passes the record's fields as they stood before this call, because
		/// SupplyOptionalPandoraSyntax replaces the record with the three new values only after
		/// receiving these as arguments.
		/// </summary>
		public void CommitDecimalEireneEnvironment(int CompleteBooleanSugiliteParenthesis, int CommitAbstractTechnetiumEnvironment, int RestartInvalidNarviHierarchy)
		{
			SupplyOptionalPandoraSyntax(
				CompleteBooleanSugiliteParenthesis,
				CommitAbstractTechnetiumEnvironment,
				RestartInvalidNarviHierarchy,
				EditManualMargaretDefault().CompressBlankBeudantiteDefault,
				EditManualMargaretDefault().ReadActiveCharoiteProduct,
				EditManualMargaretDefault().SpecifyDuplicatePaaliaqInformation
				);
		}
		/// <summary>
		/// A value that differs from the counter just replaces it, while a value equal to the
		/// counter starts another round. Example: counter 5, argument 5. LockAccessibleHolmiumAlias
		/// draws 5 and then 6 from the counter, leaving it at 7. SupplyOptionalPandoraSyntax
		/// receives 5, 5, 6, stores them, and toggles 5 again. Since 5 now differs from 7, the
		/// counter is reset to 5.
		/// </summary>
		public void ToggleUnnecessaryNiobiumParameter(int RegisterUnusedOberonPane)
		{
			if (RegisterUnusedOberonPane != BumpPreviousBoronThread())
				MonitorCoreTennessineConstraint(RegisterUnusedOberonPane);
			else
				LockAccessibleHolmiumAlias(RegisterUnusedOberonPane);
		}
		/// <summary>
		/// Returns FormatRawFuchsiteStorage only when ApplyAutomaticCalciumInput equals
		/// EditBinaryIjiraqFramework, and 1 otherwise.
		/// </summary>
		public int SwitchExtraSkollInitialization()
		{
			return ReserveUnusedAitneNote() == 0 ? FormatRawFuchsiteStorage : 1;
		}
		public int FallbackNullKerberosSequence()
		{
			return ApplyAutomaticCalciumInput;
		}
		public void LockAccessibleHolmiumAlias(int CompleteBooleanSugiliteParenthesis)
		{
			ClearUnauthorizedPapagoiteEmail(CompleteBooleanSugiliteParenthesis, InspectCorrectSeleniumSyntax());
		}
		public void ClearUnauthorizedPapagoiteEmail(int CompleteBooleanSugiliteParenthesis, int CommitAbstractTechnetiumEnvironment)
		{
			CommitDecimalEireneEnvironment(CompleteBooleanSugiliteParenthesis, CommitAbstractTechnetiumEnvironment, InspectCorrectSeleniumSyntax());
		}

		/// <summary>
		/// Iterator body: nothing runs until it is enumerated, and each MoveNext performs one step
		/// of calls and then yields true. Example with ModifyDeprecatedPyromorphitePersistence 0.5:
		/// the first, third and fourth setters receive 0.4, 1.05 and 0.015.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<bool> EnterInnerWerneriteModel()
		{
			foreach (var i in TouchValidHegemoneEmail.Create(30))
			{
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList((1.0 - i.ModifyDeprecatedPyromorphitePersistence) * 0.8);

				// Reads ReloadValidHeleneVariable when the step runs, so it sees whatever object
				// the swap in ReservePrivateOberonEndpoint left there. The point passed is half of
				// each EnsureAbstractHeleneOperation value.
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(
					ReloadValidHeleneVariable.CollapseNativeRubidiumFolder(),
					EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2,
					EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2
					);

				ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(1.0 + (i.ModifyDeprecatedPyromorphitePersistence * 0.1));
				ProvideSecureKiviuqCaret.EnableFinalSideriteShutdown(i.ModifyDeprecatedPyromorphitePersistence * 0.03);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				yield return (true);
			}
		}
		/// <summary>
		/// Resets the shared counter to 0.
		/// </summary>
		public void RestoreDedicatedXonotliteMap()
		{
			MonitorCoreTennessineConstraint(0);
		}
		/// <summary>
		/// Runs its calls in a fixed order: setup, two SupportExistingOpalCollection calls, then
		/// one pair of calls for each item from TouchValidHegemoneEmail.Create(40).
		/// </summary>
		public static void ReservePrivateOberonEndpoint()
		{
			FireUnableJadeiteCompatibility.ViewGeneralDumortieriteSection();

			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(0, 0.5);
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(20, 0.0);

			foreach (var i in TouchValidHegemoneEmail.Create(40))
			{
				// Receives the object held before the swap below.
				ReadIncompatibleNihoniumMigration.ReservePrivateOberonEndpoint(UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread);
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}

			// Three-step swap of the two static references. It comes after the loop, so every call
			// in the loop gets the pre-swap object.
			var temp = UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread;
			UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread = ReloadValidHeleneVariable;
			ReloadValidHeleneVariable = temp;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(
				AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(
					EnterInnerWerneriteModel()
					)
				);
		}
		public void UseApplicableThalliumDriver(RequireUnknownSeranditeInformation PrintCorrectHermippeTarget)
		{
			SwitchUnexpectedYttriumParameter = PrintCorrectHermippeTarget;
		}
		/// <summary>
		/// Example: ApplyAutomaticCalciumInput 4 and EditBinaryIjiraqFramework 4 give a zero
		/// difference. With FormatRawFuchsiteStorage 9 and InlineUnauthorizedVishneviteEndpoint 2,
		/// the result is 7.
		/// </summary>
		public int ConfirmAdditionalNuummiteRestriction()
		{
			return SwitchExtraSkollInitialization() - InlineUnauthorizedVishneviteEndpoint;
		}
		public int ReserveUnusedAitneNote()
		{
			return FallbackNullKerberosSequence() - EditBinaryIjiraqFramework;
		}
		public void ShareOpenGarnetContact()
		{
			LockAccessibleHolmiumAlias(InspectCorrectSeleniumSyntax());
		}
		/// <summary>
		/// Post-increment: returns the counter's current value and leaves it one higher, so two
		/// calls in a row yield n and then n+1.
		/// </summary>
		public int InspectCorrectSeleniumSyntax()
		{
			return LicenseAutomaticCalciteLog++;
		}
		public class RequireUnknownSeranditeInformation
		{
			public int CompressBlankBeudantiteDefault;
			public int ReadActiveCharoiteProduct;
			public int SpecifyDuplicatePaaliaqInformation;
		}
		/// <summary>
		/// Every tuple's Item2 is SwitchNullOganessonPrototype. So the first toggle always runs,
		/// the second runs only when that value equals DistributeFreeCarletoniteTab, and the third
		/// only when it equals BreakMaximumLizarditeToken. The record is replaced before any
		/// toggle, so nested rounds read the new values.
		/// </summary>
		public void SupplyOptionalPandoraSyntax(int CompleteBooleanSugiliteParenthesis, int CommitAbstractTechnetiumEnvironment, int RestartInvalidNarviHierarchy, int SwitchNullOganessonPrototype, int DistributeFreeCarletoniteTab, int BreakMaximumLizarditeToken)
		{
			Tuple<int, int>[] protocol_versions = new Tuple<int, int>[]
			{
				new Tuple<int, int>(CompleteBooleanSugiliteParenthesis, SwitchNullOganessonPrototype),
				new Tuple<int, int>(CommitAbstractTechnetiumEnvironment, SwitchNullOganessonPrototype),
				new Tuple<int, int>(RestartInvalidNarviHierarchy, SwitchNullOganessonPrototype),
			};

			UseApplicableThalliumDriver(new RequireUnknownSeranditeInformation()
			{
				CompressBlankBeudantiteDefault = CompleteBooleanSugiliteParenthesis,
				ReadActiveCharoiteProduct = CommitAbstractTechnetiumEnvironment,
				SpecifyDuplicatePaaliaqInformation = RestartInvalidNarviHierarchy,
			});

			if (protocol_versions[0].Item2 == SwitchNullOganessonPrototype)
				ToggleUnnecessaryNiobiumParameter(protocol_versions[0].Item1);

			if (protocol_versions[1].Item2 == DistributeFreeCarletoniteTab)
				ToggleUnnecessaryNiobiumParameter(protocol_versions[1].Item1);

			if (protocol_versions[2].Item2 == BreakMaximumLizarditeToken)
				ToggleUnnecessaryNiobiumParameter(protocol_versions[2].Item1);
		}
	}
}
