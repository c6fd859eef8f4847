/*
 * Runs a timed scene as an iterator: each yield return hands a number to whatever enumerates
 * ConnectEmptyVlasoviteOperation, and the steps between yields add tasks to the shared
 * DetectCompleteAxiniteStatement list. The first task passes EscapeCleanStrontiumHighlight by
 * reference to IterateDeprecatedTechnetiumBuffer, with ScrollMatchingStrontiumChoice and
 * CaptureNullChabaziteDamage as its other arguments. Three BundleNullTritonTimestamp spawners read
 * that highlight value. Later steps queue captions that RequestInvalidHyperstheneReport builds
 * from the cached strings.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class ConflictGlobalNereidLink : SearchNullArcheProblem
	{
		protected override IEnumerable<int> ConnectEmptyVlasoviteOperation()
		{
			// These statics are shared by every instance and by the spawners, so they are reset
			// before any task that reads them is registered.
			ScrollMatchingStrontiumChoice = 0.0;
			CaptureNullChabaziteDamage = 0.0;
			EscapeCleanStrontiumHighlight = 0.0;

			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.ConflictGlobalNereidLink.ExistCorrectNickelinePopup(false, false, 1.0, 30);

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(() =>
			{
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref EscapeCleanStrontiumHighlight, ScrollMatchingStrontiumChoice, CaptureNullChabaziteDamage);
				return true;
			});
			// The three spawners differ only in their two settings (40/100, 60/200, 80/300);
			// BundleNullTritonTimestamp shows how each pair is used.
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(new BundleNullTritonTimestamp()
			{
				ModifyGeneralSpessartiteName = 40,
				SerializePublicPhoebeView = 100,
			}
			.FilterUnknownGahniteEncoding);
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(new BundleNullTritonTimestamp()
			{
				ModifyGeneralSpessartiteName = 60,
				SerializePublicPhoebeView = 200,
			}
			.FilterUnknownGahniteEncoding);
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(new BundleNullTritonTimestamp()
			{
				ModifyGeneralSpessartiteName = 80,
				SerializePublicPhoebeView = 300,
			}
			.FilterUnknownGahniteEncoding);

			// Target 1.0 with factor 0.999 lets the highlight rise above 0, which the spawners
			// compare against. Later steps set the target back to 0.0 with factors 0.995, 0.980
			// and 0.920.
			ScrollMatchingStrontiumChoice = 1.0;
			CaptureNullChabaziteDamage = 0.999;
			// The yielded numbers add up to 4100 over the whole scene.
			yield return 240;

			// Each caption gets an x, a y, a cached string and a count passed to
			// TouchValidHegemoneEmail.Create as its length.
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(50, 200, SearchUnnecessaryGahniteTree(), 800)));
			yield return 240;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(50, 250, ReleaseInvalidLogeArea(), 600)));
			yield return 600;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(300, 300, ClearMissingZincModule(), 800)));
			yield return 240;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(300, 350, CorrectDeprecatedPromethiumRoute(), 600)));
			yield return 600;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(150, 150, LabelInlineHyperstheneYou(), 1200)));
			yield return 480;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(150, 300, PushExistingGaylussiteValidation(), 800)));
			yield return 240;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(150, 350, ReadUniqueHiddeniteIndentation(), 600)));
			ScrollMatchingStrontiumChoice = 0.0;
			CaptureNullChabaziteDamage = 0.995;
			yield return 620;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(this.RequestInvalidHyperstheneReport(400, 250, CloneFollowingNuummiteResult(), 600)));
			ScrollMatchingStrontiumChoice = 0.0;
			CaptureNullChabaziteDamage = 0.980;
			yield return 120;

			ScrollMatchingStrontiumChoice = 0.0;
			CaptureNullChabaziteDamage = 0.920;
			yield return 680;

			{
				// Both calls take 30 plus a second value, -1.0 and 0.0, before the final wait.
				RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, -1.0);
				VerifyUnknownJadeiteOutput.SaveMatchingStolziteCollection(30, 0.0);
			}

			yield return 40;
		}

		/// <summary>
		/// Yields once per element of TouchValidHegemoneEmail.Create, redrawing the caption each
		/// time in a grey whose three channels share one level. The level is passed to
		/// IterateDeprecatedTechnetiumBuffer with target 1.0 and factor 0.99 until the target
		/// switches to 0.0.
		/// </summary>
		private IEnumerable<bool> RequestInvalidHyperstheneReport(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, string FixSecureManganocalciteClass, int UninstallFinalDraviteCapability = 600)
		{
			double level = 0.0;
			double targetLevel = 1.0;

			foreach (CancelUnnecessaryHarpalykeBug frame in TouchValidHegemoneEmail.Create(UninstallFinalDraviteCapability))
			{
				// Exact equality, so the switch happens on a single element; targetLevel then
				// stays 0.0 because nothing sets it back.
				if (frame.SpecifyNullJadeCompletion == frame.ExportExternalClinozoisiteDetail - 300)
				{
					targetLevel = 0.0;
				}
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref level, targetLevel, 0.99);

				// level * 255.0 goes through CustomizeIncompatibleHydrogrossularComment for each
				// channel; a level of 0.5 gives an input of 127.5.
				ActivateAccessibleOganessonWhitespace color = new ActivateAccessibleOganessonWhitespace(
					AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(level * 255.0),
					AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(level * 255.0),
					AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(level * 255.0)
					);

				// Calls the same-named static on CompileUnresolvedHumiteUnit, not this method; the
				// cached EscapeConditionalFleroviumManager keeps the per-element call from
				// rebuilding its string.
				CompileUnresolvedHumiteUnit.RequestInvalidHyperstheneReport(
					ReleaseOpenErbiumProfile,
					SearchTemporarySenarmontitePackage,
					FixSecureManganocalciteClass,
					CompileUnresolvedHumiteUnit.AcceptSpecificCordieriteInteger(EscapeConditionalFleroviumManager(), 30, 6, true, 0, false),
					false,
					color
					);

				yield return true;
			}
		}
	}
}
