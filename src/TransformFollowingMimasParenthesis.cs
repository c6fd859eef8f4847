/*
 * Holds a pair of integers that the arithmetic operators combine component by component and that
 * can be turned into a D2Size, next to a set of shared static integers that two groups of methods
 * read or change. One group is a chain of int-returning methods, most of which test a deeper
 * call's result against 0 or 1 and fall back to one of the static fields. The other group is a
 * cycle of void methods that adds to, subtracts from and steps one static counter. That cycle
 * re-enters itself only while a member of an e<int,int> pair equals the counter's current value.
 * Nothing here resets the statics, so results depend on every call made before.
 */
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	public struct TransformFollowingMimasParenthesis
	{
		/// <summary>
		/// Shared counter for the void cycle: AccessInitialSycoraxDialog steps it,
		/// SimplifyCorrectSenarmontiteDuration raises it by its four arguments and
		/// ResizeNestedPyrrhotiteItem lowers it; being static, every instance sees the same value.
		/// </summary>
		public static int EditBasedPhobosSnapshot;
		public static int IndicateMinimumHexagoniteTransition;
		public static int NotifyDedicatedIronSystem;
		public static int PerformExtraPotassiumRemoval;
		/// <summary>
		/// Second component of the pair, taken as the constructor's second argument and passed
		/// second to D2Size.
		/// </summary>
		public int InvokeCorrectMetisDeprecation;
		/// <summary>
		/// First component of the pair, taken as the constructor's first argument and passed first
		/// to D2Size.
		/// </summary>
		public int FormatRawEuclaseSignature;
		public static int AttachSecureSellaiteTask;
		public static int LogInitialSamariumTerms;
		public static int CleanGenericSetebosIndex;
		public static int StopBasedHiddeniteParent;
		public static int UseDedicatedSeleniteDashboard;
		public static int CommitInvalidPadparadschaShortcut;
		public static int BindExistingOxygenCharacter;
		public static int PushGeneralBestlaFollowing;

		/// <summary>
		/// Returns NotifyDedicatedIronSystem when ForcePublicNeptuniumPath is nonzero, otherwise 0;
		/// with every static at its default of 0 the whole chain below yields 0 here.
		/// </summary>
		public int RegisterOpenBromineFeature()
		{
			if (this.ForcePublicNeptuniumPath() != 0)
			{
				return TransformFollowingMimasParenthesis.NotifyDedicatedIronSystem;
			}
			return 0;
		}

		/// <summary>
		/// Adds all four arguments to the counter before either comparison, so the first comparison
		/// sees the counter after those additions.
		/// </summary>
		public void SimplifyCorrectSenarmontiteDuration(int RecommendMatchingAutonoeRule, int DecodeNextKariTask, int ContinueUnusedSeranditeAvailability, int SupplyUsefulChrysotileOption)
		{
			e<int, int>[] source = new e<int, int>[]
			{
				new e<int, int>(RecommendMatchingAutonoeRule, DecodeNextKariTask),
				new e<int, int>(ContinueUnusedSeranditeAvailability, SupplyUsefulChrysotileOption)
			};
			this.AppendDuplicateHimaliaProvider(RecommendMatchingAutonoeRule);
			this.AppendDuplicateHimaliaProvider(DecodeNextKariTask);
			this.AppendDuplicateHimaliaProvider(ContinueUnusedSeranditeAvailability);
			this.AppendDuplicateHimaliaProvider(SupplyUsefulChrysotileOption);
			// The comparison itself calls AccessInitialSycoraxDialog, so the counter advances by
			// one whether or not it matches; a match re-enters the cycle through
			// ResizeNestedPyrrhotiteItem.
			if (source[0].AddNormalSideriteArchive == this.AccessInitialSycoraxDialog())
			{
				this.ResizeNestedPyrrhotiteItem(source[0].DescribeMissingMercuryImport);
			}
			// Runs only after any re-entry from the first pair has returned, so it compares
			// against the counter as that re-entry left it.
			if (source[1].AddNormalSideriteArchive == this.AccessInitialSycoraxDialog())
			{
				this.ResizeNestedPyrrhotiteItem(source[1].DescribeMissingMercuryImport);
			}
		}

		/// <summary>
		/// Sums rather than tests, so ForcePublicNeptuniumPath returns 1 only when this sum is
		/// exactly 1, e.g. 1 from UndoAnonymousRadiumItem plus a BindExistingOxygenCharacter of 0.
		/// </summary>
		public int FollowAbstractMuscoviteFont()
		{
			return this.UndoAnonymousRadiumItem() + TransformFollowingMimasParenthesis.BindExistingOxygenCharacter;
		}

		public int ForcePublicNeptuniumPath()
		{
			if (this.FollowAbstractMuscoviteFont() != 1)
			{
				return TransformFollowingMimasParenthesis.CleanGenericSetebosIndex;
			}
			return 1;
		}

		public int FireExtraFluorineOccurrence()
		{
			if (this.WaitAccessibleBoronSyntax() == 0)
			{
				return TransformFollowingMimasParenthesis.LogInitialSamariumTerms;
			}
			return 1;
		}

		public static TransformFollowingMimasParenthesis operator -(TransformFollowingMimasParenthesis DuplicateValidStrontiumBit, TransformFollowingMimasParenthesis CloneAnonymousMnemeCrash)
		{
			return new TransformFollowingMimasParenthesis(DuplicateValidStrontiumBit.FormatRawEuclaseSignature - CloneAnonymousMnemeCrash.FormatRawEuclaseSignature, DuplicateValidStrontiumBit.InvokeCorrectMetisDeprecation - CloneAnonymousMnemeCrash.InvokeCorrectMetisDeprecation);
		}

		public void AppendDuplicateHimaliaProvider(int ReportMaximumVishneviteTask)
		{
			TransformFollowingMimasParenthesis.EditBasedPhobosSnapshot += ReportMaximumVishneviteTask;
		}

		/// <summary>
		/// Post-increment read: two calls in a row return N and then N+1, and each call leaves the
		/// counter one higher.
		/// </summary>
		public int AccessInitialSycoraxDialog()
		{
			int result = TransformFollowingMimasParenthesis.EditBasedPhobosSnapshot;
			TransformFollowingMimasParenthesis.EditBasedPhobosSnapshot++;
			return result;
		}

		public int WaitAccessibleBoronSyntax()
		{
			if (this.LogGlobalSunShutdown() == 0)
			{
				return TransformFollowingMimasParenthesis.AttachSecureSellaiteTask;
			}
			return 1;
		}

		public int UndoAnonymousRadiumItem()
		{
			if (this.FireExtraFluorineOccurrence() == 0)
			{
				return TransformFollowingMimasParenthesis.CommitInvalidPadparadschaShortcut;
			}
			return 1;
		}

		public void OverridePrivateAnataseByte(int RecommendMatchingAutonoeRule, int DecodeNextKariTask)
		{
			this.DebugCurrentTechnetiumProgress(RecommendMatchingAutonoeRule, DecodeNextKariTask, this.AccessInitialSycoraxDialog());
		}

		public int EmitExpressChrysopraseUsername()
		{
			if (this.ExecuteInitialPhenakiteTerms() == 0)
			{
				return TransformFollowingMimasParenthesis.StopBasedHiddeniteParent;
			}
			return 1;
		}

		public static TransformFollowingMimasParenthesis operator +(TransformFollowingMimasParenthesis DuplicateValidStrontiumBit, TransformFollowingMimasParenthesis CloneAnonymousMnemeCrash)
		{
			return new TransformFollowingMimasParenthesis(DuplicateValidStrontiumBit.FormatRawEuclaseSignature + CloneAnonymousMnemeCrash.FormatRawEuclaseSignature, DuplicateValidStrontiumBit.InvokeCorrectMetisDeprecation + CloneAnonymousMnemeCrash.InvokeCorrectMetisDeprecation);
		}

		/// <summary>
		/// Subtracts before restarting the cycle, so the restart's first read of the counter sees
		/// the lowered value.
		/// </summary>
		public void ResizeNestedPyrrhotiteItem(int TranslateRawSiliconMap)
		{
			TransformFollowingMimasParenthesis.EditBasedPhobosSnapshot -= TranslateRawSiliconMap;
			this.ScaleIncompatibleCharlesiteImplementation();
		}

		public D2Size EscapeBasedDanburiteNotice()
		{
			return new D2Size(this.FormatRawEuclaseSignature, this.InvokeCorrectMetisDeprecation);
		}

		public int ExecuteInitialPhenakiteTerms()
		{
			return this.BundleExistingBortDocument() + TransformFollowingMimasParenthesis.PerformExtraPotassiumRemoval;
		}

		/// <summary>
		/// Inverted relative to its neighbours: returns 0 when PushGeneralBestlaFollowing is
		/// nonzero, and IndicateMinimumHexagoniteTransition when it is 0.
		/// </summary>
		public int LogGlobalSunShutdown()
		{
			if (this.IndicateGenericTantaliteManual() == 0)
			{
				return TransformFollowingMimasParenthesis.IndicateMinimumHexagoniteTransition;
			}
			return 0;
		}

		/// <summary>
		/// Integer division truncates toward zero in each component, so (7, -5) / 2 gives (3, -2);
		/// a divisor of 0 throws DivideByZeroException.
		/// </summary>
		public static TransformFollowingMimasParenthesis operator /(TransformFollowingMimasParenthesis DuplicateValidStrontiumBit, int CloneAnonymousMnemeCrash)
		{
			return new TransformFollowingMimasParenthesis(DuplicateValidStrontiumBit.FormatRawEuclaseSignature / CloneAnonymousMnemeCrash, DuplicateValidStrontiumBit.InvokeCorrectMetisDeprecation / CloneAnonymousMnemeCrash);
		}

		public TransformFollowingMimasParenthesis(int ExtendMinorShortiteHandling, int DetermineGlobalFarbautiServer)
		{
			this.FormatRawEuclaseSignature = ExtendMinorShortiteHandling;
			this.InvokeCorrectMetisDeprecation = DetermineGlobalFarbautiServer;
		}

		public static TransformFollowingMimasParenthesis operator *(TransformFollowingMimasParenthesis DuplicateValidStrontiumBit, int CloneAnonymousMnemeCrash)
		{
			return new TransformFollowingMimasParenthesis(DuplicateValidStrontiumBit.FormatRawEuclaseSignature * CloneAnonymousMnemeCrash, DuplicateValidStrontiumBit.InvokeCorrectMetisDeprecation * CloneAnonymousMnemeCrash);
		}

		public void DebugCurrentTechnetiumProgress(int RecommendMatchingAutonoeRule, int DecodeNextKariTask, int ContinueUnusedSeranditeAvailability)
		{
			this.SimplifyCorrectSenarmontiteDuration(RecommendMatchingAutonoeRule, DecodeNextKariTask, ContinueUnusedSeranditeAvailability, this.AccessInitialSycoraxDialog());
		}

		/// <summary>
		/// End of the int chain: a plain static read with no further calls, which every call from
		/// RegisterOpenBromineFeature downward reaches.
		/// </summary>
		public int IndicateGenericTantaliteManual()
		{
			return TransformFollowingMimasParenthesis.PushGeneralBestlaFollowing;
		}

		/// <summary>
		/// Starting with the counter at 0, this passes 0 (counter 1),
		/// ViewRedundantManganeseException adds 1 (counter 2), OverridePrivateAnataseByte adds 2
		/// (counter 3) and DebugCurrentTechnetiumProgress adds 3 (counter 4).
		/// SimplifyCorrectSenarmontiteDuration then gets (0, 1, 2, 3) and raises the counter to 10,
		/// so its first comparison reads 10.
		/// </summary>
		public void ScaleIncompatibleCharlesiteImplementation()
		{
			this.ViewRedundantManganeseException(this.AccessInitialSycoraxDialog());
		}

		public void ViewRedundantManganeseException(int RecommendMatchingAutonoeRule)
		{
			this.OverridePrivateAnataseByte(RecommendMatchingAutonoeRule, this.AccessInitialSycoraxDialog());
		}

		/// <summary>
		/// Returns UseDedicatedSeleniteDashboard only when RegisterOpenBromineFeature gives 0, and
		/// 0 otherwise. Its result feeds the sum in ExecuteInitialPhenakiteTerms, which
		/// EmitExpressChrysopraseUsername tests against 0.
		/// </summary>
		public int BundleExistingBortDocument()
		{
			if (this.RegisterOpenBromineFeature() == 0)
			{
				return TransformFollowingMimasParenthesis.UseDedicatedSeleniteDashboard;
			}
			return 0;
		}
	}
}
