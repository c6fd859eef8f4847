/*
 * Builds several recoloured copies of one source image and shows one at a time, stepping through
 * them under two conditions checked on every pass of an endless loop. Each string the code needs
 * comes from turning a fixed integer sequence into characters, and a static field caches it on
 * first use. Three display routines each obtain a source from such a string, create one image per
 * channel string, fill each through Draw, and then loop forever. Alongside them, the int-returning
 * methods form a chain of comparisons over static ints. The void methods pass values back and
 * forth through two post-incremented counters and two stored records of three ints.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// Carries no per-instance state: every field is static, so separate instances share the same
	/// counters, records and caches, and a call through one instance affects all of them.
	/// </summary>
	public class AccessExistingChrysotileAdministrator
	{
		/// <summary>
		/// Each string field below is a lazy cache owned by a single getter, which decodes its
		/// sequence on the first call and returns the stored string afterwards.
		/// </summary>
		public static string VisitUsefulMalachiteYou;
		/// <summary>
		/// The int fields read only by the comparison chain (this one,
		/// EncounterAnonymousLondoniteRecord, ContinueAdditionalPerditaReport and the like) are
		/// never assigned in this class, so they hold 0 unless written from outside.
		/// </summary>
		public static int CloseAvailableJeremejeviteIcon;
		public static int EncounterAnonymousLondoniteRecord;
		public static string ClarifyValidBergelmirDeployment;
		public static string RefreshMockMoscoviumCommand;
		public static string PressFalseChildreniteArea;
		public static int ContinueAdditionalPerditaReport;
		public static string BootPrivateLinariteAlias;
		public static int DeterminePrivateSunstoneIncrement;
		public static int InstallVerboseErbiumPassword;
		public static string RepresentUnexpectedTitaniaStartup;

		/// <summary>
		/// Holds the triple last stored by GetExpressHydrogrossularMedia and is null until that
		/// first runs. FormatRawParaibaField hands it out unchecked, so
		/// BufferCoreThoriumModification needs it set beforehand.
		/// </summary>
		public static ResizeFreeAlbiorixHealth IntroduceInitialAtlasExport;
		/// <summary>
		/// Holder for three ints. UninstallCorrectLithiumAction fills it from its first three
		/// arguments, and BufferCoreThoriumModification reads them back as the old triple for the
		/// next call.
		/// </summary>
		public class ResizeFreeAlbiorixHealth
		{
			public int RunTrueRheniumTouch;
			public int VerifySuccessfulApophylliteTree;
			public int MakePreviousApatiteForm;
		}

		public static int ApplyUnusedAlbiorixParenthesis;
		public static string DisableUnusedTitanDebug;
		public static string EncounterUnnecessaryHyperstheneFile;
		public static string CommentEqualOpheliaCopyright;
		public static string InstallDeprecatedChromiteInteger;
		public static string EscapeSpecificGoosecreekiteDelay;
		/// <summary>
		/// A counter that HandleMultipleChrysotileArgument reads, SeeAutomaticEuropaMetadata
		/// overwrites and HackTruePhobosEndpoint post-increments.
		/// </summary>
		public static int SetMissingDatoliteCopy;
		public static string UploadUsefulTinzeniteSize;
		public static string ContinueDeprecatedPrehniteMaster;
		public static string PublishInnerSuttungrProgress;
		public static string CaptureRawFarbautiMedia;
		public static string RunRemoteKiviuqData;
		public static string PublishValidEuropiumObject;
		public static string ImportUnsupportedRadonOption;
		public static string ClarifySuccessfulNickelineFormat;
		public static string ReceiveDeprecatedFranciscoEmail;
		public static int RedirectExpressHessoniteQueue;
		public static int TestDedicatedPhlogopiteTypo;
		public static int RetrieveGenericIjiraqCompletion;

		/// <summary>
		/// Shared record that is null until OverwriteUnableCinnabarStep first runs.
		/// GetOpenMagnesiteDefault dereferences it three times.
		/// </summary>
		public static PlayNextClinochloreLogin MonitorMinorAmblygoniteStorage;
		/// <summary>
		/// Same shape as ResizeFreeAlbiorixHealth. ProcessCurrentPalladiumProcess stores its first
		/// three arguments here.
		/// </summary>
		public class PlayNextClinochloreLogin
		{
			public int MakeSpecificEukeladeStream;
			public int FinishCustomMendeleviumProfile;
			public int ExtractExpressMarsPath;
		}

		public static string UninstallUnnecessaryHimaliaLayout;
		/// <summary>
		/// A counter that PrintBasedVanadiniteSize reads, MakeOptionalProustiteArgument overwrites
		/// and CalculateStandaloneIsonoeMemory post-increments.
		/// </summary>
		public static int CloneIncompatibleCupriteView;
		public static int MatchExternalMuscoviteExample;
		public static string UpgradeUnexpectedGarnetTarget;
		public static string ConstructNormalFranciumStack;
		public static string SeeEqualMercuryStatus;
		public static int CalculateMultipleHemimorphiteEndpoint;
		public static string IncrementSuccessfulMagnesioaxiniteExample;

		/// <summary>
		/// Fills the target image with a channel remix of the source. ChangeUnusedSapphireIssue
		/// supplies the blend handle, and ScheduleEmptyGoosecreekiteRevision is the handle
		/// GraphBlend writes into. The string must hold at least three characters, each G, B or R.
		/// A shorter string throws IndexOutOfRangeException, and any other letter throws from Now.
		/// </summary>
		private void Draw(
			PerformLatestTantalumLogic ChangeUnusedSapphireIssue,
			string HighlightEmptyCallistoCleanup,
			LaunchTemporaryThebeSecurity ScheduleEmptyGoosecreekiteRevision
			)
		{
			// Maps one letter to the DxLib selector that reads that channel from the blend image,
			// the second handle given to GraphBlend.
			Func<char, int> Now = (IterateEqualKyaniteCertificate) =>
			{
				switch (IterateEqualKyaniteCertificate)
				{
					case 'G':
						return DX.DX_RGBA_SELECT_BLEND_G;

					case 'B':
						return DX.DX_RGBA_SELECT_BLEND_B;

					case 'R':
						return DX.DX_RGBA_SELECT_BLEND_R;

					// Any other character, lowercase letters included, reaches throw null, which
					// the runtime raises as a NullReferenceException.
					default:
						throw null; // never
				}
			};

			// With ratio 255 and RGBA_SELECT_MIX, the result's red, green and blue come from the
			// blend image's channels picked by characters 0, 1 and 2 in that order. Alpha keeps
			// the target's own channel through DX_RGBA_SELECT_SRC_A. For example, the string "BGR"
			// would swap red and blue and leave green unchanged.
			DX.GraphBlend(
				ScheduleEmptyGoosecreekiteRevision.AggregateIncompatibleHiddeniteRange(),
				ChangeUnusedSapphireIssue.AggregateIncompatibleHiddeniteRange(),
				255, DX.DX_GRAPH_BLEND_RGBA_SELECT_MIX, Now(HighlightEmptyCallistoCleanup[0]), Now(HighlightEmptyCallistoCleanup[1]), Now(HighlightEmptyCallistoCleanup[2])
				, DX.DX_RGBA_SELECT_SRC_A
				);
		}

		/// <summary>
		/// Top of a comparison chain that runs through ImportUnableGoosecreekiteDetail,
		/// ListInvalidAlmandineLookup, TypeAccessibleMargaretMigration, EnableEqualHeleneLog,
		/// SimplifyMaximumIapetusResponse, TriggerInternalAndalusiteBrace,
		/// ExpandMockLudlamiteSecurity, ClickIncompatibleNobeliumTraffic and EnsureExtraAoedeMaster
		/// down to BundleApplicableSulfurAttribute. With every int at 0 those give 0, 1, 1, 1, 0,
		/// 1, 0, 0, 0, 0 from the bottom up, so this returns CalculateMultipleHemimorphiteEndpoint,
		/// which is 0.
		/// </summary>
		public int ScheduleInternalAntheSchedule()
		{
			if (this.ImportUnableGoosecreekiteDetail() != 1)
			{
				return CalculateMultipleHemimorphiteEndpoint;
			}

			return 1;
		}

		/// <summary>
		/// Returns 0 only when EnableEqualHeleneLog yields exactly 1. Otherwise it returns
		/// ContinueAdditionalPerditaReport.
		/// </summary>
		public int TypeAccessibleMargaretMigration()
		{
			if (this.EnableEqualHeleneLog() != 1)
			{
				return ContinueAdditionalPerditaReport;
			}

			return 0;
		}

		public int PrintBasedVanadiniteSize()
		{
			return CloneIncompatibleCupriteView;
		}

		/// <summary>
		/// Fixed integer sequence that becomes text only through the modular decode.
		/// DebugBooleanXonotliteRepresentation yields it after its own values.
		/// </summary>
		public static IEnumerable<int> ProtectEmptyEuropaLevel()
		{
			yield return 1688823065;
			yield return 2145943647;
			yield return 1868066750;
			yield return 1313754702;
			yield return 1109279371;
			yield return 1798335280;
			yield return 1677747293;
			yield return 1640653258;
			yield return 1308937937;
			yield return 1024998680;
			yield return 1342944891;
			yield return 2018343036;
			yield return 1284000904;
			yield return 1880387717;
			yield return 1188579143;
			yield return 1613783192;
		}

		/// <summary>
		/// Sequence decoded by DownloadIncompatibleErsaAlias.
		/// </summary>
		public static IEnumerable<int> LoadRedundantBaryteConnection()
		{
			yield return 1208043521;
			yield return 1160856881;
			yield return 2141159327;
			yield return 1501583744;
			yield return 1137460172;
			yield return 1336954800;
			yield return 2095283427;
			yield return 1172653624;
			yield return 1931768684;
			yield return 1619026048;
			yield return 1836412360;
		}

		/// <summary>
		/// Decodes on the first call and caches the result. Because string.Join never returns null,
		/// later calls skip the decode unless the field is reset to null. Every getter of this
		/// shape below works the same way.
		/// </summary>
		public static string CheckUnavailableDemantoidParameter()
		{
			if (ClarifySuccessfulNickelineFormat == null)
				ClarifySuccessfulNickelineFormat = OverrideGenericKaleStyle();

			return ClarifySuccessfulNickelineFormat;
		}

		/// <summary>
		/// Caches the result of NavigateCorrectEuporieObject. ContributeSecureThalassaWebsite
		/// passes it to PushDecimalFerroaxiniteArray as its source.
		/// </summary>
		public static string FireFreeSideriteToken()
		{
			if (DisableUnusedTitanDebug == null)
				DisableUnusedTitanDebug = NavigateCorrectEuporieObject();

			return DisableUnusedTitanDebug;
		}

		public static string NavigateCorrectEuporieObject()
		{
			return "";
		}

		public static string EnterLatestTelluriumTermination()
		{
			if (EncounterUnnecessaryHyperstheneFile == null)
				EncounterUnnecessaryHyperstheneFile = RecordTrueAntigoriteDuration();

			return EncounterUnnecessaryHyperstheneFile;
		}

		/// <summary>
		/// For each value v, r = v % 65537. Values whose r is 0 are dropped, and the rest become
		/// the char with code r − 1, so codes span 0 to 65535. As a made-up example, 65537 × 3 + 66
		/// = 196677 gives r = 66 and the char with code 65. Every string.Join method below applies
		/// this same rule to its own sequence.
		/// </summary>
		public static string ImportNumericHiddeniteRole()
		{
			return string.Join("",
				PopulateDynamicBebhionnGuide()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Decodes EscapeBooleanFerdinandApplication. StartExpressAegerineException caches the
		/// result.
		/// </summary>
		public static string ReserveBlankCalypsoLimit()
		{
			return string.Join("",
				EscapeBooleanFerdinandApplication()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Returns TestDedicatedPhlogopiteTypo only when TriggerInternalAndalusiteBrace yields 1.
		/// Otherwise it returns 1.
		/// </summary>
		public int SimplifyMaximumIapetusResponse()
		{
			if (this.TriggerInternalAndalusiteBrace() == 1)
			{
				return TestDedicatedPhlogopiteTypo;
			}

			return 1;
		}

		/// <summary>
		/// Yields its seven values and then every value of EnableUnauthorizedElbaiteComment, so
		/// ImportNumericHiddeniteRole decodes the combined run.
		/// </summary>
		public static IEnumerable<int> PopulateDynamicBebhionnGuide()
		{
			yield return 2057796263;
			yield return 2123726485;
			yield return 1694524672;
			yield return 1472681927;
			yield return 1750034511;
			yield return 1554668714;
			yield return 1282755701;

			foreach (int value in EnableUnauthorizedElbaiteComment())
				yield return value;
		}

		/// <summary>
		/// Decodes DistributeActivePapagoiteUpload, which itself chains
		/// ConfigureUnauthorizedHalimedeTag. CloneVirtualBustamiteModule caches the result.
		/// </summary>
		public static string RevertBasedHyrrokkinModel()
		{
			return string.Join("",
				DistributeActivePapagoiteUpload()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Decodes CastBinaryPeridotStartup for RequireMinimumStolziteBundle.
		/// </summary>
		public static string ReportNextKallichorePull()
		{
			return string.Join("",
				CastBinaryPeridotStartup()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Sequence for IgnoreMatchingDanburiteNavigation.
		/// </summary>
		public static IEnumerable<int> SubmitRawUmbaliteThirdparty()
		{
			yield return 1409438722;
			yield return 1416975477;
			yield return 1948021788;
			yield return 1239108059;
			yield return 1344884844;
			yield return 1739483054;
			yield return 2090499293;
			yield return 1181238955;
		}

		/// <summary>
		/// Sequence for ExtractTrueCarpoWizard.
		/// </summary>
		public static IEnumerable<int> ConstructUnableAegerineAlias()
		{
			yield return 1574133203;
			yield return 2091089059;
			yield return 1144865853;
			yield return 1360089361;
			yield return 1747150883;
			yield return 1153516809;
			yield return 2039314901;
			yield return 1150239887;
			yield return 1641308700;
		}

		/// <summary>
		/// Bottom of the comparison chain. It returns ApplyUnusedAlbiorixParenthesis when
		/// BundleApplicableSulfurAttribute is 1, and 1 otherwise.
		/// </summary>
		public int EnsureExtraAoedeMaster()
		{
			if (this.BundleApplicableSulfurAttribute() == 1)
			{
				return ApplyUnusedAlbiorixParenthesis;
			}

			return 1;
		}

		/// <summary>
		/// Ten values followed by those of DefineUnavailableCharoiteRepository.
		/// ManageVisibleLangbeiniteStream decodes the whole run.
		/// </summary>
		public static IEnumerable<int> SubmitExpectedRhodiumCopyright()
		{
			yield return 1374114279;
			yield return 1807379386;
			yield return 1373983205;
			yield return 1468684170;
			yield return 1580359218;
			yield return 1070677969;
			yield return 1396134711;
			yield return 1712678488;
			yield return 1844866550;
			yield return 1816358038;

			foreach (int value in DefineUnavailableCharoiteRepository())
				yield return value;
		}

		/// <summary>
		/// Sequence decoded by MonitorUnavailableStrontiumManual.
		/// </summary>
		public static IEnumerable<int> ToggleUniqueTantalumDetail()
		{
			yield return 1335644060;
			yield return 1561353488;
			yield return 1439258057;
			yield return 1364349266;
			yield return 1305824725;
			yield return 2061990631;
			yield return 1739548591;
			yield return 1146242197;
			yield return 1111966279;
			yield return 1961784625;
			yield return 2129755889;
			yield return 1252543227;
		}

		/// <summary>
		/// With EnsureExtraAoedeMaster at 1 and DeterminePrivateSunstoneIncrement at 0, this gives
		/// 1 − 0 = 1.
		/// </summary>
		public int ClickIncompatibleNobeliumTraffic()
		{
			return EnsureExtraAoedeMaster() - DeterminePrivateSunstoneIncrement;
		}

		/// <summary>
		/// Caches ExpandNextWavelliteLatency. InstallConditionalBaryteNumber uses it as its seventh
		/// channel string.
		/// </summary>
		public static string TouchStandalonePhlogopiteAccessibility()
		{
			if (RefreshMockMoscoviumCommand == null)
				RefreshMockMoscoviumCommand = ExpandNextWavelliteLatency();

			return RefreshMockMoscoviumCommand;
		}

		/// <summary>
		/// Starts the path driven by CloneIncompatibleCupriteView, taking the counter's old value
		/// and raising it by one. Starting from 4, the calls become
		/// NavigateConditionalHyperionIncrement(4), EncounterUnknownTitaniaDevice(4, 5) and
		/// BufferCoreThoriumModification(4, 5, 6), leaving the counter at 7.
		/// </summary>
		public void CrashDeprecatedHyrrokkinLog()
		{
			this.NavigateConditionalHyperionIncrement(this.CalculateStandaloneIsonoeMemory());
		}

		/// <summary>
		/// Trailing values appended by DistributeActivePapagoiteUpload.
		/// </summary>
		public static IEnumerable<int> ConfigureUnauthorizedHalimedeTag()
		{
			yield return 1197688758;
			yield return 1544576016;
			yield return 1771661793;
		}

		/// <summary>
		/// Appended after OpenInvalidAlmandineFont's own values.
		/// </summary>
		public static IEnumerable<int> WrapUniqueMercuryList()
		{
			yield return 1926132430;
			yield return 1586519789;
			yield return 1779591698;
			yield return 1974333791;
			yield return 1865903927;
			yield return 2049354354;
			yield return 1593347970;
			yield return 2140569494;
			yield return 1219992242;
			yield return 1630572988;
			yield return 1049181926;
			yield return 1961686457;
			yield return 1712573571;
			yield return 1240418799;
			yield return 1082278065;
			yield return 1062027198;
			yield return 1702651371;
			yield return 1935438788;
		}

		public static string StartExpressAegerineException()
		{
			if (ConstructNormalFranciumStack == null)
				ConstructNormalFranciumStack = ReserveBlankCalypsoLimit();

			return ConstructNormalFranciumStack;
		}

		/// <summary>
		/// Post-increment: two calls starting at 3 return 3 and then 4, leaving the field at 5.
		/// </summary>
		public int HackTruePhobosEndpoint()
		{
			return SetMissingDatoliteCopy++;
		}

		/// <summary>
		/// Caches FormatFinalMnemeAccess. EmailEmptyPoudretteiteLabel uses it as the channel string
		/// for its first copy.
		/// </summary>
		public static string ComputeDeprecatedBruciteItem()
		{
			if (SeeEqualMercuryStatus == null)
				SeeEqualMercuryStatus = FormatFinalMnemeAccess();

			return SeeEqualMercuryStatus;
		}

		/// <summary>
		/// Decodes SplitPreferredArielCommunication for MakeNormalDiopsideLayout.
		/// </summary>
		public static string TranslateBlankPoloniumRuntime()
		{
			return string.Join("",
				SplitPreferredArielCommunication()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Overwrites the counter outright, discarding whatever HackTruePhobosEndpoint has counted
		/// up to.
		/// </summary>
		public void SeeAutomaticEuropaMetadata(int ExistOptionalAmazoniteCommand)
		{
			SetMissingDatoliteCopy = ExistOptionalAmazoniteCommand;
		}

		/// <summary>
		/// Decodes ToggleUniqueTantalumDetail for ValidateRemoteChlorastroliteSchedule.
		/// </summary>
		public static string MonitorUnavailableStrontiumManual()
		{
			return string.Join("",
				ToggleUniqueTantalumDetail()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Returns the shared reference itself, so callers reading its fields see whatever
		/// OverwriteUnableCinnabarStep stored last.
		/// </summary>
		public PlayNextClinochloreLogin InsertPrivateAntigoriteRevision()
		{
			return MonitorMinorAmblygoniteStorage;
		}

		/// <summary>
		/// TriggerInternalAndalusiteBrace only checks whether this difference is 0.
		/// </summary>
		public int ExpandMockLudlamiteSecurity()
		{
			return ClickIncompatibleNobeliumTraffic() - RedirectExpressHessoniteQueue;
		}

		/// <summary>
		/// Decodes CleanDynamicBebhionnData for SortUnnecessaryPhosphophylliteTable.
		/// </summary>
		public static string PrintCompleteSpodumeneParenthesis()
		{
			return string.Join("",
				CleanDynamicBebhionnData()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		public static string RequireMinimumStolziteBundle()
		{
			if (BootPrivateLinariteAlias == null)
				BootPrivateLinariteAlias = ReportNextKallichorePull();

			return BootPrivateLinariteAlias;
		}

		/// <summary>
		/// Sequence for OverridePreviousMalachiteGroup.
		/// </summary>
		public static IEnumerable<int> SuppressCurrentHydraPassword()
		{
			yield return 1673356221;
			yield return 1048657537;
			yield return 1422939344;
			yield return 1831169317;
			yield return 1863151456;
			yield return 2141356021;
			yield return 1290030380;
		}

		/// <summary>
		/// Resets CloneIncompatibleCupriteView to 0 through MakeOptionalProustiteArgument.
		/// </summary>
		public void ProtectNestedPrismatineCursor()
		{
			int indexRawTangiwaiSurface = 0;

			this.MakeOptionalProustiteArgument(indexRawTangiwaiSurface);
		}

		/// <summary>
		/// Same post-increment pattern as HackTruePhobosEndpoint, applied to
		/// CloneIncompatibleCupriteView.
		/// </summary>
		public int CalculateStandaloneIsonoeMemory()
		{
			return CloneIncompatibleCupriteView++;
		}

		public static string IgnoreMatchingDanburiteNavigation()
		{
			return string.Join("",
				SubmitRawUmbaliteThirdparty()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Decodes AllowBlankEukeladeWidget for TriggerSpecificForsteriteManual.
		/// </summary>
		public static string HackUndefinedMagnesiumIdentifier()
		{
			return string.Join("",
				AllowBlankEukeladeWidget()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Nine values followed by the single value of DecodeAccessiblePuckApplication.
		/// RecordTrueAntigoriteDuration decodes them.
		/// </summary>
		public static IEnumerable<int> FireCleanJasperInstallation()
		{
			yield return 1051803313;
			yield return 1938912145;
			yield return 1778084347;
			yield return 1906405793;
			yield return 1144800316;
			yield return 1339576280;
			yield return 1999599474;
			yield return 1364218192;
			yield return 1374048825;

			foreach (int value in DecodeAccessiblePuckApplication())
				yield return value;
		}

		/// <summary>
		/// Compares a new triple, the first three arguments, with the previously stored one, the
		/// last three supplied by GetOpenMagnesiteDefault. It then stores the new triple in its
		/// place. Every passing check forwards BundleExternalEmeraldPost, the old first value, to
		/// ExpandDecimalDarmstadtiumState.
		/// </summary>
		public void ProcessCurrentPalladiumProcess(int ForceAutomaticHatiBug, int ConflictEmptyDraviteTarget, int ToggleFreeEudialyteHandler, int BundleExternalEmeraldPost, int ModifyInnerAzuriteHandling, int ReloadIncompatibleMundilfariEncoding)
		{
			// Each element pairs one new value with the old first value. Only the checks below
			// read these pairs.
			var VisitSpecificMiyakeviteForm = new[]
			{
				new { VisitActiveLuxembourgiumOption = ForceAutomaticHatiBug, DefineNullSalesiteContainer = BundleExternalEmeraldPost },
				new { VisitActiveLuxembourgiumOption = ConflictEmptyDraviteTarget, DefineNullSalesiteContainer = BundleExternalEmeraldPost },
				new { VisitActiveLuxembourgiumOption = ToggleFreeEudialyteHandler, DefineNullSalesiteContainer = BundleExternalEmeraldPost },
			};

			// Replaces the stored record before the checks run. The checks still see the old
			// values because those were already copied into the parameters.
			this.OverwriteUnableCinnabarStep(new PlayNextClinochloreLogin()
			{
				MakeSpecificEukeladeStream = ForceAutomaticHatiBug,
				FinishCustomMendeleviumProfile = ConflictEmptyDraviteTarget,
				ExtractExpressMarsPath = ToggleFreeEudialyteHandler,
			});

			// Passes when the first new value equals the old first. For example, new (7, 2, 9)
			// against old (7, 5, 9) passes this check and the third one, so
			// ExpandDecimalDarmstadtiumState(7) runs twice. The first run may change the counter
			// that the second run compares against.
			if (VisitSpecificMiyakeviteForm[0].VisitActiveLuxembourgiumOption == BundleExternalEmeraldPost)
			{
				this.ExpandDecimalDarmstadtiumState(VisitSpecificMiyakeviteForm[0].DefineNullSalesiteContainer);
			}
			// The second and third checks compare against the old second and third values, yet
			// they forward the old first value.
			if (VisitSpecificMiyakeviteForm[1].VisitActiveLuxembourgiumOption == ModifyInnerAzuriteHandling)
			{
				this.ExpandDecimalDarmstadtiumState(VisitSpecificMiyakeviteForm[1].DefineNullSalesiteContainer);
			}
			if (VisitSpecificMiyakeviteForm[2].VisitActiveLuxembourgiumOption == ReloadIncompatibleMundilfariEncoding)
			{
				this.ExpandDecimalDarmstadtiumState(VisitSpecificMiyakeviteForm[2].DefineNullSalesiteContainer);
			}
		}

		public static string ShareNestedOsmiumCoordinate()
		{
			if (ImportUnsupportedRadonOption == null)
				ImportUnsupportedRadonOption = OverridePreviousMalachiteGroup();

			return ImportUnsupportedRadonOption;
		}

		/// <summary>
		/// Appended by CompressMatchingProtactiniumExtension.
		/// </summary>
		public static IEnumerable<int> PullStaticSunChoice()
		{
			yield return 2095480038;
			yield return 2034792859;
			yield return 2035775831;
			yield return 1716610724;
			yield return 1154958618;
		}

		/// <summary>
		/// Decodes FireCleanJasperInstallation for EnterLatestTelluriumTermination.
		/// </summary>
		public static string RecordTrueAntigoriteDuration()
		{
			return string.Join("",
				FireCleanJasperInstallation()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Sequence for ResizeUnauthorizedPericlaseDomain.
		/// </summary>
		public static IEnumerable<int> MatchValidAntigoriteResponse()
		{
			yield return 2128707297;
			yield return 1580097070;
			yield return 1887465600;
			yield return 1628266765;
			yield return 1640653258;
			yield return 1287736513;
			yield return 1273908289;
			yield return 1606049789;
			yield return 1439782353;
			yield return 2061925166;
		}

		public static string ExtendMissingPanName()
		{
			if (UpgradeUnexpectedGarnetTarget == null)
				UpgradeUnexpectedGarnetTarget = BlockRemoteFlintMigration();

			return UpgradeUnexpectedGarnetTarget;
		}

		/// <summary>
		/// Counterpart of ProcessCurrentPalladiumProcess for the other record. It stores the first
		/// three arguments in IntroduceInitialAtlasExport and compares them with the old triple
		/// given as the last three. Each passing check calls HandleTruePezzottaiteTraffic with one
		/// of the new values.
		/// </summary>
		public void UninstallCorrectLithiumAction(int CommitTrueFranciscoExecutable, int RefreshNumericMabCheckout, int DecodeCorrectCarletoniteAllocation, int AdjustValidTethysImplementation, int ProcessNativeSerpentineManual, int ConflictRawPectoliteComment)
		{
			// Each element pairs one new value with the old first value,
			// AdjustValidTethysImplementation.
			var DeployIdenticalOlmiteInterface = new[]
			{
				new { DefineManualCarpoBook = CommitTrueFranciscoExecutable, LaunchGlobalKivabaFeature = AdjustValidTethysImplementation },
				new { DefineManualCarpoBook = RefreshNumericMabCheckout, LaunchGlobalKivabaFeature = AdjustValidTethysImplementation },
				new { DefineManualCarpoBook = DecodeCorrectCarletoniteAllocation, LaunchGlobalKivabaFeature = AdjustValidTethysImplementation },
			};

			// Stores the new triple before the checks, which compare the old values already held
			// in the parameters.
			this.GetExpressHydrogrossularMedia(new ResizeFreeAlbiorixHealth()
			{
				RunTrueRheniumTouch = CommitTrueFranciscoExecutable,
				VerifySuccessfulApophylliteTree = RefreshNumericMabCheckout,
				MakePreviousApatiteForm = DecodeCorrectCarletoniteAllocation,
			});

			// Compares the old first value with itself, so this check always passes and
			// HandleTruePezzottaiteTraffic always receives the first new value.
			if (DeployIdenticalOlmiteInterface[0].LaunchGlobalKivabaFeature == AdjustValidTethysImplementation)
			{
				this.HandleTruePezzottaiteTraffic(DeployIdenticalOlmiteInterface[0].DefineManualCarpoBook);
			}
			// Passes when the old first and second values are equal, and then forwards the second
			// new value. The next check does the same with the old third value and the third new
			// value.
			if (DeployIdenticalOlmiteInterface[1].LaunchGlobalKivabaFeature == ProcessNativeSerpentineManual)
			{
				this.HandleTruePezzottaiteTraffic(DeployIdenticalOlmiteInterface[1].DefineManualCarpoBook);
			}
			if (DeployIdenticalOlmiteInterface[2].LaunchGlobalKivabaFeature == ConflictRawPectoliteComment)
			{
				this.HandleTruePezzottaiteTraffic(DeployIdenticalOlmiteInterface[2].DefineManualCarpoBook);
			}
		}

		public static string MakeNormalDiopsideLayout()
		{
			if (CaptureRawFarbautiMedia == null)
				CaptureRawFarbautiMedia = TranslateBlankPoloniumRuntime();

			return CaptureRawFarbautiMedia;
		}

		public static string ExtractTrueCarpoWizard()
		{
			return string.Join("",
				ConstructUnableAegerineAlias()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Sequence for ExtractMinimumCornwalliteHandling.
		/// </summary>
		public static IEnumerable<int> SanitizeAdditionalFarbautiPreference()
		{
			yield return 1789291174;
			yield return 1578196497;
			yield return 1176389150;
			yield return 1976137161;
			yield return 1922986654;
			yield return 1716610713;
			yield return 2000647999;
			yield return 1153647894;
			yield return 1041841772;
		}

		/// <summary>
		/// Decodes OpenInvalidAlmandineFont, including its appended WrapUniqueMercuryList values,
		/// for UndoVerbosePolydeucesDeclaration.
		/// </summary>
		public static string ViewFinalNihoniumButton()
		{
			return string.Join("",
				OpenInvalidAlmandineFont()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		public static string CommitActiveLawrenciumCase()
		{
			if (PublishInnerSuttungrProgress == null)
				PublishInnerSuttungrProgress = DownloadIncompatibleErsaAlias();

			return PublishInnerSuttungrProgress;
		}

		/// <summary>
		/// Takes one value from SetMissingDatoliteCopy, and MonitorMinorSinhalitePrefix takes a
		/// second. From counter 2, a call with x leads to GetOpenMagnesiteDefault(x, 2, 3) and
		/// leaves the counter at 4.
		/// </summary>
		public void AuthorizeUnexpectedScoroditeAvailability(int ForceAutomaticHatiBug)
		{
			this.MonitorMinorSinhalitePrefix(ForceAutomaticHatiBug, this.HackTruePhobosEndpoint());
		}

		public int HandleMultipleChrysotileArgument()
		{
			return SetMissingDatoliteCopy;
		}

		/// <summary>
		/// Sequence for ReserveBlankCalypsoLimit.
		/// </summary>
		public static IEnumerable<int> EscapeBooleanFerdinandApplication()
		{
			yield return 2146729972;
			yield return 1328762675;
			yield return 1740531646;
			yield return 1604673445;
			yield return 1586585233;
			yield return 1868001111;
			yield return 1988195969;
			yield return 1724540701;
			yield return 2011658298;
			yield return 1239697975;
		}

		/// <summary>
		/// Returns 1 only when SimplifyMaximumIapetusResponse yields 0. Otherwise it returns
		/// EncounterAnonymousLondoniteRecord.
		/// </summary>
		public int EnableEqualHeleneLog()
		{
			if (this.SimplifyMaximumIapetusResponse() != 0)
			{
				return EncounterAnonymousLondoniteRecord;
			}

			return 1;
		}

		/// <summary>
		/// Stores the reference, not a copy, so later changes to the passed object show through
		/// InsertPrivateAntigoriteRevision.
		/// </summary>
		public void OverwriteUnableCinnabarStep(PlayNextClinochloreLogin DisplayCurrentPoloniumTodo)
		{
			MonitorMinorAmblygoniteStorage = DisplayCurrentPoloniumTodo;
		}

		/// <summary>
		/// Four values followed by the three of ConfigureUnauthorizedHalimedeTag.
		/// </summary>
		public static IEnumerable<int> DistributeActivePapagoiteUpload()
		{
			yield return 1499093338;
			yield return 1048329852;
			yield return 2018670674;
			yield return 1076445297;

			foreach (int value in ConfigureUnauthorizedHalimedeTag())
				yield return value;
		}

		/// <summary>
		/// Decodes IgnoreNullTanzaniteScript for ComputeDeprecatedBruciteItem.
		/// </summary>
		public static string FormatFinalMnemeAccess()
		{
			return string.Join("",
				IgnoreNullTanzaniteScript()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		public static string TriggerSpecificForsteriteManual()
		{
			if (UninstallUnnecessaryHimaliaLayout == null)
				UninstallUnnecessaryHimaliaLayout = HackUndefinedMagnesiumIdentifier();

			return UninstallUnnecessaryHimaliaLayout;
		}

		/// <summary>
		/// Decodes SubmitExpectedRhodiumCopyright for OverrideNestedEttringiteUsage.
		/// </summary>
		public static string ManageVisibleLangbeiniteStream()
		{
			return string.Join("",
				SubmitExpectedRhodiumCopyright()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Sequence for ReportNextKallichorePull.
		/// </summary>
		public static IEnumerable<int> CastBinaryPeridotStartup()
		{
			yield return 1686529158;
			yield return 2130673407;
			yield return 1267485580;
			yield return 1903718776;
			yield return 1655333546;
			yield return 1726637869;
			yield return 2011133919;
			yield return 1288588566;
			yield return 1863872280;
			yield return 1038630459;
		}

		/// <summary>
		/// Builds six recoloured copies of one source and then shows one at a time with no end. The
		/// source comes from PushDecimalFerroaxiniteArray applied to the string cached by
		/// CheckUnavailableDemantoidParameter.
		/// </summary>
		public void EmailEmptyPoudretteiteLabel()
		{
			var genericMizongitePool = ThrowAvailableAnhydriteWidth.PushDecimalFerroaxiniteArray(CheckUnavailableDemantoidParameter());

			// Each copy is created from the two values the source reports, so all six match it in
			// those respects. Creation has to come before Draw, which writes into the copies.
			LaunchTemporaryThebeSecurity project1 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project2 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project3 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project4 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project5 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project6 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);

			// Each copy gets its own channel string from a cached getter. This order fixes which
			// remix sits at each index of projects.
			this.Draw(genericMizongitePool, ComputeDeprecatedBruciteItem(), project1);
			this.Draw(genericMizongitePool, ScanAdditionalIapetusStartup(), project2);
			this.Draw(genericMizongitePool, MakeNormalDiopsideLayout(), project3);
			this.Draw(genericMizongitePool, ExtendMissingPanName(), project4);
			this.Draw(genericMizongitePool, OverrideNestedEttringiteUsage(), project5);
			this.Draw(genericMizongitePool, RequireMinimumStolziteBundle(), project6);

			// The order must match project1 to project6 so that index 0 shows the first remix.
			LaunchTemporaryThebeSecurity[] projects = new LaunchTemporaryThebeSecurity[] { project1, project2, project3, project4, project5, project6 };
			int index = 0;

			// The loop has no break or return, so the method does not return normally.
			for (; ; )
			{
				// Two separate conditions move the index down or up by one. Both may hold in one
				// pass and cancel out.
				if (PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.RenameMissingRainbowFunction())
					index--;

				if (PressExternalMundilfariNumber.DeclareCompleteValetudoKey.RenameMissingRainbowFunction())
					index++;

				// Adding the length before the modulo keeps the index in range after a decrement.
				// With six copies, 0 − 1 = −1, plus 6 is 5, and 5 % 6 = 5. Going up from 5 gives
				// 6, then 12, then 0.
				index += projects.Length;
				index %= projects.Length;

				// Shows the selected copy at position (0.0, 0.0) and then calls
				// ViewFreeDespinaDatabase once per pass.
				ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(projects[index].CollapseNativeRubidiumFolder(), 0.0, 0.0);
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}
		}

		public static IEnumerable<int> PostExpressHalimedeNavigation()
		{
			yield return 1558535397;
			yield return 1523669713;
			yield return 1761765634;
			yield return 1402950559;
			yield return 1133200368;
			yield return 1983673916;
			yield return 1103643178;
			yield return 1992718022;
			yield return 1976923722;
			yield return 1404326836;
			yield return 1086275868;
			yield return 1035550216;
			yield return 1463179174;
			yield return 1171670486;
			yield return 1923379995;
			yield return 1499158977;

			foreach (int value in FinishAccessibleSkollAudio())
				yield return value;
		}

		/// <summary>
		/// Sets the counter directly. HandleTruePezzottaiteTraffic uses this when the incoming
		/// value differs from the counter.
		/// </summary>
		public void MakeOptionalProustiteArgument(int FallbackNativeTourmalineElement)
		{
			CloneIncompatibleCupriteView = FallbackNativeTourmalineElement;
		}

		public static string AssertDedicatedClintoniteCrash()
		{
			if (InstallDeprecatedChromiteInteger == null)
				InstallDeprecatedChromiteInteger = IterateMultipleCallistoAttribute();

			return InstallDeprecatedChromiteInteger;
		}

		public static string ResizeUnauthorizedPericlaseDomain()
		{
			return string.Join("",
				MatchValidAntigoriteResponse()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Resets SetMissingDatoliteCopy to 0.
		/// </summary>
		public void BufferExecutableAdulariaData()
		{
			this.SeeAutomaticEuropaMetadata(0);
		}

		public ResizeFreeAlbiorixHealth FormatRawParaibaField()
		{
			return IntroduceInitialAtlasExport;
		}

		/// <summary>
		/// Caches the decode of ViewFinalNihoniumButton. InstallConditionalBaryteNumber passes it
		/// as its source string.
		/// </summary>
		public static string UndoVerbosePolydeucesDeclaration()
		{
			if (IncrementSuccessfulMagnesioaxiniteExample == null)
				IncrementSuccessfulMagnesioaxiniteExample = ViewFinalNihoniumButton();

			return IncrementSuccessfulMagnesioaxiniteExample;
		}

		public static string ProvideExpressHypersthenePort()
		{
			if (VisitUsefulMalachiteYou == null)
				VisitUsefulMalachiteYou = ReturnLatestEttringiteInterval();

			return VisitUsefulMalachiteYou;
		}

		/// <summary>
		/// Decodes SuppressCurrentHydraPassword for ShareNestedOsmiumCoordinate.
		/// </summary>
		public static string OverridePreviousMalachiteGroup()
		{
			return string.Join("",
				SuppressCurrentHydraPassword()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Six values followed by the two of SkipMockHassiumNotification.
		/// </summary>
		public static IEnumerable<int> BumpOpenScoleciteLabel()
		{
			yield return 1766943057;
			yield return 1754556564;
			yield return 1776839144;
			yield return 1880977437;
			yield return 1369526772;
			yield return 1023294785;

			foreach (int value in SkipMockHassiumNotification())
				yield return value;
		}

		public static string ParseEqualEuclaseInterval()
		{
			if (CommentEqualOpheliaCopyright == null)
				CommentEqualOpheliaCopyright = IgnoreMatchingDanburiteNavigation();

			return CommentEqualOpheliaCopyright;
		}

		public static string MonitorOpenCharlesiteSupport()
		{
			if (EscapeSpecificGoosecreekiteDelay == null)
				EscapeSpecificGoosecreekiteDelay = ExtractMinimumCornwalliteHandling();

			return EscapeSpecificGoosecreekiteDelay;
		}

		public static string ValidateRemoteChlorastroliteSchedule()
		{
			if (ContinueDeprecatedPrehniteMaster == null)
				ContinueDeprecatedPrehniteMaster = MonitorUnavailableStrontiumManual();

			return ContinueDeprecatedPrehniteMaster;
		}

		public static string ReloadVisibleGoethitePayload()
		{
			if (RepresentUnexpectedTitaniaStartup == null)
				RepresentUnexpectedTitaniaStartup = ImportNumericHiddeniteRole();

			return RepresentUnexpectedTitaniaStartup;
		}

		/// <summary>
		/// Eight values followed by those of WrapUniqueMercuryList.
		/// </summary>
		public static IEnumerable<int> OpenInvalidAlmandineFont()
		{
			yield return 1182484091;
			yield return 1344098333;
			yield return 1559387378;
			yield return 1062747992;
			yield return 1027489187;
			yield return 1952216254;
			yield return 2005432200;
			yield return 1942516797;

			foreach (int value in WrapUniqueMercuryList())
				yield return value;
		}

		public static string ExpandNextWavelliteLatency()
		{
			return string.Join("",
				CompressMatchingProtactiniumExtension()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		public static string ContributePreviousCarbonListener()
		{
			if (UploadUsefulTinzeniteSize == null)
				UploadUsefulTinzeniteSize = EmitBasedTantaliteElement();

			return UploadUsefulTinzeniteSize;
		}

		/// <summary>
		/// Stores the reference. BufferCoreThoriumModification later reads its fields as the old
		/// triple.
		/// </summary>
		public void GetExpressHydrogrossularMedia(ResizeFreeAlbiorixHealth ConfirmOptionalStyxTransaction)
		{
			IntroduceInitialAtlasExport = ConfirmOptionalStyxTransaction;
		}

		public static IEnumerable<int> FinishAccessibleSkollAudio()
		{
			yield return 1769957759;
			yield return 2057992983;
			yield return 1673683906;
			yield return 1651139271;
			yield return 1371754947;
			yield return 1511709415;
			yield return 1847383180;
			yield return 1627939080;
			yield return 1558011148;
			yield return 2033416612;
			yield return 1748658234;
			yield return 1251953422;
			yield return 1016806659;
		}

		public static IEnumerable<int> CleanDynamicBebhionnData()
		{
			yield return 1671717796;
			yield return 1834642778;
			yield return 2109504956;
			yield return 1652646596;
			yield return 1983149620;
			yield return 2013165649;
			yield return 1433294190;
			yield return 1563778440;
		}

		public static string DownloadIncompatibleErsaAlias()
		{
			return string.Join("",
				LoadRedundantBaryteConnection()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Three values followed by the five of PullStaticSunChoice.
		/// </summary>
		public static IEnumerable<int> CompressMatchingProtactiniumExtension()
		{
			yield return 1448302163;
			yield return 1280920665;
			yield return 2130280185;

			foreach (int value in PullStaticSunChoice())
				yield return value;
		}

		/// <summary>
		/// Single value that closes FireCleanJasperInstallation's sequence.
		/// </summary>
		public static IEnumerable<int> DecodeAccessiblePuckApplication()
		{
			yield return 2053536425;
		}

		/// <summary>
		/// Sends the new triple to UninstallCorrectLithiumAction along with the stored record's
		/// three fields as the old triple. All three fields are read before that call replaces the
		/// record, so they come from the same object.
		/// </summary>
		public void BufferCoreThoriumModification(int CommitTrueFranciscoExecutable, int RefreshNumericMabCheckout, int DecodeCorrectCarletoniteAllocation)
		{
			this.UninstallCorrectLithiumAction(
				CommitTrueFranciscoExecutable,
				RefreshNumericMabCheckout,
				DecodeCorrectCarletoniteAllocation,
				this.FormatRawParaibaField().RunTrueRheniumTouch,
				this.FormatRawParaibaField().VerifySuccessfulApophylliteTree,
				this.FormatRawParaibaField().MakePreviousApatiteForm
				);
		}

		/// <summary>
		/// Decodes DebugBooleanXonotliteRepresentation for CheckUnavailableDemantoidParameter.
		/// </summary>
		public static string OverrideGenericKaleStyle()
		{
			return string.Join("",
				DebugBooleanXonotliteRepresentation()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		public static string SortUnnecessaryPhosphophylliteTable()
		{
			if (ClarifyValidBergelmirDeployment == null)
				ClarifyValidBergelmirDeployment = PrintCompleteSpodumeneParenthesis();

			return ClarifyValidBergelmirDeployment;
		}

		/// <summary>
		/// Sequence for FormatFinalMnemeAccess.
		/// </summary>
		public static IEnumerable<int> IgnoreNullTanzaniteScript()
		{
			yield return 1221544143;
			yield return 1418613902;
			yield return 1725261525;
			yield return 1080311991;
			yield return 1195329415;
			yield return 1976989209;
		}

		/// <summary>
		/// Takes a third value from SetMissingDatoliteCopy. C# evaluates arguments left to right,
		/// so it is always one above the value passed in as ConflictEmptyDraviteTarget when both
		/// came from the counter in turn.
		/// </summary>
		public void MonitorMinorSinhalitePrefix(int ForceAutomaticHatiBug, int ConflictEmptyDraviteTarget)
		{
			this.GetOpenMagnesiteDefault(
				ForceAutomaticHatiBug,
				ConflictEmptyDraviteTarget,
				this.HackTruePhobosEndpoint()
				);
		}

		/// <summary>
		/// Appended after PopulateDynamicBebhionnGuide's own values.
		/// </summary>
		public static IEnumerable<int> EnableUnauthorizedElbaiteComment()
		{
			yield return 1679254634;
			yield return 1692951856;
			yield return 1398559652;
		}

		/// <summary>
		/// Appended by BumpOpenScoleciteLabel.
		/// </summary>
		public static IEnumerable<int> SkipMockHassiumNotification()
		{
			yield return 1967420740;
			yield return 2146271280;
		}

		public static string IterateMultipleCallistoAttribute()
		{
			return string.Join("",
				BindExpressAdrasteaDisk()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Sequence for IterateMultipleCallistoAttribute.
		/// </summary>
		public static IEnumerable<int> BindExpressAdrasteaDisk()
		{
			yield return 1282755701;
			yield return 1214597221;
			yield return 1199261563;
			yield return 2128969445;
			yield return 1281576118;
			yield return 1831431465;
			yield return 1630822775;
			yield return 1945007086;
			yield return 1232947664;
		}

		/// <summary>
		/// Sequence for TranslateBlankPoloniumRuntime.
		/// </summary>
		public static IEnumerable<int> SplitPreferredArielCommunication()
		{
			yield return 1989310098;
			yield return 1479366701;
			yield return 1498044746;
			yield return 1338527688;
			yield return 1061109639;
			yield return 1400787921;
			yield return 1781688949;
		}

		/// <summary>
		/// A value that differs from SetMissingDatoliteCopy is stored there, and the path stops. An
		/// equal value goes on through AuthorizeUnexpectedScoroditeAvailability. With the counter
		/// at 5, a call with 3 only sets the counter to 3, while a call with 5 reaches
		/// GetOpenMagnesiteDefault(5, 5, 6) and leaves the counter at 7.
		/// </summary>
		public void ExpandDecimalDarmstadtiumState(int ImportActiveSmithsoniteInterval)
		{
			if (ImportActiveSmithsoniteInterval != this.HandleMultipleChrysotileArgument())
			{
				this.SeeAutomaticEuropaMetadata(ImportActiveSmithsoniteInterval);
				return;
			}

			this.AuthorizeUnexpectedScoroditeAvailability(ImportActiveSmithsoniteInterval);
		}

		/// <summary>
		/// Decodes ReadUndefinedAlbiorixAlias for ProvideExpressHypersthenePort.
		/// </summary>
		public static string ReturnLatestEttringiteInterval()
		{
			return string.Join("",
				ReadUndefinedAlbiorixAlias()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Decodes LockVerboseHassiumManager for ExtendMissingPanName.
		/// </summary>
		public static string BlockRemoteFlintMigration()
		{
			return string.Join("",
				LockVerboseHassiumManager()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		public static IEnumerable<int> LockVerboseHassiumManager()
		{
			yield return 1826647264;
			yield return 1979807233;
			yield return 1573543370;
			yield return 1758423247;
			yield return 1368347095;
			yield return 2059238144;
			yield return 1784638130;
		}

		/// <summary>
		/// Same build-then-loop display as EmailEmptyPoudretteiteLabel, but with eight copies and
		/// the source string from FireFreeSideriteToken.
		/// </summary>
		public void ContributeSecureThalassaWebsite()
		{
			var genericMizongitePool = ThrowAvailableAnhydriteWidth.PushDecimalFerroaxiniteArray(FireFreeSideriteToken());

			LaunchTemporaryThebeSecurity project1 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project2 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project3 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project4 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project5 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project6 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project7 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project8 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);

			this.Draw(genericMizongitePool, StartExpressAegerineException(), project1);
			this.Draw(genericMizongitePool, ShareNestedOsmiumCoordinate(), project2);
			this.Draw(genericMizongitePool, CommitActiveLawrenciumCase(), project3);
			this.Draw(genericMizongitePool, ReloadVisibleGoethitePayload(), project4);
			this.Draw(genericMizongitePool, MonitorOpenCharlesiteSupport(), project5);
			this.Draw(genericMizongitePool, CloneVirtualBustamiteModule(), project6);
			this.Draw(genericMizongitePool, ProvideExpressHypersthenePort(), project7);
			this.Draw(genericMizongitePool, RedirectExistingCoperniciumWindow(), project8);

			LaunchTemporaryThebeSecurity[] projects = new LaunchTemporaryThebeSecurity[] { project1, project2, project3, project4, project5, project6, project7, project8 };
			int index = 0;

			for (; ; )
			{
				if (PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.RenameMissingRainbowFunction())
					index--;

				if (PressExternalMundilfariNumber.DeclareCompleteValetudoKey.RenameMissingRainbowFunction())
					index++;

				// With eight copies, stepping down from 0 gives −1 + 8 = 7, and 7 % 8 = 7.
				index += projects.Length;
				index %= projects.Length;

				ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(projects[index].CollapseNativeRubidiumFolder(), 0.0, 0.0);
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}
		}

		/// <summary>
		/// Read at the bottom of the comparison chain by EnsureExtraAoedeMaster.
		/// </summary>
		public int BundleApplicableSulfurAttribute()
		{
			return RetrieveGenericIjiraqCompletion;
		}

		public static string ScanAdditionalIapetusStartup()
		{
			if (PressFalseChildreniteArea == null)
				PressFalseChildreniteArea = ResizeUnauthorizedPericlaseDomain();

			return PressFalseChildreniteArea;
		}

		/// <summary>
		/// Takes one value from CloneIncompatibleCupriteView, and EncounterUnknownTitaniaDevice
		/// takes the next before BufferCoreThoriumModification runs.
		/// </summary>
		public void NavigateConditionalHyperionIncrement(int CommitTrueFranciscoExecutable)
		{
			this.EncounterUnknownTitaniaDevice(CommitTrueFranciscoExecutable, this.CalculateStandaloneIsonoeMemory());
		}

		/// <summary>
		/// Thirteen values followed by the sixteen of ProtectEmptyEuropaLevel.
		/// OverrideGenericKaleStyle decodes the whole run.
		/// </summary>
		public static IEnumerable<int> DebugBooleanXonotliteRepresentation()
		{
			yield return 1645240848;
			yield return 1477662739;
			yield return 1518164605;
			yield return 1236421042;
			yield return 1997371149;
			yield return 1306676706;
			yield return 1876783170;
			yield return 1403540392;
			yield return 1781230221;
			yield return 1269320733;
			yield return 1360417139;
			yield return 1957065894;
			yield return 1262766995;

			foreach (int value in ProtectEmptyEuropaLevel())
				yield return value;
		}

		/// <summary>
		/// Takes a counter value and passes it to AuthorizeUnexpectedScoroditeAvailability, which
		/// draws the next two. Starting from 0, this reaches GetOpenMagnesiteDefault(0, 1, 2) and
		/// leaves the counter at 3.
		/// </summary>
		public void ResolvePreviousFermiumLocation()
		{
			this.AuthorizeUnexpectedScoroditeAvailability(this.HackTruePhobosEndpoint());
		}

		/// <summary>
		/// Returns 1 only when ExpandMockLudlamiteSecurity is 0. Otherwise it returns
		/// CloseAvailableJeremejeviteIcon.
		/// </summary>
		public int TriggerInternalAndalusiteBrace()
		{
			if (this.ExpandMockLudlamiteSecurity() != 0)
			{
				return CloseAvailableJeremejeviteIcon;
			}

			return 1;
		}

		/// <summary>
		/// Decodes SanitizeAdditionalFarbautiPreference for MonitorOpenCharlesiteSupport.
		/// </summary>
		public static string ExtractMinimumCornwalliteHandling()
		{
			return string.Join("",
				SanitizeAdditionalFarbautiPreference()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// Decodes BumpOpenScoleciteLabel for ContributePreviousCarbonListener.
		/// </summary>
		public static string EmitBasedTantaliteElement()
		{
			return string.Join("",
				BumpOpenScoleciteLabel()
				.Where(v => v % 65537 != 0)
				.Select(v => (char)((v % 65537) - 1))
				);
		}

		/// <summary>
		/// ScheduleInternalAntheSchedule only checks whether this difference equals 1.
		/// </summary>
		public int ImportUnableGoosecreekiteDetail()
		{
			return ListInvalidAlmandineLookup() - MatchExternalMuscoviteExample;
		}

		public static string CloneVirtualBustamiteModule()
		{
			if (ReceiveDeprecatedFranciscoEmail == null)
				ReceiveDeprecatedFranciscoEmail = RevertBasedHyrrokkinModel();

			return ReceiveDeprecatedFranciscoEmail;
		}

		/// <summary>
		/// Returns 0 only when TypeAccessibleMargaretMigration yields exactly 1. Otherwise it
		/// returns InstallVerboseErbiumPassword.
		/// </summary>
		public int ListInvalidAlmandineLookup()
		{
			if (this.TypeAccessibleMargaretMigration() != 1)
			{
				return InstallVerboseErbiumPassword;
			}

			return 0;
		}

		public static IEnumerable<int> DefineUnavailableCharoiteRepository()
		{
			yield return 1126122271;
			yield return 1026768251;
		}

		/// <summary>
		/// Sequence for ReturnLatestEttringiteInterval.
		/// </summary>
		public static IEnumerable<int> ReadUndefinedAlbiorixAlias()
		{
			yield return 1587371677;
			yield return 1368084875;
			yield return 1135952821;
			yield return 2122481282;
			yield return 1121665755;
			yield return 1552833678;
			yield return 1311788592;
			yield return 2017294469;
			yield return 1493457228;
			yield return 1252870829;
			yield return 1382830783;
		}

		public static string OverrideNestedEttringiteUsage()
		{
			if (PublishValidEuropiumObject == null)
				PublishValidEuropiumObject = ManageVisibleLangbeiniteStream();

			return PublishValidEuropiumObject;
		}

		public static string RedirectExistingCoperniciumWindow()
		{
			if (RunRemoteKiviuqData == null)
				RunRemoteKiviuqData = ExtractTrueCarpoWizard();

			return RunRemoteKiviuqData;
		}

		/// <summary>
		/// Same display loop with eight copies. The source string comes from
		/// UndoVerbosePolydeucesDeclaration, and the channel strings come from a different set of
		/// getters.
		/// </summary>
		public void InstallConditionalBaryteNumber()
		{
			var genericMizongitePool = ThrowAvailableAnhydriteWidth.PushDecimalFerroaxiniteArray(UndoVerbosePolydeucesDeclaration());

			LaunchTemporaryThebeSecurity project1 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project2 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project3 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project4 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project5 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project6 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project7 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);
			LaunchTemporaryThebeSecurity project8 = new LaunchTemporaryThebeSecurity(genericMizongitePool.RecordSecureHydrogenLayout(), genericMizongitePool.IterateGenericThomsoniteView(), false);

			this.Draw(genericMizongitePool, ParseEqualEuclaseInterval(), project1);
			this.Draw(genericMizongitePool, ValidateRemoteChlorastroliteSchedule(), project2);
			this.Draw(genericMizongitePool, EnterLatestTelluriumTermination(), project3);
			this.Draw(genericMizongitePool, SortUnnecessaryPhosphophylliteTable(), project4);
			this.Draw(genericMizongitePool, ContributePreviousCarbonListener(), project5);
			this.Draw(genericMizongitePool, AssertDedicatedClintoniteCrash(), project6);
			this.Draw(genericMizongitePool, TouchStandalonePhlogopiteAccessibility(), project7);
			this.Draw(genericMizongitePool, TriggerSpecificForsteriteManual(), project8);

			LaunchTemporaryThebeSecurity[] projects = new LaunchTemporaryThebeSecurity[] { project1, project2, project3, project4, project5, project6, project7, project8 };
			int index = 0;

			for (; ; )
			{
				if (PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.RenameMissingRainbowFunction())
					index--;

				if (PressExternalMundilfariNumber.DeclareCompleteValetudoKey.RenameMissingRainbowFunction())
					index++;

				index += projects.Length;
				index %= projects.Length;

				ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(projects[index].CollapseNativeRubidiumFolder(), 0.0, 0.0);
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}
		}

		/// <summary>
		/// Passes the stored MonitorMinorAmblygoniteStorage fields as the old triple. The record
		/// must be non-null, since each field access dereferences it.
		/// </summary>
		public void GetOpenMagnesiteDefault(int ForceAutomaticHatiBug, int ConflictEmptyDraviteTarget, int ToggleFreeEudialyteHandler)
		{
			this.ProcessCurrentPalladiumProcess(
				ForceAutomaticHatiBug,
				ConflictEmptyDraviteTarget,
				ToggleFreeEudialyteHandler,
				this.InsertPrivateAntigoriteRevision().MakeSpecificEukeladeStream,
				this.InsertPrivateAntigoriteRevision().FinishCustomMendeleviumProfile,
				this.InsertPrivateAntigoriteRevision().ExtractExpressMarsPath
				);
		}

		/// <summary>
		/// Draws one more value from CloneIncompatibleCupriteView for the third position of the new
		/// triple.
		/// </summary>
		public void EncounterUnknownTitaniaDevice(int CommitTrueFranciscoExecutable, int RefreshNumericMabCheckout)
		{
			this.BufferCoreThoriumModification(CommitTrueFranciscoExecutable, RefreshNumericMabCheckout, this.CalculateStandaloneIsonoeMemory());
		}

		/// <summary>
		/// A value that differs from CloneIncompatibleCupriteView replaces it, and the path stops.
		/// An equal value goes on toward UninstallCorrectLithiumAction, which may call back here.
		/// With the counter at 5, a call with 5 leads to BufferCoreThoriumModification(5, 5, 6) and
		/// leaves the counter at 7.
		/// </summary>
		public void HandleTruePezzottaiteTraffic(int ReturnDynamicPuckCommand)
		{
			if (ReturnDynamicPuckCommand != this.PrintBasedVanadiniteSize())
			{
				this.MakeOptionalProustiteArgument(ReturnDynamicPuckCommand);
				return;
			}

			this.NavigateConditionalHyperionIncrement(ReturnDynamicPuckCommand);
		}

		/// <summary>
		/// Sequence for HackUndefinedMagnesiumIdentifier, whose result
		/// TriggerSpecificForsteriteManual caches.
		/// </summary>
		public static IEnumerable<int> AllowBlankEukeladeWidget()
		{
			yield return 1665885003;
			yield return 1687577750;
			yield return 1070809043;
			yield return 2002483035;
			yield return 1072578542;
			yield return 1524521777;
			yield return 1893101782;
			yield return 2003531710;
			yield return 1440372186;
			yield return 1176651381;
		}
	}
}
