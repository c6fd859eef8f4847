/*
 * Runs a chain of methods over static state that every instance shares: an int counter
 * (PerformAdditionalJanusProblem), a stored RedirectRawSiarnaqArea triple, and int settings read
 * by nested conditionals. ShowDuplicatePhosphophylliteEntity draws values from the counter and
 * passes them, with the stored triple, to PlayNormalChildrenitePriority. That method replaces the
 * triple and may call ReportEmptyThomsoniteState, which either sets the counter or calls
 * ShowDuplicatePhosphophylliteEntity again. Two static helpers pin an object with a GCHandle: one
 * frees it after a callback, and the other leaves the free for later.
 */
using System;
using System.Runtime.InteropServices;

namespace Priledex
{
	public class ConvertStaticNickelineWebsite
	{
		/// <summary>
		/// Null until NoteBlankForsteriteSyntax or PlayNormalChildrenitePriority assigns it, and
		/// FetchActiveCarletoniteProgress dereferences it, so one of those must run first.
		/// </summary>
		public static RedirectRawSiarnaqArea PullLocalBytowniteLogin;
		public static int DisplayVirtualSardonyxChoice;
		public static int SubmitCleanNesoPath;
		public static int ContinueConstantLizarditeStep;
		public static int ConfirmRemoteVanadiniteConflict;
		public static int PerformAdditionalJanusProblem;

		/// <summary>
		/// With every static at its default 0, WarnRawOlivinePreview returns
		/// ConfirmRemoteVanadiniteConflict (0), so this returns 0 and
		/// HighlightRedundantAluniteProxy returns 1.
		/// </summary>
		public int RequirePhysicalGoosecreekiteItem()
		{
			if (this.WarnRawOlivinePreview() == 1)
			{
				return ContinueConstantLizarditeStep;
			}
			return 0;
		}

		public int BlockUnsupportedSpondePath()
		{
			return PerformAdditionalJanusProblem;
		}

		public void ShowDuplicatePhosphophylliteEntity(int AddGlobalFenrirProblem)
		{
			this.MakeActiveFeldsparOccurrence(AddGlobalFenrirProblem, this.DestroyVirtualRutheniumComment());
		}

		/// <summary>
		/// The pointer is valid only while the callback runs, and finally frees the handle even if
		/// the callback throws. A value-type argument is boxed first, so the callback sees a copy.
		/// </summary>
		public static void BrowseOptionalUraniumCollection<ScheduleGlobalIoFailure>(ScheduleGlobalIoFailure DocumentAutomaticYttriumLocale, Action<IntPtr> BrowseActiveDaphnisIndex)
		{
			GCHandle handle = GCHandle.Alloc(DocumentAutomaticYttriumLocale, GCHandleType.Pinned);
			try
			{
				BrowseActiveDaphnisIndex(handle.AddrOfPinnedObject());
			}
			finally
			{
				handle.Free();
			}
		}

		public void ExtendRedundantSuttungrAuthor(int ReleaseConditionalStichtiteAuthor)
		{
			PerformAdditionalJanusProblem = ReleaseConditionalStichtiteAuthor;
		}

		public void FetchActiveCarletoniteProgress(int AddGlobalFenrirProblem, int WrapConditionalMagnesiumCredential, int ScanUnresolvedAnorthoclaseDirectory)
		{
			// All three fields are read before PlayNormalChildrenitePriority replaces the stored
			// triple, so the callee receives the previous triple.
			this.PlayNormalChildrenitePriority(
				AddGlobalFenrirProblem,
				WrapConditionalMagnesiumCredential,
				ScanUnresolvedAnorthoclaseDirectory,
				this.InlineBooleanNamakaAttribute().PressAdditionalCalciteTest,
				this.InlineBooleanNamakaAttribute().NavigateUnauthorizedMendeleviumShape,
				this.InlineBooleanNamakaAttribute().HandleExternalCoperniciumCopy
				);
		}

		public int HighlightRedundantAluniteProxy()
		{
			if (this.RequirePhysicalGoosecreekiteItem() == 1)
			{
				return SubmitCleanNesoPath;
			}
			return 1;
		}

		public RedirectRawSiarnaqArea InlineBooleanNamakaAttribute()
		{
			return PullLocalBytowniteLogin;
		}

		public void ReportEmptyThomsoniteState(int PostBinaryAlmandineBundle)
		{
			// When the value equals the counter, ShowDuplicatePhosphophylliteEntity is called
			// again and can lead back here. Otherwise the value simply becomes the new counter.
			if (PostBinaryAlmandineBundle != this.BlockUnsupportedSpondePath())
			{
				this.ExtendRedundantSuttungrAuthor(PostBinaryAlmandineBundle);
				return;
			}
			this.ShowDuplicatePhosphophylliteEntity(PostBinaryAlmandineBundle);
		}

