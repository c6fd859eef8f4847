/*
 * Holds an integer pair X, Y with componentwise addition and subtraction and scaling by an int,
 * plus methods that read and change static counters shared by every instance. Each int query other
 * than RecordDedicatedGypsumImport and DefineRawFerdinandCredential calls one other query and
 * picks a static field or a constant from its result, so they form one chain that ends at
 * RecordDedicatedGypsumImport. The void methods pass values down to
 * WaitNativeWeloganiteModification. Along that path each call to DefineRawFerdinandCredential
 * post-increments the shared LoadInlineRhodiumFailure, so the order of calls decides which numbers
 * are passed and compared.
 */
using System.Runtime.InteropServices;

namespace Priledex
{
	/// <summary>
	/// Sequential layout follows the declaration order of instance fields, which puts
	/// Y before X. That is the reverse of
	/// the constructor's argument order. Static fields take no space in the layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CustomizeDeprecatedFerdinandParameter
	{
		/// <summary>
		/// Static fields belong to the type, not to a value, so copying the struct never copies
		/// them and every instance reads and writes the same counters.
		/// </summary>
		public static int SetRawCallirrhoeProtocol;
		public static int AvoidAvailableGoldCount;
		/// <summary>
		/// A default value of this struct has X and Y both zero.
		/// </summary>
		public int Y;
		public static int ExpandCurrentChalcopyriteNull;
		public static int SignEmptyGoosecreekiteState;
		public static int ReceiveBasedEnstatiteMetadata;
		public static int ContactCompleteBeudantiteInterface;
		public static int ReceiveInvalidEuantheArray;
		public static int ContributeCorePlutoniumParameter;
		public static int TransformCoreHelikePersistence;
		public static int CountDecimalPetaliteBreakpoint;
		public int X;
		public static int AvoidMatchingNamakaWhitespace;
		public static int LoadInlineRhodiumFailure;
		public static int UploadUnexpectedMelaniteDisplay;
		public static int WarnEmptySeaborgiumPerformance;

		public int PressInnerTopazRange()
		{
			// The result depends on the chain StoreCorrectHerderiteAudio, then
			// RestartOpenSuttungrEncryption, and so on down to RecordDedicatedGypsumImport, all
			// reading static fields only.
			return StoreCorrectHerderiteAudio() != 1 ? WarnEmptySeaborgiumPerformance : 1;
		}

		public void CleanLocalUgranditeElement(int NoteMultipleHanksiteFunction)
		{
			// This adds to the shared counter that DefineRawFerdinandCredential reads and
			// increments, so later credentials shift by this amount.
			LoadInlineRhodiumFailure += NoteMultipleHanksiteFunction;
		}

		public void DumpExpressDraviteDisplay(
			int ExtractExternalCupriteIncrement,
			int ReportAdditionalValetudoLink,
			int ScrollUnsupportedUmbaliteProvider
			)
		{
			// The fourth argument is drawn only after the caller's arguments are evaluated, so it
			// reflects any increments they caused.
			WaitNativeWeloganiteModification(
				ExtractExternalCupriteIncrement,
				ReportAdditionalValetudoLink,
				ScrollUnsupportedUmbaliteProvider,
				DefineRawFerdinandCredential()
				);
		}

		public int SerializeUnnecessaryPlatinumBrowser()
		{
			return ImplementMissingManganaxiniteHardware() != 1 ? AvoidAvailableGoldCount : 1;
		}

		public int ReleaseSpecificWulfeniteCallback()
		{
			return PressInnerTopazRange() != 1 ? SetRawCallirrhoeProtocol : 0;
		}

		public void InteractUnexpectedAitnePane(int MatchLocalRichteriteDigit)
		{
			// InteractUnexpectedAitnePane subtracts first, then calls CopyOpenArgonContext, which
			// leads back through PreviewOpenAlbiorixFailure, RemoveRawAnhydriteSpecification and
			// DumpExpressDraviteDisplay into WaitNativeWeloganiteModification.
			LoadInlineRhodiumFailure -= MatchLocalRichteriteDigit;
			CopyOpenArgonContext();
		}

		public int CompareLocalStelleriteNumber()
		{
			// This subtracts ReceiveBasedEnstatiteMetadata from either 0 or
			// SetRawCallirrhoeProtocol, depending on whether PressInnerTopazRange returned 1.
			return ReleaseSpecificWulfeniteCallback() - ReceiveBasedEnstatiteMetadata;
		}

		public int RestartOpenSuttungrEncryption()
		{
			return SerializeUnnecessaryPlatinumBrowser() != 0 ? ReceiveInvalidEuantheArray : 1;
		}

		public void RemoveRawAnhydriteSpecification(
			int ExtractExternalCupriteIncrement,
			int ReportAdditionalValetudoLink
			)
		{
			DumpExpressDraviteDisplay(
				ExtractExternalCupriteIncrement,
				ReportAdditionalValetudoLink,
				DefineRawFerdinandCredential()
				);
		}

		public static CustomizeDeprecatedFerdinandParameter operator /(
			CustomizeDeprecatedFerdinandParameter DuplicateValidStrontiumBit,
			int CloneAnonymousMnemeCrash
			)
		{
			// Integer division truncates toward zero, so (7, -7) / 2 gives (3, -3), and a zero
			// divisor throws DivideByZeroException.
			return new CustomizeDeprecatedFerdinandParameter(
				DuplicateValidStrontiumBit.X / CloneAnonymousMnemeCrash,
				DuplicateValidStrontiumBit.Y / CloneAnonymousMnemeCrash
				);
		}

		public void WaitNativeWeloganiteModification(
			int ExtractExternalCupriteIncrement,
			int ReportAdditionalValetudoLink,
			int ScrollUnsupportedUmbaliteProvider,
			int DefaultCoreCharonModifier
			)
		{
			// The four arguments are paired in order: the first two form element 0 and the last
			// two form element 1.
			gu<int, int>[] TruncateGlobalPinnoiteValue = new gu<int, int>[]
			{
				new gu<int, int>(
					ExtractExternalCupriteIncrement,
					ReportAdditionalValetudoLink
					),
				new gu<int, int>(
					ScrollUnsupportedUmbaliteProvider,
					DefaultCoreCharonModifier
					)
			};
			// All four values are added to the counter before either comparison. For example, a
			// counter of 10 with arguments 1, 2, 3, 4 reaches 20.
			CleanLocalUgranditeElement(ExtractExternalCupriteIncrement);
			CleanLocalUgranditeElement(ReportAdditionalValetudoLink);
			CleanLocalUgranditeElement(ScrollUnsupportedUmbaliteProvider);
			CleanLocalUgranditeElement(DefaultCoreCharonModifier);

			// Following the example, this compares against 20 and leaves the counter at 21.
			// Without the first branch, the check below compares against 21.
			if (TruncateGlobalPinnoiteValue[0].VisitGeneralBestlaLabel == DefineRawFerdinandCredential())
			{
				InteractUnexpectedAitnePane(TruncateGlobalPinnoiteValue[0].NormalizeApplicableCarnallitePermission);
			}
			if (TruncateGlobalPinnoiteValue[1].VisitGeneralBestlaLabel == DefineRawFerdinandCredential())
			{
				InteractUnexpectedAitnePane(TruncateGlobalPinnoiteValue[1].NormalizeApplicableCarnallitePermission);
			}
		}

		public void CopyOpenArgonContext()
		{
			PreviewOpenAlbiorixFailure(DefineRawFerdinandCredential());
		}

		public int CopyBasedPyromorphiteSetup()
		{
			return ConvertVerboseAndesineNode() != 1 ? TransformCoreHelikePersistence : 0;
		}

		public void PreviewOpenAlbiorixFailure(int ExtractExternalCupriteIncrement)
		{
			RemoveRawAnhydriteSpecification(ExtractExternalCupriteIncrement, DefineRawFerdinandCredential());
		}

		public static CustomizeDeprecatedFerdinandParameter operator +(
			CustomizeDeprecatedFerdinandParameter DuplicateValidStrontiumBit,
			CustomizeDeprecatedFerdinandParameter CloneAnonymousMnemeCrash
			)
		{
			// The sum is taken per component. In an unchecked context each component wraps on
			// overflow.
			return new CustomizeDeprecatedFerdinandParameter(
				DuplicateValidStrontiumBit.X + CloneAnonymousMnemeCrash.X,
				DuplicateValidStrontiumBit.Y + CloneAnonymousMnemeCrash.Y
				);
		}

		public int VerifyFollowingMabSignature()
		{
			// For example, ContactCompleteBeudantiteInterface 5 and ExpandCurrentChalcopyriteNull
			// 4 give 1. ConvertVerboseAndesineNode then returns 0, so CopyBasedPyromorphiteSetup
			// returns TransformCoreHelikePersistence.
			return RecordDedicatedGypsumImport() - ExpandCurrentChalcopyriteNull;
		}

		public static CustomizeDeprecatedFerdinandParameter operator *(
			CustomizeDeprecatedFerdinandParameter DuplicateValidStrontiumBit,
			int CloneAnonymousMnemeCrash
			)
		{
			// The scalar multiplies both components, so (2, 3) * 4 gives (8, 12).
			return new CustomizeDeprecatedFerdinandParameter(
				DuplicateValidStrontiumBit.X * CloneAnonymousMnemeCrash,
				DuplicateValidStrontiumBit.Y * CloneAnonymousMnemeCrash
				);
		}

		public int ConvertVerboseAndesineNode()
		{
			return VerifyFollowingMabSignature() != 1 ? UploadUnexpectedMelaniteDisplay : 0;
		}

		public int RecordDedicatedGypsumImport()
		{
			return ContactCompleteBeudantiteInterface;
		}

		public int DefineRawFerdinandCredential()
		{
			// The post-increment returns the value before the increment. Two calls in a row with
			// the counter at 5 give 5 and then 6, leaving it at 7.
			return LoadInlineRhodiumFailure++;
		}

		public D2Point ReplaceConditionalSinopeHealth()
		{
			// X is passed first and Y second.
			return new D2Point(
				X,
				Y
				);
		}

		public int FailPublicBustamiteView()
		{
			// This returns AvoidMatchingNamakaWhitespace only when CompareLocalStelleriteNumber is
			// exactly zero. Any other result gives 0.
			return CompareLocalStelleriteNumber() == 0 ? AvoidMatchingNamakaWhitespace : 0;
		}

		public int VisitIncompatibleEpimetheusLine()
		{
			return CopyBasedPyromorphiteSetup() != 0 ? SignEmptyGoosecreekiteState : 1;
		}

		public int StoreCorrectHerderiteAudio()
		{
			return RestartOpenSuttungrEncryption() == 0 ? ContributeCorePlutoniumParameter : 0;
		}

		/// <summary>
		/// The first argument sets X and the second sets
		/// Y. The operators and ReplaceConditionalSinopeHealth keep that
		/// order.
		/// </summary>
		public CustomizeDeprecatedFerdinandParameter(
			int ReleaseOpenErbiumProfile,
			int SearchTemporarySenarmontitePackage
			)
		{
			X = ReleaseOpenErbiumProfile;
			Y = SearchTemporarySenarmontitePackage;
		}

		public static CustomizeDeprecatedFerdinandParameter operator -(
			CustomizeDeprecatedFerdinandParameter DuplicateValidStrontiumBit,
			CustomizeDeprecatedFerdinandParameter CloneAnonymousMnemeCrash
			)
		{
			return new CustomizeDeprecatedFerdinandParameter(
				DuplicateValidStrontiumBit.X - CloneAnonymousMnemeCrash.X,
				DuplicateValidStrontiumBit.Y - CloneAnonymousMnemeCrash.Y
				);
		}

		public int ImplementMissingManganaxiniteHardware()
		{
			// A zero from VisitIncompatibleEpimetheusLine selects CountDecimalPetaliteBreakpoint.
			// That happens only when CopyBasedPyromorphiteSetup is nonzero and
			// SignEmptyGoosecreekiteState is 0.
			return VisitIncompatibleEpimetheusLine() == 0 ? CountDecimalPetaliteBreakpoint : 0;
		}
	}
}
