/*
 * Moves an object across the tile map in one of eight directions and bounces it off obstacles
 * found by probe points around it. It then draws the object and records its tile-sized area and
 * position with the game. The constructor turns a direction digit into unit steps and a speed.
 * Draw applies these steps on each call and, after any bounce, mirrors the position within its
 * tile. Apart from movement, every instance shares static state: a counter in
 * FormatPublicPrometheusTab that several methods read, bump and reset, and a stored triple in
 * RequirePreviousCupriteLocation that feeds the counter chain below. A separate chain of small int
 * methods picks its results from the static int fields.
 */
namespace Priledex {
	using System;
	using System.Windows.Forms;

	public class ResizePhysicalArfvedsoniteDuration : Drawable {
		/// <summary>
		/// Shared by every instance: LinkLatestCaliforniumCount hands out its value and bumps it,
		/// SwitchExtraLegranditeFunction overwrites it, and BuildUnresolvedEuantheDriver sets it
		/// back to 0.
		/// </summary>
		public static int FormatPublicPrometheusTab;
		/// <summary>
		/// This and the following static ints are only read in this class, never assigned, so each
		/// holds 0 unless set elsewhere. The chain of int methods chooses among them.
		/// </summary>
		public static int PostOptionalTelestoTerms;
		public static int WriteExecutableGlaucophaneVisibility;
		public static int DefineVisiblePolydeucesLatency;
		public static int DistributeExternalSkollRemoval;
		public static int PerformMatchingProtactiniumCheckbox;
		public static int CaptureFreeIoliteProtocol;
		public static int UploadUniqueTitaniaError;
		public static int ReleaseAnonymousKyaniteIndex;
		public static int SetPreferredThoriumSequence;
		public static int ParseFalseVarisciteQuery;

		/// <summary>
		/// When the value differs from the shared counter, the counter simply takes it. Only when
		/// the two are equal does another round start through EnablePreviousAlbiorixSoftware, which
		/// advances the counter twice.
		/// </summary>
		public void FetchCorrectGrandidieriteCache(int FixEmptyTopazReference) {
			if (FixEmptyTopazReference != this.CopyBinaryRossmaniteScript()) {
				this.SwitchExtraLegranditeFunction(FixEmptyTopazReference);
				return;
			}

			this.EnablePreviousAlbiorixSoftware(FixEmptyTopazReference);
		}

		/// <summary>
		/// The direction 1 only satisfies the constructor's switch. The copied step and speed
		/// fields then replace what it set, so the clone moves exactly like the original.
		/// </summary>
		public override Drawable CreateClone() {
			return new ResizePhysicalArfvedsoniteDuration(new D2Point(this.X, this.Y), 1) {
				TerminateRawMicroclineCompatibility = this.TerminateRawMicroclineCompatibility,
				CommentExistingLarissaSource = this.CommentExistingLarissaSource,
				ConfigureExpectedPanSource = this.ConfigureExpectedPanSource,
			};
		}

		/// <summary>
		/// With every static at 0, AllowPublicPericlaseSetup yields 0, so this returns
		/// WriteExecutableGlaucophaneVisibility, which is also 0.
		/// </summary>
		public int ImportDecimalTaygeteCopyright() {
			if (this.AllowPublicPericlaseSetup() == 0) {
				return WriteExecutableGlaucophaneVisibility;
			}

			return 1;
		}

		public int IntroduceDedicatedLudlamiteContact() {
			return UploadUniqueTitaniaError;
		}

		public int EditNextTitaniaHardware() {
			if (this.IntroduceDedicatedLudlamiteContact() != 0) {
				return CaptureFreeIoliteProtocol;
			}

			return 0;
		}

		/// <summary>
		/// Trace with all statics at 0: ImportDecimalTaygeteCopyright gives 0 and
		/// RegisterInlineHeliodorCaret gives 0 - 0 = 0. ResetConstantPurpuritePersistence then
		/// gives 1, BundleFreePhobosDatabase returns DefineVisiblePolydeucesLatency = 0, and
		/// MoveAbstractElbaiteBlock gives 1, so this returns 1.
		/// </summary>
		public int PreviewNativeHauyneDestination() {
			if (this.MoveAbstractElbaiteBlock() == 0) {
				return ParseFalseVarisciteQuery;
			}

			return 1;
		}

		/// <summary>
		/// Horizontal step of -1, 0 or 1. Draw scales it by the speed and may flip it when a probe
		/// hits.
		/// </summary>
		private int TerminateRawMicroclineCompatibility;
		/// <summary>
		/// Vertical step of -1, 0 or 1. A value of -1 moves toward smaller Y.
		/// </summary>
		private int CommentExistingLarissaSource;

