/*
 * Holds a pair of doubles with componentwise addition and subtraction and scaling by a double,
 * plus static int counters and flags shared by every instance. The counter methods never touch the
 * two doubles, so copying a D2Size neither copies nor isolates that state.
 * AssertPreviousPrometheusHandle hands out the counter and then advances it. The Block, Fetch,
 * Notify and Close methods each draw one such value and pass it down; Close adds all four values
 * to the counter, and RegisterPreviousAnglesiteState lowers the counter and starts the chain
 * again.
 */
namespace Priledex
{
	public struct D2Size
	{
		/// <summary>
		/// Shared counter: read and advanced by AssertPreviousPrometheusHandle, raised by
		/// LoadFollowingAluminiumRow and lowered by RegisterPreviousAnglesiteState.
		/// </summary>
		public static int TweakConditionalRhodochrositeNotice;
		public static int SpecifyTemporaryZeolitesDatabase;
		public static int ExistDecimalHaliteMemory;
		public static int FollowMockBismuthMethod;
		public double FormatRawEuclaseSignature;
		public double InvokeCorrectMetisDeprecation;

		/// <summary>
		/// Passes each component separately through
		/// AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment and builds the
		/// result from the two outputs, in the same order.
		/// </summary>
		public TransformFollowingMimasParenthesis PreviewRemoteSenarmontitePayload()
		{
			return new TransformFollowingMimasParenthesis(AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(FormatRawEuclaseSignature), AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(InvokeCorrectMetisDeprecation));
		}

		public void RegisterPreviousAnglesiteState(int AssertMinorLedaTermination)
		{
			// The counter is lowered before the chain restarts, so the handles that chain draws
			// begin from the reduced count.
			TweakConditionalRhodochrositeNotice -= AssertMinorLedaTermination;
			PlayDeprecatedDioptaseTodo();
		}

		public void LoadFollowingAluminiumRow(int UpgradeAbstractCopperType)
		{
			TweakConditionalRhodochrositeNotice += UpgradeAbstractCopperType;
		}

		public static D2Size operator -(D2Size DuplicateValidStrontiumBit, D2Size CloneAnonymousMnemeCrash)
		{
			return new D2Size(DuplicateValidStrontiumBit.FormatRawEuclaseSignature - CloneAnonymousMnemeCrash.FormatRawEuclaseSignature, DuplicateValidStrontiumBit.InvokeCorrectMetisDeprecation - CloneAnonymousMnemeCrash.InvokeCorrectMetisDeprecation);
		}

		public static D2Size operator +(D2Size DuplicateValidStrontiumBit, D2Size CloneAnonymousMnemeCrash)
		{
			return new D2Size(DuplicateValidStrontiumBit.FormatRawEuclaseSignature + CloneAnonymousMnemeCrash.FormatRawEuclaseSignature, DuplicateValidStrontiumBit.InvokeCorrectMetisDeprecation + CloneAnonymousMnemeCrash.InvokeCorrectMetisDeprecation);
		}

		public void BlockCustomDiopsideOutput(int ExitInnerHaumeaAction)
		{
			FetchAlternativeNickelineCharacter(ExitInnerHaumeaAction, AssertPreviousPrometheusHandle());
		}

		public int SkipRemoteEarthGuide()
		{
			if (ContainOptionalStelleriteResource() == 1)
			{
				return FollowMockBismuthMethod;
			}
			return 0;
		}

		public static D2Size operator /(D2Size DuplicateValidStrontiumBit, double CloneAnonymousMnemeCrash)
		{
			// A zero divisor yields infinity or NaN under IEEE double rules rather than an
			// exception.
			return new D2Size(DuplicateValidStrontiumBit.FormatRawEuclaseSignature / CloneAnonymousMnemeCrash, DuplicateValidStrontiumBit.InvokeCorrectMetisDeprecation / CloneAnonymousMnemeCrash);
		}

		public void NotifyInitialAmethystFunction(int ExitInnerHaumeaAction, int DisplayValidShigaiteInstaller, int TransferDecimalCelestiteBundle)
		{
			CloseLatestSodaliteRegistry(ExitInnerHaumeaAction, DisplayValidShigaiteInstaller, TransferDecimalCelestiteBundle, AssertPreviousPrometheusHandle());
		}

