/*
 * A Drawable whose Draw call adds new drawables to Game.I.CommentCustomAxiniteSecurity: either a
 * batch sized by the player's TestMinimumRossmaniteSnapshot or, after more than 20 draws and a
 * ListFreeAmaltheaExample check, at most one pair on a tile found inside an area picked by
 * StopFreeClintoniteString. A second group of methods works on static fields that every instance
 * shares: a counter in MapDedicatedAntimonySyntax and the last stored TriggerDecimalCordeliaOwner.
 * LockGeneralGrossularFeature takes three successive counter values and passes them, with the
 * stored owner's three fields, to CompileIncompatibleStyxHealth. That method stores the new triple
 * and may start another round through SupportManualThelxinoeFont. A separate chain of int getters
 * chooses among further static fields.
 */
using System;

namespace Priledex
{
	public class CrashBlankCupriteNotification : Drawable
	{
		public static int LockPrivateHeliodorSpecification;

		public static int NotifyUnavailableThyoneLoop;

		public static int MapDedicatedAntimonySyntax;

		/// <summary>
		/// Counts Draw calls on this instance. It is private and only Draw changes it, always by
		/// one, so nothing here resets it.
		/// </summary>
		private int PlayLocalNeptuniteSetting;

		public static int TogglePhysicalDarmstadtiumClipboard;

		/// <summary>
		/// This field is static, so a triple stored through one object is the one
		/// IncludeRawLawrenciumKey reads on every other object.
		/// </summary>
		public static TriggerDecimalCordeliaOwner PlayVerbosePlutoContent;

		public static int AdjustCurrentHyperstheneResolution;

		public static int MapDuplicateKyaniteResource;

		/// <summary>
		/// Selects the placement case in Draw. Only 2, 4, 5, 6 and 8 are handled; any other value
		/// makes Draw throw once its second branch runs.
		/// </summary>
		public int StopFreeClintoniteString = 5;

		/// <summary>
		/// Draw's second branch calls ListFreeAmaltheaExample on this instance, both for its gate
		/// check and for every offset. The first branch uses AdjustNullHeliumLevel's static
		/// NoteNumericSardTimeout instead.
		/// </summary>
		private HackManualSilverTraffic NoteNumericSardTimeout = new HackManualSilverTraffic(1U);

		public CrashBlankCupriteNotification(D2Point WaitSuccessfulEukeladeWarning) : base(WaitSuccessfulEukeladeWarning)
		{
		}

		public void StopDuplicateAntheNetwork()
		{
			// Restarts the shared counter at 0, so the next DeclareGeneralMalachiteSnapshot hands
			// out 0.
			this.TranslateConditionalNereidAvailability(0);
		}

		public void IncludeRawLawrenciumKey(int ClearUnusedLogeIncrement, int ListNullEukeladeWizard, int SuppressMinorWillemiteMedia)
		{
			// The stored owner's three fields are read before CompileIncompatibleStyxHealth
			// replaces the owner, so they are the previous triple. A null owner makes this call
			// throw.
			this.CompileIncompatibleStyxHealth(ClearUnusedLogeIncrement, ListNullEukeladeWizard, SuppressMinorWillemiteMedia, this.RestoreMinorAdulariaParent().IncludeGenericPotassiumDashboard, this.RestoreMinorAdulariaParent().PlayPreviousCupriteEndpoint, this.RestoreMinorAdulariaParent().ClearMinimumThoriumRepresentation);
		}

		public void ExistOptionalMundilfariHealth(int ClearUnusedLogeIncrement, int ListNullEukeladeWizard)
		{
			this.IncludeRawLawrenciumKey(ClearUnusedLogeIncrement, ListNullEukeladeWizard, this.DeclareGeneralMalachiteSnapshot());
		}

		public void TranslateConditionalNereidAvailability(int ManageRawAnankeMode)
		{
			CrashBlankCupriteNotification.MapDedicatedAntimonySyntax = ManageRawAnankeMode;
		}

		public TriggerDecimalCordeliaOwner RestoreMinorAdulariaParent()
		{
			return CrashBlankCupriteNotification.PlayVerbosePlutoContent;
		}

