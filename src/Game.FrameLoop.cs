/*
 * Runs one play session as a frame loop. Each pass reads input and handles the menu input, the
 * numbered checks and the action inputs. It then moves the player with gravity and a held-input
 * upward boost, resolves map collision, draws the player, the enemies and a counter, and tests
 * corner cells and enemy shapes for contact. It also keeps a bounded list of decaying cells and
 * presents the frame. Several fields carry state from one frame to the next: the previous frame's
 * two reached flags for edge detection, the boost and air-frame counters, the pass counter
 * PlayLocalNeptuniteSetting, and two timed player states that freeze movement while non-zero. The
 * loop ends only through break: a crash (a map corner hit, or the fallback of the argument-16
 * check) records the position and plays a 90-frame ending, and every other exit plays a 40-frame
 * ending.
 */
using System;
using System.Collections.Generic;
using DxLibDLL;
using System.Linq;
using System.IO;
using System.Windows.Forms;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		/// <summary>
		/// The method returns nothing; exits that set MatchPreferredTerbiumInstance leave the
		/// outcome there.
		/// </summary>
		public void ReservePrivateOberonEndpoint()
		{
			EditOpenHeleneRole();

			Priledex.RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(0, -1.0);
			Priledex.RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(10, 0.0);

			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);

			// flushKey and flushMouse are built once and called once per pass, flushKey at the top
			// of the pass and flushMouse just before flagged enemies are pruned.
			Func<bool> flushKey = AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(UseStaticFerroaxiniteWebsite());
			Func<bool> flushMouse = AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(LoadManualDysprosiumCaret());

			// crashed is set only by the corner test or the argument-16 fallback and selects the
			// longer ending after the loop; boostTriggered lives across passes so that one hold of
			// the boost input starts at most one boost.
			bool crashed = false;
			bool boostTriggered = false;

			CommitUnnecessaryBloodstoneException();

			// PlayLocalNeptuniteSetting is 0 on the first pass and on any pass where the
			// argument-18 check resets it, and those are the passes where
			// ChooseConditionalPyralspiteChild(true) runs.
			PlayLocalNeptuniteSetting = 0;

			for (; ; )
			{
				flushKey();

				// The previous pass's reached flags are copied aside and cleared before anything
				// later in the pass can set them again, so the edge test near the end compares
				// last frame's values with this frame's.
				ExecuteUnexpectedKoreAllocation = FairFieldReached;
				ControlMultipleSodiumField = UnfairFieldReached;
				FairFieldReached = false;
				UnfairFieldReached = false;

				// Comparing with exactly 1 makes this fire once per press rather than on every
				// held frame; PassMinorLazuriteTree requests the same handling without input and
				// is cleared so it fires only once.
				if (PressExternalMundilfariNumber.PublishPreviousSapphireSearch.MatchSecurePrasioliteProduct() == 1 || PassMinorLazuriteTree)
				{
					PassMinorLazuriteTree = false;
					WrapUnusedTerbiumPost();

					// ConfirmExpressOsmiumYour ends the session without a crash;
					// DisableLocalNeonTree instead clears ExpressExistingVenusCheckout and
					// restarts through CommitUnnecessaryBloodstoneException, which also runs on
					// entry.
					if (ConfirmExpressOsmiumYour)
					{
						MatchPreferredTerbiumInstance = StoreEqualMeitneriumLink.ExtractAbstractRubyCopy;
						break;
					}
					if (DisableLocalNeonTree)
					{
						this.ExpressExistingVenusCheckout = null;
						CommitUnnecessaryBloodstoneException();
					}
				}

				if (ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct && SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(28) == 1)
				{
					ContainLatestEurydomeRoot();
				}

				if (this.Player.TestMinimumRossmaniteSnapshot == 0)
				{
					ChooseConditionalPyralspiteChild(false);
				}

				if (ZipExpectedTitanSnapshot != null)
				{
					AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref ZipExpectedTitanSnapshot.ModifyDeprecatedPyromorphitePersistence, 1.0, 0.997);

					// In a ZipExpectedTitanSnapshot session this flag ends the loop without a
					// crash, so the 40-frame ending plays.
					if (ZipExpectedTitanSnapshot.ObtainNumericArfvedsoniteIndex)
					{
						MatchPreferredTerbiumInstance = StoreEqualMeitneriumLink.OccurExpectedAlbiteLocation;
						break;
					}
				}

				if (ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct && SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(18) == 1)
				{
					ClearUnauthorizedSunstoneManager();
					EditOpenHeleneRole();

					// Resetting the counter here makes ChooseConditionalPyralspiteChild(true) run
					// again before this same pass ends.
					PlayLocalNeptuniteSetting = 0;
				}

				if (ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct && SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(16) == 1)
				{
					// Only when AgreeTrueCupidImport equals EnableAdditionalHumiteCache does this
					// move the player, and then only if Y is less than 2900; the move also clears
					// the stored positions. In every other case the loop ends as a crash with the
					// long ending.
					if (CustomizeCustomHexagoniteHeader.I.AgreeTrueCupidImport == AppendVirtualChrysocollaInformation.EnableAdditionalHumiteCache)
					{
						if (this.Player.Y < 2900.0)
						{
							ReplaceAvailableStolzitePrototype.Clear();
							this.Player.X = 3150.0;
							this.Player.Y = 3000.0;
						}
					}
					else
					{
						crashed = true;
						break;
					}
				}
				if (ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct && SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(17) == 1)
				{
					LogExternalAnthePersistence();
				}

				if (PressExternalMundilfariNumber.ImportDecimalCalypsoLatency.MatchSecurePrasioliteProduct() == 1)
				{
					// LogCurrentNephriteStatement chooses between restarting through
					// CommitUnnecessaryBloodstoneException and calling
					// VerifyInnerFerroaxiniteManual.
					if (LogCurrentNephriteStatement())
					{
						CommitUnnecessaryBloodstoneException();
					}
					else
					{
						VerifyInnerFerroaxiniteManual();
					}
				}

				if (PressExternalMundilfariNumber.TranslateCorrectUvaroviteCommunication.MatchSecurePrasioliteProduct() == 1)
				{
					// The && chain short-circuits, so RevertInlineGreipImport, which takes
					// OpenGlobalSeranditeLogin by ref, runs only when no snapshot session is
					// active and both timed states are 0. When it returns false,
					// ClarifyOpenPyromorphiteProduct still lets the action through.
					// OpenGlobalSeranditeLogin is also the number the counter display shows.
					if (
						ZipExpectedTitanSnapshot == null &&
						this.Player.TestMinimumRossmaniteSnapshot == 0 &&
						this.Player.InlineAnonymousDruzyConstant == 0 &&
						(
							AdjustNullHeliumLevel.RevertInlineGreipImport(ref OpenGlobalSeranditeLogin) ||
							ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct
						)
						)
					{
						DeclareSuccessfulRubyStatement();
						CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.ExpressExistingVenusCheckout.ExistCorrectNickelinePopup(true);
						// This calls the ReservePrivateOberonEndpoint of a separate object from
						// inside this loop; the frame loop resumes once that call returns.
						DisplayAutomaticMercuryWebsite.ReservePrivateOberonEndpoint();
					}
					else
					{
						IncrementUndefinedAustiniteFramework();
					}
				}

				int direction = 0;
				// busy is true while either timed player state runs; it blocks the direction, fast
				// and boost inputs but not the slide input.
				bool busy =
					1 <= this.Player.TestMinimumRossmaniteSnapshot ||
					1 <= this.Player.InlineAnonymousDruzyConstant;

				bool fastPressed = false;
				bool slidePressed = false;
				int boostPressCount = 0;

				// Both direction reads run with ScrollSuccessfulIapetusBracket set to 0, and the
				// saved value is restored right after so later reads see the original. If both
				// directions are held, the second read wins and direction is 1.
				int savedBracket = RecommendOpenFerroaxiniteBranch.ScrollSuccessfulIapetusBracket;
				RecommendOpenFerroaxiniteBranch.ScrollSuccessfulIapetusBracket = 0;

				if (!busy && 1 <= PressExternalMundilfariNumber.EnterDedicatedLedaExtension.MatchSecurePrasioliteProduct())
					direction = -1;
				if (!busy && 1 <= PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.MatchSecurePrasioliteProduct())
					direction = 1;

				RecommendOpenFerroaxiniteBranch.ScrollSuccessfulIapetusBracket = savedBracket;

				// The slide input forces direction to 0 even when busy, which also resets the
				// held-direction frame count below.
				if (1 <= PressExternalMundilfariNumber.CallBooleanPandoraMap.MatchSecurePrasioliteProduct())
				{
					direction = 0;
					slidePressed = true;
				}
				if (!busy && 1 <= PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.MatchSecurePrasioliteProduct())
					fastPressed = true;
				// boostPressCount takes the press count itself rather than just 1, so the start
				// condition below can require fewer than 10 held frames.
				if (!busy && 1 <= PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.MatchSecurePrasioliteProduct())
					boostPressCount = PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.MatchSecurePrasioliteProduct();

				// EqualUndefinedPolluciteCertificate counts consecutive frames with a direction
				// held; any frame where direction is 0 resets it.
				if (direction != 0)
				{
					this.Player.EqualUndefinedPolluciteCertificate++;
				}
				else
				{
					this.Player.EqualUndefinedPolluciteCertificate = 0;
				}

				this.Player.SimplifyBinaryBestlaComponent = direction != 0 && fastPressed;

				// Releasing the boost input re-arms boostTriggered, so the next press can start a
				// new boost.
				if (boostPressCount == 0)
				{
					boostTriggered = false;
				}

				// A running boost grows by 1 per frame while the input is held. It stops on the
				// first frame the input is released, or on the frame after it reaches 22. Starting
				// from 1, it stays non-zero for at most 22 frames, and each of those frames sets
				// the upward speed below.
				if (1 <= this.Player.PrepareManualLepidoliteTransition)
				{
					int boostFrameMax = 22;

					if (1 <= boostPressCount && this.Player.PrepareManualLepidoliteTransition < boostFrameMax)
					{
						this.Player.PrepareManualLepidoliteTransition++;
					}
					else
					{
						this.Player.PrepareManualLepidoliteTransition = 0;
					}
				}
				else
				{
					int pressCountLimit = 10;
					int groundFrameLimit = 5;

					// A boost starts only if the input has been held 1 to 9 frames, fewer than 5
					// air frames have passed since ground contact, no boost has been used since
					// that contact (FetchDecimalPerditaConstant is cleared only on landing), and
					// this hold has not already started one. For example, a boost can still start
					// while ScheduleExtraOpheliaFont is 1 to 4 after walking off a ledge.
					if (
						1 <= boostPressCount &&
						boostPressCount < pressCountLimit &&
						this.Player.ScheduleExtraOpheliaFont < groundFrameLimit &&
						this.Player.FetchDecimalPerditaConstant == 0 &&
						boostTriggered == false
						)
					{
						this.Player.FetchDecimalPerditaConstant = 1;
						this.Player.PrepareManualLepidoliteTransition = 1;
						boostTriggered = true;
					}
				}

				// The value 1 marks only the first frame of a boost, so this call happens once per
				// boost.
				if (this.Player.PrepareManualLepidoliteTransition == 1)
				{
					CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.HandleSecureFayaliteConsole.ExistCorrectNickelinePopup(true);
				}

				// While the slide input is held, each direction for which
				// RenameMissingRainbowFunction is true steps the horizontal offset
				// (EncodeAnonymousErsaAsset) or the vertical offset (ProvideInternalRadiumHack) by
				// 1 and counts the step in RespondUnusedBebhionnDigit; the two calls after this
				// take -1 and 1 as bounds.
				if (slidePressed)
				{
					if (PressExternalMundilfariNumber.EnterDedicatedLedaExtension.RenameMissingRainbowFunction())
					{
						RespondUnusedBebhionnDigit++;
						EncodeAnonymousErsaAsset--;
					}
					if (PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.RenameMissingRainbowFunction())
					{
						RespondUnusedBebhionnDigit++;
						EncodeAnonymousErsaAsset++;
					}
					if (PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.RenameMissingRainbowFunction())
					{
						RespondUnusedBebhionnDigit++;
						ProvideInternalRadiumHack--;
					}
					if (PressExternalMundilfariNumber.DeclareCompleteValetudoKey.RenameMissingRainbowFunction())
					{
						RespondUnusedBebhionnDigit++;
						ProvideInternalRadiumHack++;
					}

					AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref EncodeAnonymousErsaAsset, -1, 1);
					AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref ProvideInternalRadiumHack, -1, 1);
				}
				else
				{
					// ProvisionSpecificSchizolitePadding still holds last frame's slide state
					// here, so this test catches the release frame. A hold that stepped no
					// direction resets both offsets, while a hold that stepped one keeps them. The
					// step count is reset on every frame without the slide input.
					if (ProvisionSpecificSchizolitePadding && RespondUnusedBebhionnDigit == 0)
					{
						EncodeAnonymousErsaAsset = 0;
						ProvideInternalRadiumHack = 0;
					}
					RespondUnusedBebhionnDigit = 0;
				}
				// This must run after the release check above and before the counter display,
				// which reads it as this frame's slide state.
				ProvisionSpecificSchizolitePadding = slidePressed;

				// This timed state is started at 1 by enemy contact, and frame is its 0-based age.
				// Once the age passes DeclareOptionalPietersiteExtension, a
				// ZipExpectedTitanSnapshot session ends with ClickBlankDioneExecution; otherwise
				// CommitUnnecessaryBloodstoneException runs. At age 0,
				// DetermineUnavailableBustamiteBit runs, and ExtractLatestBorniteProvider can
				// trigger a restart at once.
				if (1 <= this.Player.TestMinimumRossmaniteSnapshot)
				{
					int frame = this.Player.TestMinimumRossmaniteSnapshot - 1;

					if (GameConsts.DeclareOptionalPietersiteExtension < frame)
					{
						if (ZipExpectedTitanSnapshot != null)
						{
							MatchPreferredTerbiumInstance = StoreEqualMeitneriumLink.ClickBlankDioneExecution;
							break;
						}
						CommitUnnecessaryBloodstoneException();
					}
					else
					{
						this.Player.TestMinimumRossmaniteSnapshot++;

						if (frame == 0)
						{
							DetermineUnavailableBustamiteBit();

							if (ExtractLatestBorniteProvider)
							{
								CommitUnnecessaryBloodstoneException();
							}
						}
					}
				}

				// This uses the same timing pattern with LimitBlankRosasiteNull as the limit; at
				// the end the state returns to 0 and WaitAutomaticEuropaRequest receives a
				// callback that clears ConfigureUnnecessaryWeloganiteCompletion.
				if (1 <= this.Player.InlineAnonymousDruzyConstant)
				{
					int frame = this.Player.InlineAnonymousDruzyConstant - 1;

					if (GameConsts.LimitBlankRosasiteNull < frame)
					{
						this.Player.InlineAnonymousDruzyConstant = 0;
						UninstallUsefulProteusApplication.PreviewUnavailableAquamarineCloud.WaitAutomaticEuropaRequest(() =>
						{
							ConfigureUnnecessaryWeloganiteCompletion = false;
						});
					}
					else
					{
						this.Player.InlineAnonymousDruzyConstant++;
					}
				}

				// Movement runs only while both timed states are 0, so the player stays still for
				// their whole duration.
				if (
					this.Player.TestMinimumRossmaniteSnapshot == 0 &&
					this.Player.InlineAnonymousDruzyConstant == 0
					)
				{
					if (1 <= this.Player.EqualUndefinedPolluciteCertificate)
					{
						// With the fast input, the target grows by 0.2 per held frame up to 3.0:
						// frame 5 gives 1.0, and frame 15 and later give 3.0. Without it the
						// target is a flat 7.0. The sign then follows direction, and the target
						// goes with 0.333 to IterateDeprecatedTechnetiumBuffer.
						double vv = 0.0;

						if (this.Player.SimplifyBinaryBestlaComponent)
						{
							vv = this.Player.EqualUndefinedPolluciteCertificate * 0.2; // 押している時間に比例して増える

							AdjustNullHeliumLevel.TypeFinalSeleniteLock(ref vv, 3.0);
						}
						else
						{
							vv = 7.0;
						}

						vv *= direction;

						AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref this.Player.DumpRawCylleneInstallation, vv, 0.333);
					}
					else
					{
						// With no direction, horizontal velocity halves each frame (6.0, 3.0,
						// 1.5), so it shrinks toward 0 without ever reaching it exactly.
						this.Player.DumpRawCylleneInstallation /= 2.0;
					}

					this.Player.X += this.Player.DumpRawCylleneInstallation;

					// Positive Y points down here: gravity adds 0.5 per frame, each boost frame
					// sets the speed to -7.0, and the speed is limited by fallSpeedMax before Y
					// moves.
					double gravity = 0.5;
					double fallSpeedMax = 7.0;
					double jumpSpeed = -7.0;

					if (1 <= this.Player.PrepareManualLepidoliteTransition)
					{
						this.Player.EscapeMockAstatineStartup = jumpSpeed;
					}
					else
					{
						this.Player.EscapeMockAstatineStartup += gravity;
					}

					AdjustNullHeliumLevel.TypeFinalSeleniteLock(ref this.Player.EscapeMockAstatineStartup, fallSpeedMax);
					this.Player.Y += this.Player.EscapeMockAstatineStartup;
				}

				if (
					this.Player.TestMinimumRossmaniteSnapshot == 0 &&
					this.Player.InlineAnonymousDruzyConstant == 0
					)
				{
					// Collision resolution adjusts X and Y through ref, using
					// ClearExecutableChondroditeRecord to test each cell; its result, read from
					// ConfigureRedundantChromiteCluster, drives the branches below.
					ReceiveMatchingCupriteTypo.ReservePrivateOberonEndpoint(
						ref this.Player.X,
						ref this.Player.Y,
						cell => cell.ClearExecutableChondroditeRecord()
						);

					// On ConfirmExistingChrysocollaOption the boost becomes available again, the
					// air-frame count restarts at 0, and any downward speed is dropped while
					// upward speed is kept. Any other result counts an air frame;
					// UndoFollowingBariumClass also stops the boost and turns upward speed into
					// the same amount of downward speed.
					if (ReceiveMatchingCupriteTypo.ConfigureRedundantChromiteCluster == ReceiveMatchingCupriteTypo.MakeRedundantBestlaOwner.ConfirmExistingChrysocollaOption)
					{
						this.Player.FetchDecimalPerditaConstant = 0;
						this.Player.ScheduleExtraOpheliaFont = 0;
						this.Player.EscapeMockAstatineStartup = Math.Min(0.0, this.Player.EscapeMockAstatineStartup);
					}
					else
					{
						this.Player.ScheduleExtraOpheliaFont++;

						if (ReceiveMatchingCupriteTypo.ConfigureRedundantChromiteCluster == ReceiveMatchingCupriteTypo.MakeRedundantBestlaOwner.UndoFollowingBariumClass)
						{
							this.Player.PrepareManualLepidoliteTransition = 0;
							this.Player.EscapeMockAstatineStartup = Math.Abs(this.Player.EscapeMockAstatineStartup);
						}
					}
				}

				// Out-of-range positions are pushed back by 100 rather than clamped, once per axis
				// per frame: X = -3 becomes 97.
				double rr = 100.0;

				if (this.Player.X < 0.0)
					this.Player.X += rr;

				if (this.MoveNextCalypsoIdentifier.FormatRawEuclaseSignature * GameConsts.TILE_W < this.Player.X)
					this.Player.X -= rr;

				if (this.Player.Y < 0.0)
					this.Player.Y += rr;

				if (this.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation * GameConsts.TILE_H < this.Player.Y)
					this.Player.Y -= rr;

				// This is true only on the first pass, or on a pass where the argument-18 check
				// reset the counter.
				if (PlayLocalNeptuniteSetting == 0)
				{
					ChooseConditionalPyralspiteChild(true);
				}

				// The hitbox is one pixel smaller than a tile on each axis and is built from the
				// position after movement, collision and range correction.
				double playerW = GameConsts.TILE_W - 1;
				double playerH = GameConsts.TILE_H - 1;

				GenerateUnauthorizedCordieriteMenu playerCrash = SeeAccessibleOpalResponse.EditAnonymousThoriumSign(
					new D2Point(
						this.Player.X,
						this.Player.Y
						),
					new D2Size(
						playerW,
						playerH
						)
					);

				BundleNullTritonTimestamp();
				DeleteCustomRosasiteCluster();

				this.Player.Draw();

				// Crash shapes are rebuilt from scratch every frame, after the player's
				// Draw call.
				I.ForcePublicRhodiumDamage.Clear();

				// Each enemy's shape is replaced with a fresh value before Draw, so nothing
				// carries over from the previous frame; the contact test and the shape-drawing
				// callback read whatever the shape holds after Draw.
				foreach (Drawable enemy in CommentCustomAxiniteSecurity.EditConditionalScapoliteSchedule())
				{
					enemy.CorrectUnexpectedBerylloniteContainer = SeeAccessibleOpalResponse.RequestCompleteBohriumAdministrator();
					enemy.Draw();
				}

				// counterState picks the display: PermitFinalAegerineDeprecation draws nothing,
				// ReserveSuccessfulNesoInstaller shows 0, IterateInlineDruzyHeader shows 0 in red,
				// and SuppressUnableCalibanYour shows OpenGlobalSeranditeLogin in white.
				if (1 <= CustomizeCustomHexagoniteHeader.I.UninstallMissingTaygeteView)
				{
					CorrectFalsePargasiteBody counterState = ControlUniquePraxidikeGroup();

					Action<TransformFollowingMimasParenthesis> drawCounter = pos =>
					{
						int count = OpenGlobalSeranditeLogin;

						ActivateAccessibleOganessonWhitespace color = new ActivateAccessibleOganessonWhitespace(255, 255, 255);

						switch (counterState)
						{
						case CorrectFalsePargasiteBody.PermitFinalAegerineDeprecation:
							return;
						case CorrectFalsePargasiteBody.ReserveSuccessfulNesoInstaller:
							count = 0;
							break;
						case CorrectFalsePargasiteBody.IterateInlineDruzyHeader:
							count = 0;
							color = new ActivateAccessibleOganessonWhitespace(255, 0, 0);
							break;
						case CorrectFalsePargasiteBody.SuppressUnableCalibanYour:
							break;
						}

						// The image and the text sit at fixed offsets from pos (-92,-25 and
						// -35,-50), so moving pos moves both together.
						ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(color);
						ProvideSecureKiviuqCaret.CompleteFollowingMargaretMetadata(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ChangeSuccessfulLarimarDelay, pos.FormatRawEuclaseSignature - 92, pos.InvokeCorrectMetisDeprecation - 25);
						ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
						CompileUnresolvedHumiteUnit.RecommendExternalChabaziteRepository(
							pos.FormatRawEuclaseSignature - 35,
							pos.InvokeCorrectMetisDeprecation - 50,
							count.ToString(RedirectAvailableTurquoiseSpecification()),
							CompileUnresolvedHumiteUnit.AcceptSpecificCordieriteInteger(DuplicateDynamicZeolitesComment(), 50, 6, true, 0, false),
							false,
							color
							);
					};

					// While the slide input is held or either offset is non-zero, the counter is
					// drawn at the center of an off-screen target cleared with DX.ClearDrawScreen.
					// That target is then drawn using InitializeVisiblePhosphophylliteDriver, at
					// the fixed counter point minus that center. Otherwise the value returns to
					// 1.0 and the counter is drawn straight at the fixed point.
					if (
						ProvisionSpecificSchizolitePadding ||
						EncodeAnonymousErsaAsset != 0 ||
						ProvideInternalRadiumHack != 0
						)
					{
						AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref InitializeVisiblePhosphophylliteDriver, 0.1, 0.9);

						TransformFollowingMimasParenthesis center = ToggleDecimalThyoneAuthor.CalculateNullAmblygoniteAudio();

						using (ToggleDecimalThyoneAuthor.DestroyAdditionalAtacamiteStyle())
						{
							DxLibDLL.DX.ClearDrawScreen();
							drawCounter(center);
						}

						ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(InitializeVisiblePhosphophylliteDriver);
						ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(ToggleDecimalThyoneAuthor.CollapseNativeRubidiumFolder(), EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment - center.FormatRawEuclaseSignature, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem - center.InvokeCorrectMetisDeprecation);
						ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
					}
					else
					{
						InitializeVisiblePhosphophylliteDriver = 1.0;
						drawCounter(new TransformFollowingMimasParenthesis(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem));
					}
				}

				// The callback is queued, not run now: it keeps this frame's playerCrash but reads
				// the enemy list only when it runs, and it returns false.
				if (CompareCoreUranusRoute)
				{
					UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(() =>
					{
						Priledex.RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-0.7);
						double z = 0.7;
						DefineUnnecessaryMalachiteList.Draw(
							new GenerateUnauthorizedCordieriteMenu[] { playerCrash },
							new ActivateAccessibleOganessonWhitespace(255, 0, 0),
							1.0
							);
						DefineUnnecessaryMalachiteList.Draw(
							CommentCustomAxiniteSecurity.EditConditionalScapoliteSchedule().Select(v => v.CorrectUnexpectedBerylloniteContainer),
							new ActivateAccessibleOganessonWhitespace(255, 255, 255),
							z
							);
						return false;
					});
				}

				// Four corners at ±15.9 around the position are mapped to cells, and the || chain
				// stops at the first one for which EnableSecureTriphaneOffset is true. A hit marks
				// a crash, presents the frame and leaves the loop before the enemy contact, the
				// flag edges and the cell list are handled.
				double margin = 15.9;

				if (
					this.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(new D2Point(this.Player.X - margin, this.Player.Y - margin))).EnableSecureTriphaneOffset() ||
					this.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(new D2Point(this.Player.X + margin, this.Player.Y - margin))).EnableSecureTriphaneOffset() ||
					this.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(new D2Point(this.Player.X - margin, this.Player.Y + margin))).EnableSecureTriphaneOffset() ||
					this.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(new D2Point(this.Player.X + margin, this.Player.Y + margin))).EnableSecureTriphaneOffset()
					)
				{
					crashed = true;

					if (ZipExpectedTitanSnapshot != null)
					{
						VerifyUnknownJadeiteOutput.SerializeUnavailableMottramiteResource();
					}
					CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.ViewTrueSpondeNavigation.ExistCorrectNickelinePopup(true);
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
					break;
				}

				// Contact starts the timed state only while both timed states are 0 and the enemy
				// is not flagged; several overlapping enemies just set the same value 1.
				foreach (Drawable enemy in CommentCustomAxiniteSecurity.EditConditionalScapoliteSchedule())
				{
					if (
						this.Player.TestMinimumRossmaniteSnapshot == 0 &&
						this.Player.InlineAnonymousDruzyConstant == 0 &&
						enemy.CommentInitialStolziteAccessibility == false &&
						SeeAccessibleOpalResponse.FinishIncompatibleSeraphiniteDigit(enemy.CorrectUnexpectedBerylloniteContainer, playerCrash)
						)
					{
						this.Player.TestMinimumRossmaniteSnapshot = 1;
					}
				}

				// storeFlagRaised needs UnfairFieldReached true last frame and
				// FairFieldReached false last frame but true now. insertFlagRaised is the
				// mirror case.
				bool storeFlagRaised =
					ControlMultipleSodiumField &&
					!ExecuteUnexpectedKoreAllocation &&
					FairFieldReached;
				bool insertFlagRaised =
					ExecuteUnexpectedKoreAllocation &&
					!ControlMultipleSodiumField &&
					UnfairFieldReached;

				// An edge is acted on only if the position is at least 100 from the last recorded
				// point on some axis; otherwise it is ignored and the stored point stays. A far
				// edge stores the new point and passes insertFlagRaised to tell the two cases
				// apart.
				if (storeFlagRaised || insertFlagRaised)
				{
					double x = I.Player.X;
					double y = I.Player.Y;

					if (
						Math.Abs(x - WrapCorrectYmirOption) < 100.0 &&
						Math.Abs(y - InteractInvalidSaturnHandler) < 100.0
						)
					{
						// skip
					}
					else
					{
						WrapCorrectYmirOption = x;
						InteractInvalidSaturnHandler = y;

						RepresentMockBytowniteFunction(x, y, insertFlagRaised);
					}
				}

				// Each pass appends 100 cells picked by ListFreeAmaltheaExample, bounded by the
				// map width and height; repeats are allowed here.
				for (int c = 0; c < 100; c++)
				{
					HideMaximumCaledoniteLatency cell = this.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(
						AdjustNullHeliumLevel.NoteNumericSardTimeout.ListFreeAmaltheaExample(this.MoveNextCalypsoIdentifier.FormatRawEuclaseSignature),
						AdjustNullHeliumLevel.NoteNumericSardTimeout.ListFreeAmaltheaExample(this.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation)
						);

					AddDynamicTsavoriteMode.Add(cell);
				}

				// 100 random index pairs are tested, and when two different slots hold the same
				// cell, slot i is removed; duplicates therefore thin out over several frames
				// rather than all at once.
				for (int c = 0; c < 100; c++)
				{
					int i = AdjustNullHeliumLevel.NoteNumericSardTimeout.ListFreeAmaltheaExample(AddDynamicTsavoriteMode.Count);
					int j = AdjustNullHeliumLevel.NoteNumericSardTimeout.ListFreeAmaltheaExample(AddDynamicTsavoriteMode.Count);

					if (
						i != j &&
						ReferenceEquals(AddDynamicTsavoriteMode[i], AddDynamicTsavoriteMode[j])
						)
					{
						AddDynamicTsavoriteMode.ScaleTemporaryBrookiteInstallation(i);
					}
				}

				// Cells whose magnitude is under NavigateEmptyNephelineEnvironment are dropped
				// first, and then random removals cap the list at 500.
				AddDynamicTsavoriteMode.RemoveAll(v => Math.Abs(v.ExtractVerbosePlatinumCompatibility) < AggregateOpenRiebeckiteItem.NavigateEmptyNephelineEnvironment);

				while (500 < AddDynamicTsavoriteMode.Count)
				{
					AddDynamicTsavoriteMode.ScaleTemporaryBrookiteInstallation(AdjustNullHeliumLevel.NoteNumericSardTimeout.ListFreeAmaltheaExample(AddDynamicTsavoriteMode.Count));
				}

				// Decay runs after pruning, so a value that falls under the threshold is removed
				// on the next pass: 1.0 becomes 0.99, while values under 0.1 shrink faster, for
				// example 0.05 becomes 0.0465.
				foreach (HideMaximumCaledoniteLatency cell in AddDynamicTsavoriteMode.EditConditionalScapoliteSchedule())
				{
					cell.ExtractVerbosePlatinumCompatibility *= Math.Abs(cell.ExtractVerbosePlatinumCompatibility) < 0.1 ? 0.93 : 0.99;
				}

				flushMouse();
				// Flagged enemies are removed only after the contact test, which already skipped
				// them.
				CommentCustomAxiniteSecurity.RemoveAll(x => x.CommentInitialStolziteAccessibility);

				// This presents the frame; only a pass that reaches this point advances the
				// counter.
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();

				PlayLocalNeptuniteSetting++;
			}

			// After any break, the entry setting is applied again before the ending plays.
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
			FireUnableJadeiteCompatibility.ViewGeneralDumortieriteSection();

			// The crash ending adds the final position to ReplaceAvailableStolzitePrototype and
			// redraws NotifyRemoteEukeladeThread for 30 frames, then for 60 more after
			// SupportExistingOpalCollection(50, -1.0); a ZipExpectedTitanSnapshot session also
			// sets FilterInternalZirconiumAccessibility.
			if (crashed)
			{
				ReplaceAvailableStolzitePrototype.Add(this.Player.X, this.Player.Y);

				foreach (CancelUnnecessaryHarpalykeBug frame in TouchValidHegemoneEmail.Create(30))
				{
					ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread.CollapseNativeRubidiumFolder(), 0.0, 0.0);
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
				}
				Priledex.RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(50, -1.0);
				foreach (CancelUnnecessaryHarpalykeBug frame in TouchValidHegemoneEmail.Create(60))
				{
					ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread.CollapseNativeRubidiumFolder(), 0.0, 0.0);
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
				}

				if (ZipExpectedTitanSnapshot != null)
				{
					MatchPreferredTerbiumInstance = StoreEqualMeitneriumLink.FilterInternalZirconiumAccessibility;
				}
			}
			else
			{
				// Non-crash exits keep whatever MatchPreferredTerbiumInstance the breaking branch
				// set.
				Priledex.RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, -1.0);
				foreach (CancelUnnecessaryHarpalykeBug frame in TouchValidHegemoneEmail.Create(40))
				{
					ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread.CollapseNativeRubidiumFolder(), 0.0, 0.0);
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
				}
			}

			// This runs on both paths, so the position added for the crash ending lasts only until
			// the method returns.
			ReplaceAvailableStolzitePrototype.Clear();
		}

		/// <summary>
		/// Yields a single false and then ends; its only use here is building flushKey.
		/// </summary>
		private IEnumerable<bool> UseStaticFerroaxiniteWebsite()
		{
			yield return false;
		}
	}
}
