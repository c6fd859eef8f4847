/*
 * Keeps an ordered queue of Func<bool> steps that Draw runs from the front. Draw drops each step
 * that returns false and stops at the first step that returns true, so a step stays queued for as
 * long as it keeps returning true. TransferUnsupportedBebhionnWidth runs that pass with the static
 * WaitFreeMagnesioaxiniteUsage flag raised and throws if a step is still pending afterwards. A
 * chain of methods reads, post-increments and overwrites the shared static counter
 * SeeCurrentHassiumLogin, and keeps the last triple it passed along in ExpandOpenCitrineRoute. The
 * exception text for a null step is built once from two integer tables and then cached.
 */
using DxLibDLL;
using System;
using System.Collections.Generic;
using System.Linq;
using Drawing = System.Drawing;
using Forms = System.Windows.Forms;

namespace Priledex
{
	public class CommentAlternativeThebeBundle
	{
		/// <summary>
		/// These static values are read only by the comparison chain ending in
		/// FixInitialHiboniteAlgorithm; they default to 0 and are shared by all instances.
		/// </summary>
		public static int ArchiveAbstractTritonKey;

		/// <summary>
		/// Holds the last triple stored by ReceiveUnableSchizoliteService and stays null until
		/// PopulateCustomElaraChild runs; DetectLocalCallistoDeclaration reads its fields, so
		/// calling it first throws NullReferenceException.
		/// </summary>
		public static CommentAlternativeThebeBundle.TriggerDedicatedElbaiteScope ExpandOpenCitrineRoute;

		/// <summary>
		/// DumpManualArfvedsoniteFeature returns this counter and then adds one to it;
		/// PassConstantMalachiteCluster overwrites it.
		/// </summary>
		public static int SeeCurrentHassiumLogin;

		/// <summary>
		/// Cache for HackStandaloneTelluriumNotification; null means the text has not been built
		/// yet.
		/// </summary>
		public static string DuplicateAdditionalDiaPost;

		public static int SpecifyMinorHyperionProperty;

		/// <summary>
		/// True only while TransferUnsupportedBebhionnWidth is inside its Draw call, so steps that
		/// run there can read it.
		/// </summary>
		public static bool WaitFreeMagnesioaxiniteUsage;

		public static int ProcessInnerDioptaseTransition;

		public static int WarnIncompatibleHydrogrossularLocale;

		public static int ExtendCurrentMetisAccess;

		/// <summary>
		/// Pending steps, run front first by Draw, so the order of Add calls is the order in which
		/// they run.
		/// </summary>
		private List<Func<bool>> ProvisionOpenXonotliteDisk = new List<Func<bool>>();

		/// <summary>
		/// A null step is rejected with ArgumentException before it can reach the queue, where Draw
		/// would otherwise invoke it.
		/// </summary>
		public void Add(Func<bool> FallbackRedundantEmeraldSnapshot)
		{
			if (FallbackRedundantEmeraldSnapshot == null)
			{
				throw new ArgumentException(HackStandaloneTelluriumNotification());
			}
			ProvisionOpenXonotliteDisk.Add(FallbackRedundantEmeraldSnapshot);
		}

		/// <summary>
		/// With every static at its default 0, CloseCleanBytowniteQueue gives 0 and
		/// NoteExtraHardystoniteDashboard gives ArchiveAbstractTritonKey, which is 0.
		/// OccurNullChromeNode then gives 0, which is not 1, so ExtendCurrentMetisAccess (0) is
		/// returned.
		/// </summary>
		public int FixInitialHiboniteAlgorithm()
		{
			if (OccurNullChromeNode() != 1)
			{
				return ExtendCurrentMetisAccess;
			}
			return 0;
		}

		/// <summary>
		/// Starting with the counter at 5: ProcessAbstractTechnetiumHost(5) leaves it at 6, then
		/// DuplicateStandalonePoudretteiteLength(5, 6) leaves it at 7, and
		/// DetectLocalCallistoDeclaration receives (5, 6, 7) with the counter at 8.
		/// </summary>
		public void ProvideAutomaticDaphnisDisplay()
		{
			ProcessAbstractTechnetiumHost(DumpManualArfvedsoniteFeature());
		}

		/// <summary>
		/// Builds the text on first use only; later calls return the cached string without walking
		/// the tables again.
		/// </summary>
		public static string HackStandaloneTelluriumNotification()
		{
			if (DuplicateAdditionalDiaPost == null)
			{
				DuplicateAdditionalDiaPost = ArchiveAutomaticSulfurOccurrence();
			}
			return DuplicateAdditionalDiaPost;
		}

		public void PopulateCustomElaraChild(CommentAlternativeThebeBundle.TriggerDedicatedElbaiteScope ResizeConditionalTitaniumPersistence)
		{
			ExpandOpenCitrineRoute = ResizeConditionalTitaniumPersistence;
		}