		public void LockGeneralGrossularFeature()
		{
			// Starts a round. With the counter at 3, this call takes 3, SendDynamicMnemeBoot takes
			// 4 and ExistOptionalMundilfariHealth takes 5, so CompileIncompatibleStyxHealth gets
			// 3, 4, 5 and the counter is left at 6.
			this.SendDynamicMnemeBoot(this.DeclareGeneralMalachiteSnapshot());
		}

		public void BootOpenTantaliteResource(TriggerDecimalCordeliaOwner DisplayGenericSkollPull)
		{
			CrashBlankCupriteNotification.PlayVerbosePlutoContent = DisplayGenericSkollPull;
		}

		public int LicenseMinimumShortiteClass()
		{
			return CrashBlankCupriteNotification.NotifyUnavailableThyoneLoop;
		}

		public int DeclareGeneralMalachiteSnapshot()
		{
			// Post-increment returns the current counter and leaves it one higher: 3 is returned
			// and 4 remains.
			return CrashBlankCupriteNotification.MapDedicatedAntimonySyntax++;
		}

		public int EditMockPasitheeDomain()
		{
			if (this.InsertUnresolvedJulietBundle() != 0)
			{
				return CrashBlankCupriteNotification.AdjustCurrentHyperstheneResolution;
			}
			return 0;
		}

