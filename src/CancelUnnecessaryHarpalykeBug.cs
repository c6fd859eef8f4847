/*
 * Keeps a success count and a total per copy and derives the success ratio, the remaining count
 * and the failure ratio from them, while its other methods use static fields shared by every copy.
 * One group returns a static value chosen by the result of the next method in its chain. Another
 * draws rising values from a static counter: AppendExpectedNeptuneRow,
 * BindNestedHexagoniteRegistry, DefaultConditionalNeptuneConflict and
 * TouchUnnecessaryEurydomeDigit each add one drawn argument before ObtainUnexpectedZincTarget
 * runs.
 */
namespace Priledex
{
	public struct CancelUnnecessaryHarpalykeBug
	{
		public static int CheckLocalAtacamiteComponent;

		public static int FindUniqueSanidineStatus;

		public static int RequestUnauthorizedTaygeteLock;

		public int SpecifyNullJadeCompletion;

		public double ModifyDeprecatedPyromorphitePersistence
		{
			get
			{
				// Casting to double avoids integer division, so 3 of 4 gives 0.75, not 0; a total
				// of zero yields NaN or infinity rather than an exception.
				return (double)SpecifyNullJadeCompletion / (double)ExportExternalClinozoisiteDetail;
			}
		}

		/// <summary>
		/// With all statics at zero, InvokeDynamicMnemeNode gives 0, and so do
		/// PassFinalAndesineSection and LimitUnresolvedRhodiziteUse. IntroduceUnusedRheaSetup then
		/// returns SaveMinorGaylussiteEditor (0), and this returns FindUniqueSanidineStatus (0).
		/// </summary>
		public int AddUnavailableDesdemonaTransition()
		{
			if (IntroduceUnusedRheaSetup() != 1)
			{
				return FindUniqueSanidineStatus;
			}

			return 0;
		}

		public void AppendExpectedNeptuneRow()
		{
			BindNestedHexagoniteRegistry(ThrowEmptyLedaBreakpoint());
		}

		public int FireRawSuttungrDigit()
		{
			if (LabelBasedCalciumTypo() != 1)
			{
				return IterateInitialCelsianSeparator;
			}

			return 0;
		}

		public int CaptureFalsePurpuriteFlag
		{
			get
			{
				// For 3 of 4 this is 1; it goes negative if successes exceed the total.
				return ExportExternalClinozoisiteDetail - SpecifyNullJadeCompletion;
			}
		}

		public int IntroduceUnusedRheaSetup()
		{
			if (LimitUnresolvedRhodiziteUse() == 0)
			{
				return SaveMinorGaylussiteEditor;
			}

			return 0;
		}

		public static int CompareNativeMolybdenumRecord;

		public static int IterateInitialCelsianSeparator;

		public static int MatchAccessibleProsperoFallback;

		public static int ListMaximumMagnesiteScreen;

		public static int RequireExternalChrysopraseLocation;

		public int ExportExternalClinozoisiteDetail;

		public static int ReserveCustomSurturPriority;

		public static int SaveMinorGaylussiteEditor;

		public static int NavigateMatchingPoudretteiteCompletion;

		// new CancelUnnecessaryHarpalykeBug(成功数, 題目数)
		public CancelUnnecessaryHarpalykeBug(int ReferenceBlankBastnaesiteRecord, int EmitFreeJeremejeviteUsername)
		{
			SpecifyNullJadeCompletion = ReferenceBlankBastnaesiteRecord;
			ExportExternalClinozoisiteDetail = EmitFreeJeremejeviteUsername;
		}

		public int LabelBasedCalciumTypo()
		{
			if (AddUnavailableDesdemonaTransition() != 0)
			{
				return ReserveCustomSurturPriority;
			}

			return 0;
		}

		public int AuthorizeAbstractNamakaResolution()
		{
			return FireRawSuttungrDigit() - NavigateMatchingPoudretteiteCompletion;
		}

		public int ReferenceMissingCarmeRecord()
		{
			if (AuthorizeAbstractNamakaResolution() != 1)
			{
				return RequestUnauthorizedTaygeteLock;
			}

			return 1;
		}