		public void NoteBlankForsteriteSyntax(RedirectRawSiarnaqArea NoteUnknownZirconiumComponent)
		{
			PullLocalBytowniteLogin = NoteUnknownZirconiumComponent;
		}

		public void DumpAccessibleMolybdenumService()
		{
			// Example with the counter at 3: this passes 3 and the counter becomes 4. The next two
			// draws give 4 and 5, so PlayNormalChildrenitePriority gets 3, 4 and 5, and the
			// counter ends at 6.
			this.ShowDuplicatePhosphophylliteEntity(this.DestroyVirtualRutheniumComment());
		}

		public void ApplyAdditionalChalcopyriteInspection()
		{
			this.ExtendRedundantSuttungrAuthor(0);
		}

		public void PlayNormalChildrenitePriority(int AddGlobalFenrirProblem, int WrapConditionalMagnesiumCredential, int ScanUnresolvedAnorthoclaseDirectory, int RunSpecificGaylussiteEntry, int ListInlineDioneStyle, int FixFinalAtacamiteLayout)
		{
			j<int, int>[] pairs = new j<int, int>[]
			{
				new j<int, int>(AddGlobalFenrirProblem, RunSpecificGaylussiteEntry),
				new j<int, int>(WrapConditionalMagnesiumCredential, RunSpecificGaylussiteEntry),
				new j<int, int>(ScanUnresolvedAnorthoclaseDirectory, RunSpecificGaylussiteEntry),
			};

			// The triple is replaced before the checks below, so any call back into this chain
			// sees these three arguments as the stored triple.
			this.NoteBlankForsteriteSyntax(new RedirectRawSiarnaqArea()
			{
				PressAdditionalCalciteTest = AddGlobalFenrirProblem,
				NavigateUnauthorizedMendeleviumShape = WrapConditionalMagnesiumCredential,
				HandleExternalCoperniciumCopy = ScanUnresolvedAnorthoclaseDirectory,
			});

			if (pairs[0].PressAutomaticAstrophyllitePrototype == RunSpecificGaylussiteEntry)
			{
				this.ReportEmptyThomsoniteState(pairs[0].UpdateVirtualDarmstadtiumLabel);
			}
			if (pairs[1].PressAutomaticAstrophyllitePrototype == ListInlineDioneStyle)
			{
				this.ReportEmptyThomsoniteState(pairs[1].UpdateVirtualDarmstadtiumLabel);
			}
			if (pairs[2].PressAutomaticAstrophyllitePrototype == FixFinalAtacamiteLayout)
			{
				this.ReportEmptyThomsoniteState(pairs[2].UpdateVirtualDarmstadtiumLabel);
			}
		}

		public int ExecuteExternalAdrasteaParenthesis()
		{
			return DisplayVirtualSardonyxChoice;
		}

		public int WarnRawOlivinePreview()
		{
			if (this.ExecuteExternalAdrasteaParenthesis() == 0)
			{
				return ConfirmRemoteVanadiniteConflict;
			}
			return 1;
		}

		public int DestroyVirtualRutheniumComment()
		{
			// Returns the value from before the increment: 7 returns 7 and leaves 8. In the
			// default unchecked context, int.MaxValue wraps to int.MinValue.
			return PerformAdditionalJanusProblem++;
		}

		public static void ManageActiveManganaxiniteIndex<ScheduleGlobalIoFailure>(ScheduleGlobalIoFailure DocumentAutomaticYttriumLocale)
		{
			GCHandle handle = GCHandle.Alloc(DocumentAutomaticYttriumLocale, GCHandleType.Pinned);
			// The handle is not freed here; its Free call is added as an action to
			// PullUnsupportedAtlasSession, and the object stays pinned until that action is
			// invoked.
			FireUnableJadeiteCompatibility.PullUnsupportedAtlasSession.Add(new Action(() => handle.Free()));
		}

		public void MakeActiveFeldsparOccurrence(int AddGlobalFenrirProblem, int WrapConditionalMagnesiumCredential)
		{
			this.FetchActiveCarletoniteProgress(AddGlobalFenrirProblem, WrapConditionalMagnesiumCredential, this.DestroyVirtualRutheniumComment());
		}

		public class RedirectRawSiarnaqArea
		{
			public int PressAdditionalCalciteTest;
			public int NavigateUnauthorizedMendeleviumShape;
			public int HandleExternalCoperniciumCopy;
		}
	}
}
