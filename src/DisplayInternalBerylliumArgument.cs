/*
 * Defines an abstract base for objects that have a position (X, Y), a third integer setting, and a
 * queue of deferred work held in NavigateDedicatedOrthosieNotification.
 * VisitDedicatedWavellitePopup takes a command name and string arguments, compares the name with
 * strings built lazily from integer sequences, and for each match queues an update, a
 * self-removal, or a wait predicate; names it does not recognise go to the overridable
 * DefineExpressCeriumWidget. Draw evaluates a condition that subclasses supply and, once it
 * returns false, removes this instance from a shared list. A separate group of methods passes a
 * shared static counter and a shared static triple of integers through mutually recursive calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Priledex;

namespace Priledex {
	/// <summary>
	/// Subclasses must implement OutputMinimumXonotliteEndpoint, which Draw uses. They may override
	/// DefineExpressCeriumWidget to accept command names the base dispatcher does not match. Most
	/// fields are static, so every instance reads and writes the same values.
	/// </summary>
	public abstract class DisplayInternalBerylliumArgument {
		/// <summary>
		/// Static counter shared by all instances. ValidateCustomOxygenEntity post-increments it,
		/// FallbackUnavailableQuartzConsole overwrites it, and RespondExistingVayryneniteDriver
		/// reads it.
		/// </summary>
		public static int InstallActiveKutnohoriteNotification;

		/// <summary>
		/// This field and the other static string fields caches, set on first use by the getter
		/// methods below; a null value means the string has not been built yet.
		/// </summary>
		public static string FallbackBinaryScoroditeLog;

		public static int RemoveMinimumPasitheePool;

		public static string EqualAdditionalAutonoeBackup;

		public static int ContainVirtualErriapusReference;

		public static int UploadSuccessfulPyropeNamespace;

		public static int DumpAutomaticMottramiteParameter;

		public static int SubmitUnknownCalcitePadding;

		public static string ReadUnresolvedCovelliteNone;

		public static string BootExtraEpidoteUser;

		public static string ListUnexpectedMoonSoftware;

		/// <summary>
		/// Set from the constructor's second argument.
		/// </summary>
		public string NavigateExtraHatiNotice;

		public static string InitializeCustomChrysotileBracket;

		public static string RenderValidEuporieLength;

		public static string PlayDeprecatedPyralspiteExecution;

		public static int CreateAvailableBoronRule;

		public static int SpecifyAnonymousJasperDriver;

		public static int LockUnknownChondroditeDefault;

		/// <summary>
		/// One triple shared by every instance. It is written by CorrectAdditionalLabradoriteSyntax
		/// and read back through TranslateInnerManganaxiniteRecord.
		/// </summary>
		public static DisplayInternalBerylliumArgument.ContinueEmptyCarpoLookup ReturnPreviousNereidMap;

		/// <summary>
		/// Set from the constructor's first argument.
		/// </summary>
		public string FollowVisibleBoweniteRoute;

		public static int LimitNumericHaumeaPatch;

		public static string RegisterSecureTinaksiteLength;

		public static int SimplifyMinorChondroditePatch;

		/// <summary>
		/// Third positional setting, which the command dispatcher parses with int.Parse.
		/// </summary>
		public int DownloadPhysicalChromeNotification;

		public static int VerifyUnexpectedPlutoniumSignature;

		/// <summary>
		/// Plain holder for three integers, used as the shared triple stored in
		/// ReturnPreviousNereidMap.
		/// </summary>
		public class ContinueEmptyCarpoLookup {
			public int ScanAnonymousBrazilianiteSpecification;

			public int ReplaceNumericFerdinandResult;

			public int LinkCompleteNarviCache;

			public ContinueEmptyCarpoLookup() {
			}
		}

		/// <summary>
		/// Caches the condition that Draw builds from OutputMinimumXonotliteEndpoint. It is created
		/// on the first Draw and reused afterwards, so the same sequence object is wrapped only
		/// once.
		/// </summary>
		private Func<bool> ForceNextOsmiumConfiguration;

		public static string ScrollIncompatibleAgateWidget;

		/// <summary>
		/// Supplies the sequence that Draw turns into its keep-alive condition.
		/// </summary>
		public abstract IEnumerable<bool> OutputMinimumXonotliteEndpoint();

		/// <summary>
		/// Yields ten fixed values and then the three values of CountManualPalladiumEmail.
		/// PopulateUndefinedBariumCollection decodes this sequence into a string.
		/// </summary>
		public static IEnumerable<int> ClickSuccessfulPolluciteArchive() {
			yield return 1023622403;

			yield return 2128510686;

			yield return 1163543898;

			yield return 1217480849;

			yield return 1124352772;

			yield return 1211844667;

			yield return 1099514249;

			yield return 1419728107;

			yield return 1138246616;

			yield return 1906274821;

			foreach (int CopyNextPolluciteValue in CountManualPalladiumEmail()) {
				yield return CopyNextPolluciteValue;
			}
		}

		/// <summary>
		/// Stores its first three arguments as the shared triple, then calls
		/// OverrideAbstractGypsumLanguage up to three times. With a previous triple (a, b, c)
		/// passed as the last three arguments, the first call always happens, the second happens
		/// only if a equals b, and the third only if a equals c.
		/// </summary>
		public void ScrollFinalPolluciteCleanup(int CreateTemporarySaoHost, int MatchSpecificThomsoniteSuffix, int EncodeUnnecessaryKalykeFlag, int PerformBasedChrysopraseCoordinate, int InlineInitialNatroliteRecord, int PrepareUnauthorizedClintoniteAlias) {
			// Every pair's Value is the fourth argument, so each test below compares that argument
			// with one of the last three.
			KeyValuePair<int, int>[] VoteCollectiveEskomiteAssertion = new KeyValuePair<int, int>[] {
				new KeyValuePair<int, int>(CreateTemporarySaoHost, PerformBasedChrysopraseCoordinate),
				new KeyValuePair<int, int>(MatchSpecificThomsoniteSuffix, PerformBasedChrysopraseCoordinate),
				new KeyValuePair<int, int>(EncodeUnnecessaryKalykeFlag, PerformBasedChrysopraseCoordinate)
			};

			// The triple is replaced before any OverrideAbstractGypsumLanguage call, so any nested
			// call that reads it sees these new values.
			CorrectAdditionalLabradoriteSyntax(new ContinueEmptyCarpoLookup() {
				ScanAnonymousBrazilianiteSpecification = CreateTemporarySaoHost,
				ReplaceNumericFerdinandResult = MatchSpecificThomsoniteSuffix,
				LinkCompleteNarviCache = EncodeUnnecessaryKalykeFlag
			});

			// This is the Value set a few lines above, so the comparison is always true.
			if (VoteCollectiveEskomiteAssertion[0].Value == PerformBasedChrysopraseCoordinate) {
				OverrideAbstractGypsumLanguage(VoteCollectiveEskomiteAssertion[0].Key);
			}

			if (VoteCollectiveEskomiteAssertion[1].Value == InlineInitialNatroliteRecord) {
				OverrideAbstractGypsumLanguage(VoteCollectiveEskomiteAssertion[1].Key);
			}

			if (VoteCollectiveEskomiteAssertion[2].Value == PrepareUnauthorizedClintoniteAlias) {
				OverrideAbstractGypsumLanguage(VoteCollectiveEskomiteAssertion[2].Key);
			}
		}

		/// <summary>
		/// Returns the shared static counter, not a per-instance value.
		/// </summary>
		public int RespondExistingVayryneniteDriver() {
			return InstallActiveKutnohoriteNotification;
		}

		/// <summary>
		/// Builds the string once from ResizeAutomaticNickelinePull and caches it. The command
		/// dispatcher compares its first argument with this value.
		/// </summary>
		public static string ReferRedundantHeliodorWidth() {
			if (FallbackBinaryScoroditeLog == null) {
				FallbackBinaryScoroditeLog = BuildUnauthorizedPhosgeniteNavigation();
			}

			return FallbackBinaryScoroditeLog;
		}

		/// <summary>
		/// Removes this instance from the shared list
		/// PublishCurrentHegemoneHash.I.DeclareActiveForsteriteAuthor.ReadActiveSeranditePrototype
		/// once the cached condition returns false. RemoveAll compares by reference, so only this
		/// exact object is removed.
		/// </summary>
		public void Draw() {
			if (ForceNextOsmiumConfiguration == null) {
				// Built lazily, so OutputMinimumXonotliteEndpoint is called only on the first Draw
				// and not in the constructor.
				ForceNextOsmiumConfiguration = AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(OutputMinimumXonotliteEndpoint());
			}

			if (!ForceNextOsmiumConfiguration()) {
				PublishCurrentHegemoneHash.I.DeclareActiveForsteriteAuthor.ReadActiveSeranditePrototype.RemoveAll(delegate(DisplayInternalBerylliumArgument TouchAlternativeBromineAccount) {
					return TouchAlternativeBromineAccount == this;
				});
			}
		}

		public static string ChooseUnusedRadiumWindow() {
			if (BootExtraEpidoteUser == null) {
				BootExtraEpidoteUser = ClarifyPrivateLedaData();
			}

			return BootExtraEpidoteUser;
		}

		public static string LoadPhysicalHaliteHeader() {
			if (PlayDeprecatedPyralspiteExecution == null) {
				PlayDeprecatedPyralspiteExecution = IncludeExtraAgateDialog();
			}

			return PlayDeprecatedPyralspiteExecution;
		}

		/// <summary>
		/// Yields five fixed values and then the values of NotifyExtraPhobosCursor.
		/// ExpandMaximumCarpoTab decodes this sequence.
		/// </summary>
		public static IEnumerable<int> IteratePreviousZinciteManager() {
			yield return 1678795792;

			yield return 1442665981;

			yield return 1946121215;

			yield return 1518295679;

			yield return 1567120811;

			foreach (int CopyNextZinciteValue in NotifyExtraPhobosCursor()) {
				yield return CopyNextZinciteValue;
			}
		}

		/// <summary>
		/// Writes the static triple, which changes it for every instance.
		/// </summary>
		public void CorrectAdditionalLabradoriteSyntax(ContinueEmptyCarpoLookup SkipInternalPietersiteManual) {
			ReturnPreviousNereidMap = SkipInternalPietersiteManual;
		}

		public static IEnumerable<int> DeployEmptyPromethiumMetadata() {
			yield return 1753835657;

			yield return 2093448391;

			yield return 1002912711;

			yield return 1810852917;

			yield return 1913877122;

			yield return 1013923028;

			yield break;
		}

		public static IEnumerable<int> UpgradeBlankNitrogenEditor() {
			yield return 1637114260;

			yield return 1934455629;

			yield return 1719101047;

			yield return 1940616107;

			yield return 1860333282;

			yield return 1827826930;

			yield return 1486379251;

			yield break;
		}

		public static IEnumerable<int> ExportPhysicalBohriumException() {
			yield return 1210599464;

			yield return 1052524220;

			yield return 1566203226;

			yield return 1018641591;

			yield return 1163150676;

			yield return 2068740942;

			yield return 1942188995;

			yield return 1321094913;

			yield return 1875013570;

			yield return 1384993519;

			foreach (int CopyNextBohriumValue in ReleaseBinaryLarissaRuntime()) {
				yield return CopyNextBohriumValue;
			}
		}

		/// <summary>
		/// Draws one value from the counter and then forwards to RestartNullPraxidikeGeneration,
		/// which draws another.
		/// </summary>
		public void RestoreUnsupportedIoliteRoot(int CreateTemporarySaoHost) {
			RestartNullPraxidikeGeneration(CreateTemporarySaoHost, ValidateCustomOxygenEntity());
		}

		public static string MonitorInvalidSeleniumWidget() {
			if (ReadUnresolvedCovelliteNone == null) {
				ReadUnresolvedCovelliteNone = ParseBooleanAndesineConstructor();
			}

			return ReadUnresolvedCovelliteNone;
		}

		/// <summary>
		/// First link in a chain of methods, each of which calls the one before and returns either
		/// a static field or a constant. With every static int at its default 0,
		/// ZipIncompatibleBustamiteBug returns 1 and ExitUnresolvedCharonCount, at the end of the
		/// chain, returns 0.
		/// </summary>
		public int ZipIncompatibleBustamiteBug() {
			if (SupplyRedundantArielHighlight() != 0) {
				return LockUnknownChondroditeDefault;
			}

			return 1;
		}

		public static IEnumerable<int> PreviewUnnecessaryTantaliteSignature() {
			yield return 1396134711;

			yield return 2134605627;

			yield return 1685021807;

			yield return 1725523673;

			foreach (int CopyNextTantaliteValue in IntroduceMinorScheeliteDisk()) {
				yield return CopyNextTantaliteValue;
			}
		}

		/// <summary>
		/// Returns 1 when ZipIncompatibleBustamiteBug returns 1; otherwise returns
		/// CreateAvailableBoronRule.
		/// </summary>
		public int ComputeUnexpectedLanthanumGeneration() {
			if (ZipIncompatibleBustamiteBug() != 1) {
				return CreateAvailableBoronRule;
			}

			return 1;
		}

		public int ConfigureUniqueHauyneGraphic() {
			if (RestoreApplicableTanzaniteValidation() != 0) {
				return DumpAutomaticMottramiteParameter;
			}

			return 1;
		}

		/// <summary>
		/// Decodes a sequence of integers into a string. Each value is reduced modulo 65537;
		/// results of zero are dropped, and any other result minus one becomes a char code. For
		/// example, 131076 leaves 2 and gives char code 1. The other decode methods in this class
		/// apply the same rule to their own sequences.
		/// </summary>
		public static string ParseBooleanAndesineConstructor() {
			return new string(
				PreviewUnnecessaryTantaliteSignature().
				Where(ExecuteSecureChromiumMessage => (ExecuteSecureChromiumMessage % 65537) != 0).
				Select(TestCustomBromineLine => (char)((TestCustomBromineLine % 65537) - 1)).
				ToArray()
			);
		}

		/// <summary>
		/// Returns SimplifyMinorChondroditePatch only when InlineEqualPyrargyriteData returns 1, so
		/// with all fields at 0 the result is 0.
		/// </summary>
		public int ExitUnresolvedCharonCount() {
			if (InlineEqualPyrargyriteData() == 1) {
				return SimplifyMinorChondroditePatch;
			}

			return 1;
		}

		public static IEnumerable<int> ResizeAutomaticNickelinePull() {
			yield return 1619026048;

			yield return 2042329531;

			yield return 1940157348;

			yield return 1914663455;

			yield return 1921413766;

			yield return 1856401062;

			yield return 1871953633;

			yield return 1265978229;

			yield return 1235405073;

			yield break;
		}

		/// <summary>
		/// Dispatches a command by comparing SendNormalLazuriteCase, using string value equality,
		/// with each cached name in turn; the first match wins. The work is wrapped in delegates
		/// handed to NavigateDedicatedOrthosieNotification, so when the parsing and assignments
		/// actually run depends on that object.
		/// </summary>
		public void VisitDedicatedWavellitePopup(string SendNormalLazuriteCase, params string[] TerminateExecutableMabHardware) {
			// One index captured by every delegate below. Each read increments it, so arguments
			// are consumed left to right in the order the assignments appear.
			int MapFinalWillemiteList = 0;

			if (SendNormalLazuriteCase == ReferRedundantHeliodorWidth()) {
				// Three arguments set X, Y and the integer setting. Two arguments set only X and
				// Y. Any other count throws at once, before anything is queued.
				if (TerminateExecutableMabHardware.Length == 3) {
					NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(delegate() {
						// double.Parse uses the current culture, so the accepted decimal separator
						// depends on the thread's culture settings.
						X = double.Parse(TerminateExecutableMabHardware[MapFinalWillemiteList++]);
						Y = double.Parse(TerminateExecutableMabHardware[MapFinalWillemiteList++]);
						DownloadPhysicalChromeNotification = int.Parse(TerminateExecutableMabHardware[MapFinalWillemiteList++]);
					});
				} else if (TerminateExecutableMabHardware.Length == 2) {
					NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(delegate() {
						X = double.Parse(TerminateExecutableMabHardware[MapFinalWillemiteList++]);
						Y = double.Parse(TerminateExecutableMabHardware[MapFinalWillemiteList++]);
					});
				} else {
					throw new LoadTemporaryAnalciteHost();
				}
			}
			else if (SendNormalLazuriteCase == JoinPrivatePeridotAssignment()) {
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(delegate() {
					X = double.Parse(TerminateExecutableMabHardware[MapFinalWillemiteList++]);
				});
			}
			else if (SendNormalLazuriteCase == PressPublicPortiaStorage()) {
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(delegate() {
					Y = double.Parse(TerminateExecutableMabHardware[MapFinalWillemiteList++]);
				});
			}
			else if (SendNormalLazuriteCase == ChooseUnusedRadiumWindow()) {
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(delegate() {
					DownloadPhysicalChromeNotification = int.Parse(TerminateExecutableMabHardware[MapFinalWillemiteList++]);
				});
			}
			else if (SendNormalLazuriteCase == LoadPhysicalHaliteHeader()) {
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(delegate() {
					// Same reference-based removal as in Draw, but queued as an action instead of
					// depending on a condition.
					PublishCurrentHegemoneHash.I.DeclareActiveForsteriteAuthor.ReadActiveSeranditePrototype.RemoveAll(delegate(DisplayInternalBerylliumArgument TouchAlternativeBromineAccount) {
						return TouchAlternativeBromineAccount == this;
					});
				});
			}
			else if (SendNormalLazuriteCase == LimitUnableTechnetiumDatabase()) {
				// Takes no arguments; any that are passed are ignored.
				NavigateDedicatedOrthosieNotification.TransferUnsupportedBebhionnWidth();
			}
			else if (SendNormalLazuriteCase == MonitorInvalidSeleniumWidget()) {
				// The count is parsed straight away, not inside a delegate, so bad input throws
				// while the command is being dispatched.
				int RepeatArmenianSetting = int.Parse(TerminateExecutableMabHardware[MapFinalWillemiteList++]);

				// Zero and negative counts are rejected, and the value is appended to the decoded
				// message text.
				if (RepeatArmenianSetting < 1) {
					throw new LoadTemporaryAnalciteHost(ForceConditionalCelestiteComponent() + RepeatArmenianSetting);
				}

				// Deadline measured on
				// RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource. With that value at
				// 100 and a count of 3, the deadline is 103 and the predicate below returns true
				// at 100, 101 and 102.
				int SignActiveCreediteForm = RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource + RepeatArmenianSetting;

				// The predicate also returns false as soon as
				// CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage is true, which ends
				// the wait before the deadline.
				NavigateDedicatedOrthosieNotification.Add(delegate() {
					return RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource < SignActiveCreediteForm && !CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage;
				});
			}
			else if (SendNormalLazuriteCase == SupplyUsefulCarletoniteProperty()) {
				int RepeatArmenianSetting = int.Parse(TerminateExecutableMabHardware[MapFinalWillemiteList++]);

				if (RepeatArmenianSetting < 1) {
					throw new LoadTemporaryAnalciteHost(AcceptConditionalAndalusiteFolder() + RepeatArmenianSetting);
				}

				int SignActiveCreediteForm = RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource + RepeatArmenianSetting;

				NavigateDedicatedOrthosieNotification.Add(delegate() {
					// Same wait as the previous command, except that Draw runs on every
					// evaluation, so this instance can remove itself while waiting.
					Draw();

					return RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource < SignActiveCreediteForm && !CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage;
				});
			}
			else {
				// Names not matched above go to the virtual hook, which throws unless a subclass
				// overrides it.
				DefineExpressCeriumWidget(SendNormalLazuriteCase, TerminateExecutableMabHardware);
			}
		}

		/// <summary>
		/// Overwrites the shared counter for all instances.
		/// </summary>
		public void FallbackUnavailableQuartzConsole(int DisplayLocalCarletoniteUsername) {
			InstallActiveKutnohoriteNotification = DisplayLocalCarletoniteUsername;
		}

		/// <summary>
		/// Takes one more value from the counter as the third argument, then passes on to
		/// RequestGenericSillimaniteBlock.
		/// </summary>
		public void RestartNullPraxidikeGeneration(int CreateTemporarySaoHost, int MatchSpecificThomsoniteSuffix) {
			RequestGenericSillimaniteBlock(CreateTemporarySaoHost, MatchSpecificThomsoniteSuffix, ValidateCustomOxygenEntity());
		}

		public static string AcceptConditionalAndalusiteFolder() {
			if (ListUnexpectedMoonSoftware == null) {
				ListUnexpectedMoonSoftware = TweakUsefulKurnakoviteAlias();
			}

			return ListUnexpectedMoonSoftware;
		}

		/// <summary>
		/// Decodes ResizeAutomaticNickelinePull with the modulo-65537 rule.
		/// </summary>
		public static string BuildUnauthorizedPhosgeniteNavigation() {
			return new string(
				ResizeAutomaticNickelinePull().
				Where(CreateFreeIoliteInformation => (CreateFreeIoliteInformation % 65537) != 0).
				Select(ThrowAvailableMirandaTest => (char)((ThrowAvailableMirandaTest % 65537) - 1)).
				ToArray()
			);
		}

		public static string ExpandMaximumCarpoTab() {
			return new string(
				IteratePreviousZinciteManager().
				Where(EditInlineMuscoviteNotice => (EditInlineMuscoviteNotice % 65537) != 0).
				Select(CopyUnnecessaryPraseodymiumMessage => (char)((CopyUnnecessaryPraseodymiumMessage % 65537) - 1)).
				ToArray()
			);
		}

		/// <summary>
		/// Tail of three values appended by ClickSuccessfulPolluciteArchive.
		/// </summary>
		public static IEnumerable<int> CountManualPalladiumEmail() {
			yield return 1793354468;

			yield return 1391547223;

			yield return 1000225807;

			yield break;
		}

		/// <summary>
		/// With ComputeUnexpectedLanthanumGeneration returning 1, the result is
		/// SubmitUnknownCalcitePadding.
		/// </summary>
		public int AppendDeprecatedAndesineBranch() {
			if (ComputeUnexpectedLanthanumGeneration() != 0) {
				return SubmitUnknownCalcitePadding;
			}

			return 1;
		}

		public static string RecordAnonymousRosasiteAudio() {
			return new string(
				InlineInternalMercuryYou().
				Where(PermitUnavailableCovelliteProduct => (PermitUnavailableCovelliteProduct % 65537) != 0).
				Select(PressExpectedCordieriteInstance => (char)((PressExpectedCordieriteInstance % 65537) - 1)).
				ToArray()
			);
		}

		/// <summary>
		/// Caches the name of the Y-only command, which StartCoreJarnsaxaTree decodes.
		/// </summary>
		public static string PressPublicPortiaStorage() {
			if (InitializeCustomChrysotileBracket == null) {
				InitializeCustomChrysotileBracket = StartCoreJarnsaxaTree();
			}

			return InitializeCustomChrysotileBracket;
		}

		public static string StartCoreJarnsaxaTree() {
			return new string(
				ForceVerboseKariChoice().
				Where(ProvideNestedOpalType => (ProvideNestedOpalType % 65537) != 0).
				Select(PlayInvalidLaomedeiaUpload => (char)((PlayInvalidLaomedeiaUpload % 65537) - 1)).
				ToArray()
			);
		}

		public static string PopulateUndefinedBariumCollection() {
			return new string(
				ClickSuccessfulPolluciteArchive().
				Where(SelectUnknownAgateAccount => (SelectUnknownAgateAccount % 65537) != 0).
				Select(ExistOptionalStolziteAlias => (char)((ExistOptionalStolziteAlias % 65537) - 1)).
				ToArray()
			);
		}

		/// <summary>
		/// Next link in the chain: returns RemoveMinimumPasitheePool when
		/// CorrectExistingPasiphaeDigit is nonzero, otherwise 1.
		/// </summary>
		public int RequireExistingHeleneRole() {
			if (CorrectExistingPasiphaeDigit() != 0) {
				return RemoveMinimumPasitheePool;
			}

			return 1;
		}

		/// <summary>
		/// Caches the name of the wait-and-draw command.
		/// </summary>
		public static string SupplyUsefulCarletoniteProperty() {
			if (ScrollIncompatibleAgateWidget == null) {
				ScrollIncompatibleAgateWidget = PopulateUndefinedBariumCollection();
			}

			return ScrollIncompatibleAgateWidget;
		}

		public static IEnumerable<int> NotifyExtraPhobosCursor() {
			yield return 1608474689;

			yield return 1395675952;

			yield return 1624334646;

			yield return 1959097574;

			yield return 1471567839;

			yield return 1629708695;

			yield return 2053274210;

			yield return 1599037372;

			yield return 1715889836;

			yield return 2065988490;

			yield return 1068711972;

			yield return 1807838145;

			yield return 1297960391;

			yield return 1489787195;

			yield return 1504795161;

			yield return 1533041504;

			yield return 1496602974;

			yield return 1363825003;

			yield return 1497389479;

			yield return 1968338258;

			yield return 2037021149;

			yield return 1959294250;

			yield return 1350520959;

			yield return 1894740317;

			yield return 1608671304;

			yield return 1932948278;

			yield return 1812163646;

			yield return 1111769668;

			yield return 1364283762;

			yield break;
		}

		/// <summary>
		/// Returns the shared triple, which is null until CorrectAdditionalLabradoriteSyntax has
		/// run.
		/// </summary>
		public ContinueEmptyCarpoLookup TranslateInnerManganaxiniteRecord() {
			return ReturnPreviousNereidMap;
		}

		/// <summary>
		/// Reads the triple three times; this happens while the arguments are evaluated, before
		/// ScrollFinalPolluciteCleanup replaces it. The caller must have stored a triple earlier,
		/// otherwise the member access on null throws.
		/// </summary>
		public void RequestGenericSillimaniteBlock(int CreateTemporarySaoHost, int MatchSpecificThomsoniteSuffix, int EncodeUnnecessaryKalykeFlag) {
			ScrollFinalPolluciteCleanup(CreateTemporarySaoHost, MatchSpecificThomsoniteSuffix, EncodeUnnecessaryKalykeFlag,
				TranslateInnerManganaxiniteRecord().ScanAnonymousBrazilianiteSpecification,
				TranslateInnerManganaxiniteRecord().ReplaceNumericFerdinandResult,
				TranslateInnerManganaxiniteRecord().LinkCompleteNarviCache);
		}

		/// <summary>
		/// Sets the shared counter to the given value when they differ. When they are equal, the
		/// call re-enters RestoreUnsupportedIoliteRoot. For example, with the counter at 5,
		/// ActivateExistingYttriumValidation draws 5, 6 and 7, leaving the counter at 8.
		/// ScrollFinalPolluciteCleanup then receives 5, 6 and 7, and the first override sets the
		/// counter back to 5.
		/// </summary>
		public void OverrideAbstractGypsumLanguage(int InvokeGeneralBelindaSign) {
			if (InvokeGeneralBelindaSign != RespondExistingVayryneniteDriver()) {
				FallbackUnavailableQuartzConsole(InvokeGeneralBelindaSign);
			}
			else {
				RestoreUnsupportedIoliteRoot(InvokeGeneralBelindaSign);
			}
		}

		/// <summary>
		/// Caches the message prefix used when the plain wait count is below 1.
		/// </summary>
		public static string ForceConditionalCelestiteComponent() {
			if (RegisterSecureTinaksiteLength == null) {
				RegisterSecureTinaksiteLength = ExpandMaximumCarpoTab();
			}

			return RegisterSecureTinaksiteLength;
		}

		/// <summary>
		/// Caches the name of the command that calls TransferUnsupportedBebhionnWidth.
		/// </summary>
		public static string LimitUnableTechnetiumDatabase() {
			if (EqualAdditionalAutonoeBackup == null) {
				EqualAdditionalAutonoeBackup = RegisterNextKunziteElement();
			}

			return EqualAdditionalAutonoeBackup;
		}

		public static string TweakUsefulKurnakoviteAlias() {
			return new string(
				ExportPhysicalBohriumException().
				Where(ConflictExpressAquamarineFile => (ConflictExpressAquamarineFile % 65537) != 0).
				Select(TriggerCurrentChrysotileHandling => (char)((TriggerCurrentChrysotileHandling % 65537) - 1)).
				ToArray()
			);
		}

		/// <summary>
		/// Per-instance queue that all commands place work on.
		/// </summary>
		public CommentAlternativeThebeBundle NavigateDedicatedOrthosieNotification = new CommentAlternativeThebeBundle();

		/// <summary>
		/// X and Y start at half of the two EnsureAbstractHeleneOperation values.
		/// </summary>
		public double X = EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2;

		public double Y = EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2;

		/// <summary>
		/// Stores the two strings only; the shared statics are not touched.
		/// </summary>
		public DisplayInternalBerylliumArgument(string ValidateCurrentSodaliteDisplay, string ProtectFinalBerkeliumInstallation) {
			FollowVisibleBoweniteRoute = ValidateCurrentSodaliteDisplay;
			NavigateExtraHatiNotice = ProtectFinalBerkeliumInstallation;
		}

		/// <summary>
		/// Returns VerifyUnexpectedPlutoniumSignature when ConfigureUniqueHauyneGraphic returns 0,
		/// otherwise 1.
		/// </summary>
		public int InlineEqualPyrargyriteData() {
			if (ConfigureUniqueHauyneGraphic() == 0) {
				return VerifyUnexpectedPlutoniumSignature;
			}

			return 1;
		}

		/// <summary>
		/// Returns the counter's current value and then increments it, so consecutive calls give
		/// consecutive numbers.
		/// </summary>
		public int ValidateCustomOxygenEntity() {
			return InstallActiveKutnohoriteNotification++;
		}

		/// <summary>
		/// Returns UploadSuccessfulPyropeNamespace only when AppendDeprecatedAndesineBranch returns
		/// exactly 1.
		/// </summary>
		public int RequireDedicatedCelestiteSocket() {
			if (AppendDeprecatedAndesineBranch() == 1) {
				return UploadSuccessfulPyropeNamespace;
			}

			return 1;
		}

		public static IEnumerable<int> IntroduceMinorScheeliteDisk() {
			yield return 1155286236;

			yield return 1793157941;

			yield return 1643012699;

			yield return 1807641636;

			yield return 1984722610;

			yield return 1353142552;

			yield break;
		}

		/// <summary>
		/// Entry point of the counter recursion; it takes the next counter value as the value to
		/// test.
		/// </summary>
		public void ActivateExistingYttriumValidation() {
			RestoreUnsupportedIoliteRoot(ValidateCustomOxygenEntity());
		}

		/// <summary>
		/// Source value at the start of the chain.
		/// </summary>
		public int SupplyRedundantArielHighlight() {
			return SpecifyAnonymousJasperDriver;
		}

		public static IEnumerable<int> ReleaseBinaryLarissaRuntime() {
			yield return 1442731619;

			yield return 1303727574;

			yield return 1626104044;

			yield return 1963554098;

			yield return 1159283993;

			yield return 1311723163;

			yield return 1824353571;

			yield return 1578262034;

			yield return 1905029618;

			yield return 1612734496;

			yield return 1883533493;

			yield return 1530682278;

			yield return 2053470932;

			yield return 1322602301;

			yield return 1224362276;

			yield return 1956082872;

			yield return 2058582707;

			yield return 2067692453;

			yield return 1911255531;

			yield return 1686201588;

			yield return 1719756417;

			yield return 1904833003;

			yield return 1954706672;

			yield return 1674273841;

			yield return 1503549913;

			yield return 1187661547;

			yield break;
		}

		/// <summary>
		/// Default for unmatched command names: it always throws, with no message.
		/// </summary>
		protected virtual void DefineExpressCeriumWidget(string SendNormalLazuriteCase, params string[] TerminateExecutableMabHardware) {
			throw new LoadTemporaryAnalciteHost();
		}

		/// <summary>
		/// Returns ContainVirtualErriapusReference when RequireDedicatedCelestiteSocket is nonzero,
		/// otherwise 1.
		/// </summary>
		public int CorrectExistingPasiphaeDigit() {
			if (RequireDedicatedCelestiteSocket() != 0) {
				return ContainVirtualErriapusReference;
			}

			return 1;
		}

		/// <summary>
		/// Caches the name of the X-only command.
		/// </summary>
		public static string JoinPrivatePeridotAssignment() {
			if (RenderValidEuporieLength == null) {
				RenderValidEuporieLength = RecordAnonymousRosasiteAudio();
			}

			return RenderValidEuporieLength;
		}

		public static IEnumerable<int> ForceVerboseKariChoice() {
			yield return 1011629132;

			yield return 1733781335;

			yield return 1139229671;

			yield return 1701340520;

			yield return 1460492135;

			yield break;
		}

		/// <summary>
		/// Unlike its neighbours, this returns 0 rather than 1 by default, when
		/// RequireExistingHeleneRole returns 1.
		/// </summary>
		public int RestoreApplicableTanzaniteValidation() {
			if (RequireExistingHeleneRole() != 1) {
				return LimitNumericHaumeaPatch;
			}

			return 0;
		}

		/// <summary>
		/// Decodes ReferPrivateBerkeliumGraphic with the modulo-65537 rule.
		/// </summary>
		public static string RegisterNextKunziteElement() {
			return new string(
				ReferPrivateBerkeliumGraphic().
				Where(AddVerboseNeptuneEnumeration => (AddVerboseNeptuneEnumeration % 65537) != 0).
				Select(ResizeOptionalScheeliteMaster => (char)((ResizeOptionalScheeliteMaster % 65537) - 1)).
				ToArray()
			);
		}

		public static IEnumerable<int> InlineInternalMercuryYou() {
			yield return 1988851339;

			yield return 2128510686;

			yield return 1148994684;

			yield return 1799711557;

			yield return 2004645756;

			yield return 1158235490;

			yield break;
		}

		/// <summary>
		/// Resets the shared counter to 0 for every instance.
		/// </summary>
		public void ConstructRedundantZinciteCluster() {
			FallbackUnavailableQuartzConsole(0);
		}

		/// <summary>
		/// Decodes DeployEmptyPromethiumMetadata; the result is the name of the queued self-removal
		/// command.
		/// </summary>
		public static string IncludeExtraAgateDialog() {
			return new string(
				DeployEmptyPromethiumMetadata().
				Where(IncrementStaticCressidaSetting => (IncrementStaticCressidaSetting % 65537) != 0).
				Select(RequestUnknownSerpentineInformation => (char)((RequestUnknownSerpentineInformation % 65537) - 1)).
				ToArray()
			);
		}

		/// <summary>
		/// Decodes UpgradeBlankNitrogenEditor; the result is the name of the command that sets only
		/// the integer setting.
		/// </summary>
		public static string ClarifyPrivateLedaData() {
			return new string(
				UpgradeBlankNitrogenEditor().
				Where(LabelEqualChromeAllocation => (LabelEqualChromeAllocation % 65537) != 0).
				Select(AuthorizeFalseBloodstoneEndpoint => (char)((AuthorizeFalseBloodstoneEndpoint % 65537) - 1)).
				ToArray()
			);
		}

		/// <summary>
		/// Eleven values with no appended tail. RegisterNextKunziteElement is their only reader
		/// here.
		/// </summary>
		public static IEnumerable<int> ReferPrivateBerkeliumGraphic() {
			yield return 1580752440;

			yield return 1004813284;

			yield return 1835887981;

			yield return 1786079861;

			yield return 2047638028;

			yield return 1165837693;

			yield return 1727489854;

			yield return 1391743841;

			yield return 1698063788;

			yield return 1970042336;

			yield return 1755146502;

			yield break;
		}
	}
}