		/// <summary>
		/// A true result from Draw means a step is still queued; this is reported by throwing
		/// LoadTemporaryAnalciteHost after the flag has been cleared.
		/// </summary>
		public void TransferUnsupportedBebhionnWidth()
		{
			WaitFreeMagnesioaxiniteUsage = true;
			bool flag = Draw();
			WaitFreeMagnesioaxiniteUsage = false;
			if (flag)
			{
				throw new LoadTemporaryAnalciteHost();
			}
		}

		/// <summary>
		/// Passes the three new values plus the three from the stored triple of the previous call;
		/// the callee then replaces that triple with the new one.
		/// </summary>
		public void DetectLocalCallistoDeclaration(int TransferNestedPietersiteOperation, int CloseExternalPsamatheEntity, int ScrollGlobalPhosgeniteAvailability)
		{
			ReceiveUnableSchizoliteService(TransferNestedPietersiteOperation, CloseExternalPsamatheEntity, ScrollGlobalPhosgeniteAvailability, RevertUnusedBastnaesiteService().IterateStaticOganessonScreen, RevertUnusedBastnaesiteService().TweakDecimalPumpellyiteFilter, RevertUnusedBastnaesiteService().SignNullStephanoModule);
		}

		public void DeployMissingTriphaneNull()
		{
			PassConstantMalachiteCluster(0);
		}

		public int Count
		{
			get
			{
				return ProvisionOpenXonotliteDisk.Count;
			}
		}

		/// <summary>
		/// Yields 27 fixed values, then the three from ConnectDeprecatedParaibaBranch.
		/// ArchiveAutomaticSulfurOccurrence turns each kept value into one character in this order.
		/// </summary>
		public static IEnumerable<int> DistributeNumericChildreniteStyle()
		{
			int num = 1217611923;
			yield return num;
			num = 2142011308;
			yield return num;
			num = 2078309344;
			yield return num;
			num = 1698456892;
			yield return num;
			num = 1351110792;
			yield return num;
			num = 1345867832;
			yield return num;
			num = 1811770365;
			yield return num;
			num = 1768974810;
			yield return num;
			num = 1337151522;
			yield return num;
			num = 1985640137;
			yield return num;
			num = 2006415255;
			yield return num;
			num = 1996912492;
			yield return num;
			num = 1306742243;
			yield return num;
			num = 1204570175;
			yield return num;
			num = 1798990716;
			yield return num;
			num = 1380471468;
			yield return num;
			num = 1020738892;
			yield return num;
			num = 2021292187;
			yield return num;
			num = 1165378934;
			yield return num;
			num = 1775397392;
			yield return num;
			num = 1588223720;
			yield return num;
			num = 1464358728;
			yield return num;
			num = 1477466161;
			yield return num;
			num = 1293503769;
			yield return num;
			num = 1232423396;
			yield return num;
			num = 1457215195;
			yield return num;
			num = 2088729845;
			yield return num;
			foreach (int num2 in ConnectDeprecatedParaibaBranch())
			{
				yield return num2;
			}
			yield break;
		}

		/// <summary>
		/// With steps [a→false, b→true, c], a runs and is removed, b runs and stays at the front, c
		/// does not run, and the result is true. An empty or all-false queue ends empty and returns
		/// false. A step that keeps returning true runs again on every call.
		/// </summary>
		public bool Draw()
		{
			while (1 <= ProvisionOpenXonotliteDisk.Count && !ProvisionOpenXonotliteDisk[0]())
			{
				ProvisionOpenXonotliteDisk.RemoveAt(0);
			}
			return 1 <= ProvisionOpenXonotliteDisk.Count;
		}

		public CommentAlternativeThebeBundle.TriggerDedicatedElbaiteScope RevertUnusedBastnaesiteService()
		{
			return ExpandOpenCitrineRoute;
		}

		/// <summary>
		/// Wrapping the Action so it returns false makes it a one-shot step: Draw runs it once and
		/// then removes it.
		/// </summary>
		public void ContactMultipleAlbiorixFeature(Action FallbackRedundantEmeraldSnapshot)
		{
			Add(delegate()
			{
				FallbackRedundantEmeraldSnapshot();
				return false;
			});
		}

		public int CloseCleanBytowniteQueue()
		{
			if (MapMinimumTelluriumListener() != 0)
			{
				return SpecifyMinorHyperionProperty;
			}
			return 0;
		}

		public int MapMinimumTelluriumListener()
		{
			return ProcessInnerDioptaseTransition;
		}

		public static IEnumerable<int> ConnectDeprecatedParaibaBranch()
		{
			int num = 1346588848;
			yield return num;
			num = 2096332019;
			yield return num;
			num = 1973581327;
			yield return num;
			yield break;
		}

		public int ChangeSuccessfulCuriumDeprecation()
		{
			return SeeCurrentHassiumLogin;
		}

