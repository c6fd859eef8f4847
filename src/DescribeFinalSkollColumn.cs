/*
 * A drawable tile object whose Draw pulses a color over time and stores a tile-sized result at its
 * position, plus a chain of int-shuffling methods that work only on static fields shared by every
 * instance. A shared counter, GenerateNestedOrthoclaseParameter, hands out increasing values
 * through MapExecutablePlutoniumProperty. AccessAbstractCarnalliteStatement,
 * AllowUnauthorizedCharonBrowser, ContributeAutomaticLeuciteStatus and SkipSuccessfulThelxinoeFile
 * each draw one more value until three are gathered. SkipCleanCalciteSignature then replaces the
 * shared three-int record with them and may feed values back into the counter through
 * PassIncompatibleJasperUse.
 */
using System;
namespace Priledex
{
    public class DescribeFinalSkollColumn : Drawable
    {
        /// <summary>
        /// Overwrites the shared counter, so every instance sees the new value.
        /// </summary>
        public void PushActiveBoraciteCaret(int AgreeGeneralHyrrokkinImplementation)
        {
            GenerateNestedOrthoclaseParameter = AgreeGeneralHyrrokkinImplementation;
        }
        /// <summary>
        /// Yields AggregateUsefulStichtiteDetail only while ExitGeneralAluniteFilter is 1, and 1
        /// otherwise.
        /// </summary>
        public int ObtainConstantNarsarsukiteStep()
        {
            if (ReferExpectedSeranditeControl() == 1)
            {
                return AggregateUsefulStichtiteDetail;
            }
            return 1; 
        }
        /// <summary>
        /// Builds on ObtainConstantNarsarsukiteStep: ObtainBasedSylviteRepresentation when that
        /// result is 1, else 1.
        /// </summary>
        public int PerformNormalSeleniteApplication()
        {
            if (ObtainConstantNarsarsukiteStep() == 1)
            {
                return ObtainBasedSylviteRepresentation;
            }
            return 1;
        }
        /// <summary>
        /// Reads the three stored fields before SkipCleanCalciteSignature overwrites them, so the
        /// comparisons there use the old record. ControlMinimumBestlaTimeout must already be set,
        /// or dereferencing it throws NullReferenceException.
        /// </summary>
        public void SkipSuccessfulThelxinoeFile(int BufferDynamicMundilfariArchive, int CollapseExpectedRubyFlag, int ManageTrueHowliteCertificate)
        {
            SkipCleanCalciteSignature(BufferDynamicMundilfariArchive, CollapseExpectedRubyFlag, ManageTrueHowliteCertificate, TransformLocalKoreLock().TypeAvailableSpessartineCommunication, TransformLocalKoreLock().AssignAlternativeVarisciteApplication, TransformLocalKoreLock().ReferBlankHelikeSocket);
        }
        public UndoPrivateMeitneriumInstallation TransformLocalKoreLock()
        {
            return ControlMinimumBestlaTimeout;
        }
        /// <summary>
        /// Draws nothing when ThrowBinaryOxygenIdentifier.DeclareCoreJasperServer returns true for
        /// this object.
        /// </summary>
        public override void Draw()
        {
            if (!ThrowBinaryOxygenIdentifier.DeclareCoreJasperServer(this))
            {
                // Factor in [0,1]: sin ranges over [-1,1], so halving and adding 0.5 maps it.
                // Adding X+Y offsets the phase per tile, and dividing the tick by 10 gives a
                // period of about 63 ticks. At tick 0 with X+Y=0 the factor is 0.5.
                var RouteConfiguredShikoreinScope = System.Math.Sin((double)RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource / 10 + this.X + this.Y) * 0.5 + 0.5;
                // Each of the three components pairs a value from CustomizeUnableBloodstonePackage
                // with the matching one from LockGenericSardonyxProduct and passes both with the
                // factor to ExpandCompleteAntigoriteConstant.
                ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(
                    new ActivateAccessibleOganessonWhitespace(
                        AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(
                            Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.CustomizeUnableBloodstonePackage.ImportDecimalCalypsoLatency,
                            Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.LockGenericSardonyxProduct.ImportDecimalCalypsoLatency, RouteConfiguredShikoreinScope)),
                        AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(
                            Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.CustomizeUnableBloodstonePackage.ShareUnresolvedErythriteBug,
                            Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.LockGenericSardonyxProduct.ShareUnresolvedErythriteBug, RouteConfiguredShikoreinScope)),
                        AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(
                            Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.CustomizeUnableBloodstonePackage.RespondAdditionalDanburiteBoot,
                            Game.I.MoveNextCalypsoIdentifier.ToggleBlankIoliteAccount.LockGenericSardonyxProduct.RespondAdditionalDanburiteBoot, RouteConfiguredShikoreinScope)))
                    );

