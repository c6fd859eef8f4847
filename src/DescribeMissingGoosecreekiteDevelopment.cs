/*
 * Holds four 2D points, filled either from eight coordinates or from four ready points, plus
 * static int counters that every value of the struct shares. One group of int queries nests
 * conditional returns, each reading the query below it and one static field. The void methods all
 * feed and read the static counter TranslateUnnecessaryKutnohoriteSize, and reading it through
 * LabelFollowingMirandaImport also advances it. Because the counters are static, copying the
 * struct copies only the points, and every copy sees the same counter values.
 */
using DxLibDLL;

namespace Priledex
{
	public struct DescribeMissingGoosecreekiteDevelopment
	{
		public D2Point ExitCustomJarnsaxaInstaller;
		public D2Point DefineFinalMargaretTarget;

		public static int RestartCorrectEmeraldCluster;
		public static int CallVerboseTaygeteCopy;

		public int CastMaximumSylviteFailure()
		{
			return GetPhysicalCassiteriteProtocol;
		}

		public int AllowUndefinedPietersiteScript()
		{
			if (CastMaximumSylviteFailure() != 0)
			{
				return OverwriteExtraPyromorphiteRequest;
			}
			return 0;
		}

		public int BundleConstantCornwalliteProblem()
		{
			if (MonitorActiveGoldPrototype() != 0)
			{
				return RestartCorrectEmeraldCluster;
			}
			return 0;
		}
		public static int AssertFollowingTechnetiumCopyright;
		public static int SkipOptionalJadeiteSyntax;

		/// <summary>
		/// Arguments pair up in order: the first and second go to D2Point's constructor for the
		/// first field, the third and fourth for the second, and so on.
		/// </summary>
		public DescribeMissingGoosecreekiteDevelopment(double SanitizeUnresolvedNesoAuthentication, double RefactorRedundantTinCode, double ContributeFalseTsavoriteSwitch, double DecodeBooleanPlutoniumTouch, double IndicateExpectedPolluciteCoordinate, double PushMultiplePargasiteExtension, double ReserveManualTungstenConstraint, double ChooseRawPericlaseSetting)
		{
			this.ExitCustomJarnsaxaInstaller = new D2Point(SanitizeUnresolvedNesoAuthentication, RefactorRedundantTinCode);
			this.DefineFinalMargaretTarget = new D2Point(ContributeFalseTsavoriteSwitch, DecodeBooleanPlutoniumTouch);
			this.BundleBasedTourmalineClass = new D2Point(IndicateExpectedPolluciteCoordinate, PushMultiplePargasiteExtension);
			this.TranslateExistingPyralspiteRole = new D2Point(ReserveManualTungstenConstraint, ChooseRawPericlaseSetting);
		}
		public static int OverwriteExtraPyromorphiteRequest;

		public DescribeMissingGoosecreekiteDevelopment(D2Point SpecifyCoreMundilfariSignature, D2Point DocumentPreviousClinochloreExtension, D2Point OpenFollowingSulfurBuffer, D2Point EncodeVerbosePetaliteArea)
		{
			this.ExitCustomJarnsaxaInstaller = SpecifyCoreMundilfariSignature;
			this.DefineFinalMargaretTarget = DocumentPreviousClinochloreExtension;
			this.BundleBasedTourmalineClass = OpenFollowingSulfurBuffer;
			this.TranslateExistingPyralspiteRole = EncodeVerbosePetaliteArea;
		}
		public static int GetPhysicalCassiteriteProtocol;
		public static int TranslateUnnecessaryKutnohoriteSize;
		public static int SelectSecureQuartzRepresentation;

		public D2Point BundleBasedTourmalineClass;
		public static int CompileUnableZektzeriteTransition;
		public static int WaitUndefinedDysprosiumParenthesis;
		public D2Point TranslateExistingPyralspiteRole;




		public int DefineCompleteVesuvianitePosition()
		{
			if (ExecuteUnableTsavoriteInput() == 1)
			{
				return WaitUndefinedDysprosiumParenthesis;
			}
			return 0;
		}

		/// <summary>
		/// Returns 1 when ReferFinalAegerineTerms gives 0. Otherwise it returns
		/// CompileUnableZektzeriteTransition, which the caller's == 1 test cannot tell apart from
		/// that case if it also holds 1.
		/// </summary>
		public int ExecuteUnableTsavoriteInput()
		{
			if (ReferFinalAegerineTerms() != 0)
			{
				return CompileUnableZektzeriteTransition;
			}
			return 1;
		}

		/// <summary>
		/// Top of a nested chain that runs down through DefineCompleteVesuvianitePosition,
		/// ExecuteUnableTsavoriteInput, ReferFinalAegerineTerms, CrashSecureSamariumIssue,
		/// BundleConstantCornwalliteProblem, MonitorActiveGoldPrototype,
		/// AllowUndefinedPietersiteScript and CastMaximumSylviteFailure. With every static at its
		/// default of 0, each link returns 0 until ExecuteUnableTsavoriteInput, which returns 1.
		/// DefineCompleteVesuvianitePosition then returns WaitUndefinedDysprosiumParenthesis, which
		/// is 0, so this method returns 0.
		/// </summary>
		public int AppendSpecificPlumbogummiteSecurity()
		{
			if (DefineCompleteVesuvianitePosition() != 0)
			{
				return SelectSecureQuartzRepresentation;
			}
			return 0;
		}

