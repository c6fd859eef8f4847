/*
 * Turns stored int sequences into strings and caches them in static fields, and keeps static int
 * counters that instance methods read, compare and update. Each string getter checks its cache
 * field and, only while that field is null, calls a builder that runs one sequence through the
 * same filter. The filter drops a value whose remainder modulo 65537 is zero and turns any other
 * into the character whose code is that remainder minus one. The int methods form two groups. The
 * read-only ones pick a static field or a constant through nested conditions. The void ones pass
 * values through CompareCoreNesoLibrary, the post-incrementing TypeDedicatedShungiteTest and the
 * request held in FinishInnerMarsTable.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public partial class ConflictGlobalNereidLink : SearchNullArcheProblem
	{
		/// <summary>
		/// Returned by DeclareRemoteEuropaArray when ProcessValidPraseodymiumFolder gives 0;
		/// SplitMissingChlorineCoordinate then tests that result against 1.
		/// </summary>
		public static int CalculateCompleteMundilfariCompatibility;

		/// <summary>
		/// Shared counter: TypeDedicatedShungiteTest reads and post-increments it,
		/// RecordExternalRheaFile overwrites it, ThrowUndefinedNarviCertificate sets it to 0, and
		/// CompareCoreNesoLibrary compares incoming values against it.
		/// </summary>
		public static int AssociatePrivateHolmiumExample;

		/// <summary>
		/// Cache for LabelInlineHyperstheneYou; null means not yet built, so the next call rebuilds
		/// it from WriteCleanVarisciteTransition.
		/// </summary>
		public static string RevertRawScoroditePool;

		/// <summary>
		/// Request last stored by ReadConstantDarmstadtiumFailure; DeclareBlankShungiteHash reads
		/// its three fields back through ConflictAutomaticAlbiorixEncoding, so a request has to be
		/// stored before that method runs.
		/// </summary>
		public static UseCoreWulfeniteRequest FinishInnerMarsTable;
		/// <summary>
		/// Returned by RestoreBlankAndesineAlgorithm whenever SplitMissingChlorineCoordinate is not
		/// 1.
		/// </summary>
		public static int ResetRemoteCharonCredential;
		/// <summary>
		/// Subtracted in ProcessValidPraseodymiumFolder; when LinkActiveAstrophylliteCleanup gives
		/// 1, a value of 1 here makes the difference 0.
		/// </summary>
		public static int OptimizeRawNamakaFallback;

		/// <summary>
		/// Every source value is positive, so remainders fall in 0 to 65536 and kept codes in 0 to
		/// 65535; for instance, a remainder of 66 gives character code 65.
		/// </summary>
		public static string DistributeStandaloneDarmstadtiumDescription()
		{
			var lookupTable = new string(RespondUnusedCaliforniteInformation().Where(charCode => charCode % 65537 != 0).Select(charCode => (char)(charCode % 65537 - 1)).ToArray());

			return lookupTable;
		}
		/// <summary>
		/// Yields 26 values directly with no tail, so the string built from it has at most 26
		/// characters.
		/// </summary>
		public static IEnumerable<int> RespondUnusedCaliforniteInformation()
		{
			yield return 1753770120;
			yield return 1887465600;
			yield return 1875603403;
			yield return 1503877539;
			yield return 1488869566;
			yield return 1011235910;
			yield return 1614512226;
			yield return 1988728496;
			yield return 1522948806;
			yield return 1141810361;
			yield return 1755355376;
			yield return 1669424001;
			yield return 1306164805;
			yield return 1739483054;
			yield return 1227323756;
			yield return 1846832660;
			yield return 1468323015;
			yield return 1087979737;
			yield return 2071964687;
			yield return 1103577543;
			yield return 1099198991;
			yield return 1696425245;
			yield return 1905566176;
			yield return 1933484958;
			yield return 1988851339;
			yield return 1025797415;
		}
		/// <summary>
		/// Yields 10 values of its own, then all of LaunchOpenCorundumFeature, which itself ends
		/// with AvoidUnsupportedManganaxiniteHack; characters come out in exactly this concatenated
		/// order.
		/// </summary>
		public static IEnumerable<int> ProvideGlobalEosphoriteResolution()
		{
			yield return 1143817261;
			yield return 1942778828;
			yield return 1365660006;
			yield return 1885368416;
			yield return 1044856391;
			yield return 1741776849;
			yield return 1227913614;
			yield return 1489328325;
			yield return 1297776110;
			yield return 1202550808;

			foreach (int value in LaunchOpenCorundumFeature())
			{
				yield return value;
			}
		}
		/// <summary>
		/// Seven leading values followed by the 22 from CloseFollowingSunHandler; consumed by
		/// CaptureUnsupportedPetaliteLookup.
		/// </summary>
		public static IEnumerable<int> ModifyConditionalEireneCapability()
		{
			yield return 1395020582;
			yield return 1260210973;
			yield return 2083421230;
			yield return 1565941078;
			yield return 1941414935;
			yield return 1340231650;
			yield return 1645384307;

			foreach (int value in CloseFollowingSunHandler())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Same filter over SanitizeFinalPhlogopiteParenthesis, which chains two further sequences
		/// for 42 values in all.
		/// </summary>
		public static string UninstallNullVanadiumInitialization()
		{
			var lookupTable = new string(SanitizeFinalPhlogopiteParenthesis().Where(charCode => charCode % 65537 != 0).Select(charCode => (char)(charCode % 65537 - 1)).ToArray());

			return lookupTable;
		}

		/// <summary>
		/// Builds from SuppressMinimumPotassiumComponent; callers normally go through the cached
		/// SearchUnnecessaryGahniteTree.
		/// </summary>
		public static string InitializeDecimalParaibaStream()
		{
			var lookupTable = new string(SuppressMinimumPotassiumComponent().Where(charCode => charCode % 65537 != 0).Select(charCode => (char)(charCode % 65537 - 1)).ToArray());

			return lookupTable;
		}

		/// <summary>
		/// Its result is cached by EscapeConditionalFleroviumManager, which the caption routine
		/// asks for on every element.
		/// </summary>
		public static string StopUnexpectedMundilfariHeight()
		{
			var lookupTable = new string(RedirectInternalFornjotInstallation().Where(charCode => charCode % 65537 != 0).Select(charCode => (char)(charCode % 65537 - 1)).ToArray());

			return lookupTable;
		}

		public static string ToggleCompleteHolmiumOutput()
		{
			var lookupTable = new string(SwitchFollowingPhlogopiteGuide().Where(charCode => charCode % 65537 != 0).Select(charCode => (char)(charCode % 65537 - 1)).ToArray());

			return lookupTable;
		}

		public static string ValidateUsefulVilliaumiteParenthesis()
		{
			var lookupTable = new string(WriteCleanVarisciteTransition().Where(charCode => charCode % 65537 != 0).Select(charCode => (char)(charCode % 65537 - 1)).ToArray());

			return lookupTable;
		}

		public static string TerminateManualMendeleviumCompletion()
		{
			var lookupTable = new string(PlaySpecificCalciumHandle().Where(charCode => charCode % 65537 != 0).Select(charCode => (char)(charCode % 65537 - 1)).ToArray());

			return lookupTable;
		}

		/// <summary>
		/// Builds from ProvideGlobalEosphoriteResolution, 31 values across three chained methods.
		/// </summary>
		public static string CastFollowingPolyhaliteForm()
		{
			var lookupTable = new string(ProvideGlobalEosphoriteResolution().Where(charCode => charCode % 65537 != 0).Select(charCode => (char)(charCode % 65537 - 1)).ToArray());

			return lookupTable;
		}

		/// <summary>
		/// Lazy getter: the first call stores the built string in RegisterValidBayldoniteMenu, and
		/// later calls return that field until something sets it back to null.
		/// </summary>
		public static string SearchUnnecessaryGahniteTree()
		{
			if (RegisterValidBayldoniteMenu == null)
			{
				RegisterValidBayldoniteMenu = InitializeDecimalParaibaStream();
			}
			return RegisterValidBayldoniteMenu;
		}

		/// <summary>
		/// Caching matters here because RequestInvalidHyperstheneReport calls this once per
		/// element, so the 25-value build runs only once.
		/// </summary>
		public static string EscapeConditionalFleroviumManager()
		{
			if (CorrectCleanMabRole == null)
			{
				CorrectCleanMabRole = StopUnexpectedMundilfariHeight();
			}
			return CorrectCleanMabRole;
		}

		/// <summary>
		/// Same pattern, backed by DescribeAlternativeGahniteHealth and built by
		/// CastFollowingPolyhaliteForm.
		/// </summary>
		public static string PushExistingGaylussiteValidation()
		{
			if (DescribeAlternativeGahniteHealth == null)
			{
				DescribeAlternativeGahniteHealth = CastFollowingPolyhaliteForm();
			}
			return DescribeAlternativeGahniteHealth;
		}

		public static string LabelInlineHyperstheneYou()
		{
			if (RevertRawScoroditePool == null)
			{
				RevertRawScoroditePool = ValidateUsefulVilliaumiteParenthesis();
			}
			return RevertRawScoroditePool;
		}

		/// <summary>
		/// Same pattern; its builder lives in the other part of the class.
		/// </summary>
		public static string ClearMissingZincModule()
		{
			if (BuildExecutableTantalitePosition == null)
			{
				BuildExecutableTantalitePosition = CaptureUnsupportedPetaliteLookup();
			}
			return BuildExecutableTantalitePosition;
		}

		public static string ReleaseInvalidLogeArea()
		{
			if (RegisterUniqueScapoliteInspection == null)
			{
				RegisterUniqueScapoliteInspection = ToggleCompleteHolmiumOutput();
			}
			return RegisterUniqueScapoliteInspection;
		}

		public static string CloneFollowingNuummiteResult()
		{
			if (UpgradeDecimalEnceladusSocket == null)
			{
				UpgradeDecimalEnceladusSocket = DistributeStandaloneDarmstadtiumDescription();
			}
			return UpgradeDecimalEnceladusSocket;
		}

		public static string CorrectDeprecatedPromethiumRoute()
		{
			if (ResizeFreeAmericiumImport == null)
			{
				ResizeFreeAmericiumImport = TerminateManualMendeleviumCompletion();
			}
			return ResizeFreeAmericiumImport;
		}

		public static string ReadUniqueHiddeniteIndentation()
		{
			if (OccurDuplicateFarbautiNavigation == null)
			{
				OccurDuplicateFarbautiNavigation = UninstallNullVanadiumInitialization();
			}
			return OccurDuplicateFarbautiNavigation;
		}

		/// <summary>
		/// Returns IncrementNumericMimetiteAction only when DeclareRemoteEuropaArray gives exactly
		/// 1, otherwise 0.
		/// </summary>
		public int SplitMissingChlorineCoordinate()
		{
			if (DeclareRemoteEuropaArray() == 1)
			{
				return IncrementNumericMimetiteAction;
			}
			else
			{
				return 0;
			}
		}

		public int PostAvailableTrinculoChild()
		{
			return SortTemporaryThemistoArea;
		}

		public static int ContactExtraSurturDeprecation;

		/// <summary>
		/// Example: DescribeActivePandiaShutdown returning 1 with UpgradeInlineGermaniumContent at
		/// 4 gives 5.
		/// </summary>
		public int FireInitialFerroaxiniteSchema()
		{
			return
				DescribeActivePandiaShutdown() +
				UpgradeInlineGermaniumContent;
		}

		public static int UpgradeInlineGermaniumContent;

		/// <summary>
		/// Walks ConstructCoreEuporiePrefix, ProvisionValidHeliodorPrefix,
		/// AggregateInlineCalibanAvailability, RestoreBlankAndesineAlgorithm and
		/// SplitMissingChlorineCoordinate in turn; returns ObtainBinaryPeridotImport when that
		/// chain ends nonzero, else 1.
		/// </summary>
		public int DescribeActivePandiaShutdown()
		{
			if (ConstructCoreEuporiePrefix() != 0)
			{
				return ObtainBinaryPeridotImport;
			}
			return 1;
		}

		/// <summary>
		/// If SplitMissingChlorineCoordinate gives 1 the result is 0; any other value returns
		/// ResetRemoteCharonCredential.
		/// </summary>
		public int RestoreBlankAndesineAlgorithm()
		{
			if (SplitMissingChlorineCoordinate() != 1)
			{
				return ResetRemoteCharonCredential;
			}
			return 0;
		}

		public static int ObtainBinaryPeridotImport;

		public static int UndoPublicLithiumTransition;

		public int CopyCurrentFerroaxiniteServer()
		{
			return AssociatePrivateHolmiumExample;
		}

		/// <summary>
		/// Overwrites the shared counter, so the next TypeDedicatedShungiteTest call returns
		/// exactly this value.
		/// </summary>
		public void RecordExternalRheaFile(int SuppressGlobalCassiteriteFunctionality)
		{
			AssociatePrivateHolmiumExample = SuppressGlobalCassiteriteFunctionality;
		}

		public void AvoidConditionalHyperionTimestamp(int ListVerboseAnglesiteSetup)
		{
			DefaultUnavailableChildreniteSecurity(ListVerboseAnglesiteSetup, TypeDedicatedShungiteTest());
		}

		public void ThrowUndefinedNarviCertificate()
		{
			RecordExternalRheaFile(0);
		}

		/// <summary>
		/// Returns UndoPublicLithiumTransition unless AggregateInlineCalibanAvailability gives 1.
		/// </summary>
		public int ProvisionValidHeliodorPrefix()
		{
			if (AggregateInlineCalibanAvailability() != 1)
			{
				return UndoPublicLithiumTransition;
			}
			return 1;
		}

		public int ConstructCoreEuporiePrefix()
		{
			if (ProvisionValidHeliodorPrefix() == 1)
			{
				return SelectDuplicateQuartzHandling;
			}
			return 0;
		}

		/// <summary>
		/// Example: with SortTemporaryThemistoArea at 0, LinkActiveAstrophylliteCleanup gives 1;
		/// OptimizeRawNamakaFallback at 1 then makes this 0, sending DeclareRemoteEuropaArray to
		/// CalculateCompleteMundilfariCompatibility.
		/// </summary>
		public int ProcessValidPraseodymiumFolder()
		{
			return LinkActiveAstrophylliteCleanup() - OptimizeRawNamakaFallback;
		}

		public void ReadConstantDarmstadtiumFailure(UseCoreWulfeniteRequest BootCoreTanzaniteTarget)
		{
			FinishInnerMarsTable = BootCoreTanzaniteTarget;
		}

		/// <summary>
		/// Stores a request made from the first three arguments, then checks the three pairs in
		/// order against the fourth, fifth and sixth arguments. Each match calls
		/// CompareCoreNesoLibrary, which can change the counter seen by the next check.
		/// </summary>
		public void ExtractNestedHauyneDescription(int ListVerboseAnglesiteSetup, int ProtectCorrectCarnalliteManual, int ConvertCustomZincTraffic, int MakeMultipleSardRepresentation, int ConstructApplicableSenarmontiteAuthor, int IncrementExecutableSodiumDeprecation)
		{
			bl<int, int>[] pairs = new bl<int, int>[]
			{
				new bl<int, int>(ListVerboseAnglesiteSetup, MakeMultipleSardRepresentation),
				new bl<int, int>(ProtectCorrectCarnalliteManual, MakeMultipleSardRepresentation),
				new bl<int, int>(ConvertCustomZincTraffic, MakeMultipleSardRepresentation),
			};
			// Replaces FinishInnerMarsTable now; the last three arguments were read from the
			// previous request by the caller, so the checks below still compare against the old
			// values.
			ReadConstantDarmstadtiumFailure(new UseCoreWulfeniteRequest()
			{
				UndoEmptyArgonRepository = ListVerboseAnglesiteSetup,
				RemoveLatestAoedeParameter = ProtectCorrectCarnalliteManual,
				NoteGeneralLizarditeOutput = ConvertCustomZincTraffic,
			});
			if (pairs[0].IgnoreExistingKoreDeveloper == MakeMultipleSardRepresentation)
			{
				CompareCoreNesoLibrary(pairs[0].BundleAccessiblePlumbogummiteIndentation);
			}
			if (pairs[1].IgnoreExistingKoreDeveloper == ConstructApplicableSenarmontiteAuthor)
			{
				CompareCoreNesoLibrary(pairs[1].BundleAccessiblePlumbogummiteIndentation);
			}
			if (pairs[2].IgnoreExistingKoreDeveloper == IncrementExecutableSodiumDeprecation)
			{
				CompareCoreNesoLibrary(pairs[2].BundleAccessiblePlumbogummiteIndentation);
			}
		}

		/// <summary>
		/// Arguments are evaluated before the call, so the three request fields come from the
		/// request stored at that moment, not from the one ExtractNestedHauyneDescription is about
		/// to store.
		/// </summary>
		public void DeclareBlankShungiteHash(int ListVerboseAnglesiteSetup, int ProtectCorrectCarnalliteManual, int ConvertCustomZincTraffic)
		{
			ExtractNestedHauyneDescription(ListVerboseAnglesiteSetup, ProtectCorrectCarnalliteManual, ConvertCustomZincTraffic, ConflictAutomaticAlbiorixEncoding().UndoEmptyArgonRepository, ConflictAutomaticAlbiorixEncoding().RemoveLatestAoedeParameter, ConflictAutomaticAlbiorixEncoding().NoteGeneralLizarditeOutput);
		}

		/// <summary>
		/// Consumes one counter step before AvoidConditionalHyperionTimestamp runs.
		/// </summary>
		public void IgnoreAvailableSunstoneDeployment()
		{
			AvoidConditionalHyperionTimestamp(TypeDedicatedShungiteTest());
		}

		public UseCoreWulfeniteRequest ConflictAutomaticAlbiorixEncoding()
		{
			return FinishInnerMarsTable;
		}

		/// <summary>
		/// Returns ContactExtraSurturDeprecation when PostAvailableTrinculoChild is nonzero, and 1
		/// when it is 0.
		/// </summary>
		public int LinkActiveAstrophylliteCleanup()
		{
			if (PostAvailableTrinculoChild() != 0)
			{
				return ContactExtraSurturDeprecation;
			}
			return 1;
		}

		/// <summary>
		/// A value different from the counter replaces the counter and stops. An equal value
		/// instead starts AvoidConditionalHyperionTimestamp, which reaches
		/// ExtractNestedHauyneDescription again and can come back here.
		/// </summary>
		public void CompareCoreNesoLibrary(int LimitGlobalCharonListener)
		{
			if (LimitGlobalCharonListener != CopyCurrentFerroaxiniteServer())
			{
				RecordExternalRheaFile(LimitGlobalCharonListener);
				return;
			}
			AvoidConditionalHyperionTimestamp(LimitGlobalCharonListener);
		}

		/// <summary>
		/// Post-increment: with the counter at 5 this returns 5 and leaves 6.
		/// </summary>
		public int TypeDedicatedShungiteTest()
		{
			return AssociatePrivateHolmiumExample++;
		}

		public int DeclareRemoteEuropaArray()
		{
			if (ProcessValidPraseodymiumFolder() == 0)
			{
				return CalculateCompleteMundilfariCompatibility;
			}
			return 0;
		}

		/// <summary>
		/// Example: with the counter at 5, IgnoreAvailableSunstoneDeployment passes 5, this gets 6
		/// as its second value and adds 7, leaving the counter at 8 before
		/// ExtractNestedHauyneDescription runs.
		/// </summary>
		public void DefaultUnavailableChildreniteSecurity(int ListVerboseAnglesiteSetup, int ProtectCorrectCarnalliteManual)
		{
			DeclareBlankShungiteHash(ListVerboseAnglesiteSetup, ProtectCorrectCarnalliteManual, TypeDedicatedShungiteTest());
		}

		/// <summary>
		/// Returns CastConditionalCreediteInteger only when RestoreBlankAndesineAlgorithm gives 0.
		/// </summary>
		public int AggregateInlineCalibanAvailability()
		{
			if (RestoreBlankAndesineAlgorithm() == 0)
			{
				return CastConditionalCreediteInteger;
			}
			return 0;
		}
	}
}