		public D2Size(double ExtendMinorShortiteHandling, double DetermineGlobalFarbautiServer)
		{
			FormatRawEuclaseSignature = ExtendMinorShortiteHandling;
			InvokeCorrectMetisDeprecation = DetermineGlobalFarbautiServer;
		}

		public void FetchAlternativeNickelineCharacter(int ExitInnerHaumeaAction, int DisplayValidShigaiteInstaller)
		{
			NotifyInitialAmethystFunction(ExitInnerHaumeaAction, DisplayValidShigaiteInstaller, AssertPreviousPrometheusHandle());
		}

		public static D2Size operator *(D2Size DuplicateValidStrontiumBit, double CloneAnonymousMnemeCrash)
		{
			return new D2Size(DuplicateValidStrontiumBit.FormatRawEuclaseSignature * CloneAnonymousMnemeCrash, DuplicateValidStrontiumBit.InvokeCorrectMetisDeprecation * CloneAnonymousMnemeCrash);
		}

		public int ContainOptionalStelleriteResource()
		{
			return SpecifyTemporaryZeolitesDatabase;
		}

		public void PlayDeprecatedDioptaseTodo()
		{
			BlockCustomDiopsideOutput(AssertPreviousPrometheusHandle());
		}

		/// <summary>
		/// Gives 1 only when SpecifyTemporaryZeolitesDatabase is 1 and FollowMockBismuthMethod is
		/// nonzero, and gives ExistDecimalHaliteMemory otherwise; for example, flag 1 with method
		/// value 4 gives 1, while flag 0 gives the memory value.
		/// </summary>
		public int SpecifyDynamicMolybdenumApplication()
		{
			if (SkipRemoteEarthGuide() == 0)
			{
				return ExistDecimalHaliteMemory;
			}
			return 1;
		}

		public void CloseLatestSodaliteRegistry(int ExitInnerHaumeaAction, int DisplayValidShigaiteInstaller, int TransferDecimalCelestiteBundle, int EditDedicatedLogeDeprecation)
		{
			// Trace from BlockCustomDiopsideOutput(0) with the counter at 0: the chain arrives
			// here with 0, 0, 1, 2 and the counter at 3, and the four adds bring it to 6. The
			// first test compares 0 with 6 and leaves 7, the second compares 1 with 7 and leaves
			// 8, so neither pair calls RegisterPreviousAnglesiteState.
			var ComputePartialInteriteRestriction = new[]
			{
				new
				{
					ScrollNativeSylviteResolution = ExitInnerHaumeaAction,
					ProvideExecutableAndalusiteExample = DisplayValidShigaiteInstaller,
				},
				new
				{
					ScrollNativeSylviteResolution = TransferDecimalCelestiteBundle,
					ProvideExecutableAndalusiteExample = EditDedicatedLogeDeprecation,
				}
			};
			LoadFollowingAluminiumRow(ExitInnerHaumeaAction);
			LoadFollowingAluminiumRow(DisplayValidShigaiteInstaller);
			LoadFollowingAluminiumRow(TransferDecimalCelestiteBundle);
			LoadFollowingAluminiumRow(EditDedicatedLogeDeprecation);
			// Each test draws a fresh handle, so the counter advances once per test even when
			// nothing matches.
			if (ComputePartialInteriteRestriction[0].ScrollNativeSylviteResolution == AssertPreviousPrometheusHandle())
			{
				RegisterPreviousAnglesiteState(ComputePartialInteriteRestriction[0].ProvideExecutableAndalusiteExample);
			}
			if (ComputePartialInteriteRestriction[1].ScrollNativeSylviteResolution == AssertPreviousPrometheusHandle())
			{
				RegisterPreviousAnglesiteState(ComputePartialInteriteRestriction[1].ProvideExecutableAndalusiteExample);
			}
		}

		public int AssertPreviousPrometheusHandle()
		{
			// Post-increment: returns the value held before advancing, so successive calls yield
			// consecutive integers.
			return TweakConditionalRhodochrositeNotice++;
		}
	}
}
