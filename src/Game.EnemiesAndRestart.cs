/*
 * Turns the map's per-cell tile kinds into a rebuilt list of game objects, commits queued tile
 * kinds back into the map, and converts a point into coordinates relative to the map's longer
 * side. EditOpenHeleneRole walks the grid column by column and maps each tile kind to at most one
 * object constructor. CompleteEmptyHeliodorRevision writes queued kinds into
 * TweakEmptyPrismatineAllocation, the field that switch reads, so a rebuild only sees queued kinds
 * after that commit. The remaining members are accessors and counters over Game fields, many of
 * them static and so shared by every instance, lazily cached strings built from integer sequences,
 * and three methods that build three paired values, hand a record to another method and then make
 * up to three guarded calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		/// <summary>
		/// The static fields are shared by every instance. Setting one through an instance method
		/// changes it for all of them.
		/// </summary>
		/// <summary>
		/// Rebuilds the object list from scratch with at most one object per map cell. The list is
		/// cleared first, so objects from an earlier build never survive.
		/// </summary>
		private void EditOpenHeleneRole()
		{
			this.CommentCustomAxiniteSecurity.Clear();
			// The outer loop runs xi up to FormatRawEuclaseSignature and the inner loop runs yi up
			// to InvokeCorrectMetisDeprecation, matching the [xi, yi] order of the grid index; if
			// either count is zero, no object is added and the list stays cleared.
			for (int xi = 0; xi < this.MoveNextCalypsoIdentifier.FormatRawEuclaseSignature; xi++)
			{
				for (int yi = 0; yi < this.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation; yi++)
				{
					HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay tileKind = this.MoveNextCalypsoIdentifier.CommitNumericSeranditeDeclaration[xi, yi].TweakEmptyPrismatineAllocation;
					// Centre of the cell in pixels: with a tile width of 32, column xi = 2 gives 2
					// * 32 + 32 / 2 = 80; the y coordinate follows the same rule with TILE_H.
					D2Point comment = new D2Point(
						(xi * GameConsts.TILE_W) + GameConsts.TILE_W / 2,
						(yi * GameConsts.TILE_H) + GameConsts.TILE_H / 2
						);

					// Every object added below gets this centre point, and each case adds exactly
					// one object, so the list order follows the column-then-row walk of the loops.
					switch (tileKind)
					{
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.DescribeRemotePyromorphiteRange: this.CommentCustomAxiniteSecurity.Add(new DescribeFinalSkollColumn(comment)); break;
						// These eight kinds share one constructor and differ only in the integer
						// passed with the centre point: 1, 2, 3, 4, 6, 7, 8 and 9.
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.MapMockFuchsiteEditor: this.CommentCustomAxiniteSecurity.Add(new ResizePhysicalArfvedsoniteDuration(comment, 1)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.OptimizeIncompatibleSerendibiteScript: this.CommentCustomAxiniteSecurity.Add(new ResizePhysicalArfvedsoniteDuration(comment, 2)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.CompressAnonymousScapoliteCoordinate: this.CommentCustomAxiniteSecurity.Add(new ResizePhysicalArfvedsoniteDuration(comment, 3)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.RenameMultipleUmbrielAssignment: this.CommentCustomAxiniteSecurity.Add(new ResizePhysicalArfvedsoniteDuration(comment, 4)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.InsertAnonymousKoreResolution: this.CommentCustomAxiniteSecurity.Add(new ResizePhysicalArfvedsoniteDuration(comment, 6)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ResetInitialMuscoviteUsername: this.CommentCustomAxiniteSecurity.Add(new ResizePhysicalArfvedsoniteDuration(comment, 7)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ExcludeAutomaticFluorapophylliteButton: this.CommentCustomAxiniteSecurity.Add(new ResizePhysicalArfvedsoniteDuration(comment, 8)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.SelectUnavailablePectolitePopup: this.CommentCustomAxiniteSecurity.Add(new ResizePhysicalArfvedsoniteDuration(comment, 9)); break;

						// The sixteen cases from here on build the same type from a sign and a
						// fraction. The second argument is SetNullAnalciteConstructor, positive in
						// the first eight cases and negated in the last eight, and the third is k
						// eighths of SpecifyCurrentOpalDriver, with k taking each of 0 to 7 once
						// in each group of eight. The division runs before the multiplication, so
						// for a value of 80 and k = 3 the result is 10 * 3 = 30; if the value is
						// an integer, any remainder of the division by 8 is dropped before
						// multiplying.
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.BrowseGlobalDescloiziteRepresentation:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor, UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 3));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ControlNestedChalcopyriteSecurity:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor, UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 2));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ConstructCleanDiopsideChoice:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor, UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ConfigureCustomCymophaneNamespace:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor, UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 4));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.PushRedundantPasitheeSocket:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor, UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 0));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.PrepareDeprecatedLysitheaWidth:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor, UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 5));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.TerminateValidEmeraldAction:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor, UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 6));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.AggregateStandaloneScapoliteFlag:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor, UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 7));
							break;

						// From this case on the second argument is negated, and kinds here pair
						// with those above by the same multiplier:
						// ComputeAbstractDysprosiumRegistry matches
						// BrowseGlobalDescloiziteRepresentation with k = 3 but has the opposite
						// sign.
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ComputeAbstractDysprosiumRegistry:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								-(UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor), UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 3));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.DetermineDecimalChlorastroliteService:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								-(UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor), UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 2));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ReturnUnsupportedGaspeiteReference:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								-(UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor), UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 1));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.PrintCoreGadoliniumSection:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								-(UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor), UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 4));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ReportInnerAdulariaWrapper:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								-(UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor), UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 0));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.DocumentExistingCressidaCrash:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								-(UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor), UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 5));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.InputStandaloneBrazilianiteLayer:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								-(UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor), UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 6));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.MapNextArfvedsoniteValue:
							this.CommentCustomAxiniteSecurity.Add(new UploadSpecificSchizoliteDependency(comment,
								-(UploadSpecificSchizoliteDependency.SetNullAnalciteConstructor), UploadSpecificSchizoliteDependency.SpecifyCurrentOpalDriver / 8 * 7));
							break;

						// Six cases take one of three constants: DeployInitialSpondeChild,
						// ContinueIncompatibleGalliumValue or PreviewMockBerylSpace. The first
						// three kinds pass them negated and the next three pass them unchanged, in
						// the same order.
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.SwitchApplicableKaleEntry:
							this.CommentCustomAxiniteSecurity.Add(new ConflictMinorSperryliteStack(comment,
								-(ConflictMinorSperryliteStack.DeployInitialSpondeChild)));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ExecuteDeprecatedSanidineDocumentation:
							this.CommentCustomAxiniteSecurity.Add(new ConflictMinorSperryliteStack(comment,
								-(ConflictMinorSperryliteStack.ContinueIncompatibleGalliumValue)));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.RedirectMaximumRosalindDebugger:
							this.CommentCustomAxiniteSecurity.Add(new ConflictMinorSperryliteStack(comment,
								-(ConflictMinorSperryliteStack.PreviewMockBerylSpace)));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.DeploySecureKallichoreFormat:
							this.CommentCustomAxiniteSecurity.Add(new ConflictMinorSperryliteStack(comment,
								ConflictMinorSperryliteStack.DeployInitialSpondeChild));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ArchiveRedundantCarletoniteUpload:
							this.CommentCustomAxiniteSecurity.Add(new ConflictMinorSperryliteStack(comment,
								ConflictMinorSperryliteStack.ContinueIncompatibleGalliumValue));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.DumpPublicBismuthModification:
							this.CommentCustomAxiniteSecurity.Add(new ConflictMinorSperryliteStack(comment,
								ConflictMinorSperryliteStack.PreviewMockBerylSpace));
							break;

						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.LoadCompleteCordieriteUser: this.CommentCustomAxiniteSecurity.Add(new BootNormalAnorthiteUpload(comment)); break;
						// Four kinds share this constructor and pass the even values 2, 4, 6 and
						// 8.
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.IncludeExpressAnorthiteFont: this.CommentCustomAxiniteSecurity.Add(new CommentTrueJulietVersion(comment, 2)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.RespondPrivateLizarditeDebugger: this.CommentCustomAxiniteSecurity.Add(new CommentTrueJulietVersion(comment, 4)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ArchiveInitialSellaiteAccount: this.CommentCustomAxiniteSecurity.Add(new CommentTrueJulietVersion(comment, 6)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.SpecifyCleanGarnetComment: this.CommentCustomAxiniteSecurity.Add(new CommentTrueJulietVersion(comment, 8)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ChooseGeneralZinciteList: this.CommentCustomAxiniteSecurity.Add(new EqualMultipleLogeCheckbox(comment)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ModifyBlankAnataseBatch: this.CommentCustomAxiniteSecurity.Add(new IncludeSpecificPyropeCapacity(comment)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.RevertUnavailableLondoniteSystem: this.CommentCustomAxiniteSecurity.Add(new EnableOptionalPuckCore(comment)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.MatchPhysicalNihoniumCommunication: this.CommentCustomAxiniteSecurity.Add(new ResetVirtualBromineConfiguration(comment)); break;
						// These two kinds build the same type and differ only in the boolean flag.
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.LockInternalNeonParenthesis: this.CommentCustomAxiniteSecurity.Add(new FalseSword(comment, false)); break;
						case HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.InsertAbstractChrysocollaLogic: this.CommentCustomAxiniteSecurity.Add(new FalseSword(comment, true)); break;

						// Any other tile kind adds nothing; continue moves on to the next yi,
						// which is where control would go anyway, because the switch is the last
						// statement of the inner loop.
						default:
							continue;
					}
				}
			}
		}
		/// <summary>
		/// Builds a string from SwitchFollowingPasitheeType. A value whose remainder modulo 65537
		/// is zero is dropped, and every other value becomes one character whose code is that
		/// remainder minus 1. For example, 65540 leaves a remainder of 3 and yields the character
		/// with code 2. Kept remainders of non-negative values lie between 1 and 65536, so the
		/// codes fit the 0 to 65535 range of char.
		/// </summary>
		public static string SpecifyUnableFeldsparCrash()
		{
			return new string(SwitchFollowingPasitheeType()
				.Where(ClickUndefinedMoissaniteRule => ClickUndefinedMoissaniteRule % 65537 != 0)
				.Select(AllowMockCavansiteSetup => (char)((AllowMockCavansiteSetup % 65537) - 1))
				.ToArray());
		}
		/// <summary>
		/// Post-increment returns the value before the increase: two calls starting from 5 return 5
		/// and then 6, and leave the field at 7.
		/// </summary>
		public int VerifyNullGreipState()
		{
			return SpecifyEmptyClintoniteList++;
		}
		/// <summary>
		/// Forwards the argument, together with a fresh call of ResizeInnerMercuryUsername, to
		/// ConfigureGeneralGahniteShortcut; OverwriteAccessibleAfghaniteQueue and the equal branch
		/// of FindUndefinedNeonLimit both go through here.
		/// </summary>
		public void WrapExecutableAlunitePerformance(int StartGenericAlexandriteClipboard)
		{
			this.ConfigureGeneralGahniteShortcut(StartGenericAlexandriteClipboard, this.ResizeInnerMercuryUsername());
		}
		/// <summary>
		/// Writes a static field, so the value set here is seen through every Game instance.
		/// </summary>
		public void CaptureUnusedJarnsaxaModifier(ExecuteDedicatedStephanoConstant RespondNumericLazuriteProtocol)
		{
			Game.RunEqualIndiumPassword = RespondNumericLazuriteProtocol;
		}
		/// <summary>
		/// Lazy cache: EnterExistingTritonWrapper runs on the first call and its result is kept in
		/// a static field for later calls; if it returns null, the field stays null and the next
		/// call runs it again.
		/// </summary>
		public static string ForceCoreMalachiteManager()
		{
			if (Game.SimplifyAbstractLawsoniteRange == null)
			{
				Game.SimplifyAbstractLawsoniteRange = EnterExistingTritonWrapper();
			}
			return SimplifyAbstractLawsoniteRange;
		}
		/// <summary>
		/// Builds three pairs, each from one of the first three arguments plus the fourth, and
		/// passes the first three arguments to TranslateAvailableFluoriteBracket before any check.
		/// Each pair is then checked on its own, and each match passes that pair's
		/// IgnorePreviousBortCount to NoteAbstractErythriteDatabase, so zero to three calls follow
		/// in index order.
		/// </summary>
		public void TestBinaryLithiumSystem(int CountFinalTriphaneSignature, int ReleaseExistingMagnesiumCopy, int BootLatestPalladiumDeclaration, int ArchiveUsefulHexagoniteClass, int UpgradeMinimumHatiInteger, int ObtainAccessibleLawrenciumAlias)
		{
			fu<int, int>[] EnsureCleanAlexandriteSignature = new fu<int, int>[]
			{
				new fu<int, int>(CountFinalTriphaneSignature, ArchiveUsefulHexagoniteClass),
				new fu<int, int>(ReleaseExistingMagnesiumCopy, ArchiveUsefulHexagoniteClass),
				new fu<int, int>(BootLatestPalladiumDeclaration, ArchiveUsefulHexagoniteClass),
			};
			TranslateAvailableFluoriteBracket(new VisitActiveDeimosLogic
			{
				DisplayUnnecessaryDruzyProgress = CountFinalTriphaneSignature,
				ReferUnavailableJadeiteCoordinate = ReleaseExistingMagnesiumCopy,
				SynchronizeEqualPhosgeniteView = BootLatestPalladiumDeclaration,
			});

			// Pair 0 is compared with the same fourth argument it was built with, while pairs 1
			// and 2 are compared with the fifth and sixth arguments.
			if (EnsureCleanAlexandriteSignature[0].FallbackMaximumSeraphiniteLocation == ArchiveUsefulHexagoniteClass)
			{
				NoteAbstractErythriteDatabase(EnsureCleanAlexandriteSignature[0].IgnorePreviousBortCount);
			}
			if (EnsureCleanAlexandriteSignature[1].FallbackMaximumSeraphiniteLocation == UpgradeMinimumHatiInteger)
			{
				NoteAbstractErythriteDatabase(EnsureCleanAlexandriteSignature[1].IgnorePreviousBortCount);
			}
			if (EnsureCleanAlexandriteSignature[2].FallbackMaximumSeraphiniteLocation == ObtainAccessibleLawrenciumAlias)
			{
				NoteAbstractErythriteDatabase(EnsureCleanAlexandriteSignature[2].IgnorePreviousBortCount);
			}
		}
		/// <summary>
		/// Returns the counter before incrementing it. The counter is the static
		/// ObtainTemporaryLangbeiniteBrowser that PassConstantAnalcimeGraphic overwrites, so all
		/// instances draw from one sequence.
		/// </summary>
		public int AssertCleanAxiniteWebsite()
		{
			return ObtainTemporaryLangbeiniteBrowser++;
		}
		/// <summary>
		/// Converts the point into fractions of a square whose side is the longer of the map's
		/// pixel width and height, each reduced by a margin, with the shorter side centred in that
		/// square. Example: width 300, height 200 and point (150, 100) give span 300, y shifted by
		/// 50 to 150, and the result (0.5, 0.5).
		/// </summary>
		private void BundleNullTritonTimestamp()
		{
			double x = UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X;
			double y = UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y;

			double width = (this.MoveNextCalypsoIdentifier.FormatRawEuclaseSignature * GameConsts.TILE_W) - EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment;
			double height = (this.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation * GameConsts.TILE_H) - EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem;
			double span = Math.Max(width, height); // 広げた後の領域の長い方に収まるように比率を設定する。

			// Half the gap between span and each side is added so the shorter side sits in the
			// middle; for the longer side the shift is zero.
			x += (span - width) / 2.0;
			y += (span - height) / 2.0;
			// If both reduced sides are zero, span is 0, and these double divisions give infinity
			// or NaN instead of throwing.
			x /= span;
			y /= span;

			// The raw point is passed alongside the normalised pair, not the shifted values.
			this.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.BundleNullTritonTimestamp(UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X, UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y, x, y);
		}
		/// <summary>
		/// Caches the string built by SpecifyUnableFeldsparCrash in a static field, so the integer
		/// sequence is decoded again only while the cached value is null.
		/// </summary>
		public static string DuplicateDynamicZeolitesComment()
		{
			if (Game.EditMockMelaniteArchive == null)
			{
				Game.EditMockMelaniteArchive = SpecifyUnableFeldsparCrash();
			}
			return EditMockMelaniteArchive;
		}
		/// <summary>
		/// Same lazy static cache pattern for RenameMatchingGosheniteSpace: computed on the first
		/// call, and recomputed only while the stored value is null.
		/// </summary>
		public static string BumpBasedRadiumTask()
		{
			if (Game.ContactVirtualEttringiteDeployment == null)
			{
				Game.ContactVirtualEttringiteDeployment = RenameMatchingGosheniteSpace();
			}
			return ContactVirtualEttringiteDeployment;
		}
		private void VerifyInnerFerroaxiniteManual()
		{
			CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.DisplayBinaryTantaliteNetwork.ExistCorrectNickelinePopup(true);
		}
		/// <summary>
		/// Static setter, so the value is shared by all instances.
		/// </summary>
		public void DefineNestedEireneEndpoint(int DetectAnonymousRubyEntry)
		{
			Game.ExitPreferredCupritePreview = DetectAnonymousRubyEntry;
		}
		public FallbackStandaloneDraviteValidation SupportActiveWillemiteCaret()
		{
			return DuplicateGeneralApatiteUpdate;
		}
		public NoteTemporaryMabTimeout EditRawSkollProblem()
		{
			return EnterUnsupportedGoosecreekiteExpression;
		}
		/// <summary>
		/// SerializeUnusedAzuriteValue is evaluated once. A different argument goes to
		/// AuthorizeExistingIoliteExample; an equal one goes through
		/// WrapExecutableAlunitePerformance together with a fresh ResizeInnerMercuryUsername value.
		/// </summary>
		public void FindUndefinedNeonLimit(int LabelExpressAdrasteaDefault)
		{
			if (LabelExpressAdrasteaDefault != this.SerializeUnusedAzuriteValue())
			{
				this.AuthorizeExistingIoliteExample(LabelExpressAdrasteaDefault);
			}
			else
			{
				this.WrapExecutableAlunitePerformance(LabelExpressAdrasteaDefault);
			}
		}
		public VisitActiveDeimosLogic AgreeManualSchizoliteTest()
		{
			return PublishExpressNihoniumService;
		}
		/// <summary>
		/// Same lazy static cache pattern, here for InspectAdditionalKornerupineRepresentation.
		/// </summary>
		public static string ProtectPhysicalAtlasDigit()
		{
			if (Game.FollowExtraClinochlorePreview == null)
			{
				Game.FollowExtraClinochlorePreview = InspectAdditionalKornerupineRepresentation();
			}
			return FollowExtraClinochlorePreview;
		}
		/// <summary>
		/// Overwrites the static counter that AssertCleanAxiniteWebsite reads and advances, so that
		/// method returns this value on its next call.
		/// </summary>
		public void PassConstantAnalcimeGraphic(int PassUnusedNeptuniumCompatibility)
		{
			Game.ObtainTemporaryLangbeiniteBrowser = PassUnusedNeptuniumCompatibility;
		}
		/// <summary>
		/// Reads the static field written by CompressPreviousLizarditeCheckbox and reset to 0 by
		/// BreakAdditionalStichtiteHost.
		/// </summary>
		public int SkipUnableThalassaCheckbox()
		{
			return Game.WarnUnavailableLondoniteColumn;
		}
		/// <summary>
		/// Same shape as TestBinaryLithiumSystem with other types. Three pairs are built from the
		/// first three arguments plus the fourth, and the first three arguments are handed to
		/// BindInternalTelluriumInstaller. Then each pair whose ExtractCorrectCymophanePerformance
		/// equals the fourth, fifth or sixth argument respectively sends its
		/// CallDuplicateHaliteRequest to WrapExecutableHerseProtocol.
		/// </summary>
		public void FireRemoteMalachiteLanguage(int UseExpressBismuthDeveloper, int OverwriteFalseTurquoiseYou, int OpenExternalBenitoiteIdentifier, int InstallInternalBerylloniteShape, int InsertUnavailableMelaniteTest, int SubmitDeprecatedSkollLayer)
		{
			fv<int, int>[] ApproveStandardTitanLocation = new fv<int, int>[]
			{
				new fv<int, int>(UseExpressBismuthDeveloper, InstallInternalBerylloniteShape),
				new fv<int, int>(OverwriteFalseTurquoiseYou, InstallInternalBerylloniteShape),
				new fv<int, int>(OpenExternalBenitoiteIdentifier, InstallInternalBerylloniteShape),
			};
			BindInternalTelluriumInstaller(new WrapCoreAndraditeUnit
			{
				SimplifySuccessfulRiebeckiteParameter = UseExpressBismuthDeveloper,
				ReferenceUnableJupiterGuide = OverwriteFalseTurquoiseYou,
				ImplementMinimumEmeraldList = OpenExternalBenitoiteIdentifier,
			});

			if (ApproveStandardTitanLocation[0].ExtractCorrectCymophanePerformance == InstallInternalBerylloniteShape)
			{
				WrapExecutableHerseProtocol(ApproveStandardTitanLocation[0].CallDuplicateHaliteRequest);
			}
			if (ApproveStandardTitanLocation[1].ExtractCorrectCymophanePerformance == InsertUnavailableMelaniteTest)
			{
				WrapExecutableHerseProtocol(ApproveStandardTitanLocation[1].CallDuplicateHaliteRequest);
			}
			if (ApproveStandardTitanLocation[2].ExtractCorrectCymophanePerformance == SubmitDeprecatedSkollLayer)
			{
				WrapExecutableHerseProtocol(ApproveStandardTitanLocation[2].CallDuplicateHaliteRequest);
			}
		}
		public void CompressPreviousLizarditeCheckbox(int AvoidFollowingLaomedeiaMemory)
		{
			Game.WarnUnavailableLondoniteColumn = AvoidFollowingLaomedeiaMemory;
		}
		/// <summary>
		/// Decodes ContinueBasedShigaitePrototype with the same modulo-65537 rule as
		/// SpecifyUnableFeldsparCrash.
		/// </summary>
		public static string ApplyBinaryTungstenConstant()
		{
			return new string(ContinueBasedShigaitePrototype()
				.Where(WriteNormalBoraciteArray => WriteNormalBoraciteArray % 65537 != 0)
				.Select(ExpandBasedAustiniteLogic => (char)((ExpandBasedAustiniteLogic % 65537) - 1))
				.ToArray());
		}
		/// <summary>
		/// Adds the instance value from ModifyNextBestlaFunction to the static
		/// ToggleNextBenitoiteInstance, so results can differ between instances only through the
		/// first term.
		/// </summary>
		public int CountStaticGalateaByte()
		{
			return this.ModifyNextBestlaFunction() + Game.ToggleNextBenitoiteInstance;
		}
		private void CompleteEmptyHeliodorRevision()
		{
			for (int xi = 0; xi < this.MoveNextCalypsoIdentifier.FormatRawEuclaseSignature; xi++)
			{
				for (int yi = 0; yi < this.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation; yi++)
				{
					HideMaximumCaledoniteLatency pt = this.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(xi, yi);

					// A queued kind replaces the current one and the queue is cleared, so calling
					// this again without newly queued kinds changes no tile; cells without a
					// queued kind keep their kind.
					if (pt.RunEqualRichteritePath.HasValue)
					{
						pt.TweakEmptyPrismatineAllocation = pt.RunEqualRichteritePath.Value;
						pt.RunEqualRichteritePath = null;
					}
				}
			}

			// Only an existing value is replaced with a new instance and followed by a new entry
			// in DetectCompleteAxiniteStatement; when the field is null, nothing is created or
			// added.
			if (this.ZipExpectedTitanSnapshot != null)
			{
				this.ZipExpectedTitanSnapshot = new AdjustVisibleChloromelaniteCertificate();

				UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(
					AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(CommitApplicableDolomiteDuration.ProvisionBinaryDiasporeUser())
					);
			}

			// Both fields are set to the negation of the same value, for example -10 if
			// FormatUnresolvedMetisType is 10.
			this.WrapCorrectYmirOption = -AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType;
			this.InteractInvalidSaturnHandler = -AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType;
		}
		/// <summary>
		/// ResizeInnerMercuryUsername is called here and again inside
		/// WrapExecutableAlunitePerformance, so two separate results reach
		/// ConfigureGeneralGahniteShortcut.
		/// </summary>
		public void OverwriteAccessibleAfghaniteQueue()
		{
			this.WrapExecutableAlunitePerformance(this.ResizeInnerMercuryUsername());
		}
		/// <summary>
		/// Third copy of the pattern. Pairs are built from the first three arguments plus the
		/// fourth, and the first three arguments are passed to AssignNumericGermaniumDeveloper.
		/// Then up to three RefreshGlobalAmetrineBranch calls follow, one for each pair whose
		/// InteractMissingAmaltheaSeparator equals the fourth, fifth or sixth argument.
		/// </summary>
		public void SetCorePhilophrosyneAudio(int BrowseBinaryHydraStyle, int ReloadManualJasperSeparator, int NoteCustomHowliteFlag, int FindDecimalCressidaModifier, int RetrieveEqualGadoliniumOccurrence, int SaveMockSycoraxMillisecond)
		{
			fw<int, int>[] EnsureInvalidIddingsiteEncoding = new fw<int, int>[]
			{
				new fw<int, int>(BrowseBinaryHydraStyle, FindDecimalCressidaModifier),
				new fw<int, int>(ReloadManualJasperSeparator, FindDecimalCressidaModifier),
				new fw<int, int>(NoteCustomHowliteFlag, FindDecimalCressidaModifier),
			};
			AssignNumericGermaniumDeveloper(new DocumentUniqueCordeliaBody
			{
				UndoCustomMendeleviumTemplate = BrowseBinaryHydraStyle,
				AvoidCompleteKryptonModification = ReloadManualJasperSeparator,
				ReleaseNestedCarmeBackup = NoteCustomHowliteFlag,
			});

			if (EnsureInvalidIddingsiteEncoding[0].InteractMissingAmaltheaSeparator == FindDecimalCressidaModifier)
			{
				RefreshGlobalAmetrineBranch(EnsureInvalidIddingsiteEncoding[0].InteractAlternativeRutileOutput);
			}
			if (EnsureInvalidIddingsiteEncoding[1].InteractMissingAmaltheaSeparator == RetrieveEqualGadoliniumOccurrence)
			{
				RefreshGlobalAmetrineBranch(EnsureInvalidIddingsiteEncoding[1].InteractAlternativeRutileOutput);
			}
			if (EnsureInvalidIddingsiteEncoding[2].InteractMissingAmaltheaSeparator == SaveMockSycoraxMillisecond)
			{
				RefreshGlobalAmetrineBranch(EnsureInvalidIddingsiteEncoding[2].InteractAlternativeRutileOutput);
			}
		}
		public void FindFalseClinozoisiteHardware(int ReloadManualCarmePrefix)
		{
			Game.LogSecureHodgkinsoniteClient = ReloadManualCarmePrefix;
		}
		/// <summary>
		/// Returns the static AgreeDeprecatedFerroaxiniteProperty only when
		/// NotifyExternalRadiolariteWindow gives 0; any other result yields 0.
		/// </summary>
		public int ExcludeRemoteVlasoviteAttribute()
		{
			return this.NotifyExternalRadiolariteWindow() == 0 ? Game.AgreeDeprecatedFerroaxiniteProperty : 0;
		}
		/// <summary>
		/// Subtracts the static RequireUnresolvedKryptonRole from the instance value of
		/// DeleteValidPoloniumInterface.
		/// </summary>
		public int RefactorNormalTriphaneExport()
		{
			return this.DeleteValidPoloniumInterface() - Game.RequireUnresolvedKryptonRole;
		}
		/// <summary>
		/// Decodes ExpressInvalidPhlogopiteSupport with the same modulo-65537 rule.
		/// </summary>
		public static string NormalizeConstantBestlaPermission()
		{
			return new string(ExpressInvalidPhlogopiteSupport()
				.Where(CancelGeneralGrandidieriteBranch => CancelGeneralGrandidieriteBranch % 65537 != 0)
				.Select(MakePublicMirandaHierarchy => (char)((MakePublicMirandaHierarchy % 65537) - 1))
				.ToArray());
		}
		public int LaunchAutomaticPhosphophylliteCharacter()
		{
			return Game.DeletePublicCeyloniteProvider;
		}
		/// <summary>
		/// A null ExpressExistingVenusCheckout selects StartExecutableAnnabergiteMenu; otherwise
		/// the stored value is passed to PlayExecutableEsperiteCondition.
		/// </summary>
		private void CommitUnnecessaryBloodstoneException()
		{
			if (this.ExpressExistingVenusCheckout == null)
			{
				this.StartExecutableAnnabergiteMenu();
			}
			else
			{
				this.PlayExecutableEsperiteCondition(this.ExpressExistingVenusCheckout);
			}
		}
		/// <summary>
		/// Goes through CompressPreviousLizarditeCheckbox, so the shared static field becomes 0 for
		/// every instance.
		/// </summary>
		public void BreakAdditionalStichtiteHost()
		{
			this.CompressPreviousLizarditeCheckbox(0);
		}

		/// <summary>
		/// Input for SpecifyUnableFeldsparCrash: each value yields at most one character, and the
		/// yield order is the character order.
		/// </summary>
		private static IEnumerable<int> SwitchFollowingPasitheeType()
		{
			yield return 1232292280;
			yield return 1547984042;
			yield return 1464620983;
			yield return 1626562901;
			yield return 2026273053;
			yield return 1519672074;
			yield return 1830120758;
			yield return 1465276330;
			yield return 1819765977;
			yield return 1671521296;
			yield return 1535728637;
		}

		/// <summary>
		/// Yields no values; yield break keeps this method an iterator, so callers get a sequence
		/// rather than null.
		/// </summary>
		private static IEnumerable<int> ContinueBasedShigaitePrototype()
		{
			yield break;
		}

		private static IEnumerable<int> ExpressInvalidPhlogopiteSupport()
		{
			yield break;
		}
	}
}
