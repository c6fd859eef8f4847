/*
 * Keeps a counter and a saved triple of integers in static fields, and runs two kinds of method
 * chains over them. Each query method calls one other query, tests the result against 0 or 1, and
 * returns either a static field or a fixed 0 or 1, so every answer depends only on those static
 * fields. The update chain draws three values from the counter and reads the triple saved by the
 * previous pass. It then saves the new triple and passes each new value to a step that either
 * stores it as the counter or restarts the chain from it. Because these fields are static, every
 * instance shares one counter and one saved triple.
 */
using System.Collections.Generic;

namespace Priledex
{
	public class ExpressExistingVenusCheckout
	{
		public static int EnsureAccessibleHarpalykeSuffix;
		public static int FetchAvailableBloodstoneBit;
		public static int PassAdditionalElaraOffset;
		public static int EnableDedicatedMimetiteExecutable;
		public static int DescribeBooleanMargaretVersion;
		public static int SupplyInnerHessoniteLibrary;
		/// <summary>
		/// Holds one triple from a pass of the update chain; OpenIncompatibleHippocampFeature fills
		/// its three fields in argument order.
		/// </summary>
		public class ClickTrueSodiumMetadata
		{
			public int SaveAvailableGalateaBranch;
			public int ExitExecutableSilverHandler;
			public int CrashEqualNaiadHardware;
		}
		/// <summary>
		/// Triple saved by the latest pass. It is null until UndoUnknownTarvosSyntax stores one,
		/// and AttachOpenGrandidieriteDocumentation reads its fields, so a triple must be stored
		/// before that runs.
		/// </summary>
		public static ExpressExistingVenusCheckout.ClickTrueSodiumMetadata DeclareCoreHolmiumGraphic;
		public static int FireConstantFermiumExpression;
		public static int NavigateDuplicateChildreniteCleanup;
		public int[] StartMatchingPyralspiteAdministrator;
		public static int PassMinimumCarpoPadding;
		public static int VerifyDecimalKalykeStack;
		public static int PermitFollowingIocasteMemory;
		public static int RestartMinimumRosalindDirectory;

		public D2Point AdjustCompleteStrontiumColumn;
		public D2Point NotifyAnonymousPolydeucesTraffic;
		public List<Drawable> CommentCustomAxiniteSecurity;

		/// <summary>
		/// Starts a pass from the current counter; ContactRawPhosgeniteCapability traces how the
		/// counter moves.
		/// </summary>
		public void SearchAlternativeThelxinoeApplication()
		{
			this.ReceiveCleanBytowniteArchive(this.RequirePublicNaiadProperty());
		}

		public void AttachOpenGrandidieriteDocumentation(int FireInvalidActinoliteScreen, int NavigateExpectedSuttungrPosition, int CalculateOpenSkollStep)
		{
			// The saved triple is read here, before OpenIncompatibleHippocampFeature replaces it,
			// so the tests there compare against the previous pass's values.
			this.OpenIncompatibleHippocampFeature(FireInvalidActinoliteScreen, NavigateExpectedSuttungrPosition, CalculateOpenSkollStep, this.CorrectNestedForsteritePort().SaveAvailableGalateaBranch, this.CorrectNestedForsteritePort().ExitExecutableSilverHandler, this.CorrectNestedForsteritePort().CrashEqualNaiadHardware);
		}

		public void OpenIncompatibleHippocampFeature(int FireInvalidActinoliteScreen, int NavigateExpectedSuttungrPosition, int CalculateOpenSkollStep, int DistributeUnnecessaryBastnaesiteUsage, int MonitorActiveRutilePopup, int PerformUnresolvedOleniteDigit)
		{
			// Each entry pairs the previous first value with one new value. Every key holds
			// DistributeUnnecessaryBastnaesiteUsage, so the first test below always passes, the
			// second passes only when the old first and second values were equal, and the third
			// only when the old first and third were equal.
			var assocs = new[] {
				new { AppendSpecificOlivineHardware = DistributeUnnecessaryBastnaesiteUsage, AddNumericCupidCluster = FireInvalidActinoliteScreen },
				new { AppendSpecificOlivineHardware = DistributeUnnecessaryBastnaesiteUsage, AddNumericCupidCluster = NavigateExpectedSuttungrPosition },
				new { AppendSpecificOlivineHardware = DistributeUnnecessaryBastnaesiteUsage, AddNumericCupidCluster = CalculateOpenSkollStep },
			};
			// The new triple is saved before any ContactRawPhosgeniteCapability call, so a pass
			// restarted from there reads these values as the previous ones.
			this.UndoUnknownTarvosSyntax(new ExpressExistingVenusCheckout.ClickTrueSodiumMetadata
			{
				SaveAvailableGalateaBranch = FireInvalidActinoliteScreen,
				ExitExecutableSilverHandler = NavigateExpectedSuttungrPosition,
				CrashEqualNaiadHardware = CalculateOpenSkollStep,
			});
			if (assocs[0].AppendSpecificOlivineHardware == DistributeUnnecessaryBastnaesiteUsage)
			{
				this.ContactRawPhosgeniteCapability(assocs[0].AddNumericCupidCluster);
			}
			if (assocs[1].AppendSpecificOlivineHardware == MonitorActiveRutilePopup)
			{
				this.ContactRawPhosgeniteCapability(assocs[1].AddNumericCupidCluster);
			}
			if (assocs[2].AppendSpecificOlivineHardware == PerformUnresolvedOleniteDigit)
			{
				this.ContactRawPhosgeniteCapability(assocs[2].AddNumericCupidCluster);
			}
		}

