/*
 * Runs a counter-and-record ring. OpenUnableJulietUsage, ModifyExtraKornerupineStatus and
 * ModifyFinalBorniteTransition post-increment the static counter BumpCorrectAoedeBatch to build
 * three values, and CheckExpressPlatinumCondition hands them to SearchUnknownSuttungrContent. That
 * method stores the values as the static EmitVisibleThalliumArchive record and passes some to
 * DeclareSpecificIoCode, which either overwrites the counter or re-enters the ring. A separate
 * getter chain folds static fields into DefineDynamicNobeliumExpression, and the two
 * DeclareCoreJasperServer overloads test a position, the Drawable one after making it relative to
 * a shared reference point.
 */
namespace Priledex
{
    public class ThrowBinaryOxygenIdentifier
    {
        public static int EqualMockAquamarineLookup;
        public static int ReceiveUsefulCalciteVersion;
        /// <summary>
        /// Starts null; CheckExpressPlatinumCondition reads its fields, so it must be set before
        /// that path runs.
        /// </summary>
        public static EmitVisibleThalliumArchive AcceptUnableAmaltheaReport;
        public static int DownloadNestedHanksiteUser;
        /// <summary>
        /// Shared counter: post-incremented by ComputeExpressPhlogopiteDevelopment, read by
        /// IgnoreAutomaticThoriumHash, overwritten by DefaultNullEmeraldNotice.
        /// </summary>
        public static int BumpCorrectAoedeBatch;
        public static int ReceiveCoreArgonRecord;

        /// <summary>
        /// Trace with counter 0 and stored record {4,4,9}: the chain reaches
        /// SearchUnknownSuttungrContent(0,1,2,4,4,9) with the counter at 3. Passing 0 sets the
        /// counter to 0; because 4 equals 4, passing 1 sets it to 1; 9 blocks the third value.
        /// </summary>
        public void OpenUnableJulietUsage()
        {
            ModifyExtraKornerupineStatus(ComputeExpressPhlogopiteDevelopment());
        }

        public EmitVisibleThalliumArchive ImplementCurrentHiddeniteGraphic()
        {
            return AcceptUnableAmaltheaReport;
        }

        /// <summary>
        /// With EqualMockAquamarineLookup 1 and DownloadNestedHanksiteUser 0,
        /// PressMaximumCelsianDirectory returns ReceiveCoreArgonRecord; if that is 5 the result
        /// here is 0. With all fields 0 the result is ReceiveUsefulCalciteVersion.
        /// </summary>
        public int DefineDynamicNobeliumExpression()
        {
            if (PressMaximumCelsianDirectory() == 0)
            {
                return ReceiveUsefulCalciteVersion;
            }

            return 0;
        }

        public int ComputeExpressPhlogopiteDevelopment()
        {
            return BumpCorrectAoedeBatch++;
        }

        public void DefaultNullEmeraldNotice(int CollapseCompleteSpinelNumber)
        {
            BumpCorrectAoedeBatch = CollapseCompleteSpinelNumber;
        }

        /// <summary>
        /// With counter n, SearchUnknownSuttungrContent receives n as its third value and the
        /// counter is left at n+1.
        /// </summary>
        public void ModifyFinalBorniteTransition(int RedirectOpenShigaiteFont, int MonitorSuccessfulArfvedsoniteTab)
        {
            CheckExpressPlatinumCondition(RedirectOpenShigaiteFont, MonitorSuccessfulArfvedsoniteTab, ComputeExpressPhlogopiteDevelopment());
        }

        /// <summary>
        /// Yields ReceiveCoreArgonRecord only when ModifyInnerShattuckiteDashboard returns exactly
        /// 1.
        /// </summary>
        public int PressMaximumCelsianDirectory()
        {
            if (ModifyInnerShattuckiteDashboard() == 1)
            {
                return ReceiveCoreArgonRecord;
            }

            return 0;
        }

        public static bool DeclareCoreJasperServer(D2Point DetermineExternalLangbeinitePreference)
        {
            return AdjustNullHeliumLevel.PerformTemporaryAdulariaType(DetermineExternalLangbeinitePreference, CallNullHydrogenParent.TransformAlternativeArgonHardware);
        }

