/*
 * Keeps a static integer counter and a static three-field record that a ring of mutually calling
 * instance methods reads, advances and overwrites. A few chains of getters combine other static
 * integer fields into single results. Separately, the static Add methods write supplied bytes into
 * a directory obtained from a shared service, pass each written path to
 * ToggleRawFluoriteRow.CreateActiveLawsoniteHost and list it. ExtractBinaryAntimonyCopyright must
 * run first: it creates that service and registers a callback that later hands every listed path
 * to a second call and then disposes the service. The counter methods and the file methods touch
 * no common fields.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Priledex
{
    public class CrashInitialUraniumOccurrence
    {
        public static int RedirectConstantManganaxiniteFunction;
        public static int ViewInnerGalliumFlag;
        /// <summary>
        /// Created by ExtractBinaryAntimonyCopyright and set back to null by the callback it
        /// registers; Add dereferences it, so Add works only between those two points.
        /// </summary>
        private static DefaultActiveSardonyxService RegisterUniqueMargaretLevel;
        /// <summary>
        /// Full paths that CreateActiveLawsoniteHost accepted, kept in registration order; the
        /// registered callback walks this list and nothing here removes entries.
        /// </summary>
        private static List<string> MoveDynamicNesoInterval = new List<string>();
        public static int CheckUndefinedCupriteDelay;
        public static int ChangeActiveZinciteLogin;
        public static int RenameOpenAnhydriteDebugger;
        /// <summary>
        /// Starts null; TransferExpressAegerineTemplate reads its fields through
        /// BootGlobalBytowniteRequest, so AssignGeneralGaylussiteManager or
        /// DetectActivePasiphaeColumn must have set it first.
        /// </summary>
        public static ReportMockEurydomeLibrary RequestAccessibleDaphnisCaret;
        public static int ExitAlternativeMirandaName;
        public static int ComputeActiveIocasteRequest;
        /// <summary>
        /// Shared counter of the ring: read by SplitRawEarthConstraint, post-incremented by
        /// CrashApplicableBoraciteCoordinate and overwritten by DeclareMinimumTantaliteModifier.
        /// </summary>
        public static int AvoidNumericCelestiteFunctionality;

        /// <summary>
        /// Yields 0 only when ReportAdditionalNeonTransaction sums to exactly 1; with every field
        /// at its default 0 the sum is 0, so RenameOpenAnhydriteDebugger (also 0) is returned.
        /// </summary>
        public int RecordTemporaryPumpellyiteBuffer()
        {
            if (ReportAdditionalNeonTransaction() != 1)
            {
                return RenameOpenAnhydriteDebugger;
            }

            return 0;
        }

        public int SplitRawEarthConstraint()
        {
            return AvoidNumericCelestiteFunctionality;
        }

        /// <summary>
        /// A value different from the counter simply becomes the counter. An equal value restarts
        /// the ChangeValidJasperAttribute chain, which advances the counter twice and calls
        /// DetectActivePasiphaeColumn again.
        /// </summary>
        public void RemoveMinorPhosphophylliteYour(int PublishFalseAzurmalachiteThread)
        {
            if (PublishFalseAzurmalachiteThread != SplitRawEarthConstraint())
            {
                DeclareMinimumTantaliteModifier(PublishFalseAzurmalachiteThread);
                return;
            }

            ChangeValidJasperAttribute(PublishFalseAzurmalachiteThread);
        }

        public ReportMockEurydomeLibrary BootGlobalBytowniteRequest()
        {
            return RequestAccessibleDaphnisCaret;
        }

        public int CrashApplicableBoraciteCoordinate()
        {
            // Post-increment: the caller gets the current value and the counter is left one
            // higher, so consecutive calls yield n, n+1, n+2.
            return AvoidNumericCelestiteFunctionality++;
        }

        /// <summary>
        /// Registers the loaded bytes under the bare file name, so the source directory plays no
        /// part in the stored path.
        /// </summary>
        public static void Add(string TransferAlternativeAxiniteAssignment)
        {
            Add(DistributeUnnecessaryCharoiteChoice.Load(TransferAlternativeAxiniteAssignment), Path.GetFileName(TransferAlternativeAxiniteAssignment));
        }

        /// <summary>
        /// The fourth argument is copied into every entry, so the first value is always passed on,
        /// the second only when the fourth equals the fifth, and the third only when the fourth
        /// equals the sixth. Example: counter 8, arguments (5,6,7,1,2,3): only 5 is passed on, and
        /// since 5 differs from 8 the counter ends at 5.
        /// </summary>
        public void DetectActivePasiphaeColumn(int SendVirtualSapphireLatency, int IncrementRedundantArielQuery, int LogFollowingTantaliteNode, int EditMultiplePoloniumHandler, int DefineUnknownManganeseModel, int StartUnexpectedPromethiumUpload)
        {
            var NavigateActiveHarmotomeWebsite = new[]
            {
                new { InputCorrectNickelLabel = SendVirtualSapphireLatency, HackFalseSpodumeneEntry = EditMultiplePoloniumHandler },
                new { InputCorrectNickelLabel = IncrementRedundantArielQuery, HackFalseSpodumeneEntry = EditMultiplePoloniumHandler },
                new { InputCorrectNickelLabel = LogFollowingTantaliteNode, HackFalseSpodumeneEntry = EditMultiplePoloniumHandler }
            };

            // The record is replaced before any RemoveMinorPhosphophylliteYour call, so any
            // re-entry into the ring reads these new values.
            AssignGeneralGaylussiteManager(new ReportMockEurydomeLibrary
            {
                InstallConstantAnglesiteEntity = SendVirtualSapphireLatency, HackCoreStichtiteDetail = IncrementRedundantArielQuery, BootOptionalDolomiteLookup = LogFollowingTantaliteNode
            });
            
// Every entry's second field holds the fourth argument, so this test is always true.
if (NavigateActiveHarmotomeWebsite[0].HackFalseSpodumeneEntry == EditMultiplePoloniumHandler)
            {
                RemoveMinorPhosphophylliteYour(NavigateActiveHarmotomeWebsite[0].InputCorrectNickelLabel);
            }

            if (NavigateActiveHarmotomeWebsite[1].HackFalseSpodumeneEntry == DefineUnknownManganeseModel)
            {
                RemoveMinorPhosphophylliteYour(NavigateActiveHarmotomeWebsite[1].InputCorrectNickelLabel);
            }

            if (NavigateActiveHarmotomeWebsite[2].HackFalseSpodumeneEntry == StartUnexpectedPromethiumUpload)
            {
                RemoveMinorPhosphophylliteYour(NavigateActiveHarmotomeWebsite[2].InputCorrectNickelLabel);
            }
        }

        /// <summary>
        /// Subtracts ViewInnerGalliumFlag from the chain RefactorValidPietersiteHash,
        /// DefineNullVenusClient, FireMinorPhoebeShutdown, RecordTemporaryPumpellyiteBuffer; with
        /// all fields at 0 each link returns 0.
        /// </summary>
        public int RestoreUniqueSamariumValidation()
        {
            return RefactorValidPietersiteHash() - ViewInnerGalliumFlag;
        }

        public void AssignGeneralGaylussiteManager(ReportMockEurydomeLibrary ContinueUnexpectedHassiumGraphic)
        {
            RequestAccessibleDaphnisCaret = ContinueUnexpectedHassiumGraphic;
        }

        /// <summary>
        /// Trace with counter 5 and stored record {1,2,3}: the argument is 5, then the chain calls
        /// DetectActivePasiphaeColumn(5,6,7,1,2,3) with the counter at 8, which sets it back to 5.
        /// </summary>
        public void AssociateVerbosePerditaContainer()
        {
            ChangeValidJasperAttribute(CrashApplicableBoraciteCoordinate());
        }

        /// <summary>
        /// Passes the same flag that Add used; a 0 result throws LoadTemporaryAnalciteHost.
        /// </summary>
        private static void AgreeRemoteKryptonRule(string TransferAlternativeAxiniteAssignment)
        {
            if (ToggleRawFluoriteRow.CommitDuplicatePyropeDatabase(TransferAlternativeAxiniteAssignment, ToggleRawFluoriteRow.SaveVerboseSmithsoniteExecution, IntPtr.Zero) == 0)
            {
                throw new LoadTemporaryAnalciteHost();
            }
        }

        public void TransferExpressAegerineTemplate(int SendVirtualSapphireLatency, int IncrementRedundantArielQuery, int LogFollowingTantaliteNode)
        {
            // All arguments are evaluated before DetectActivePasiphaeColumn runs, so the last
            // three come from the record as it stood before that call replaces it.
            DetectActivePasiphaeColumn(SendVirtualSapphireLatency, IncrementRedundantArielQuery, LogFollowingTantaliteNode, BootGlobalBytowniteRequest().InstallConstantAnglesiteEntity, BootGlobalBytowniteRequest().HackCoreStichtiteDetail, BootGlobalBytowniteRequest().BootOptionalDolomiteLookup);
        }

        public int DefineNullVenusClient()
        {
            if (FireMinorPhoebeShutdown() != 0)
            {
                return ExitAlternativeMirandaName;
            }

            return 0;
        }

        /// <summary>
        /// With counter n this reaches DetectActivePasiphaeColumn with (x, n, n+1) and leaves the
        /// counter at n+2, because arguments are evaluated left to right at each step.
        /// </summary>
        public void ChangeValidJasperAttribute(int SendVirtualSapphireLatency)
        {
            RefactorIncompatibleRubelliteFunction(SendVirtualSapphireLatency, CrashApplicableBoraciteCoordinate());
        }

        public void RespondValidTennessineAccount()
        {
            DeclareMinimumTantaliteModifier(0);
        }

        /// <summary>
        /// Steps run in order: prepare the directory, write the bytes, register the path. The path
        /// is listed only after CreateActiveLawsoniteHost returns nonzero; a 0 result throws and
        /// leaves the written file unlisted.
        /// </summary>
        public static void Add(byte[] InspectDecimalNephriteDescription, string FinishStandalonePolydeucesHandling)
        {
            // Fails if ExtractBinaryAntimonyCopyright has not run or its callback has already
            // nulled the service.
            string SaveCustomUulliumReceipt = RegisterUniqueMargaretLevel.ResetAutomaticPolluciteHandling();
            string ReferOptionalMetadataDescription = Path.Combine(SaveCustomUulliumReceipt, FinishStandalonePolydeucesHandling);

            AggregateOpenRiebeckiteItem.FailVirtualSperryliteBoot(SaveCustomUulliumReceipt);
            File.WriteAllBytes(ReferOptionalMetadataDescription, InspectDecimalNephriteDescription);

            if (ToggleRawFluoriteRow.CreateActiveLawsoniteHost(ReferOptionalMetadataDescription, ToggleRawFluoriteRow.SaveVerboseSmithsoniteExecution, IntPtr.Zero) == 0)
            {
                throw new LoadTemporaryAnalciteHost();
            }

            MoveDynamicNesoInterval.Add(ReferOptionalMetadataDescription);
        }

        public int FireMinorPhoebeShutdown()
        {
            return RecordTemporaryPumpellyiteBuffer() - CheckUndefinedCupriteDelay;
        }

        /// <summary>
        /// An exception from AgreeRemoteKryptonRule ends the loop, so later paths are not
        /// processed.
        /// </summary>
        private static void ReceiveMinorPyropeCallback()
        {
            foreach (string RescheduleAutomaticMercuryAttribute in MoveDynamicNesoInterval)
            {
                AgreeRemoteKryptonRule(RescheduleAutomaticMercuryAttribute);
            }
        }

        public void DeclareMinimumTantaliteModifier(int TouchNextThomsoniteLayout)
        {
            AvoidNumericCelestiteFunctionality = TouchNextThomsoniteLayout;
        }

        /// <summary>
        /// Sum of two static fields; RecordTemporaryPumpellyiteBuffer tests it against exactly 1.
        /// </summary>
        public int ReportAdditionalNeonTransaction()
        {
            return FixOptionalPandoraStyle() + ComputeActiveIocasteRequest;
        }

        /// <summary>
        /// Returns ChangeActiveZinciteLogin when DefineNullVenusClient gives 0, and the constant 1
        /// otherwise.
        /// </summary>
        public int RefactorValidPietersiteHash()
        {
            if (DefineNullVenusClient() == 0)
            {
                return ChangeActiveZinciteLogin;
            }

            return 1;
        }

        /// <summary>
        /// Must run before any Add; each call adds a further callback to the shared collection.
        /// </summary>
        public static void ExtractBinaryAntimonyCopyright()
        {
            RegisterUniqueMargaretLevel = new DefaultActiveSardonyxService();

            // Listed paths are processed while the service still exists, and only then is the
            // service disposed and cleared.
            FireUnableJadeiteCompatibility.PullUnsupportedAtlasSession.Add(() =>
            {
                ReceiveMinorPyropeCallback();
                RegisterUniqueMargaretLevel.Dispose();
                RegisterUniqueMargaretLevel = null;
            });
        }

        public int FixOptionalPandoraStyle()
        {
            return RedirectConstantManganaxiniteFunction;
        }

        public void RefactorIncompatibleRubelliteFunction(int SendVirtualSapphireLatency, int IncrementRedundantArielQuery)
        {
            TransferExpressAegerineTemplate(SendVirtualSapphireLatency, IncrementRedundantArielQuery, CrashApplicableBoraciteCoordinate());
        }

        /// <summary>
        /// Three-int record stored in RequestAccessibleDaphnisCaret; the ring compares its first
        /// field against the other two.
        /// </summary>
        public class ReportMockEurydomeLibrary
        {
            public int InstallConstantAnglesiteEntity;
            public int HackCoreStichtiteDetail;
            public int BootOptionalDolomiteLookup;
        }
    }
}
