/*
 * Runs a looping menu and the screens it opens. ReservePrivateOberonEndpoint builds a fresh
 * StopExtraGanymedeBatch, then on each pass moves a wrapped selection index held on
 * CloseFollowingLutetiumConstructor. When the confirm check returns 1, it dispatches on that index
 * to UpdateUniqueGalliumHighlight, StartEmptyEuantheAlgorithm, BundleInitialPsamatheProvision or
 * an AppendVirtualChrysocollaInformation run, or it leaves the loop. Runs opened from here are
 * bracketed by ObtainGenericCalypsoAsset before and SendInitialPietersiteNull after. Many static
 * string members build text from integer sequences with one shared modulo-65537 transform, and
 * several of them cache the built string in a static field on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace Priledex
{
    public partial class UndoConstantPandoraTest : IDisposable
    {
        /// <summary>
        /// Shows a five-entry menu until the fifth entry (index 4) is picked. Indices 0 to 3 each
        /// run the shared delegate with a different string. The menu is shown again after each run,
        /// so several runs can happen before returning.
        /// </summary>
        void UpdateUniqueGalliumHighlight()
        {
            // The shared delegate runs the preparation passes first, then one
            // PublishCurrentHegemoneHash screen, then SendInitialPietersiteNull. The using block
            // disposes the object as soon as its ReservePrivateOberonEndpoint returns, even if
            // that call throws.
            Action<string> HighlightLiveHellaniteMainMenu = delegate (string LogFinalAmetrineRoute)
            {
                ObtainGenericCalypsoAsset();
                using (new PublishCurrentHegemoneHash())
                {
                    // The payload must be assigned before ReservePrivateOberonEndpoint on the next
                    // line, which runs against this instance reached through
                    // PublishCurrentHegemoneHash.I.
                    PublishCurrentHegemoneHash.I.DeclareActiveForsteriteAuthor.ClearNestedBustamitePayload = new ClearNestedBustamitePayload(LogFinalAmetrineRoute);
                    PublishCurrentHegemoneHash.I.ReservePrivateOberonEndpoint();
                }
                SendInitialPietersiteNull();
            };
            while (true)
            {
                // This uses the batch created in ReservePrivateOberonEndpoint, so that method must
                // have run first. The call returns the chosen position within the five labels, and
                // the starting position passed here is 0.
                switch (AllowBinaryPlumbogummiteTask.ReservePrivateOberonEndpoint(SearchNormalLogeSchema(), new string[] { HandleInlineTinzeniteSnapshot(), PublishEqualBloodstoneConflict(), UploadTemporaryAlexandriteOwner(), EncounterGenericHodgkinsoniteDevice(), FormatDuplicateGermaniumFeature() }, 0, false, 40, 40, 30))
                {
                    case 0:
                        HighlightLiveHellaniteMainMenu(FindInternalLedaDependency());
                        break;
                    case 1:
                        HighlightLiveHellaniteMainMenu(FireVirtualLivermoriumType());
                        break;
                    case 2:
                        HighlightLiveHellaniteMainMenu(ClickBasedGalliumRuntime());
                        break;
                    case 3:
                        HighlightLiveHellaniteMainMenu(ReturnGeneralIoReference());
                        break;
                    case 4:
                        return;
                    default:
                        // Any return value outside 0 to 4 is treated as an error instead of being
                        // ignored.
                        throw new LoadTemporaryAnalciteHost();
                }
            }
        }
        /// <summary>
        /// RenderValidMakemakeSetting post-increments its counter. If ResetExternalAmazonitePane is
        /// 5, this passes 5 and leaves the field at 6.
        /// </summary>
        public void ScanDedicatedSperryliteFolder()
        {
            DeclareAbstractGyroliteIndentation(RenderValidMakemakeSetting());
        }
        public void LogBinarySpondeAccount(int HandleVisibleClinohumiteTerms, int CompareBlankForsteriteNotification)
        {
            // This is one link in a forwarding chain: AllowNestedRubelliteCommunication calls
            // here, and this calls AvoidManualNatroliteProblem with a third value taken from
            // PassVerboseMarsChild.
            AvoidManualNatroliteProblem(HandleVisibleClinohumiteTerms, CompareBlankForsteriteNotification, PassVerboseMarsChild());
        }
        /// <summary>
        /// The ExportFalseTremoliteRuntime method on this object runs once per pass of every loop
        /// in this class. Its UpdateUnresolvedCadmiumLimit flag is set true only while a sub-screen
        /// runs.
        /// </summary>
        CloseUnauthorizedDescloiziteAlias BundleNullTritonTimestamp = new CloseUnauthorizedDescloiziteAlias();
        /// <summary>
        /// Holds the menu selection index AssertExtraApophylliteAccessibility, which the main loop
        /// keeps between 0 and DocumentCustomCharoiteModel - 1.
        /// </summary>
        TranslateRemoteBytownitePath CloseFollowingLutetiumConstructor = new TranslateRemoteBytownitePath();
        public UndoConstantPandoraTest()
        {
            I = this;
        }
        public void UpgradeIncompatibleTsavoriteTable()
        {
            AllowNestedRubelliteCommunication(PassVerboseMarsChild());
        }
        /// <summary>
        /// This is the lazy cache pattern repeated by the other string getters. The first call
        /// builds the string and stores it in the static field, and later calls return the stored
        /// value. A builder result of null leaves the field null, so the next call builds again.
        /// </summary>
        public static string DebugMockManganeseEnvironment() {
            if (AssignDeprecatedBorniteDuration == null) {
                AssignDeprecatedBorniteDuration = HideUnknownGreipImage();
            }
            return AssignDeprecatedBorniteDuration;
        }
        public static IEnumerable<int> EnterConstantFeldsparPrototype()
        {
            yield break;
        }
        /// <summary>
        /// Prepares for a sub-screen. It starts two timed changes with a length of 30, then runs 40
        /// update passes, each calling the batch's per-pass action and ViewFreeDespinaDatabase, and
        /// finally forces a garbage collection.
        /// </summary>
        void ObtainGenericCalypsoAsset()
        {
            VerifyUnknownJadeiteOutput.SaveMatchingStolziteCollection(30, 0.0);
            RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, -1.0);
            // Create(40) is enumerated only for its count of 40 passes.
            foreach (CancelUnnecessaryHarpalykeBug WaitRemainingFerroaxiniteFrame in TouchValidHegemoneEmail.Create(40))
            {
                // This action is set to BundleNullTritonTimestamp.ExportFalseTremoliteRuntime by
                // ReservePrivateOberonEndpoint, so calling this before that assignment would fail.
                AllowBinaryPlumbogummiteTask.ActivateBooleanChalcedonyHardware();
                RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
            }
            GC.Collect();
        }
        public static IEnumerable<int> PrepareNumericClintoniteParent()
        {
            yield break;
        }
        public static string ReturnGeneralIoReference() {
            if (EncounterRedundantCalciumOperation == null) {
                EncounterRedundantCalciumOperation = LogDuplicateRiebeckiteFont();
            }
            return EncounterRedundantCalciumOperation;
        }
        public static IEnumerable<int> PostDynamicTriphaneHeight()
        {
            yield return 1470126034;
            yield return 1114718891;
        }
        /// <summary>
        /// Returns UploadEqualLawrenciumCleanup when CloneNestedActiniumSuffix is non-zero, and 1
        /// otherwise. ChangeAlternativeCarnallitePrototype subtracts FireFinalThyoneHost from this
        /// result.
        /// </summary>
        public int ClearAccessiblePectoliteCloud()
        {
            if (CloneNestedActiniumSuffix() != 0)
            {
                return UploadEqualLawrenciumCleanup;
            }
            return 1;
        }
        /// <summary>
        /// This is the only setter shown for ContributeGlobalSeleniteCopy.
        /// ValidateOptionalBytowniteOption uses it to reset the field to 0.
        /// </summary>
        public void FetchMatchingCaledoniteYou(int FailDecimalPasiphaeSecurity)
        {
            ContributeGlobalSeleniteCopy = FailDecimalPasiphaeSecurity;
        }
        public void AgreeMultipleHolmiumRange(int CreateUnauthorizedTitaniteBatch, int CustomizeSpecificJasperDriver)
        {
            ControlLatestCressidaWrapper(CreateUnauthorizedTitaniteBatch, CustomizeSpecificJasperDriver, SeeValidSiliconDescriptor());
        }
        public static string UploadTemporaryAlexandriteOwner() {
            if (HighlightAccessiblePollucitePersistence == null) {
                HighlightAccessiblePollucitePersistence = EnsureApplicableOrthoclaseVariable();
            }
            return HighlightAccessiblePollucitePersistence;
        }
        public static string DownloadNestedSeraphiniteCondition() {
            if (CloneNestedGalliumAssignment == null) {
                CloneNestedGalliumAssignment = ImplementGlobalBebhionnAccessibility();
            }
            return CloneNestedGalliumAssignment;
        }
        public static string AccessExpectedUmbrielDelay() {
            if (LimitDynamicTugtupiteYou == null) {
                LimitDynamicTugtupiteYou = ExtendUnablePoudretteiteModel();
            }
            return LimitDynamicTugtupiteYou;
        }
        public static string ContinueTrueTsavoriteSetting()
        {
            // This shared transform is used by every string builder here. Each integer is reduced
            // modulo 65537, remainders of 0 are dropped, and each other remainder minus 1 becomes
            // one char. For example, 65603 % 65537 = 66, and 66 - 1 = 65, which is 'A'. Remainders
            // from 1 to 65536 map onto the full char range from 0 to 65535.
            return new string(AssociateOptionalSetebosSetup().Where(DownloadUsefulGypsumSpecification => DownloadUsefulGypsumSpecification % 65537 != 0).Select(TerminateAnonymousKoreArgument => (char)((TerminateAnonymousKoreArgument % 65537) - 1)).ToArray());
        }
        void StartEmptyEuantheAlgorithm()
        {
            RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);
            RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
            // The starting cursor is ProcessPhysicalAstatineArea - 1, clamped to 0..8. An area of
            // 0 gives 0, an area of 4 gives 3, and an area of 12 gives 8.
            int LaunchGeneralGalenaBackup = Math.Min(Math.Max(0, CustomizeCustomHexagoniteHeader.I.ProcessPhysicalAstatineArea - 1), 8);
            string[] ExportGenericWermlanditePackage;
            int AttachLatestPharosSignature;
            do
            {
                // Items are built for i = 1 up to the count that call returns for the unlocked
                // value with bounds 1 and 9. Each item is the prefix followed by i, so the
                // first item ends in 1. A final back item is always appended, and the check below
                // relies on it being last.
                ExportGenericWermlanditePackage = Enumerable.Range(1, AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(CustomizeCustomHexagoniteHeader.I.ProcessPhysicalAstatineArea, 1, 9)).Select(AssertUnresolvedProsperoToken => TransferMultipleStephanoServer() + AssertUnresolvedProsperoToken).Concat(new string[] { SpecifyInitialHippocampCommand() }).ToArray();
                // Each item gets a size of 40, plus 5 for every item short of 7. With 3 items,
                // this is 40 + 4 * 5 = 60. With 7 or more items, it stays at 40.
                int CleanEmptyWadsleyiteSyntax = 40 + (Math.Max(0, 7 - ExportGenericWermlanditePackage.Length) * 5);
                // This is the total for all items plus 24. With 3 items of size 60, it is 3 * 60 +
                // 24 = 204.
                int PlayUnusedProtactiniumBackup = (ExportGenericWermlanditePackage.Length * CleanEmptyWadsleyiteSyntax) + 24;
                // This takes half of what is left of RestartMultiplePlatinumProblem after the
                // total. If that value were 640 and the total 204, this gives (640 - 204) / 2 =
                // 218.
                int MigrateActiveMattheduccitePriority = (EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem - PlayUnusedProtactiniumBackup) / 2;
                // The returned index overwrites the starting cursor, so if the loop repeats, the
                // menu reopens on the previous choice.
                LaunchGeneralGalenaBackup = AllowBinaryPlumbogummiteTask.ReservePrivateOberonEndpoint(PermitLocalParaibaBody(), ExportGenericWermlanditePackage, LaunchGeneralGalenaBackup, false, 380, MigrateActiveMattheduccitePriority, CleanEmptyWadsleyiteSyntax);
                // The appended back item is always last, so choosing it exits without starting
                // anything.
                if (LaunchGeneralGalenaBackup == ExportGenericWermlanditePackage.Length - 1)
                {
                    RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
                    return;
                }
                // Converts the zero-based choice to the one-based number shown in the label, so
                // index 2 becomes 3.
                AttachLatestPharosSignature = LaunchGeneralGalenaBackup + 1;
            } while (AttachLatestPharosSignature > CustomizeCustomHexagoniteHeader.I.ProcessPhysicalAstatineArea && !ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct);
            ObtainGenericCalypsoAsset();
            using (new AppendVirtualChrysocollaInformation())
            {
                // The chosen number is assigned before the run starts. The main loop's case 0
                // passes a fixed 1 here instead.
                AppendVirtualChrysocollaInformation.I.BootSuccessfulNeonRoute = AttachLatestPharosSignature;
                AppendVirtualChrysocollaInformation.I.ReservePrivateOberonEndpoint();
            }
            SendInitialPietersiteNull();
            RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
        }
        public static string LinkMinimumNephelineCoordinate()
        {
            return new string(OverwriteTemporaryFenrirInstallation().Where(CompleteFinalErbiumBit => CompleteFinalErbiumBit % 65537 != 0).Select(PostOptionalCreediteLocation => (char)((PostOptionalCreediteLocation % 65537) - 1)).ToArray());
        }
        public static IEnumerable<int> OverwriteTemporaryFenrirInstallation()
        {
            yield break;
        }
        public void RenameInvalidHyperionPackage()
        {
            CancelAvailableKalykeParenthesis(SeeValidSiliconDescriptor());
        }
        public static string ImplementGlobalBebhionnAccessibility()
        {
            return new string(AggregateGeneralRainbowEncryption().Where(ProvisionUsefulPandiaTemplate => ProvisionUsefulPandiaTemplate % 65537 != 0).Select(PlayFreeBustamiteModifier => (char)((PlayFreeBustamiteModifier % 65537) - 1)).ToArray());
        }
        public static string PermitLocalParaibaBody() {
            if (AssignMinorPhlogopiteString == null) {
                AssignMinorPhlogopiteString = LinkMinimumNephelineCoordinate();
            }
            return AssignMinorPhlogopiteString;
        }
        public static string NoteApplicableMoissaniteExtension()
        {
            return new string(FindExecutableTugtupiteCore().Where(FormatNumericFenrirSetup => FormatNumericFenrirSetup % 65537 != 0).Select(ReferenceOptionalNeodymiumHeight => (char)((ReferenceOptionalNeodymiumHeight % 65537) - 1)).ToArray());
        }
        public void AvoidManualNatroliteProblem(int HandleVisibleClinohumiteTerms, int CompareBlankForsteriteNotification, int AppendMaximumGrandidieriteHierarchy)
        {
            // CompareTemporarySpodumenePreference returns the ClickMissingCorundumRoot field, so
            // all three values come from the same object.
            RemoveUnusedOrthoclaseRegistry(HandleVisibleClinohumiteTerms, CompareBlankForsteriteNotification, AppendMaximumGrandidieriteHierarchy, CompareTemporarySpodumenePreference().RequestGlobalTantaliteResponse, CompareTemporarySpodumenePreference().ExistConditionalSeraphiniteCache, CompareTemporarySpodumenePreference().ImproveConditionalAragoniteScreen);
        }
        public static IEnumerable<int> InteractNestedTitaniaExecutable()
        {
            yield break;
        }
        public static IEnumerable<int> PlayVisiblePetaliteBody()
        {
            yield break;
        }
        public static IEnumerable<int> PlayMultipleNesoDatabase()
        {
            yield return 1760061721;
        }
        public static string FireVirtualLivermoriumType() {
            if (EnterExpressAndraditeMaster == null) {
                EnterExpressAndraditeMaster = DecodeMatchingIocasteLock();
            }
            return EnterExpressAndraditeMaster;
        }
        public static IEnumerable<int> UseAutomaticMelaniteModule()
        {
            yield break;
        }
        public void LogTrueDruzyActivity(int ForceVerboseSellaiteIndentation, int SwitchNumericDemantoidBackup, int HideAccessibleNarsarsukiteImplementation)
        {
            RunUnexpectedHardystoniteMethod(ForceVerboseSellaiteIndentation, SwitchNumericDemantoidBackup, HideAccessibleNarsarsukiteImplementation, CheckUnableThemistoExtension().SanitizeVirtualFermiumIncrement, CheckUnableThemistoExtension().UndoConstantGibbsiteInteger, CheckUnableThemistoExtension().PlayConditionalBrookiteHost);
        }
        public static string AddInternalScapoliteCharacter()
        {
            return new string(OverwriteCleanPainiteRequest().Where(ReferenceUniqueSardScript => ReferenceUniqueSardScript % 65537 != 0).Select(PassPreviousPhilophrosyneInspection => (char)((PassPreviousPhilophrosyneInspection % 65537) - 1)).ToArray());
        }
        public static IEnumerable<int> ClearTemporaryThelxinoeSchedule()
        {
            yield break;
        }
        public int ChangeAlternativeCarnallitePrototype()
        {
            // Example: if ClearAccessiblePectoliteCloud returns 1 and FireFinalThyoneHost is 4,
            // the result is -3.
            return ClearAccessiblePectoliteCloud() - FireFinalThyoneHost;
        }
        public int ExtractUnsupportedUgranditeDocument()
        {
            // Returns EnableSpecificAndesinePriority only when TriggerExpressCuriumHack returns
            // exactly 1, and 0 for every other value.
            if (TriggerExpressCuriumHack() == 1)
            {
                return EnableSpecificAndesinePriority;
            }
            return 0;
        }
        public static string DefaultFollowingHolmiumImplementation() {
            if (ShowValidAragoniteBackup == null) {
                ShowValidAragoniteBackup = RestartOpenDanburiteResponse();
            }
            return ShowValidAragoniteBackup;
        }
        public void UninstallNativeMagnesiteField(int ForceVerboseSellaiteIndentation)
        {
            // ClickNumericKalePrototype calls this with FindNormalEosphoriteSignature() as the
            // argument, so that value reaches IncrementBlankGoosecreekiteQueue twice.
            IncrementBlankGoosecreekiteQueue(ForceVerboseSellaiteIndentation, FindNormalEosphoriteSignature());
        }
        public AssociateDeprecatedStyxProvider CompareTemporarySpodumenePreference()
        {
            return ClickMissingCorundumRoot;
        }
        public static IEnumerable<int> AssociateOptionalSetebosSetup()
        {
            yield break;
        }
        public void ValidateOptionalBytowniteOption()
        {
            FetchMatchingCaledoniteYou(0);
        }
        public static IEnumerable<int> DescribePreferredAdulariaBranch()
        {
            yield break;
        }
        public static IEnumerable<int> RegisterPublicMolybdenumVersion()
        {
            yield break;
        }
        /// <summary>
        /// Pairs each of the first three arguments with AcceptStaticLizarditeSecurity and records
        /// them through MergeBasedPezzottaiteContext. It then checks each pair against a different
        /// argument: the first against AcceptStaticLizarditeSecurity, the second against
        /// SendUnresolvedGadoliniumGraphic and the third against CloneMaximumCressidaArea. Each
        /// match publishes that pair's value.
        /// </summary>
        public void ProtectBooleanNickelShutdown(int PreviewDynamicDolomiteTraffic, int ExecuteApplicableHowliteCloud, int LinkCorrectEmeraldClass, int AcceptStaticLizarditeSecurity, int SendUnresolvedGadoliniumGraphic, int CloneMaximumCressidaArea)
        {
            cv<int, int>[] ForceExternalActiniumSlot = new cv<int, int>[]{
                new cv<int,int>(PreviewDynamicDolomiteTraffic,AcceptStaticLizarditeSecurity),
                new cv<int,int>(ExecuteApplicableHowliteCloud,AcceptStaticLizarditeSecurity),
                new cv<int,int>(LinkCorrectEmeraldClass,AcceptStaticLizarditeSecurity)
            };
            // The record is merged before any publish call, so every
            // PublishConditionalBestlaNamespace call runs after the merge.
            MergeBasedPezzottaiteContext(new EditUnableRhodiumNavigation()
            {
                AttachDynamicSetebosCoordinate = PreviewDynamicDolomiteTraffic,
                OutputBinaryAndalusiteNote = ExecuteApplicableHowliteCloud,
                AvoidInlineBiotiteStorage = LinkCorrectEmeraldClass
            });
            if (ForceExternalActiniumSlot[0].LogSpecificEpidoteEntity == AcceptStaticLizarditeSecurity)
            {
                PublishConditionalBestlaNamespace(ForceExternalActiniumSlot[0].DetectManualNobeliumSetting);
            }
            if (ForceExternalActiniumSlot[1].LogSpecificEpidoteEntity == SendUnresolvedGadoliniumGraphic)
            {
                PublishConditionalBestlaNamespace(ForceExternalActiniumSlot[1].DetectManualNobeliumSetting);
            }
            if (ForceExternalActiniumSlot[2].LogSpecificEpidoteEntity == CloneMaximumCressidaArea)
            {
                PublishConditionalBestlaNamespace(ForceExternalActiniumSlot[2].DetectManualNobeliumSetting);
            }
        }
        public static IEnumerable<int> UseNextBismuthOperation()
        {
            yield return 2056092353;
            yield return 1588682468;
        }
        public static string EncounterGenericHodgkinsoniteDevice() {
            if (SortStandaloneSanidineSchema == null) {
                SortStandaloneSanidineSchema = FindStandaloneCaledoniteSize();
            }
            return SortStandaloneSanidineSchema;
        }
        public void ClickNumericKalePrototype()
        {
            UninstallNativeMagnesiteField(FindNormalEosphoriteSignature());
        }
        public static string SplitLatestTinaksiteVisibility() {
            if (LaunchMinimumMusgraviteImage == null) {
                LaunchMinimumMusgraviteImage = IncrementSecureGoethiteName();
            }
            return LaunchMinimumMusgraviteImage;
        }
        public static IEnumerable<int> InvokeUnsupportedZektzeriteProduct()
        {
            yield break;
        }
        public static string ContinueNextHodgkinsoniteCertificate()
        {
            return new string(LaunchUnknownSchizoliteEnvironment().Where(RetrieveCustomGypsumServer => RetrieveCustomGypsumServer % 65537 != 0).Select(RecommendInitialLysitheaInformation => (char)((RecommendInitialLysitheaInformation % 65537) - 1)).ToArray());
        }
        public static string TransformLatestTopazoliteDeployment() {
            if (CaptureConditionalPotassiumProvider == null) {
                CaptureConditionalPotassiumProvider = SortEqualSulfurCheckbox();
            }
            return CaptureConditionalPotassiumProvider;
        }
        /// <summary>
        /// Arguments that differ from ScrollUnavailableBustamiteTab() go to
        /// IterateStaticThemistoService. An argument that equals it enters the
        /// AllowNestedRubelliteCommunication forwarding chain instead.
        /// </summary>
        public void ApplyIncompatibleFleroviumSetup(int AssociateCorrectCerussiteUsername)
        {
            if (AssociateCorrectCerussiteUsername != ScrollUnavailableBustamiteTab())
            {
                IterateStaticThemistoService(AssociateCorrectCerussiteUsername);
            }
            else
            {
                AllowNestedRubelliteCommunication(AssociateCorrectCerussiteUsername);
            }
        }
        public static string HandlePreviousTanzaniteAuthentication()
        {
            return new string(RepresentUnresolvedJadeEmail().Where(PostAvailablePyriteService => PostAvailablePyriteService % 65537 != 0).Select(TransformPublicTaaffeiteHardware => (char)((TransformPublicTaaffeiteHardware % 65537) - 1)).ToArray());
        }
        public static string DistributeExpressRubidiumExpression() {
            if (LinkLatestDanburiteCore == null) {
                LinkLatestDanburiteCore = ResetDeprecatedKalykeProblem();
            }
            return LinkLatestDanburiteCore;
        }
        /// <summary>
        /// This starts a forwarding chain through LogBinarySpondeAccount and
        /// AvoidManualNatroliteProblem to RemoveUnusedOrthoclaseRegistry, with each step adding a
        /// value. Through UpgradeIncompatibleTsavoriteTable, PassVerboseMarsChild is called three
        /// times along the way.
        /// </summary>
        public void AllowNestedRubelliteCommunication(int HandleVisibleClinohumiteTerms)
        {
            LogBinarySpondeAccount(HandleVisibleClinohumiteTerms, PassVerboseMarsChild());
        }
        public static string EnsureApplicableOrthoclaseVariable()
        {
            return new string(DeployManualPlatinumNull().Where(NotifyUndefinedSideritePadding => NotifyUndefinedSideritePadding % 65537 != 0).Select(ObtainAnonymousTarqeqPosition => (char)((ObtainAnonymousTarqeqPosition % 65537) - 1)).ToArray());
        }
        public static IEnumerable<int> DeployManualPlatinumNull()
        {
            yield break;
        }
        public static string ResetDeprecatedKalykeProblem()
        {
            return new string(EmitTrueCharonHost().Where(CompareExistingErisNetwork => CompareExistingErisNetwork % 65537 != 0).Select(SkipCustomOxygenOwner => (char)((SkipCustomOxygenOwner % 65537) - 1)).ToArray());
        }
        public static string ProvisionPublicEarthNamespace()
        {
            return new string(CalculateUniqueThalassaTermination().Where(OverwriteAdditionalWeloganiteCapability => OverwriteAdditionalWeloganiteCapability % 65537 != 0).Select(CollapseExistingBoweniteDisplay => (char)((CollapseExistingBoweniteDisplay % 65537) - 1)).ToArray());
        }
        public static IEnumerable<int> CalculateExpressMicroclineSetting()
        {
            yield break;
        }
        public static string ReadPublicSanidineSession() {
            if (NavigateUnsupportedSamariumDevice == null) {
                NavigateUnsupportedSamariumDevice = HighlightUnexpectedLaomedeiaMigration();
            }
            return NavigateUnsupportedSamariumDevice;
        }
        /// <summary>
        /// Main loop. Each pass moves the selection index, applies two flag-gated checks, handles
        /// the confirm and back checks, and then runs the per-pass updates. It exits only through
        /// case 3 of the confirm switch or a second back check, and then runs the closing passes.
        /// </summary>
        public void ReservePrivateOberonEndpoint()
        {
            RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(0, -1.0);
            RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);
            RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
            CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.SupplyEqualHambergiteOwner.ExistCorrectNickelinePopup(false, false, 1.0, 30);
            // A new batch replaces any earlier one. ObtainGenericCalypsoAsset,
            // UpdateUniqueGalliumHighlight and StartEmptyEuantheAlgorithm all go through this
            // field, so it must be set before they run.
            AllowBinaryPlumbogummiteTask = new StopExtraGanymedeBatch();
            AllowBinaryPlumbogummiteTask.InteractUnusedPhobosResponse = new ActivateAccessibleOganessonWhitespace(0, 96, 192);
            // Installs the per-pass action that ObtainGenericCalypsoAsset calls through the batch.
            AllowBinaryPlumbogummiteTask.ActivateBooleanChalcedonyHardware = new Action(BundleNullTritonTimestamp.ExportFalseTremoliteRuntime);
            bool RequestFinalAmethystExit = false;
            for (; ; )
            {
                if (PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.RenameMissingRainbowFunction())
                {
                    CloseFollowingLutetiumConstructor.AssertExtraApophylliteAccessibility--;
                }
                if (PressExternalMundilfariNumber.DeclareCompleteValetudoKey.RenameMissingRainbowFunction())
                {
                    CloseFollowingLutetiumConstructor.AssertExtraApophylliteAccessibility++;
                }
                // Adding the count before the modulo keeps a one-step move in range. With a count
                // of 4, index -1 becomes (-1 + 4) % 4 = 3, and index 4 becomes (4 + 4) % 4 = 0.
                CloseFollowingLutetiumConstructor.AssertExtraApophylliteAccessibility = (CloseFollowingLutetiumConstructor.AssertExtraApophylliteAccessibility + TranslateRemoteBytownitePath.DocumentCustomCharoiteModel) % TranslateRemoteBytownitePath.DocumentCustomCharoiteModel;
                if (ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct)
                {
                    if (SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(16) == 1)
                    {
                        // The value 9 is the top of the 1..9 bound that StartEmptyEuantheAlgorithm
                        // uses, and its clamp turns it into a starting cursor of 8.
                        CustomizeCustomHexagoniteHeader.I.ProcessPhysicalAstatineArea = 9;
                    }
                }
                if (ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct)
                {
                    if (SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(17) == 1)
                    {
                        CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.ReloadTemporaryFerdinandTree.ExistCorrectNickelinePopup(false, false, 1.0, 30);
                    }
                }
                if (PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.MatchSecurePrasioliteProduct() == 1)
                {
                    switch (CloseFollowingLutetiumConstructor.AssertExtraApophylliteAccessibility)
                    {
                        case 0:
                            // Case 0 opens UpdateUniqueGalliumHighlight only when
                            // ClarifyOpenPyromorphiteProduct is set and the second check returns
                            // at least 1. Otherwise it runs AppendVirtualChrysocollaInformation
                            // with the number 1.
                            if (ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct && 1 <= PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.MatchSecurePrasioliteProduct())
                            {
                                // The flag is true only while the sub-screen runs. If the
                                // sub-screen throws, the flag stays true because there is no
                                // finally block.
                                BundleNullTritonTimestamp.UpdateUnresolvedCadmiumLimit = true;
                                this.UpdateUniqueGalliumHighlight();
                                BundleNullTritonTimestamp.UpdateUnresolvedCadmiumLimit = false;
                            }
                            else
                            {
                                ObtainGenericCalypsoAsset();
                                using (new AppendVirtualChrysocollaInformation())
                                {
                                    AppendVirtualChrysocollaInformation.I.BootSuccessfulNeonRoute = 1;
                                    AppendVirtualChrysocollaInformation.I.ReservePrivateOberonEndpoint();
                                }
                                SendInitialPietersiteNull();
                            }
                            break;
                        case 1:
                            BundleNullTritonTimestamp.UpdateUnresolvedCadmiumLimit = true;
                            StartEmptyEuantheAlgorithm();
                            BundleNullTritonTimestamp.UpdateUnresolvedCadmiumLimit = false;
                            break;
                        case 2:
                            BundleNullTritonTimestamp.UpdateUnresolvedCadmiumLimit = true;
                            BundleInitialPsamatheProvision();
                            BundleNullTritonTimestamp.UpdateUnresolvedCadmiumLimit = false;
                            break;
                        case 3:
                            // A break here leaves only the switch, so this flag carries the exit
                            // to the check below, which then leaves the for loop.
                            RequestFinalAmethystExit = true;
                            break;
                        default:
                            // An index with no matching case throws instead of being ignored.
                            throw new LoadTemporaryAnalciteHost();
                    }
                    if (RequestFinalAmethystExit)
                    {
                        break;
                    }
                }
                // The back check works in two steps. The first press moves the cursor to the last
                // entry, and a second press while it is there leaves the loop. With a count of 4,
                // index 1 jumps to 3, and pressing again exits.
                if (PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.MatchSecurePrasioliteProduct() == 1)
                {
                    if (CloseFollowingLutetiumConstructor.AssertExtraApophylliteAccessibility == TranslateRemoteBytownitePath.DocumentCustomCharoiteModel - 1)
                    {
                        break;
                    }
                    CloseFollowingLutetiumConstructor.AssertExtraApophylliteAccessibility = TranslateRemoteBytownitePath.DocumentCustomCharoiteModel - 1;
                }
                // Per-pass updates run on every pass that does not exit, including passes that ran
                // a sub-screen.
                BundleNullTritonTimestamp.ExportFalseTremoliteRuntime();
                CloseFollowingLutetiumConstructor.ExportFalseTremoliteRuntime();
                RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
            }
            // Closing sequence: the same two timed changes and 40 passes as
            // ObtainGenericCalypsoAsset, without the garbage collection. It calls
            // BundleNullTritonTimestamp directly, which is the same method the batch action
            // targets.
            VerifyUnknownJadeiteOutput.SaveMatchingStolziteCollection(30, 0.0);
            RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, -1.0);
            foreach (CancelUnnecessaryHarpalykeBug HighlightValidOberonRoot in TouchValidHegemoneEmail.Create(40))
            {
                BundleNullTritonTimestamp.ExportFalseTremoliteRuntime();
                RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
            }
            RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
        }
        public static IEnumerable<int> AggregateGeneralRainbowEncryption()
        {
            yield break;
        }
        public static IEnumerable<int> SubmitGlobalTopazoliteAttribute()
        {
            yield return 1243105900;
            yield return 1681941668;
            yield return 1664246680;
            yield return 2077326400;
            yield return 1918857921;
            yield return 1803578355;
            yield return 1946121321;
            yield return 1431393729;
            yield return 1493784891;
            yield return 1313492608;
        }
        public static IEnumerable<int> ExecuteNullStephanoFilter()
        {
            yield return 1174947388;
            yield return 1951102076;
        }
        public EditUnableRhodiumNavigation CreateSecurePoudretteiteSupport()
        {
            return RestoreNumericPhobosConfiguration;
        }
        public static string FollowInnerPiemontiteManual()
        {
            return new string(DescribePreferredAdulariaBranch().Where(ForceStaticUmbaliteSign => ForceStaticUmbaliteSign % 65537 != 0).Select(DetermineExtraHyrrokkinAllocation => (char)((DetermineExtraHyrrokkinAllocation % 65537) - 1)).ToArray());
        }
        public static string CalculateCleanRhodoliteName() {
            if (RenameUsefulScoleciteArgument == null) {
                RenameUsefulScoleciteArgument = CastUnknownPiemontiteDigit();
            }
            return RenameUsefulScoleciteArgument;
        }
        public int RenderValidMakemakeSetting()
        {
            // Returns the current value and then increments the field, so consecutive calls give
            // 0, 1, 2 and so on from a starting value of 0.
            return ResetExternalAmazonitePane++;
        }
        public static string PassExecutableGadoliniumWizard() {
            if (CollapseActiveJadeiteSection == null) {
                CollapseActiveJadeiteSection = BufferIncompatiblePolluciteConstraint();
            }
            return CollapseActiveJadeiteSection;
        }
        public static string EncodeExternalLysitheaTab() {
            if (ReserveConditionalThebeRuntime == null) {
                ReserveConditionalThebeRuntime = AddInternalScapoliteCharacter();
            }
            return ReserveConditionalThebeRuntime;
        }
        public static IEnumerable<int> ThrowPublicPhoebeProtocol()
        {
            yield break;
        }
        public static string ArchiveAdditionalSeranditeDescription()
        {
            return new string(TriggerDuplicateBoronSignature().Where(IntroduceDynamicNephriteFunction => IntroduceDynamicNephriteFunction % 65537 != 0).Select(AttachBlankHatiAvailability => (char)((AttachBlankHatiAvailability % 65537) - 1)).ToArray());
        }

        private static IEnumerable<int> FindExecutableTugtupiteCore() { yield break; }
        private static IEnumerable<int> OverwriteCleanPainiteRequest() { yield break; }
        private static IEnumerable<int> LaunchUnknownSchizoliteEnvironment() { yield break; }
        private static IEnumerable<int> RepresentUnresolvedJadeEmail() { yield break; }
        private static IEnumerable<int> EmitTrueCharonHost()
        {
            yield return 1408062498;
        }
        private static IEnumerable<int> CalculateUniqueThalassaTermination() { yield break; }
        private static IEnumerable<int> TriggerDuplicateBoronSignature() { yield break; }
    }
}
