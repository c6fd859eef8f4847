/*
 * Places a drawable object that, on each draw, compares a value computed from its own position and
 * the player's position against 50.0, and makes a call on the game's shared state when the value
 * is lower. Beside this it repeats a pattern of static state. A chain of checks each reads the
 * previous result and returns a static value or a constant. A round-based loop bumps a shared
 * counter, stores a three-number record and may start further rounds. Every counter and the record
 * are static, so all instances share them.
 */
using DxLibDLL;

namespace Priledex
{
	public class EnableOptionalPuckCore : Drawable
	{
		public static int IncrementFalseCarnelianQuery;
		public static int HighlightFalseHematiteReference;
		public static EnableOptionalPuckCore.StoreSpecificHyrrokkinMemory UpgradeStandaloneSerpentineNetwork;
		public static int EmitTrueAntimonyVisibility;
		public static int BreakExecutableVesuvianiteFlag;
		public static int RedirectSuccessfulBortEndpoint;
		public static int CompleteMatchingForsteriteEnvironment;
		public static int PrepareMultipleZoisiteSession;
		public static int DefineSuccessfulPolyhaliteDatabase;
		public static int StoreStandalonePasitheeHierarchy;
		/// <summary>
		/// Copies only the position; the clone shares the same static counters and record.
		/// </summary>
		public override Drawable CreateClone()
		{
			return new EnableOptionalPuckCore(new D2Point(this.X, this.Y));
		}
		/// <summary>
		/// With BreakExecutableVesuvianiteFlag at 0 this returns 1, and that 1 makes
		/// GenerateAccessibleVilliaumiteTemplate return 0.
		/// </summary>
		public int DetectAvailableTremoliteCursor()
		{
			if (this.FetchFalseRiebeckiteNull() != 0)
			{
				return EnableOptionalPuckCore.RedirectSuccessfulBortEndpoint;
			}
			return 1;
		}
		/// <summary>
		/// Resets the shared counter to 0.
		/// </summary>
		public void EqualManualDiamondUpload()
		{
			this.EditMinimumKurnakoviteLatency(0);
		}
		public int ControlMinorAntigoriteAudio()
		{
			if (this.BundleValidCalibanLibrary() != 0)
			{
				return EnableOptionalPuckCore.StoreStandalonePasitheeHierarchy;
			}
			return 0;
		}
		/// <summary>
		/// End of the check chain. With all statics at 0, the earlier links give 1, 0, then
		/// DefineSuccessfulPolyhaliteDatabase (0), 0, then 0 - 0 = 0 and 0, so this returns 1.
		/// </summary>
		public int ReferEqualTitaniaData()
		{
			if (this.SerializeCompleteUranusShutdown() == 1)
			{
				return EnableOptionalPuckCore.IncrementFalseCarnelianQuery;
			}
			return 1;
		}
		public EnableOptionalPuckCore.StoreSpecificHyrrokkinMemory PublishLocalCelestiteImplementation()
		{
			return EnableOptionalPuckCore.UpgradeStandaloneSerpentineNetwork;
		}
		/// <summary>
		/// Renders nothing here. The test is strictly less than 50.0, so a value of exactly 50.0
		/// triggers nothing. Game.I and its player are read on every draw.
		/// </summary>
		public override void Draw()
		{
			if (AdjustNullHeliumLevel.LockUnauthorizedZoisiteContainer(new D2Point(this.X, this.Y), new D2Point(Game.I.Player.X, Game.I.Player.Y)) < 50.0)
			{
				Game.I.ZipExpectedTitanSnapshot.ProvideActiveEuropiumLookup.WaitAutomaticEuropaRequest();
			}
		}
		public int BundleValidCalibanLibrary()
		{
			if (this.GenerateAccessibleVilliaumiteTemplate() != 1)
			{
				return EnableOptionalPuckCore.DefineSuccessfulPolyhaliteDatabase;
			}
			return 1;
		}
		/// <summary>
		/// Fills the last three arguments by reading the stored record three times, so it must be
		/// set beforehand.
		/// </summary>
		public void ModifyExpectedAdulariaWidget(int FilterGlobalAndraditeAsset, int SwitchPrivateSapphireActivity, int ApplyActiveAndesinePane)
		{
			this.BumpStandaloneActinoliteRule(FilterGlobalAndraditeAsset, SwitchPrivateSapphireActivity, ApplyActiveAndesinePane, this.PublishLocalCelestiteImplementation().MoveCoreRosalindRegistration, this.PublishLocalCelestiteImplementation().DuplicateCurrentNihoniumDescriptor, this.PublishLocalCelestiteImplementation().CrashSpecificCelestiteWizard);
		}
		public int SerializeCompleteUranusShutdown()
		{
			if (this.AddMinimumCharlesiteCase() == 1)
			{
				return EnableOptionalPuckCore.HighlightFalseHematiteReference;
			}
			return 0;
		}
		public void EditMinimumKurnakoviteLatency(int SplitLatestIndiumDependency)
		{
			EnableOptionalPuckCore.PrepareMultipleZoisiteSession = SplitLatestIndiumDependency;
		}
		public int FindNumericNuummiteInstruction()
		{
			return EnableOptionalPuckCore.PrepareMultipleZoisiteSession;
		}
		/// <summary>
		/// Takes the next counter value as the third new value.
		/// </summary>
		public void EnterCurrentKoreLine(int FilterGlobalAndraditeAsset, int SwitchPrivateSapphireActivity)
		{
			this.ModifyExpectedAdulariaWidget(FilterGlobalAndraditeAsset, SwitchPrivateSapphireActivity, this.StopFreeNephriteThirdparty());
		}
		public EnableOptionalPuckCore(D2Point WaitSuccessfulEukeladeWarning) : base(WaitSuccessfulEukeladeWarning)
		{
		}
		public int GenerateAccessibleVilliaumiteTemplate()
		{
			if (this.DetectAvailableTremoliteCursor() != 1)
			{
				return EnableOptionalPuckCore.EmitTrueAntimonyVisibility;
			}
			return 0;
		}
		/// <summary>
		/// A mismatch overwrites the counter with the argument and stops; a match starts a new
		/// round with that value. Example: with the counter at 2, argument 9 sets it to 9, while
		/// argument 2 calls PullNullVayryneniteAlgorithm(2).
		/// </summary>
		public void ImplementExpressLondoniteAllocation(int DescribeIncompatibleCalibanAlias)
		{
			if (DescribeIncompatibleCalibanAlias != this.FindNumericNuummiteInstruction())
			{
				this.EditMinimumKurnakoviteLatency(DescribeIncompatibleCalibanAlias);
				return;
			}
			this.PullNullVayryneniteAlgorithm(DescribeIncompatibleCalibanAlias);
		}
		/// <summary>
		/// First step of a round: with the counter at 3, this gives new values (x, 3, 4) and leaves
		/// the counter at 5.
		/// </summary>
		public void PullNullVayryneniteAlgorithm(int FilterGlobalAndraditeAsset)
		{
			this.EnterCurrentKoreLine(FilterGlobalAndraditeAsset, this.StopFreeNephriteThirdparty());
		}
		/// <summary>
		/// Returns the counter before bumping it: 3 returns 3 and leaves 4.
		/// </summary>
		public int StopFreeNephriteThirdparty()
		{
			int prepareMultipleZoisiteSession = EnableOptionalPuckCore.PrepareMultipleZoisiteSession;
			EnableOptionalPuckCore.PrepareMultipleZoisiteSession = prepareMultipleZoisiteSession + 1;
			return prepareMultipleZoisiteSession;
		}
		public int FetchFalseRiebeckiteNull()
		{
			return EnableOptionalPuckCore.BreakExecutableVesuvianiteFlag;
		}
		public void SupportUnableAntimonyDebugger(EnableOptionalPuckCore.StoreSpecificHyrrokkinMemory ContainActivePiemontiteDeployment)
		{
			EnableOptionalPuckCore.UpgradeStandaloneSerpentineNetwork = ContainActivePiemontiteDeployment;
		}
		/// <summary>
		/// Saves the new values as the shared record before comparing, so nested rounds read them.
		/// All pairs are built with InspectVirtualEuantheIndex as their second argument, while the
		/// second and third tests compare against the other two previous values.
		/// </summary>
		public void BumpStandaloneActinoliteRule(int FilterGlobalAndraditeAsset, int SwitchPrivateSapphireActivity, int ApplyActiveAndesinePane, int InspectVirtualEuantheIndex, int EncodeCurrentSerendibiteFlag, int StartUnexpectedAnalcimeManual)
		{
			PairEntry<int, int>[] array = new PairEntry<int, int>[]
			{
				new PairEntry<int, int>(FilterGlobalAndraditeAsset, InspectVirtualEuantheIndex),
				new PairEntry<int, int>(SwitchPrivateSapphireActivity, InspectVirtualEuantheIndex),
				new PairEntry<int, int>(ApplyActiveAndesinePane, InspectVirtualEuantheIndex)
			};
			this.SupportUnableAntimonyDebugger(new EnableOptionalPuckCore.StoreSpecificHyrrokkinMemory
			{
				MoveCoreRosalindRegistration = FilterGlobalAndraditeAsset,
				DuplicateCurrentNihoniumDescriptor = SwitchPrivateSapphireActivity,
				CrashSpecificCelestiteWizard = ApplyActiveAndesinePane
			});
			if (array[0].RepresentApplicableChalcopyriteCapability == InspectVirtualEuantheIndex)
			{
				this.ImplementExpressLondoniteAllocation(array[0].EncounterTemporaryDanburitePayload);
			}
			if (array[1].RepresentApplicableChalcopyriteCapability == EncodeCurrentSerendibiteFlag)
			{
				this.ImplementExpressLondoniteAllocation(array[1].EncounterTemporaryDanburitePayload);
			}
			if (array[2].RepresentApplicableChalcopyriteCapability == StartUnexpectedAnalcimeManual)
			{
				this.ImplementExpressLondoniteAllocation(array[2].EncounterTemporaryDanburitePayload);
			}
		}
		/// <summary>
		/// Can go negative: ControlMinorAntigoriteAudio returning 0 with
		/// CompleteMatchingForsteriteEnvironment at 3 gives -3, which makes
		/// SerializeCompleteUranusShutdown return 0.
		/// </summary>
		public int AddMinimumCharlesiteCase()
		{
			return this.ControlMinorAntigoriteAudio() - EnableOptionalPuckCore.CompleteMatchingForsteriteEnvironment;
		}
		/// <summary>
		/// Starts a round from the current counter, using three counter values: counter 0 gives new
		/// values (0, 1, 2) and leaves it at 3.
		/// </summary>
		public void ListUnnecessaryBoleiteThread()
		{
			this.PullNullVayryneniteAlgorithm(this.StopFreeNephriteThirdparty());
		}
		/// <summary>
		/// Three-number record shared by all instances; its fields follow the order of the first
		/// three arguments of BumpStandaloneActinoliteRule.
		/// </summary>
		public class StoreSpecificHyrrokkinMemory
		{
			public int MoveCoreRosalindRegistration;
			public int DuplicateCurrentNihoniumDescriptor;
			public int CrashSpecificCelestiteWizard;
		}
	}
}
