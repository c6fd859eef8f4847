/*
 * Draws a tinted piece and three layered images, and also keeps static integer fields that a chain
 * of small methods reads and rewrites. ReleaseUndefinedThalliumCoordinate picks a branch from the
 * piece's type. It derives a blend factor and a scale from the piece's state and from a 0-to-1
 * rate returned by 描画2x. It then runs the same colour, position, size and finish calls on
 * ProvideSecureKiviuqCaret for each pass, and BundleNullTritonTimestamp draws the three layer
 * images through 画像100. The other methods share MakeNextFluorapophylliteBrace and
 * ScanLocalCarnalliteCharacter, which are static, so every instance sees and changes the same
 * values.
 */
using System;

namespace Priledex
{
	public class DetectDuplicateSiarnaqConstructor : ToggleBlankIoliteAccount
	{
		/// <summary>
		/// Tint for the first layer image in BundleNullTritonTimestamp; set from color1.
		/// </summary>
		public ActivateAccessibleOganessonWhitespace SpecifySuccessfulJulietSoftware;
		/// <summary>
		/// Set from the constructor's bool; when true, rot in ReleaseUndefinedThalliumCoordinate is
		/// pushed toward opposite ranges depending on the parity of idx + power.
		/// </summary>
		private bool DownloadUnableStelleriteDestination;
		private PerformLatestTantalumLogic CrashPreviousPyrrhotiteMenu;
		public ActivateAccessibleOganessonWhitespace CastActiveSpessartineSequence;
		/// <summary>
		/// First layer image, drawn first in BundleNullTritonTimestamp; set from 画像0.
		/// </summary>
		private PerformLatestTantalumLogic FinishInvalidErsaCoordinate;
		private PerformLatestTantalumLogic FailCorrectOrthosieDevice;
		public ActivateAccessibleOganessonWhitespace ProvisionInternalTinSection = new ActivateAccessibleOganessonWhitespace(200, 230, 255);
		/// <summary>
		/// First colour blended per channel with CastActiveSpessartineSequence by rot on the tinted
		/// path; set from color1a.
		/// </summary>
		public ActivateAccessibleOganessonWhitespace ExtractInternalOsmiumArray;
		public ActivateAccessibleOganessonWhitespace ComputeConstantFenrirCommand;
		public ActivateAccessibleOganessonWhitespace ExitUnusedTanzaniteConstructor;
		/// <summary>
		/// Shared sequence value: RecordCoreChlorastroliteHeight hands it out and advances it,
		/// UndoEqualDiopsideInstance overwrites it, and EnsureUnusedBebhionnLength zeroes it.
		/// </summary>
		public static int MakeNextFluorapophylliteBrace;
		/// <summary>
		/// These static ints, with those declared further down, are the inputs of the integer chain
		/// ending in WrapUnresolvedVayryneniteBreakpoint; all start at 0.
		/// </summary>
		public static int SplitActiveTourmalineInitialization;
		public static int InputNormalTungstenStartup;
		public static int DetectRemoteShortiteCaret;
		public static int ExportDynamicArfvedsoniteRegistration;
		public static int EmitRemoteBrazilianiteDevelopment;
		public static int DetermineAutomaticCharlesiteOverview;
		public static int RespondLocalPurpuriteInstruction;
		public static int ExistFreeEpidoteHandling;
		public int ExportAbstractNatroliteRemoval()
		{
			return RespondLocalPurpuriteInstruction;
		}
		/// <summary>
		/// Draws one piece offset by (幅, 高さ). OpenMinorGoethiteProblem,
		/// BlockApplicableBromineCapability and any piece where ForceMissingTitaniteProperty() is
		/// true take the tinted path, EscapePhysicalAnalciteConflict takes the pulsing path, and
		/// any other type draws nothing.
		/// </summary>
		public override void ReleaseUndefinedThalliumCoordinate(
			HideMaximumCaledoniteLatency 値, int idx, int power, double 幅, double 高さ
		)
		{
			if (値.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.OpenMinorGoethiteProblem ||
				値.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.BlockApplicableBromineCapability ||
				値.ForceMissingTitaniteProperty())
			{
				// The point tested is JoinBasedHaliteDebugger shifted by this piece's offset, so
				// the rate depends on where this piece sits.
				double xMod = 描画2x(
					UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X + 幅,
					UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y + 高さ);
				// The rate is combined into the piece's stored AddCustomTechnetiumSetting by
				// reference, so the result persists on the piece between calls.
				AdjustNullHeliumLevel.OptimizeAlternativePurpuriteCompletion(ref 値.AddCustomTechnetiumSetting, xMod);

				// Scaled by 0.97 each time this branch runs; taken alone, 1.0 becomes about 0.74
				// after ten runs.
				値.AddCustomTechnetiumSetting *= 0.97;

				double rot = 値.ConflictExpectedIapetusProtocol;

				// With rot 0.5, an even idx + power gives 0.35 and an odd one gives 0.85; for rot
				// in 0..1, even results stay in 0..0.7 and odd ones in 0.7..1.
				if (this.DownloadUnableStelleriteDestination)
				{
					if ((idx + power) % 2 == 0)
						rot *= 0.7;
					else
						rot = (rot * 0.3) + 0.7;
				}

				// Inside the band from -NavigateEmptyNephelineEnvironment to
				// +NavigateEmptyNephelineEnvironment, rot is left alone. Below it, rot is scaled
				// by value + 1, so -0.5 halves it. Above it, rot and 1 go through the same
				// three-argument helper used for the colour channels.
				if (値.ExtractVerbosePlatinumCompatibility < -AggregateOpenRiebeckiteItem.NavigateEmptyNephelineEnvironment)
				{
					rot *= 値.ExtractVerbosePlatinumCompatibility + 1;
				}
				else if (AggregateOpenRiebeckiteItem.NavigateEmptyNephelineEnvironment < 値.ExtractVerbosePlatinumCompatibility)
				{
					rot = AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(rot, 1, 値.ExtractVerbosePlatinumCompatibility);
				}

				double a;

				// The base is 横幅, stored in ObtainMatchingAzuritePreference. With a stored value
				// of 0.4, BlockApplicableBromineCapability gives 0.36 of the base because the drop
				// is squared, and the other types give 0.8 of it.
				if (値.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.BlockApplicableBromineCapability)
				{
					a = this.ObtainMatchingAzuritePreference * Math.Pow(1 - 値.AddCustomTechnetiumSetting, 2);
				}
				else
				{
					a = this.ObtainMatchingAzuritePreference * (1 - (値.AddCustomTechnetiumSetting * 0.5));
				}

				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(a);
				// Each channel comes from ExpandCompleteAntigoriteConstant applied to the matching
				// channels of ExtractInternalOsmiumArray and CastActiveSpessartineSequence with
				// rot, then passed through CustomizeIncompatibleHydrogrossularComment.
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(
					new ActivateAccessibleOganessonWhitespace(
						AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(
							this.ExtractInternalOsmiumArray.ImportDecimalCalypsoLatency,
							this.CastActiveSpessartineSequence.ImportDecimalCalypsoLatency,
							rot)),
						AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(
							this.ExtractInternalOsmiumArray.ShareUnresolvedErythriteBug,
							this.CastActiveSpessartineSequence.ShareUnresolvedErythriteBug,
							rot)),
						AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(
							this.ExtractInternalOsmiumArray.RespondAdditionalDanburiteBoot,
							this.CastActiveSpessartineSequence.RespondAdditionalDanburiteBoot,
							rot))
					)
				);