		/// <summary>
		/// Values 4, 6, 8 and 2 give straight moves, and 1, 7, 3 and 9 give diagonals. Each maps to
		/// one (x, y) unit pair. Any other value reaches throw null, which raises
		/// NullReferenceException.
		/// </summary>
		public ResizePhysicalArfvedsoniteDuration(D2Point WaitSuccessfulEukeladeWarning, int UpdateMatchingSanidineFeature)
			: base(WaitSuccessfulEukeladeWarning) {
			int 左右角;
			int 上下角;

			switch (UpdateMatchingSanidineFeature) {
				case 4:
					左右角 = -1;
					上下角 = 0;
					break;
				case 6:
					左右角 = 1;
					上下角 = 0;
					break;
				case 8:
					左右角 = 0;
					上下角 = -1;
					break;
				case 2:
					左右角 = 0;
					上下角 = 1;
					break;
				case 1:
					左右角 = -1;
					上下角 = 1;
					break;
				case 7:
					左右角 = -1;
					上下角 = -1;
					break;
				case 3:
					左右角 = 1;
					上下角 = 1;
					break;
				case 9:
					左右角 = 1;
					上下角 = -1;
					break;
				default:
					throw null; // never
			}

			this.TerminateRawMicroclineCompatibility = 左右角;
			this.CommentExistingLarissaSource = 上下角;

			double 速度 = 3.19921875;
			double 速度3 = 2.5;

			// A zero product means one component is 0, i.e. a straight move, which gets the larger
			// speed. A diagonal moves 2.5 on both axes at once.
			if (this.TerminateRawMicroclineCompatibility * this.CommentExistingLarissaSource == 0) {
				this.ConfigureExpectedPanSource = 速度;
			} else {
				this.ConfigureExpectedPanSource = 速度3;
			}
		}

		public override void Draw() {
			// While this game flag is set, movement and bouncing are skipped, but the drawing and
			// registration below still run.
			if (!Game.I.ConfigureUnnecessaryWeloganiteCompletion) {
				this.X += this.ConfigureExpectedPanSource * this.TerminateRawMicroclineCompatibility;
				this.Y += this.ConfigureExpectedPanSource * this.CommentExistingLarissaSource;

				// Each probe point sits 15.5 units from the current position, along one axis or,
				// for the corner checks, along both.
				double 障害物チェック矩形相対X範囲 = 15.5;

				{
					bool 修正行った_ = false;

					// A hit at the left probe sends the object right. The right probe is tested
					// only when the left one is clear, so the left wins if both hit. The vertical
					// pair below works the same way, with the upper probe first.
					if (
						Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(
							OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(
								this.X - 障害物チェック矩形相対X範囲,
								this.Y
								)
							).SeeExecutablePrometheusCheckbox()
						) {
						this.TerminateRawMicroclineCompatibility = 1;
						修正行った_ = true;
					} else if (
						Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(
							OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(
								this.X + 障害物チェック矩形相対X範囲,
								this.Y
								)
							).SeeExecutablePrometheusCheckbox()
						) {
						this.TerminateRawMicroclineCompatibility = -1;
						修正行った_ = true;
					}

					if (
						Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(
							OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(
								this.X,
								this.Y - 障害物チェック矩形相対X範囲
								)
							).SeeExecutablePrometheusCheckbox()
						) {
						this.CommentExistingLarissaSource = 1;
						修正行った_ = true;
					} else if (
						Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(
							OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(
								this.X,
								this.Y + 障害物チェック矩形相対X範囲
								)
							).SeeExecutablePrometheusCheckbox()
						) {
						this.CommentExistingLarissaSource = -1;
						修正行った_ = true;
					}

					// Corner probes run only for a diagonal mover with no side hit, catching
					// obstacles that touch just a corner. The first corner that hits sets both
					// components to point away from it.
					if (
						修正行った_ == false &&
						this.TerminateRawMicroclineCompatibility * this.CommentExistingLarissaSource != 0 // 斜め移動の場合
						) {
						if (
							Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(
								OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(
									this.X - 障害物チェック矩形相対X範囲,
									this.Y - 障害物チェック矩形相対X範囲
									)
								).SeeExecutablePrometheusCheckbox()
							) {
							this.TerminateRawMicroclineCompatibility = 1;
							this.CommentExistingLarissaSource = 1;
							修正行った_ = true;
						} else if (
							Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(
								OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(
									this.X + 障害物チェック矩形相対X範囲,
									this.Y - 障害物チェック矩形相対X範囲
									)
								).SeeExecutablePrometheusCheckbox()
							) {
							this.TerminateRawMicroclineCompatibility = -1;
							this.CommentExistingLarissaSource = 1;
							修正行った_ = true;
						} else if (
							Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(
								OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(
									this.X - 障害物チェック矩形相対X範囲,
									this.Y + 障害物チェック矩形相対X範囲
									)
								).SeeExecutablePrometheusCheckbox()
							) {
							this.TerminateRawMicroclineCompatibility = 1;
							this.CommentExistingLarissaSource = -1;
							修正行った_ = true;
						} else if (
							Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(
								OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(
									this.X + 障害物チェック矩形相対X範囲,
									this.Y + 障害物チェック矩形相対X範囲
									)
								).SeeExecutablePrometheusCheckbox()
							) {
							this.TerminateRawMicroclineCompatibility = -1;
							this.CommentExistingLarissaSource = -1;
							修正行った_ = true;
						}
					}

					// Keeps the distance from the tile centre but takes its sign from the new
					// direction. For example, 5 units left of centre and now heading right gives a
					// new position 5 units right of centre.
					if (修正行った_) {
						double LX = (int)(this.X / GameConsts.TILE_W)
							* GameConsts.TILE_W + GameConsts.TILE_W / 2;

						double LY = (int)(this.Y / GameConsts.TILE_H)
							* GameConsts.TILE_H + GameConsts.TILE_H / 2;

						double LXAna = Math.Abs(this.X - LX);
						double LYAna = Math.Abs(this.Y - LY);

						this.X = LX + LXAna * this.TerminateRawMicroclineCompatibility;
						this.Y = LY + LYAna * this.CommentExistingLarissaSource;
					}
				}
			}

			// Drawing is skipped when this check on the object returns true. Otherwise the object
			// is drawn one tile in size at its position relative to
			// LicensePreviousNeptuneCredential.
			if (!ThrowBinaryOxygenIdentifier.DeclareCoreJasperServer(this)) {
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(
					Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.RequireDuplicateAnglesiteGroup
					);
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(
					CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload,
					AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.X - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X),
					AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.Y - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y)
					);
				ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				// Stores a tile-sized area at the current position. The position is also appended
				// to ForcePublicRhodiumDamage on every call that reaches this block.
				this.CorrectUnexpectedBerylloniteContainer = SeeAccessibleOpalResponse.EditAnonymousThoriumSign(
					new D2Point(this.X, this.Y),
					new D2Size(GameConsts.TILE_W, GameConsts.TILE_H)
					);

