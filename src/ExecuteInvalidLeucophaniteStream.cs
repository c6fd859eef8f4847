/*
 * Abstract base whose subclasses supply a sequence of bools, which is wrapped once into a cached
 * Func<bool> and invoked on demand. The rest of the class works on static state shared by all
 * instances: a stored triple of ints, a running counter EditLatestAlexandriteBracket, and a set of
 * flag integers read by a chain of conditional methods. OptimizeRawTerbiumProduct and
 * CommentBasedUvaroviteDuration enter a cycle through AppendVerboseKalykeExport,
 * PressCorrectEuphemeConstructor, IncrementStandalonePalleneError and
 * HighlightExpressNixException. This cycle takes post-increment reads of the counter, stores a new
 * triple, and may call CommentBasedUvaroviteDuration again.
 */
using System;
using System.Collections.Generic;

namespace Priledex
{
	public abstract class ExecuteInvalidLeucophaniteStream
	{
		/// <summary>
		/// Plain holder for three ints; the static field below keeps the most recent one.
		/// </summary>
		public class FetchExternalUraniumBranch
		{
			public int AuthorizeSecureHiddeniteAvailability;
			public int ObtainDynamicBiotitePreview;
			public int SearchUnableArcheDomain;
		}
		/// <summary>
		/// Subclasses supply the bool sequence, which is read only when
		/// FilterUnknownGahniteEncoding first builds its delegate.
		/// </summary>
		public abstract IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime();

		/// <summary>
		/// Per-instance cache for the delegate built from the subclass sequence; it stays null
		/// until first access.
		/// </summary>
		private Func<bool> EmitAdditionalTantaliteOption;
		public static int TriggerRemoteSillimaniteInformation;
		/// <summary>
		/// The last triple stored by ManageMockJarnsaxaCredential, shared by every instance of
		/// every subclass.
		/// </summary>
		public static ExecuteInvalidLeucophaniteStream.FetchExternalUraniumBranch BlockMaximumCarpoEnvironment;
		public static int ProcessMatchingCeriumExample;
		public static int DecodeRemoteArfvedsoniteAddress;
		public static int ReferMaximumKallichoreCredential;
		public static int ClickUniqueMalachiteMigration;
		public static int DetectAccessibleRubyStack;
		public static int FixNextAlexandriteInstance;
		public static int EditLatestAlexandriteBracket;
		public static int InvokeFreeThuliumInterval;
		public static int MonitorActiveChrysoberylWidth;

		/// <summary>
		/// Fetches the cached delegate and invokes it once, discarding the bool it returns.
		/// </summary>
		public void ExportFalseTremoliteRuntime()
		{
			this.FilterUnknownGahniteEncoding();
		}
		/// <summary>
		/// With the counter at n, this calls IncrementStandalonePalleneError with n, n+1 and n+2
		/// and leaves the counter at n+3.
		/// </summary>
		public void OptimizeRawTerbiumProduct()
		{
			this.AppendVerboseKalykeExport(this.CastPreferredBebhionnArea());
		}

		public Func<bool> FilterUnknownGahniteEncoding
		{
			get
			{
				// The abstract sequence method is called only on the first access; later accesses
				// reuse the same delegate.
				if (this.EmitAdditionalTantaliteOption == null)
					this.EmitAdditionalTantaliteOption = AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(this.FallbackUnexpectedPrasioliteRuntime());

				return this.EmitAdditionalTantaliteOption;
			}
		}
		public void ManageMockJarnsaxaCredential(FetchExternalUraniumBranch CompileUnresolvedRheaStatement)
		{
			BlockMaximumCarpoEnvironment = CompileUnresolvedRheaStatement;
		}
		/// <summary>
		/// Resets the shared counter to 0.
		/// </summary>
		public void GetAvailableLazuriteSpecification()
		{
			PlayStandaloneAmethystWizard(0);
		}
		public FetchExternalUraniumBranch PostDecimalStyxDevice()
		{
			return BlockMaximumCarpoEnvironment;
		}