				// Each pass here, in the overlay below and in the pulsing branch follows one
				// order: colour first, then CorrectRawLizarditePane with the shared resource at
				// (幅, 高さ), then the size, then CalculateUnavailableIjiraqBlock and
				// TriggerAccessibleNatrolitePassword.
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, 幅, 高さ);
				ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				// Special pieces get a second pass in the fixed (200, 230, 255) colour, drawn
				// after the base so it sits on top, with both values from GameConsts
				// halved.
				if (値.ForceMissingTitaniteProperty())
				{
					ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(this.ProvisionInternalTinSection);
					ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, 幅, 高さ);
					ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W / 2, GameConsts.TILE_H / 2);
					ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
					ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				}
			}
			else if (値.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.EscapePhysicalAnalciteConflict)
			{
				// Sin spans -1..1, so xMod stays within 0.2..1.0 and repeats every 26π (about
				// 81.7) units of SeeFollowingSardonyxResource.
				double xMod = Math.Sin(RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource / 13.0) * 0.4 + 0.6;

				// The ratio 0.5 : 0.9 : 1.0 is kept and scaled by xMod; at the low point 0.2 the
				// tint is (0.1, 0.18, 0.2).
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(
					xMod * 0.5,
					xMod * 0.9,
					xMod * 1.0
				);

				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, 幅, 高さ);
				ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
			}
		}
		/// <summary>
		/// The given value, plus the next two values from RecordCoreChlorastroliteHeight, reach
		/// RegisterLatestEsperiteProvision.
		/// </summary>
		public void RespondConstantCobaltWindow(int InteractVirtualSamariumName)
		{
			ReferPreferredTurquoiseExpression(InteractVirtualSamariumName, RecordCoreChlorastroliteHeight());
		}
		/// <summary>
		/// The chain is recomputed from the bottom on every call. With every static int at 0, it
		/// gives ModifyAccessibleElaraDefault 0, CloseNormalRhodoliteWindow 0,
		/// RestoreSecurePotassiumLogic 1, BindValidCaliforniumLogic 0, then 0 at every later link,
		/// so this method returns 0.
		/// </summary>
		public int WrapUnresolvedVayryneniteBreakpoint()
		{
			int NativeDepictedNicolet16;
			if (ActivateIncompatiblePlutoniumLoop() != 1)
			{
				NativeDepictedNicolet16 = DetermineAutomaticCharlesiteOverview;
			}
			else
			{
				NativeDepictedNicolet16 = 1;
			}
			return NativeDepictedNicolet16;
		}
		public void ReferPreferredTurquoiseExpression(int InteractVirtualSamariumName, int SignConstantAntheEvent)
		{
			RegisterLatestEsperiteProvision(InteractVirtualSamariumName, SignConstantAntheEvent, RecordCoreChlorastroliteHeight());
		}
		public int CloseNormalRhodoliteWindow()
		{
			int NativeDepictedNicolet17;
			if (ModifyAccessibleElaraDefault() != 1)
			{
				NativeDepictedNicolet17 = CalculateVerboseDumortieriteManager;
			}
			else
			{
				NativeDepictedNicolet17 = 0;
			}
			return NativeDepictedNicolet17;
		}
		/// <summary>
		/// Any nonzero result from CloseNormalRhodoliteWindow yields
		/// EmitRemoteBrazilianiteDevelopment; zero yields 1.
		/// </summary>
		public int RestoreSecurePotassiumLogic()
		{
			int NativeDepictedNicolet18;
			if (this.CloseNormalRhodoliteWindow() != 0)
			{
				NativeDepictedNicolet18 = EmitRemoteBrazilianiteDevelopment;
			}
			else
			{
				NativeDepictedNicolet18 = 1;
			}
			return NativeDepictedNicolet18;
		}
		/// <summary>
		/// With the counter at 5, this calls RespondConstantCobaltWindow(5), then
		/// ReferPreferredTurquoiseExpression(5, 6), then RegisterLatestEsperiteProvision(5, 6, 7),
		/// leaving the counter at 8.
		/// </summary>
		public void CleanLocalBerylloniteOverview()
		{
			RespondConstantCobaltWindow(RecordCoreChlorastroliteHeight());
		}
		/// <summary>
		/// Bottom of the integer chain; every other chain method reaches this through
		/// CloseNormalRhodoliteWindow.
		/// </summary>
		public int ModifyAccessibleElaraDefault()
		{
			return this.ExportAbstractNatroliteRemoval() + ExistFreeEpidoteHandling;
		}
		public int ShareLatestKalykeTimeout()
		{
			int NativeDepictedNicolet19;
			if (this.SanitizePrivateMicroclineClient() != 1)
			{
				NativeDepictedNicolet19 = ReleaseOpenLeuciteIncrement;
			}
			else
			{
				NativeDepictedNicolet19 = 0;
			}
			return NativeDepictedNicolet19;
		}
		public void EnsureUnusedBebhionnLength()
		{
			UndoEqualDiopsideInstance(0);
		}
		/// <summary>
		/// All three fields of the current shared record are read before
		/// AggregateConditionalGalliumShutdown replaces it, so ScanLocalCarnalliteCharacter must
		/// already be set; if it is null, the first read throws NullReferenceException.
		/// </summary>
		public void RegisterLatestEsperiteProvision(int InteractVirtualSamariumName, int SignConstantAntheEvent, int RenderSecureKyaniteComment)
		{
			AggregateConditionalGalliumShutdown(InteractVirtualSamariumName, SignConstantAntheEvent, RenderSecureKyaniteComment, SignDedicatedPlumbogummiteArgument().InstallMaximumProtactiniumSecurity, SignDedicatedPlumbogummiteArgument().TriggerExpectedHerderiteInitialization, SignDedicatedPlumbogummiteArgument().DefineConditionalBromineSession);
		}
		/// <summary>
		/// 画像0..2 pair with color1..3 as the three layers of BundleNullTritonTimestamp. color1a and
		/// color2a are the blend inputs of the tinted path, 横幅 is its base scale, and 逆回転 enables
		/// the parity alternation of rot.
		/// </summary>
		public DetectDuplicateSiarnaqConstructor(
PerformLatestTantalumLogic 画像0,
            PerformLatestTantalumLogic 画像1,
            PerformLatestTantalumLogic 画像2,
            ActivateAccessibleOganessonWhitespace color1,
            ActivateAccessibleOganessonWhitespace color2,
            ActivateAccessibleOganessonWhitespace color3,
            ActivateAccessibleOganessonWhitespace color1a,
            ActivateAccessibleOganessonWhitespace color2a,
            ActivateAccessibleOganessonWhitespace color3a,
            ActivateAccessibleOganessonWhitespace color1b,
            ActivateAccessibleOganessonWhitespace color2b,
            ActivateAccessibleOganessonWhitespace color3b,
            ActivateAccessibleOganessonWhitespace color_u,
                  double 横幅,
                  bool 逆回転,
        Action<DetectDuplicateSiarnaqConstructor> action
			)
		{
			this.FinishInvalidErsaCoordinate = 画像0;
			this.CrashPreviousPyrrhotiteMenu = 画像1;
			this.FailCorrectOrthosieDevice = 画像2;
			this.SpecifySuccessfulJulietSoftware = color1;
			this.ComputeConstantFenrirCommand = color2;
			this.ExitUnusedTanzaniteConstructor = color3;
			this.ExtractInternalOsmiumArray = color1a;
			this.CastActiveSpessartineSequence = color2a;
			this.RequireDuplicateAnglesiteGroup = color3a;
			this.CheckMultipleJanusFramework = color1b;
			this.CustomizeUnableBloodstonePackage = color2b;
			this.LockGenericSardonyxProduct = color3b;
			this.NotifyPrivateCalifornitePosition = color_u;
			this.ObtainMatchingAzuritePreference = 横幅;
			this.DownloadUnableStelleriteDestination = 逆回転;
		}
		public void UndoEqualDiopsideInstance(int ModifyBlankErisHandling)
		{
			MakeNextFluorapophylliteBrace = ModifyBlankErisHandling;
		}
		public int NormalizeNestedPezzottaiteInput()
		{
			int NativeDepictedNicolet15;
			if (this.BindValidCaliforniumLogic() != 1)
			{
				NativeDepictedNicolet15 = SplitActiveTourmalineInitialization;
			}
			else
			{
				NativeDepictedNicolet15 = 0;
			}
			return NativeDepictedNicolet15;
		}
		public static int ScaleConditionalNihoniumImplementation;
		/// <summary>
		/// The slack is the smaller of the two differences between the image's measures and the
		/// reference values. Example: with reference 800 and 600 and image measures 1000 and 700,
		/// the slack is 100. 描画2X 0 then gives x 450 and 1 gives 350, so the image moves across the
		/// centre by up to half the slack either way. A negative slack reverses the direction.
		/// </summary>
		private void 画像100(PerformLatestTantalumLogic 画像10m, ActivateAccessibleOganessonWhitespace color, double 描画2X, double 描画2Y)
		{
			int Local29 = 画像10m.RecordSecureHydrogenLayout() - EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment;
			int Local30 = 画像10m.IterateGenericThomsoniteView() - EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem;
			int Local31 = Math.Min(Local29, Local30);

			ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(color);
			ProvideSecureKiviuqCaret.CompleteFollowingMargaretMetadata(画像10m, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2 - (描画2X - 0.5) * Local31, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2 - (描画2Y - 0.5) * Local31);

			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
		}
		public int ScanInvalidAragoniteTouch()
		{
			int NativeDepictedNicolet20;
			if (this.ShareLatestKalykeTimeout() == 0)
			{
				NativeDepictedNicolet20 = ExportDynamicArfvedsoniteRegistration;
			}
			else
			{
				NativeDepictedNicolet20 = 1;
			}
			return NativeDepictedNicolet20;
		}
		public int SanitizePrivateMicroclineClient()
		{
			int NativeDepictedNicolet21;
			if (this.NormalizeNestedPezzottaiteInput() == 1)
			{
				NativeDepictedNicolet21 = ScaleConditionalNihoniumImplementation;
			}
			else
			{
				NativeDepictedNicolet21 = 0;
			}
			return NativeDepictedNicolet21;
		}
		public static int CrashUnableChabaziteDatabase;
		public static int ReleaseOpenLeuciteIncrement;
		public static int CalculateVerboseDumortieriteManager;
		/// <summary>
		/// Replaces the record shared by all instances; the next RegisterLatestEsperiteProvision
		/// compares against its three fields.
		/// </summary>
		public void GetNumericChiastoliteNetwork(DetectDuplicateSiarnaqConstructor.CompleteActiveChlorastroliteComponent ConfigureDedicatedCalibanSwitch)
		{
			ScanLocalCarnalliteCharacter = ConfigureDedicatedCalibanSwitch;
		}
		public DetectDuplicateSiarnaqConstructor.CompleteActiveChlorastroliteComponent SignDedicatedPlumbogummiteArgument()
		{
			return ScanLocalCarnalliteCharacter;
		}
		public static int SwitchSuccessfulHeleneYour;
		/// <summary>
		/// Holds the three values of the latest AggregateConditionalGalliumShutdown call, in
		/// argument order.
		/// </summary>
		public class CompleteActiveChlorastroliteComponent
		{
			public int InstallMaximumProtactiniumSecurity;
			public int TriggerExpectedHerderiteInitialization;
			public int DefineConditionalBromineSession;
		}
		public static
		DetectDuplicateSiarnaqConstructor.CompleteActiveChlorastroliteComponent ScanLocalCarnalliteCharacter;
		public static int NoteActiveBelindaDocumentation;
		public override void BundleNullTritonTimestamp(
			double centerX, double centerY, double 描画2X, double 描画2Y
		)
		{
			// The layers are drawn in order 0, 1, 2, each with its own tint, and all are shifted
			// by the same 描画2X and 描画2Y.
			画像100(this.FinishInvalidErsaCoordinate, this.SpecifySuccessfulJulietSoftware, 描画2X, 描画2Y);
			画像100(this.CrashPreviousPyrrhotiteMenu, this.ComputeConstantFenrirCommand, 描画2X, 描画2Y);
			画像100(this.FailCorrectOrthosieDevice, this.ExitUnusedTanzaniteConstructor, 描画2X, 描画2Y);

			// Only when the snapshot exists is half its ModifyDeprecatedPyromorphitePersistence,
			// with the sign flipped, passed on; for example, 10 becomes -5.
			if (Game.I.ZipExpectedTitanSnapshot != null)
			{
				RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(Game.I.ZipExpectedTitanSnapshot.ModifyDeprecatedPyromorphitePersistence * -0.5);
			}
		}
		/// <summary>
		/// If the value differs from the counter, the counter jumps to it and the method stops. If
		/// they are equal, the renumbering chain restarts: with both at 8, it runs
		/// RegisterLatestEsperiteProvision(8, 8, 9), leaves the counter at 10 and may come back
		/// here again.
		/// </summary>
		public void TweakPhysicalMercurySyntax(int UseUnusedEuantheDestination)
		{
			if (UseUnusedEuantheDestination != this.BuildMatchingRhodoliteDeployment())
			{
				UndoEqualDiopsideInstance(UseUnusedEuantheDestination);

				return;
			}
			this.RespondConstantCobaltWindow(UseUnusedEuantheDestination);
		}
		/// <summary>
		/// Returns the current counter and leaves it one higher, so 5 is returned and 6 remains.
		/// </summary>
		public int RecordCoreChlorastroliteHeight()
		{
			return MakeNextFluorapophylliteBrace++;
		}
		public int PassDeprecatedProustiteEntry()
		{
			int NativeDepictedNicolet37;
			if (this.ScanInvalidAragoniteTouch() == 1)
			{
				NativeDepictedNicolet37 = InputNormalTungstenStartup;
			}
			else
			{
				NativeDepictedNicolet37 = 0;
			}
			return NativeDepictedNicolet37;
		}
		public int SeeStandaloneLegranditeEditor()
		{
			int NativeDepictedNicolet38;
			if (this.ImportBlankPrehniteService() == 0)
			{
				NativeDepictedNicolet38 = DetectRemoteShortiteCaret;
			}
			else
			{
				NativeDepictedNicolet38 = 1;
			}
			return NativeDepictedNicolet38;
		}
		/// <summary>
		/// The result is 1 minus the smallest value LockUnauthorizedZoisiteContainer gives between
		/// any point from EditConditionalScapoliteSchedule and (dx, dy), divided by 70. With no
		/// points, t keeps its starting value FormatUnresolvedMetisType.
		/// </summary>
		private static
		double 描画2x(double dx, double dy)
		{
			double t = AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType;

			foreach (D2Point nd in Game.I.ForcePublicRhodiumDamage.EditConditionalScapoliteSchedule())
			{
				double td = AdjustNullHeliumLevel.LockUnauthorizedZoisiteContainer(
					new D2Point(nd.X, nd.Y),
					new D2Point(dx, dy));

				if (td < t)
					t = td;
			}

			double BLOCK_HEIGHT = 70;

			double rate = 1 - (t / BLOCK_HEIGHT);

			// A smallest value of 35 gives 0.5; values of 70 or more give 0 or below before this
			// call, which passes the bounds 0.0 and 1.0.
			AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref rate, 0.0, 1.0);

			return rate;
		}
		public int BuildMatchingRhodoliteDeployment()
		{
			return MakeNextFluorapophylliteBrace;
		}
		public int BindValidCaliforniumLogic()
		{
			int NativeDepictedNicolet42;
			if (this.RestoreSecurePotassiumLogic() == 0)
			{
				NativeDepictedNicolet42 = SwitchSuccessfulHeleneYour;
			}
			else
			{
				NativeDepictedNicolet42 = 0;
			}
			return NativeDepictedNicolet42;
		}
		public int ActivateIncompatiblePlutoniumLoop()
		{
			int NativeDepictedNicolet43;
			if (this.SeeStandaloneLegranditeEditor() != 1)
			{
				NativeDepictedNicolet43 = CrashUnableChabaziteDatabase;
			}
			else
			{
				NativeDepictedNicolet43 = 0;
			}
			return NativeDepictedNicolet43;
		}
		/// <summary>
		/// The only subtraction in the chain: NoteActiveBelindaDocumentation is taken from
		/// PassDeprecatedProustiteEntry.
		/// </summary>
		public int ImportBlankPrehniteService()
		{
			return this.PassDeprecatedProustiteEntry() - NoteActiveBelindaDocumentation;
		}
		/// <summary>
		/// The three new values are paired and checked against the three fields read from the
		/// previous record. Each match sends that pair's ExtendMinorHaumeaDamage to
		/// TweakPhysicalMercurySyntax, which may re-enter this method.
		/// </summary>
		public void AggregateConditionalGalliumShutdown(int InteractVirtualSamariumName, int SignConstantAntheEvent, int RenderSecureKyaniteComment, int LinkNestedMeitneriumShutdown, int InitializeUnableJacinthPosition, int AvoidAnonymousMottramiteDeprecation)
		{
			// All three pairs are built with LinkNestedMeitneriumShutdown, while the checks below
			// compare against three different values.
			gy<int, int>[] NativeLocalChalkopyriteArgument = new gy<int, int>[]
			{
				new gy<int, int>(InteractVirtualSamariumName, LinkNestedMeitneriumShutdown),
				new gy<int, int>(SignConstantAntheEvent, LinkNestedMeitneriumShutdown),
				new gy<int, int>(RenderSecureKyaniteComment, LinkNestedMeitneriumShutdown)
			};
			// The record is stored before the checks, so any nested
			// RegisterLatestEsperiteProvision reached through TweakPhysicalMercurySyntax reads
			// this call's values.
			GetNumericChiastoliteNetwork(new DetectDuplicateSiarnaqConstructor.CompleteActiveChlorastroliteComponent
			{
				InstallMaximumProtactiniumSecurity = InteractVirtualSamariumName,
				TriggerExpectedHerderiteInitialization = SignConstantAntheEvent,
				DefineConditionalBromineSession = RenderSecureKyaniteComment
			});
			if (NativeLocalChalkopyriteArgument[0].TypeValidSamariumEncoding == LinkNestedMeitneriumShutdown)
			{
				TweakPhysicalMercurySyntax(NativeLocalChalkopyriteArgument[0].ExtendMinorHaumeaDamage);
			}
			if (NativeLocalChalkopyriteArgument[1].TypeValidSamariumEncoding == InitializeUnableJacinthPosition)
			{
				TweakPhysicalMercurySyntax(NativeLocalChalkopyriteArgument[1].ExtendMinorHaumeaDamage);
			}
			if (NativeLocalChalkopyriteArgument[2].TypeValidSamariumEncoding == AvoidAnonymousMottramiteDeprecation)
			{
				TweakPhysicalMercurySyntax(NativeLocalChalkopyriteArgument[2].ExtendMinorHaumeaDamage);
			}
		}
	}
}
