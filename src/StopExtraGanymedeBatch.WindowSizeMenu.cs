/*
 * Holds one partial class's accessors and actions. They cover lazily cached strings, strings
 * rebuilt from integer sequences by a shared modulus pipeline, getters and setters over static
 * fields, and methods that compare an input with a stored value before choosing a handler.
 * HidePreviousDubniumAccessibility drives the main loop: it formats fourteen labels, passes them
 * with the last chosen index to ReservePrivateOberonEndpoint, and runs the action tied to the
 * returned index until 13 comes back. Fields written here are static, so a write made through one
 * instance is seen by every instance. Each cached getter computes its string only while its field
 * is null.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// The flag defaults to false and is copied into the instance field
		/// ForceInnerSeleniumSetting. Every other member in this part works on static state, so
		/// this is the only per-object value set here.
		/// </summary>
		public StopExtraGanymedeBatch(bool RenderDuplicateMarsInformation = false)
		{
			this.ForceInnerSeleniumSetting = RenderDuplicateMarsInformation;
		}

		/// <summary>
		/// The first three arguments go two ways. They are stored together in a
		/// FireEqualDioneContact, which is handed to PrintVirtualAlmandineDeprecation. Each is also
		/// paired with ActivateMockSamariumScreen in its own gn entry. After the contact is
		/// printed, entry 0 is checked against ActivateMockSamariumScreen, entry 1 against
		/// InputMinimumBenitoiteInstance and entry 2 against DebugManualIoContact. Each match calls
		/// RenderPreferredGoosecreekiteAvailability, so zero to three calls can follow.
		/// </summary>
		public void RequireInitialGoosecreekiteModel(int DefineFollowingBerylliumSource, int RestoreLatestMabLimit, int PopulateNullClinozoisiteSocket, int ActivateMockSamariumScreen, int InputMinimumBenitoiteInstance, int DebugManualIoContact)
		{
			gn<int, int>[] array = new gn<int, int>[]
			{
				new gn<int, int>(DefineFollowingBerylliumSource, ActivateMockSamariumScreen),
				new gn<int, int>(RestoreLatestMabLimit, ActivateMockSamariumScreen),
				new gn<int, int>(PopulateNullClinozoisiteSocket, ActivateMockSamariumScreen)
			};
			StopExtraGanymedeBatch.FireEqualDioneContact fireEqualDioneContact = new StopExtraGanymedeBatch.FireEqualDioneContact
			{
				RefreshStandaloneHelikeLayout = DefineFollowingBerylliumSource,
				CommentAnonymousBerkeliumThread = RestoreLatestMabLimit,
				AcceptCustomPectoliteDescriptor = PopulateNullClinozoisiteSocket
			};
			// The contact is passed before any of the three checks run, so the print always comes
			// first, even when no render call follows.
			this.PrintVirtualAlmandineDeprecation(fireEqualDioneContact);
			// Each check compares a different argument, so a match for one entry does not imply a
			// match for the others.
			if (array[0].SynchronizeCorrectSugiliteClient == ActivateMockSamariumScreen)
			{
				this.RenderPreferredGoosecreekiteAvailability(array[0].RetrieveCoreHessoniteSign);
			}
			if (array[1].SynchronizeCorrectSugiliteClient == InputMinimumBenitoiteInstance)
			{
				this.RenderPreferredGoosecreekiteAvailability(array[1].RetrieveCoreHessoniteSign);
			}
			if (array[2].SynchronizeCorrectSugiliteClient == DebugManualIoContact)
			{
				this.RenderPreferredGoosecreekiteAvailability(array[2].RetrieveCoreHessoniteSign);
			}
		}

		/// <summary>
		/// Returns the shared static HackGeneralRichteriteBuffer, not a copy built per call.
		/// Changes made to that value elsewhere are visible to every caller.
		/// </summary>
		public StopExtraGanymedeBatch.DefineLatestAdamiteMaster InsertUnauthorizedAmblygoniteCheckbox()
		{
			return StopExtraGanymedeBatch.HackGeneralRichteriteBuffer;
		}

		/// <summary>
		/// Ends at once, so enumerating it produces no values.
		/// </summary>
		public static IEnumerable<int> ContainExpressClintoniteDocument()
		{
			yield break;
		}

		public static string FindPrivateHackmaniteArchive()
		{
			// Builds a string from AggregateBooleanYttriumDocumentation. Values whose remainder
			// modulo 65537 is zero are dropped. Each remaining value becomes the character whose
			// code is that remainder minus one. For example, 65602 has remainder 65, which gives
			// character code 64, while 0 or 131074 is skipped. The filter keeps a zero remainder
			// from producing code -1.
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.AggregateBooleanYttriumDocumentation(), (int OptimizeBooleanBrazilianiteExecution) => OptimizeBooleanBrazilianiteExecution % 65537 != 0), (int UseDecimalDolomiteNavigation) => (char)(UseDecimalDolomiteNavigation % 65537 - 1))));
		}

		/// <summary>
		/// Post-increment: the caller receives the shared counter's value before it rises. If
		/// FilterRemoteAzuriteExample is 5, this returns 5 and leaves 6 for the next call from any
		/// instance.
		/// </summary>
		public int CallAvailableChondroditeEncoding()
		{
			return StopExtraGanymedeBatch.FilterRemoteAzuriteExample++;
		}

		/// <summary>
		/// Same remainder filter and minus-one character mapping as FindPrivateHackmaniteArchive.
		/// Its source, ReadPublicEpidoteSegment, yields nothing, so no characters are produced.
		/// </summary>
		public static string LockStaticProteusProcess()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.ReadPublicEpidoteSegment(), (int LaunchCleanAutonoeClipboard) => LaunchCleanAutonoeClipboard % 65537 != 0), (int ProvisionInnerJarnsaxaSign) => (char)(ProvisionInnerJarnsaxaSign % 65537 - 1))));
		}

		public static IEnumerable<int> ReadPublicEpidoteSegment()
		{
			yield break;
		}

		/// <summary>
		/// Lazy cache: EnterManualBromineSearch runs only while PassUnknownProsperoVersion is null.
		/// If that call returns null, the next call runs it again. HidePreviousDubniumAccessibility
		/// uses the cached text as the format string for menu entry 10.
		/// </summary>
		public static string ConnectAccessibleVlasoviteLimit()
		{
			bool isMissing = StopExtraGanymedeBatch.PassUnknownProsperoVersion == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.PassUnknownProsperoVersion = StopExtraGanymedeBatch.EnterManualBromineSearch();
			}
			return StopExtraGanymedeBatch.PassUnknownProsperoVersion;
		}

		public static IEnumerable<int> MonitorMinorApatiteModification()
		{
			yield break;
		}

		/// <summary>
		/// ManageNormalKornerupineFilter returns 0, so the comparison with 1 fails and 1 is
		/// returned. DefaultFinalBergelmirTermination is reached only if that helper returns 1.
		/// </summary>
		public int UndoPreviousPeridotHack()
		{
			if (this.ManageNormalKornerupineFilter() == 1)
			{
				return StopExtraGanymedeBatch.DefaultFinalBergelmirTermination;
			}
			return 1;
		}

		/// <summary>
		/// Applies the same modulus pipeline to InteractNativeCarbonDisk. That source yields
		/// nothing, so the result has no characters.
		/// </summary>
		public static string EmitLatestOpalThirdparty()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.InteractNativeCarbonDisk(), (int ToggleRedundantSeraphiniteManual) => ToggleRedundantSeraphiniteManual % 65537 != 0), (int CalculateBlankPhilophrosyneCharacter) => (char)(CalculateBlankPhilophrosyneCharacter % 65537 - 1))));
		}

		/// <summary>
		/// Writes a static field from an instance method, so the new value replaces the shared
		/// setting for all instances.
		/// </summary>
		public void ModifyUnnecessaryEuantheSetting(int CollapsePhysicalSpessartineUnit)
		{
			StopExtraGanymedeBatch.EnablePublicWeloganiteClipboard = CollapsePhysicalSpessartineUnit;
		}

		public static IEnumerable<int> ContributeStandaloneFeldsparProtocol()
		{
			yield break;
		}

		/// <summary>
		/// Applies the remainder-and-minus-one character mapping to the values of
		/// SignNormalAnankeResult.
		/// </summary>
		public static string SwitchNativeHambergiteValidation()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.SignNormalAnankeResult(), (int HidePublicAfghaniteSystem) => HidePublicAfghaniteSystem % 65537 != 0), (int TypeExpectedThomsoniteConfiguration) => (char)(TypeExpectedThomsoniteConfiguration % 65537 - 1))));
		}

		/// <summary>
		/// IncrementDynamicVenusIncrement returns string.Empty, not null. The field is therefore
		/// filled on the first call and that method is never called again.
		/// </summary>
		public static string WarnSpecificChiastoliteBreakpoint()
		{
			bool isMissing = StopExtraGanymedeBatch.RemoveFalseAustiniteProblem == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.RemoveFalseAustiniteProblem = StopExtraGanymedeBatch.IncrementDynamicVenusIncrement();
			}
			return StopExtraGanymedeBatch.RemoveFalseAustiniteProblem;
		}

		/// <summary>
		/// BumpNextBaryteExport returns string.Empty, so the null check passes only on the first
		/// call, after which the cached field is returned unchanged.
		/// </summary>
		public static string MergeCoreTantalumNetwork()
		{
			bool isMissing = StopExtraGanymedeBatch.InteractAutomaticSideriteCopy == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.InteractAutomaticSideriteCopy = StopExtraGanymedeBatch.BumpNextBaryteExport();
			}
			return StopExtraGanymedeBatch.InteractAutomaticSideriteCopy;
		}

		/// <summary>
		/// Caches the result of UninstallDuplicateDarmstadtiumDeprecation in
		/// BindValidThaumasiteService the first time it is needed.
		/// </summary>
		public static string DistributeExpectedSugiliteAvailability()
		{
			bool isMissing = StopExtraGanymedeBatch.BindValidThaumasiteService == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.BindValidThaumasiteService = StopExtraGanymedeBatch.UninstallDuplicateDarmstadtiumDeprecation();
			}
			return StopExtraGanymedeBatch.BindValidThaumasiteService;
		}

		/// <summary>
		/// Same lazy pattern, backed by ExistDuplicateAxiniteStack and
		/// UndoBooleanPezzottaiteDestination.
		/// </summary>
		public static string StopPrivateStyxPool()
		{
			bool isMissing = StopExtraGanymedeBatch.ExistDuplicateAxiniteStack == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.ExistDuplicateAxiniteStack = StopExtraGanymedeBatch.UndoBooleanPezzottaiteDestination();
			}
			return StopExtraGanymedeBatch.ExistDuplicateAxiniteStack;
		}

		/// <summary>
		/// Takes its second argument from AddPhysicalHiboniteClipboard at call time.
		/// ValidateVisibleAnalcimeReference reaches this path when its input equals the stored
		/// value.
		/// </summary>
		public void CastApplicableJadeiteStartup(int ExtendSpecificEttringiteGeneration)
		{
			this.ImplementVerboseGanymedeHeight(ExtendSpecificEttringiteGeneration, this.AddPhysicalHiboniteClipboard());
		}

		/// <summary>
		/// Converts ValidateEmptyPhoebeBoundary, which yields no values, so the filter and the
		/// character mapping never run.
		/// </summary>
		public static string DeployUnnecessaryAnankeMaster()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.ValidateEmptyPhoebeBoundary(), (int FollowUnauthorizedPapagoiteListener) => FollowUnauthorizedPapagoiteListener % 65537 != 0), (int DefaultUniqueOberonWidth) => (char)(DefaultUniqueOberonWidth % 65537 - 1))));
		}

		public static IEnumerable<int> ValidateEmptyPhoebeBoundary()
		{
			yield break;
		}

		/// <summary>
		/// Returns the static ReloadDynamicThemistoModel shared by all instances.
		/// </summary>
		public StopExtraGanymedeBatch.EnterFinalKaleTask DuplicateExtraTungstenRoute()
		{
			return StopExtraGanymedeBatch.ReloadDynamicThemistoModel;
		}

		/// <summary>
		/// Converts the values of RegisterExistingBerkeliumNetwork; that iterator ends immediately.
		/// </summary>
		public static string ChooseInternalErriapusProxy()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.RegisterExistingBerkeliumNetwork(), (int OverrideDeprecatedProteusShutdown) => OverrideDeprecatedProteusShutdown % 65537 != 0), (int BumpNullChildreniteMemory) => (char)(BumpNullChildreniteMemory % 65537 - 1))));
		}

		/// <summary>
		/// Computes WarnCompleteZeolitesNone once and stores it in ContinueNestedDanburiteEmail for
		/// later calls.
		/// </summary>
		public static string TriggerInvalidAluniteMode()
		{
			bool isMissing = StopExtraGanymedeBatch.ContinueNestedDanburiteEmail == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.ContinueNestedDanburiteEmail = StopExtraGanymedeBatch.WarnCompleteZeolitesNone();
			}
			return StopExtraGanymedeBatch.ContinueNestedDanburiteEmail;
		}


		/// <summary>
		/// Reads the static FixVisibleKunziteInterface without changing it.
		/// </summary>
		public int StoreSecureScoleciteAllocation()
		{
			return StopExtraGanymedeBatch.FixVisibleKunziteInterface;
		}

		/// <summary>
		/// Replaces the static EnsurePreviousCressidaUser, so the last value passed from any
		/// instance wins.
		/// </summary>
		public void StoreCoreAtlasContact(StopExtraGanymedeBatch.InlineCoreKutnohoriteDomain BreakMultipleSeranditeList)
		{
			StopExtraGanymedeBatch.EnsurePreviousCressidaUser = BreakMultipleSeranditeList;
		}

		/// <summary>
		/// Converts WaitMatchingSurturTransaction with the remainder filter; that source yields no
		/// values.
		/// </summary>
		public static string RecommendUnusedGaylussiteWrapper()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.WaitMatchingSurturTransaction(), (int FinishPreferredSellaiteState) => FinishPreferredSellaiteState % 65537 != 0), (int TouchExternalLangbeiniteOverview) => (char)(TouchExternalLangbeiniteOverview % 65537 - 1))));
		}

		/// <summary>
		/// Lazy cache over IndicateDuplicateLeuciteInstallation, held in
		/// PublishVisibleCylleneParenthesis.
		/// </summary>
		public static string ToggleMatchingCharlesiteUpload()
		{
			bool isMissing = StopExtraGanymedeBatch.PublishVisibleCylleneParenthesis == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.PublishVisibleCylleneParenthesis = StopExtraGanymedeBatch.IndicateDuplicateLeuciteInstallation();
			}
			return StopExtraGanymedeBatch.PublishVisibleCylleneParenthesis;
		}

		/// <summary>
		/// Same conversion over ZipStandaloneBelindaRestriction. Multiples of 65537 are removed
		/// before the character mapping.
		/// </summary>
		public static string CopyCorrectHanksiteFailure()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.ZipStandaloneBelindaRestriction(), (int ExecutePrivateYmirAlgorithm) => ExecutePrivateYmirAlgorithm % 65537 != 0), (int LinkManualBayldoniteProfile) => (char)(LinkManualBayldoniteProfile % 65537 - 1))));
		}

		/// <summary>
		/// Same conversion over NotifyMissingAegerineComment.
		/// </summary>
		public static string CommentNextDiopsideLoop()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.NotifyMissingAegerineComment(), (int ExistMissingNeptuneEvent) => ExistMissingNeptuneEvent % 65537 != 0), (int BlockIncompatibleDiamondSnapshot) => (char)(BlockIncompatibleDiamondSnapshot % 65537 - 1))));
		}

		/// <summary>
		/// Stores RecommendLatestPoloniumSetting in HandleAlternativeEukeladeCookie on first use
		/// and returns the stored value afterwards.
		/// </summary>
		public static string PerformExpectedProustiteField()
		{
			bool isMissing = StopExtraGanymedeBatch.HandleAlternativeEukeladeCookie == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.HandleAlternativeEukeladeCookie = StopExtraGanymedeBatch.RecommendLatestPoloniumSetting();
			}
			return StopExtraGanymedeBatch.HandleAlternativeEukeladeCookie;
		}

		/// <summary>
		/// Stores SearchInnerBerylloniteNamespace in ForceBlankJasperName on first use.
		/// </summary>
		public static string NotePreviousThalliumWarning()
		{
			bool isMissing = StopExtraGanymedeBatch.ForceBlankJasperName == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.ForceBlankJasperName = StopExtraGanymedeBatch.SearchInnerBerylloniteNamespace();
			}
			return StopExtraGanymedeBatch.ForceBlankJasperName;
		}

		/// <summary>
		/// Converts PrintUnknownGoldParent, which yields nothing.
		/// </summary>
		public static string RequireNativeMoonstoneView()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.PrintUnknownGoldParent(), (int AppendBasedPerditaPath) => AppendBasedPerditaPath % 65537 != 0), (int SupplyDeprecatedLizarditeTimeout) => (char)(SupplyDeprecatedLizarditeTimeout % 65537 - 1))));
		}

		/// <summary>
		/// Stores the static UploadCustomPuckModel. ValidateVisibleAnalcimeReference calls this
		/// when its input differs from the current value.
		/// </summary>
		public void EscapeAbstractFerroaxiniteReport(int InitializeAccessibleHambergiteOffset)
		{
			StopExtraGanymedeBatch.UploadCustomPuckModel = InitializeAccessibleHambergiteOffset;
		}

		/// <summary>
		/// Same modulus conversion over AuthorizeCurrentSeranditeInterface.
		/// </summary>
		public static string OverrideMinorPhosphorusProfile()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.AuthorizeCurrentSeranditeInterface(), (int DownloadUnsupportedVarisciteNotification) => DownloadUnsupportedVarisciteNotification % 65537 != 0), (int PlayVirtualDaphnisSpace) => (char)(PlayVirtualDaphnisSpace % 65537 - 1))));
		}

		public static IEnumerable<int> WrapExecutableAntigoriteCopyright()
		{
			yield break;
		}

		/// <summary>
		/// Runs a selection loop over fourteen labels. Entry 0 formats the two
		/// EnsureAbstractHeleneOperation values directly. Entries 1 to 10 format them after
		/// BindExistingBerylLock with the entry's own index. Entries 11 to 13 are ready-made
		/// strings. Each label's position is the value the switch handles, so adding or reordering
		/// labels needs a matching case.
		/// </summary>
		public void HidePreviousDubniumAccessibility()
		{
			string[] array = new string[]
			{
				string.Format(BufferRedundantAlbiorixEndpoint(), EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem),
				string.Format(OverwritePreviousBerkeliumRule(), BindExistingBerylLock(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, 1), BindExistingBerylLock(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, 1)),
				string.Format(StartEmptyGibbsiteNotice(), BindExistingBerylLock(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, 2), BindExistingBerylLock(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, 2)),
				string.Format(TypeUniqueSunstoneDefault(), BindExistingBerylLock(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, 3), BindExistingBerylLock(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, 3)),
				string.Format(ConvertAnonymousSardFunctionality(), BindExistingBerylLock(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, 4), BindExistingBerylLock(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, 4)),
				string.Format(ValidateFreeBerylBracket(), BindExistingBerylLock(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, 5), BindExistingBerylLock(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, 5)),
				string.Format(RenderUnusedKurnakoviteEncoding(), BindExistingBerylLock(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, 6), BindExistingBerylLock(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, 6)),
				string.Format(ComputeNextLarimarManual(), BindExistingBerylLock(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, 7), BindExistingBerylLock(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, 7)),
				string.Format(RequestStandaloneThomsoniteInterface(), BindExistingBerylLock(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, 8), BindExistingBerylLock(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, 8)),
				string.Format(CompleteAvailablePyrargyriteSocket(), BindExistingBerylLock(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, 9), BindExistingBerylLock(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, 9)),
				string.Format(StopExtraGanymedeBatch.ConnectAccessibleVlasoviteLimit(), BindExistingBerylLock(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, 10), BindExistingBerylLock(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, 10)),
				StopExtraGanymedeBatch.InstallNativeIoliteRow(),
				AuthorizeOpenStichtiteLookup(),
				OptimizeUnknownBerylloniteBuild()
			};
			// Starts at index 0. Each later pass feeds the previous result back in as the current
			// index.
			int num = 0;
			for (;;)
			{
				// The fixed arguments false, 235, 20 and 34 are passed through unchanged on every
				// pass. Only the index varies.
				num = ReservePrivateOberonEndpoint(UpgradeFinalHegemoneBody(), array, num, false, 235, 20, 34);
				switch (num)
				{
				// Returning 13, the last label, is the only way out of the loop.
				case 13:
					return;
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 9:
				case 10:
					// For indexes 0 to 10, the returned number itself is passed to
					// BindExistingBerylLock. Index 4, for example, applies the pair bound with 4,
					// the same pair its label showed.
					FireUnableJadeiteCompatibility.ObtainNumericRosasiteDriver(BindExistingBerylLock(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, num), BindExistingBerylLock(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, num));
					continue;
				case 11:
					// Entry 11 takes its pair from
					// UninstallUsefulProteusApplication.FireBooleanSunstoneProduct instead of
					// BindExistingBerylLock.
					FireUnableJadeiteCompatibility.ObtainNumericRosasiteDriver(UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.FormatRawEuclaseSignature, UninstallUsefulProteusApplication.FireBooleanSunstoneProduct.InvokeCorrectMetisDeprecation);
					continue;
				case 12:
					// Entry 12 runs SignUnknownTaaffeiteParent with no arguments, then shows the
					// labels again.
					FireUnableJadeiteCompatibility.SignUnknownTaaffeiteParent();
					continue;
				default:
					// Any other index, such as -1 or 14, ends the loop with
					// LoadTemporaryAnalciteHost instead of showing the labels again.
					throw new LoadTemporaryAnalciteHost();
				}
			}
		}

		public void ExitUnresolvedHematiteRule(int LicenseAdditionalPhobosEmail, int RemoveRawFuchsiteTask, int BlockCompleteCobaltAdministrator)
		{
			// DisplayUsefulRhodoliteBracket is called three times, once for each member read. Each
			// call returns ManageUnableRhodoliteDigit as it stands at that moment.
			this.IndicateAccessibleAmericiumToken(LicenseAdditionalPhobosEmail, RemoveRawFuchsiteTask, BlockCompleteCobaltAdministrator, DisplayUsefulRhodoliteBracket().AuthorizeFinalSpondeDeveloper, DisplayUsefulRhodoliteBracket().UploadDedicatedEudialytePrefix, DisplayUsefulRhodoliteBracket().CompareInlineAdrasteaLine);
		}

		public static IEnumerable<int> ClearOptionalAstatineCache()
		{
			yield break;
		}

		/// <summary>
		/// Converts ApplySpecificTaaffeiteTemplate through the remainder filter and the minus-one
		/// mapping.
		/// </summary>
		public static string PopulateVirtualVishneviteContext()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.ApplySpecificTaaffeiteTemplate(), (int ReserveFreeTarqeqSocket) => ReserveFreeTarqeqSocket % 65537 != 0), (int RunAutomaticRosalindError) => (char)(RunAutomaticRosalindError % 65537 - 1))));
		}

		/// <summary>
		/// Supplies menu entry 11's text. InsertIncompatibleJadeCheckout runs only while
		/// ClearLocalSaoInput is null.
		/// </summary>
		public static string InstallNativeIoliteRow()
		{
			bool isMissing = StopExtraGanymedeBatch.ClearLocalSaoInput == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.ClearLocalSaoInput = StopExtraGanymedeBatch.InsertIncompatibleJadeCheckout();
			}
			return StopExtraGanymedeBatch.ClearLocalSaoInput;
		}


		/// <summary>
		/// Converts ThrowUnnecessaryChabaziteInstruction values to characters.
		/// </summary>
		public static string ExtendUnexpectedEudialyteRevision()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.ThrowUnnecessaryChabaziteInstruction(), (int ContainMockPalladiumBatch) => ContainMockPalladiumBatch % 65537 != 0), (int WaitStandaloneDubniumControl) => (char)(WaitStandaloneDubniumControl % 65537 - 1))));
		}

		/// <summary>
		/// Converts ReleaseUnresolvedBeudantiteProperty values to characters.
		/// </summary>
		public static string FilterLatestPandiaCheckbox()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.ReleaseUnresolvedBeudantiteProperty(), (int SkipDynamicFeldsparIdentifier) => SkipDynamicFeldsparIdentifier % 65537 != 0), (int ResizeVisibleCitrineDamage) => (char)(ResizeVisibleCitrineDamage % 65537 - 1))));
		}

		public static IEnumerable<int> ExitSpecificAlexandriteInitialization()
		{
			yield break;
		}

		/// <summary>
		/// Its source, SignUnusedBortOwner, yields nothing. TweakGlobalNatroliteCopy caches this
		/// result.
		/// </summary>
		public static string ExcludeCorrectYtterbiumFunction()
		{
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.SignUnusedBortOwner(), (int ConfirmVerboseOberonElement) => ConfirmVerboseOberonElement % 65537 != 0), (int RefactorCustomPerditaDestination) => (char)(RefactorCustomPerditaDestination % 65537 - 1))));
		}

		public static IEnumerable<int> SelectGlobalIsonoeMedia()
		{
			yield break;
		}

		public static string LoadRedundantEukeladeMode()
		{
			// Draws on SelectGlobalIsonoeMedia, which ends immediately, so no character is
			// produced.
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.SelectGlobalIsonoeMedia(), (int SupportApplicableArsenicFramework) => SupportApplicableArsenicFramework % 65537 != 0), (int ValidateRemoteMargaretDebug) => (char)(ValidateRemoteMargaretDebug % 65537 - 1))));
		}

		public int FollowConstantVayryneniteCase()
		{
			// RetrieveExpectedApophylliteCommand returns 0, so this path returns
			// TerminateStaticNeptuniteMedia. The constant 1 is returned only for a nonzero
			// command.
			if (StopExtraGanymedeBatch.RetrieveExpectedApophylliteCommand() == 0)
			{
				return StopExtraGanymedeBatch.TerminateStaticNeptuniteMedia;
			}
			return 1;
		}

		public static string ClickIncompatibleAntimonyEditor()
		{
			// Converts ClearOpenVariscitePayload, whose iterator yields no values.
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.ClearOpenVariscitePayload(), (int ResetPhysicalHyrrokkinExtension) => ResetPhysicalHyrrokkinExtension % 65537 != 0), (int TransformPublicGrandidieriteYou) => (char)(TransformPublicGrandidieriteYou % 65537 - 1))));
		}

		public static IEnumerable<int> ClearOpenVariscitePayload()
		{
			yield break;
		}

		/// <summary>
		/// If the input differs from HandleMatchingCylleneCache, it is stored through
		/// EscapeAbstractFerroaxiniteReport. Otherwise it goes to CastApplicableJadeiteStartup.
		/// With a stored value of 3, an input of 5 is stored, while an input of 3 takes the second
		/// path.
		/// </summary>
		public void ValidateVisibleAnalcimeReference(int RestorePrivateAndesineModification)
		{
			bool isChanged = RestorePrivateAndesineModification != HandleMatchingCylleneCache();
			if (isChanged)
			{
				this.EscapeAbstractFerroaxiniteReport(RestorePrivateAndesineModification);
				return;
			}
			this.CastApplicableJadeiteStartup(RestorePrivateAndesineModification);
		}


		public static IEnumerable<int> DeployRedundantProustiteService()
		{
			yield break;
		}

		public static string CommitMockRoentgeniumMigration()
		{
			// Converts RetrieveMinorSpodumeneDomain values.
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.RetrieveMinorSpodumeneDomain(), (int ClonePrivateHiddeniteBrace) => ClonePrivateHiddeniteBrace % 65537 != 0), (int ProtectMinimumLarimarBit) => (char)(ProtectMinimumLarimarBit % 65537 - 1))));
		}

		public static string ControlNativePrehniteHardware()
		{
			// Caches SkipOpenSeleniteCase in ComputePublicRossmaniteDescription.
			bool isMissing = StopExtraGanymedeBatch.ComputePublicRossmaniteDescription == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.ComputePublicRossmaniteDescription = StopExtraGanymedeBatch.SkipOpenSeleniteCase();
			}
			return StopExtraGanymedeBatch.ComputePublicRossmaniteDescription;
		}

		public static string FinishUnavailableCuriumBranch()
		{
			// Caches MonitorExpectedAlbiteEmail in ConfirmBooleanTritonApplication.
			bool isMissing = StopExtraGanymedeBatch.ConfirmBooleanTritonApplication == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.ConfirmBooleanTritonApplication = StopExtraGanymedeBatch.MonitorExpectedAlbiteEmail();
			}
			return StopExtraGanymedeBatch.ConfirmBooleanTritonApplication;
		}

		public static string SignBinarySpodumeneLayout()
		{
			// Converts ScanLatestMundilfariActivity values. TerminateNextPurpuriteRow caches the
			// result.
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.ScanLatestMundilfariActivity(), (int ContactAvailableGreipDeclaration) => ContactAvailableGreipDeclaration % 65537 != 0), (int HackGlobalLeadModule) => (char)(HackGlobalLeadModule % 65537 - 1))));
		}

		public static string TerminateNextPurpuriteRow()
		{
			// Calls SignBinarySpodumeneLayout once and keeps its result. Later calls skip the
			// conversion entirely.
			bool isMissing = StopExtraGanymedeBatch.InitializeUnusedNeptuniumLevel == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.InitializeUnusedNeptuniumLevel = StopExtraGanymedeBatch.SignBinarySpodumeneLayout();
			}
			return StopExtraGanymedeBatch.InitializeUnusedNeptuniumLevel;
		}

		/// <summary>
		/// Mirrors RequireInitialGoosecreekiteModel with other types. A DefineLatestAdamiteMaster
		/// built from the first three arguments goes to SearchConstantSylviteRequest. Then three go
		/// entries, each paired with CancelNativeAitneDependency, are compared with
		/// CancelNativeAitneDependency, RunAutomaticGrandidieriteCloud and
		/// BreakMatchingEpimetheusHighlight. Each match calls PreviewLocalMendeleviumRole.
		/// </summary>
		public void RenderExpressHolmiumExport(int EscapeExpectedBortTarget, int DetermineCorrectSerendibiteCluster, int SanitizeMissingChrysoberylNode, int CancelNativeAitneDependency, int RunAutomaticGrandidieriteCloud, int BreakMatchingEpimetheusHighlight)
		{
			StopExtraGanymedeBatch.DefineLatestAdamiteMaster defineLatestAdamiteMaster = new StopExtraGanymedeBatch.DefineLatestAdamiteMaster
			{
				InteractAutomaticMottramiteColumn = EscapeExpectedBortTarget,
				ReturnInternalVlasoviteDeprecation = DetermineCorrectSerendibiteCluster,
				InitializeRawPhosphorusHandling = SanitizeMissingChrysoberylNode
			};
			go<int, int>[] array = new go<int, int>[]
			{
				new go<int, int>(EscapeExpectedBortTarget, CancelNativeAitneDependency),
				new go<int, int>(DetermineCorrectSerendibiteCluster, CancelNativeAitneDependency),
				new go<int, int>(SanitizeMissingChrysoberylNode, CancelNativeAitneDependency)
			};
			// The request runs before any comparison, so it happens even when no preview follows.
			this.SearchConstantSylviteRequest(defineLatestAdamiteMaster);
			if (array[0].AttachOpenPhosphosideriteEnumeration == CancelNativeAitneDependency)
			{
				this.PreviewLocalMendeleviumRole(array[0].MonitorInlinePrismatineMessage);
			}
			if (array[1].AttachOpenPhosphosideriteEnumeration == RunAutomaticGrandidieriteCloud)
			{
				this.PreviewLocalMendeleviumRole(array[1].MonitorInlinePrismatineMessage);
			}
			if (array[2].AttachOpenPhosphosideriteEnumeration == BreakMatchingEpimetheusHighlight)
			{
				this.PreviewLocalMendeleviumRole(array[2].MonitorInlinePrismatineMessage);
			}
		}

		public static IEnumerable<int> ActivateCleanNatroliteTag()
		{
			yield break;
		}

		public static string BufferMatchingFleroviumNumber()
		{
			// Converts AvoidMinorPoloniumDependency, which yields nothing.
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.AvoidMinorPoloniumDependency(), (int CorrectAdditionalCarmeMenu) => CorrectAdditionalCarmeMenu % 65537 != 0), (int ConvertActiveAmazonitePriority) => (char)(ConvertActiveAmazonitePriority % 65537 - 1))));
		}

		public static string ExportBinaryDescloiziteProcess()
		{
			// Converts AvoidValidCreediteChild, which yields nothing.
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.AvoidValidCreediteChild(), (int IntroduceAccessibleFranciumOverview) => IntroduceAccessibleFranciumOverview % 65537 != 0), (int ModifyBlankSkollFeature) => (char)(ModifyBlankSkollFeature % 65537 - 1))));
		}

		public static string CreateBlankChalcopyriteOccurrence()
		{
			// Converts ImportRawDumortieriteFrame, whose iterator ends immediately.
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.ImportRawDumortieriteFrame(), (int ZipNextPiemontiteByte) => ZipNextPiemontiteByte % 65537 != 0), (int FixInnerBergelmirKey) => (char)(FixInnerBergelmirKey % 65537 - 1))));
		}

		public static IEnumerable<int> ImportRawDumortieriteFrame()
		{
			yield break;
		}

		public static string SplitDuplicateMeitneriumResource()
		{
			// Caches RefreshCleanCrocidoliteTerms in InstallDeprecatedBerylliumResult.
			bool isMissing = StopExtraGanymedeBatch.InstallDeprecatedBerylliumResult == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.InstallDeprecatedBerylliumResult = StopExtraGanymedeBatch.RefreshCleanCrocidoliteTerms();
			}
			return StopExtraGanymedeBatch.InstallDeprecatedBerylliumResult;
		}

		public void ProtectAlternativeCornwalliteBit(StopExtraGanymedeBatch.FixAnonymousArielMemory CleanInitialNamakaBug)
		{
			// Overwrites the shared static PushEmptyRiebeckiteCode.
			StopExtraGanymedeBatch.PushEmptyRiebeckiteCode = CleanInitialNamakaBug;
		}

		public static string TweakGlobalNatroliteCopy()
		{
			// Caches ExcludeCorrectYtterbiumFunction. Its result is a string, not null, so the
			// conversion runs only once.
			bool isMissing = StopExtraGanymedeBatch.ForceConstantCarbonDeveloper == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.ForceConstantCarbonDeveloper = StopExtraGanymedeBatch.ExcludeCorrectYtterbiumFunction();
			}
			return StopExtraGanymedeBatch.ForceConstantCarbonDeveloper;
		}

		public static string LabelDeprecatedWerneriteEntry()
		{
			// Caches AcceptDuplicateNeptuniumNumber in BlockGenericSinopeCursor.
			bool isMissing = StopExtraGanymedeBatch.BlockGenericSinopeCursor == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.BlockGenericSinopeCursor = StopExtraGanymedeBatch.AcceptDuplicateNeptuniumNumber();
			}
			return StopExtraGanymedeBatch.BlockGenericSinopeCursor;
		}

		public void ClarifySuccessfulAstrophylliteArgument(int ExtendNullEosphoriteEncoding)
		{
			// CloneVirtualNiobiumFolder returns 0. Any nonzero input goes to
			// SwitchUniqueGoosecreekiteHealth, and 0 goes to ZipTruePlumbogummiteFunctionality.
			bool isChanged = ExtendNullEosphoriteEncoding != CloneVirtualNiobiumFolder();
			if (isChanged)
			{
				this.SwitchUniqueGoosecreekiteHealth(ExtendNullEosphoriteEncoding);
				return;
			}
			this.ZipTruePlumbogummiteFunctionality(ExtendNullEosphoriteEncoding);
		}

		public void FixInvalidPiemontiteDevelopment(int EscapeExpectedBortTarget)
		{
			// Pairs the argument with the current ExpressEmptyApatiteLimit value.
			this.AttachExternalPyropeTable(EscapeExpectedBortTarget, ExpressEmptyApatiteLimit());
		}

		public void CleanValidArgonProxy()
		{
			// Reads TouchLocalCarbonFramework first and passes that value straight to
			// ParseOptionalLeucophaniteCursor.
			ParseOptionalLeucophaniteCursor(TouchLocalCarbonFramework());
		}

		public static string SetExpectedMercuryLocale()
		{
			// Caches TransformTemporaryHafniumModule in AssertEqualNobeliumWhitespace.
			bool isMissing = StopExtraGanymedeBatch.AssertEqualNobeliumWhitespace == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.AssertEqualNobeliumWhitespace = StopExtraGanymedeBatch.TransformTemporaryHafniumModule();
			}
			return StopExtraGanymedeBatch.AssertEqualNobeliumWhitespace;
		}

		public static string SpecifyCoreAmericiumDeployment()
		{
			// Converts ReceiveStandaloneSpessartineCollection, which yields nothing.
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.ReceiveStandaloneSpessartineCollection(), (int TerminateFreeArsenicMap) => TerminateFreeArsenicMap % 65537 != 0), (int InsertNormalNeptuneTree) => (char)(InsertNormalNeptuneTree % 65537 - 1))));
		}

		public static string ConfigureExecutableKutnohoritePosition()
		{
			// Converts ActivateCleanNatroliteTag, which ends immediately.
			return new string(Enumerable.ToArray<char>(Enumerable.Select<int, char>(Enumerable.Where<int>(StopExtraGanymedeBatch.ActivateCleanNatroliteTag(), (int TriggerCoreAgrelliteCloud) => TriggerCoreAgrelliteCloud % 65537 != 0), (int UndoInvalidManganaxiniteParent) => (char)(UndoInvalidManganaxiniteParent % 65537 - 1))));
		}

		public static string ReferencePreferredOlenitePull()
		{
			// Caches RecordRemoteDaphnisHardware in RenameUnableDespinaColumn.
			bool isMissing = StopExtraGanymedeBatch.RenameUnableDespinaColumn == null;
			if (isMissing)
			{
				StopExtraGanymedeBatch.RenameUnableDespinaColumn = StopExtraGanymedeBatch.RecordRemoteDaphnisHardware();
			}
			return StopExtraGanymedeBatch.RenameUnableDespinaColumn;
		}

		private static IEnumerable<int> InteractNativeCarbonDisk() { yield break; }
		private static string IncrementDynamicVenusIncrement() { return string.Empty; }
		private static string BumpNextBaryteExport() { return string.Empty; }
		private static IEnumerable<int> RegisterExistingBerkeliumNetwork() { yield break; }
		private static IEnumerable<int> WaitMatchingSurturTransaction() { yield break; }
		private static IEnumerable<int> PrintUnknownGoldParent() { yield break; }
		private static string CompleteAvailablePyrargyriteSocket() { return string.Empty; }
		/// <summary>
		/// Returns the ManageUnableRhodoliteDigit member, so ExitUnresolvedHematiteRule reads its
		/// current state.
		/// </summary>
		private FilterMinorTriphaneDependency DisplayUsefulRhodoliteBracket() { return ManageUnableRhodoliteDigit; }
		private static IEnumerable<int> SignUnusedBortOwner() { yield break; }
		/// <summary>
		/// The fixed 0 makes FollowConstantVayryneniteCase take its first branch.
		/// </summary>
		private static int RetrieveExpectedApophylliteCommand() { return 0; }
		private static IEnumerable<int> AvoidMinorPoloniumDependency() { yield break; }
		private static IEnumerable<int> AvoidValidCreediteChild() { yield break; }
		/// <summary>
		/// The fixed 0 is the value ClarifySuccessfulAstrophylliteArgument compares its input
		/// against.
		/// </summary>
		private int CloneVirtualNiobiumFolder() { return 0; }
		private static IEnumerable<int> ReceiveStandaloneSpessartineCollection() { yield break; }
		/// <summary>
		/// Returning 0 makes UndoPreviousPeridotHack return 1.
		/// </summary>
		private int ManageNormalKornerupineFilter() { return 0; }
		private void ImplementVerboseGanymedeHeight(int a, int b) { }
		private void IndicateAccessibleAmericiumToken(int a, int b, int c, int d, int e, int f) { }
		private void SearchConstantSylviteRequest(DefineLatestAdamiteMaster a) { }
		private void ZipTruePlumbogummiteFunctionality(int a) { }
		private void AttachExternalPyropeTable(int a, int b) { }
	}
}