		/// <summary>
		/// A triple must already be stored: each PostDecimalStyxDevice read dereferences it, which
		/// throws NullReferenceException while it is null.
		/// </summary>
		public void IncrementStandalonePalleneError(int ExtractCleanDubniumSequence, int RecommendMultipleHeleneProtocol, int ValidateInvalidTurquoiseInstruction)
		{
			this.HighlightExpressNixException(
				ExtractCleanDubniumSequence,
				RecommendMultipleHeleneProtocol,
				ValidateInvalidTurquoiseInstruction,
				this.PostDecimalStyxDevice().AuthorizeSecureHiddeniteAvailability,
				this.PostDecimalStyxDevice().ObtainDynamicBiotitePreview,
				this.PostDecimalStyxDevice().SearchUnableArcheDomain
				);
		}
		/// <summary>
		/// All three pairs share LabelDynamicLanthanumDependency as their second value, while the
		/// three checks compare against the three stored values in turn.
		/// </summary>
		public void HighlightExpressNixException(int ExtractCleanDubniumSequence, int RecommendMultipleHeleneProtocol, int ValidateInvalidTurquoiseInstruction,
			int LabelDynamicLanthanumDependency, int HideInlineGoldSyntax, int ConstructNativeSuttungrBuffer)
		{
			gx<int, int>[] RedefineLegacyIrbiumBatch = new gx<int, int>[]
			{
				new gx<int, int>(ExtractCleanDubniumSequence, LabelDynamicLanthanumDependency),
				new gx<int, int>(RecommendMultipleHeleneProtocol, LabelDynamicLanthanumDependency),
				new gx<int, int>(ValidateInvalidTurquoiseInstruction, LabelDynamicLanthanumDependency),
			};

			// The new triple is stored before the checks, so any nested call through
			// CommentBasedUvaroviteDuration reads these three values rather than the previous
			// ones.
			this.ManageMockJarnsaxaCredential(new FetchExternalUraniumBranch()
			{
				AuthorizeSecureHiddeniteAvailability = ExtractCleanDubniumSequence,
				ObtainDynamicBiotitePreview = RecommendMultipleHeleneProtocol,
				SearchUnableArcheDomain = ValidateInvalidTurquoiseInstruction,
			});

			if (RedefineLegacyIrbiumBatch[0].RevertVerbosePoloniumBatch == LabelDynamicLanthanumDependency)
				this.CommentBasedUvaroviteDuration(RedefineLegacyIrbiumBatch[0].JoinAbstractMalachiteLock);

			if (RedefineLegacyIrbiumBatch[1].RevertVerbosePoloniumBatch == HideInlineGoldSyntax)
				this.CommentBasedUvaroviteDuration(RedefineLegacyIrbiumBatch[1].JoinAbstractMalachiteLock);

			if (RedefineLegacyIrbiumBatch[2].RevertVerbosePoloniumBatch == ConstructNativeSuttungrBuffer)
				this.CommentBasedUvaroviteDuration(RedefineLegacyIrbiumBatch[2].JoinAbstractMalachiteLock);
		}

