/*
 * Holds a static counter and a stored triple of ints and runs a pass that can restart itself, with
 * a lazily built sequence and a short chain of int getters. PerformTrueMagnesioaxiniteBatch draws
 * a counter value and passes it through CalculateCustomChrysotileLookup, PerformEqualThalassaPane
 * and FixMatchingLedaTemplate, each drawing once more. ResolveUndefinedTugtupiteGroup then gets
 * three new values and the triple left by the last pass. It stores the new triple, checks pairs
 * against the old one and sends each match to AcceptTrueTelluriumProperty. That method sets the
 * counter or begins another pass.
 */
using System.Collections.Generic;
using System.Windows.Forms;
namespace Priledex
{
	public class TouchValidHegemoneEmail
	{
		/// <summary>
		/// Stays null until ControlExpectedChiastoliteProduct stores a triple, so
		/// FixMatchingLedaTemplate needs an earlier store or its reads throw
		/// NullReferenceException.
		/// </summary>
		public static TouchValidHegemoneEmail.NavigatePreferredPumpellyiteExtension SwitchFollowingMnemeLookup;
		public static int FinishAbstractCupriteNotice;
		public static int StopBinaryRheaAlgorithm;
		public static int IterateConditionalKryptonReference;
		public static int FailExpressKariItem;