		/// <summary>
		/// Post-increment: with the counter at 3 this returns 3 and leaves 4.
		/// </summary>
		public int DumpManualArfvedsoniteFeature()
		{
			return SeeCurrentHassiumLogin++;
		}

		public void DuplicateStandalonePoudretteiteLength(int TransferNestedPietersiteOperation, int CloseExternalPsamatheEntity)
		{
			DetectLocalCallistoDeclaration(TransferNestedPietersiteOperation, CloseExternalPsamatheEntity, DumpManualArfvedsoniteFeature());
		}

		public int NoteExtraHardystoniteDashboard()
		{
			if (CloseCleanBytowniteQueue() != 1)
			{
				return ArchiveAbstractTritonKey;
			}
			return 1;
		}

		public int OccurNullChromeNode()
		{
			if (NoteExtraHardystoniteDashboard() == 1)
			{
				return WarnIncompatibleHydrogrossularLocale;
			}
			return 0;
		}

		/// <summary>
		/// Each check compares a pair against the stored route fields, which were read before this
		/// call replaced the route. So the comparisons are made against the previous triple, and
		/// each match sends that pair's ExportDuplicateHafniumFeature to
		/// ThrowRemoteChalcopyriteLayer.
		/// </summary>
		public void ReceiveUnableSchizoliteService(int TransferNestedPietersiteOperation, int CloseExternalPsamatheEntity, int ScrollGlobalPhosgeniteAvailability, int ScrollGlobalOpalBatch, int ProtectManualSanidineLocation, int DebugPhysicalSardKey)
		{
			du<int, int>[] array = new du<int, int>[]
			{
				new du<int, int>(TransferNestedPietersiteOperation, ScrollGlobalOpalBatch),
				new du<int, int>(CloseExternalPsamatheEntity, ScrollGlobalOpalBatch),
				new du<int, int>(ScrollGlobalPhosgeniteAvailability, ScrollGlobalOpalBatch)
			};
			PopulateCustomElaraChild(new CommentAlternativeThebeBundle.TriggerDedicatedElbaiteScope
			{
				IterateStaticOganessonScreen = TransferNestedPietersiteOperation,
				TweakDecimalPumpellyiteFilter = CloseExternalPsamatheEntity,
				SignNullStephanoModule = ScrollGlobalPhosgeniteAvailability
			});
			if (array[0].ExcludeUnsupportedMabDetail == ScrollGlobalOpalBatch)
			{
				ThrowRemoteChalcopyriteLayer(array[0].ExportDuplicateHafniumFeature);
			}
			if (array[1].ExcludeUnsupportedMabDetail == ProtectManualSanidineLocation)
			{
				ThrowRemoteChalcopyriteLayer(array[1].ExportDuplicateHafniumFeature);
			}
			if (array[2].ExcludeUnsupportedMabDetail == DebugPhysicalSardKey)
			{
				ThrowRemoteChalcopyriteLayer(array[2].ExportDuplicateHafniumFeature);
			}
		}

		/// <summary>
		/// If the value differs from the counter, the counter is set to it and the chain stops.
		/// Only when they are equal does the chain restart through ProcessAbstractTechnetiumHost,
		/// which advances the counter again.
		/// </summary>
		public void ThrowRemoteChalcopyriteLayer(int EnsureInvalidGrossularImplementation)
		{
			if (EnsureInvalidGrossularImplementation != ChangeSuccessfulCuriumDeprecation())
			{
				PassConstantMalachiteCluster(EnsureInvalidGrossularImplementation);
				return;
			}
			ProcessAbstractTechnetiumHost(EnsureInvalidGrossularImplementation);
		}

		public void ProcessAbstractTechnetiumHost(int TransferNestedPietersiteOperation)
		{
			DuplicateStandalonePoudretteiteLength(TransferNestedPietersiteOperation, DumpManualArfvedsoniteFeature());
		}

		public void PassConstantMalachiteCluster(int EnableAdditionalCalibanProtocol)
		{
			SeeCurrentHassiumLogin = EnableAdditionalCalibanProtocol;
		}

		/// <summary>
		/// Three ints that ReceiveUnableSchizoliteService always writes together as one route.
		/// </summary>
		public class TriggerDedicatedElbaiteScope
		{
			public int IterateStaticOganessonScreen;

			public int TweakDecimalPumpellyiteFilter;

			public int SignNullStephanoModule;
		}

		/// <summary>
		/// For each table value v, the code takes v mod 65537. A result of 0 is dropped; any other
		/// result gives the character with code (v mod 65537) − 1. The characters are joined in
		/// table order.
		/// </summary>
		public static string ArchiveAutomaticSulfurOccurrence()
		{
			return new string((from ImplementUnknownErisFallback in DistributeNumericChildreniteStyle()
			where ImplementUnknownErisFallback % 65537 != 0
			select ImplementUnknownErisFallback % 65537 - 1 into OccurPreferredPyropeLayer
			select (char)OccurPreferredPyropeLayer).ToArray());
		}
	}
}
