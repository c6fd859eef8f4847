/*
 * Holds the part of Game that opens a six-entry menu, places the player at the start of a run, and
 * runs a tile editor driven by keyboard and mouse; the menu and the start routine report their
 * outcomes through instance flags that are cleared first and set as the loop exits. Many small
 * public methods fetch one value from a helper and pass it straight to another, so a call chain
 * takes two or three hops. The static string accessors build their text once from an int sequence
 * and then keep it in a static field. Both the editor and the start routine read and write the map
 * held in MoveNextCalypsoIdentifier and the player position.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		public Player Player = new Player();
		public int OpenGlobalSeranditeLogin = CustomizeCustomHexagoniteHeader.I.UninstallMissingTaygeteView;
		public Game.StoreEqualMeitneriumLink MatchPreferredTerbiumInstance = Game.StoreEqualMeitneriumLink.DumpGeneralRossmaniteTerms;
		/// <summary>
		/// Starts at 1.0; no code here changes it.
		/// </summary>
		private double InitializeVisiblePhosphophylliteDriver = 1.0;
		/// <summary>
		/// Starts at the negation of AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType, the
		/// same start value as the next field.
		/// </summary>
		public double WrapCorrectYmirOption = -AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType;
		public double InteractInvalidSaturnHandler = -AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType;
		public ScanUnknownAntigoriteName<D2Point> ForcePublicRhodiumDamage = new ScanUnknownAntigoriteName<D2Point>();
		public ScanUnknownAntigoriteName<HideMaximumCaledoniteLatency> AddDynamicTsavoriteMode = new ScanUnknownAntigoriteName<HideMaximumCaledoniteLatency>();
		public ScanUnknownAntigoriteName<Drawable> CommentCustomAxiniteSecurity = new ScanUnknownAntigoriteName<Drawable>();

		public Game()
		{
			// Each new instance replaces the static reference. Code that reads through
			// I sees the most recently constructed one.
			Game.I = this;
			// Runs after the static reference is set, so anything this constructor triggers that
			// reads Game.I already sees this instance.
			this.ToggleDecimalThyoneAuthor = new LaunchTemporaryThebeSecurity(130, 60, true);
		}

		/// <summary>
		/// Writes a static field, so the value is shared by every Game instance, not only this one.
		/// </summary>
		public void PrintPrivateStichtiteBrace(int AddAbstractBoweniteCrash)
		{
			Game.DeletePublicCeyloniteProvider = AddAbstractBoweniteCrash;
		}

		/// <summary>
		/// Fetches the third argument from AssertCleanAxiniteWebsite and passes it on with the
		/// caller's two values; RefreshUnexpectedDanburiteDelay then adds three members read from
		/// BufferRemoteLarissaProblem.
		/// </summary>
		public void FormatVirtualStelleriteNotice(int RegisterBlankLondoniteBit, int FailNormalSylviteHealth)
		{
			int ResumeInitialChondroditeWizard;
			{
				ResumeInitialChondroditeWizard = this.AssertCleanAxiniteWebsite();
			}
			this.RefreshUnexpectedDanburiteDelay(RegisterBlankLondoniteBit, FailNormalSylviteHealth, ResumeInitialChondroditeWizard);
		}

		/// <summary>
		/// Returns true when there is no ZipExpectedTitanSnapshot. Otherwise it needs both
		/// ProcessPhysicalAstatineArea to be at least 10 and ForceMultipleOnyxProvision not to be
		/// true. The null test comes first, so the member chain is only read when the snapshot
		/// exists.
		/// </summary>
		private bool LogCurrentNephriteStatement()
		{
			return this.ZipExpectedTitanSnapshot == null || (10 <= CustomizeCustomHexagoniteHeader.I.ProcessPhysicalAstatineArea && this.ZipExpectedTitanSnapshot.TransformUnavailableRosalindOperation.ForceMultipleOnyxProvision != true);
		}

		/// <summary>
		/// Reads the static that AssignNumericGermaniumDeveloper writes, so every instance sees the
		/// last value stored.
		/// </summary>
		public Game.DocumentUniqueCordeliaBody ReplaceInitialSanidineLibrary()
		{
			return Game.PreviewPrivateIronRepository;
		}

		/// <summary>
		/// Keeps each int whose remainder modulo 0x10001 is not zero and turns it into the char one
		/// below that remainder. For example, 65538 leaves remainder 1 and becomes char 0, while
		/// 65537 leaves remainder 0 and is dropped.
		/// </summary>
		public static string DuplicateUnresolvedFluorapophylliteBundle()
		{
			return new string(System.Linq.Enumerable.ToArray<char>(System.Linq.Enumerable.Select<int, char>(System.Linq.Enumerable.Where<int>(AgreeFreeCassiteriteWhitespace(), (CalculateNativeFerdinandCoordinate) => CalculateNativeFerdinandCoordinate % 0x10001 != 0), (RepresentNextCordieriteVersion) => (char)(RepresentNextCordieriteVersion % 0x10001 - 1))));
		}

		/// <summary>
		/// Post-increments a shared static counter and hands the value it had before the increment
		/// to NoteActiveTelluriumIncrement.
		/// </summary>
		public void BumpUnnecessaryBebhionnDeveloper()
		{
			int PublishPreviousSapphireSearch;
			{
				PublishPreviousSapphireSearch = this.InsertInternalNickelineReport();
			}
			this.NoteActiveTelluriumIncrement(PublishPreviousSapphireSearch);
		}

		/// <summary>
		/// Runs a six-entry menu until entry 3, 4 or 5 is chosen. Afterwards a caller can read
		/// ConfirmExpressOsmiumYour and DisableLocalNeonTree, of which at most one is true.
		/// </summary>
		private void ContainLatestEurydomeRoot()
		{
			FireUnableJadeiteCompatibility.ViewGeneralDumortieriteSection();
			StopExtraGanymedeBatch menu = new StopExtraGanymedeBatch();
			{
				menu.Color = new ActivateAccessibleOganessonWhitespace(0x00ff, 0x00ff, 0x00ff);
				menu.InteractUnusedPhobosResponse = new ActivateAccessibleOganessonWhitespace(0x0000, 0x0080, 0x0040);
				// Redraws the menu's backdrop each time it is shown: one draw call with zero
				// offsets, then a call with -0.5.
				menu.ActivateBooleanChalcedonyHardware = () =>
				{
					ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread.CollapseNativeRubidiumFolder(), 0.0, 0.0);
					RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-0.5);
				}
				;
			}
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
			// Both outcome flags are cleared before the loop so values from an earlier run never
			// leak into this one.
			this.ConfirmExpressOsmiumYour = false;
			this.DisableLocalNeonTree = false;
			// Declared outside the loop so that the highlighted entry survives each redisplay
			// after entries 0, 1 or 2.
			int selectIndex = 0;
			for (bool endMenu = false; !endMenu; )
			{
				// The label texts are rebuilt on each pass, so entries 1 and 2 show the value or
				// flag as changed by the previous choice.
				selectIndex = menu.ReservePrivateOberonEndpoint(ReplaceGeneralLedaAction(), new string[] { DetectManualDysprosiumCrash(), ActivateNestedBerylliumLocation() + RecommendOpenFerroaxiniteBranch.ViewExpressBustamiteInteger + ExcludeUnauthorizedStephanoPosition(), ProtectPhysicalAtlasDigit() + this.CompareCoreUranusRoute + SwitchInitialForsteriteWebsite(), ExitAbstractFleroviumExecutable(), BumpBasedRadiumTask(), ForceFinalZirconiumSystem() }, selectIndex, true, 40, 40, 40);
				switch (selectIndex)
				{
					case 0:
						break;

					// Steps the value through 0, 1, 2, 4, 8 and back to 0. For example, 8 doubles
					// to 16, and 16 % 16 gives 0; the next press turns 0 into 1 again.
					case 1:
						if (RecommendOpenFerroaxiniteBranch.ViewExpressBustamiteInteger == 0)
							RecommendOpenFerroaxiniteBranch.ViewExpressBustamiteInteger = 1;
						else
							RecommendOpenFerroaxiniteBranch.ViewExpressBustamiteInteger *= 2;
						RecommendOpenFerroaxiniteBranch.ViewExpressBustamiteInteger %= 16;
						break;

					case 2:
						this.CompareCoreUranusRoute = !this.CompareCoreUranusRoute;
						break;

					// Entries 3 and 4 each end the menu and set one flag. Entry 5 ends it with
					// both flags still false, and entry 0 just shows the menu again.
					case 3:
						this.DisableLocalNeonTree = true;
						endMenu = true;
						break;

					case 4:
						this.ConfirmExpressOsmiumYour = true;
						endMenu = true;
						break;

					case 5:
						endMenu = true;
						break;

					// throw null raises a NullReferenceException, so an index outside 0 to 5 stops
					// the menu with an exception rather than looping on.
					default:
						throw null;
				}
			}
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
			PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.ImportCleanIsonoeMetadata = true;
			PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.ImportCleanIsonoeMetadata = true;
		}

		/// <summary>
		/// Sets the static that ReplaceInitialSanidineLibrary returns.
		/// </summary>
		public void AssignNumericGermaniumDeveloper(Game.DocumentUniqueCordeliaBody NormalizeUsefulEsperiteTree)
		{
			Game.PreviewPrivateIronRepository = NormalizeUsefulEsperiteTree;
		}

		/// <summary>
		/// Gets a value from DocumentExternalDaphnisFilter and passes it unchanged to
		/// PressMatchingBruciteExtension.
		/// </summary>
		public void NormalizeUnsupportedRubyPackage()
		{
			int DumpAbstractCaliforniteLookup;
			{
				DumpAbstractCaliforniteLookup = this.DocumentExternalDaphnisFilter();
			}
			this.PressMatchingBruciteExtension(DumpAbstractCaliforniteLookup);
		}

		/// <summary>
		/// Builds the string on the first call only and returns the cached static from then on. If
		/// NoteBasedEsperitePool were to return null, it would be called again on the next request.
		/// </summary>
		public static string RefreshTemporaryTitaniteSyntax()
		{
			if (Game.FormatConditionalDubniumFeature == null)
				Game.FormatConditionalDubniumFeature = NoteBasedEsperitePool();
			return Game.FormatConditionalDubniumFeature;
		}

		/// <summary>
		/// Forwards the caller's value together with one fetched from WriteAnonymousBruciteMap.
		/// </summary>
		public void InputCleanEnceladusImplementation(int ConnectNullSeleniteSetup)
		{
			int ZipPhysicalShortiteFunction;
			{
				ZipPhysicalShortiteFunction = this.WriteAnonymousBruciteMap();
			}
			this.TriggerVisibleChalcopyriteWizard(ConnectNullSeleniteSetup, ZipPhysicalShortiteFunction);
		}

		/// <summary>
		/// Clears both outcome flags and then runs at most 30 passes, one per item from
		/// TouchValidHegemoneEmail.Create(30). An early return sets exactly one flag. If all passes
		/// run out, both flags stay false and the block after the loop runs instead.
		/// </summary>
		private void DetermineUnavailableBustamiteBit()
		{
			this.PassMinorLazuriteTree = false;
			this.ExtractLatestBorniteProvider = false;
			CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.DecodeNormalCelestiteDocumentation.ExistCorrectNickelinePopup(true);
			FireUnableJadeiteCompatibility.ViewGeneralDumortieriteSection();
			foreach (CancelUnnecessaryHarpalykeBug frame in TouchValidHegemoneEmail.Create(30))
			{
				// Checked first, so if both inputs report 1 in the same pass,
				// PassMinorLazuriteTree wins.
				if (PressExternalMundilfariNumber.PublishPreviousSapphireSearch.MatchSecurePrasioliteProduct() == 1)
				{
					this.PassMinorLazuriteTree = true;
					return;
				}
				if (PressExternalMundilfariNumber.ImportDecimalCalypsoLatency.MatchSecurePrasioliteProduct() == 1)
				{
					// When LogCurrentNephriteStatement refuses, VerifyInnerFerroaxiniteManual runs
					// and the loop goes on. The same input can therefore be tried again on a later
					// pass.
					if (this.LogCurrentNephriteStatement())
					{
						// On this early return the position is recorded only when there is no
						// snapshot, and the ToggleMissingSodiumUsage call after the loop is
						// skipped.
						if (this.ZipExpectedTitanSnapshot == null)
							ReplaceAvailableStolzitePrototype.Add(this.Player.X, this.Player.Y);
						this.ExtractLatestBorniteProvider = true;
						return;
					}
					this.VerifyInnerFerroaxiniteManual();
				}
				// Draws the pass, with the image offset by the two EnsureAbstractHeleneOperation
				// sizes, before the frame advances.
				ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread.CollapseNativeRubidiumFolder(), 0.0, 0.0);
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.3);
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(1.0, 0.0, 0.0);
				ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, 0.0, 0.0, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem);
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}
			// Reached only when all passes ended with no input returning 1.
			if (this.ZipExpectedTitanSnapshot == null)
			{
				ReplaceAvailableStolzitePrototype.Add(this.Player.X, this.Player.Y);
				CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.ToggleMissingSodiumUsage.ExistCorrectNickelinePopup(true);
			}
		}

		/// <summary>
		/// Uses the same mapping as DuplicateUnresolvedFluorapophylliteBundle: remainders of zero
		/// modulo 0x10001 are dropped and the rest become the char one below.
		/// </summary>
		public static string LimitNumericOrthoclaseTerms()
		{
			return new string(System.Linq.Enumerable.ToArray<char>(System.Linq.Enumerable.Select<int, char>(System.Linq.Enumerable.Where<int>(ReceiveEmptyThomsoniteArray(), (CrashConditionalPrehnitePane) => CrashConditionalPrehnitePane % 0x10001 != 0), (DeclareNormalPhosgeniteElement) => (char)(DeclareNormalPhosgeniteElement % 0x10001 - 1))));
		}

		/// <summary>
		/// Resets the map and the player for a new start. The position is fixed first because
		/// ReplaceAvailableStolzitePrototype.Add at the end records it.
		/// </summary>
		private void StartExecutableAnnabergiteMenu()
		{
			this.CompleteEmptyHeliodorRevision();
			// Default spawn is the centre of the map in pixels: FormatRawEuclaseSignature columns
			// times TILE_W, halved.
			this.Player.X = (this.MoveNextCalypsoIdentifier.FormatRawEuclaseSignature * GameConsts.TILE_W / 2.0);
			this.Player.Y = (this.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation * GameConsts.TILE_H / 2.0);
			int cellX;
			int cellY;
			// If a cell of the RegisterPreviousRhodoliteDashboard kind exists, the player moves to
			// that cell's centre instead. With a TILE_W of 32, cell x 3 gives 3 * 32 + 16 = 112.
			if (this.MoveNextCalypsoIdentifier.ObtainPhysicalXenonToken(out cellX, out cellY, (TouchAlternativeBromineAccount) => TouchAlternativeBromineAccount.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.RegisterPreviousRhodoliteDashboard))
			{
				this.Player.X = (cellX * GameConsts.TILE_W + GameConsts.TILE_W / 2);
				this.Player.Y = (cellY * GameConsts.TILE_H + GameConsts.TILE_H / 2);
			}
			// Clears ExtractVerbosePlatinumCompatibility on every cell, row by row for each
			// column.
			for (int x = 0; x < this.MoveNextCalypsoIdentifier.FormatRawEuclaseSignature; x++)
			{
				for (int y = 0; y < this.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation; y++)
				{
					this.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(x, y).ExtractVerbosePlatinumCompatibility = 0.0;
				}
			}
			this.Player.DumpRawCylleneInstallation = 0.0;
			this.Player.EscapeMockAstatineStartup = 0.0;
			this.Player.TestMinimumRossmaniteSnapshot = 0;
			this.Player.InlineAnonymousDruzyConstant = 1;
			this.Player.ScheduleExtraOpheliaFont = (AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType / 2);
			this.EncodeAnonymousErsaAsset = 0;
			this.ProvideInternalRadiumHack = 0;
			// Restores the same value the field initializer gave, so a restart matches a fresh
			// instance.
			this.OpenGlobalSeranditeLogin = CustomizeCustomHexagoniteHeader.I.UninstallMissingTaygeteView;
			this.EditOpenHeleneRole();
			this.ConfigureUnnecessaryWeloganiteCompletion = false;
			ReplaceAvailableStolzitePrototype.Add(this.Player.X, this.Player.Y);
			CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.SwitchConditionalNephelineCoordinate.ExistCorrectNickelinePopup(true);
		}

		/// <summary>
		/// Runs the map editor one frame per pass until ContributeMultipleAndesineCheckout reports
		/// closed. It loads the map on entry and calls DumpCoreAnorthoclasePull on exit.
		/// </summary>
		private void ClearUnauthorizedSunstoneManager()
		{
			this.MoveNextCalypsoIdentifier.Load();
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
			// Paired with the TouchRedundantHolmiumDetail(false) call after the loop.
			AdjustNullHeliumLevel.TouchRedundantHolmiumDetail(true);
			DocumentRedundantEurydomeWidth.DecodeVerboseGadoliniumWidget();
			// The previous mouse position is seeded before the first pass, so the first frame's
			// drag delta is zero.
			for (int lastMouseX = ScrollAutomaticCarnelianDescriptor.X, lastMouseY = ScrollAutomaticCarnelianDescriptor.Y; ; )
			{
				if (DocumentRedundantEurydomeWidth.ContributeMultipleAndesineCheckout.CloseInternalKryptonAuthentication)
					break;
				// Adds the camera offset to the mouse position so that the cell lookup works in
				// map coordinates, not screen coordinates.
				CustomizeDeprecatedFerdinandParameter mouseCell = OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X + ScrollAutomaticCarnelianDescriptor.X, UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y + ScrollAutomaticCarnelianDescriptor.Y);
				HideMaximumCaledoniteLatency cell = Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(mouseCell);
				// When SupplyMaximumApophylliteRepository is set on the cell under the mouse, none
				// of the edit, pan or pick branches below run for that frame.
				if (cell.SupplyMaximumApophylliteRepository == false)
				{
					// The modifier tests run in order, so holding both 42 and 29 takes this branch
					// and never the single-key branches below.
					if (1 <= SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(42) && 1 <= SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(29))
					{
						if (ScrollAutomaticCarnelianDescriptor.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == -1)
						{
							this.MoveNextCalypsoIdentifier.DumpCoreAnorthoclasePull();
							HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay ScalePhysicalStephanoGuide = DocumentRedundantEurydomeWidth.ContributeMultipleAndesineCheckout.AssociateCoreFuchsiteReport();
							// Skips the replace when the chosen kind already equals the clicked
							// one.
							if (ScalePhysicalStephanoGuide != cell.TweakEmptyPrismatineAllocation)
							{
								// The old kind is copied into a local before any cell changes, so
								// the match test keeps comparing against the original kind while
								// cells are rewritten.
								HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay FollowMatchingEuantheVariable = cell.TweakEmptyPrismatineAllocation;
								this.NormalizeNullChondroditeParenthesis(mouseCell, (TouchAlternativeBromineAccount) => TouchAlternativeBromineAccount.TweakEmptyPrismatineAllocation == FollowMatchingEuantheVariable, (TouchAlternativeBromineAccount) =>
								{
									TouchAlternativeBromineAccount.TweakEmptyPrismatineAllocation = ScalePhysicalStephanoGuide;
								});
							}
						}
						else if (1 <= ScrollAutomaticCarnelianDescriptor.ImportDecimalCalypsoLatency.MatchSecurePrasioliteProduct())
						{
						}
					}
					else if (1 <= SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(42))
					{
						// Pans by the mouse movement since the last frame. Moving the mouse from x
						// 100 to x 110 lowers the camera X by 10, so the map follows the drag.
						if (1 <= ScrollAutomaticCarnelianDescriptor.CallBooleanPandoraMap.MatchSecurePrasioliteProduct())
						{
							UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X -= ScrollAutomaticCarnelianDescriptor.X - lastMouseX;
							UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y -= ScrollAutomaticCarnelianDescriptor.Y - lastMouseY;
							// Clamps the camera between 0 and the map's pixel size minus the view
							// size, so the view cannot scroll past either edge.
							AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X, 0.0, this.MoveNextCalypsoIdentifier.FormatRawEuclaseSignature * GameConsts.TILE_W - EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment);
							AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y, 0.0, this.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation * GameConsts.TILE_H - EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem);
							UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X);
							UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y);
						}
						else if (1 <= ScrollAutomaticCarnelianDescriptor.ImportDecimalCalypsoLatency.MatchSecurePrasioliteProduct())
						{
						}
					}
					else if (1 <= SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(29))
					{
						// Copies the clicked cell's kind into ContributeMultipleAndesineCheckout.
						if (1 <= ScrollAutomaticCarnelianDescriptor.CallBooleanPandoraMap.MatchSecurePrasioliteProduct())
						{
							DocumentRedundantEurydomeWidth.ContributeMultipleAndesineCheckout.ReplaceVerboseClinohumiteDevelopment(cell.TweakEmptyPrismatineAllocation);
						}
						else if (1 <= ScrollAutomaticCarnelianDescriptor.ImportDecimalCalypsoLatency.MatchSecurePrasioliteProduct())
						{
						}
					}
					else if (1 <= SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(56))
					{
						// Moves the player to the centre of the clicked cell and queues a call
						// built from the new position on DetectCompleteAxiniteStatement.
						if (ScrollAutomaticCarnelianDescriptor.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == -1)
						{
							this.Player.X = (mouseCell.X * GameConsts.TILE_W + GameConsts.TILE_W / 2);
							this.Player.Y = (mouseCell.Y * GameConsts.TILE_H + GameConsts.TILE_H / 2);
							UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(CommitApplicableDolomiteDuration.FireExpressStyxWizard(this.Player.X, this.Player.Y)));
						}
						else if (1 <= ScrollAutomaticCarnelianDescriptor.ImportDecimalCalypsoLatency.MatchSecurePrasioliteProduct())
						{
						}
					}
					else if (1 <= ScrollAutomaticCarnelianDescriptor.CallBooleanPandoraMap.MatchSecurePrasioliteProduct())
					{
						// With no modifier held, one input writes the selected kind into the cell
						// under the mouse and the other resets it to BundleCoreBoronAuthor.
						cell.TweakEmptyPrismatineAllocation = DocumentRedundantEurydomeWidth.ContributeMultipleAndesineCheckout.AssociateCoreFuchsiteReport();
					}
					else if (1 <= ScrollAutomaticCarnelianDescriptor.ImportDecimalCalypsoLatency.MatchSecurePrasioliteProduct())
					{
						cell.TweakEmptyPrismatineAllocation = HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.BundleCoreBoronAuthor;
					}
				}
				// Key 31 calls DumpCoreAnorthoclasePull, and key 38 reloads the map. Each also
				// queues a text overlay.
				if (SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(31) == 1)
				{
					this.MoveNextCalypsoIdentifier.DumpCoreAnorthoclasePull();
					{
						// The deadline is captured at the key press; the queued lambda returns
						// true while SeeFollowingSardonyxResource is below it, so for 60 counts
						// after the press.
						int SignActiveCreediteForm = RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource + 60;
						UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(() =>
						{
							NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(0, 16, 16, 24);
							NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(new ActivateAccessibleOganessonWhitespace(0, 0, 0), 1);
							NotifyPhysicalPezzottaiteLicense.RestoreFinalShortiteOverview(BundleBlankAchroiteUsage());
							NotifyPhysicalPezzottaiteLicense.TriggerAccessibleNatrolitePassword();
							return RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource < SignActiveCreediteForm;
						});
					}
				}
				// Reloading replaces the map with what Load returns, so edits made since the last
				// DumpCoreAnorthoclasePull call are lost.
				if (SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(38) == 1)
				{
					this.MoveNextCalypsoIdentifier.Load();
					{
						int SignActiveCreediteForm = RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource + 60;
						UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(() =>
						{
							NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(0, 16, 16, 24);
							NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(new ActivateAccessibleOganessonWhitespace(0, 0, 0), 1);
							NotifyPhysicalPezzottaiteLicense.RestoreFinalShortiteOverview(HackCompleteTarqeqCore());
							NotifyPhysicalPezzottaiteLicense.TriggerAccessibleNatrolitePassword();
							return RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource < SignActiveCreediteForm;
						});
					}
				}
				RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-1.0);
				DocumentRedundantEurydomeWidth.DeleteCustomRosasiteCluster();
				// Stored at the end of the frame, so the next frame's pan uses only the movement
				// made during one frame.
				lastMouseX = ScrollAutomaticCarnelianDescriptor.X;
				lastMouseY = ScrollAutomaticCarnelianDescriptor.Y;
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
			AdjustNullHeliumLevel.TouchRedundantHolmiumDetail(false);
			DocumentRedundantEurydomeWidth.SelectStaticAluminiumDashboard();
			this.MoveNextCalypsoIdentifier.DumpCoreAnorthoclasePull();
		}

		/// <summary>
		/// Dispatches RespondLocalFranciumCertificate once with all three ids, then calls
		/// FollowMultipleIoliteBit for each id whose tag matches. Each pair holds
		/// RespondEqualLondoniteTag as its tag, so the first test always passes.
		/// </summary>
		public void MakeConstantAtlasFormat(int ConnectNullSeleniteSetup, int AppendUnexpectedAntheBrace, int AssociateUnnecessaryPhosgeniteRepository, int RespondEqualLondoniteTag, int ReleaseExpectedRainbowLogic, int ThrowEmptyBustamiteDeclaration)
		{
			var values = new[]
			{
				new { ReceiveApplicableAnorthiteRegistry = ConnectNullSeleniteSetup, DetermineNativePrometheusCopyright = RespondEqualLondoniteTag },
				new { ReceiveApplicableAnorthiteRegistry = AppendUnexpectedAntheBrace, DetermineNativePrometheusCopyright = RespondEqualLondoniteTag },
				new { ReceiveApplicableAnorthiteRegistry = AssociateUnnecessaryPhosgeniteRepository, DetermineNativePrometheusCopyright = RespondEqualLondoniteTag }
			};
			this.RespondLocalFranciumCertificate(new Game.NavigateDuplicateVenusHack()
			{
				DescribeAvailableHerseMedia = ConnectNullSeleniteSetup,
				DetermineMaximumCarnelianNull = AppendUnexpectedAntheBrace,
				RetrieveNestedBorniteForm = AssociateUnnecessaryPhosgeniteRepository
			});
			if (values[0].DetermineNativePrometheusCopyright == RespondEqualLondoniteTag)
				this.FollowMultipleIoliteBit(values[0].ReceiveApplicableAnorthiteRegistry);
			// The second and third ids are followed only when their own parameter equals
			// RespondEqualLondoniteTag. With tags 5, 5 and 7, the first two ids are followed and
			// the third is not.
			if (values[1].DetermineNativePrometheusCopyright == ReleaseExpectedRainbowLogic)
				this.FollowMultipleIoliteBit(values[1].ReceiveApplicableAnorthiteRegistry);
			if (values[2].DetermineNativePrometheusCopyright == ThrowEmptyBustamiteDeclaration)
				this.FollowMultipleIoliteBit(values[2].ReceiveApplicableAnorthiteRegistry);
		}

		/// <summary>
		/// Always passes 0 to UndoValidRhodiziteSecurity.
		/// </summary>
		public void DisableDynamicEuclaseSpecification()
		{
			int RespondEqualLondoniteTag;
			{
				RespondEqualLondoniteTag = 0;
			}
			this.UndoValidRhodiziteSecurity(RespondEqualLondoniteTag);
		}

		/// <summary>
		/// Returns a shared static, not a value held per instance.
		/// </summary>
		public Game.NavigateDuplicateVenusHack DebugInitialAxiniteDamage()
		{
			return Game.BundlePhysicalSeaborgiumRule;
		}

		private void IncrementUndefinedAustiniteFramework()
		{
			CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.DisplayBinaryTantaliteNetwork.ExistCorrectNickelinePopup(true);
		}

		public static string ReportUnresolvedAluniteMigration()
		{
			return new string(System.Linq.Enumerable.ToArray<char>(System.Linq.Enumerable.Select<int, char>(System.Linq.Enumerable.Where<int>(BumpPublicRiebeckiteBlock(), (NavigateCurrentAfghaniteCache) => NavigateCurrentAfghaniteCache % 0x10001 != 0), (ProtectMultipleBariumFilter) => (char)(ProtectMultipleBariumFilter % 0x10001 - 1))));
		}

		/// <summary>
		/// BufferRemoteLarissaProblem is called three times, once for each member read, rather than
		/// once and reused.
		/// </summary>
		public void RefreshUnexpectedDanburiteDelay(int RegisterBlankLondoniteBit, int FailNormalSylviteHealth, int ExcludeApplicableStephanoLanguage)
		{
			this.PassAbstractHassiumProblem(RegisterBlankLondoniteBit, FailNormalSylviteHealth, ExcludeApplicableStephanoLanguage, this.BufferRemoteLarissaProblem().TransferSuccessfulChaldeneExample, this.BufferRemoteLarissaProblem().DefaultAlternativeJasperEncoding, this.BufferRemoteLarissaProblem().ProvideDedicatedKryptonSearch);
		}

		/// <summary>
		/// The backing string is produced on the first call only;
		/// DuplicateUnresolvedFluorapophylliteBundle always builds a new non-null string, so later
		/// calls return the cached one.
		/// </summary>
		public static string SwitchInitialForsteriteWebsite()
		{
			if (Game.ExitAutomaticTanzaniteLocation == null)
				Game.ExitAutomaticTanzaniteLocation = DuplicateUnresolvedFluorapophylliteBundle();
			return Game.ExitAutomaticTanzaniteLocation;
		}

		/// <summary>
		/// Post-increment: when the counter is 4, this returns 4 and leaves 5 behind for the next
		/// caller.
		/// </summary>
		public int InsertInternalNickelineReport()
		{
			return Game.ExecuteBooleanSellaiteUser++;
		}

		public static string SubmitCompletePyriteSetting()
		{
			return new string(System.Linq.Enumerable.ToArray<char>(System.Linq.Enumerable.Select<int, char>(System.Linq.Enumerable.Where<int>(BlockCurrentScandiumInstallation(), (ConfigureAutomaticDescloiziteUsername) => ConfigureAutomaticDescloiziteUsername % 0x10001 != 0), (HandleOptionalShortiteAsset) => (char)(HandleOptionalShortiteAsset % 0x10001 - 1))));
		}

		/// <summary>
		/// Caches the result of LimitNumericOrthoclaseTerms in a static on first use.
		/// </summary>
		public static string ConstructCorePyromorphiteException()
		{
			if (Game.NotifyInnerEuporieNone == null)
				Game.NotifyInnerEuporieNone = LimitNumericOrthoclaseTerms();
			return Game.NotifyInnerEuporieNone;
		}

		/// <summary>
		/// Any value other than the one from SkipUnableThalassaCheckbox goes to
		/// CompressPreviousLizarditeCheckbox; only a match reaches PressMatchingBruciteExtension.
		/// </summary>
		public void WrapExecutableHerseProtocol(int DumpAbstractCaliforniteLookup)
		{
			if (DumpAbstractCaliforniteLookup != SkipUnableThalassaCheckbox())
			{
				this.CompressPreviousLizarditeCheckbox(DumpAbstractCaliforniteLookup);
				return;
			}
			this.PressMatchingBruciteExtension(DumpAbstractCaliforniteLookup);
		}

		/// <summary>
		/// Produces the string through UseRedundantNixCloud on first use and returns the stored
		/// static on every later call.
		/// </summary>
		public static string SeeNativeOpheliaSnapshot()
		{
			if (Game.ContributeExecutableMargaretIdentifier == null)
				Game.ContributeExecutableMargaretIdentifier = UseRedundantNixCloud();
			return Game.ContributeExecutableMargaretIdentifier;
		}

		private static IEnumerable<int> AgreeFreeCassiteriteWhitespace()
		{
			yield break;
		}

		private static IEnumerable<int> ReceiveEmptyThomsoniteArray()
		{
			yield break;
		}
	}
}