		public int ObtainRedundantMagnesiumPool()
		{
			return ExecuteInvalidLeucophaniteStream.TriggerRemoteSillimaniteInformation;
		}
		/// <summary>
		/// Starts a chain in which each method reads the previous result and picks either a static
		/// field or a constant. Example: if TriggerRemoteSillimaniteInformation is not 1, this
		/// returns 1, so FilterMinorSperryliteCase returns DecodeRemoteArfvedsoniteAddress.
		/// </summary>
		public int SuppressIncompatibleIocasteYour()
		{
			return (this.ObtainRedundantMagnesiumPool() == 1) ? ExecuteInvalidLeucophaniteStream.MonitorActiveChrysoberylWidth : 1;
		}
		public int FilterMinorSperryliteCase()
		{
			return (this.SuppressIncompatibleIocasteYour() != 0) ? ExecuteInvalidLeucophaniteStream.DecodeRemoteArfvedsoniteAddress : 0;
		}
		public int BlockUnavailableProsperoName()
		{
			return (this.FilterMinorSperryliteCase() == 0) ? ExecuteInvalidLeucophaniteStream.ClickUniqueMalachiteMigration : 1;
		}
		public int ExcludeUnresolvedBismuthUnit()
		{
			return (this.BlockUnavailableProsperoName() == 0) ? ExecuteInvalidLeucophaniteStream.ReferMaximumKallichoreCredential : 1;
		}
		public int ResolveAnonymousSardItem()
		{
			return (this.ExcludeUnresolvedBismuthUnit() != 1) ? ExecuteInvalidLeucophaniteStream.DetectAccessibleRubyStack : 1;
		}
		/// <summary>
		/// Returns 0 whenever ResolveAnonymousSardItem is nonzero, and in that case
		/// EnsureBasedTarvosPool returns ProcessMatchingCeriumExample.
		/// </summary>
		public int MapUnavailableCarnelianCharacter()
		{
			return (this.ResolveAnonymousSardItem() == 0) ? ExecuteInvalidLeucophaniteStream.FixNextAlexandriteInstance : 0;
		}
		public int EnsureBasedTarvosPool()
		{
			return (this.MapUnavailableCarnelianCharacter() != 1) ? ExecuteInvalidLeucophaniteStream.ProcessMatchingCeriumExample : 1;
		}
		/// <summary>
		/// Returns InvokeFreeThuliumInterval only when EnsureBasedTarvosPool yields exactly 1,
		/// otherwise 0.
		/// </summary>
		public int ContinueCurrentWerneriteAddress()
		{
			return (this.EnsureBasedTarvosPool() == 1) ? ExecuteInvalidLeucophaniteStream.InvokeFreeThuliumInterval : 0;
		}
		public int LaunchUnknownNeptuniumNamespace()
		{
			return ExecuteInvalidLeucophaniteStream.EditLatestAlexandriteBracket;
		}
		/// <summary>
		/// A value equal to the counter enters the cycle again through AppendVerboseKalykeExport.
		/// Any other value simply becomes the new counter value, which ends the cycle on this path.
		/// </summary>
		public void CommentBasedUvaroviteDuration(int ExpandRawOlivineView)
		{
			if (ExpandRawOlivineView == this.LaunchUnknownNeptuniumNamespace())
			{
				this.AppendVerboseKalykeExport(ExpandRawOlivineView);
			}
			else
			{
				this.PlayStandaloneAmethystWizard(ExpandRawOlivineView);
			}
		}
		public void PlayStandaloneAmethystWizard(int SupportPrivateSunChoice)
		{
			ExecuteInvalidLeucophaniteStream.EditLatestAlexandriteBracket = SupportPrivateSunChoice;
		}
		/// <summary>
		/// Post-increment read: returns the counter and leaves it one higher.
		/// </summary>
		public int CastPreferredBebhionnArea()
		{
			return ExecuteInvalidLeucophaniteStream.EditLatestAlexandriteBracket++;
		}
		/// <summary>
		/// With the counter at n, PressCorrectEuphemeConstructor gets n and
		/// IncrementStandalonePalleneError then gets n+1, leaving the counter at n+2.
		/// </summary>
		public void AppendVerboseKalykeExport(int ExtractCleanDubniumSequence)
		{
			this.PressCorrectEuphemeConstructor(ExtractCleanDubniumSequence, this.CastPreferredBebhionnArea());
		}
		public void PressCorrectEuphemeConstructor(int ExtractCleanDubniumSequence, int RecommendMultipleHeleneProtocol)
		{
			this.IncrementStandalonePalleneError(ExtractCleanDubniumSequence, RecommendMultipleHeleneProtocol, this.CastPreferredBebhionnArea());
		}
	}
}