		public int ProcessCompleteHimaliaLocation()
		{
			if (this.GetDynamicChrysotileInterface() == 1)
			{
				return FireConstantFermiumExpression;
			}
			return  1;
		}

		public int AggregateCustomMalachiteLevel()
		{
			return DescribeBooleanMargaretVersion;
		}

		public int ContinueMinimumEireneMetadata()
		{
			if (this.DescribeExistingRosalindItem() != 0)
			{
				return RestartMinimumRosalindDirectory;
			}
			return 1;
		}

		public int GetDynamicChrysotileInterface()
		{
			if (this.SetInlineThrymrStartup() == 0)
			{
				return EnsureAccessibleHarpalykeSuffix;
			}
			return 0;
		}

		/// <summary>
		/// Post-increment: returns the current counter and advances it by one, so three draws in a
		/// row starting from 5 yield 5, 6 and 7 and leave 8.
		/// </summary>
		public int RequirePublicNaiadProperty()
		{
			return EnableDedicatedMimetiteExecutable++;
		}

		public ExpressExistingVenusCheckout.ClickTrueSodiumMetadata CorrectNestedForsteritePort()
		{
			return DeclareCoreHolmiumGraphic;
		}

		public void RevertUnusedSylviteData(int SplitUsefulGoethiteImplementation)
		{
			EnableDedicatedMimetiteExecutable = SplitUsefulGoethiteImplementation;
		}

		public void FixLocalLivermoriumComponent(int FireInvalidActinoliteScreen, int NavigateExpectedSuttungrPosition)
		{
			this.AttachOpenGrandidieriteDocumentation(FireInvalidActinoliteScreen, NavigateExpectedSuttungrPosition, this.RequirePublicNaiadProperty());
		}

		public int DescribeExistingRosalindItem()
		{
			if (this.ClickFinalAnalciteTransaction() != 1)
			{
				return NavigateDuplicateChildreniteCleanup;
			}
			return 0;
		}

		public int ClickFinalAnalciteTransaction()
		{
			if (this.ProcessCompleteHimaliaLocation() != 0)
			{
				return SupplyInnerHessoniteLibrary;
			}
			return 1;
		}

		/// <summary>
		/// Trace from counter 5 with an old triple of unequal values: the draws give 5, 6 and 7 and
		/// leave the counter at 8. Then 5 differs from 8, so the counter is set back to 5 and the
		/// pass ends. Only a value equal to the counter restarts the pass from that value, and the
		/// restart draws and saves a fresh triple.
		/// </summary>
		public void ContactRawPhosgeniteCapability(int CompareCompleteNereidMap)
		{
			if (CompareCompleteNereidMap != this.DisplayUniqueFarbautiDashboard())
			{
				this.RevertUnusedSylviteData(CompareCompleteNereidMap);
				return;
			}
			this.ReceiveCleanBytowniteArchive(CompareCompleteNereidMap);
		}

		/// <summary>
		/// Resets the counter, so the next draw returns 0.
		/// </summary>
		public void SignCorrectGanymedeWidth()
		{
			this.RevertUnusedSylviteData(0);
		}

		/// <summary>
		/// With every static field at its default 0, the chain resolves to
		/// AggregateCustomMalachiteLevel 0, BrowseNextAzurmalachiteBracket 0,
		/// RefactorDedicatedArsenicComment 0, SetInlineThrymrStartup 0,
		/// GetDynamicChrysotileInterface 0, ProcessCompleteHimaliaLocation 1,
		/// ClickFinalAnalciteTransaction 0, DescribeExistingRosalindItem 0 and
		/// ContinueMinimumEireneMetadata 1, so this returns 1 - 0 = 1.
		/// </summary>
		public int GetUnresolvedApophylliteLabel()
		{
			return this.ContinueMinimumEireneMetadata() - FetchAvailableBloodstoneBit;
		}

		public void UndoUnknownTarvosSyntax(ExpressExistingVenusCheckout.ClickTrueSodiumMetadata CountInnerSerpentineKey)
		{
			DeclareCoreHolmiumGraphic = CountInnerSerpentineKey;
		}

		public int DisplayUniqueFarbautiDashboard()
		{
			return EnableDedicatedMimetiteExecutable;
		}

		public void ReceiveCleanBytowniteArchive(int FireInvalidActinoliteScreen)
		{
			this.FixLocalLivermoriumComponent(FireInvalidActinoliteScreen, this.RequirePublicNaiadProperty());
		}

		public int RefactorDedicatedArsenicComment()
		{
			if (this.BrowseNextAzurmalachiteBracket() != 1)
			{
				return VerifyDecimalKalykeStack;
			}
			return 0;
		}

		public int BrowseNextAzurmalachiteBracket()
		{
			if (this.AggregateCustomMalachiteLevel() == 1)
			{
				return PermitFollowingIocasteMemory;
			}
			return 0;
		}

		/// <summary>
		/// Any nonzero difference from GetUnresolvedApophylliteLabel selects
		/// PassAdditionalElaraOffset. With default fields that difference is 1, so only a zero
		/// difference yields the constant 0.
		/// </summary>
		public int AppendInitialThuliteInstruction()
		{
			if (this.GetUnresolvedApophylliteLabel() != 0)
			{
				return PassAdditionalElaraOffset;
			}
			return 0;
		}

		public int SetInlineThrymrStartup()
		{
			if (this.RefactorDedicatedArsenicComment() != 1)
			{
				return PassMinimumCarpoPadding;
			}
			return 1;
		}
	}
}
