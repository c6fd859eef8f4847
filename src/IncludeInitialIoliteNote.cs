/*
 * Keeps a set of public static integers and one static three-int record, and routes calls through
 * chains of methods that read, compare and overwrite them. One group of status methods nests five
 * deep, each returning a shared field or 1 depending on the result below it. A second group forms
 * a ring: PerformConstantEmeraldScreen, TypeGenericShigaiteFallback,
 * SignCompleteGoosecreekiteDeprecation, CreateCorePericlaseLanguage and
 * DecodeUsefulHumiteFollowing call one another in turn, reading and post-incrementing the shared
 * counter ModifyAlternativeZincDelay. Two overrides issue fixed sequences of static calls on
 * ProvideSecureKiviuqCaret. Because all of this state is static, every instance shares the counter
 * and the record.
 */
using System;

namespace Priledex
{
	/// <summary>
	/// 訂正パラメータを含む最小のリードオンリーサブ要素
	/// </summary>
	public class IncludeInitialIoliteNote : ToggleBlankIoliteAccount
	{
		/// <summary>
		/// オープンユーポリーエントリーの転送
		/// </summary>
		public static int TransferOpenEuporieEntity;

		/// <summary>
		/// 特異キルトノードをプルすることを保証する
		/// </summary>
		public static int EnsureUnableChildrenitePull;

		/// <summary>
		/// フィジカルオーベロンパレンタウムの有効化
		/// </summary>
		public static int EnablePhysicalOberonParenthesis;

		/// <summary>
		/// イコールエピドートハンドラーのサポート
		/// </summary>
		public static int SupportEqualEpidoteHandler;

		/// <summary>
		/// 代替亜鉛遅延の修正
		/// </summary>
		public static int ModifyAlternativeZincDelay;

		/// <summary>
		/// パブリックヘレンの宣言をセットする
		/// </summary>
		public static int SetPublicHeleneDeclaration;

		/// <summary>
		/// カスタムチアソライト解像度の必要
		/// </summary>
		public static IncludeInitialIoliteNote.ResolveCleanManganocalciteProduct RequireUnsupportedRubyRepresentation = null;

		/// <summary>
		/// 最大タルボース項目の終了
		/// </summary>
		public static int ExitMaximumTarvosItem = 0;

		/// <summary>
		/// Returns EnsureUnableChildrenitePull when ContributeDuplicateStolziteScope gives
		/// non-zero, otherwise 1; it is the middle link of the chain RunStandaloneStauroliteFormat,
		/// ContributeDuplicateStolziteScope, this method, CrashLatestHambergiteButton,
		/// UpdateVerboseAstrophylliteByte, where each level tests only the result of the level
		/// below.
		/// </summary>
		public int WriteVisibleNeodymiumValidation()
		{
			if (ContributeDuplicateStolziteScope() != 0)
				return EnsureUnableChildrenitePull;

			return 1;
		}

