/*
 * A drawable projectile that, when built, fixes a heading from its offset to the player and starts
 * a short red particle burst. Draw then speeds it up toward a target speed, moves it along that
 * heading, draws it with a spin that grows every frame, rebuilds its hit area and records its
 * position. It can flag itself when a range check of 50 succeeds while the player's flag is zero.
 * A second part chains integer checks over static fields. It also passes a stored triple of ints
 * and a static counter back and forth through mutually calling methods.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections.Concurrent;

namespace Priledex
{
	public class ReplaceUnexpectedSilverOwner : Drawable
	{
		/// <summary>
		/// Three ints saved as one record in the static ReadTrueAmetrineNode, then read back by
		/// ClearCompleteFarbautiTimestamp.
		/// </summary>
		public class DeployPreviousShungiteCode
		{
			public int AdjustVisiblePurpuriteHardware;
			public int ExistBlankHerseContact;
			public int MergePreferredTinzeniteNone;
		}

		/// <summary>
		/// These int fields are static, so every instance shares them and each read sees the latest
		/// value any instance left.
		/// </summary>
		public static int ScrollDecimalZirconiumCookie;
		public static int ComputeTemporaryKyaniteHost;
		public static int BuildUnknownScapoliteSystem;
		public static int EnableMatchingKaleEntry;
		public static int SplitExistingJarnsaxaVersion;
		/// <summary>
		/// Current speed, eased each frame in Draw toward 4.0 or 9.0 depending on the player's
		/// flag.
		/// </summary>
		private double ConfigureExpectedPanSource = 0.0;
		public static int ReceiveNumericBerylliumValue;
		public static int JoinConstantHeleneComponent;
		/// <summary>
		/// Red is fixed at 255 and green and blue always hold the same value, so the tint only
		/// varies along the gray-to-red line.
		/// </summary>
		private ActivateAccessibleOganessonWhitespace Color;
		/// <summary>
		/// Spin value passed to the draw call; it grows by NavigateNextApatiteUse every frame, so
		/// it rises quadratically over time.
		/// </summary>
		private double FormatStaticSugiliteFollowing;
		public static int LogStaticFerdinandUser;
		public static int RespondInlineTourmalinePool;
		/// <summary>
		/// Spin rate, raised by RenderTrueKainiteContact every frame; for example, with a step of
		/// 0.0005 it is 0.005 after 10 frames and the spin value is 0.0275.
		/// </summary>
		private double NavigateNextApatiteUse;
		/// <summary>
		/// Heading set once in the constructor from the offset to the player, so the projectile
		/// keeps that line even if the player moves.
		/// </summary>
		private double MoveConstantBergelmirInterface;
		public static int ImplementUnexpectedPlumbogummiteLength;
		private double RenderTrueKainiteContact;
		public static int RunPreviousThaumasiteUse;
		public static int DeleteExtraRichteriteCopyright;
		public static int SearchInitialDraviteAvailability;
		/// <summary>
		/// Static, so a triple stored by one instance is the one every instance reads back.
		/// </summary>
		public static DeployPreviousShungiteCode ReadTrueAmetrineNode;

		/// <summary>
		/// Part of a chain: this calls AccessStandaloneEuclaseFunction, which goes through
		/// SetInternalPuckRemoval, DeploySecureRosalindIncrement and ProvideMinorAnalciteLevel down
		/// to TestMissingHassiumPassword's sum of two static fields; each step maps its result to a
		/// static field or a constant.
		/// </summary>
		public int AssertIncompatibleHaumeaCursor()
		{
			if (this.AccessStandaloneEuclaseFunction() != 0)
			{
				return JoinConstantHeleneComponent;
			}

			return 1;
		}

		public void ReferConditionalCaledoniteDialog(DeployPreviousShungiteCode UseRemoteTremoliteField)
		{
			ReadTrueAmetrineNode = UseRemoteTremoliteField;
		}

		public int OverrideEmptyScapoliteLock()
		{
			return DeleteExtraRichteriteCopyright;
		}

		public int SubmitAvailableStephanoModule()
		{
			// Post-increment: returns the counter's old value and leaves it one higher, so two
			// calls in a row return n and n+1.
			return RespondInlineTourmalinePool++;
		}

		/// <summary>
		/// Starts a second chain that runs through LoadCorrectGahniteMaster,
		/// VerifyFollowingKaleLocation, DeclareNestedBismuthEncoding and
		/// ControlApplicableAtacamiteGeneration into AssertIncompatibleHaumeaCursor's chain.
		/// </summary>
		public int SuppressUnnecessarySilverPriority()
		{
			if (this.LoadCorrectGahniteMaster() == 1)
			{
				return BuildUnknownScapoliteSystem;
			}

			return 1;
		}

		public int AccessStandaloneEuclaseFunction()
		{
			if (this.SetInternalPuckRemoval() != 0)
			{
				return EnableMatchingKaleEntry;
			}

			return 1;
		}

		/// <summary>
		/// Only the position is copied; the constructor computes a fresh heading toward the
		/// player's current position, a new tint and a new spin step, and registers another burst.
		/// </summary>
		public override Drawable CreateClone()
		{
			return new ReplaceUnexpectedSilverOwner(new D2Point(this.X, this.Y));
		}

		/// <summary>
		/// The first three arguments are the new triple and the last three are the values to
		/// compare against; each of the three pairs is built with the fourth argument as its second
		/// value.
		/// </summary>
		public void StartRedundantAnalcimeTimeout(int StartAnonymousSpodumenePosition, int DisplayAvailableEsperiteStyle, int AdjustMockTsavoriteGuide, int WarnBasedPyrrhotiteBug, int ApplyBinaryAoedeUse, int DefineMinorAmblygoniteInstallation)
		{
			aq<int, int>[] LoadOwnedDinosaurDocument =
			{
				new aq<int, int>(StartAnonymousSpodumenePosition, WarnBasedPyrrhotiteBug),
				new aq<int, int>(DisplayAvailableEsperiteStyle, WarnBasedPyrrhotiteBug),
				new aq<int, int>(AdjustMockTsavoriteGuide, WarnBasedPyrrhotiteBug),
			};

			// The new triple is stored before the comparisons, so any nested call below already
			// reads these three values.
			ReferConditionalCaledoniteDialog(new DeployPreviousShungiteCode
			{
				AdjustVisiblePurpuriteHardware = StartAnonymousSpodumenePosition,
				ExistBlankHerseContact = DisplayAvailableEsperiteStyle,
				MergePreferredTinzeniteNone = AdjustMockTsavoriteGuide,
			});

			if (LoadOwnedDinosaurDocument[0].FormatTrueHerderiteAddress == WarnBasedPyrrhotiteBug)
			{
				// A matching entry goes to OverrideFinalAnalciteWrapper, which either sets the
				// counter or calls back into this method through UpdateCleanPerditaNode.
				OverrideFinalAnalciteWrapper(LoadOwnedDinosaurDocument[0].ClearRedundantCornwalliteColumn);
			}

			if (LoadOwnedDinosaurDocument[1].FormatTrueHerderiteAddress == ApplyBinaryAoedeUse)
			{
				OverrideFinalAnalciteWrapper(LoadOwnedDinosaurDocument[1].ClearRedundantCornwalliteColumn);
			}

			if (LoadOwnedDinosaurDocument[2].FormatTrueHerderiteAddress == DefineMinorAmblygoniteInstallation)
			{
				OverrideFinalAnalciteWrapper(LoadOwnedDinosaurDocument[2].ClearRedundantCornwalliteColumn);
			}
		}

		/// <summary>
		/// Resets the shared counter to 0, so the next SubmitAvailableStephanoModule returns 0.
		/// </summary>
		public void DecodeInvalidHalimedeOverview()
		{
			CancelMatchingCaliforniteSchema(0);
		}

		public int LoadCorrectGahniteMaster()
		{
			if (this.VerifyFollowingKaleLocation() != 1)
			{
				return ComputeTemporaryKyaniteHost;
			}

			return 1;
		}

		public int DeploySecureRosalindIncrement()
		{
			if (this.ProvideMinorAnalciteLevel() == 0)
			{
				return LogStaticFerdinandUser;
			}

			return 0;
		}

		public DeployPreviousShungiteCode ActivateFreeBronziteImage()
		{
			return ReadTrueAmetrineNode;
		}

		public void DisplayUnusedChloromelaniteByte(int StartAnonymousSpodumenePosition, int DisplayAvailableEsperiteStyle)
		{
			// Takes a counter value as the third argument, which also advances the shared counter
			// by one.
			ClearCompleteFarbautiTimestamp(StartAnonymousSpodumenePosition, DisplayAvailableEsperiteStyle, SubmitAvailableStephanoModule());
		}

		public int ProvideMinorAnalciteLevel()
		{
			if (this.TestMissingHassiumPassword() == 0)
			{
				return RunPreviousThaumasiteUse;
			}

			return 1;
		}

		public int DeclareNestedBismuthEncoding()
		{
			if (this.ControlApplicableAtacamiteGeneration() != 0)
			{
				return ImplementUnexpectedPlumbogummiteLength;
			}

			return 0;
		}

		public ReplaceUnexpectedSilverOwner(D2Point WaitSuccessfulEukeladeWarning)
			: base(WaitSuccessfulEukeladeWarning)
		{
			// The offset runs from the spawn point to the player, so the heading points at where
			// the player is at construction.
			this.MoveConstantBergelmirInterface = AdjustNullHeliumLevel.EncounterStandaloneFluorineThirdparty(Game.I.Player.X - WaitSuccessfulEukeladeWarning.X, Game.I.Player.Y - WaitSuccessfulEukeladeWarning.Y);
			// Speed starts at zero. Draw builds it up frame by frame.
			this.ConfigureExpectedPanSource = 0.0;

			int gray = AdjustNullHeliumLevel.NoteNumericSardTimeout.ListFreeAmaltheaExample(192);
			this.Color = new ActivateAccessibleOganessonWhitespace(255, gray, gray);

			this.FormatStaticSugiliteFollowing = 0.0;
			this.NavigateNextApatiteUse = 0.0;
			// Per-frame growth step, a random factor times 0.001. See the accumulation in
			// Draw.
			this.RenderTrueKainiteContact = AdjustNullHeliumLevel.NoteNumericSardTimeout.AdjustValidIndiumRole() * 0.001;

			// The iterator body runs only when it is first advanced, so the burst reads X, Y and
			// the player's flag at that moment, not during construction.
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(this.DeleteFollowingGoosecreekiteMedia()));
		}

		public void ClearCompleteFarbautiTimestamp(int StartAnonymousSpodumenePosition, int DisplayAvailableEsperiteStyle, int AdjustMockTsavoriteGuide)
		{
			// C# evaluates the arguments before the call, so the last three come from the triple
			// stored before this call, while StartRedundantAnalcimeTimeout then stores the first
			// three; ReadTrueAmetrineNode must already be set or reading its fields throws.
			StartRedundantAnalcimeTimeout(StartAnonymousSpodumenePosition, DisplayAvailableEsperiteStyle, AdjustMockTsavoriteGuide, ActivateFreeBronziteImage().AdjustVisiblePurpuriteHardware, ActivateFreeBronziteImage().ExistBlankHerseContact, ActivateFreeBronziteImage().MergePreferredTinzeniteNone);
		}

		private IEnumerable<bool> DeleteFollowingGoosecreekiteMedia()
		{
			// The same TestMinimumRossmaniteSnapshot check doubles both the burst length and the
			// spread, and Draw uses it to pick its acceleration settings.
			int frameCount = Game.I.Player.TestMinimumRossmaniteSnapshot != 0 ? 40 : 20;

			// The centre is copied once, so the burst stays where it started while Draw moves X
			// and Y.
			double bx = this.X;
			double by = this.Y;
			double wave = Game.I.Player.TestMinimumRossmaniteSnapshot != 0 ? 4.0 : 2.0;

			// One pass per frame: 20 or 40 frames, each ended by yielding true.
			foreach (CancelUnnecessaryHarpalykeBug cancelUnnecessaryHarpalykeBug in TouchValidHegemoneEmail.Create(frameCount))
			{
				// The value passed is (1 - that member) * 0.2, for example 0.2 at 0 and 0.1 at
				// 0.5.
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList((1.0 - cancelUnnecessaryHarpalykeBug.ModifyDeprecatedPyromorphitePersistence) * 0.2);
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(new ActivateAccessibleOganessonWhitespace(255, 0, 0));

				// Five sprites per frame, each drawn at the fixed centre minus the camera offset
				// without the rounding helper Draw uses.
				for (int c = 0; c < 5; c++)
				{
					ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, bx - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X, by - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y);
					ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);
					// Both scale factors are 1 plus a random factor times wave, drawn separately,
					// so each sprite can stretch on its own.
					ProvideSecureKiviuqCaret.IntroduceMinorAlbiorixPool(1.0 + AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * wave);
					ProvideSecureKiviuqCaret.ReceiveTemporaryProtactiniumSpace(1.0 + AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * wave);
					// The jitter range is 10 × wave: 20 in the normal case, or 40 when the
					// player's flag is set.
					ProvideSecureKiviuqCaret.ScrollPreferredNaiadEntity(AdjustNullHeliumLevel.NoteNumericSardTimeout.AdjustValidIndiumRole() * 10.0 * wave, AdjustNullHeliumLevel.NoteNumericSardTimeout.AdjustValidIndiumRole() * 10.0 * wave);
					ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				}

				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				yield return true;
			}
		}

		public int SetInternalPuckRemoval()
		{
			if (this.DeploySecureRosalindIncrement() == 0)
			{
				return ScrollDecimalZirconiumCookie;
			}

			return 0;
		}

		public int ControlApplicableAtacamiteGeneration()
		{
			if (this.AssertIncompatibleHaumeaCursor() != 1)
			{
				return ReceiveNumericBerylliumValue;
			}

			return 1;
		}

		public void CancelMatchingCaliforniteSchema(int OccurVisiblePhobosQuery)
		{
			RespondInlineTourmalinePool = OccurVisiblePhobosQuery;
		}

		public int SpecifyExpressAmethystOption()
		{
			return RespondInlineTourmalinePool;
		}

		public override void Draw()
		{
			// With the player's flag set, speed eases toward 4.0 with factor 0.9; otherwise toward
			// 9.0 with factor 0.975.
			if (Game.I.Player.TestMinimumRossmaniteSnapshot != 0)
			{
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref this.ConfigureExpectedPanSource, 4.0, 0.9);
			}
			else
			{
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref this.ConfigureExpectedPanSource, 9.0, 0.975);
			}

			// Turns the fixed heading and the current speed into this frame's displacement, which
			// is added to the position.
			D2Point madCenter = AdjustNullHeliumLevel.SelectUnnecessaryHaumeaProvider(this.MoveConstantBergelmirInterface, this.ConfigureExpectedPanSource);

			this.X += madCenter.X;
			this.Y += madCenter.Y;

			ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(this.Color);
			// The screen position is the world position minus the camera offset, passed through
			// CustomizeIncompatibleHydrogrossularComment.
			ProvideSecureKiviuqCaret.CorrectRawLizarditePane(CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload, AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.X - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X), AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.Y - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y));
			ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);
			ProvideSecureKiviuqCaret.EnableFinalSideriteShutdown(this.FormatStaticSugiliteFollowing);
			ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

			// Rate first, then the spin value, so this frame's draw used the spin value from
			// before the update.
			this.NavigateNextApatiteUse += this.RenderTrueKainiteContact;
			this.FormatStaticSugiliteFollowing += this.NavigateNextApatiteUse;

			// The hit area is rebuilt every frame at the moved position, with a size of half of
			// TILE_W.
			this.CorrectUnexpectedBerylloniteContainer = SeeAccessibleOpalResponse.ReserveMinimumVayryneniteResponse(new D2Point(this.X, this.Y), GameConsts.TILE_W / 2.0);
			// Adds the moved position to a shared game list once per frame, so the list grows by
			// one entry for every frame this object is drawn.
			Game.I.ForcePublicRhodiumDamage.Add(new D2Point(this.X, this.Y));
			// Only when the player's flag is zero and the range check against 50.0 passes; once
			// set, the flag is not cleared here.
			if (Game.I.Player.TestMinimumRossmaniteSnapshot == 0 && AdjustNullHeliumLevel.SanitizeInnerSpessartiteLoop(new D2Point(this.X, this.Y), 50.0))
			{
				this.CommentInitialStolziteAccessibility = true;
			}
		}

		public void UpdateCleanPerditaNode(int StartAnonymousSpodumenePosition)
		{
			// Calling SubmitAvailableStephanoModule here advances the shared counter before
			// DisplayUnusedChloromelaniteByte advances it again.
			DisplayUnusedChloromelaniteByte(StartAnonymousSpodumenePosition, SubmitAvailableStephanoModule());
		}

		public void OverrideFinalAnalciteWrapper(int LinkExtraThalassaSchema)
		{
			// If the value differs from the counter, it becomes the new counter; for example, with
			// the counter at 3, 5 sets it to 5, while 3 leads through UpdateCleanPerditaNode to
			// ClearCompleteFarbautiTimestamp(3, 3, 4) and leaves the counter at 5.
			if (LinkExtraThalassaSchema != SpecifyExpressAmethystOption())
			{
				CancelMatchingCaliforniteSchema(LinkExtraThalassaSchema);
				return;
			}

			UpdateCleanPerditaNode(LinkExtraThalassaSchema);
		}

		public int TestMissingHassiumPassword()
		{
			// The end of AssertIncompatibleHaumeaCursor's chain: the sum of two static fields.
			return OverrideEmptyScapoliteLock() + SplitExistingJarnsaxaVersion;
		}

		public void ContributeDuplicateParaibaClient()
		{
			UpdateCleanPerditaNode(SubmitAvailableStephanoModule());
		}

		public int VerifyFollowingKaleLocation()
		{
			if (this.DeclareNestedBismuthEncoding() != 0)
			{
				return SearchInitialDraviteAvailability;
			}

			return 1;
		}
	}
}
