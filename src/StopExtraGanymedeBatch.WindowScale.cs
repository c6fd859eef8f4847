/*
 * Extends StopExtraGanymedeBatch with members of a few recurring kinds. Pass-through iterators
 * walk another int sequence and run a per-element hook before yielding each value. Lazily cached
 * static strings are filled on first access, converters turn an int sequence into a string, and
 * instance methods forward arguments or fan a set of values out to a routing method. Data moves
 * from an int source through an iterator, into a converter's string, and from there into a cached
 * field. Every private iterator at the end of the file yields nothing, so the chains built on them
 * produce empty sequences and empty strings.
 */
namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Overwrites PublishAutomaticCornwalliteCase with the given value; no range check is made,
		/// so any int, including zero or a negative number, is stored as is.
		/// </summary>
		public void SwitchUniqueGoosecreekiteHealth(int SendInvalidChrysoberylCluster)
		{
			PublishAutomaticCornwalliteCase = SendInvalidChrysoberylCluster;
		}
		/// <summary>
		/// Builds three gs pairs, hands the first three arguments to StoreCoreAtlasContact inside a
		/// new InlineCoreKutnohoriteDomain, then runs three independent checks. Each check compares
		/// a pair's MakeAbstractOlivineSocket with the fourth, fifth and sixth argument in turn. On
		/// a match it passes that pair's MoveTemporaryDeimosState to ClarifyExpressAtacamiteString,
		/// so zero to three calls follow, in array order.
		/// </summary>
		public void CompressValidCobaltApplication(int RefreshUsefulElaraPopup, int CompleteCleanChiastoliteBody, int LockNativeAmethystByte, int WaitExpressBohriumContext, int CallInternalNeodymiumCallback, int ConvertConstantChrysocollaRegistry)
		{
			// Index 0, 1 and 2 take the first, second and third argument; the fourth argument is
			// the same in all three, so the pairs differ only in their first value.
			gs<int, int>[] gsArray = new gs<int, int>[]
			{
				new gs<int, int>(RefreshUsefulElaraPopup, WaitExpressBohriumContext),
				new gs<int, int>(CompleteCleanChiastoliteBody, WaitExpressBohriumContext),
				new gs<int, int>(LockNativeAmethystByte, WaitExpressBohriumContext)
			};

			// The record is stored before any check runs, so StoreCoreAtlasContact receives the
			// values even when no pair matches.
			StoreCoreAtlasContact(new InlineCoreKutnohoriteDomain()
			{
				LimitDuplicateCuriumDevice = RefreshUsefulElaraPopup,
				IndicatePublicIodineField = CompleteCleanChiastoliteBody,
				ImportInlineMelaniteDelay = LockNativeAmethystByte,
			});

			// This comparison uses the fourth argument, the same value given to the constructors,
			// while the next two use the fifth and sixth.
			if (gsArray[0].MakeAbstractOlivineSocket == WaitExpressBohriumContext)
				ClarifyExpressAtacamiteString(gsArray[0].MoveTemporaryDeimosState);

			// The checks are not exclusive: each pair is tested on its own, so several may fire in
			// one call.
			if (gsArray[1].MakeAbstractOlivineSocket == CallInternalNeodymiumCallback)
				ClarifyExpressAtacamiteString(gsArray[1].MoveTemporaryDeimosState);

			if (gsArray[2].MakeAbstractOlivineSocket == ConvertConstantChrysocollaRegistry)
				ClarifyExpressAtacamiteString(gsArray[2].MoveTemporaryDeimosState);
		}
		/// <summary>
		/// Re-yields every value of BottleRedundantLanthaniteSpace, calling GetCoreMuscoviteBucket
		/// before each one; that source yields nothing, so a full enumeration produces no values
		/// and the hook never runs.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> TransferAccessibleForsteriteRegistration()
		{
			// The enumerator is driven by hand so that a progress call and a hook can sit between
			// MoveNext and each yield.
			System.Collections.Generic.IEnumerator<int> tr = BottleRedundantLanthaniteSpace().GetEnumerator();
			// The index starts at -2 and is passed before it is incremented, so successive calls
			// see -2, -1, 0 and so on, one per loop pass; with an empty source only -2 is ever
			// passed.
			int displayIdx = -2;

			for (; ; )
			{
				// Crashed.CalcDomainProgress returns 0.0 for any arguments, so effectiveVolume is
				// always 0.0; the call runs once more than the number of elements, because it
				// comes before the end is detected.
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 37.77);

				// When the source is exhausted the loop leaves before the hook, so the hook runs
				// exactly once per element and never for the end.
				if (!tr.MoveNext())
					break;

				// Runs before the value is handed to the caller, so it has already happened even
				// if the caller stops right after receiving that value.
				GetCoreMuscoviteBucket();
				yield return tr.Current;
			}
			// Runs after the source reports no more elements; the yield break that follows only
			// ends the sequence.
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Returns JoinUnusedParaibaPort, filling it from ImproveBooleanBoweniteDomain on the first
		/// call; that factory returns string.Empty, which is not null, so it runs once and every
		/// later call returns the same cached string.
		/// </summary>
		public static string PlayNextPaaliaqPatch()
		{
			// Null is the only marker for "not yet computed": a factory that returned null would
			// be called again on every access.
			if (JoinUnusedParaibaPort == null)
				JoinUnusedParaibaPort = ImproveBooleanBoweniteDomain();

			return JoinUnusedParaibaPort;
		}
		/// <summary>
		/// Same lazy pattern for TestUnexpectedCerussiteNotification; EqualConditionalBustamitePull
		/// returns string.Empty, so after the first call the field is non-null and the factory is
		/// not called again.
		/// </summary>
		public static string UpdateMissingBronziteChoice()
		{
			if (TestUnexpectedCerussiteNotification == null)
				TestUnexpectedCerussiteNotification = EqualConditionalBustamitePull();

			return TestUnexpectedCerussiteNotification;
		}
		/// <summary>
		/// Wraps StoreOptionalCheckboxDomain, which yields nothing, with
		/// AuthenticateSecureCatapleiiteInput as the per-element hook and 5.56 as the progress
		/// factor; the result is an empty sequence after a single progress call.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ClickCoreRheaContent()
		{
			System.Collections.Generic.IEnumerator<int> tr = StoreOptionalCheckboxDomain().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 5.56);

				if (!tr.MoveNext())
					break;

				AuthenticateSecureCatapleiiteInput();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Turns an int sequence into a string: values whose remainder modulo 0x10001 (65537) is
		/// zero are dropped, and each remaining remainder minus one becomes a char. For example 66
		/// gives remainder 66, then 65, the char 'A'; 65537 gives remainder 0 and is skipped; 65603
		/// also gives remainder 66 and so 'A'. CommitLocalSodaliteBoot yields nothing, so the
		/// result here is an empty string.
		/// </summary>
		public static string CaptureExpectedSpodumeneCommand()
		{
			// Where runs before Select, so the subtraction never sees a zero remainder; a
			// surviving remainder of 1 maps to char 0. ToArray enumerates the query once.
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(CommitLocalSodaliteBoot(), TriggerNativeAmazoniteActivity => TriggerNativeAmazoniteActivity % 0x10001 != 0), IndicateRemoteDatoliteFollowing => (char)((IndicateRemoteDatoliteFollowing % 0x10001) - 1))));
		}
		/// <summary>
		/// Returns the current EnsurePreviousCressidaUser without computing or caching anything.
		/// </summary>
		public InlineCoreKutnohoriteDomain IterateStandaloneEudialyteSpace()
		{
			return EnsurePreviousCressidaUser;
		}
		/// <summary>
		/// Lazy cache over UploadAutomaticStyxSetup, which returns string.Empty, so the field is
		/// set on the first call and reused afterwards.
		/// </summary>
		public static string CloseVirtualPyriteFallback()
		{
			if (SignPreferredBromineUser == null)
				SignPreferredBromineUser = UploadAutomaticStyxSetup();

			return SignPreferredBromineUser;
		}
		/// <summary>
		/// Lazy cache for ChangeFollowingCinnabarClipboard; TestValidHessonitePool returns
		/// string.Empty, making the first call the only one that runs the factory.
		/// </summary>
		public static string DocumentAccessibleAxiniteUsage()
		{
			if (ChangeFollowingCinnabarClipboard == null)
				ChangeFollowingCinnabarClipboard = TestValidHessonitePool();

			return ChangeFollowingCinnabarClipboard;
		}
		/// <summary>
		/// Pass-through over UnlockNumericPentaceratopsSession with RestrictNullLowellickTitle as
		/// the hook and factor 15.11; the source is empty, so nothing is yielded.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> LabelLatestKornerupineTodo()
		{
			System.Collections.Generic.IEnumerator<int> tr = UnlockNumericPentaceratopsSession().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 15.11);

				if (!tr.MoveNext())
					break;

				RestrictNullLowellickTitle();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Pass-through over LaunchSecureYeerkiteCluster with ChangeOptionalGismonditeLogic as the
		/// hook; both have empty bodies, so enumeration makes one progress call with index -2 and
		/// ends.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> PrintGeneralVanadiniteCallback()
		{
			System.Collections.Generic.IEnumerator<int> tr = LaunchSecureYeerkiteCluster().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 15.17);

				if (!tr.MoveNext())
					break;

				ChangeOptionalGismonditeLogic();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Builds its string from FixTemporaryGrandidieriteWidget, itself a pass-through over an
		/// empty source, so Where and Select see no values and the result is an empty string.
		/// </summary>
		public static string HackPreviousHemimorphiteFormat()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(FixTemporaryGrandidieriteWidget(), ScaleDuplicateMundilfariPriority => ScaleDuplicateMundilfariPriority % 0x10001 != 0), ChooseDecimalHardystoniteThread => (char)((ChooseDecimalHardystoniteThread % 0x10001) - 1))));
		}
		/// <summary>
		/// Caches the result of UpdateExtraBustamiteLookup, string.Empty, in
		/// RemoveFalseCarmeRepresentation on first use.
		/// </summary>
		public static string LimitMinorNarsarsukiteShape()
		{
			if (RemoveFalseCarmeRepresentation == null)
				RemoveFalseCarmeRepresentation = UpdateExtraBustamiteLookup();

			return RemoveFalseCarmeRepresentation;
		}
		/// <summary>
		/// Same remainder-minus-one conversion, applied to ConfigureAlternativeActiniumDatabase.
		/// </summary>
		public static string ScanPhysicalTugtupiteAdministrator()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(ConfigureAlternativeActiniumDatabase(), ConvertStandaloneKaleTodo => ConvertStandaloneKaleTodo % 0x10001 != 0), RecordUnknownGibbsiteLabel => (char)((RecordUnknownGibbsiteLabel % 0x10001) - 1))));
		}
		/// <summary>
		/// Pass-through over InitializeAccessiblePentlanditeGrpc with
		/// InitializeDynamicMalachiteAlert before each value; the factor 12.32 reaches
		/// CalcDomainProgress, whose result does not depend on it.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> WarnAccessibleCharlesiteDebug()
		{
			System.Collections.Generic.IEnumerator<int> tr = InitializeAccessiblePentlanditeGrpc().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 12.32);

				if (!tr.MoveNext())
					break;

				InitializeDynamicMalachiteAlert();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Lazy cache filled by FirePreviousMakemakeIndex, which returns string.Empty.
		/// </summary>
		public static string ClearUnsupportedIsonoeArchive()
		{
			if (CompleteAlternativeSylviteConfiguration == null)
				CompleteAlternativeSylviteConfiguration = FirePreviousMakemakeIndex();

			return CompleteAlternativeSylviteConfiguration;
		}
		/// <summary>
		/// Pass-through over PerformLubovRuntime that calls RenameSuitableMesssiteSession per
		/// element; the empty source gives an empty result.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> TransferAvailableManganeseCount()
		{
			System.Collections.Generic.IEnumerator<int> tr = PerformLubovRuntime().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 15.2);

				if (!tr.MoveNext())
					break;

				RenameSuitableMesssiteSession();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Caches the result of EmitRawHexagoniteOption in AgreeCompleteYttriumImport; if that
		/// method returned null, the check would call it again on the next access.
		/// </summary>
		public static string RestartUnresolvedDarmstadtiumGroup()
		{
			if (AgreeCompleteYttriumImport == null)
				AgreeCompleteYttriumImport = EmitRawHexagoniteOption();

			return AgreeCompleteYttriumImport;
		}
		/// <summary>
		/// Converts CloseExtraSpessartiteNotification with the same rule: multiples of 65537
		/// vanish, and every other value becomes its remainder minus one.
		/// </summary>
		public static string FallbackBooleanPalleneCondition()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(CloseExtraSpessartiteNotification(), FixMaximumPraxidikeSecurity => FixMaximumPraxidikeSecurity % 0x10001 != 0), MoveGlobalUranusBreakpoint => (char)((MoveGlobalUranusBreakpoint % 0x10001) - 1))));
		}
		/// <summary>
		/// Lazy cache over ExportInnerScapoliteFlag, which returns string.Empty.
		/// </summary>
		public static string SendBooleanMendeleviumSetup()
		{
			if (RetrieveVisibleAluminiumInstallation == null)
				RetrieveVisibleAluminiumInstallation = ExportInnerScapoliteFlag();

			return RetrieveVisibleAluminiumInstallation;
		}
		/// <summary>
		/// Caches the result of PostConstantChaldeneVersion in PrepareCompleteTerbiumElement; later
		/// calls skip the factory while the field is non-null.
		/// </summary>
		public static string NormalizeEmptyGaspeiteSecurity()
		{
			if (PrepareCompleteTerbiumElement == null)
				PrepareCompleteTerbiumElement = PostConstantChaldeneVersion();

			return PrepareCompleteTerbiumElement;
		}
		/// <summary>
		/// Pass-through over ReturnCorrectStauroliteExtension with
		/// OverrideImportedJarositeMigration as the hook; the empty source means one loop pass and
		/// no yields.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> BlockStandaloneCornwalliteInformation()
		{
			System.Collections.Generic.IEnumerator<int> tr = ReturnCorrectStauroliteExtension().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 28.83);

				if (!tr.MoveNext())
					break;

				OverrideImportedJarositeMigration();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Pass-through over AdjustStandardBerylliumEncoding with GrantDecimalNaganiteEncoding as
		/// the hook; like the other wrappers, it yields nothing.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> RetrieveMinorSpodumeneDomain()
		{
			System.Collections.Generic.IEnumerator<int> tr = AdjustStandardBerylliumEncoding().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 13.9);

				if (!tr.MoveNext())
					break;

				GrantDecimalNaganiteEncoding();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Forwards both arguments plus the result of InteractNullBelindaEnumeration to
		/// RenameEqualPrometheusStream, whose body is empty, so the call's only effect is
		/// evaluating that third argument.
		/// </summary>
		public void DestroyEmptyRutherfordiumArea(int UndoBinaryFluorapophylliteMaster, int AuthorizeMissingHexagoniteSign)
		{
			RenameEqualPrometheusStream(UndoBinaryFluorapophylliteMaster, AuthorizeMissingHexagoniteSign, InteractNullBelindaEnumeration());
		}
		/// <summary>
		/// DrainExternalSpinelOffset yields nothing, so this conversion always returns an empty
		/// string.
		/// </summary>
		public static string RespondStandaloneNuummiteCaret()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(DrainExternalSpinelOffset(), ExpandFreeSerpentineStatus => ExpandFreeSerpentineStatus % 0x10001 != 0), BlockDeprecatedNamakaMethod => (char)((BlockDeprecatedNamakaMethod % 0x10001) - 1))));
		}
		/// <summary>
		/// An iterator containing only yield break, so every enumeration of it is empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> DrainExternalSpinelOffset()
		{
			yield break;
		}
		/// <summary>
		/// Pass-through over ComputeFinalHyperiumDispatcher with TransferSecureLiberiumBoolean as
		/// the hook and factor 2.19; yields nothing.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ScaleFalseErisEvent()
		{
			System.Collections.Generic.IEnumerator<int> tr = ComputeFinalHyperiumDispatcher().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 2.19);

				if (!tr.MoveNext())
					break;

				TransferSecureLiberiumBoolean();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Passes the three arguments through and appends three members of the object returned by
		/// AppendDeprecatedBerylliumOperation. That getter is called once per member, and C#
		/// evaluates arguments left to right, so the three reads happen in the order written.
		/// </summary>
		public void LicenseIncompatibleSeleniteLocation(int StoreMaximumRosasiteCluster, int ReloadNestedSeleniumSection, int NormalizeInternalArfvedsoniteFollowing)
		{
			DecodeRedundantSulfurConnection(StoreMaximumRosasiteCluster, ReloadNestedSeleniumSection, NormalizeInternalArfvedsoniteFollowing, AppendDeprecatedBerylliumOperation().RecommendConstantRutherfordiumSoftware, AppendDeprecatedBerylliumOperation().NormalizeInnerFerroaxiniteOccurrence, AppendDeprecatedBerylliumOperation().AssignInitialStyxButton);
		}
		/// <summary>
		/// Converts the values of UpgradeNativeSeleniumSeparator with the modulo-65537 rule;
		/// zero-remainder values are dropped, so the string can be shorter than the sequence.
		/// </summary>
		public static string InputGeneralArsenicCondition()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(UpgradeNativeSeleniumSeparator(), SuppressVisibleSpondeOperation => SuppressVisibleSpondeOperation % 0x10001 != 0), FallbackSpecificFranciumBrace => (char)((FallbackSpecificFranciumBrace % 0x10001) - 1))));
		}
		/// <summary>
		/// Pass-through over AppendCorrectBenitoiteSkill that calls
		/// BorrowDedicatedVernadiumGeneration before each value; the source is empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> AdjustPrivateCaledonitePassword()
		{
			System.Collections.Generic.IEnumerator<int> tr = AppendCorrectBenitoiteSkill().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 17.67);

				if (!tr.MoveNext())
					break;

				BorrowDedicatedVernadiumGeneration();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Pass-through over DescribeMinimumMicrolineLibrary with WaitUnsupportedXenotimeBody as
		/// the hook; empty source, empty result.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ScanLatestMundilfariActivity()
		{
			System.Collections.Generic.IEnumerator<int> tr = DescribeMinimumMicrolineLibrary().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 32.51);

				if (!tr.MoveNext())
					break;

				WaitUnsupportedXenotimeBody();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Pass-through over SendNestedSapphireLocation with RestoreFreeSynchysiteExpression as the
		/// hook; no values reach the caller.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> VisitBinaryChaldeneInteger()
		{
			System.Collections.Generic.IEnumerator<int> tr = SendNestedSapphireLocation().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 18.99);

				if (!tr.MoveNext())
					break;

				RestoreFreeSynchysiteExpression();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Forwards both arguments and the result of TouchLocalCarbonFramework to
		/// InlineInitialPerditaConflict, whose body is empty, so only TouchLocalCarbonFramework
		/// does any work.
		/// </summary>
		public void AdjustMissingSillimaniteIssue(int DefineFollowingBerylliumSource, int RestoreLatestMabLimit)
		{
			InlineInitialPerditaConflict(DefineFollowingBerylliumSource, RestoreLatestMabLimit, TouchLocalCarbonFramework());
		}
		/// <summary>
		/// ViewNestedFluorapophylliteActivity is empty, so this conversion returns an empty string.
		/// </summary>
		public static string ScaleRedundantVanadiniteItem()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(ViewNestedFluorapophylliteActivity(), PermitLocalIocasteModule => PermitLocalIocasteModule % 0x10001 != 0), CompleteMatchingChabaziteService => (char)((CompleteMatchingChabaziteService % 0x10001) - 1))));
		}
		/// <summary>
		/// Returns FilterRemoteAzuriteExample with no side effects.
		/// </summary>
		public int LabelMinimumSiliconShape()
		{
			return FilterRemoteAzuriteExample;
		}
		/// <summary>
		/// Pass-through over PrintStandalonePerryiteInput with BookServiceableKeckiteForm as the
		/// hook; empty source.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ReleaseUnresolvedBeudantiteProperty()
		{
			System.Collections.Generic.IEnumerator<int> tr = PrintStandalonePerryiteInput().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 32.9);

				if (!tr.MoveNext())
					break;

				BookServiceableKeckiteForm();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Pass-through over InterruptCustomYofortiteStandard with LinkFinalCharonManual as the
		/// hook and factor 45.21; yields nothing.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ExcludeGlobalMeitneriumEnumeration()
		{
			System.Collections.Generic.IEnumerator<int> tr = InterruptCustomYofortiteStandard().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 45.21);

				if (!tr.MoveNext())
					break;

				LinkFinalCharonManual();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Its source, ProcessExtraDioptaseManager, wraps an empty sequence, so the string is
		/// empty; that wrapper's single progress call still happens during ToArray.
		/// </summary>
		public static string ProcessAdditionalUmbrielFramework()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(ProcessExtraDioptaseManager(), VisitUniqueNaiadContainer => VisitUniqueNaiadContainer % 0x10001 != 0), EnableSuccessfulCerussiteSupport => (char)((EnableSuccessfulCerussiteSupport % 0x10001) - 1))));
		}
		/// <summary>
		/// Fed by AvoidEmptyPhenakiteStatus, whose own source is empty, so the result is an empty
		/// string.
		/// </summary>
		public static string PrintLocalTurquoiseFlag()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(AvoidEmptyPhenakiteStatus(), WriteCorrectSulfurNavigation => WriteCorrectSulfurNavigation % 0x10001 != 0), CompleteMissingNarviPerformance => (char)((CompleteMissingNarviPerformance % 0x10001) - 1))));
		}
		/// <summary>
		/// Pass-through over BuildVerboseHydrogenDestination with UploadValidChalcopyriteLookup as
		/// the hook; it supplies the values for PrintLocalTurquoiseFlag.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> AvoidEmptyPhenakiteStatus()
		{
			System.Collections.Generic.IEnumerator<int> tr = BuildVerboseHydrogenDestination().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 3.05);

				if (!tr.MoveNext())
					break;

				UploadValidChalcopyriteLookup();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Caches the result of CleanNextChromiteProperty in ShowAccessibleCordieriteBundle once it
		/// is non-null.
		/// </summary>
		public static string ObtainInternalMuscoviteTable()
		{
			if (ShowAccessibleCordieriteBundle == null)
				ShowAccessibleCordieriteBundle = CleanNextChromiteProperty();

			return ShowAccessibleCordieriteBundle;
		}
		/// <summary>
		/// Pass-through over GenerateUnauthorizedCeriumService with
		/// AssignUnsupportedCalaveriteManual as the hook; empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ThrowUnnecessaryChabaziteInstruction()
		{
			System.Collections.Generic.IEnumerator<int> tr = GenerateUnauthorizedCeriumService().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 40.55);

				if (!tr.MoveNext())
					break;

				AssignUnsupportedCalaveriteManual();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Lazy cache filled by FilterLatestPandiaCheckbox.
		/// </summary>
		public static string AddExpressNeonClass()
		{
			if (ReceiveLocalApophylliteEnvironment == null)
				ReceiveLocalApophylliteEnvironment = FilterLatestPandiaCheckbox();

			return ReceiveLocalApophylliteEnvironment;
		}
		/// <summary>
		/// Caches the ScanPhysicalTugtupiteAdministrator conversion; new string never returns null,
		/// so that conversion and its LINQ work run only on the first call.
		/// </summary>
		public static string OccurSecureErsaVisibility()
		{
			if (FollowMultipleMethoneIndentation == null)
				FollowMultipleMethoneIndentation = ScanPhysicalTugtupiteAdministrator();

			return FollowMultipleMethoneIndentation;
		}
		/// <summary>
		/// Pass-through over TypeUploadedCassitertiteOperation with AllowPhysicalFullingeriteIndex
		/// as the hook; empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> PopulateCorePolluciteProtocol()
		{
			System.Collections.Generic.IEnumerator<int> tr = TypeUploadedCassitertiteOperation().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 41.2);

				if (!tr.MoveNext())
					break;

				AllowPhysicalFullingeriteIndex();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// ReserveDeprecatedSeaborgiumLibrary yields nothing, so this returns an empty string.
		/// </summary>
		public static string ConfigureMultipleValetudoLogic()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(ReserveDeprecatedSeaborgiumLibrary(), VisitFinalSellaiteSearch => VisitFinalSellaiteSearch % 0x10001 != 0), NoteDeprecatedPandoraAccessibility => (char)((NoteDeprecatedPandoraAccessibility % 0x10001) - 1))));
		}
		/// <summary>
		/// Lazy cache over DocumentCoreMimetiteWebsite.
		/// </summary>
		public static string CountConstantChrysopraseUsage()
		{
			if (AssociateVerboseMalachiteForm == null)
				AssociateVerboseMalachiteForm = DocumentCoreMimetiteWebsite();

			return AssociateVerboseMalachiteForm;
		}
		/// <summary>
		/// Returns 1 when DescribeSpecificSpodumeneIdentifier returns 1, and
		/// PlayCustomThuliumAnnotation otherwise; for example, an identifier of 3 with the field at
		/// 7 gives 7. The identifier method is called once per call.
		/// </summary>
		public int AvoidConditionalEosphoritePlaceholder()
		{
			if (DescribeSpecificSpodumeneIdentifier() != 1)
			{
				return PlayCustomThuliumAnnotation;
			}

			return 1;
		}
		/// <summary>
		/// Pass-through over AddDecimalAtacamiteInput with
		/// IndicateExecutableHexagoniteConfiguration as the hook; empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> RequireValidCeyloniteTask()
		{
			System.Collections.Generic.IEnumerator<int> tr = AddDecimalAtacamiteInput().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 15.25);

				if (!tr.MoveNext())
					break;

				IndicateExecutableHexagoniteConfiguration();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Calls AdjustMissingSillimaniteIssue with the result of TouchLocalCarbonFramework as its
		/// second argument; that method calls TouchLocalCarbonFramework again for the third, so
		/// each call here evaluates it twice.
		/// </summary>
		public void ParseOptionalLeucophaniteCursor(int DefineFollowingBerylliumSource)
		{
			AdjustMissingSillimaniteIssue(DefineFollowingBerylliumSource, TouchLocalCarbonFramework());
		}
		/// <summary>
		/// Returns the current UploadCustomPuckModel and then increments it: with the field at 4,
		/// the call returns 4 and leaves the field at 5.
		/// </summary>
		public int AddPhysicalHiboniteClipboard()
		{
			return UploadCustomPuckModel++;
		}
		/// <summary>
		/// Calls EscapeAbstractFerroaxiniteReport with a fixed argument of 0.
		/// </summary>
		public void FetchLatestLizarditeInput()
		{
			EscapeAbstractFerroaxiniteReport(0);
		}
		/// <summary>
		/// Lazy cache over ConfigureExecutableKutnohoritePosition.
		/// </summary>
		public static string DisplayInitialIoliteRestriction()
		{
			if (ImproveNumericWillemitePreview == null)
				ImproveNumericWillemitePreview = ConfigureExecutableKutnohoritePosition();

			return ImproveNumericWillemitePreview;
		}
		/// <summary>
		/// ProbeNumericThebeSlot, just below, yields nothing, so this always returns an empty
		/// string.
		/// </summary>
		public static string InteractGlobalJadeiteThread()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(ProbeNumericThebeSlot(), ModifySuccessfulAstrophyllitePlugin => ModifySuccessfulAstrophyllitePlugin % 0x10001 != 0), WriteStandalonePetaliteIncrement => (char)((WriteStandalonePetaliteIncrement % 0x10001) - 1))));
		}
		public static System.Collections.Generic.IEnumerable<int> ProbeNumericThebeSlot()
		{
			yield break;
		}
		/// <summary>
		/// Applies the modulo-65537 rule to TypeUnnecessaryAmblygoniteSetting.
		/// </summary>
		public static string MonitorExpectedAlbiteEmail()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(TypeUnnecessaryAmblygoniteSetting(), RefreshDecimalHydrogenContact => RefreshDecimalHydrogenContact % 0x10001 != 0), ExistRawWillemiteSupport => (char)((ExistRawWillemiteSupport % 0x10001) - 1))));
		}
		/// <summary>
		/// Applies the same rule to OverwriteCorePiemontiteHandle;
		/// TerminateAutomaticAlbiorixConstant caches the result.
		/// </summary>
		public static string CompareExtraErisOption()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(OverwriteCorePiemontiteHandle(), BumpEqualUgranditeLog => BumpEqualUgranditeLog % 0x10001 != 0), ReloadCurrentElbaiteBreakpoint => (char)((ReloadCurrentElbaiteBreakpoint % 0x10001) - 1))));
		}
		/// <summary>
		/// Pass-through over ProvideRedundantStavelotTransition with CloneExecutableKaraoniteData
		/// as the hook; it feeds TransferIncompatibleRosalindAuthor.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> TerminateNormalCylleneIndentation()
		{
			System.Collections.Generic.IEnumerator<int> tr = ProvideRedundantStavelotTransition().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 12.78);

				if (!tr.MoveNext())
					break;

				CloneExecutableKaraoniteData();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Lazy cache over BindMinorProtactiniumArgument.
		/// </summary>
		public static string ValidateTemporaryNatroliteIssue()
		{
			if (SynchronizeInnerAtacamiteRoute == null)
				SynchronizeInnerAtacamiteRoute = BindMinorProtactiniumArgument();

			return SynchronizeInnerAtacamiteRoute;
		}
		/// <summary>
		/// Caches the string.Empty returned by OccurIncompatibleRubelliteAlgorithm.
		/// </summary>
		public static string CrashAlternativeNatroliteExport()
		{
			if (DetermineBinaryAgrelliteVisibility == null)
				DetermineBinaryAgrelliteVisibility = OccurIncompatibleRubelliteAlgorithm();

			return DetermineBinaryAgrelliteVisibility;
		}
		/// <summary>
		/// Pass-through over JoinUsefulChaiteConsole with AddExpectedCalaveriteSupport as the hook;
		/// empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> RenderDynamicAnglesiteNone()
		{
			System.Collections.Generic.IEnumerator<int> tr = JoinUsefulChaiteConsole().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 19.85);

				if (!tr.MoveNext())
					break;

				AddExpectedCalaveriteSupport();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Caches the string.Empty returned by BreakValidTaaffeiteWrapper in
		/// BufferVisibleArgonSize.
		/// </summary>
		public static string CompileTemporarySpodumeneOutput()
		{
			if (BufferVisibleArgonSize == null)
				BufferVisibleArgonSize = BreakValidTaaffeiteWrapper();

			return BufferVisibleArgonSize;
		}
		/// <summary>
		/// Lazy cache over LoadPreferredGarnetInstance.
		/// </summary>
		public static string DistributeAvailableHydrogrossularUser()
		{
			if (ExportFreeNereidModification == null)
				ExportFreeNereidModification = LoadPreferredGarnetInstance();

			return ExportFreeNereidModification;
		}
		/// <summary>
		/// Fed by LimitRedundantAnnabergiteTransition, an iterator over an empty source, so the
		/// result is an empty string.
		/// </summary>
		public static string FormatFalseMoonstoneRepository()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(LimitRedundantAnnabergiteTransition(), ComputeUnknownChrysopraseCallback => ComputeUnknownChrysopraseCallback % 0x10001 != 0), ExecuteAlternativePrehniteDeveloper => (char)((ExecuteAlternativePrehniteDeveloper % 0x10001) - 1))));
		}
		/// <summary>
		/// Lazy cache over FilterIncompatibleVanadiumSystem.
		/// </summary>
		public static string AuthorizeOpenStichtiteLookup()
		{
			if (DefaultApplicableVlasoviteVersion == null)
				DefaultApplicableVlasoviteVersion = FilterIncompatibleVanadiumSystem();

			return DefaultApplicableVlasoviteVersion;
		}
		/// <summary>
		/// Pass-through over QueryGlobalOsirisSearch with ReferValidAvariteLicense as the hook;
		/// empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> CloseUniqueJanusUpdate()
		{
			System.Collections.Generic.IEnumerator<int> tr = QueryGlobalOsirisSearch().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 38.88);

				if (!tr.MoveNext())
					break;

				ReferValidAvariteLicense();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Lazy cache over CleanExistingHexagoniteInterface.
		/// </summary>
		public static string UploadAdditionalGypsumCluster()
		{
			if (RecordInnerManganeseLevel == null)
				RecordInnerManganeseLevel = CleanExistingHexagoniteInterface();

			return RecordInnerManganeseLevel;
		}
		/// <summary>
		/// Pass-through over PermitDecimalIocasteBackup with AssignMissingLarimarDocumentation as
		/// the hook; empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> CorrectUnresolvedElaraExpression()
		{
			System.Collections.Generic.IEnumerator<int> tr = PermitDecimalIocasteBackup().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 38.72);

				if (!tr.MoveNext())
					break;

				AssignMissingLarimarDocumentation();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Mirrors CompressValidCobaltApplication with gt pairs. The first three arguments are each
		/// paired with the fourth and stored through FailFreeMimetiteToken in an
		/// EnterFinalKaleTask. Then each pair's DetermineUnnecessaryThemistoExecution is compared
		/// with the fourth, fifth and sixth argument, and each match sends that pair's
		/// RecordValidCalypsoLock to ClarifySuccessfulAstrophylliteArgument.
		/// </summary>
		public void BootMatchingVayryneniteFollowing(int UndoBinaryFluorapophylliteMaster, int AuthorizeMissingHexagoniteSign, int ContactPreferredGyroliteContext, int RetrieveLocalRichteriteDigit, int ParseGenericNamakaHost, int SupplyRedundantCreediteEditor)
		{
			gt<int, int>[] gtArray = new gt<int, int>[]
			{
				new gt<int, int>(UndoBinaryFluorapophylliteMaster, RetrieveLocalRichteriteDigit),
				new gt<int, int>(AuthorizeMissingHexagoniteSign, RetrieveLocalRichteriteDigit),
				new gt<int, int>(ContactPreferredGyroliteContext, RetrieveLocalRichteriteDigit)
			};

			// Storage comes before the checks, so it happens whether or not any pair matches.
			FailFreeMimetiteToken(new EnterFinalKaleTask()
			{
				TerminateUnsupportedZinciteKey = UndoBinaryFluorapophylliteMaster,
				FallbackMockPyriteSupport = AuthorizeMissingHexagoniteSign,
				ClearDecimalCuriumHealth = ContactPreferredGyroliteContext,
			});

			// Compared with the same value used to build the pairs; the next two checks use
			// different arguments.
			if (gtArray[0].DetermineUnnecessaryThemistoExecution == RetrieveLocalRichteriteDigit)
				ClarifySuccessfulAstrophylliteArgument(gtArray[0].RecordValidCalypsoLock);

			if (gtArray[1].DetermineUnnecessaryThemistoExecution == ParseGenericNamakaHost)
				ClarifySuccessfulAstrophylliteArgument(gtArray[1].RecordValidCalypsoLock);

			if (gtArray[2].DetermineUnnecessaryThemistoExecution == SupplyRedundantCreediteEditor)
				ClarifySuccessfulAstrophylliteArgument(gtArray[2].RecordValidCalypsoLock);
		}
		/// <summary>
		/// Modulo-65537 conversion over BumpExecutableJadeFollowing.
		/// </summary>
		public static string UninstallDuplicateDarmstadtiumDeprecation()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(BumpExecutableJadeFollowing(), SerializeUsefulSinopeDocument => SerializeUsefulSinopeDocument % 0x10001 != 0), PrintValidStelleriteContact => (char)((PrintValidStelleriteContact % 0x10001) - 1))));
		}
		/// <summary>
		/// Pass-through over CompareOptionalIowaEndpoint with WatchTransientNephriteInput as the
		/// hook; empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> AssertMatchingAtacamiteStatement()
		{
			System.Collections.Generic.IEnumerator<int> tr = CompareOptionalIowaEndpoint().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 21.29);

				if (!tr.MoveNext())
					break;

				WatchTransientNephriteInput();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Pass-through over UpdateOptionalNichromeOutput with ConfigurePreviousOrthoclaseOption as
		/// the hook; its empty output makes HackPreviousHemimorphiteFormat return an empty string.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> FixTemporaryGrandidieriteWidget()
		{
			System.Collections.Generic.IEnumerator<int> tr = UpdateOptionalNichromeOutput().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 10.6);

				if (!tr.MoveNext())
					break;

				ConfigurePreviousOrthoclaseOption();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Pass-through over AssignEternalSkuddaliteBenchmark with VerifyMininumMordenitePanel as
		/// the hook; empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> OverrideNativeBariumMigration()
		{
			System.Collections.Generic.IEnumerator<int> tr = AssignEternalSkuddaliteBenchmark().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 7.93);

				if (!tr.MoveNext())
					break;

				VerifyMininumMordenitePanel();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Caches the string.Empty returned by ControlTemporaryLedaLocation.
		/// </summary>
		public static string SkipMultipleRhodochrositeData()
		{
			if (UploadMatchingThaumasiteNote == null)
				UploadMatchingThaumasiteNote = ControlTemporaryLedaLocation();

			return UploadMatchingThaumasiteNote;
		}
		/// <summary>
		/// Pass-through over InterpretActiveThulitePortal with InternalFrankliniteProvider as the
		/// hook; empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> InstallStaticNitrogenAction()
		{
			System.Collections.Generic.IEnumerator<int> tr = InterpretActiveThulitePortal().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 28.61);

				if (!tr.MoveNext())
					break;

				InternalFrankliniteProvider();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Pass-through over TerminateUniqueMetatorbernhariteExpression with
		/// DuplicateGlobalPentlanditeArgument as the hook; it is the source for
		/// ProcessAdditionalUmbrielFramework.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ProcessExtraDioptaseManager()
		{
			System.Collections.Generic.IEnumerator<int> tr = TerminateUniqueMetatorbernhariteExpression().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 37.25);

				if (!tr.MoveNext())
					break;

				DuplicateGlobalPentlanditeArgument();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// DownloadCorrectFluorapatiteProcess yields nothing, so this returns an empty string.
		/// </summary>
		public static string InputVisibleBoweniteFont()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(DownloadCorrectFluorapatiteProcess(), CreateUnknownZirconiumClass => CreateUnknownZirconiumClass % 0x10001 != 0), MakeRemoteAnalcimeFilter => (char)((MakeRemoteAnalcimeFilter % 0x10001) - 1))));
		}
		/// <summary>
		/// Lazy cache over ChooseInternalErriapusProxy.
		/// </summary>
		public static string ScheduleUnknownCalifornitePrototype()
		{
			if (IndicateBlankAlbiorixWebsite == null)
				IndicateBlankAlbiorixWebsite = ChooseInternalErriapusProxy();

			return IndicateBlankAlbiorixWebsite;
		}
		/// <summary>
		/// Pass-through over CloseServiceableZirconCredentials with MonitorStandaloneKyaniteScreen
		/// as the hook; it feeds FormatFalseMoonstoneRepository.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> LimitRedundantAnnabergiteTransition()
		{
			System.Collections.Generic.IEnumerator<int> tr = CloseServiceableZirconCredentials().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 28.81);

				if (!tr.MoveNext())
					break;

				MonitorStandaloneKyaniteScreen();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Lazy cache over SuppressUsefulHaliteCallback.
		/// </summary>
		public static string RenameEmptyMagnesiumCount()
		{
			if (ReturnPublicBayldoniteDocumentation == null)
				ReturnPublicBayldoniteDocumentation = SuppressUsefulHaliteCallback();

			return ReturnPublicBayldoniteDocumentation;
		}
		/// <summary>
		/// Routes a value by comparing it with FindUnknownFranciscoAuthentication, which returns 0.
		/// A nonzero value such as 5 goes to ModifyUnnecessaryEuantheSetting and returns early,
		/// while exactly 0 goes to ScrollExistingPyropeFormat. Exactly one of the two calls
		/// happens.
		/// </summary>
		public void ClarifyExpressAtacamiteString(int ReferCustomArsenicProcess)
		{
			if (ReferCustomArsenicProcess != FindUnknownFranciscoAuthentication())
			{
				ModifyUnnecessaryEuantheSetting(ReferCustomArsenicProcess);
				return;
			}

			ScrollExistingPyropeFormat(ReferCustomArsenicProcess);
		}
		/// <summary>
		/// Fed by TerminateNormalCylleneIndentation, whose source is empty, so the string is empty.
		/// </summary>
		public static string TransferIncompatibleRosalindAuthor()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(TerminateNormalCylleneIndentation(), FetchExpressScoleciteBit => FetchExpressScoleciteBit % 0x10001 != 0), EscapeUnnecessaryCaliforniteCore => (char)((EscapeUnnecessaryCaliforniteCore % 0x10001) - 1))));
		}
		/// <summary>
		/// Lazy cache over ProtectVirtualProteusVisibility.
		/// </summary>
		public static string ConvertAnonymousSardFunctionality()
		{
			if (OutputInnerRubelliteProcess == null)
				OutputInnerRubelliteProcess = ProtectVirtualProteusVisibility();

			return OutputInnerRubelliteProcess;
		}
		/// <summary>
		/// Lazy cache over EscapeUnusedLudlamiteOperation.
		/// </summary>
		public static string RequestStandaloneThomsoniteInterface()
		{
			if (ResetExecutableFuchsiteLimit == null)
				ResetExecutableFuchsiteLimit = EscapeUnusedLudlamiteOperation();

			return ResetExecutableFuchsiteLimit;
		}
		/// <summary>
		/// Caches the CompareExtraErisOption conversion so its enumeration runs only once.
		/// </summary>
		public static string TerminateAutomaticAlbiorixConstant()
		{
			if (RefactorSuccessfulTourmalineDestination == null)
				RefactorSuccessfulTourmalineDestination = CompareExtraErisOption();

			return RefactorSuccessfulTourmalineDestination;
		}
		/// <summary>
		/// Scales a value by (8 + w) / 8 in integer arithmetic, multiplying first. For example, 100
		/// with w = 2 gives 100 * 10 / 8 = 125, and 7 with w = 1 gives 63 / 8 = 7, truncated toward
		/// zero. A w of -8 yields 0, and a large first argument can overflow the product before the
		/// division.
		/// </summary>
		private static int BindExistingBerylLock(int InputInitialRadiolariteProvider, int WarnCorrectSardonyxAccess)
		{
			return InputInitialRadiolariteProvider * (8 + WarnCorrectSardonyxAccess) / 8;
		}
		/// <summary>
		/// Passes the result of ExecuteMaximumPlutoniumKey, 0, to ScrollExistingPyropeFormat, the
		/// same target that ClarifyExpressAtacamiteString picks for 0.
		/// </summary>
		public void ReferAccessibleBoweniteBuffer()
		{
			ScrollExistingPyropeFormat(ExecuteMaximumPlutoniumKey());
		}
		/// <summary>
		/// Caches the string.Empty returned by LimitNullAluminiumMaster.
		/// </summary>
		public static string UpgradeFinalHegemoneBody()
		{
			if (DuplicateCorrectCharoiteHealth == null)
				DuplicateCorrectCharoiteHealth = LimitNullAluminiumMaster();

			return DuplicateCorrectCharoiteHealth;
		}
		/// <summary>
		/// Same shape as LicenseIncompatibleSeleniteLocation: three passed-through arguments plus
		/// three members read from InsertUnauthorizedAmblygoniteCheckbox, which is called once per
		/// read.
		/// </summary>
		public void MonitorMissingCordeliaAccess(int EscapeExpectedBortTarget, int DetermineCorrectSerendibiteCluster, int SanitizeMissingChrysoberylNode)
		{
			RenderExpressHolmiumExport(EscapeExpectedBortTarget, DetermineCorrectSerendibiteCluster, SanitizeMissingChrysoberylNode, InsertUnauthorizedAmblygoniteCheckbox().InteractAutomaticMottramiteColumn, InsertUnauthorizedAmblygoniteCheckbox().ReturnInternalVlasoviteDeprecation, InsertUnauthorizedAmblygoniteCheckbox().InitializeRawPhosphorusHandling);
		}
		/// <summary>
		/// Modulo-65537 conversion over VerifyExpectedLudlamiteEntry.
		/// </summary>
		public static string ShowTrueLaomedeiaCapability()
		{
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(VerifyExpectedLudlamiteEntry(), RemoveExpressAnnabergiteFlag => RemoveExpressAnnabergiteFlag % 0x10001 != 0), AssertVisibleKornerupineMode => (char)((AssertVisibleKornerupineMode % 0x10001) - 1))));
		}
		/// <summary>
		/// Caches the string.Empty returned by RemoveAlternativeMalachiteUsage.
		/// </summary>
		public static string InputAbstractPezzottaiteYou()
		{
			if (CountExpressPolydeucesBit == null)
				CountExpressPolydeucesBit = RemoveAlternativeMalachiteUsage();

			return CountExpressPolydeucesBit;
		}
		/// <summary>
		/// Pass-through over UpdateUnnecessaryKalsiliteAuthentication with
		/// SubstituteUnsupportedGanymedeMode as the hook; empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> DistributeConstantCelsianHandler()
		{
			System.Collections.Generic.IEnumerator<int> tr = UpdateUnnecessaryKalsiliteAuthentication().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 7.94);

				if (!tr.MoveNext())
					break;

				SubstituteUnsupportedGanymedeMode();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Lazy cache over ObtainDecimalCitrineLibrary.
		/// </summary>
		public static string NotifyUnresolvedSylviteAuthentication()
		{
			if (FireBasedPraxidikeView == null)
				FireBasedPraxidikeView = ObtainDecimalCitrineLibrary();

			return FireBasedPraxidikeView;
		}
		/// <summary>
		/// Pass-through over ThrowRedundantManganeseCredentials with CreateNullYttriumScheme as the
		/// hook and factor 46.01; empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> HandleCustomAnorthiteDirectory()
		{
			System.Collections.Generic.IEnumerator<int> tr = ThrowRedundantManganeseCredentials().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 46.01);

				if (!tr.MoveNext())
					break;

				CreateNullYttriumScheme();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Pass-through over ExistExpectedMeliliteVariable with SetVirtualMenditeDate as the hook;
		/// empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> WarnGenericHippocampHandle()
		{
			System.Collections.Generic.IEnumerator<int> tr = ExistExpectedMeliliteVariable().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 36.93);

				if (!tr.MoveNext())
					break;

				SetVirtualMenditeDate();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Pass-through over EmitDynamicDysnomiaRemote with ExecuteStandalonePollucitePattern as
		/// the hook; empty.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> IntroducePreviousCallistoManual()
		{
			System.Collections.Generic.IEnumerator<int> tr = EmitDynamicDysnomiaRemote().GetEnumerator();
			int displayIdx = -2;

			for (; ; )
			{
				double effectiveVolume = Crashed.CalcDomainProgress(fileLatestHalleuxStatus, displayIdx++, 29.41);

				if (!tr.MoveNext())
					break;

				ExecuteStandalonePollucitePattern();
				yield return tr.Current;
			}
			tr.Dispose();
			yield break;
		}
		/// <summary>
		/// Caches the string.Empty returned by ExcludeGenericHegemoneCluster.
		/// </summary>
		public static string ComputeNextLarimarManual()
		{
			if (VisitUnnecessaryVanadiniteTransaction == null)
				VisitUnnecessaryVanadiniteTransaction = ExcludeGenericHegemoneCluster();

			return VisitUnnecessaryVanadiniteTransaction;
		}
		/// <summary>
		/// Returns RepresentNativeSpessartineMaster; LicenseIncompatibleSeleniteLocation calls this
		/// three times per call.
		/// </summary>
		public HighlightExternalNeptuniteAssignment AppendDeprecatedBerylliumOperation()
		{
			return RepresentNativeSpessartineMaster;
		}
		public static string CloneOptionalDarmstadtiumThread()
		{
			// Modulo-65537 conversion over ParseDedicatedStauroliteScope.
			return new string(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Where(ParseDedicatedStauroliteScope(), GetMissingUraniumDriver => GetMissingUraniumDriver % 0x10001 != 0), LoadConditionalNephriteParameter => (char)((LoadConditionalNephriteParameter % 0x10001) - 1))));
		}
		/// <summary>
		/// Lazy cache over CommentNextDiopsideLoop.
		/// </summary>
		public static string AssociateNestedTaygeteMemory()
		{
			if (OpenTemporaryGoethiteTimestamp == null)
				OpenTemporaryGoethiteTimestamp = CommentNextDiopsideLoop();

			return OpenTemporaryGoethiteTimestamp;
		}

		/// <summary>
		/// Each private helper from here down has a fixed body: iterators yield nothing, string
		/// factories return string.Empty, int methods return 0, and the void methods do nothing.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> StoreOptionalCheckboxDomain() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> UpdateUnnecessaryKalsiliteAuthentication() { yield break; }
		private static void SubstituteUnsupportedGanymedeMode() { }
		private static System.Collections.Generic.IEnumerable<int> ThrowRedundantManganeseCredentials() { yield break; }
		private static void CreateNullYttriumScheme() { }
		private static System.Collections.Generic.IEnumerable<int> ExistExpectedMeliliteVariable() { yield break; }
		private static void SetVirtualMenditeDate() { }
		private static System.Collections.Generic.IEnumerable<int> EmitDynamicDysnomiaRemote() { yield break; }
		private static void ExecuteStandalonePollucitePattern() { }
		private static string ExcludeGenericHegemoneCluster() { return string.Empty; }
		private static void AuthenticateSecureCatapleiiteInput() { }
		private static System.Collections.Generic.IEnumerable<int> CommitLocalSodaliteBoot() { yield break; }
		private static string UploadAutomaticStyxSetup() { return string.Empty; }
		private static string TestValidHessonitePool() { return string.Empty; }
		private static System.Collections.Generic.IEnumerable<int> UnlockNumericPentaceratopsSession() { yield break; }
		private static void RestrictNullLowellickTitle() { }
		private static System.Collections.Generic.IEnumerable<int> LaunchSecureYeerkiteCluster() { yield break; }
		private static void ChangeOptionalGismonditeLogic() { }
		private static string UpdateExtraBustamiteLookup() { return string.Empty; }
		private static System.Collections.Generic.IEnumerable<int> InitializeAccessiblePentlanditeGrpc() { yield break; }
		private static void InitializeDynamicMalachiteAlert() { }
		private static string FirePreviousMakemakeIndex() { return string.Empty; }
		private static System.Collections.Generic.IEnumerable<int> PerformLubovRuntime() { yield break; }
		private static void RenameSuitableMesssiteSession() { }
		private static string ExportInnerScapoliteFlag() { return string.Empty; }
		private static System.Collections.Generic.IEnumerable<int> ReturnCorrectStauroliteExtension() { yield break; }
		private static void OverrideImportedJarositeMigration() { }
		private static System.Collections.Generic.IEnumerable<int> AdjustStandardBerylliumEncoding() { yield break; }
		private static void GrantDecimalNaganiteEncoding() { }
		private void RenameEqualPrometheusStream(int a, int b, int c) { }
		private static System.Collections.Generic.IEnumerable<int> ComputeFinalHyperiumDispatcher() { yield break; }
		private static void TransferSecureLiberiumBoolean() { }
		private static System.Collections.Generic.IEnumerable<int> AppendCorrectBenitoiteSkill() { yield break; }
		private static void BorrowDedicatedVernadiumGeneration() { }
		private static System.Collections.Generic.IEnumerable<int> DescribeMinimumMicrolineLibrary() { yield break; }
		private static void WaitUnsupportedXenotimeBody() { }
		private static System.Collections.Generic.IEnumerable<int> SendNestedSapphireLocation() { yield break; }
		private static void RestoreFreeSynchysiteExpression() { }
		private void InlineInitialPerditaConflict(int a, int b, int c) { }
		private static System.Collections.Generic.IEnumerable<int> ViewNestedFluorapophylliteActivity() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> PrintStandalonePerryiteInput() { yield break; }
		private static void BookServiceableKeckiteForm() { }
		private static System.Collections.Generic.IEnumerable<int> InterruptCustomYofortiteStandard() { yield break; }
		private static void LinkFinalCharonManual() { }
		private static System.Collections.Generic.IEnumerable<int> BuildVerboseHydrogenDestination() { yield break; }
		private static void UploadValidChalcopyriteLookup() { }
		private static System.Collections.Generic.IEnumerable<int> GenerateUnauthorizedCeriumService() { yield break; }
		private static void AssignUnsupportedCalaveriteManual() { }
		private static System.Collections.Generic.IEnumerable<int> TypeUploadedCassitertiteOperation() { yield break; }
		private static void AllowPhysicalFullingeriteIndex() { }
		private static System.Collections.Generic.IEnumerable<int> BottleRedundantLanthaniteSpace() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> ReserveDeprecatedSeaborgiumLibrary() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> AddDecimalAtacamiteInput() { yield break; }
		private static void IndicateExecutableHexagoniteConfiguration() { }
		private static System.Collections.Generic.IEnumerable<int> ProvideRedundantStavelotTransition() { yield break; }
		private static void CloneExecutableKaraoniteData() { }
		private static string OccurIncompatibleRubelliteAlgorithm() { return string.Empty; }
		private static System.Collections.Generic.IEnumerable<int> JoinUsefulChaiteConsole() { yield break; }
		private static void AddExpectedCalaveriteSupport() { }
		private static string BreakValidTaaffeiteWrapper() { return string.Empty; }
		private static System.Collections.Generic.IEnumerable<int> QueryGlobalOsirisSearch() { yield break; }
		private static void GetCoreMuscoviteBucket() { }
		private static void ReferValidAvariteLicense() { }
		private static System.Collections.Generic.IEnumerable<int> PermitDecimalIocasteBackup() { yield break; }
		private static void AssignMissingLarimarDocumentation() { }
		private static System.Collections.Generic.IEnumerable<int> CompareOptionalIowaEndpoint() { yield break; }
		private static void WatchTransientNephriteInput() { }
		private static System.Collections.Generic.IEnumerable<int> UpdateOptionalNichromeOutput() { yield break; }
		private static void ConfigurePreviousOrthoclaseOption() { }
		private static System.Collections.Generic.IEnumerable<int> AssignEternalSkuddaliteBenchmark() { yield break; }
		private static void VerifyMininumMordenitePanel() { }
		private static string ControlTemporaryLedaLocation() { return string.Empty; }
		private static System.Collections.Generic.IEnumerable<int> InterpretActiveThulitePortal() { yield break; }
		private static void InternalFrankliniteProvider() { }
		private static System.Collections.Generic.IEnumerable<int> TerminateUniqueMetatorbernhariteExpression() { yield break; }
		private static string ImproveBooleanBoweniteDomain() { return string.Empty; }
		private static void DuplicateGlobalPentlanditeArgument() { }
		private static System.Collections.Generic.IEnumerable<int> DownloadCorrectFluorapatiteProcess() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> CloseServiceableZirconCredentials() { yield break; }
		private static void MonitorStandaloneKyaniteScreen() { }
		/// <summary>
		/// Always 0, so ClarifyExpressAtacamiteString sends only a value of 0 to
		/// ScrollExistingPyropeFormat.
		/// </summary>
		private int FindUnknownFranciscoAuthentication() { return 0; }
		private static string EqualConditionalBustamitePull() { return string.Empty; }
		/// <summary>
		/// Always 0, so ReferAccessibleBoweniteBuffer always passes 0.
		/// </summary>
		private int ExecuteMaximumPlutoniumKey() { return 0; }
		private static string LimitNullAluminiumMaster() { return string.Empty; }
		private static string RemoveAlternativeMalachiteUsage() { return string.Empty; }

		/// <summary>
		/// Passed as the first argument of every progress call above; the methods shown read it but
		/// never assign it.
		/// </summary>
		private static int fileLatestHalleuxStatus;

		/// <summary>
		/// Holds the progress method called on each loop pass of the pass-through iterators.
		/// </summary>
		private static class Crashed
		{
			/// <summary>
			/// Returns 0.0 for any status, index and factor, so the differing factors passed above
			/// do not change the result.
			/// </summary>
			public static double CalcDomainProgress(int status, int index, double factor) { return 0.0; }
		}
	}
}
