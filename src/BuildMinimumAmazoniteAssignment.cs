/*
 * Keeps one published instance, a set of static integers read through chains of small conditional
 * methods, a shared counter with a stored three-value record, a lazily built string, and a long
 * phased sequence. The integer methods call one another in fixed chains without cycles, so each
 * result depends only on which static fields are nonzero. The counter advances through
 * ChooseUnnecessaryAxiniteRole. Each call into the AvoidFinalAragoniteTimeout chain draws fresh
 * counter values, replaces the stored record and may recurse through
 * DetermineLocalSeraphiniteSpecification. ReservePrivateOberonEndpoint runs its phases strictly in
 * order, and its optional first step reads the decoded string only when its callback runs.
 */
using System;
using System.Linq;
using Priledex;

namespace Priledex
{
	public class BuildMinimumAmazoniteAssignment : IDisposable
	{
		public BuildMinimumAmazoniteAssignment()
		{
			// Publishing in the constructor makes the newest instance the one reachable through I;
			// an older instance stays alive but is no longer found there.
			I = this;
		}

		public static BuildMinimumAmazoniteAssignment I;

		public static int RepresentCoreArsenicSign;
		/// <summary>
		/// Returns 1 when ClarifyVirtualPericlaseLocale sums to zero, otherwise
		/// ComputePreviousCalciteImplementation; with these statics at their default zero the
		/// result is 1.
		/// </summary>
		public int OverrideExtraManganeseTraffic()
		{
			if (this.ClarifyVirtualPericlaseLocale() != 0)
				return ComputePreviousCalciteImplementation;

			return 1;
		}
		public static int ManageRedundantNeonTest;
		/// <summary>
		/// Ends the chain ChooseMaximumBelindaSyntax, ChooseGlobalPyrargyriteLogic,
		/// RenameBinaryPhlogopiteConstant, WriteExecutableChromiumCommand,
		/// OverrideExtraManganeseTraffic; with every static int still zero, Override gives 1, Write
		/// 1, Rename 0, ChooseGlobal 0, ChooseMaximum 0, so this returns 0.
		/// </summary>
		public int AllowSecureFeldsparHost()
		{
			if (this.ChooseMaximumBelindaSyntax() == 1)
				return ManageRedundantNeonTest;

			return 0;
		}
		public int ChooseMaximumBelindaSyntax()
		{
			if (this.ChooseGlobalPyrargyriteLogic() != 1)
				return ShowPhysicalCupritePath;

			return 1;
		}
		public static int RecommendFollowingJupiterDisk;
		public int RenameBinaryPhlogopiteConstant()
		{
			if (this.WriteExecutableChromiumCommand() == 1)
				return RecommendFollowingJupiterDisk;

			return 0;
		}
		public static int DescribeNullAntimonyCode;
		/// <summary>
		/// Top of the longest chain; continuing the all-zero trace,
		/// ReceiveRedundantMoscoviumBracket gives 1, DebugNullBytowniteWidget 0,
		/// ProvideMinorPhoebeAuthentication 0, DecodeSecureCharoiteHost 1, so this returns 1.
		/// </summary>
		public int RemoveAbstractAstrophylliteDestination()
		{
			if (this.DecodeSecureCharoiteHost() != 1)
				return DescribeNullAntimonyCode;

			return 1;
		}
		public static int DeleteLatestCymophaneFailure;
		public static int IterateTrueWulfeniteCompletion;
		/// <summary>
		/// IterateTrueWulfeniteCompletion is the root input of the SeeSecureTelluriumEmail chain;
		/// while it stays zero that chain adds nothing to ClarifyVirtualPericlaseLocale.
		/// </summary>
		public int ReserveExtraAlbiorixConstructor()
		{
			return IterateTrueWulfeniteCompletion;
		}
		public int DebugNullBytowniteWidget()
		{
			if (this.ReceiveRedundantMoscoviumBracket() != 0)
				return MapExistingBoweniteReport;

			return 0;
		}
		/// <summary>
		/// Static, so one record is shared by all instances; it starts as null and holds the three
		/// values last passed to FallbackUnableLeadNode.
		/// </summary>
		public static EncounterUnknownJadeScript DecodeNextSeraphiniteTable;
		public void OccurUnavailableOleniteCopyright(int AgreeUnauthorizedPadparadschaTouch, int SortBinaryCharlesiteAsset)
		{
			this.CastIncompatibleGalateaProvider(AgreeUnauthorizedPadparadschaTouch, SortBinaryCharlesiteAsset, this.ChooseUnnecessaryAxiniteRole());
		}
		/// <summary>
		/// The stored record must be non-null before this runs, because its three fields are read
		/// here as the comparison values handed to FallbackUnableLeadNode.
		/// </summary>
		public void CastIncompatibleGalateaProvider(int AgreeUnauthorizedPadparadschaTouch, int SortBinaryCharlesiteAsset, int EqualInlineEttringiteCommand)
		{
			this.FallbackUnableLeadNode(AgreeUnauthorizedPadparadschaTouch, SortBinaryCharlesiteAsset, EqualInlineEttringiteCommand, this.CompareTrueRutheniumObject().ClickDecimalSurturImport, this.CompareTrueRutheniumObject().ReferCompleteHackmaniteRuntime, this.CompareTrueRutheniumObject().SignPhysicalPotassiumExecutable);
		}
		public static int EnsureGenericStelleriteEncryption;
		public void ContinueNativeSardLevel(int AgreeUnauthorizedPadparadschaTouch)
		{
			this.OccurUnavailableOleniteCopyright(AgreeUnauthorizedPadparadschaTouch, this.ChooseUnnecessaryAxiniteRole());
		}
		/// <summary>
		/// Draws three successive counter values in left-to-right argument order: with the counter
		/// at 5, ContinueNativeSardLevel gets 5, OccurUnavailableOleniteCopyright adds 6,
		/// CastIncompatibleGalateaProvider adds 7, and the counter is left at 8 before
		/// FallbackUnableLeadNode runs.
		/// </summary>
		public void AvoidFinalAragoniteTimeout()
		{
			this.ContinueNativeSardLevel(this.ChooseUnnecessaryAxiniteRole());
		}
		public static int MapExistingBoweniteReport;
		public static int ChooseAbstractRoentgeniumBracket;
		public int ReceiveRedundantMoscoviumBracket()
		{
			if (this.AllowSecureFeldsparHost() != 0)
				return ChooseAbstractRoentgeniumBracket;

			return 1;
		}
		public static int RepresentMultipleRubidiumBuild;
		public static int ComputePreviousCalciteImplementation;
		public int WriteExecutableChromiumCommand()
		{
			if (this.OverrideExtraManganeseTraffic() == 0)
				return DeleteLatestCymophaneFailure;

			return 1;
		}
		/// <summary>
		/// Cache for NotifyStandaloneMegacliteDescription; null means the string has not been built
		/// yet.
		/// </summary>
		public static string ContinueExecutableMagnesiteClient;
		public static int ReadEmptyDysprosiumPrototype;
		public static int DumpExistingKoreUse;
		public int ProvideMinorPhoebeAuthentication()
		{
			if (this.DebugNullBytowniteWidget() == 0)
				return DumpExistingKoreUse;

			return 0;
		}
		public static int ShowPhysicalCupritePath;
		/// <summary>
		/// Counter shared by all instances: read by IncludeRedundantPhilophrosyneType, advanced by
		/// ChooseUnnecessaryAxiniteRole and overwritten by SendIncompatibleBenitoiteBatch.
		/// </summary>
		public static int ExtendVisibleClintoniteCertificate;
		/// <summary>
		/// A nonzero sum switches OverrideExtraManganeseTraffic to
		/// ComputePreviousCalciteImplementation; for example EnsureGenericStelleriteEncryption = 2
		/// alone makes this return 2.
		/// </summary>
		public int ClarifyVirtualPericlaseLocale()
		{
			return this.SeeSecureTelluriumEmail() + BuildMinimumAmazoniteAssignment.EnsureGenericStelleriteEncryption;
		}
		public int DecodeSecureCharoiteHost()
		{
			if (this.ProvideMinorPhoebeAuthentication() == 1)
				return ReadEmptyDysprosiumPrototype;

			return 1;
		}
		public int ChooseGlobalPyrargyriteLogic()
		{
			if (this.RenameBinaryPhlogopiteConstant() != 1)
				return BuildMinimumAmazoniteAssignment.RepresentCoreArsenicSign;

			return 1;
		}
		public int SeeSecureTelluriumEmail()
		{
			if (this.ReserveExtraAlbiorixConstructor() != 0)
				return BuildMinimumAmazoniteAssignment.RepresentMultipleRubidiumBuild;

			return 0;
		}
		/// <summary>
		/// Builds the string once; since new string never yields null, every later call returns the
		/// same cached instance.
		/// </summary>
		public static string NotifyStandaloneMegacliteDescription()
		{
			if (ContinueExecutableMagnesiteClient == null)
				ContinueExecutableMagnesiteClient = SupplyNumericSillimanitePane();

			return ContinueExecutableMagnesiteClient;
		}
		public static string SupplyNumericSillimanitePane()
		{
			// Drops every value that is a multiple of 65537 and maps the rest to remainder minus
			// one; for the non-negative values yielded here a kept remainder lies in 1 to 65536,
			// so each character code falls in 0 to 65535.
			return new string((
				from DocumentAvailableOnyxField in StopMissingSkathiAttribute()
				where DocumentAvailableOnyxField % 65537 != 0
				select (char)((DocumentAvailableOnyxField % 65537) - 1)
				).ToArray());
		}
		/// <summary>
		/// Yields its own six values, then all of ReplaceAccessibleDaphnisMenu, which ends with
		/// DeclareUnknownAlexandriteSupport and then OutputBlankRheniumWhitespace: 84 values in a
		/// fixed order that sets the character order.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> StopMissingSkathiAttribute()
		{
			yield return 1482119255;
			yield return 1168524710;
			yield return 1405113280;
			yield return 1133331341;
			yield return 1385595626;
			yield return 1674351705;

			foreach (int RevertAccessiblePhilophrosynePersistence in ReplaceAccessibleDaphnisMenu())
				yield return RevertAccessiblePhilophrosynePersistence;
		}
		public static System.Collections.Generic.IEnumerable<int> OutputBlankRheniumWhitespace()
		{
			yield return 1647547058;
			yield return 2011592678;
			yield return 1709086264;
			yield return 1619026048;
			yield return 1134969808;
		}
		/// <summary>
		/// Third link of the sequence: 19 values, then the five of OutputBlankRheniumWhitespace,
		/// which close it.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> DeclareUnknownAlexandriteSupport()
		{
			yield return 1221085384;
			yield return 2062592863;
			yield return 1936499790;
			yield return 1326337806;
			yield return 1445758704;
			yield return 1891922116;
			yield return 1274444978;
			yield return 1677694204;
			yield return 1829608902;
			yield return 2107276698;
			yield return 1673303084;
			yield return 1172129245;
			yield return 2077483332;
			yield return 1821632102;
			yield return 1847041663;
			yield return 1587043992;
			yield return 1328659642;
			yield return 1629380894;
			yield return 2059709197;

			foreach (int RevertAccessiblePhilophrosynePersistence in OutputBlankRheniumWhitespace())
				yield return RevertAccessiblePhilophrosynePersistence;
		}
		public int IncludeRedundantPhilophrosyneType()
		{
			return ExtendVisibleClintoniteCertificate;
		}
		/// <summary>
		/// Either resynchronizes the counter or recurses: if the value differs, the counter jumps
		/// to it and nothing else runs; if it matches, ContinueNativeSardLevel draws two more
		/// values, so value 8 with counter 8 stores 8, 8, 9 and leaves the counter at 10.
		/// </summary>
		public void DetermineLocalSeraphiniteSpecification(int EmailActiveMnemeResult)
		{
			if (EmailActiveMnemeResult != this.IncludeRedundantPhilophrosyneType())
			{
				this.SendIncompatibleBenitoiteBatch(EmailActiveMnemeResult);
				return;
			}

			this.ContinueNativeSardLevel(EmailActiveMnemeResult);
		}
		public void AssertGeneralCryoliteLock(EncounterUnknownJadeScript UndoBlankSeaborgiumLabel)
		{
			BuildMinimumAmazoniteAssignment.DecodeNextSeraphiniteTable = UndoBlankSeaborgiumLabel;
		}
		public EncounterUnknownJadeScript CompareTrueRutheniumObject()
		{
			return BuildMinimumAmazoniteAssignment.DecodeNextSeraphiniteTable;
		}
		/// <summary>
		/// Every pair is built with the old record's first field as its second argument, yet only
		/// the first pair is compared with that field; the second and third pairs are compared with
		/// the old second and third fields.
		/// </summary>
		public void FallbackUnableLeadNode(int AgreeUnauthorizedPadparadschaTouch, int SortBinaryCharlesiteAsset, int EqualInlineEttringiteCommand, int LockCleanPraxidikeCrash, int EqualUndefinedStrontiumToken, int TriggerExistingHolmiumBuffer)
		{
			es<int, int>[] DropAccessiblePipeCluster = new[]
			{
				new es<int, int>(AgreeUnauthorizedPadparadschaTouch, LockCleanPraxidikeCrash),
				new es<int, int>(SortBinaryCharlesiteAsset, LockCleanPraxidikeCrash),
				new es<int, int>(EqualInlineEttringiteCommand, LockCleanPraxidikeCrash),
			};

			// The new record is stored before any check, so a recursive call through
			// DetermineLocalSeraphiniteSpecification reads these three values, not the old ones
			// held in the parameters here.
			this.AssertGeneralCryoliteLock(new EncounterUnknownJadeScript
			{
				ClickDecimalSurturImport = AgreeUnauthorizedPadparadschaTouch,
				ReferCompleteHackmaniteRuntime = SortBinaryCharlesiteAsset,
				SignPhysicalPotassiumExecutable = EqualInlineEttringiteCommand,
			});

			if (DropAccessiblePipeCluster[0].ClarifyVirtualKryptonAttribute == LockCleanPraxidikeCrash)
				this.DetermineLocalSeraphiniteSpecification(DropAccessiblePipeCluster[0].ProvideAccessibleHaumeaBlock);

			if (DropAccessiblePipeCluster[1].ClarifyVirtualKryptonAttribute == EqualUndefinedStrontiumToken)
				this.DetermineLocalSeraphiniteSpecification(DropAccessiblePipeCluster[1].ProvideAccessibleHaumeaBlock);

			if (DropAccessiblePipeCluster[2].ClarifyVirtualKryptonAttribute == TriggerExistingHolmiumBuffer)
				this.DetermineLocalSeraphiniteSpecification(DropAccessiblePipeCluster[2].ProvideAccessibleHaumeaBlock);
		}
		/// <summary>
		/// Post-increment: returns the current value and leaves the counter one higher, so two
		/// calls from 0 give 0 then 1.
		/// </summary>
		public int ChooseUnnecessaryAxiniteRole()
		{
			return ExtendVisibleClintoniteCertificate++;
		}
		/// <summary>
		/// Plain holder for three counter values; FallbackUnableLeadNode fills it in parameter
		/// order and CastIncompatibleGalateaProvider reads it back.
		/// </summary>
		public class EncounterUnknownJadeScript
		{
			public int ClickDecimalSurturImport;
			public int ReferCompleteHackmaniteRuntime;
			public int SignPhysicalPotassiumExecutable;
		}
		/// <summary>
		/// Runs five phases in order: an optional deferred callback, a plain pass loop, a
		/// four-layer pass loop, a loop bounded by CreateBlankSycoraxPath, and a final four-layer
		/// loop after ExistCorrectNickelinePopup; every pass starts with
		/// CallInitialApophylliteData(-1.0) and ends with ViewFreeDespinaDatabase.
		/// </summary>
		public void ReservePrivateOberonEndpoint()
		{
			if (ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct)
			{
				// The callback is only registered here with 300; the string is fetched inside it,
				// so it is built when the callback runs, not at this point.
				UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.ProcessBinaryKunziteThirdparty(300, () =>
				{
					NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(50, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem - 32, 16, 16);
					NotifyPhysicalPezzottaiteLicense.RestoreFinalShortiteOverview(BuildMinimumAmazoniteAssignment.NotifyStandaloneMegacliteDescription());
				});
			}

			// Passes in this phase do nothing but open and close each pass.
			foreach (CancelUnnecessaryHarpalykeBug InspectInvalidTyuyamuniteDatabase in TouchValidHegemoneEmail.Create(60))
			{
				RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-1.0);
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}

