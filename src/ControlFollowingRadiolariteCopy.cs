/*
 * Keeps static state shared by every instance: fourteen int fields and one three-int record. One
 * group of methods derives an int through a fixed chain of calls, each step testing the next
 * step's result against 0 or 1 and returning either a constant or a static field; the chain ends
 * at UploadUnresolvedPapagoiteNumber plus EnterDedicatedLeuciteInterface. The other group draws
 * values from the post-incremented counter TranslateExistingOpalAdministrator and passes them down
 * to ResizeMatchingCarnelianAnnotation. That method replaces the shared record and hands chosen
 * values to RunMissingLinariteEvent. ReservePrivateOberonEndpoint stands apart and only applies a
 * DxLib graphics filter.
 */
using System;
using DxLibDLL;

namespace Priledex
{
	public class ControlFollowingRadiolariteCopy
	{
		public static int DescribeBlankSillimaniteTimestamp;

		/// <summary>
		/// Shared record that ResizeMatchingCarnelianAnnotation overwrites on every call.
		/// RenameGenericThalliumDirectory dereferences it first, so while it is null that method
		/// throws NullReferenceException.
		/// </summary>
		public static ReferenceUndefinedForsteriteStyle LaunchSuccessfulWerneriteDelay;

		public static int SpecifyPreviousLinariteReference;

		public static int CleanAccessibleRadiumQuery;

		/// <summary>
		/// Counter handed out by AuthorizeUnexpectedGyroliteProcess, reset to 0 by
		/// CloneLocalOrthoclaseStep and overwritten by RunMissingLinariteEvent.
		/// </summary>
		public static int TranslateExistingOpalAdministrator;

		public static int CompressFalseCaesiumDebug;

		public static int ScrollIncompatibleTinGraphic;

		public static int WaitEqualNiobiumCopy;

		public static int ExistFalseCavansiteInformation;

		public static int FixNumericPhenakiteDebugger;

		public static int UploadUnresolvedPapagoiteNumber;

		public static int AttachNextHiddeniteSection;

		public static int RestoreConditionalHiboniteCapacity;

		public static int EnterDedicatedLeuciteInterface;

		public static int ListUndefinedGaylussiteTag;

		public int ScrollVirtualMabHost()
		{
			return (PassNestedAmethystPull() == 1) ? 1 : CleanAccessibleRadiumQuery;
		}

		public void MergeUnableIoliteResponse(int ContactCompleteCaledoniteAccessibility)
		{
			// Each AuthorizeUnexpectedGyroliteProcess call uses up one counter value. With the
			// counter at 5, this call passes 5 here and RenameGenericThalliumDirectory receives 6,
			// which leaves the counter at 7.
			DisableMatchingHiddeniteRepository(ContactCompleteCaledoniteAccessibility, AuthorizeUnexpectedGyroliteProcess());
		}

		public ReferenceUndefinedForsteriteStyle GenerateBlankApophylliteImplementation()
		{
			return LaunchSuccessfulWerneriteDelay;
		}

		public int SearchLocalChambersiteStyle()
		{
			return (ScrollVirtualMabHost() == 1) ? 1 : DescribeBlankSillimaniteTimestamp;
		}

		public int LockCurrentSulfurConstructor()
		{
			return (IgnoreUnavailableTethysSize() == 0) ? 1 : CompressFalseCaesiumDebug;
		}

		public void CollapseMissingStichtiteNote(ReferenceUndefinedForsteriteStyle PerformConditionalManganeseEncoding)
		{
			LaunchSuccessfulWerneriteDelay = PerformConditionalManganeseEncoding;
		}

		public int CopyIncompatibleRheniumConstructor()
		{
			// With UploadUnresolvedPapagoiteNumber 0 and EnterDedicatedLeuciteInterface 1, the sum
			// is 1. TranslateUniqueSunAuthor then returns 1, so ViewAbstractCobaltWidget returns
			// AttachNextHiddeniteSection.
			return DocumentMockPadparadschaAccess() + EnterDedicatedLeuciteInterface;
		}

		public int IgnoreUnavailableTethysSize()
		{
			return (CompareAvailableSerendibiteHandle() == 0) ? 0 : SpecifyPreviousLinariteReference;
		}

		public void RepresentInnerSanidineConstant()
		{
			// Adds a third counter draw for the first argument, so from counter 5
			// ResizeMatchingCarnelianAnnotation receives 5, 6, 7 and the counter stands at 8.
			MergeUnableIoliteResponse(AuthorizeUnexpectedGyroliteProcess());
		}

		public int IndicateUnavailableHematiteName()
		{
			return DistributeNextTopazEncoding() - FixNumericPhenakiteDebugger;
		}

		public int DocumentMockPadparadschaAccess()
		{
			return UploadUnresolvedPapagoiteNumber;
		}

		public void DisableMatchingHiddeniteRepository(int ContactCompleteCaledoniteAccessibility, int DeclarePreviousCharlesiteDescriptor)
		{
			RenameGenericThalliumDirectory(ContactCompleteCaledoniteAccessibility, DeclarePreviousCharlesiteDescriptor, AuthorizeUnexpectedGyroliteProcess());
		}

		public int DistributeNextTopazEncoding()
		{
			return (CloseEmptyArfvedsoniteCount() == 1) ? 1 : RestoreConditionalHiboniteCapacity;
		}

		public int ViewAbstractCobaltWidget()
		{
			return (TranslateUniqueSunAuthor() != 1) ? 1 : AttachNextHiddeniteSection;
		}

		public int TranslateUniqueSunAuthor()
		{
			return (CopyIncompatibleRheniumConstructor() != 1) ? ScrollIncompatibleTinGraphic : 1;
		}