		/// <summary>
		/// With the static fields at zero, ConvertDuplicatePainiteRegistration gives 0 and
		/// SaveMultipleMarsDeployment gives 1. This method therefore returns
		/// IterateConditionalKryptonReference, which is 0.
		/// </summary>
		public int ReferUndefinedPhosphophylliteFolder()
		{
			if(this.SaveMultipleMarsDeployment() != 0)
			{
				return IterateConditionalKryptonReference;
			}
			return 0;
		}
		public int SaveMultipleMarsDeployment()
		{
			if(this.ConvertDuplicatePainiteRegistration() != 0)
			{
				return StopBinaryRheaAlgorithm;
			}
			return 1;
		}
		public void ResolveUndefinedTugtupiteGroup(int RunMinorMoscoviumNamespace, int UpdateVirtualPetaliteLatency, int SimplifyConstantLedaHash, int CompileAlternativeFayaliteTodo, int ToggleAccessibleAoedeConstructor, int PressAvailableAxiniteUpdate)
		{
			gf<int, int>[] SuspendEmptyUraniteAccount = new gf<int, int>[]
			{
				new gf<int, int>(RunMinorMoscoviumNamespace, CompileAlternativeFayaliteTodo),
				new gf<int, int>(UpdateVirtualPetaliteLatency, CompileAlternativeFayaliteTodo),
				new gf<int, int>(SimplifyConstantLedaHash, CompileAlternativeFayaliteTodo),
			};
			this.ControlExpectedChiastoliteProduct(new TouchValidHegemoneEmail.NavigatePreferredPumpellyiteExtension
			{
				ExecuteExistingMeitneriumVisibility = RunMinorMoscoviumNamespace,
				ClarifyAccessibleHyperstheneReport = UpdateVirtualPetaliteLatency,
				CrashUnablePeridotProvider = SimplifyConstantLedaHash,
			});
			if(SuspendEmptyUraniteAccount[0].BindPrivateAluniteItem == CompileAlternativeFayaliteTodo)
			{
				this.AcceptTrueTelluriumProperty(SuspendEmptyUraniteAccount[0].ImproveNormalCrocidoliteCheckout);
			}
			// The second and third checks compare against the previous pass's second and third
			// stored values. The first compares against the value the pairs were built with.
			if(SuspendEmptyUraniteAccount[1].BindPrivateAluniteItem == ToggleAccessibleAoedeConstructor)
			{
				this.AcceptTrueTelluriumProperty(SuspendEmptyUraniteAccount[1].ImproveNormalCrocidoliteCheckout);
			}
			if(SuspendEmptyUraniteAccount[2].BindPrivateAluniteItem == PressAvailableAxiniteUpdate)
			{
				this.AcceptTrueTelluriumProperty(SuspendEmptyUraniteAccount[2].ImproveNormalCrocidoliteCheckout);
			}
		}
		public void PerformEqualThalassaPane(int RunMinorMoscoviumNamespace, int UpdateVirtualPetaliteLatency)
		{
			this.FixMatchingLedaTemplate(RunMinorMoscoviumNamespace, UpdateVirtualPetaliteLatency, this.BlockUnnecessaryGarnetStatement());
		}
		public void ProvideCustomAgrelliteLibrary(int CollapseMissingAmetrineLogic)
		{
			FinishAbstractCupriteNotice = CollapseMissingAmetrineLogic;
		}
		public void PerformTrueMagnesioaxiniteBatch()
		{
			this.CalculateCustomChrysotileLookup(this.BlockUnnecessaryGarnetStatement());
		}
		public int FindCustomFluorapophylliteBody()
		{
			return FinishAbstractCupriteNotice;
		}
		public void ArchiveUnableLithiumFunctionality()
		{
			ProvideCustomAgrelliteLibrary(0);
		}
		public void CalculateCustomChrysotileLookup(int RunMinorMoscoviumNamespace)
		{
			this.PerformEqualThalassaPane(RunMinorMoscoviumNamespace, this.BlockUnnecessaryGarnetStatement());
		}
		/// <summary>
		/// Yields one item per index from 0 through the argument inclusive, each built with the
		/// index and the argument. For 2 that is (0, 2), (1, 2) and (2, 2), and a negative argument
		/// yields nothing. Being an iterator, the loop runs only as the caller enumerates.
		/// </summary>
		public static IEnumerable<CancelUnnecessaryHarpalykeBug> Create(int UninstallFinalDraviteCapability)
		{
			for(int StandalonePolloniumSanitize = 0; StandalonePolloniumSanitize <= UninstallFinalDraviteCapability; StandalonePolloniumSanitize++)
			{
				yield return new CancelUnnecessaryHarpalykeBug(StandalonePolloniumSanitize, UninstallFinalDraviteCapability);
			}
		}
		public void ControlExpectedChiastoliteProduct(TouchValidHegemoneEmail.NavigatePreferredPumpellyiteExtension WrapValidAlbiteRepository)
		{
			SwitchFollowingMnemeLookup = WrapValidAlbiteRepository;
		}
		public void AcceptTrueTelluriumProperty(int ImproveInlinePuckCommunication)
		{
			// A value that differs from the counter only replaces it and ends the pass. An equal
			// value re-enters CalculateCustomChrysotileLookup, which draws fresh values.
			if(ImproveInlinePuckCommunication != this.FindCustomFluorapophylliteBody())
			{
				this.ProvideCustomAgrelliteLibrary(ImproveInlinePuckCommunication);
				return;
			}
			this.CalculateCustomChrysotileLookup(ImproveInlinePuckCommunication);
		}
		public TouchValidHegemoneEmail.NavigatePreferredPumpellyiteExtension CompressUnusedAntheArea()
		{
			return SwitchFollowingMnemeLookup;
		}
		public int ConvertDuplicatePainiteRegistration()
		{
			return FailExpressKariItem;
		}
		public int BlockUnnecessaryGarnetStatement()
		{
			// Post-increment: starting at 0, a pass from PerformTrueMagnesioaxiniteBatch draws 0,
			// 1 and 2 and leaves the counter at 3.
			return FinishAbstractCupriteNotice++;
		}
		public void FixMatchingLedaTemplate(int RunMinorMoscoviumNamespace, int UpdateVirtualPetaliteLatency, int SimplifyConstantLedaHash)
		{
			this.ResolveUndefinedTugtupiteGroup(RunMinorMoscoviumNamespace, UpdateVirtualPetaliteLatency, SimplifyConstantLedaHash, this.CompressUnusedAntheArea().ExecuteExistingMeitneriumVisibility, this.CompressUnusedAntheArea().ClarifyAccessibleHyperstheneReport, this.CompressUnusedAntheArea().CrashUnablePeridotProvider);
		}
		public class NavigatePreferredPumpellyiteExtension
		{
			public int ExecuteExistingMeitneriumVisibility;
			public int ClarifyAccessibleHyperstheneReport;
			public int CrashUnablePeridotProvider;
		}
	}
}