		/// <summary>
		/// 代替亜鉛遅延を作成する
		/// </summary>
		/// <param name="displayServiceHeat">高終了番号</param>
		/// <param name="displayServiceHigh">高終了番号</param>
		/// <param name="displayServiceHigher">高終了番号</param>
		/// <param name="displayServiceHighest">高終了番号</param>
		/// <param name="displayServiceHighest2">高終了番号</param>
		/// <param name="displayServiceHighest3">高終了番号</param>
		public void DecodeUsefulHumiteFollowing(int displayServiceHeat, int displayServiceHigh, int displayServiceHigher, int displayServiceHighest, int displayServiceHighest2, int displayServiceHighest3)
		{
			// All three entries store the fourth argument as their comparison value, so the checks
			// below compare it with itself, with the fifth argument and with the sixth argument.
			var lengthPreferredSardTimeoutResult = new[]
			{
				new { lengthPreferred = displayServiceHeat, termStandaloneDestructorResult = displayServiceHighest },
				new { lengthPreferred = displayServiceHigh, termStandaloneDestructorResult = displayServiceHighest },
				new { lengthPreferred = displayServiceHigher, termStandaloneDestructorResult = displayServiceHighest },
			};

			// The first three arguments replace the shared record before any call below, so
			// re-entrant calls reached through PerformConstantEmeraldScreen see this new record
			// rather than the one the caller read.
			this.OccurMissingAstrophylliteForm(
				new ResolveCleanManganocalciteProduct()
				{
					PlayUnsupportedPietersiteIndex = displayServiceHeat,
					CompareInvalidTitaniteLogin = displayServiceHigh,
					ReserveAlternativeSulfurCookie = displayServiceHigher,
				});

			// This compares the fourth argument with itself, so the first argument is always
			// passed on.
			if (lengthPreferredSardTimeoutResult[0].termStandaloneDestructorResult == displayServiceHighest)
				this.PerformConstantEmeraldScreen(lengthPreferredSardTimeoutResult[0].lengthPreferred);

			// The second argument is passed on only when the fourth and fifth arguments are equal.
			if (lengthPreferredSardTimeoutResult[1].termStandaloneDestructorResult == displayServiceHighest2)
				this.PerformConstantEmeraldScreen(lengthPreferredSardTimeoutResult[1].lengthPreferred);

			// The third argument is passed on only when the fourth and sixth arguments are equal.
			if (lengthPreferredSardTimeoutResult[2].termStandaloneDestructorResult == displayServiceHighest3)
				this.PerformConstantEmeraldScreen(lengthPreferredSardTimeoutResult[2].lengthPreferred);
		}

		/// <summary>
		/// ソックアルカンライトブレークポイントの削除
		/// </summary>
		public int DeleteCoreAnorthoclaseBreakpoint()
		{
			// Only a sum of exactly zero from the status chain plus SetPublicHeleneDeclaration
			// selects ExitMaximumTarvosItem.
			if (this.UpdateVerboseAstrophylliteByte() == 0)
				return ExitMaximumTarvosItem;

			// Both branches yield 0 while ExitMaximumTarvosItem keeps its initial value of 0.
			return 0;
		}

		/// <summary>
		/// Returns the shared record, which stays null until OccurMissingAstrophylliteForm or
		/// DecodeUsefulHumiteFollowing stores one.
		/// </summary>
		public IncludeInitialIoliteNote.ResolveCleanManganocalciteProduct ShowCustomChiastoliteResolution()
		{
			return RequireUnsupportedRubyRepresentation;
		}

		/// <summary>
		/// Example: with TransferOpenEuporieEntity = 1 and EnablePhysicalOberonParenthesis = 0, the
		/// lower levels return 0, then 1, so this returns SupportEqualEpidoteHandler; a zero from
		/// WriteVisibleNeodymiumValidation gives 1 instead.
		/// </summary>
		public int CrashLatestHambergiteButton()
		{
			if (WriteVisibleNeodymiumValidation() != 0)
				return SupportEqualEpidoteHandler;

			return 1;
		}

		/// <summary>
		/// インデックスをフォロールションすることで、新しいパラメータのパフォーマンスを確認する
		/// </summary>
		/// <param name="displayServiceHeat">新しいパラメータのパフォーマンス</param>
		public void PerformConstantEmeraldScreen(int displayServiceHeat)
		{
			// A value equal to the current counter enters the ring through
			// TypeGenericShigaiteFallback; any other value simply becomes the new counter.
			if (displayServiceHeat == this.ClarifyUnnecessaryHeleneCharacter())
				this.TypeGenericShigaiteFallback(displayServiceHeat);

			else
				this.PullRawGahniteBreakpoint(displayServiceHeat);
		}

		/// <summary>
		/// Returns EnablePhysicalOberonParenthesis only when TransferOpenEuporieEntity is exactly
		/// 1, otherwise 1.
		/// </summary>
		public int ContributeDuplicateStolziteScope()
		{
			if (RunStandaloneStauroliteFormat() == 1)
				return EnablePhysicalOberonParenthesis;

			return 1;
		}

		/// <summary>
		/// 代替亜鉛遅延を更新する
		/// </summary>
		/// <param name="displayServiceHeat">高終了番号</param>
		public void PullRawGahniteBreakpoint(int displayServiceHeat)
		{
			ModifyAlternativeZincDelay = displayServiceHeat;
		}