		public int AuthorizeUnexpectedGyroliteProcess()
		{
			// Post-increment returns the current value and leaves the counter one higher. In the
			// default unchecked context, int.MaxValue wraps to int.MinValue.
			return TranslateExistingOpalAdministrator++;
		}

		public void CastAnonymousAndesineInput(int ConnectDuplicateAxiniteRemoval)
		{
			TranslateExistingOpalAdministrator = ConnectDuplicateAxiniteRemoval;
		}

		public void CloneLocalOrthoclaseStep()
		{
			CastAnonymousAndesineInput(0);
		}

		public int CloseEmptyArfvedsoniteCount()
		{
			return LockCurrentSulfurConstructor() - WaitEqualNiobiumCopy;
		}

		public void ResizeMatchingCarnelianAnnotation(int ContactCompleteCaledoniteAccessibility, int DeclarePreviousCharlesiteDescriptor, int EditUnresolvedCalypsoComment, int ValidateEmptyTinaksiteStatus, int StoreSuccessfulFayaliteOption, int FailCleanMargaretScreen)
		{
			// Every tuple's second item is ValidateEmptyTinaksiteStatus, so the first test below
			// always passes. The second passes only when the previous record's first two fields
			// are equal, and the third only when its first and third fields are equal.
			Tuple<int, int>[] array = new Tuple<int, int>[3]
			{
				new Tuple<int, int>(ContactCompleteCaledoniteAccessibility, ValidateEmptyTinaksiteStatus),
				new Tuple<int, int>(DeclarePreviousCharlesiteDescriptor, ValidateEmptyTinaksiteStatus),
				new Tuple<int, int>(EditUnresolvedCalypsoComment, ValidateEmptyTinaksiteStatus)
			};
			// The record is replaced before any RunMissingLinariteEvent call, so a nested round
			// reached through MergeUnableIoliteResponse reads these three values as its previous
			// record.
			CollapseMissingStichtiteNote(new ReferenceUndefinedForsteriteStyle
			{
				CloneDynamicLarissaIdentifier = ContactCompleteCaledoniteAccessibility,
				CorrectAdditionalPumpellyiteAudio = DeclarePreviousCharlesiteDescriptor,
				ConnectCompletePyriteRole = EditUnresolvedCalypsoComment
			});
			if (array[0].Item2 == ValidateEmptyTinaksiteStatus)
			{
				RunMissingLinariteEvent(array[0].Item1);
			}
			if (array[1].Item2 == StoreSuccessfulFayaliteOption)
			{
				RunMissingLinariteEvent(array[1].Item1);
			}
			if (array[2].Item2 == FailCleanMargaretScreen)
			{
				RunMissingLinariteEvent(array[2].Item1);
			}
		}

		public void RenameGenericThalliumDirectory(int ContactCompleteCaledoniteAccessibility, int DeclarePreviousCharlesiteDescriptor, int EditUnresolvedCalypsoComment)
		{
			// The last three arguments come from the record before
			// ResizeMatchingCarnelianAnnotation replaces it.
			ResizeMatchingCarnelianAnnotation(ContactCompleteCaledoniteAccessibility, DeclarePreviousCharlesiteDescriptor, EditUnresolvedCalypsoComment, GenerateBlankApophylliteImplementation().CloneDynamicLarissaIdentifier, GenerateBlankApophylliteImplementation().CorrectAdditionalPumpellyiteAudio, GenerateBlankApophylliteImplementation().ConnectCompletePyriteRole);
		}

		public void RunMissingLinariteEvent(int ExpandDynamicZirconiumInstruction)
		{
			// A value that differs from the counter overwrites it. A value equal to the counter
			// starts another MergeUnableIoliteResponse round, which draws two new counter values
			// and replaces the record again.
			if (ExpandDynamicZirconiumInstruction != CloneVirtualLudlamiteProxy())
			{
				CastAnonymousAndesineInput(ExpandDynamicZirconiumInstruction);
			}
			else
			{
				MergeUnableIoliteResponse(ExpandDynamicZirconiumInstruction);
			}
		}

		public int CloneVirtualLudlamiteProxy()
		{
			return TranslateExistingOpalAdministrator;
		}

		public int PassNestedAmethystPull()
		{
			return (IndicateUnavailableHematiteName() != 0) ? 1 : ExistFalseCavansiteInformation;
		}

		public static void ReservePrivateOberonEndpoint(double UseInitialGranditeForm)
		{
			// Calls DxLib's GraphFilter with filter mode 1 and 16 as its next parameter. The
			// argument is scaled by 5000 before CustomizeIncompatibleHydrogrossularComment
			// converts it, so 0.5 becomes 2500.0.
			DX.GraphFilter(StopPreferredRheniumHandling.AttachAvailableCaliforniteSnapshot.AggregateIncompatibleHiddeniteRange(), 1, 16, AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(5000.0 * UseInitialGranditeForm));
		}

		public int CompareAvailableSerendibiteHandle()
		{
			// Returns 0 only when ViewAbstractCobaltWidget yields 0. In that case
			// IgnoreUnavailableTethysSize also returns 0, and LockCurrentSulfurConstructor returns
			// 1.
			return (ViewAbstractCobaltWidget() != 0) ? ListUndefinedGaylussiteTag : 0;
		}

		/// <summary>
		/// Its three fields line up with the first three arguments of
		/// ResizeMatchingCarnelianAnnotation.
		/// </summary>
		public class ReferenceUndefinedForsteriteStyle
		{
			public int CloneDynamicLarissaIdentifier;

			public int CorrectAdditionalPumpellyiteAudio;

			public int ConnectCompletePyriteRole;
		}
	}
}
