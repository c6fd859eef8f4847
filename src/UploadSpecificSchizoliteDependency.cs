/*
 * Moves an object around a circle of fixed radius centred on its own position, advancing an angle
 * each unpaused frame and, when a check on the resulting point fails, issuing tile-sized drawing
 * calls there and recording the point. The angular period and radius come from lazily cached
 * static properties, so the first Draw triggers decoding and parsing. A separate chain of methods
 * works on a shared counter and a shared three-field step: ReferenceOpenBastnaesiteProblem takes
 * two counter values and compares them with the stored step, and SaveMatchingRubelliteYou either
 * overwrites the counter or re-enters that chain. The caches, counter and step are static, so all
 * instances share them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public class UploadSpecificSchizoliteDependency : Drawable
	{
		/// <summary>
		/// Guard for SpecifyCurrentOpalDriver; once true, the cached ScrollFinalNephelinePreference
		/// is returned without parsing again.
		/// </summary>
		public static bool DetermineInternalOpalMemory;
		public static int ForceCustomCupriteDashboard;
		public static int DefaultAbstractIapetusCrash;
		public static int BootOptionalProsperoType;
		/// <summary>
		/// Added to angle on each unpaused Draw; a negative value turns the other way.
		/// </summary>
		private int speed;
		/// <summary>
		/// Shared counter read, overwritten and post-incremented by the counter chain;
		/// InstallNumericPuckCredential resets it to zero.
		/// </summary>
		public static int SanitizeFalseAmetrineShortcut;
		public static string FollowNullSpondePayload;
		public static string DownloadInnerUmbaliteInterface;
		public static bool DebugExistingKoreInstallation;
		/// <summary>
		/// Step whose three fields serve as the expected values in BreakRedundantAdulariaLayout; it
		/// must be set before that method runs or the field reads throw NullReferenceException.
		/// </summary>
		public static UploadSpecificSchizoliteDependency.CrashUsefulPyropeInstance PullPreferredMabStep;
		public static bool BrowseUnableMuscovitePane;
		private int angle;
		public static int ScrollFinalNephelinePreference;
		public static double CopyCurrentRosasiteUsage;
		public static int ScanExistingLizarditeConflict;
		public static int CallUnexpectedChalcopyriteCaret;

		public static int SetNullAnalciteConstructor
		{
			get
			{
				// The flag is set before parsing, so if int.Parse throws, later reads return the
				// field's current value (0 by default) and do not retry.
				if (!UploadSpecificSchizoliteDependency.DebugExistingKoreInstallation)
				{
					UploadSpecificSchizoliteDependency.DebugExistingKoreInstallation = true;
					UploadSpecificSchizoliteDependency.BootOptionalProsperoType = UploadSpecificSchizoliteDependency.NavigateInlineCressidaCompatibility();
				}
				return UploadSpecificSchizoliteDependency.BootOptionalProsperoType;
			}
		}

		public static string EnsureTrueFuchsiteIndentation()
		{
			// Each value is reduced modulo 65537; residues of 0 are dropped and any other residue
			// r becomes the character r - 1, so the output spans the full char range.
			return new string(UploadSpecificSchizoliteDependency.ControlEqualIndicoliteUnit().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}

		public static string NavigateNullNickelineLoop()
		{
			return new string(UploadSpecificSchizoliteDependency.StoreMockVariscitePlaceholder().Where(value => value % 65537 != 0).Select(value => (char)(value % 65537 - 1)).ToArray());
		}

		public static IEnumerable<int> StoreMockVariscitePlaceholder()
		{
			yield return 1300188543;
			yield return 1770023296;
			yield return 1775593941;
			yield return 1150502035;
			yield return 1000029083;
			yield return 1701930353;
			yield return 1053572812;
			yield return 1529305947;
			yield return 1014840445;
			yield return 2058320608;
		}

		/// <summary>
		/// Puts the shared counter back to zero for every instance.
		/// </summary>
		public void InstallNumericPuckCredential()
		{
			this.EncounterSuccessfulHeliodorModifier(0);
		}

		public UploadSpecificSchizoliteDependency(D2Point position, int speed, int angle) : base(position)
		{
			this.speed = speed;
			this.angle = angle;
		}

		/// <summary>
		/// Returns 1 when BundleConstantTechnetiumNetwork returns 1, otherwise
		/// ForceCustomCupriteDashboard.
		/// </summary>
		public int FinishAbstractGibbsiteComponent()
		{
			if (this.BundleConstantTechnetiumNetwork() != 1)
			{
				return UploadSpecificSchizoliteDependency.ForceCustomCupriteDashboard;
			}
			return 1;
		}

		public static int AddDeprecatedRossmaniteCallback()
		{
			return int.Parse(UploadSpecificSchizoliteDependency.ObtainRawJeremejevitePerformance());
		}

		public static int SpecifyCurrentOpalDriver
		{
			get
			{
				if (!UploadSpecificSchizoliteDependency.DetermineInternalOpalMemory)
				{
					UploadSpecificSchizoliteDependency.DetermineInternalOpalMemory = true;
					UploadSpecificSchizoliteDependency.ScrollFinalNephelinePreference = UploadSpecificSchizoliteDependency.AddDeprecatedRossmaniteCallback();
				}
				return UploadSpecificSchizoliteDependency.ScrollFinalNephelinePreference;
			}
		}

		/// <summary>
		/// The expected values come from the previously stored step; the step is then replaced with
		/// first, second and third before any comparison, so a match that re-enters this method
		/// compares against the new triple.
		/// </summary>
		public void FireNestedPlumbogummiteTermination(int first, int second, int third, int expectedFirst, int expectedSecond, int expectedThird)
		{
			dd<int, int>[] pairs = new dd<int, int>[]
			{
				new dd<int, int>(first, expectedFirst),
				new dd<int, int>(second, expectedFirst),
				new dd<int, int>(third, expectedFirst)
			};
			this.AddInternalMolybdenumRange(new UploadSpecificSchizoliteDependency.CrashUsefulPyropeInstance
			{
				DisableSuccessfulDemantoidPerformance = first,
				AssignStaticArfvedsoniteDirectory = second,
				ProcessUnnecessaryCallistoRecord = third
			});
			// Each pair is tested on its own, so zero to three calls to SaveMatchingRubelliteYou
			// can follow, each of which may change the counter seen by the next.
			if (pairs[0].SpecifyPhysicalAndesineView == expectedFirst)
			{
				this.SaveMatchingRubelliteYou(pairs[0].AppendCompleteEuporieRecord);
			}
			if (pairs[1].SpecifyPhysicalAndesineView == expectedSecond)
			{
				this.SaveMatchingRubelliteYou(pairs[1].AppendCompleteEuporieRecord);
			}
			if (pairs[2].SpecifyPhysicalAndesineView == expectedThird)
			{
				this.SaveMatchingRubelliteYou(pairs[2].AppendCompleteEuporieRecord);
			}
		}

		/// <summary>
		/// With ScanExistingLizarditeConflict at 3 this returns 1, so
		/// FinishAbstractGibbsiteComponent also returns 1; with it at 0 the result is
		/// DefaultAbstractIapetusCrash.
		/// </summary>
		public int BundleConstantTechnetiumNetwork()
		{
			if (this.BindVerboseNatroliteSpace() == 0)
			{
				return UploadSpecificSchizoliteDependency.DefaultAbstractIapetusCrash;
			}
			return 1;
		}

		public override void Draw()
		{
			// While this game flag is true the angle is frozen, but the position is still computed
			// and drawn.
			if (!Game.I.ConfigureUnnecessaryWeloganiteCompletion)
			{
				this.angle += this.speed;
				// Adding the period before the modulo keeps the angle non-negative for any step
				// down to minus one period: with period N, angle 1 and speed -3, (1 - 3 + N) % N
				// gives N - 2.
				this.angle += UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver;
				this.angle %= UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver;
			}
			// Maps the angle from 0..N-1 onto 0..2π; an angle of N/4 gives π/2, placing the point
			// 152 units along +Y from the centre.
			double rad = this.angle * (Math.PI * 2.0) / UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver;
			double x = this.X + Math.Cos(rad) * UploadSpecificSchizoliteDependency.ImportDecimalCalypsoLatency;
			double y = this.Y + Math.Sin(rad) * UploadSpecificSchizoliteDependency.ImportDecimalCalypsoLatency;
			// The check receives the point relative to JoinBasedHaliteDebugger, while the drawing
			// calls below use offsets from LicensePreviousNeptuneCredential.
			if (!ThrowBinaryOxygenIdentifier.DeclareCoreJasperServer(new D2Point(x - UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X, y - UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y)))
			{
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.CheckMultipleJanusFramework);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(x - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X), AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(y - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y));
				ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				this.CorrectUnexpectedBerylloniteContainer = SeeAccessibleOpalResponse.EditAnonymousThoriumSign(new D2Point(x, y), new D2Size(GameConsts.TILE_W, GameConsts.TILE_H));
				// Records every point that reached the drawing branch in the game's shared list.
				Game.I.ForcePublicRhodiumDamage.Add(new D2Point(x, y));
			}
		}

		public override Drawable CreateClone()
		{
			// The clone keeps the current angle, so it continues from the same spot on the circle.
			return new UploadSpecificSchizoliteDependency(new D2Point(this.X, this.Y), this.speed, this.angle);
		}

		/// <summary>
		/// Consumes two counter values: with the counter at 5 and first 7, the triple passed on is
		/// (7, 5, 6) and the counter ends at 7.
		/// </summary>
		public void ReferenceOpenBastnaesiteProblem(int first)
		{
			this.RemoveRedundantEudialyteSection(first, this.PrepareMaximumDiaManager());
		}

		public static double ImportDecimalCalypsoLatency
		{
			get
			{
				if (!UploadSpecificSchizoliteDependency.BrowseUnableMuscovitePane)
				{
					UploadSpecificSchizoliteDependency.BrowseUnableMuscovitePane = true;
					UploadSpecificSchizoliteDependency.CopyCurrentRosasiteUsage = UploadSpecificSchizoliteDependency.CopyOpenClinohumiteScreen();
				}
				return UploadSpecificSchizoliteDependency.CopyCurrentRosasiteUsage;
			}
		}

		public int PrepareMaximumDiaManager()
		{
			// Returns the value before incrementing, so successive calls yield 5, 6, 7.
			return UploadSpecificSchizoliteDependency.SanitizeFalseAmetrineShortcut++;
		}

		public static string ReturnPrivateBeudantiteEndpoint()
		{
			if (UploadSpecificSchizoliteDependency.FollowNullSpondePayload == null)
			{
				// Caching by null check means a decode is repeated only until it has produced a
				// string.
				UploadSpecificSchizoliteDependency.FollowNullSpondePayload = UploadSpecificSchizoliteDependency.NavigateNullNickelineLoop();
			}
			return UploadSpecificSchizoliteDependency.FollowNullSpondePayload;
		}

		public void EncounterSuccessfulHeliodorModifier(int value)
		{
			UploadSpecificSchizoliteDependency.SanitizeFalseAmetrineShortcut = value;
		}

		public void AddInternalMolybdenumRange(UploadSpecificSchizoliteDependency.CrashUsefulPyropeInstance step)
		{
			UploadSpecificSchizoliteDependency.PullPreferredMabStep = step;
		}

		/// <summary>
		/// Returns CallUnexpectedChalcopyriteCaret only when FinishAbstractGibbsiteComponent
		/// returns 1, otherwise 0.
		/// </summary>
		public int RefreshManualKornerupineForm()
		{
			if (this.FinishAbstractGibbsiteComponent() == 1)
			{
				return UploadSpecificSchizoliteDependency.CallUnexpectedChalcopyriteCaret;
			}
			return 0;
		}

		public void RemoveRedundantEudialyteSection(int first, int second)
		{
			this.BreakRedundantAdulariaLayout(first, second, this.PrepareMaximumDiaManager());
		}

		public static IEnumerable<int> ControlEqualIndicoliteUnit()
		{
			yield return 1742759904;
			yield return 1036991951;
			yield return 2088139894;
			yield return 1295600953;
			yield return 1646551588;
			yield return 1206405096;
			yield return 2121367206;
			yield return 1325027066;
			yield return 1318866637;
			yield return 1542413295;
			yield return 1058160451;
			yield return 1855418007;
			yield return 2085911685;
		}

		public int EnterExecutableKiviuqProperty()
		{
			return UploadSpecificSchizoliteDependency.SanitizeFalseAmetrineShortcut;
		}

		public static double CopyOpenClinohumiteScreen()
		{
			// Radius in the same units as X and Y, cached by ImportDecimalCalypsoLatency.
			return 152.0;
		}

		public int BindVerboseNatroliteSpace()
		{
			return UploadSpecificSchizoliteDependency.ScanExistingLizarditeConflict;
		}

		public static int NavigateInlineCressidaCompatibility()
		{
			return int.Parse(UploadSpecificSchizoliteDependency.ReturnPrivateBeudantiteEndpoint());
		}

		/// <summary>
		/// A value different from the counter replaces it and stops; a value equal to it starts
		/// another ReferenceOpenBastnaesiteProblem round, which advances the counter by two.
		/// </summary>
		public void SaveMatchingRubelliteYou(int value)
		{
			if (value != this.EnterExecutableKiviuqProperty())
			{
				this.EncounterSuccessfulHeliodorModifier(value);
				return;
			}
			this.ReferenceOpenBastnaesiteProblem(value);
		}

		/// <summary>
		/// Uses the counter's current value as first, so three counter values are consumed in
		/// total.
		/// </summary>
		public void ViewApplicableStephanoBrowser()
		{
			this.ReferenceOpenBastnaesiteProblem(this.PrepareMaximumDiaManager());
		}

		public UploadSpecificSchizoliteDependency.CrashUsefulPyropeInstance OutputUndefinedSellaiteSession()
		{
			return UploadSpecificSchizoliteDependency.PullPreferredMabStep;
		}

		public static string ObtainRawJeremejevitePerformance()
		{
			if (UploadSpecificSchizoliteDependency.DownloadInnerUmbaliteInterface == null)
			{
				UploadSpecificSchizoliteDependency.DownloadInnerUmbaliteInterface = UploadSpecificSchizoliteDependency.EnsureTrueFuchsiteIndentation();
			}
			return UploadSpecificSchizoliteDependency.DownloadInnerUmbaliteInterface;
		}

		public void BreakRedundantAdulariaLayout(int first, int second, int third)
		{
			// All three expected values are read from the step stored before this call, because
			// the replacement happens inside FireNestedPlumbogummiteTermination.
			this.FireNestedPlumbogummiteTermination(first, second, third, this.OutputUndefinedSellaiteSession().DisableSuccessfulDemantoidPerformance, this.OutputUndefinedSellaiteSession().AssignStaticArfvedsoniteDirectory, this.OutputUndefinedSellaiteSession().ProcessUnnecessaryCallistoRecord);
		}

		public class CrashUsefulPyropeInstance
		{
			public int DisableSuccessfulDemantoidPerformance;
			public int AssignStaticArfvedsoniteDirectory;
			public int ProcessUnnecessaryCallistoRecord;
		}
	}
}