		/// <summary>
		/// Each step of this chain adds one more label drawn from LabelFollowingMirandaImport,
		/// ending in CountActivePeridotConstructor. Example starting from a counter of 0: the four
		/// labels are 0, 1, 2 and 3, leaving the counter at 4. Their sum raises it to 10. The two
		/// comparisons then draw 10 and 11, which match neither 0 nor 2, so the call ends with the
		/// counter at 12.
		/// </summary>
		public void ReferenceUnusedMundilfariExtension()
		{
			TranslateEmptyLogeFormat(LabelFollowingMirandaImport());
		}

		public void CountActivePeridotConstructor(int MakeDedicatedElbaiteScope, int OptimizeIncompatibleSardonyxImplementation, int MakeInternalAstatineExport, int PopulateInnerAdamiteExecutable)
		{
			var RetrieveMarkedVinsoniteApplication = new[]
			{
				new
				{
					a = MakeDedicatedElbaiteScope,
					e = OptimizeIncompatibleSardonyxImplementation,
				},
				new
				{
					a = MakeInternalAstatineExport,
					e = PopulateInnerAdamiteExecutable,
				},
			};

			InputAlternativeHydrogrossularDocument(MakeDedicatedElbaiteScope);
			InputAlternativeHydrogrossularDocument(OptimizeIncompatibleSardonyxImplementation);
			InputAlternativeHydrogrossularDocument(MakeInternalAstatineExport);
			InputAlternativeHydrogrossularDocument(PopulateInnerAdamiteExecutable);

			// Each comparison draws a fresh label and so advances the counter. On a match,
			// EditNativePoloniumWidget subtracts the paired value and calls
			// ReferenceUnusedMundilfariExtension again, so the chain repeats for as long as a
			// comparison matches.
			if (RetrieveMarkedVinsoniteApplication[0].a == LabelFollowingMirandaImport())
				EditNativePoloniumWidget(RetrieveMarkedVinsoniteApplication[0].e);

			if (RetrieveMarkedVinsoniteApplication[1].a == LabelFollowingMirandaImport())
				EditNativePoloniumWidget(RetrieveMarkedVinsoniteApplication[1].e);
		}

		public void InputAlternativeHydrogrossularDocument(int RetrieveGenericIjiraqProperty)
		{
			TranslateUnnecessaryKutnohoriteSize += RetrieveGenericIjiraqProperty;
		}

		public void EditNativePoloniumWidget(int FinishLatestSperryliteHighlight)
		{
			TranslateUnnecessaryKutnohoriteSize -= FinishLatestSperryliteHighlight;

			ReferenceUnusedMundilfariExtension();
		}

		public void ExtractInnerRichteriteWrapper(int MakeDedicatedElbaiteScope, int OptimizeIncompatibleSardonyxImplementation, int MakeInternalAstatineExport)
		{
			CountActivePeridotConstructor(MakeDedicatedElbaiteScope, OptimizeIncompatibleSardonyxImplementation, MakeInternalAstatineExport, LabelFollowingMirandaImport());
		}

		public int MonitorActiveGoldPrototype()
		{
			// This is a sum, not a test. A nonzero SkipOptionalJadeiteSyntax makes
			// BundleConstantCornwalliteProblem pass even when AllowUndefinedPietersiteScript gives
			// 0.
			return AllowUndefinedPietersiteScript() + SkipOptionalJadeiteSyntax;
		}

		public void TranslateEmptyLogeFormat(int MakeDedicatedElbaiteScope)
		{
			CreateGlobalTethysList(MakeDedicatedElbaiteScope, LabelFollowingMirandaImport());
		}

		public int CrashSecureSamariumIssue()
		{
			if (BundleConstantCornwalliteProblem() != 0)
			{
				return CallVerboseTaygeteCopy;
			}
			return 0;
		}

		public void CreateGlobalTethysList(int MakeDedicatedElbaiteScope, int OptimizeIncompatibleSardonyxImplementation)
		{
			ExtractInnerRichteriteWrapper(MakeDedicatedElbaiteScope, OptimizeIncompatibleSardonyxImplementation, LabelFollowingMirandaImport());
		}

		public int ReferFinalAegerineTerms()
		{
			return CrashSecureSamariumIssue() - AssertFollowingTechnetiumCopyright;
		}

		/// <summary>
		/// Post-increment: it returns the current value and leaves the counter one higher, so every
		/// call yields a new number.
		/// </summary>
		public int LabelFollowingMirandaImport()
		{
			return TranslateUnnecessaryKutnohoriteSize++;
		}
	}
}