		/// <summary>
		/// タイポグラフルビーの表現の明確化
		/// </summary>
		public int ClarifyUnnecessaryHeleneCharacter()
		{
			return ModifyAlternativeZincDelay;
		}

		/// <summary>
		/// スクローイニシャルイオライトの故障
		/// </summary>
		public int ScrollInitialEsperiteFailure()
		{
			// Post-increment returns the counter before adding one, so two calls starting from 5
			// yield 5 and then 6, leaving 7.
			return ModifyAlternativeZincDelay++;
		}

		public int RunStandaloneStauroliteFormat()
		{
			return TransferOpenEuporieEntity;
		}

		/// <summary>
		/// ビューのクリーンモリブデンの通知
		/// </summary>
		public void ViewCleanMolybdenumNotification()
		{
			// Resets the counter to 0 for every instance, since the field is static.
			this.PullRawGahniteBreakpoint(0);
		}

		public int UpdateVerboseAstrophylliteByte()
		{
			return CrashLatestHambergiteButton() + SetPublicHeleneDeclaration;
		}

		/// <summary>
		/// 失われたグノースクローバの無料
		/// </summary>
		public void TypeGenericShigaiteFallback(int displayServiceHeat)
		{
			// Each pass here and through SignCompleteGoosecreekiteDeprecation advances the counter
			// by two. Example: counter 5 and argument 5 give CreateCorePericlaseLanguage(5, 5, 6)
			// and leave the counter at 7. DecodeUsefulHumiteFollowing then passes 5 to
			// PerformConstantEmeraldScreen, which sets the counter back to 5 because 5 ≠ 7.
			this.SignCompleteGoosecreekiteDeprecation(displayServiceHeat, this.ScrollInitialEsperiteFailure());
		}

		/// <summary>
		/// 重要なメタキュアソフトミドルを管理する
		/// </summary>
		/// <param name="displayServiceHeat">中規模のメタコーヒーの長さ</param>
		/// <param name="displayServiceHigh">中規模のメタコーヒーの長さ</param>
		public void SignCompleteGoosecreekiteDeprecation(int displayServiceHeat, int displayServiceHigh)
		{
			// The counter is read again here, so when called from TypeGenericShigaiteFallback the
			// third value is one more than the second.
			this.CreateCorePericlaseLanguage(displayServiceHeat, displayServiceHigh, ScrollInitialEsperiteFailure());
		}

		/// <summary>
		/// 個人的なセキュリティ誘導に従ったコアペリキュラーランゲージの実装
		/// </summary>
		/// <param name="displayServiceHeat">高終了番号</param>
		/// <param name="displayServiceHigh">高終了番号</param>
		/// <param name="displayServiceHigher">高終了番号</param>
		public void CreateCorePericlaseLanguage(int displayServiceHeat, int displayServiceHigh, int displayServiceHigher)
		{
			// Passes the stored record's three fields as the comparison arguments. The record must
			// already be non-null, or reading its fields throws NullReferenceException.
			// DecodeUsefulHumiteFollowing then replaces the record with the first three arguments.
			this.DecodeUsefulHumiteFollowing(displayServiceHeat, displayServiceHigh, displayServiceHigher, this.ShowCustomChiastoliteResolution().PlayUnsupportedPietersiteIndex, this.ShowCustomChiastoliteResolution().CompareInvalidTitaniteLogin, this.ShowCustomChiastoliteResolution().ReserveAlternativeSulfurCookie);
		}

		/// <summary>
		/// 規定のアンナイトエネルギー仕様の入力
		/// </summary>
		/// <param name="displayServiceMemoryUsedEnd">表示サービスメモリ使用による終了</param>
		/// <param name="physicalStringREADONLYString">物理ストリングREADONLYストリング</param>
		/// <param name="outputServiceTimeDigit">出力サービス時間数</param>
		/// <param name="accessArchiveFroyiteRate">アーカイブフロイトレートをアクセスする</param>
		public override void BundleNullTritonTimestamp(double displayServiceMemoryUsedEnd, double physicalStringREADONLYString, double outputServiceTimeDigit, double accessArchiveFroyiteRate)
		{
			// All four double parameters are unused; three static calls run in this order, ending
			// with the same closing call as ReleaseUndefinedThalliumCoordinate.
			ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(new ActivateAccessibleOganessonWhitespace(255, 0, 0));
			ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, 0, 0, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem);
			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
		}