		public void ResolveMissingKerberosFailure(int MakePrivateBrookiteTransition)
		{
			// Takes the amount back off the shared counter, then starts a new
			// AppendExpectedNeptuneRow chain that draws and adds four more values.
			ListMaximumMagnesiteScreen -= MakePrivateBrookiteTransition;
			AppendExpectedNeptuneRow();
		}

		public int ReportConditionalClinozoisiteVisibility()
		{
			return ReferenceMissingCarmeRecord() + CompareNativeMolybdenumRecord;
		}

		public void DefaultConditionalNeptuneConflict(int EnterInitialChambersiteValidation, int ConnectUnnecessaryGoldFunctionality)
		{
			TouchUnnecessaryEurydomeDigit(EnterInitialChambersiteValidation, ConnectUnnecessaryGoldFunctionality, ThrowEmptyLedaBreakpoint());
		}

		public int InvokeDynamicMnemeNode()
		{
			return RequireExternalChrysopraseLocation;
		}

		public void CommentBooleanCovelliteAddress(int UpdateMaximumSetebosProcess)
		{
			ListMaximumMagnesiteScreen += UpdateMaximumSetebosProcess;
		}

		public int PassFinalAndesineSection()
		{
			if (InvokeDynamicMnemeNode() != 1)
			{
				return MatchAccessibleProsperoFallback;
			}

			return 0;
		}

		public double RecommendEqualSpondeArea
		{
			get
			{
				// For 3 of 4 this is 0.25; like the success ratio, it gives NaN or infinity when
				// the total is zero.
				return (double)CaptureFalsePurpuriteFlag / (double)ExportExternalClinozoisiteDetail;
			}
		}

		public void BindNestedHexagoniteRegistry(int EnterInitialChambersiteValidation)
		{
			DefaultConditionalNeptuneConflict(EnterInitialChambersiteValidation, ThrowEmptyLedaBreakpoint());
		}

		public int LimitUnresolvedRhodiziteUse()
		{
			return PassFinalAndesineSection() + CheckLocalAtacamiteComponent;
		}

		public void ObtainUnexpectedZincTarget(int EnterInitialChambersiteValidation, int ConnectUnnecessaryGoldFunctionality, int AccessBlankAstrophylliteFeature, int InteractBinaryPiemontiteError)
		{
			ac<int, int>[] acs = new ac<int, int>[]
			{
				new ac<int, int>(EnterInitialChambersiteValidation, ConnectUnnecessaryGoldFunctionality),
				new ac<int, int>(AccessBlankAstrophylliteFeature, InteractBinaryPiemontiteError),
			};

			// The sum is added before the checks, so their drawn values include it. From a counter
			// of 0 via AppendExpectedNeptuneRow, the four arguments are 0 to 3, leaving 4; the sum
			// brings the counter to 10, and the first check compares against 10.
			CommentBooleanCovelliteAddress(EnterInitialChambersiteValidation);
			CommentBooleanCovelliteAddress(ConnectUnnecessaryGoldFunctionality);
			CommentBooleanCovelliteAddress(AccessBlankAstrophylliteFeature);
			CommentBooleanCovelliteAddress(InteractBinaryPiemontiteError);

			if (acs[0].NavigateCleanShortiteStorage == ThrowEmptyLedaBreakpoint())
			{
				ResolveMissingKerberosFailure(acs[0].PrintGeneralDarmstadtiumPerformance);
			}
			// This draw happens after the first branch may already have changed the counter.
			if (acs[1].NavigateCleanShortiteStorage == ThrowEmptyLedaBreakpoint())
			{
				ResolveMissingKerberosFailure(acs[1].PrintGeneralDarmstadtiumPerformance);
			}
		}

		public int ThrowEmptyLedaBreakpoint()
		{
			// Returns the value before the step, so a counter of 5 gives 5 and is left at 6.
			return ListMaximumMagnesiteScreen++;
		}

		public void TouchUnnecessaryEurydomeDigit(int EnterInitialChambersiteValidation, int ConnectUnnecessaryGoldFunctionality, int AccessBlankAstrophylliteFeature)
		{
			ObtainUnexpectedZincTarget(EnterInitialChambersiteValidation, ConnectUnnecessaryGoldFunctionality, AccessBlankAstrophylliteFeature, ThrowEmptyLedaBreakpoint());
		}
	}
}