		public override void Draw()
		{
			if (Game.I.Player.TestMinimumRossmaniteSnapshot != 0)
			{
				// Integer division sets the batch size. If the snapshot value times 5 is below
				// DeclareOptionalPietersiteExtension, one drawable is added; a value equal to that
				// constant gives 1 + 5 = 6.
				int num = 1 + Game.I.Player.TestMinimumRossmaniteSnapshot * 5 / GameConsts.DeclareOptionalPietersiteExtension;
				for (int i = 0; i < num; i++)
				{
					// Each point is offset from JoinBasedHaliteDebugger by the area size times
					// twice ConfigureUnusedFerroaxiniteSetup, minus half that size.
					D2Point finishExpressTinaksiteSocket = new D2Point(UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X - EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2 + EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment * AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * 2.0, UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y - EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2 + EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem * AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * 2.0);
					Game.I.CommentCustomAxiniteSecurity.Add(new ReplaceUnexpectedSilverOwner(finishExpressTinaksiteSocket));
				}
			}
			else if (20 < this.PlayLocalNeptuniteSetting && this.NoteNumericSardTimeout.ListFreeAmaltheaExample(Math.Max(5, 100 - this.PlayLocalNeptuniteSetting)) == 0)
			{
				// Reached only after more than 20 draws, and only when ListFreeAmaltheaExample
				// returns 0 for a bound that shrinks as the draw count grows (70 at count 30, and
				// 5 from count 95 on). Up to 10 tiles are tried.
				for (int j = 0; j < 10; j++)
				{
					D2Point finishExpressTinaksiteSocket;
					// Case 5 uses the full PassFreeNiobiumDeployment and
					// RestartMultiplePlatinumProblem bounds from LicensePreviousNeptuneCredential.
					// Cases 4 and 8 halve the width or height bound, and cases 6 and 2 halve it
					// and also add that half.
					switch (this.StopFreeClintoniteString)
					{
						case 2:
							finishExpressTinaksiteSocket = new D2Point(UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X + this.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment), UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y + this.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2) + EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2);
							break;
						case 4:
							finishExpressTinaksiteSocket = new D2Point(UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X + this.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2), UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y + this.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem));
							break;
						case 5:
							finishExpressTinaksiteSocket = new D2Point(UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X + this.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment), UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y + this.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem));
							break;
						case 6:
							finishExpressTinaksiteSocket = new D2Point(UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X + this.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2) + EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2, UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y + this.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem));
							break;
						case 8:
							finishExpressTinaksiteSocket = new D2Point(UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X + this.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment), UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y + this.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2));
							break;
						default:
							// throw null raises a NullReferenceException, so an unhandled selector
							// makes the whole Draw call fail.
							throw null;
					}
					CustomizeDeprecatedFerdinandParameter customizeDeprecatedFerdinandParameter = OpenUnsupportedDatoliteIndentation.MakeDeprecatedNephelineTemplate(finishExpressTinaksiteSocket);
					HideMaximumCaledoniteLatency hideMaximumCaledoniteLatency = Game.I.MoveNextCalypsoIdentifier.DistributePublicSilverOverview(customizeDeprecatedFerdinandParameter);
					// A tile is skipped when SupplyMaximumApophylliteRepository is set, or when
					// LockUnauthorizedZoisiteContainer for the point and the player's position
					// gives 300 or less.
					if (!hideMaximumCaledoniteLatency.SupplyMaximumApophylliteRepository && 300.0 < AdjustNullHeliumLevel.LockUnauthorizedZoisiteContainer(new D2Point(finishExpressTinaksiteSocket.X, finishExpressTinaksiteSocket.Y), new D2Point(Game.I.Player.X, Game.I.Player.Y)))
					{
						if (hideMaximumCaledoniteLatency.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.OpenMinorGoethiteProblem || hideMaximumCaledoniteLatency.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.DescribeRemotePyromorphiteRange)
						{
							// An OpenMinorGoethiteProblem state is moved to
							// DescribeRemotePyromorphiteRange, and the old state is kept in
							// RunEqualRichteritePath. A tile already in
							// DescribeRemotePyromorphiteRange keeps its state and its
							// RunEqualRichteritePath.
							if (hideMaximumCaledoniteLatency.TweakEmptyPrismatineAllocation == HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.OpenMinorGoethiteProblem)
							{
								hideMaximumCaledoniteLatency.TweakEmptyPrismatineAllocation = HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.DescribeRemotePyromorphiteRange;
								hideMaximumCaledoniteLatency.RunEqualRichteritePath = new HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay?(HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.OpenMinorGoethiteProblem);
							}
							// Tile indices become the tile's centre: with tile X of 3 and a TILE_W
							// of 32, the result is 3 * 32 + 16 = 112.
							D2Point finishExpressTinaksiteSocket2 = new D2Point(customizeDeprecatedFerdinandParameter.X * GameConsts.TILE_W + GameConsts.TILE_W / 2, customizeDeprecatedFerdinandParameter.Y * GameConsts.TILE_H + GameConsts.TILE_H / 2);
							Game.I.CommentCustomAxiniteSecurity.Add(new DescribeFinalSkollColumn(finishExpressTinaksiteSocket2));
							Game.I.CommentCustomAxiniteSecurity.Add(new ReplaceUnexpectedSilverOwner(finishExpressTinaksiteSocket2));
							// Leaves the 10-try loop, so at most one tile gets the pair of
							// drawables in each Draw call.
							break;
						}
					}
				}
			}
			// This runs in every branch and also when neither branch applies, so the count keeps
			// growing while the first branch is active.
			this.PlayLocalNeptuniteSetting++;
		}

		public void CompileIncompatibleStyxHealth(int ClearUnusedLogeIncrement, int ListNullEukeladeWizard, int SuppressMinorWillemiteMedia, int SendAutomaticPectoliteDamage, int TouchInvalidSeranditeDialog, int TransferNumericLepidoliteCoordinate)
		{
			// Each pair couples one new value with SendAutomaticPectoliteDamage. The checks below
			// read ExecuteUnknownMoissaniteType and DefineMissingIapetusIcon from these pairs.
			bw<int, int>[] array = new bw<int, int>[]
			{
				new bw<int, int>(ClearUnusedLogeIncrement, SendAutomaticPectoliteDamage),
				new bw<int, int>(ListNullEukeladeWizard, SendAutomaticPectoliteDamage),
				new bw<int, int>(SuppressMinorWillemiteMedia, SendAutomaticPectoliteDamage)
			};
			// The new triple is stored before the checks, so any round that
			// SupportManualThelxinoeFont starts from here reads it as the previous owner.
			this.BootOpenTantaliteResource(new CrashBlankCupriteNotification.TriggerDecimalCordeliaOwner
			{
				IncludeGenericPotassiumDashboard = ClearUnusedLogeIncrement,
				PlayPreviousCupriteEndpoint = ListNullEukeladeWizard,
				ClearMinimumThoriumRepresentation = SuppressMinorWillemiteMedia
			});
			if (array[0].ExecuteUnknownMoissaniteType == SendAutomaticPectoliteDamage)
			{
				this.SupportManualThelxinoeFont(array[0].DefineMissingIapetusIcon);
			}
			if (array[1].ExecuteUnknownMoissaniteType == TouchInvalidSeranditeDialog)
			{
				this.SupportManualThelxinoeFont(array[1].DefineMissingIapetusIcon);
			}
			if (array[2].ExecuteUnknownMoissaniteType == TransferNumericLepidoliteCoordinate)
			{
				this.SupportManualThelxinoeFont(array[2].DefineMissingIapetusIcon);
			}
		}

		public int LicenseCoreBiotiteInspection()
		{
			// Gives LockPrivateHeliodorSpecification only when NotifyUnavailableThyoneLoop is 1;
			// any other value yields 1.
			if (this.LicenseMinimumShortiteClass() == 1)
			{
				return CrashBlankCupriteNotification.LockPrivateHeliodorSpecification;
			}
			return 1;
		}

		public void SupportManualThelxinoeFont(int TouchExecutableBeudantiteStyle)
		{
			// A value that differs from the counter simply becomes the counter. An equal value
			// starts another round instead: value 6 with counter 6 leads to
			// CompileIncompatibleStyxHealth(6, 6, 7) and leaves the counter at 8.
			if (TouchExecutableBeudantiteStyle != this.CollapseUsefulLabradoriteTable())
			{
				this.TranslateConditionalNereidAvailability(TouchExecutableBeudantiteStyle);
				return;
			}
			this.SendDynamicMnemeBoot(TouchExecutableBeudantiteStyle);
		}

		public override Drawable CreateClone()
		{
			// The clone shares the position and the static fields only. Its draw count starts at
			// 0, its selector at 5, and it gets a new HackManualSilverTraffic.
			return new CrashBlankCupriteNotification(new D2Point(this.X, this.Y));
		}

		public int UpgradeUnableKaleHighlight()
		{
			// Worked through the getter chain: with NotifyUnavailableThyoneLoop at 0,
			// InsertUnresolvedJulietBundle gives MapDuplicateKyaniteResource. If that is 7,
			// AdjustCurrentHyperstheneResolution is 9 and TogglePhysicalDarmstadtiumClipboard is
			// 4, the result is 9 - 4 = 5.
			return this.EditMockPasitheeDomain() - CrashBlankCupriteNotification.TogglePhysicalDarmstadtiumClipboard;
		}

		public void SendDynamicMnemeBoot(int ClearUnusedLogeIncrement)
		{
			this.ExistOptionalMundilfariHealth(ClearUnusedLogeIncrement, this.DeclareGeneralMalachiteSnapshot());
		}

		public int InsertUnresolvedJulietBundle()
		{
			// LicenseCoreBiotiteInspection yields 1 for every NotifyUnavailableThyoneLoop other
			// than 1.
			if (this.LicenseCoreBiotiteInspection() == 1)
			{
				return CrashBlankCupriteNotification.MapDuplicateKyaniteResource;
			}
			return 0;
		}

		public int CollapseUsefulLabradoriteTable()
		{
			// Reads the counter without advancing it, unlike DeclareGeneralMalachiteSnapshot.
			return CrashBlankCupriteNotification.MapDedicatedAntimonySyntax;
		}

		/// <summary>
		/// A three-value record held in PlayVerbosePlutoContent. CompileIncompatibleStyxHealth
		/// fills it from its first three arguments, and IncludeRawLawrenciumKey reads it back as
		/// the previous triple.
		/// </summary>
		public class TriggerDecimalCordeliaOwner
		{
			public int IncludeGenericPotassiumDashboard;

			public int PlayPreviousCupriteEndpoint;

			public int ClearMinimumThoriumRepresentation;
		}
	}
}
