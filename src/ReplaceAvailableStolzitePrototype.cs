/*
 * Draws a grid of cells through warped vertices so the picture can be bent by a list of
 * time-driven distortion effects. The cell size and the grid's column and row counts are decoded
 * once from fixed integer sequences and cached in static fields. Add and
 * ResolveCompleteMetisInteger queue effect objects whose enumerators rewrite the shared vertex
 * array. ViewFreeDespinaDatabase resets that array, calls ReloadPrivateProtactiniumLine on the
 * effect list, copies a tile of an image into each cell's object and draws each cell as a quad.
 * ExtractBinaryAntimonyCopyright must run first so every cell has an object. The instance methods
 * step shared static counters through mutually recursive calls, and because every field they touch
 * is static, all instances share that state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Drawing = System.Drawing;

namespace Priledex
{
    public class ReplaceAvailableStolzitePrototype
    {
        /// <summary>
        /// Cached cell size, filled on the first read of ShowNumericPhobosEmail while
        /// InitializePrivateTennessinePlaceholder is still false.
        /// </summary>
        public static int CopyValidStephanoInformation;
        /// <summary>
        /// Cached column count, filled on the first read of LaunchMockHauyneFeature.
        /// </summary>
        public static int NormalizeUnresolvedPraseodymiumStatement;
        /// <summary>
        /// Cached decoded text behind UpgradeCustomEpimetheusBoot; null means it has not been
        /// decoded yet.
        /// </summary>
        public static string ExpandSpecificHanksiteSource;
        /// <summary>
        /// Cached row count, filled on the first read of UpgradeCustomEpimetheusBoot.
        /// </summary>
        public static int ContinueCustomRiebeckiteFollowing;
        public static string BufferUnusedBoweniteProvider;
        /// <summary>
        /// Counter that ExtendNumericWerneriteBracket post-increments and
        /// PlayManualSanidineCompatibility overwrites.
        /// </summary>
        public static int ExtractOpenArfvedsoniteCommunication;
        public static string MapUnauthorizedDumortieriteTree;
        public static int SupportNativeShattuckiteAction;
        public static int DetermineApplicableRossmaniteBranch;
        /// <summary>
        /// Set once LaunchMockHauyneFeature has parsed its value. No initializer resets it, so the
        /// parse happens at most once per process.
        /// </summary>
        public static bool StopRemoteOlenitePane;
        public static bool DescribeExpectedStichtiteUsername;
        public static int DistributePrivateLawrenciumSize;
        /// <summary>
        /// Counter that MoveRawBytowniteLogin post-increments and WarnBlankChrysotileAccessibility
        /// overwrites.
        /// </summary>
        public static int FormatGlobalCornwalliteOccurrence;
        /// <summary>
        /// Last triple passed to OverwritePreviousMagnesioaxiniteString. It stays null until that
        /// method first runs, and ReadSecureSpondeProgress reads its fields, so that call throws
        /// NullReferenceException before then.
        /// </summary>
        public static ReplaceAvailableStolzitePrototype.CancelBasedNixStatement ResetDeprecatedRossmanitePatch;
        public static int FixBasedEttringiteAvailability;
        public static int TransformUnknownArcheHardware;
        public static int RefactorInnerNephelineDeveloper;
        public static bool InitializePrivateTennessinePlaceholder;
        /// <summary>
        /// Last triple passed to DisplayUnavailableEireneSection. ScrollCompleteLinariteSign
        /// dereferences it and throws while it is still null.
        /// </summary>
        public static ReplaceAvailableStolzitePrototype.ChooseAvailablePectoliteOffset RevertCorrectChondroditeLatency;

        /// <summary>
        /// Object that receives every warped cell quad in ViewFreeDespinaDatabase and is drawn at
        /// (0, 0) at the end. It is built with the same three-argument form used for each cell's
        /// object.
        /// </summary>
        private static LaunchTemporaryThebeSecurity MergeRemoteLaomedeiaBrace = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, false);
        /// <summary>
        /// One object per cell. Its dimensions read LaunchMockHauyneFeature and
        /// UpgradeCustomEpimetheusBoot during type initialization, so they are decoded and parsed
        /// then. A parse failure there surfaces as a TypeInitializationException on first use of
        /// the class.
        /// </summary>
        private static LaunchTemporaryThebeSecurity[,] TriggerPrivateCarletoniteLevel = new LaunchTemporaryThebeSecurity[ReplaceAvailableStolzitePrototype.LaunchMockHauyneFeature, ReplaceAvailableStolzitePrototype.UpgradeCustomEpimetheusBoot];

        /// <summary>
        /// Holds the three values recorded by DisplayUnavailableEireneSection.
        /// </summary>
        public class ChooseAvailablePectoliteOffset
        {
            public int CommentConstantScheeliteTab;
            public int ContinueFinalDiaBuffer;
            public int SuppressNextLithiumMetadata;
        }

        /// <summary>
        /// Holds the three values recorded by OverwritePreviousMagnesioaxiniteString.
        /// </summary>
        public class CancelBasedNixStatement
        {
            public int EnterNormalAnalcimeProblem;
            public int MatchInternalFluorapophylliteForm;
            public int UseApplicableVarisciteRegistration;
        }

        /// <summary>
        /// Active distortion effects. Add keeps it near ten entries by dropping the oldest, and
        /// ViewFreeDespinaDatabase does nothing while it is empty.
        /// </summary>
        private static IntroduceUndefinedPrismatineStream EscapeTemporaryBoronWrapper = new IntroduceUndefinedPrismatineStream();

        /// <summary>
        /// Number of queued effects, read straight from the shared collection.
        /// </summary>
        public static int Count
        {
            get
            {
                return EscapeTemporaryBoronWrapper.Count;
            }
        }

        /// <summary>
        /// Vertex positions: one more than the cell count in each direction, so cell (x, y) can use
        /// vertices x+1 and y+1. For example, 4 by 3 cells need 5 by 4 vertices.
        /// </summary>
        private static D2Point[,] ConvertSpecificAegirScope = new D2Point[ReplaceAvailableStolzitePrototype.LaunchMockHauyneFeature + 1, ReplaceAvailableStolzitePrototype.UpgradeCustomEpimetheusBoot + 1];

        /// <summary>
        /// When true, ViewFreeDespinaDatabase returns before touching the vertices or drawing
        /// anything.
        /// </summary>
        public static bool RevertNextGreipLogin = false;

        /// <summary>
        /// Lazily parsed cell size in pixels. It is used both as the vertex spacing and as the tile
        /// width and height copied into each cell.
        /// </summary>
        public static int ShowNumericPhobosEmail
        {
            get
            {
                if (InitializePrivateTennessinePlaceholder == false)
                {
                    InitializePrivateTennessinePlaceholder = true;
                    CopyValidStephanoInformation = AdjustVerbosePalladiumRange();
                }
                return CopyValidStephanoInformation;
            }
        }
        /// <summary>
        /// Lazily parsed number of cell columns. The flag is set before parsing, so if the parse
        /// throws, later reads return the field's default of 0 instead of retrying.
        /// </summary>
        public static int LaunchMockHauyneFeature
        {
            get
            {
                if (StopRemoteOlenitePane == false)
                {
                    StopRemoteOlenitePane = true;
                    NormalizeUnresolvedPraseodymiumStatement = InspectEmptyEuantheLayer();
                }
                return NormalizeUnresolvedPraseodymiumStatement;
            }
        }
        /// <summary>
        /// Lazily parsed number of cell rows. Like the other two properties, it sets its flag
        /// before parsing.
        /// </summary>
        public static int UpgradeCustomEpimetheusBoot
        {
            get
            {
                if (DescribeExpectedStichtiteUsername == false)
                {
                    DescribeExpectedStichtiteUsername = true;
                    ContinueCustomRiebeckiteFollowing = OpenRawBestlaTransition();
                }
                return ContinueCustomRiebeckiteFollowing;
            }
        }

        /// <summary>
        /// Returns the shared record, which is null until ContinueUndefinedTurquoisePermission has
        /// run.
        /// </summary>
        public ReplaceAvailableStolzitePrototype.ChooseAvailablePectoliteOffset PushInlineRubidiumFeature()
        {
            return RevertCorrectChondroditeLatency;
        }

        /// <summary>
        /// Replaces the shared record for every instance, because the field is static.
        /// </summary>
        public void ContinueUndefinedTurquoisePermission(ReplaceAvailableStolzitePrototype.ChooseAvailablePectoliteOffset RecordLocalAfghaniteScope)
        {
            RevertCorrectChondroditeLatency = RecordLocalAfghaniteScope;
        }

        public ReplaceAvailableStolzitePrototype.CancelBasedNixStatement CaptureBasedIoliteEnumeration()
        {
            return ResetDeprecatedRossmanitePatch;
        }

        public void AggregateInvalidPadparadschaDigit(ReplaceAvailableStolzitePrototype.CancelBasedNixStatement InspectAutomaticFornjotScreen)
        {
            ResetDeprecatedRossmanitePatch = InspectAutomaticFornjotScreen;
        }

        public int UseRemoteFenrirBranch()
        {
            return ExtractOpenArfvedsoniteCommunication;
        }

        public int SelectLocalHematitePost()
        {
            return FixBasedEttringiteAvailability;
        }

        /// <summary>
        /// Returns the counter's value before incrementing it, so consecutive calls yield n, n+1,
        /// and so on.
        /// </summary>
        public int ExtendNumericWerneriteBracket()
        {
            return ExtractOpenArfvedsoniteCommunication++;
        }

        /// <summary>
        /// Post-increment: a counter of 5 returns 5 and leaves 6 behind.
        /// </summary>
        public int MoveRawBytowniteLogin()
        {
            return FormatGlobalCornwalliteOccurrence++;
        }

        public int ProcessMockLegranditeIncrement()
        {
            return FormatGlobalCornwalliteOccurrence;
        }

        /// <summary>
        /// Chain of derived values: FixBasedEttringiteAvailability minus
        /// DistributePrivateLawrenciumSize, then plus DetermineApplicableRossmaniteBranch, then
        /// minus RefactorInnerNephelineDeveloper. For example, 10-3+2-9 gives 0.
        /// </summary>
        public int CloseNormalNickelineValue()
        {
            return SelectLocalHematitePost() - DistributePrivateLawrenciumSize;
        }

        public int CheckActiveLarimarCount()
        {
            return CloseNormalNickelineValue() + DetermineApplicableRossmaniteBranch;
        }

        public int UndoConstantHeleneCluster()
        {
            return CheckActiveLarimarCount() - RefactorInnerNephelineDeveloper;
        }

        /// <summary>
        /// A result of 0 from UndoConstantHeleneCluster yields 0, and any other result yields
        /// TransformUnknownArcheHardware.
        /// </summary>
        public int RecordFollowingDioneRoute()
        {
            if (UndoConstantHeleneCluster() != 0)
            {
                return TransformUnknownArcheHardware;
            }
            return 0;
        }

        /// <summary>
        /// Returns SupportNativeShattuckiteAction unless RecordFollowingDioneRoute gives exactly 1.
        /// Tracing the 10-3+2-9 example: the route is 0, and 0 is not 1, so
        /// SupportNativeShattuckiteAction comes back.
        /// </summary>
        public int ReceiveInvalidTriphanePermission()
        {
            if (RecordFollowingDioneRoute() != 1)
            {
                return SupportNativeShattuckiteAction;
            }
            return 0;
        }

        /// <summary>
        /// Records the first three arguments as the new offset, then calls
        /// IndicateMinimumTungstenCheckbox for each pair whose check passes. The last three
        /// arguments are normally the previous record's fields, supplied by
        /// ScrollCompleteLinariteSign.
        /// </summary>
        public void DisplayUnavailableEireneSection(int RemoveSuccessfulBytowniteSyntax, int RunGeneralTinzeniteRepository, int RenderCompleteTethysLogic, int ShowUndefinedPhosphophylliteProblem, int ForceIncompatibleLaomedeiaPlugin, int ShareFollowingUgranditeInterface)
        {
            // Every pair carries the fourth argument as Item2, so the three checks below compare
            // the fourth argument with itself, with the fifth and with the sixth.
            Tuple<int, int>[] Z = new[]
            {
                new Tuple<int, int>(RemoveSuccessfulBytowniteSyntax, ShowUndefinedPhosphophylliteProblem),
                new Tuple<int, int>(RunGeneralTinzeniteRepository, ShowUndefinedPhosphophylliteProblem),
                new Tuple<int, int>(RenderCompleteTethysLogic, ShowUndefinedPhosphophylliteProblem),
            };

            // The record is replaced before the checks run, so any nested call made from a check
            // sees these new values as the previous ones.
            this.ContinueUndefinedTurquoisePermission(new ReplaceAvailableStolzitePrototype.ChooseAvailablePectoliteOffset()
            {
                CommentConstantScheeliteTab = RemoveSuccessfulBytowniteSyntax,
                ContinueFinalDiaBuffer = RunGeneralTinzeniteRepository,
                SuppressNextLithiumMetadata = RenderCompleteTethysLogic,
            });

            // Item2 here is the fourth argument compared with itself, so this call is always made.
            if (Z[0].Item2 == ShowUndefinedPhosphophylliteProblem)
            {
                this.IndicateMinimumTungstenCheckbox(Z[0].Item1);
            }
            // Passes only when the previous record's first and second fields were equal.
            if (Z[1].Item2 == ForceIncompatibleLaomedeiaPlugin)
            {
                this.IndicateMinimumTungstenCheckbox(Z[1].Item1);
            }
            if (Z[2].Item2 == ShareFollowingUgranditeInterface)
            {
                this.IndicateMinimumTungstenCheckbox(Z[2].Item1);
            }
        }

        /// <summary>
        /// Mirror of DisplayUnavailableEireneSection, acting on the other record and counter
        /// through ReturnApplicableSillimaniteCommunication.
        /// </summary>
        public void OverwritePreviousMagnesioaxiniteString(int ExistExpectedTopazoliteLoop, int BuildConditionalLudlamiteEnvironment, int DeleteMultipleCarnelianLayout, int RetrieveUndefinedDescloiziteWidget, int IterateApplicableRainbowRequest, int ConstructCoreAegirResolution)
        {
            Tuple<int, int>[] Z = new[]
            {
                new Tuple<int, int>(ExistExpectedTopazoliteLoop, RetrieveUndefinedDescloiziteWidget),
                new Tuple<int, int>(BuildConditionalLudlamiteEnvironment, RetrieveUndefinedDescloiziteWidget),
                new Tuple<int, int>(DeleteMultipleCarnelianLayout, RetrieveUndefinedDescloiziteWidget),
            };

            this.AggregateInvalidPadparadschaDigit(new ReplaceAvailableStolzitePrototype.CancelBasedNixStatement()
            {
                EnterNormalAnalcimeProblem = ExistExpectedTopazoliteLoop,
                MatchInternalFluorapophylliteForm = BuildConditionalLudlamiteEnvironment,
                UseApplicableVarisciteRegistration = DeleteMultipleCarnelianLayout,
            });

            // Like its counterpart, this compares the fourth argument with itself and always
            // passes.
            if (Z[0].Item2 == RetrieveUndefinedDescloiziteWidget)
            {
                this.ReturnApplicableSillimaniteCommunication(Z[0].Item1);
            }
            if (Z[1].Item2 == IterateApplicableRainbowRequest)
            {
                this.ReturnApplicableSillimaniteCommunication(Z[1].Item1);
            }
            if (Z[2].Item2 == ConstructCoreAegirResolution)
            {
                this.ReturnApplicableSillimaniteCommunication(Z[2].Item1);
            }
        }

        /// <summary>
        /// A value that differs from the counter simply overwrites it. An equal value starts the
        /// recursive chain through RefactorPreferredPandiaTerms. Example: with the counter at 5,
        /// calling with 5 advances the counter to 7 through two post-increments, then re-enters
        /// here with 5, which now differs, so the counter is set back to 5.
        /// </summary>
        public void IndicateMinimumTungstenCheckbox(int CalculateCustomZoisiteMethod)
        {
            if (CalculateCustomZoisiteMethod != this.ProcessMockLegranditeIncrement())
            {
                this.WarnBlankChrysotileAccessibility(CalculateCustomZoisiteMethod);
                return;
            }
            this.RefactorPreferredPandiaTerms(CalculateCustomZoisiteMethod);
        }

        /// <summary>
        /// Fills the last three arguments of DisplayUnavailableEireneSection from the current
        /// offset record, which must already be non-null.
        /// </summary>
        public void ScrollCompleteLinariteSign(int RemoveSuccessfulBytowniteSyntax, int RunGeneralTinzeniteRepository, int RenderCompleteTethysLogic)
        {
            DisplayUnavailableEireneSection(
                RemoveSuccessfulBytowniteSyntax,
                RunGeneralTinzeniteRepository,
                RenderCompleteTethysLogic,
                this.PushInlineRubidiumFeature().CommentConstantScheeliteTab,
                this.PushInlineRubidiumFeature().ContinueFinalDiaBuffer,
                this.PushInlineRubidiumFeature().SuppressNextLithiumMetadata
                );
        }

        /// <summary>
        /// Like ScrollCompleteLinariteSign, but reads the other record, which must be non-null.
        /// </summary>
        public void ReadSecureSpondeProgress(int ExistExpectedTopazoliteLoop, int BuildConditionalLudlamiteEnvironment, int DeleteMultipleCarnelianLayout)
        {
            this.OverwritePreviousMagnesioaxiniteString(
                ExistExpectedTopazoliteLoop,
                BuildConditionalLudlamiteEnvironment,
                DeleteMultipleCarnelianLayout,
                this.CaptureBasedIoliteEnumeration().EnterNormalAnalcimeProblem,
                this.CaptureBasedIoliteEnumeration().MatchInternalFluorapophylliteForm,
                this.CaptureBasedIoliteEnumeration().UseApplicableVarisciteRegistration
                );
        }

        /// <summary>
        /// The third value is taken from MoveRawBytowniteLogin after the caller's own
        /// post-increment, so it is one higher than the second value when nothing changed the
        /// counter in between.
        /// </summary>
        public void SplitFinalGreipPort(int RemoveSuccessfulBytowniteSyntax, int RunGeneralTinzeniteRepository)
        {
            this.ScrollCompleteLinariteSign(RemoveSuccessfulBytowniteSyntax, RunGeneralTinzeniteRepository, this.MoveRawBytowniteLogin());
        }

        public void SuppressUnavailablePhlogopiteComponent()
        {
            this.RefactorPreferredPandiaTerms(this.MoveRawBytowniteLogin());
        }

        /// <summary>
        /// Same shape as IndicateMinimumTungstenCheckbox, but for the other counter: an unequal
        /// value is stored, and an equal one recurses through
        /// RestartRedundantHodgkinsoniteDeveloper.
        /// </summary>
        public void ReturnApplicableSillimaniteCommunication(int AddMultipleRiebeckiteStep)
        {
            if (AddMultipleRiebeckiteStep != this.UseRemoteFenrirBranch())
            {
                this.PlayManualSanidineCompatibility(AddMultipleRiebeckiteStep);
                return;
            }
            this.RestartRedundantHodgkinsoniteDeveloper(AddMultipleRiebeckiteStep);
        }

        /// <summary>
        /// Starts the chain with the counter's current value and advances it by one in the process.
        /// </summary>
        public void ScrollCorrectBismuthSwitch()
        {
            this.RestartRedundantHodgkinsoniteDeveloper(this.ExtendNumericWerneriteBracket());
        }

        /// <summary>
        /// Resets the counter used by IndicateMinimumTungstenCheckbox to 0.
        /// </summary>
        public void DocumentGlobalCavansiteEnumeration()
        {
            this.WarnBlankChrysotileAccessibility(0);
        }

        /// <summary>
        /// Resets the counter used by ReturnApplicableSillimaniteCommunication to 0.
        /// </summary>
        public void ProvisionNativeEnceladusConflict()
        {
            this.PlayManualSanidineCompatibility(0);
        }

        /// <summary>
        /// Each hop in this chain post-increments the same counter once, giving the next two values
        /// of the triple.
        /// </summary>
        public void RefactorPreferredPandiaTerms(int RemoveSuccessfulBytowniteSyntax)
        {
            this.SplitFinalGreipPort(RemoveSuccessfulBytowniteSyntax, this.MoveRawBytowniteLogin());
        }

        /// <summary>
        /// int.Parse uses the current culture and throws FormatException or OverflowException if
        /// the decoded text is not a fitting integer.
        /// </summary>
        public static int AdjustVerbosePalladiumRange()
        {
            return int.Parse(RecordSpecificSapphireOffset());
        }

        public static string RecordSpecificSapphireOffset()
        {
            if (MapUnauthorizedDumortieriteTree == null)
            {
                MapUnauthorizedDumortieriteTree = CleanPrivateAnalciteItem();
            }
            return MapUnauthorizedDumortieriteTree;
        }

        /// <summary>
        /// Decodes an integer sequence into text. Values whose remainder modulo 65537 is 0 are
        /// dropped. Every other value becomes the character whose code is that remainder minus 1,
        /// which always lies in 0 to 65535.
        /// </summary>
        public static string CleanPrivateAnalciteItem()
        {
            return new string(SendInnerCorundumPrototype().Where(DetermineEqualEuropiumLicense => DetermineEqualEuropiumLicense % 65537 != 0).Select(UpdateRawLithiumAddress => (char)(UpdateRawLithiumAddress % 65537 - 1)).ToArray());
        }

        public static string ShowCoreBoweniteCapacity()
        {
            if (BufferUnusedBoweniteProvider == null)
            {
                BufferUnusedBoweniteProvider = AssertConstantBebhionnCluster();
            }
            return BufferUnusedBoweniteProvider;
        }

        /// <summary>
        /// Same decoding rule as CleanPrivateAnalciteItem, applied to the sequence behind the
        /// column count.
        /// </summary>
        public static string AssertConstantBebhionnCluster()
        {
            return new string(
                FormatDuplicateNephelineDocument()
                .Where(DuplicateExpressMarsIncrement => DuplicateExpressMarsIncrement % 65537 != 0)
                .Select(ResolveMaximumPoloniumSetting => (char)(ResolveMaximumPoloniumSetting % 65537 - 1))
                .ToArray()
                );
        }

        /// <summary>
        /// Parses the cached text behind the column count. Its one caller is
        /// LaunchMockHauyneFeature.
        /// </summary>
        public static int InspectEmptyEuantheLayer()
        {
            return int.Parse(ShowCoreBoweniteCapacity());
        }

        /// <summary>
        /// Parses the cached text behind the row count. Its one caller is
        /// UpgradeCustomEpimetheusBoot.
        /// </summary>
        public static int OpenRawBestlaTransition()
        {
            return int.Parse(RepresentNullLangbeiniteSupport());
        }

        public static string RepresentNullLangbeiniteSupport()
        {
            if (ExpandSpecificHanksiteSource == null)
            {
                ExpandSpecificHanksiteSource = GetCurrentKorePost();
            }
            return ExpandSpecificHanksiteSource;
        }

        /// <summary>
        /// Same decoding rule, applied to the sequence behind the row count.
        /// </summary>
        public static string GetCurrentKorePost()
        {
            return new string(
                CompressNormalValetudoReport()
                .Where(RepresentCleanKutnohoriteManager => RepresentCleanKutnohoriteManager % 65537 != 0)
                .Select(SynchronizeFalseElbaitePrefix => (char)(SynchronizeFalseElbaitePrefix % 65537 - 1))
                .ToArray()
                );
        }

        /// <summary>
        /// The second value comes from the post-incremented counter, and
        /// SelectSpecificKurnakoviteProfile takes the next one as the third.
        /// </summary>
        public void RestartRedundantHodgkinsoniteDeveloper(int ExistExpectedTopazoliteLoop)
        {
            this.SelectSpecificKurnakoviteProfile(ExistExpectedTopazoliteLoop, this.ExtendNumericWerneriteBracket());
        }

        public void SelectSpecificKurnakoviteProfile(int ExistExpectedTopazoliteLoop, int BuildConditionalLudlamiteEnvironment)
        {
            this.ReadSecureSpondeProgress(ExistExpectedTopazoliteLoop, BuildConditionalLudlamiteEnvironment, this.ExtendNumericWerneriteBracket());
        }

        /// <summary>
        /// Plain overwrite of the counter, ending the recursion in IndicateMinimumTungstenCheckbox.
        /// </summary>
        public void WarnBlankChrysotileAccessibility(int SetVerboseMorganiteInformation)
        {
            FormatGlobalCornwalliteOccurrence = SetVerboseMorganiteInformation;
        }

        /// <summary>
        /// Plain overwrite of the other counter, ending the recursion in
        /// ReturnApplicableSillimaniteCommunication.
        /// </summary>
        public void PlayManualSanidineCompatibility(int RecommendRedundantFornjotCompletion)
        {
            ExtractOpenArfvedsoniteCommunication = RecommendRedundantFornjotCompletion;
        }

        /// <summary>
        /// Creates every cell's object with the cell size as both dimensions. This must run before
        /// ViewFreeDespinaDatabase draws, since that method dereferences every entry.
        /// </summary>
        public static void ExtractBinaryAntimonyCopyright()
        {
            for (int x = 0; x < ReplaceAvailableStolzitePrototype.LaunchMockHauyneFeature; x++)
            {
                for (int y = 0; y < ReplaceAvailableStolzitePrototype.UpgradeCustomEpimetheusBoot; y++)
                {
                    TriggerPrivateCarletoniteLevel[x, y] = new LaunchTemporaryThebeSecurity(ReplaceAvailableStolzitePrototype.ShowNumericPhobosEmail, ReplaceAvailableStolzitePrototype.ShowNumericPhobosEmail, false);
                }
            }
        }

        /// <summary>
        /// Queues the band effect. Unlike Add, this path does not drop an older entry first.
        /// </summary>
        public static void ResolveCompleteMetisInteger()
        {
            EscapeTemporaryBoronWrapper.Add(new ClickUnauthorizedTelestoModule().FilterUnknownGahniteEncoding);
        }

        /// <summary>
        /// The two arguments become the effect's centre. When ten or more effects are held, the
        /// oldest one at index 0 is removed first, so this path never grows the list past its size
        /// at that moment.
        /// </summary>
        public static void Add(double ReleaseOpenErbiumProfile, double SearchTemporarySenarmontitePackage)
        {
            if (10 <= EscapeTemporaryBoronWrapper.Count)
            {
                EscapeTemporaryBoronWrapper.RemoveAt(0);
            }
            EscapeTemporaryBoronWrapper.Add(new OptimizeDynamicSerpentineShape(ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage).FilterUnknownGahniteEncoding);
        }

        /// <summary>
        /// Drops every queued effect, so ViewFreeDespinaDatabase stops drawing until a new one is
        /// added.
        /// </summary>
        public static void Clear()
        {
            EscapeTemporaryBoronWrapper.Clear();
        }

        /// <summary>
        /// Effect that pushes vertices down inside a moving horizontal band, with the push varied
        /// along X by a sine wave.
        /// </summary>
        private class ClickUnauthorizedTelestoModule : ExecuteInvalidLeucophaniteStream
        {
            /// <summary>
            /// Phase offset for the sine, read once when the effect is constructed.
            /// </summary>
            private double IterateFollowingDemantoidBuffer = AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup();

            /// <summary>
            /// Takes a vertex and the per-frame value t, and returns the vertex shifted in Y only,
            /// or unchanged when it lies outside the band.
            /// </summary>
            private D2Point ParseAvailableApophylliteDescriptor(D2Point DetermineExternalLangbeinitePreference, double UseInitialGranditeForm)
            {
                // Half-height of the band, in the same units as the vertex coordinates.
                double RO = 50;

                double A = UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y + DetermineExternalLangbeinitePreference.Y;
                // Band centre: it starts from a tile row scaled by GameConsts.TILE_H plus RO, and
                // moves up by 1400 units per unit of t.
                double B = Game.I.MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation * GameConsts.TILE_H + RO - UseInitialGranditeForm * 1400;
                double R = A - B;
                // Distance from the band centre in band half-heights. R below 1 means the vertex
                // lies inside the band.
                R /= RO;
                R = Math.Abs(R);

                if (R < 1.0)
                {
                    // L runs from 0 to 2. The point's X divided
                    // by PassFreeNiobiumDeployment gives one full sine cycle over that span.
                    // IterateFollowingDemantoidBuffer is fixed when the effect is created, so
                    // every effect of this kind has its own phase.
                    double L = Math.Sin((IterateFollowingDemantoidBuffer + DetermineExternalLangbeinitePreference.X / EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment) * Math.PI * 2.0) + 1.0;
                    // The push is largest at the band centre, shrinks toward its edges through
                    // 1-R, fades as t approaches 1 and is scaled by the sine term. For example, at
                    // t = 0.5 and R = 0.5, the call receives 0.5 and the result is multiplied by
                    // 15 and by L.
                    double Ld = AdjustNullHeliumLevel.SwitchMissingNephelineOccurrence(1.0 - R) * (1.0 - UseInitialGranditeForm) * 30.0 * L;
                    DetermineExternalLangbeinitePreference.Y += Ld;
                }
                return DetermineExternalLangbeinitePreference;
            }

            /// <summary>
            /// Runs one step for each value produced by TouchValidHegemoneEmail.Create(800),
            /// warping every vertex once per step, then ends.
            /// </summary>
            public override IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime()
            {
                foreach (CancelUnnecessaryHarpalykeBug supplyUsefulRutileKernel in TouchValidHegemoneEmail.Create(800))
                {
                    // The loops use <= because they walk the vertex grid, which is one larger than
                    // the cell grid.
                    for (int x = 0; x <= ReplaceAvailableStolzitePrototype.LaunchMockHauyneFeature; x++)
                    {
                        for (int y = 0; y <= ReplaceAvailableStolzitePrototype.UpgradeCustomEpimetheusBoot; y++)
                        {
                            ReplaceAvailableStolzitePrototype.ConvertSpecificAegirScope[x, y] = this.ParseAvailableApophylliteDescriptor(ReplaceAvailableStolzitePrototype.ConvertSpecificAegirScope[x, y], supplyUsefulRutileKernel.ModifyDeprecatedPyromorphitePersistence);
                        }
                    }
                    // Yields once per step so the caller can advance the effect a frame at a time.
                    yield return true;
                }
                yield break;
            }
        }

        /// <summary>
        /// Effect centred on a point: vertices near a radius that grows with t are moved by a
        /// tent-shaped amount.
        /// </summary>
        private class OptimizeDynamicSerpentineShape : ExecuteInvalidLeucophaniteStream
        {
            /// <summary>
            /// Centre X, in the same space as the vertex after it is offset by
            /// LicensePreviousNeptuneCredential.
            /// </summary>
            private double CopyBasedAitneHealth;
            private double FailMaximumChiastoliteContent;

            public OptimizeDynamicSerpentineShape(double ReleaseOpenErbiumProfile, double SearchTemporarySenarmontitePackage)
            {
                this.CopyBasedAitneHealth = ReleaseOpenErbiumProfile;
                this.FailMaximumChiastoliteContent = SearchTemporarySenarmontitePackage;
            }

            /// <summary>
            /// Moves the vertex into the centre's frame, adjusts it, then applies the same two
            /// offsets in reverse so the result is back in vertex space.
            /// </summary>
            private D2Point InsertMatchingPrometheusMethod(D2Point DetermineExternalLangbeinitePreference, double UseInitialGranditeForm)
            {
                DetermineExternalLangbeinitePreference.X += UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X;
                DetermineExternalLangbeinitePreference.Y += UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y;

                DetermineExternalLangbeinitePreference.X -= CopyBasedAitneHealth;
                DetermineExternalLangbeinitePreference.Y -= FailMaximumChiastoliteContent;

                // Radius at t: 5000t + 1000t². For example, t = 0.1 gives 500 + 10 = 510.
                double O = UseInitialGranditeForm * 5000.0 + UseInitialGranditeForm * UseInitialGranditeForm * 1000.0;
                double P = AdjustNullHeliumLevel.LockUnauthorizedZoisiteContainer(DetermineExternalLangbeinitePreference);

                // Maps P onto 0..1 across a window 100 units wide around O: Q = ((P - O) / 50 + 1)
                // / 2. With O = 510 and P = 520, Q = 0.6.
                double Q = P;
                Q -= O;
                Q /= 50.0;
                Q++;
                Q /= 2.0;

                // Only vertices strictly inside O-50 to O+50 are changed.
                if (0.0 < Q && Q < 1.0)
                {
                    Q *= 2.0;
                    // Folding makes a tent that peaks at P = O. Continuing the example, 0.6
                    // doubles to 1.2 and folds to 0.8.
                    if (1.0 < Q)
                    {
                        Q = 2.0 - Q;
                    }
                    P += AdjustNullHeliumLevel.SwitchMissingNephelineOccurrence(Q) * 50.0;
                    // The raised P and the centred coordinates go to ControlUsefulHolmiumLength,
                    // which writes the new X and Y back into the vertex.
                    AdjustNullHeliumLevel.ControlUsefulHolmiumLength(0.0, 0.0, DetermineExternalLangbeinitePreference.X, DetermineExternalLangbeinitePreference.Y, P, out DetermineExternalLangbeinitePreference.X, out DetermineExternalLangbeinitePreference.Y);
                }
                // Undoes the centring in the reverse order of the steps above.
                DetermineExternalLangbeinitePreference.X += CopyBasedAitneHealth;
                DetermineExternalLangbeinitePreference.Y += FailMaximumChiastoliteContent;

                DetermineExternalLangbeinitePreference.X -= UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X;
                DetermineExternalLangbeinitePreference.Y -= UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y;

                return DetermineExternalLangbeinitePreference;
            }

            /// <summary>
            /// Same stepping pattern as the band effect, but over
            /// TouchValidHegemoneEmail.Create(600).
            /// </summary>
            public override IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime()
            {
                foreach (CancelUnnecessaryHarpalykeBug supplyUsefulRutileKernel in TouchValidHegemoneEmail.Create(600))
                {
                    for (int x = 0; x <= ReplaceAvailableStolzitePrototype.LaunchMockHauyneFeature; x++)
                    {
                        for (int y = 0; y <= ReplaceAvailableStolzitePrototype.UpgradeCustomEpimetheusBoot; y++)
                        {
                            ReplaceAvailableStolzitePrototype.ConvertSpecificAegirScope[x, y] = this.InsertMatchingPrometheusMethod(ReplaceAvailableStolzitePrototype.ConvertSpecificAegirScope[x, y], supplyUsefulRutileKernel.ModifyDeprecatedPyromorphitePersistence);
                        }
                    }
                    yield return true;
                }
                yield break;
            }
        }

        /// <summary>
        /// Draw pass. The vertices are rebuilt on the regular grid first, so effects applied after
        /// that start from undistorted positions instead of last frame's result.
        /// </summary>
        public static void ViewFreeDespinaDatabase()
        {
            // Skipped when drawing is turned off or no effect is queued.
            if (ReplaceAvailableStolzitePrototype.RevertNextGreipLogin)
                return;

            if (EscapeTemporaryBoronWrapper.Count == 0)
            {
                return;
            }

            // Places vertex (x, y) at x and y times the cell size.
            for (int x = 0; x <= ReplaceAvailableStolzitePrototype.LaunchMockHauyneFeature; x++)
            {
                for (int y = 0; y <= ReplaceAvailableStolzitePrototype.UpgradeCustomEpimetheusBoot; y++)
                {
                    ReplaceAvailableStolzitePrototype.ConvertSpecificAegirScope[x, y] = new D2Point(x * ReplaceAvailableStolzitePrototype.ShowNumericPhobosEmail, y * ReplaceAvailableStolzitePrototype.ShowNumericPhobosEmail);
                }
            }

            // The effect list is asked to advance only after the reset, and before any vertex is
            // read for drawing.
            EscapeTemporaryBoronWrapper.ReloadPrivateProtactiniumLine();

            // Copies the matching square of the source image into each cell's own object.
            for (int x = 0; x < ReplaceAvailableStolzitePrototype.LaunchMockHauyneFeature; x++)
            {
                for (int y = 0; y < ReplaceAvailableStolzitePrototype.UpgradeCustomEpimetheusBoot; y++)
                {
                    LaunchTemporaryThebeSecurity C = TriggerPrivateCarletoniteLevel[x, y];

                    C.FetchInvalidCordeliaHierarchy();
                    // DxLib DrawRectGraph copies the cell-sized square at the cell's grid position
                    // from the returned image handle to (0, 0), with the transparency flag 0.
                    // FetchInvalidCordeliaHierarchy is called on the cell's object just before the
                    // copy.
                    DxLibDLL.DX.DrawRectGraph(
                        0,
                        0,
                        x * ReplaceAvailableStolzitePrototype.ShowNumericPhobosEmail,
                        y * ReplaceAvailableStolzitePrototype.ShowNumericPhobosEmail,
                        ReplaceAvailableStolzitePrototype.ShowNumericPhobosEmail,
                        ReplaceAvailableStolzitePrototype.ShowNumericPhobosEmail,
                        UninstallUsefulProteusApplication.TransferBlankCallistoExport.AggregateIncompatibleHiddeniteRange(),
                        0
                        );
                }
            }

            // Switches to the shared object before the quads are drawn.
            MergeRemoteLaomedeiaBrace.FetchInvalidCordeliaHierarchy();

            // Uses < so that x+1 and y+1 stay inside the vertex array.
            for (int x = 0; x < ReplaceAvailableStolzitePrototype.LaunchMockHauyneFeature; x++)
            {
                for (int y = 0; y < ReplaceAvailableStolzitePrototype.UpgradeCustomEpimetheusBoot; y++)
                {
                    D2Point On = ReplaceAvailableStolzitePrototype.ConvertSpecificAegirScope[x, y];
                    // Corners are taken in the order (x,y), (x+1,y), (x+1,y+1), (x,y+1), and
                    // passed in that order below.
                    D2Point Or = ReplaceAvailableStolzitePrototype.ConvertSpecificAegirScope[x + 1, y];
                    D2Point Abh = ReplaceAvailableStolzitePrototype.ConvertSpecificAegirScope[x + 1, y + 1];
                    D2Point An = ReplaceAvailableStolzitePrototype.ConvertSpecificAegirScope[x, y + 1];

                    ProvideSecureKiviuqCaret.ContinueUnavailableVanadiumPriority();
                    // Each cell's image is drawn as a quad through its four possibly displaced
                    // corners, with the calls on either side bracketing the draw.
                    ProvideSecureKiviuqCaret.AccessNextPadparadschaPreference(TriggerPrivateCarletoniteLevel[x, y].CollapseNativeRubidiumFolder(), On, Or, Abh, An);
                    ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
                }
            }
            // FetchInvalidCordeliaHierarchy on TransferBlankCallistoExport runs once all quads are
            // done and before the shared object is drawn.
            UninstallUsefulProteusApplication.TransferBlankCallistoExport.FetchInvalidCordeliaHierarchy();

            // Draws the assembled result at (0, 0).
            ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(MergeRemoteLaomedeiaBrace.CollapseNativeRubidiumFolder(), 0.0, 0.0);
        }

        /// <summary>
        /// Second half of the sequence that SendInnerCorundumPrototype decodes for the cell size.
        /// </summary>
        public static IEnumerable<int> FailStaticBerylMedia()
        {
            // The break makes the body run exactly once, so the sequence has three values and then
            // ends.
            for (; ; ) // Dummy
            {
                yield return 1341804593;
                yield return 1560042748;
                yield return 1398756240;

                break;
            }
            yield break;
        }

        /// <summary>
        /// Six values in all: three of its own, then the three from FailStaticBerylMedia, in that
        /// order.
        /// </summary>
        public static IEnumerable<int> SendInnerCorundumPrototype()
        {
            for (; ; ) // Dummy
            {
                yield return 1392464639;
                yield return 1313164869;
                yield return 1201162136;

                foreach (int value in FailStaticBerylMedia())
                {
                    yield return value;
                }

                break;
            }
            yield break;
        }

        /// <summary>
        /// Five values, decoded by AssertConstantBebhionnCluster for the column count.
        /// </summary>
        public static IEnumerable<int> FormatDuplicateNephelineDocument()
        {
            for (; ; ) // Dummy
            {
                yield return 1864658724;
                yield return 1166689674;
                yield return 1796041485;
                yield return 1649369729;
                yield return 1322667789;

                break;
            }
            yield break;
        }

        /// <summary>
        /// Seven values, decoded by GetCurrentKorePost for the row count.
        /// </summary>
        public static IEnumerable<int> CompressNormalValetudoReport()
        {
            for (; ; ) // Dummy
            {
                yield return 2044361178;
                yield return 2049997360;
                yield return 2015787046;
                yield return 1561353488;
                yield return 1484675198;
                yield return 1300778376;
                yield return 1831497060;

                break;
            }
            yield break;
        }
    }
}