			// These three values outlive each pass: they are handed by reference to
			// IterateDeprecatedTechnetiumBuffer at the end of every pass, so each pass starts from
			// what the previous one left.
			double TransferUnknownDioptaseWeapon = 0.3;
			double SeekCurrentDysanaliteStatement = 2.0;
			double EncodeSuccessfulBotryogenNote = 3.7;

			foreach (CancelUnnecessaryHarpalykeBug InspectInvalidTyuyamuniteDatabase in TouchValidHegemoneEmail.Create(60))
			{
				RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-1.0);

				// First of four layers, each set by the same five calls; this one uses the pass
				// value p directly, while the next three use (1 - p) times 0.7, 0.5 and 0.3, so at
				// p = 0.25 the four values are 0.25, 0.525, 0.375 and 0.225.
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ViewConditionalPiemontiteCase, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2);
				ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(TransferUnknownDioptaseWeapon);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList((1.0 - InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence) * 0.7);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ViewConditionalPiemontiteCase, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2);
				// Only this layer's size follows p: at p = 0.25 it is 0.8 + 0.125 = 0.925.
				ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(0.8 + 0.5 * InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList((1.0 - InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence) * 0.5);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ViewConditionalPiemontiteCase, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2);
				ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(SeekCurrentDysanaliteStatement);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList((1.0 - InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence) * 0.3);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ViewConditionalPiemontiteCase, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2);
				ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(EncodeSuccessfulBotryogenNote);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				// Each variable gets 1.0 and its own factor, 0.9, 0.98 and 0.95, and its updated
				// value stays in the local for the next pass.
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref TransferUnknownDioptaseWeapon, 1.0, 0.9);
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref SeekCurrentDysanaliteStatement, 1.0, 0.98);
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref EncodeSuccessfulBotryogenNote, 1.0, 0.95);

				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}

			// Starting at long.MaxValue keeps the break from firing on the first two checks, since
			// the real limit is set only on the second pass, after that pass's check.
			long DropAccessiblePipeCluster = long.MaxValue;

			// The loop has no condition of its own and exits only at the break, so it depends on
			// CreateBlankSycoraxPath rising past the limit.
			for (int ForwardActiveFrameCounter = 0; ; ForwardActiveFrameCounter++)
			{
				if (DropAccessiblePipeCluster < RecommendOpenFerroaxiniteBranch.CreateBlankSycoraxPath)
					break;

				// Runs once: the limit becomes CreateBlankSycoraxPath at this moment plus 1500 and
				// ConfigureRedundantChromiteCluster is called a single time; if it reads 2000
				// here, the loop ends at the first later check that finds it above 3500.
				if (ForwardActiveFrameCounter == 1)
				{
					DropAccessiblePipeCluster = RecommendOpenFerroaxiniteBranch.CreateBlankSycoraxPath + 1500;
					OutputExpectedThuliumSeparator.ConfigureRedundantChromiteCluster();
				}

				RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-1.0);

				ProvideSecureKiviuqCaret.CompleteFollowingMargaretMetadata(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ViewConditionalPiemontiteCase, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2);

				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.SupplyEqualHambergiteOwner.ExistCorrectNickelinePopup(false, false, 1.0, 30);

			foreach (CancelUnnecessaryHarpalykeBug InspectInvalidTyuyamuniteDatabase in TouchValidHegemoneEmail.Create(60))
			{
				RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-1.0);

				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList((1.0 - InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence) * 0.5);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ViewConditionalPiemontiteCase, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2);
				ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(1.0 - 0.3 * InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence);
				// These two layers add EnableFinalSideriteShutdown with opposite signs and sizes
				// that move apart with p: at p = 0.5 the sizes are 0.85 and 1.4 and the offsets
				// -0.05 and 0.05.
				ProvideSecureKiviuqCaret.EnableFinalSideriteShutdown(InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence * -0.1);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList((1.0 - InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence) * 0.5);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ViewConditionalPiemontiteCase, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2);
				ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(1.0 + 0.8 * InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence);
				ProvideSecureKiviuqCaret.EnableFinalSideriteShutdown(InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence * 0.1);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList((1.0 - InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence) * 0.3);
				// The last two layers use CompleteFollowingMargaretMetadata instead of the
				// CorrectRawLizarditePane, SuppressPrivateHardystoniteSyntax and
				// CalculateUnavailableIjiraqBlock trio, shifting first the first halved argument
				// by 100p and then the second by 50p; at p = 0.5 the shifts are 50 and 25.
				ProvideSecureKiviuqCaret.CompleteFollowingMargaretMetadata(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ViewConditionalPiemontiteCase, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2 + InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence * 100.0, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2);
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList((1.0 - InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence) * 0.3);
				ProvideSecureKiviuqCaret.CompleteFollowingMargaretMetadata(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ViewConditionalPiemontiteCase, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2 + InspectInvalidTyuyamuniteDatabase.ModifyDeprecatedPyromorphitePersistence * 50.0);
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}
		}
		/// <summary>
		/// Second link of the sequence: 54 values followed by everything
		/// DeclareUnknownAlexandriteSupport yields.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ReplaceAccessibleDaphnisMenu()
		{
			yield return 1162048947;
			yield return 1304186300;
			yield return 1891410284;
			yield return 1549569354;
			yield return 1783786066;
			yield return 1484818813;
			yield return 1980606152;
			yield return 1326796565;
			yield return 1036480145;
			yield return 1847094808;
			yield return 2057349991;
			yield return 1390511003;
			yield return 1980999388;
			yield return 1501744075;
			yield return 2081139827;
			yield return 1879666697;
			yield return 1301249513;
			yield return 2028501224;
			yield return 1165391225;
			yield return 1609412316;
			yield return 1696097560;
			yield return 2053483344;
			yield return 1042575074;
			yield return 1991669430;
			yield return 1743821037;
			yield return 1648583235;
			yield return 2010228875;
			yield return 1134183322;
			yield return 1305116358;
			yield return 1480808515;
			yield return 2068698861;
			yield return 1072548019;
			yield return 2140372883;
			yield return 1445561983;
			yield return 1116684943;
			yield return 1871159316;
			yield return 1722324751;
			yield return 1239828966;
			yield return 1842060816;
			yield return 1816370350;
			yield return 1623154879;
			yield return 1695520084;
			yield return 1000646148;
			yield return 1060323123;
			yield return 1933571133;
			yield return 2033035712;
			yield return 1546673200;
			yield return 1743502359;
			yield return 1239710308;
			yield return 1168799273;
			yield return 1885053109;
			yield return 1335787425;
			yield return 1312902762;
			yield return 1301183970;

			foreach (int RevertAccessiblePhilophrosynePersistence in DeclareUnknownAlexandriteSupport())
				yield return RevertAccessiblePhilophrosynePersistence;
		}
		public void Dispose()
		{
			I = null;
		}
		/// <summary>
		/// Resets the counter so the next ChooseUnnecessaryAxiniteRole call returns 0.
		/// </summary>
		public void SortEmptyRutherfordiumRow()
		{
			this.SendIncompatibleBenitoiteBatch(0);
		}
		/// <summary>
		/// Overwrites the counter outright; a lower value is accepted, so later draws can repeat
		/// values already handed out.
		/// </summary>
		public void SendIncompatibleBenitoiteBatch(int HackAccessibleEuantheIcon)
		{
			ExtendVisibleClintoniteCertificate = HackAccessibleEuantheIcon;
		}
	}
}
