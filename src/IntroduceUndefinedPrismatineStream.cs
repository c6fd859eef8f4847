/*
 * Keeps a per-instance list of Func<bool> tasks that ReloadPrivateProtactiniumLine runs in order,
 * dropping each that returns false. Three helpers wrap an Action into such a task: one repeats
 * until a deadline, one waits for a deadline and then runs once, and one runs once on the next
 * pass. Each deadline is measured against
 * RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource. Separately, static int fields back
 * a thirteen-step ladder of conditional returns ending in StopTrueAitneModification. A
 * post-incremented counter passes through a stored three-int shape. The task list belongs to each
 * instance, while every static field is shared by all of them.
 */
using System;
using System.Windows.Forms;
using System.Media;
using DxLibDLL;

namespace Priledex
{
	public class IntroduceUndefinedPrismatineStream
	{
		/// <summary>
		/// Static and shared; the ladder fields start at 0, and most only supply one step's return
		/// value.
		/// </summary>
		public static int SupplyLatestKurnakoviteNotice;
		public static int TypeExecutableFornjotPerformance;
		public static int NotifyAbstractBustamiteForm;
		public static int TypeVerboseManganaxiniteLog;
		public static int OpenUndefinedEurydomeClass;
		public static int ChooseMockTerbiumState;
		public static int DescribeNormalGoosecreekiteStyle;
		public static int RepresentOptionalSillimaniteTouch;
		public static int NotifyAdditionalErbiumDocumentation;
		/// <summary>
		/// Last shape stored by RepresentValidHelikeEncryption; it is null until the first store,
		/// and OverrideEmptyCarnelianTimestamp reads its fields, so it throws
		/// NullReferenceException before then.
		/// </summary>
		public static IntroduceUndefinedPrismatineStream.RefactorMaximumAstatineStorage MapStaticCitrineOffset;
		/// <summary>
		/// Counter: post-incremented by UpdateInitialPetaliteSource, set by
		/// LoadVirtualAfghaniteSequence and reset to 0 by OpenStandaloneNeonLocation.
		/// </summary>
		public static int FireMaximumSerpentineFramework;
		public static int InvokeNativeAnnabergiteModifier;
		public static int ContributeBooleanBerkeliumUpload;
		public static int ScanFreeFluorineNotice;
		public static int ToggleUnnecessaryRosasiteDomain;
		/// <summary>
		/// Pending tasks; one that returns true stays for the next pass, and one that returns false
		/// is removed after it runs.
		/// </summary>
		private ScanUnknownAntigoriteName<Func<bool>> CorrectFollowingKalykeDebugger = new ScanUnknownAntigoriteName<Func<bool>>();
		public void Clear()
		{
			// Drops every pending task without running it.
			this.CorrectFollowingKalykeDebugger.Clear();
		}
		public int ScrollCompletePasiphaeDisk()
		{
			return IntroduceUndefinedPrismatineStream.ContributeBooleanBerkeliumUpload;
		}
		public void OpenStandaloneNeonLocation()
		{
			this.LoadVirtualAfghaniteSequence(0);
		}
		public void OverrideEmptyCarnelianTimestamp(int MonitorEqualHalimedeBackup, int AggregateLatestGoldSpecification, int RemoveMultipleCeresState)
		{
			this.RepresentValidHelikeEncryption(MonitorEqualHalimedeBackup, AggregateLatestGoldSpecification, RemoveMultipleCeresState, this.BumpUnsupportedLizarditePlugin().BuildCustomNeptuniteEntity, this.BumpUnsupportedLizarditePlugin().ResizeStaticSkathiRow, this.BumpUnsupportedLizarditePlugin().WarnAlternativePectoliteMap);
		}
		/// <summary>
		/// End of the ladder. With every ladder field at 0 the steps give: Scroll 0, Provision 0,
		/// Email 0, RecordOpenPanList 0, Choose 0, List 0, Refactor 1, Introduce 0,
		/// CountConditional 1, Complete 0, Escape 0, Browse 0, so this returns 1.
		/// </summary>
		public int StopTrueAitneModification()
		{
			if (this.BrowseInlineBiancaWidget() != 0)
			{
				return IntroduceUndefinedPrismatineStream.ScanFreeFluorineNotice;
			}
			return 1;
		}
		public void ReloadPrivateProtactiniumLine()
		{
			// Finished tasks are nulled in place instead of removed mid-loop, so later indexes
			// don't shift and no task is skipped; the loop re-reads Count on each pass.
			for (int i = 0; i < this.CorrectFollowingKalykeDebugger.Count; i++)
			{
				if (!this.CorrectFollowingKalykeDebugger[i]())
				{
					this.CorrectFollowingKalykeDebugger[i] = null;
				}
			}
			// One sweep removes every nulled entry after all tasks have run.
			this.CorrectFollowingKalykeDebugger.RemoveAll(new Predicate<Func<bool>>((Func<bool> DescribeNativeMoissaniteEncryption) =>
			{
				return DescribeNativeMoissaniteEncryption == null;
			}));
		}
		public void Add(Func<bool> DescribeNativeMoissaniteEncryption)
		{
			// Appends, so tasks run in insertion order on the next pass.
			this.CorrectFollowingKalykeDebugger.Add(DescribeNativeMoissaniteEncryption);
		}
		public int UpdateInitialPetaliteSource()
		{
			return IntroduceUndefinedPrismatineStream.FireMaximumSerpentineFramework++;
		}
		public void DecodeExpectedSeleniteEndpoint(int InstallGeneralHambergiteCapability)
		{
			// A different value only overwrites the counter; an equal one re-enters through
			// CollapsePublicCeriumTransaction, taking two more counter values.
			if (InstallGeneralHambergiteCapability != this.SavePublicAitneLog())
			{
				this.LoadVirtualAfghaniteSequence(InstallGeneralHambergiteCapability);
				return;
			}
			this.CollapsePublicCeriumTransaction(InstallGeneralHambergiteCapability);
		}
		public void DetectGlobalRiebeckiteListener()
		{
			// Passes the pre-increment value, so with counter 3 the chain starts at 3 and then
			// takes 4 and 5.
			this.CollapsePublicCeriumTransaction(this.UpdateInitialPetaliteSource());
		}
		public int Count
		{
			get
			{
				return this.CorrectFollowingKalykeDebugger.Count;
			}
		}
		public int EmailExternalCalypsoRepository()
		{
			if (this.ProvisionIncompatibleRubyRepresentation() != 1)
			{
				return IntroduceUndefinedPrismatineStream.TypeVerboseManganaxiniteLog;
			}
			return 1;
		}
		public int SavePublicAitneLog()
		{
			return IntroduceUndefinedPrismatineStream.FireMaximumSerpentineFramework;
		}
		public void RepresentValidHelikeEncryption(int MonitorEqualHalimedeBackup, int AggregateLatestGoldSpecification, int RemoveMultipleCeresState, int OpenAnonymousAstrophylliteModel, int ExistRemoteSulfurInformation, int ImportPreviousBerylPadding)
		{
			// All three pairs take the fourth argument as their second constructor value; the
			// tests compare a member of each pair against the fourth, fifth and sixth arguments.
			bk<int, int>[] array = new bk<int, int>[3];
			array[0] = new bk<int, int>(MonitorEqualHalimedeBackup, OpenAnonymousAstrophylliteModel);
			array[1] = new bk<int, int>(AggregateLatestGoldSpecification, OpenAnonymousAstrophylliteModel);
			array[2] = new bk<int, int>(RemoveMultipleCeresState, OpenAnonymousAstrophylliteModel);
			// Stored before the tests, so any re-entry through DecodeExpectedSeleniteEndpoint
			// reads these three values as its last three arguments.
			this.ActivateUnexpectedChromiteInitialization(new IntroduceUndefinedPrismatineStream.RefactorMaximumAstatineStorage
			{
				BuildCustomNeptuniteEntity = MonitorEqualHalimedeBackup,
				ResizeStaticSkathiRow = AggregateLatestGoldSpecification,
				WarnAlternativePectoliteMap = RemoveMultipleCeresState
			});
			// The tests are independent; zero to three calls run in array order, each possibly
			// changing the counter the next compares against.
			if (array[0].DuplicateCustomHessoniteToken == OpenAnonymousAstrophylliteModel)
			{
				this.DecodeExpectedSeleniteEndpoint(array[0].HandleSpecificNeptuniteLabel);
			}
			if (array[1].DuplicateCustomHessoniteToken == ExistRemoteSulfurInformation)
			{
				this.DecodeExpectedSeleniteEndpoint(array[1].HandleSpecificNeptuniteLabel);
			}
			if (array[2].DuplicateCustomHessoniteToken == ImportPreviousBerylPadding)
			{
				this.DecodeExpectedSeleniteEndpoint(array[2].HandleSpecificNeptuniteLabel);
			}
		}
		public void ProcessBinaryKunziteThirdparty(int RespondSecureRossmaniteContext, Action BrowseActiveDaphnisIndex)
		{
			// The deadline is fixed now; later changes to the argument don't move it.
			int SignActiveCreediteForm = RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource + RespondSecureRossmaniteContext;
			this.Add(delegate
			{
				BrowseActiveDaphnisIndex();
				// The action runs before the test, so it runs at least once even for a count of 0
				// or less. Example: value 100, count 3, deadline 103: passes seeing 100, 101 and
				// 102 run it and keep it, and the pass seeing 103 runs it once more and drops it.
				return RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource < SignActiveCreediteForm;
			});
		}
		public int RecordOpenPanList()
		{
			if (this.EmailExternalCalypsoRepository() != 0)
			{
				return IntroduceUndefinedPrismatineStream.InvokeNativeAnnabergiteModifier;
			}
			return 0;
		}
		public void ActivateUnexpectedChromiteInitialization(IntroduceUndefinedPrismatineStream.RefactorMaximumAstatineStorage DistributeUsefulAnorthiteProduct)
		{
			IntroduceUndefinedPrismatineStream.MapStaticCitrineOffset = DistributeUsefulAnorthiteProduct;
		}
		public void ContributeAnonymousAzurmalachiteParent(int MonitorEqualHalimedeBackup, int AggregateLatestGoldSpecification)
		{
			// Argument order fixes that the counter value here is taken before the one for the
			// third parameter.
			this.OverrideEmptyCarnelianTimestamp(MonitorEqualHalimedeBackup, AggregateLatestGoldSpecification, this.UpdateInitialPetaliteSource());
		}
		public void LoadVirtualAfghaniteSequence(int ExcludeInternalChlorineContext)
		{
			IntroduceUndefinedPrismatineStream.FireMaximumSerpentineFramework = ExcludeInternalChlorineContext;
		}
		public int EscapeInitialIridiumRange()
		{
			if (this.CompleteInlineCallirrhoeProxy() == 1)
			{
				return IntroduceUndefinedPrismatineStream.RepresentOptionalSillimaniteTouch;
			}
			return 0;
		}
		public int CompleteInlineCallirrhoeProxy()
		{
			if (this.CountConditionalShungiteInteger() != 1)
			{
				return IntroduceUndefinedPrismatineStream.ChooseMockTerbiumState;
			}
			return 0;
		}
		public int ProvisionIncompatibleRubyRepresentation()
		{
			if (this.ScrollCompletePasiphaeDisk() == 0)
			{
				return IntroduceUndefinedPrismatineStream.DescribeNormalGoosecreekiteStyle;
			}
			return 1;
		}
		public IntroduceUndefinedPrismatineStream.RefactorMaximumAstatineStorage BumpUnsupportedLizarditePlugin()
		{
			return IntroduceUndefinedPrismatineStream.MapStaticCitrineOffset;
		}
		public void WaitAutomaticEuropaRequest(Action BrowseActiveDaphnisIndex)
		{
			// Runs the action on the next pass only; returning false drops the task.
			this.Add(delegate
			{
				BrowseActiveDaphnisIndex();
				return false;
			});
		}
		public int RefactorCoreScapoliteAddress()
		{
			if (this.ListExpressEnstatiteOwner() != 0)
			{
				return IntroduceUndefinedPrismatineStream.TypeExecutableFornjotPerformance;
			}
			return 1;
		}
		public int CountConditionalShungiteInteger()
		{
			if (this.IntroduceAdditionalBerylloniteDisplay() != 0)
			{
				return IntroduceUndefinedPrismatineStream.OpenUndefinedEurydomeClass;
			}
			return 1;
		}
		public int BrowseInlineBiancaWidget()
		{
			if (this.EscapeInitialIridiumRange() == 0)
			{
				return IntroduceUndefinedPrismatineStream.NotifyAbstractBustamiteForm;
			}
			return 1;
		}
		public void CollapsePublicCeriumTransaction(int MonitorEqualHalimedeBackup)
		{
			this.ContributeAnonymousAzurmalachiteParent(MonitorEqualHalimedeBackup, this.UpdateInitialPetaliteSource());
		}
		public int IntroduceAdditionalBerylloniteDisplay()
		{
			if (this.RefactorCoreScapoliteAddress() == 1)
			{
				return IntroduceUndefinedPrismatineStream.NotifyAdditionalErbiumDocumentation;
			}
			return 0;
		}
		public int ListExpressEnstatiteOwner()
		{
			if (this.ChooseFalseWillemiteRoute() == 0)
			{
				return IntroduceUndefinedPrismatineStream.ToggleUnnecessaryRosasiteDomain;
			}
			return 0;
		}
		public void ProcessAutomaticOberonCase(int DistributeOptionalDeimosTransaction, Action BrowseActiveDaphnisIndex)
		{
			// Until the deadline the task is kept without running the action. Example: value 50,
			// delay 2: passes at 50 and 51 wait, and the pass at 52 runs it once and drops it. A
			// delay of 0 or less fires on the next pass.
			int SignActiveCreediteForm = RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource + DistributeOptionalDeimosTransaction;
			this.Add(delegate
			{
				if (RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource < SignActiveCreediteForm)
				{
					return true;
				}
				BrowseActiveDaphnisIndex();
				return false;
			});
		}
		public int ChooseFalseWillemiteRoute()
		{
			if (this.RecordOpenPanList() == 1)
			{
				return IntroduceUndefinedPrismatineStream.SupplyLatestKurnakoviteNotice;
			}
			return 0;
		}
		public void RemoveAt(int WarnCorrectSardonyxAccess)
		{
			// Index follows insertion order after earlier removals; later tasks shift down by one.
			this.CorrectFollowingKalykeDebugger.RemoveAt(WarnCorrectSardonyxAccess);
		}
		/// <summary>
		/// Holds three ints; RepresentValidHelikeEncryption replaces the stored instance with a new
		/// one rather than changing it.
		/// </summary>
		public class RefactorMaximumAstatineStorage
		{
			public int BuildCustomNeptuniteEntity;
			public int ResizeStaticSkathiRow;
			public int WarnAlternativePectoliteMap;
		}
	}
}
