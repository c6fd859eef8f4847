/*
 * Gives the game an interactive editor for thirty integer settings held in three fields on each of
 * ten members of the map's driver object. Each field is wrapped in a getter and setter pair. A
 * loop then reads input, moves a cursor and changes values, and rewrites a settings file whenever
 * something changed. Each frame it also redraws the map cells around the view and lists every
 * value. The other members are small accessors, counters and dispatchers over shared static
 * fields, plus string builders that turn integer sequences into text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		/// <summary>
		/// Blocks the caller until the exit check at the loop head reports 1. The same call on
		/// RecommendOpenFerroaxiniteBranch is made before and after the loop.
		/// </summary>
		private void LogExternalAnthePersistence()
		{
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);

			// This is a direct cast, so it throws InvalidCastException if the map's driver is a
			// different type. The lambdas below capture this local, so every getter and setter
			// works on this one driver object.
			DetectDuplicateSiarnaqConstructor driver = (DetectDuplicateSiarnaqConstructor)this.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount;
			// The entries come in triples, three fields per driver member across ten members,
			// giving 30 entries in all. The file writer below groups them by index*3, so the
			// triple order must stay as it is.
			var variables = new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>[]
			{
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.SpecifySuccessfulJulietSoftware.ImportDecimalCalypsoLatency,
					value => driver.SpecifySuccessfulJulietSoftware.ImportDecimalCalypsoLatency = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.SpecifySuccessfulJulietSoftware.ShareUnresolvedErythriteBug,
					value => driver.SpecifySuccessfulJulietSoftware.ShareUnresolvedErythriteBug = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.SpecifySuccessfulJulietSoftware.RespondAdditionalDanburiteBoot,
					value => driver.SpecifySuccessfulJulietSoftware.RespondAdditionalDanburiteBoot = value
					),

				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.ComputeConstantFenrirCommand.ImportDecimalCalypsoLatency,
					value => driver.ComputeConstantFenrirCommand.ImportDecimalCalypsoLatency = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.ComputeConstantFenrirCommand.ShareUnresolvedErythriteBug,
					value => driver.ComputeConstantFenrirCommand.ShareUnresolvedErythriteBug = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.ComputeConstantFenrirCommand.RespondAdditionalDanburiteBoot,
					value => driver.ComputeConstantFenrirCommand.RespondAdditionalDanburiteBoot = value
					),

				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.ExitUnusedTanzaniteConstructor.ImportDecimalCalypsoLatency,
					value => driver.ExitUnusedTanzaniteConstructor.ImportDecimalCalypsoLatency = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.ExitUnusedTanzaniteConstructor.ShareUnresolvedErythriteBug,
					value => driver.ExitUnusedTanzaniteConstructor.ShareUnresolvedErythriteBug = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.ExitUnusedTanzaniteConstructor.RespondAdditionalDanburiteBoot,
					value => driver.ExitUnusedTanzaniteConstructor.RespondAdditionalDanburiteBoot = value
					),


				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.ExtractInternalOsmiumArray.ImportDecimalCalypsoLatency,
					value => driver.ExtractInternalOsmiumArray.ImportDecimalCalypsoLatency = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.ExtractInternalOsmiumArray.ShareUnresolvedErythriteBug,
					value => driver.ExtractInternalOsmiumArray.ShareUnresolvedErythriteBug = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.ExtractInternalOsmiumArray.RespondAdditionalDanburiteBoot,
					value => driver.ExtractInternalOsmiumArray.RespondAdditionalDanburiteBoot = value
					),


				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.CastActiveSpessartineSequence.ImportDecimalCalypsoLatency,
					value => driver.CastActiveSpessartineSequence.ImportDecimalCalypsoLatency = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.CastActiveSpessartineSequence.ShareUnresolvedErythriteBug,
					value => driver.CastActiveSpessartineSequence.ShareUnresolvedErythriteBug = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.CastActiveSpessartineSequence.RespondAdditionalDanburiteBoot,
					value => driver.CastActiveSpessartineSequence.RespondAdditionalDanburiteBoot = value
					),


				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.RequireDuplicateAnglesiteGroup.ImportDecimalCalypsoLatency,
					value => driver.RequireDuplicateAnglesiteGroup.ImportDecimalCalypsoLatency = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.RequireDuplicateAnglesiteGroup.ShareUnresolvedErythriteBug,
					value => driver.RequireDuplicateAnglesiteGroup.ShareUnresolvedErythriteBug = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.RequireDuplicateAnglesiteGroup.RespondAdditionalDanburiteBoot,
					value => driver.RequireDuplicateAnglesiteGroup.RespondAdditionalDanburiteBoot = value
					),


				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.CheckMultipleJanusFramework.ImportDecimalCalypsoLatency,
					value => driver.CheckMultipleJanusFramework.ImportDecimalCalypsoLatency = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.CheckMultipleJanusFramework.ShareUnresolvedErythriteBug,
					value => driver.CheckMultipleJanusFramework.ShareUnresolvedErythriteBug = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.CheckMultipleJanusFramework.RespondAdditionalDanburiteBoot,
					value => driver.CheckMultipleJanusFramework.RespondAdditionalDanburiteBoot = value
					),


				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.CustomizeUnableBloodstonePackage.ImportDecimalCalypsoLatency,
					value => driver.CustomizeUnableBloodstonePackage.ImportDecimalCalypsoLatency = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.CustomizeUnableBloodstonePackage.ShareUnresolvedErythriteBug,
					value => driver.CustomizeUnableBloodstonePackage.ShareUnresolvedErythriteBug = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.CustomizeUnableBloodstonePackage.RespondAdditionalDanburiteBoot,
					value => driver.CustomizeUnableBloodstonePackage.RespondAdditionalDanburiteBoot = value
					),


				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.LockGenericSardonyxProduct.ImportDecimalCalypsoLatency,
					value => driver.LockGenericSardonyxProduct.ImportDecimalCalypsoLatency = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.LockGenericSardonyxProduct.ShareUnresolvedErythriteBug,
					value => driver.LockGenericSardonyxProduct.ShareUnresolvedErythriteBug = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.LockGenericSardonyxProduct.RespondAdditionalDanburiteBoot,
					value => driver.LockGenericSardonyxProduct.RespondAdditionalDanburiteBoot = value
					),


				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.NotifyPrivateCalifornitePosition.ImportDecimalCalypsoLatency,
					value => driver.NotifyPrivateCalifornitePosition.ImportDecimalCalypsoLatency = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.NotifyPrivateCalifornitePosition.ShareUnresolvedErythriteBug,
					value => driver.NotifyPrivateCalifornitePosition.ShareUnresolvedErythriteBug = value
					),
				new ProvisionTrueBoweniteSequence.DisableUnresolvedMercuryFont<int>(
					() => driver.NotifyPrivateCalifornitePosition.RespondAdditionalDanburiteBoot,
					value => driver.NotifyPrivateCalifornitePosition.RespondAdditionalDanburiteBoot = value
					),
			};
			// Labels are matched to entries by position. The string must split into at least 30
			// parts, or texts[index] throws while the list is drawn.
			string[] texts = SeeNativeOpheliaSnapshot().Split(':');
			int current = 0;

			// One pass of this loop is one frame. It ends only when this call returns exactly 1.
			while (PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.MatchSecurePrasioliteProduct() != 1)
			{
				// Each of the two cursor checks moves the cursor by one, so if both fire in the
				// same pass they cancel out.
				if (PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.RenameMissingRainbowFunction())
					current--;

				if (PressExternalMundilfariNumber.DeclareCompleteValetudoKey.RenameMissingRainbowFunction())
					current++;

				// Adding the length before the modulo wraps negatives. For example, current -1
				// becomes 29 and then 29 % 30 = 29, so moving up from the first entry lands on the
				// last. Moving down from 29 gives 30, and 60 % 30 = 0.
				current += variables.Length;
				current %= variables.Length;

				// The step is 1 when the RespondAdditionalDanburiteBoot check reads 0, and 15
				// otherwise.
				int delta = 15;
				bool changed = false;

				if (PressExternalMundilfariNumber.EnterDedicatedLedaExtension.RenameMissingRainbowFunction())
				{
					// Same step rule as the increase branch below. Only the entry under the cursor
					// is changed.
					if (PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.MatchSecurePrasioliteProduct() == 0)
						variables[current].Value -= 1;
					else
						variables[current].Value -= delta;

					changed = true;
				}

				if (PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.RenameMissingRainbowFunction())
				{
					if (PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.MatchSecurePrasioliteProduct() == 0)
						variables[current].Value += 1;
					else
						variables[current].Value += delta;

					changed = true;
				}

				// limit
				{
					// Keeps every value in 0..255 by wrapping rather than clamping. For example, 0
					// - 15 = -15 becomes 241 % 256 = 241, and 250 + 15 = 265 becomes 521 % 256 =
					// 9. Adding 256 first is enough because a single step never goes below -15.
					int mod = 255;

					variables[current].Value += mod + 1;
					variables[current].Value %= mod + 1;
				}

				// The file is written only in passes where a value changed, so idle frames cause
				// no disk writes.
				if (changed)
				{
					var writer = new List<string>();

					// With 30 entries this gives index 0 to 9, so one line is built per triple.
					// Each line puts the triple's three values between the fixed text pieces
					// returned by the surrounding calls.
					for (int index = 0; index * 3 < variables.Length; index++)
					{
						writer.Add((
							ForceCoreMalachiteManager() +
							UndoManualSinopeException() +
							variables[index * 3].Value +
							InsertSecureHambergiteHierarchy() +
							variables[index * 3 + 1].Value +
							IncrementUnsupportedBoweniteForm() +
							variables[index * 3 + 2].Value +
							VisitMockAluniteProvider()
							));
					}
					// Replaces the whole file each time with exactly ten ASCII lines, one per
					// driver member.
					File.WriteAllLines(OutputManualZinnwalditeRecord(), writer, Encoding.ASCII);
				}

				// The scene is redrawn before the overlay, and the surrounding map cells are drawn
				// through the driver. A changed value is therefore visible in the same frame it
				// changed.
				BundleNullTritonTimestamp();
				DeleteCustomRosasiteCluster();
				NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(20, 20, 17, 24);
				NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(new ActivateAccessibleOganessonWhitespace(0, 0, 0), 1);

				// Lists all 30 entries. The entry under the cursor gets a different marker prefix,
				// then its label, then its current value.
				for (int index = 0; index < variables.Length; index++)
				{
					NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(
						CheckAnonymousAnankeCursor() +
						(index == current ? PlayUnsupportedLarimarEndpoint() : VerifyManualPolyhaliteWarning()) +
						StopAccessibleLedaStream() +
						texts[index] +
						RefreshTemporaryTitaniteSyntax() +
						variables[index].Value
						);
				}

				// Closes the frame. It runs even when nothing changed, so the loop keeps polling
				// input.
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}

			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
		}

		/// <summary>
		/// Passes both arguments on together with a third value read fresh on each call.
		/// </summary>
		public void ConfirmNextGypsumAuthor(int UseExpressBismuthDeveloper, int OverwriteFalseTurquoiseYou)
		{
			ApplyCustomWerneriteCompatibility(UseExpressBismuthDeveloper, OverwriteFalseTurquoiseYou, DocumentExternalDaphnisFilter());
		}

		public WrapCoreAndraditeUnit RecommendMissingSchizoliteBit()
		{
			return Game.ContainAlternativeCressidaPassword;
		}

		/// <summary>
		/// Builds a string from the integer sequence below. Values whose remainder mod 65537 is
		/// zero are dropped, and each remaining remainder minus one becomes one char. The result is
		/// rebuilt on every call.
		/// </summary>
		public static string PerformDynamicProsperoComponent()
		{
			return new string((
				from FallbackInnerPainiteAccessibility in OutputAutomaticCarpoNamespace()
				where FallbackInnerPainiteAccessibility % 65537 != 0
				select (char)((FallbackInnerPainiteAccessibility % 65537) - 1))
				.ToArray());
		}

		/// <summary>
		/// Returns the field only when the check does not return 1. Any return of exactly 1 gives
		/// 0.
		/// </summary>
		public int DeclareVisibleLazuriteAnnotation()
		{
			if (AvoidFollowingGahnitePrefix() != 1)
				return PrepareMultipleTitanSection;

			return 0;
		}

		public int PerformUsefulMoissaniteDevelopment()
		{
			return ObtainTemporaryLangbeiniteBrowser;
		}

		/// <summary>
		/// The static field is subtracted from a value read fresh on each call, so the result
		/// changes whenever either side does.
		/// </summary>
		public int NotifyExternalRadiolariteWindow()
		{
			return ExitUnavailableMargaretArea() - Game.PreviewAccessibleCreediteParent;
		}

		/// <summary>
		/// Draws the map cells under the view rectangle plus a margin. The rectangle starts at the
		/// stored position and takes its size from EnsureAbstractHeleneOperation. Its corners are
		/// converted into map cell coordinates.
		/// </summary>
		private void DeleteCustomRosasiteCluster()
		{
			int mapWidth = this.MoveNextCalypsoIdentifier.FormatRawEuclaseSignature;
			int mapHeight = this.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation;

			int pLeft = UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X;
			int pTop = UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y;
			int pRight = pLeft + EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment;
			int pBottom = pTop + EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem;

			CustomizeDeprecatedFerdinandParameter lt = OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(pLeft, pTop);
			CustomizeDeprecatedFerdinandParameter rb = OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(pRight, pBottom);

			// Widens the cell range by two cells on every side, so cells that only partly overlap
			// the edges of the rectangle are still covered.
			int rFnd = 2;

			lt.X -= rFnd;
			lt.Y -= rFnd;
			rb.X += rFnd;
			rb.Y += rFnd;

			// Each corner is passed with a lower bound of 0 and an upper bound one less than the
			// map dimension. The nested loops then index CommitNumericSeranditeDeclaration with
			// these values.
			lt.X = AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(lt.X, 0, mapWidth - 1);
			lt.Y = AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(lt.Y, 0, mapHeight - 1);
			rb.X = AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(rb.X, 0, mapWidth - 1);
			rb.Y = AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(rb.Y, 0, mapHeight - 1);

			// Both bounds are inclusive. If the upper corner ends below the lower one, the loops
			// do not run and nothing is drawn.
			for (int mapX = lt.X; mapX <= rb.X; mapX++)
			{
				for (int mapY = lt.Y; mapY <= rb.Y; mapY++)
				{
					HideMaximumCaledoniteLatency con = this.MoveNextCalypsoIdentifier.CommitNumericSeranditeDeclaration[mapX, mapY];
					// Gives the pixel centre of the cell. For example, if TILE_W were 32, cell 3
					// would give 3*32 + 16 = 112. Subtracting pLeft and pTop then makes the
					// position relative to the view's top-left corner.
					int x = mapX * GameConsts.TILE_W + (GameConsts.TILE_W / 2);
					int y = mapY * GameConsts.TILE_H + (GameConsts.TILE_H / 2);

					this.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.ReleaseUndefinedThalliumCoordinate(con, mapX, mapY, x - pLeft, y - pTop);
				}
			}
		}

		/// <summary>
		/// Returns the static field only when the check returns 0. Any other result gives 1.
		/// </summary>
		public int RecommendInvalidAtlasDevice()
		{
			if (CountStaticGalateaByte() == 0)
				return Game.OverrideDuplicateTitanArgument;

			return 1;
		}

		public void ConflictFinalKryptonScreen()
		{
			AuthorizeExtraThuliteStatus(ApplyUndefinedSpinelWhitespace());
		}

		public static string RenameMatchingGosheniteSpace()
		{
			return new string((
				from DuplicateFinalManganeseRoute in DeleteOpenSkathiOccurrence()
				where DuplicateFinalManganeseRoute % 65537 != 0
				select (char)((DuplicateFinalManganeseRoute % 65537) - 1))
				.ToArray());
		}

		public static string IterateCompleteSaoPreference()
		{
			return new string((
				from DefineDynamicAgrelliteTimestamp in ReturnNativePhosphosideriteSecurity()
				where DefineDynamicAgrelliteTimestamp % 65537 != 0
				select (char)((DefineDynamicAgrelliteTimestamp % 65537) - 1))
				.ToArray());
		}

		/// <summary>
		/// Post-increment, so the caller gets the counter's value before the bump. Starting from 5,
		/// it returns 5 and leaves 6. RefreshFinalFerroaxiniteElement resets the same static field.
		/// </summary>
		public int DownloadFinalNatroliteStack()
		{
			return Game.ReadUsefulChlorineOutput++;
		}

		public void FindFreeNeptuniteProperty()
		{
			AuthorizeExistingIoliteExample(0);
		}

		/// <summary>
		/// Sends the argument to one of two handlers, chosen by whether it differs from the value
		/// FailConstantChrysoberylTable returns on this call.
		/// </summary>
		public void RefreshGlobalAmetrineBranch(int DisableOptionalJulietQuery)
		{
			if (DisableOptionalJulietQuery != FailConstantChrysoberylTable())
			{
				DefineNestedEireneEndpoint(DisableOptionalJulietQuery);
			}
			else
			{
				AuthorizeExtraThuliteStatus(DisableOptionalJulietQuery);
			}
		}

		public void RefreshFinalFerroaxiniteElement(int ConfigureLocalChiastoliteDriver)
		{
			Game.ReadUsefulChlorineOutput = ConfigureLocalChiastoliteDriver;
		}

		public static string AttachMissingPyrrhotiteList()
		{
			return new string((
				from InsertRemoteChromiteNote in AvoidInvalidPlutoniumShutdown()
				where InsertRemoteChromiteNote % 65537 != 0
				select (char)((InsertRemoteChromiteNote % 65537) - 1))
				.ToArray());
		}

		public static string ThrowTemporaryGarnetFollowing()
		{
			return new string((
				from SupportUnauthorizedEuantheTest in CloneCleanGreipBreakpoint()
				where SupportUnauthorizedEuantheTest % 65537 != 0
				select (char)((SupportUnauthorizedEuantheTest % 65537) - 1))
				.ToArray());
		}

		/// <summary>
		/// Same dispatch pattern, comparing the argument against CreateNativeCassiteriteRemoval.
		/// </summary>
		public void DetectAnonymousGoosecreekiteRepresentation(int CloneGeneralSodiumBrowser)
		{
			if (CloneGeneralSodiumBrowser != CreateNativeCassiteriteRemoval())
			{
				FindFalseClinozoisiteHardware(CloneGeneralSodiumBrowser);
			}
			else
			{
				ContinueExistingIjiraqTypo(CloneGeneralSodiumBrowser);
			}
		}

		public void ScaleConditionalMoscoviumFont(int MapTrueSchizoliteTransaction, int UndoNumericZirconiumClass)
		{
			ToggleUnableHaumeaFont(MapTrueSchizoliteTransaction, UndoNumericZirconiumClass, DuplicateInnerChalcedonyInspection());
		}

		/// <summary>
		/// Builds the string lazily on the first call and caches it in a static field for later
		/// calls. If the builder returns null, the field stays null and the builder runs again on
		/// the next call.
		/// </summary>
		public static string ExitAbstractFleroviumExecutable()
		{
			if (Game.AvoidInvalidLawrenciumCallback == null)
			{
				Game.AvoidInvalidLawrenciumCallback = UninstallApplicableXonotliteKey();
			}
			return Game.AvoidInvalidLawrenciumCallback;
		}

		public void DetectNextFeldsparAccount()
		{
			ContinueExistingIjiraqTypo(DuplicateInnerChalcedonyInspection());
		}

		public void PushEmptyPrasioliteDomain(int BrowseBinaryHydraStyle, int ReloadManualJasperSeparator, int NoteCustomHowliteFlag)
		{
			// ReplaceInitialSanidineLibrary is called three times, once per property, so each
			// property is read from a separate result.
			SetCorePhilophrosyneAudio(BrowseBinaryHydraStyle, ReloadManualJasperSeparator, NoteCustomHowliteFlag, ReplaceInitialSanidineLibrary().UndoCustomMendeleviumTemplate, ReplaceInitialSanidineLibrary().AvoidCompleteKryptonModification, ReplaceInitialSanidineLibrary().ReleaseNestedCarmeBackup);
		}

		/// <summary>
		/// Input for PerformDynamicProsperoComponent, which keeps only the nonzero remainders of
		/// these values.
		/// </summary>
		private static IEnumerable<int> OutputAutomaticCarpoNamespace()
		{
			yield return 1333874661;
			yield return 1632002486;
			yield return 1572822572;
			yield return 1918005954;
			yield return 1533107156;
			yield return 1874358316;
			yield return 1461606221;
			yield return 1547984057;
			yield return 1440634455;
			yield return 1765173675;
		}

		private static IEnumerable<int> DeleteOpenSkathiOccurrence()
		{
			yield break;
		}

		private static IEnumerable<int> ReturnNativePhosphosideriteSecurity()
		{
			yield break;
		}

		private static IEnumerable<int> CloneCleanGreipBreakpoint()
		{
			yield break;
		}
	}
}