				Game.I.ForcePublicRhodiumDamage.Add(new D2Point(this.X, this.Y));
			}
		}

		/// <summary>
		/// Trace from counter 5: the first bump gives 5 (counter 6), BreakCoreCordeliaTodo's bump
		/// gives 6 (counter 7), and CallUnnecessaryStichtiteIncrement receives (5, 5, 6).
		/// </summary>
		public void EnablePreviousAlbiorixSoftware(int LoadMissingIndicoliteFeature) {
			this.BreakCoreCordeliaTodo(LoadMissingIndicoliteFeature, this.LinkLatestCaliforniumCount());
		}

		/// <summary>
		/// From counter c, the argument is c. The two later bumps pass c+1 and c+2, leaving the
		/// counter at c+3.
		/// </summary>
		public void ConfigureMockBrookiteLanguage() {
			this.EnablePreviousAlbiorixSoftware(this.LinkLatestCaliforniumCount());
		}

		public int ResetConstantPurpuritePersistence() {
			if (this.RegisterInlineHeliodorCaret() == 1) {
				return SetPreferredThoriumSequence;
			}

			return 1;
		}

		/// <summary>
		/// Reads the previously stored triple through ChooseUnsupportedHowliteFollowing. If nothing
		/// has been stored yet, the static is null and member access throws NullReferenceException.
		/// </summary>
		public void CallUnnecessaryStichtiteIncrement(int LoadMissingIndicoliteFeature, int SupplyNativeIodineLookup, int OutputNextDiaProblem) {
			this.OverrideGenericThuliteCompatibility(
				LoadMissingIndicoliteFeature,
				SupplyNativeIodineLookup,
				OutputNextDiaProblem,
				this.ChooseUnsupportedHowliteFollowing().RecordInitialOxygenField,
				this.ChooseUnsupportedHowliteFollowing().SearchAccessibleDiopsideElement,
				this.ChooseUnsupportedHowliteFollowing().SeeTrueLinariteConstructor
				);
		}

		public void BreakCoreCordeliaTodo(int LoadMissingIndicoliteFeature, int SupplyNativeIodineLookup) {
			this.CallUnnecessaryStichtiteIncrement(LoadMissingIndicoliteFeature, SupplyNativeIodineLookup, this.LinkLatestCaliforniumCount());
		}

		public int AllowPublicPericlaseSetup() {
			if (this.EditNextTitaniaHardware() == 0) {
				return ReleaseAnonymousKyaniteIndex;
			}

			return 1;
		}

		public int ClarifyExecutableOleniteInspection() {
			if (this.PreviewNativeHauyneDestination() != 0) {
				return DistributeExternalSkollRemoval;
			}

			return 0;
		}

		public int MoveAbstractElbaiteBlock() {
			if (this.BundleFreePhobosDatabase() == 1) {
				return PerformMatchingProtactiniumCheckbox;
			}

			return 1;
		}

		/// <summary>
		/// Returns the static triple, the same for every instance.
		/// </summary>
		public AppendRedundantPrometheusBlock ChooseUnsupportedHowliteFollowing() {
			return RequirePreviousCupriteLocation;
		}

		public int BundleFreePhobosDatabase() {
			if (this.ResetConstantPurpuritePersistence() != 0) {
				return DefineVisiblePolydeucesLatency;
			}

			return 0;
		}

		public int CopyBinaryRossmaniteScript() {
			return FormatPublicPrometheusTab;
		}

		private double ConfigureExpectedPanSource;

		/// <summary>
		/// Holds the three ints of the latest OverrideGenericThuliteCompatibility call.
		/// </summary>
		public class AppendRedundantPrometheusBlock {
			public int RecordInitialOxygenField;
			public int SearchAccessibleDiopsideElement;
			public int SeeTrueLinariteConstructor;
		}

		public void SwitchExtraLegranditeFunction(int ExitVirtualJadeiteConstructor) {
			ResizePhysicalArfvedsoniteDuration.FormatPublicPrometheusTab = ExitVirtualJadeiteConstructor;
		}

		/// <summary>
		/// Every tuple pairs an argument with the old stored first value. So the first test always
		/// holds, while the second and third hold only when the old first value equals the old
		/// second or third. The new triple is stored before any FetchCorrectGrandidieriteCache
		/// call, so nested rounds read it.
		/// </summary>
		public void OverrideGenericThuliteCompatibility(int LoadMissingIndicoliteFeature, int SupplyNativeIodineLookup, int OutputNextDiaProblem, int ModifyMissingBromineUsername, int TranslateAbstractEpidoteEntry, int SearchExpressPargasiteSetup) {
			Tuple<int, int>[] 戻し先キー一覧 = new Tuple<int, int>[] {
				new Tuple<int, int>(LoadMissingIndicoliteFeature, ModifyMissingBromineUsername),
				new Tuple<int, int>(SupplyNativeIodineLookup, ModifyMissingBromineUsername),
				new Tuple<int, int>(OutputNextDiaProblem, ModifyMissingBromineUsername),
			};

			this.DuplicateCustomPectoliteCopy(new ResizePhysicalArfvedsoniteDuration.AppendRedundantPrometheusBlock() {
				RecordInitialOxygenField = LoadMissingIndicoliteFeature,
				SearchAccessibleDiopsideElement = SupplyNativeIodineLookup,
				SeeTrueLinariteConstructor = OutputNextDiaProblem,
			});

			if (戻し先キー一覧[0].Item2 == ModifyMissingBromineUsername) {
				this.FetchCorrectGrandidieriteCache(戻し先キー一覧[0].Item1);
			}
			if (戻し先キー一覧[1].Item2 == TranslateAbstractEpidoteEntry) {
				this.FetchCorrectGrandidieriteCache(戻し先キー一覧[1].Item1);
			}
			if (戻し先キー一覧[2].Item2 == SearchExpressPargasiteSetup) {
				this.FetchCorrectGrandidieriteCache(戻し先キー一覧[2].Item1);
			}
		}

		public void DuplicateCustomPectoliteCopy(AppendRedundantPrometheusBlock ConflictMinimumDraviteInstance) {
			ResizePhysicalArfvedsoniteDuration.RequirePreviousCupriteLocation = ConflictMinimumDraviteInstance;
		}

		/// <summary>
		/// ResetConstantPurpuritePersistence compares this difference with 1.
		/// </summary>
		public int RegisterInlineHeliodorCaret() {
			return this.ImportDecimalTaygeteCopyright() - PostOptionalTelestoTerms;
		}

		public static AppendRedundantPrometheusBlock RequirePreviousCupriteLocation;

		public void BuildUnresolvedEuantheDriver() {
			this.SwitchExtraLegranditeFunction(0);
		}

		/// <summary>
		/// Post-increment returns the value before the bump, so two calls from 5 yield 5 and then
		/// 6.
		/// </summary>
		public int LinkLatestCaliforniumCount() {
			return ResizePhysicalArfvedsoniteDuration.FormatPublicPrometheusTab++;
		}
	}
}
