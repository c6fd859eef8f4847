/*
 * Maps a string key to a constructor for one of six DisplayInternalBerylliumArgument types, and
 * also holds a set of static integer checks and a counter routine that calls back into itself.
 * Create looks the key up in a static table built at type initialization. Each key string is
 * decoded from an integer sequence by one shared rule and cached in a static field. Create puts
 * its two arguments in static fields while the chosen factory delegate runs, and the delegate
 * reads them to build the object. The integer methods branch through one another on static fields
 * only, so their results depend on whatever values callers have assigned to those fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
    public class PostIncompatibleLogeBit
    {
        /// <summary>
        /// Holds Create's first argument only while a table delegate runs; Create sets it back to
        /// null afterwards, so the delegates find it set only when Create invokes them.
        /// </summary>
        private static string AgreeExecutableGrandidieriteGuide;
        /// <summary>
        /// Has the same lifetime as the field above and carries Create's second argument to the
        /// chosen delegate.
        /// </summary>
        private static string ContainVerboseCarletoniteRule;

        /// <summary>
        /// A plain record of three integers; PermitOptionalChlorineSearch stores a new one on each
        /// call and AcceptCompleteTsavoriteInput reads its fields back.
        /// </summary>
        public class DumpCoreCarletoniteCommunication
        {
            public int ReceiveBooleanSenarmontiteStep;
            public int InlineSuccessfulErinomePrefix;
            public int ViewVerboseAdrasteaStatus;
        }

        /// <summary>
        /// A table entry that pairs a lookup key with a delegate that builds the matching object;
        /// the delegate takes no parameters and reads the static fields that Create sets instead.
        /// </summary>
        private class EqualRawApophylliteIndentation
        {
            public string FollowVisibleBoweniteRoute;
            public Func<DisplayInternalBerylliumArgument> EnsureFreeArsenicMigration;

            public EqualRawApophylliteIndentation(string ValidateCurrentSodaliteDisplay, Func<DisplayInternalBerylliumArgument> ActivateMultiplePhosphophylliteInstance)
            {
                this.FollowVisibleBoweniteRoute = ValidateCurrentSodaliteDisplay;
                this.EnsureFreeArsenicMigration = ActivateMultiplePhosphophylliteInstance;
            }
        }

        public static int PrepareOpenQuartzProvider;

        /// <summary>
        /// Adds DumpBinaryAmericiumPackage to UninstallFalseLarimarMillisecond; with every static
        /// int at its default of 0 the result is 0, as traced at AccessBlankFeldsparBug.
        /// </summary>
        public int DeleteVisibleAfghaniteLink()
		{
            return this.UninstallFalseLarimarMillisecond() + DumpBinaryAmericiumPackage;
		}

        /// <summary>
        /// Resets the shared counter to 0 through CloneManualBaryteSystem.
        /// </summary>
        public void ProtectCleanChambersiteRegistration()
		{
            this.CloneManualBaryteSystem(0);
		}

		public static string LinkUnavailableThemistoDocument;

        public static int RenameAutomaticSinopeService;

        public static string ExtractExpectedTerbiumFramework;

        /// <summary>
        /// Lazy cache: the string is decoded on the first call and the stored value is returned
        /// afterwards; the decoder never returns null, so one call is enough to fill the field.
        /// </summary>
        public static string PopulateTemporaryKornerupinePriority()
        {
            if (ExtractExpectedTerbiumFramework == null)
            {
                ExtractExpectedTerbiumFramework = CastAdditionalNobeliumLicense();
            }
            return ExtractExpectedTerbiumFramework;
        }

        /// <summary>
        /// Decodes DisplayCleanErisImport. Each value is reduced modulo 65537 and values with a
        /// remainder of 0 are dropped. Every other remainder minus one becomes a UTF-16 char code,
        /// so a remainder of 66 gives code 65 and a remainder of 1 gives code 0. Remainders top out
        /// at 65536, so every code fits in a char.
        /// </summary>
        public static string CastAdditionalNobeliumLicense()
        {
            return new string(DisplayCleanErisImport().Where(yo => yo % 65537 != 0).Select(yo => (char)(yo % 65537 - 1)).ToArray());
        }

        public static int ThrowUnresolvedTrinculoSearch;

        public int IndicateGeneralEinsteiniumHash()
        {
            return RenameAutomaticSinopeService;
        }

        public int DuplicateSpecificUmbrielArray()
		{
            return ReferOpenSurturMedia;
		}

        /// <summary>
        /// The integer source decoded by IndicateConstantSardCondition; the order of the values is
        /// the order of the characters.
        /// </summary>
        public static IEnumerable<int> ZipNormalSulfurBranch()
        {
            yield return 1071267802;
            yield return 1761962245;
            yield return 1107902985;
            yield return 1939174293;
            yield return 1632067911;
            yield return 2106097032;
            yield return 1707173313;
            yield return 1722181286;
            yield return 1600828324;
            yield return 1944744938;
            yield return 1552714970;
            yield return 1068777396;
            yield return 1984874569;
            yield return 1456166603;
            yield return 1282440392;
            yield break;
        }

        public static string FireInnerTourmalineLogin;

        /// <summary>
        /// Uses the same decoding rule as CastAdditionalNobeliumLicense, applied to
        /// CompleteStaticSpinelShortcut.
        /// </summary>
        public static string DocumentStaticAfghaniteRegistration()
        {
            return new string(CompleteStaticSpinelShortcut().Where(yo => yo % 65537 != 0).Select(yo => (char)(yo % 65537 - 1)).ToArray());
        }

        public static string PrepareUnavailableAzuriteGuide;

        public static string ApplyCustomTinzeniteInstallation()
        {
            if (PrepareUnavailableAzuriteGuide == null)
            {
                PrepareUnavailableAzuriteGuide = CopyMatchingGoldState();
            }
            return PrepareUnavailableAzuriteGuide;
        }

        public static int StartBasedWavelliteRemoval;

        public static int EncodeInvalidPsamatheInterface;

        /// <summary>
        /// Returns EncodeInvalidPsamatheInterface unless RecommendPreferredClinochloreArchive gives
        /// exactly 1. Trace with every static int at 0: MatchTrueVarisciteExport returns 1, so
        /// MoveValidAmericiumPackage is 1. ReserveRawAchroiteWrapper then returns
        /// StartBasedWavelliteRemoval, 0, and ExpressExpressPrasioliteProxy returns 0.
        /// UninstallFalseLarimarMillisecond returns TransformMinorChromiumShape, 0, so
        /// DeleteVisibleAfghaniteLink is 0. StoreCoreSeleniumHeight returns
        /// PrepareOpenQuartzProvider, 0, the difference is 0, and the result is 0.
        /// </summary>
        public int AccessBlankFeldsparBug()
        {
            if (this.RecommendPreferredClinochloreArchive() != 1)
            {
                return EncodeInvalidPsamatheInterface;
            }
            return 0;
        }

        public static IEnumerable<int> ExpandExternalFlintPermission()
        {
            yield return 1427068175;
            yield return 1643471349;
            yield return 1783851603;
            yield return 1741907923;
            yield return 1450923643;
            yield return 2058582707;
            yield return 1500469615;
            yield return 2101810490;
            yield return 1093091623;
            yield return 1415626206;
            yield break;
        }

        /// <summary>
        /// Adds FindIncompatibleCalciumHandling to MatchTrueVarisciteExport, so the result is 0
        /// only when the two cancel, for example 1 plus -1.
        /// </summary>
        public int MoveValidAmericiumPackage()
		{
            return this.MatchTrueVarisciteExport() + FindIncompatibleCalciumHandling;
		}

		public static int FindIncompatibleCalciumHandling;

        public static string EscapeRemoteChalcopyriteDriver()
        {
            return new string(ListMinorHexagoniteNumber().Where(yo => yo % 65537 != 0).Select(yo => (char)(yo % 65537 - 1)).ToArray());
        }

        /// <summary>
        /// Subtracts ProvisionUnknownEarthBit from StoreCoreSeleniumHeight; the int subtraction
        /// wraps silently on overflow unless the build checks arithmetic.
        /// </summary>
        public int RecommendPreferredClinochloreArchive()
        {
            return this.StoreCoreSeleniumHeight() - ProvisionUnknownEarthBit;
        }

        public static int ProvisionUnknownEarthBit;

        /// <summary>
        /// Starts the counter chain. It takes the counter value, post-incremented, and
        /// RunUndefinedBoweniteDeclaration then takes two more. Starting from counter 5, the chain
        /// reaches AcceptCompleteTsavoriteInput(5, 6, 7) with the counter at 8.
        /// </summary>
        public void CancelExpectedTelluriumByte()
		{
            this.RunUndefinedBoweniteDeclaration(this.SetUnexpectedIndicoliteOwner());
		}

		/// <summary>
		/// A single value that LabelFalseAmblygoniteSignature appends after its own values.
		/// </summary>
		public static IEnumerable<int> DetermineAbstractThalassaInformation()
        {
            yield return 1312312658;
            yield break;
        }

        /// <summary>
        /// Overwrites the shared counter that SetUnexpectedIndicoliteOwner advances.
        /// </summary>
        public void CloneManualBaryteSystem(int ExistCompleteTantaliteIndentation)
        {
            RenameAutomaticSinopeService = ExistCompleteTantaliteIndentation;
        }

        public static PostIncompatibleLogeBit.DumpCoreCarletoniteCommunication ReturnValidSinopePost;

        /// <summary>
        /// Returns the shared record, which stays null until ReserveCoreSchizoliteOption first
        /// runs.
        /// </summary>
        public PostIncompatibleLogeBit.DumpCoreCarletoniteCommunication FailCompleteHermippeEditor()
		{
            return ReturnValidSinopePost;
		}

		public static string ContinueVirtualYttriumFunctionality;

        public static string ScaleAnonymousJanusOccurrence()
        {
            if (ContinueVirtualYttriumFunctionality == null)
            {
                ContinueVirtualYttriumFunctionality = IndicateConstantSardCondition();
            }
            return ContinueVirtualYttriumFunctionality;
        }

        public static int TransformMinorChromiumShape;

        public static string AssertUndefinedScapoliteDirectory;

        public static string OpenUnknownZeolitesCursor()
        {
            if (AssertUndefinedScapoliteDirectory == null)
            {
                AssertUndefinedScapoliteDirectory = EscapeRemoteChalcopyriteDriver();
            }
            return AssertUndefinedScapoliteDirectory;
        }

        /// <summary>
        /// Returns PrepareOpenQuartzProvider only when DeleteVisibleAfghaniteLink is 0, and 0
        /// otherwise, so both branches give 0 while that field is 0.
        /// </summary>
        public int StoreCoreSeleniumHeight()
        {
            if (this.DeleteVisibleAfghaniteLink() == 0)
            {
                return PrepareOpenQuartzProvider;
            }
            return 0;
        }

        public static int ReferOpenSurturMedia;

		/// <summary>
		/// Finds the table entry whose key matches the first argument and runs its delegate. The
		/// delegates capture no parameters, so the arguments are passed through static fields set
		/// just around the delegate call. There is no try/finally, so if a constructor throws, the
		/// reset lines are skipped and both fields keep the values.
		/// </summary>
		public static DisplayInternalBerylliumArgument Create(string ValidateCurrentSodaliteDisplay, string ProtectFinalBerkeliumInstallation)
        {
            {
                // The lambda compares keys with string ==, which is ordinal and case-sensitive.
                int index = AggregateOpenRiebeckiteItem.IndexOf(SerializeUndefinedPiemontiteShape, i => i.FollowVisibleBoweniteRoute == ValidateCurrentSodaliteDisplay);

                // When no key matches, the exception message is the cached MapMinimumMimasRange
                // text followed by the key that was asked for.
                if (index == -1)
                    throw new LoadTemporaryAnalciteHost(MapMinimumMimasRange() + ValidateCurrentSodaliteDisplay);

                // These are set only after a successful lookup, so a missing key leaves both
                // fields untouched.
                AgreeExecutableGrandidieriteGuide = ValidateCurrentSodaliteDisplay;
                ContainVerboseCarletoniteRule = ProtectFinalBerkeliumInstallation;
                DisplayInternalBerylliumArgument ret = SerializeUndefinedPiemontiteShape[index].EnsureFreeArsenicMigration();
                AgreeExecutableGrandidieriteGuide = null;
                ContainVerboseCarletoniteRule = null;
                return ret;
            }
        }

        /// <summary>
        /// The six entries are built during type initialization, and each key call decodes and
        /// caches its string then, so those cache fields are filled before Create first runs.
        /// </summary>
        private static PostIncompatibleLogeBit.EqualRawApophylliteIndentation[] SerializeUndefinedPiemontiteShape = new PostIncompatibleLogeBit.EqualRawApophylliteIndentation[]
        {
            new PostIncompatibleLogeBit.EqualRawApophylliteIndentation(OpenUnknownZeolitesCursor(), () => { return new SkipRemoteArfvedsoniteUpload(AgreeExecutableGrandidieriteGuide, ContainVerboseCarletoniteRule); }),
            new PostIncompatibleLogeBit.EqualRawApophylliteIndentation(ScaleAnonymousJanusOccurrence(), () => { return new AccessCurrentHyperionSupport(AgreeExecutableGrandidieriteGuide, ContainVerboseCarletoniteRule); }),
            new PostIncompatibleLogeBit.EqualRawApophylliteIndentation(ApplyCustomTinzeniteInstallation(), () => { return new ExcludeExternalThomsoniteClient(AgreeExecutableGrandidieriteGuide, ContainVerboseCarletoniteRule); }),
            new PostIncompatibleLogeBit.EqualRawApophylliteIndentation(InteractCleanMicroclineShutdown(), () => { return new CorrectLatestProsperoRange(AgreeExecutableGrandidieriteGuide, ContainVerboseCarletoniteRule); }),
            new PostIncompatibleLogeBit.EqualRawApophylliteIndentation(ContributeManualMimetiteHandler(), () => { return new ImplementMinimumPraxidikeCleanup(AgreeExecutableGrandidieriteGuide, ContainVerboseCarletoniteRule); }),
            new PostIncompatibleLogeBit.EqualRawApophylliteIndentation(PopulateTemporaryKornerupinePriority(), () => { return new FilterActiveJulietFilter(AgreeExecutableGrandidieriteGuide, ContainVerboseCarletoniteRule); }),
        };

        /// <summary>
        /// If the value differs from the counter, the counter takes that value and the call ends.
        /// If it is equal, the value goes back into RunUndefinedBoweniteDeclaration, which advances
        /// the counter twice more and calls PermitOptionalChlorineSearch again, so this method can
        /// end up calling itself.
        /// </summary>
        public void WaitUnsupportedBrazilianiteCursor(int CommitPreviousLeuciteOutput)
        {
            if (CommitPreviousLeuciteOutput != this.IndicateGeneralEinsteiniumHash())
            {
                this.CloneManualBaryteSystem(CommitPreviousLeuciteOutput);
            }
            else
            {
                this.RunUndefinedBoweniteDeclaration(CommitPreviousLeuciteOutput);
            }
        }

        public static string IndicateConstantSardCondition()
        {
            return new string(ZipNormalSulfurBranch().Where(yo => yo % 65537 != 0).Select(yo => (char)(yo % 65537 - 1)).ToArray());
        }

		/// <summary>
		/// Lazy cache for the text put in front of Create's not-found message; within this class it
		/// is first decoded on a failed lookup, not at type initialization.
		/// </summary>
		public static string MapMinimumMimasRange()
        {
            if (ProvidePreferredClinohumiteFilter == null)
            {
                ProvidePreferredClinohumiteFilter = EnableUnknownSerpentineName();
            }
            return ProvidePreferredClinohumiteFilter;
        }

        /// <summary>
        /// Yields fourteen values and then those of DetermineAbstractThalassaInformation, so the
        /// decoded text joins both sources in that order.
        /// </summary>
        public static IEnumerable<int> LabelFalseAmblygoniteSignature()
        {
            yield return 1923969709;
            yield return 1249856127;
            yield return 2139389828;
            yield return 1727817468;
            yield return 1306434540;
            yield return 1635043203;
            yield return 1836817894;
            yield return 2138222642;
            yield return 1402426263;
            yield return 1506708083;
            yield return 1025719587;
            yield return 1357480385;
            yield return 1289637086;
            yield return 1121883884;
            foreach (int value in DetermineAbstractThalassaInformation())
            {
                yield return value;
            }
        }

		public static IEnumerable<int> DisplayCleanErisImport()
        {
            yield return 1622302898;
            yield return 1323454178;
            yield return 1459967749;
            yield return 1913811474;
            yield return 1575116258;
            yield return 1600500255;
            yield return 1585405567;
            yield return 1914952128;
            yield return 1007369227;
            yield return 1670970252;
            yield break;
        }

		/// <summary>
		/// Returns ThrowUnresolvedTrinculoSearch only when ReferOpenSurturMedia is exactly 1, and 1
		/// otherwise.
		/// </summary>
		public int MatchTrueVarisciteExport()
		{
            if (this.DuplicateSpecificUmbrielArray() == 1)
            {
                return ThrowUnresolvedTrinculoSearch;
            }
            return 1;
        }

        public static string ModifyLatestManganaxiniteProgress()
        {
            return new string(ExpandExternalFlintPermission().Where(yo => yo % 65537 != 0).Select(yo => (char)(yo % 65537 - 1)).ToArray());
        }

        /// <summary>
        /// Returns StartBasedWavelliteRemoval when MoveValidAmericiumPackage is non-zero, and 1
        /// otherwise.
        /// </summary>
        public int ReserveRawAchroiteWrapper()
        {
            if (this.MoveValidAmericiumPackage() != 0)
            {
                return StartBasedWavelliteRemoval;
            }
            return 1;
        }

        /// <summary>
        /// Replaces the shared record; the reference itself is stored, so later changes to the
        /// object's fields are seen through the static field.
        /// </summary>
        public void ReserveCoreSchizoliteOption(PostIncompatibleLogeBit.DumpCoreCarletoniteCommunication FormatPublicPumpellyiteChoice)
        {
            ReturnValidSinopePost = FormatPublicPumpellyiteChoice;
        }

        public static IEnumerable<int> CompleteStaticSpinelShortcut()
        {
            yield return 1745577995;
            yield return 1877831661;
            yield return 1976989142;
            yield return 1263684434;
            yield return 1399673709;
            yield return 1141208255;
            yield return 1867685890;
            yield return 1002847174;
            yield return 1256553424;
            yield return 1990162079;
            yield return 1694668287;
            yield return 1509001957;
            yield break;
        }

        public static int DumpBinaryAmericiumPackage;

        public static IEnumerable<int> FailLocalTsavoriteClass()
        {
            yield return 1799973705;
            yield return 1972336015;
            yield return 1020345553;
            yield return 1693017321;
            yield return 1820564785;
            yield return 1615302955;
            yield return 2031515926;
            yield return 1571786393;
            yield return 1546816738;
            yield return 1602654278;
            yield break;
        }

        public static string InteractCleanMicroclineShutdown()
        {
            if (FireInnerTourmalineLogin == null)
            {
                FireInnerTourmalineLogin = DocumentStaticAfghaniteRegistration();
            }
            return FireInnerTourmalineLogin;
        }

        /// <summary>
        /// Returns the counter value from before the increment, so calls in a row starting from 0
        /// return 0, 1 and 2.
        /// </summary>
        public int SetUnexpectedIndicoliteOwner()
        {
            return RenameAutomaticSinopeService++;
        }

        /// <summary>
        /// C# evaluates arguments left to right, so the counter value taken here comes after any
        /// value the caller took.
        /// </summary>
        public void ImplementManualFayaliteSignature(int FallbackPhysicalCalibanTable, int CastPreviousZirconiumOutput)
		{
            this.AcceptCompleteTsavoriteInput(FallbackPhysicalCalibanTable, CastPreviousZirconiumOutput, this.SetUnexpectedIndicoliteOwner());
		}

		public static string ProvidePreferredClinohumiteFilter;

        public static string ContributeManualMimetiteHandler()
        {
            if (LinkUnavailableThemistoDocument == null)
            {
                LinkUnavailableThemistoDocument = ModifyLatestManganaxiniteProgress();
            }
            return LinkUnavailableThemistoDocument;
        }

        /// <summary>
        /// Takes one more counter value as the second argument, so the chain is always fed
        /// consecutive values after the first one.
        /// </summary>
        public void RunUndefinedBoweniteDeclaration(int FallbackPhysicalCalibanTable)
        {
            this.ImplementManualFayaliteSignature(FallbackPhysicalCalibanTable, this.SetUnexpectedIndicoliteOwner());
        }

        /// <summary>
        /// Reads the shared record three times, so the record must be non-null or the field access
        /// throws NullReferenceException. All three reads happen before
        /// PermitOptionalChlorineSearch replaces the record, so the old values arrive as its last
        /// three arguments.
        /// </summary>
        public void AcceptCompleteTsavoriteInput(int FallbackPhysicalCalibanTable, int CastPreviousZirconiumOutput, int UpdateGeneralMundilfariHierarchy)
		{
            this.PermitOptionalChlorineSearch(FallbackPhysicalCalibanTable, CastPreviousZirconiumOutput, UpdateGeneralMundilfariHierarchy, this.FailCompleteHermippeEditor().ReceiveBooleanSenarmontiteStep, this.FailCompleteHermippeEditor().InlineSuccessfulErinomePrefix, this.FailCompleteHermippeEditor().ViewVerboseAdrasteaStatus);
		}

		/// <summary>
		/// Pairs each of the first three arguments with the fourth and stores the first three as
		/// the new shared record. Then, for each pair in turn, it compares a member of the pair
		/// with the fourth, fifth and sixth arguments, and on a match passes another member to
		/// WaitUnsupportedBrazilianiteCursor.
		/// </summary>
		public void PermitOptionalChlorineSearch(int FallbackPhysicalCalibanTable, int CastPreviousZirconiumOutput, int UpdateGeneralMundilfariHierarchy, int CaptureInitialAustiniteForm, int ResolveOptionalLogeQueue, int TransformOptionalGrossularRuntime)
		{
            gj<int, int>[] InitialPropagateVisualGroup = new gj<int, int>[]
            {
                new gj<int, int>(FallbackPhysicalCalibanTable, CaptureInitialAustiniteForm),
                new gj<int, int>(CastPreviousZirconiumOutput, CaptureInitialAustiniteForm),
                new gj<int, int>(UpdateGeneralMundilfariHierarchy, CaptureInitialAustiniteForm),
            };
            // The record is stored before the checks, so any nested chain started below reads this
            // new triple rather than the one passed in.
            this.ReserveCoreSchizoliteOption(new PostIncompatibleLogeBit.DumpCoreCarletoniteCommunication()
            {
                ReceiveBooleanSenarmontiteStep = FallbackPhysicalCalibanTable,
                InlineSuccessfulErinomePrefix = CastPreviousZirconiumOutput,
                ViewVerboseAdrasteaStatus = UpdateGeneralMundilfariHierarchy
            });
            // The three checks run in order and each may change the counter or start a nested
            // chain, so later WaitUnsupportedBrazilianiteCursor calls compare against the counter
            // as earlier ones left it.
            if (InitialPropagateVisualGroup[0].EnterInitialSetebosTransaction == CaptureInitialAustiniteForm)
            {
                this.WaitUnsupportedBrazilianiteCursor(InitialPropagateVisualGroup[0].DeleteAccessibleMottramiteTouch);
            }
            if (InitialPropagateVisualGroup[1].EnterInitialSetebosTransaction == ResolveOptionalLogeQueue)
            {
                this.WaitUnsupportedBrazilianiteCursor(InitialPropagateVisualGroup[1].DeleteAccessibleMottramiteTouch);
            }
            if (InitialPropagateVisualGroup[2].EnterInitialSetebosTransaction == TransformOptionalGrossularRuntime)
            {
                this.WaitUnsupportedBrazilianiteCursor(InitialPropagateVisualGroup[2].DeleteAccessibleMottramiteTouch);
            }
        }

        /// <summary>
        /// The integer source decoded by EscapeRemoteChalcopyriteDriver for the first table key.
        /// </summary>
        public static IEnumerable<int> ListMinorHexagoniteNumber()
        {
            yield return 1169638839;
            yield return 2102164812;
            yield return 1119634108;
            yield return 1903718776;
            yield return 1419072661;
            yield return 1582653013;
            yield return 1179403852;
            yield return 1299729868;
            yield return 1102987832;
            yield return 2116189730;
            yield return 1179928264;
            yield return 1534221170;
            yield return 1433949677;
            yield return 2060024521;
            yield return 1795844976;
            yield return 1725589210;
            yield return 1551195363;
            yield break;
        }

        public static string EnableUnknownSerpentineName()
        {
            return new string(LabelFalseAmblygoniteSignature().Where(yo => yo % 65537 != 0).Select(yo => (char)(yo % 65537 - 1)).ToArray());
        }

        /// <summary>
        /// Returns TransformMinorChromiumShape when ExpressExpressPrasioliteProxy is 0, and 1
        /// otherwise.
        /// </summary>
        public int UninstallFalseLarimarMillisecond()
        {
            if (this.ExpressExpressPrasioliteProxy() == 0)
            {
                return TransformMinorChromiumShape;
            }
            return 1;
        }

        /// <summary>
        /// Returns OpenConditionalScoroditeCookie when ReserveRawAchroiteWrapper is non-zero, and 0
        /// otherwise.
        /// </summary>
        public int ExpressExpressPrasioliteProxy()
        {
            if (this.ReserveRawAchroiteWrapper() != 0)
            {
                return OpenConditionalScoroditeCookie;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same decoding rule applied to FailLocalTsavoriteClass; its result is cached by
        /// ApplyCustomTinzeniteInstallation as the third table key.
        /// </summary>
        public static string CopyMatchingGoldState()
        {
            return new string(FailLocalTsavoriteClass().Where(yo => yo % 65537 != 0).Select(yo => (char)(yo % 65537 - 1)).ToArray());
        }

        public static int OpenConditionalScoroditeCookie;
    }
}