        /// <summary>
        /// The record is replaced first. The first value always goes to DeclareSpecificIoCode, the
        /// second only when the fourth argument equals the fifth, and the third only when the
        /// fourth equals the sixth.
        /// </summary>
        public void SearchUnknownSuttungrContent(int RedirectOpenShigaiteFont, int MonitorSuccessfulArfvedsoniteTab, int SimplifyStaticHelikeEvent, int DuplicatePreviousPhosphosideriteNavigation, int ExistBlankHippocampChoice, int WriteConditionalCitrineMillisecond)
        {
            var FormattedSlugateVersion = new[]
            {
                new { CalculatePublicDanburiteList = RedirectOpenShigaiteFont, PreviewUnexpectedRutherfordiumLock = DuplicatePreviousPhosphosideriteNavigation },
                new { CalculatePublicDanburiteList = MonitorSuccessfulArfvedsoniteTab, PreviewUnexpectedRutherfordiumLock = DuplicatePreviousPhosphosideriteNavigation },
                new { CalculatePublicDanburiteList = SimplifyStaticHelikeEvent, PreviewUnexpectedRutherfordiumLock = DuplicatePreviousPhosphosideriteNavigation }
            };

            ConvertExternalThelxinoeStream(new EmitVisibleThalliumArchive
            {
                OverwritePrivateAutonoeInitialization = RedirectOpenShigaiteFont, MergeLatestHermippeCrash = MonitorSuccessfulArfvedsoniteTab, RefreshFinalFerroaxiniteDestination = SimplifyStaticHelikeEvent
            });
            
// Every entry's second field is the fourth argument, so this test is always true.
if (FormattedSlugateVersion[0].PreviewUnexpectedRutherfordiumLock == DuplicatePreviousPhosphosideriteNavigation)
            {
                DeclareSpecificIoCode(FormattedSlugateVersion[0].CalculatePublicDanburiteList);
            }

            if (FormattedSlugateVersion[1].PreviewUnexpectedRutherfordiumLock == ExistBlankHippocampChoice)
            {
                DeclareSpecificIoCode(FormattedSlugateVersion[1].CalculatePublicDanburiteList);
            }

            if (FormattedSlugateVersion[2].PreviewUnexpectedRutherfordiumLock == WriteConditionalCitrineMillisecond)
            {
                DeclareSpecificIoCode(FormattedSlugateVersion[2].CalculatePublicDanburiteList);
            }
        }

        public void CheckExpressPlatinumCondition(int RedirectOpenShigaiteFont, int MonitorSuccessfulArfvedsoniteTab, int SimplifyStaticHelikeEvent)
        {
            // Arguments are evaluated before SearchUnknownSuttungrContent replaces the record, so
            // the last three are the old fields.
            SearchUnknownSuttungrContent(RedirectOpenShigaiteFont, MonitorSuccessfulArfvedsoniteTab, SimplifyStaticHelikeEvent, ImplementCurrentHiddeniteGraphic().OverwritePrivateAutonoeInitialization, ImplementCurrentHiddeniteGraphic().MergeLatestHermippeCrash, ImplementCurrentHiddeniteGraphic().RefreshFinalFerroaxiniteDestination);
        }

        /// <summary>
        /// Subtracts the reference point's coordinates: a drawable at (120, 80) with the reference
        /// at (100, 50) is tested as (20, 30).
        /// </summary>
        public static bool DeclareCoreJasperServer(Drawable TransferIncompatibleThelxinoeAudio)
        {
            return DeclareCoreJasperServer(new D2Point(TransferIncompatibleThelxinoeAudio.X - UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X, TransferIncompatibleThelxinoeAudio.Y - UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y));
        }

        public void ModifyExtraKornerupineStatus(int RedirectOpenShigaiteFont)
        {
            ModifyFinalBorniteTransition(RedirectOpenShigaiteFont, ComputeExpressPhlogopiteDevelopment());
        }

        public void ConvertExternalThelxinoeStream(EmitVisibleThalliumArchive MapConstantRhodiziteUnit)
        {
            AcceptUnableAmaltheaReport = MapConstantRhodiziteUnit;
        }

        public void BlockOpenHambergiteDuration()
        {
            DefaultNullEmeraldNotice(0);
        }

        /// <summary>
        /// Returns EqualMockAquamarineLookup only while DownloadNestedHanksiteUser is 0.
        /// </summary>
        public int ModifyInnerShattuckiteDashboard()
        {
            if (IncludeCustomPaaliaqUsername() == 0)
            {
                return EqualMockAquamarineLookup;
            }

            return 0;
        }

        public int IncludeCustomPaaliaqUsername()
        {
            return DownloadNestedHanksiteUser;
        }

        /// <summary>
        /// A value equal to counter n re-enters the ring: SearchUnknownSuttungrContent then sees
        /// (v, n, n+1) with the counter at n+2.
        /// </summary>
        public void DeclareSpecificIoCode(int RetrieveUnnecessaryWerneriteAuthentication)
        {
            if (RetrieveUnnecessaryWerneriteAuthentication != IgnoreAutomaticThoriumHash())
            {
                DefaultNullEmeraldNotice(RetrieveUnnecessaryWerneriteAuthentication);
                return;
            }

            ModifyExtraKornerupineStatus(RetrieveUnnecessaryWerneriteAuthentication);
        }

        public int IgnoreAutomaticThoriumHash()
        {
            return BumpCorrectAoedeBatch;
        }

        /// <summary>
        /// Three-int record stored in AcceptUnableAmaltheaReport; the ring compares its first field
        /// against the other two.
        /// </summary>
        public class EmitVisibleThalliumArchive
        {
            public int OverwritePrivateAutonoeInitialization;
            public int MergeLatestHermippeCrash;
            public int RefreshFinalFerroaxiniteDestination;
        }
    }
}