                // The position passed is this object's X and Y minus those of
                // LicensePreviousNeptuneCredential.
                ProvideSecureKiviuqCaret.CorrectRawLizarditePane(
                    CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload,
                    AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.X - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X),
                    AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(this.Y - UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y));

                ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(GameConsts.TILE_W, GameConsts.TILE_H);
                ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();

                ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

                // Keeps the result for this object's position and one tile's size.
                this.CorrectUnexpectedBerylloniteContainer = SeeAccessibleOpalResponse.EditAnonymousThoriumSign(
                    new D2Point(
                        this.X,
                        this.Y
                        ),
                    new D2Size(
                        GameConsts.TILE_W,
                        GameConsts.TILE_H
                        )
                    );

            }
        }
        /// <summary>
        /// A value that differs from the counter simply becomes the counter. An equal value starts
        /// another AllowUnauthorizedCharonBrowser chain, which advances the counter again.
        /// </summary>
        public void PassIncompatibleJasperUse(int TranslateGenericMusgraviteName)
        {
            if (TranslateGenericMusgraviteName != LogRawCarnelianConsole())
            {
                PushActiveBoraciteCaret(TranslateGenericMusgraviteName);
                return;
            }
            AllowUnauthorizedCharonBrowser(TranslateGenericMusgraviteName);
        }
        /// <summary>
        /// Draws the next counter value as the second number.
        /// </summary>
        public void AllowUnauthorizedCharonBrowser(int BufferDynamicMundilfariArchive)
        {
            ContributeAutomaticLeuciteStatus(BufferDynamicMundilfariArchive, MapExecutablePlutoniumProperty());
        }
        /// <summary>
        /// Each pair carries one of the three new values together with the old first stored value.
        /// All three checks run in order, and each match may change the counter before the next
        /// check.
        /// </summary>
        public void SkipCleanCalciteSignature(int BufferDynamicMundilfariArchive, int CollapseExpectedRubyFlag, int ManageTrueHowliteCertificate, int DetectAlternativeNaiadPull, int RequireExpectedHanksiteIcon, int ViewVerboseAnglesiteElement)
        {
            var AdaptCleverRhyoliteDriver = new eo<int, int>[]
            {
                new eo<int,int>(BufferDynamicMundilfariArchive,DetectAlternativeNaiadPull),
                new eo<int,int>(CollapseExpectedRubyFlag,DetectAlternativeNaiadPull),
                new eo<int,int>(ManageTrueHowliteCertificate,DetectAlternativeNaiadPull),
            };
            // Replaces the shared record with the new values. The old ones survive only as the
            // last three parameters.
            ExportOpenRubyAdministrator(new UndoPrivateMeitneriumInstallation()
            {
                TypeAvailableSpessartineCommunication = BufferDynamicMundilfariArchive,
                AssignAlternativeVarisciteApplication = CollapseExpectedRubyFlag,
                ReferBlankHelikeSocket = ManageTrueHowliteCertificate
            });

            if (AdaptCleverRhyoliteDriver[0].InsertInvalidHexagoniteExecutable == DetectAlternativeNaiadPull)
            {
                PassIncompatibleJasperUse(AdaptCleverRhyoliteDriver[0].ViewDuplicateChrysotileDigit);
            }
            if (AdaptCleverRhyoliteDriver[1].InsertInvalidHexagoniteExecutable == RequireExpectedHanksiteIcon)
            {
                PassIncompatibleJasperUse(AdaptCleverRhyoliteDriver[1].ViewDuplicateChrysotileDigit);
            }
            if (AdaptCleverRhyoliteDriver[2].InsertInvalidHexagoniteExecutable == ViewVerboseAnglesiteElement)
            {
                PassIncompatibleJasperUse(AdaptCleverRhyoliteDriver[2].ViewDuplicateChrysotileDigit);
            }
        }
        public int ReferExpectedSeranditeControl()
        {
            return ExitGeneralAluniteFilter;
        }
        /// <summary>
        /// Draws one more counter value as the third number.
        /// </summary>
        public void ContributeAutomaticLeuciteStatus(int BufferDynamicMundilfariArchive, int CollapseExpectedRubyFlag)
        {
            SkipSuccessfulThelxinoeFile(BufferDynamicMundilfariArchive, CollapseExpectedRubyFlag, MapExecutablePlutoniumProperty());
        }
        /// <summary>
        /// Yields RemoveOptionalDatoliteNote when PerformNormalSeleniteApplication is not 1, and 1
        /// otherwise.
        /// </summary>
        public int FailUnnecessaryAlmandineCookie()
        {
            if (PerformNormalSeleniteApplication() != 1)
            {
                return RemoveOptionalDatoliteNote;
            }
            return 1;
        }
        /// <summary>
        /// Resets the shared counter to 0.
        /// </summary>
        public void MapVisiblePasitheePerformance()
        {
            PushActiveBoraciteCaret(0);
        }
        /// <summary>
        /// Post-increment: returns the current value and leaves the counter one higher. For a
        /// counter of 5, the return is 5 and the counter becomes 6.
        /// </summary>
        public int MapExecutablePlutoniumProperty()
        {
            return GenerateNestedOrthoclaseParameter++;
        }
        public int LogRawCarnelianConsole()
        {
            return GenerateNestedOrthoclaseParameter;
        }
        /// <summary>
        /// Only the position is copied. All other state is static, so the clone shares it.
        /// </summary>
        public override Drawable CreateClone()
        {
            return new DescribeFinalSkollColumn(
                new D2Point(
                    this.X,
                    this.Y
                    )
                );
        }
        public DescribeFinalSkollColumn(D2Point WaitSuccessfulEukeladeWarning)
            : base(WaitSuccessfulEukeladeWarning)
        { }
        /// <summary>
        /// With the counter at 5, this passes 5, ContributeAutomaticLeuciteStatus gets 5 and 6, and
        /// SkipSuccessfulThelxinoeFile gets 5, 6 and 7, leaving the counter at 8.
        /// </summary>
        public void AccessAbstractCarnalliteStatement()
        {
            AllowUnauthorizedCharonBrowser(MapExecutablePlutoniumProperty());
        }
        /// <summary>
        /// Three ints stored together and replaced as a whole by ExportOpenRubyAdministrator.
        /// </summary>
        public class UndoPrivateMeitneriumInstallation
        {
            public int TypeAvailableSpessartineCommunication;
            public int AssignAlternativeVarisciteApplication;
            public int ReferBlankHelikeSocket;
        }
        /// <summary>
        /// Assigns the shared record, so every instance reads this object afterward.
        /// </summary>
        public void ExportOpenRubyAdministrator(UndoPrivateMeitneriumInstallation AssignDynamicCobaltDisplay)
        {
            ControlMinimumBestlaTimeout = AssignDynamicCobaltDisplay;
        }
        /// <summary>
        /// Returned by FailUnnecessaryAlmandineCookie when its check is not 1.
        /// </summary>
        public static int RemoveOptionalDatoliteNote;
        /// <summary>
        /// Shared record. It is null until ExportOpenRubyAdministrator assigns it.
        /// </summary>
        public static UndoPrivateMeitneriumInstallation ControlMinimumBestlaTimeout;
        public static int AggregateUsefulStichtiteDetail;
        /// <summary>
        /// Read through ReferExpectedSeranditeControl. Only a value of 1 selects
        /// AggregateUsefulStichtiteDetail.
        /// </summary>
        public static int ExitGeneralAluniteFilter;
        /// <summary>
        /// Counter shared by all instances. It is advanced only by MapExecutablePlutoniumProperty
        /// and overwritten by PushActiveBoraciteCaret.
        /// </summary>
        public static int GenerateNestedOrthoclaseParameter;
        public static int ObtainBasedSylviteRepresentation;
    }
}