		public void OccurMissingAstrophylliteForm(IncludeInitialIoliteNote.ResolveCleanManganocalciteProduct displayServiceNoRedEnd)
		{
			// The field is static, so each call overwrites the record seen by all instances.
			RequireUnsupportedRubyRepresentation = displayServiceNoRedEnd;
		}

		/// <summary>
		/// 未定義タリウム座標の解放
		/// </summary>
		/// <param name="compareOpenIndiumDescription">対象</param>
		/// <param name="displayServiceMemoryMax">表示サービスメモリ最大数</param>
		/// <param name="debugSupportTimeout">サポートタイムアウトのデバッグを行う</param>
		/// <param name="physicalDefaultErwiniteX">物理デフォルト・アーウィナイトX</param>
		/// <param name="physicalDefaultErwiniteY">物理デフォルト・アーウィナイトY</param>
		public override void ReleaseUndefinedThalliumCoordinate(HideMaximumCaledoniteLatency compareOpenIndiumDescription, int displayServiceMemoryMax, int debugSupportTimeout, double physicalDefaultErwiniteX, double physicalDefaultErwiniteY)
		{
			// Only descriptions whose TweakEmptyPrismatineAllocation equals
			// OpenMinorGoethiteProblem go on; all others return before any static call.
			if (compareOpenIndiumDescription.TweakEmptyPrismatineAllocation != HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.OpenMinorGoethiteProblem)
				return;

			// Both offsets share one phase, SeeFollowingSardonyxResource plus the two int
			// arguments, so different arguments shift the wave for the same shared value; each
			// result lies between -8 and 8. Example: a phase sum of 10 gives sin(0.5)·8 ≈ 3.84
			// here and sin(0.7)·8 ≈ 5.15 below.
			double displayServiceMemoryMax_Timer = Math.Sin((RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource + displayServiceMemoryMax + debugSupportTimeout) * 0.05) * 8;

			// The factor 0.07 against 0.05 above makes the two offsets change at different rates,
			// so they drift out of step.
			double debugSupportTimeoutLevel = Math.Sin((RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource + displayServiceMemoryMax + debugSupportTimeout) * 0.07) * 8;

			ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(0.7);

			ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(new ActivateAccessibleOganessonWhitespace(0, 0, 0));

			ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, physicalDefaultErwiniteX, physicalDefaultErwiniteY);

			ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);

			// Both sine offsets are scaled by the result of AdjustValidIndiumRole, which is called
			// once for each of the two values.
			ProvideSecureKiviuqCaret.ScrollPreferredNaiadEntity(AdjustNullHeliumLevel.NoteNumericSardTimeout.AdjustValidIndiumRole() * displayServiceMemoryMax_Timer, AdjustNullHeliumLevel.NoteNumericSardTimeout.AdjustValidIndiumRole() * debugSupportTimeoutLevel);

			ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();

			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
		}

		/// <summary>
		/// 効率的なダイナミックホーニガイトアレイの効率的な実装。
		/// </summary>
		public void AddEmptyMercurySoftware()
		{
			// The counter is read and advanced before TypeGenericShigaiteFallback reads it again.
			// Example: counter 5 leads to CreateCorePericlaseLanguage(5, 6, 7) with the counter at
			// 8.
			this.TypeGenericShigaiteFallback(ScrollInitialEsperiteFailure());
		}
		#region called

		/// <summary>
		/// Holds the three values DecodeUsefulHumiteFollowing stores from its first three
		/// arguments; CreateCorePericlaseLanguage reads them back as the next comparison values.
		/// </summary>
		public class ResolveCleanManganocalciteProduct
		{
			public int PlayUnsupportedPietersiteIndex;
			public int CompareInvalidTitaniteLogin;
			public int ReserveAlternativeSulfurCookie;
		}
		#endregion
	}
}
