/*
 * Animates one on-screen figure that has named poses, and runs scripted commands on it.
 * DefineExpressCeriumWidget matches each command name against strings decoded once from integer
 * tables and cached in static fields. A match either hands over a delegate that changes one field
 * or queues a frame-by-frame coroutine. Each coroutine walks the frames from
 * TouchValidHegemoneEmail.Create, writes position, level, pose or mirror state, draws through
 * ExistFollowingGahniteYour and yields true. When
 * CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage is set, a coroutine jumps to its end
 * state. A separate chain of integer methods passes values through two shared static counters and
 * two stored holder objects.
 */
namespace Priledex
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using DxLibDLL;

	/// <summary>
	/// X and Y are not declared here, so the class takes them from
	/// DisplayInternalBerylliumArgument; it overrides the base command hook and the idle coroutine.
	/// </summary>
	public class ExcludeExternalThomsoniteClient : DisplayInternalBerylliumArgument
	{
		/// <summary>
		/// Each static string field in this block starts null and is filled by its accessor on
		/// first use. Because the fields are static, all instances share the decoded names.
		/// </summary>
		public static string SeeNextParaibaQueue;
		public static string DownloadExpectedActiniumPlaceholder;
		public static string EncounterBinaryChondroditeHardware;
		public static string EnsureCustomIronPayload;
		public static string LimitGeneralMirandaInformation;
		public static string ReferExtraGoldOverview;
		public static string DeleteSpecificCavansiteChoice;
		/// <summary>
		/// Shared counter. FilterUnauthorizedYtterbiumValidation reads it and then adds one,
		/// HackUndefinedAndesineWidth overwrites it, and CastAutomaticLudlamiteSize reads it.
		/// </summary>
		public static int OverwriteEqualRutheniumDisplay;
		public static string SubmitMockCylleneContact;
		public static string ThrowExecutableTremoliteValidation;
		public static string SetMockMirandaFlag;
		public static string SortMinorThuliumRecord;

		/// <summary>
		/// Index of the pose set in RespondCleanCovelliteSyntax. The set-switch command sets it
		/// from a name's position in ProvideBlankYttriumElement, which has two entries, matching
		/// the two sets.
		/// </summary>
		public int InteractNativeAdrasteaBrace;

		/// <summary>
		/// Read through DuplicateFollowingHydraAlgorithm and added to DuplicateCustomZirconType in
		/// CrashExtraIronRoot.
		/// </summary>
		public static int ConnectUndefinedMolybdenumContact;
		public static string MoveCorrectZinnwalditeInitialization;
		/// <summary>
		/// Holder stored by PrepareNullSurturMaster. FollowInitialSardDebugger reads its three
		/// fields, so it must be set before that call, or reading a member of null throws
		/// NullReferenceException.
		/// </summary>
		public static SupportSuccessfulZirconiumView ProvisionUnnecessaryCupriteRange;
		/// <summary>
		/// Index of the current pose inside the selected set. It must stay below that set's length,
		/// or the lookup in ExistFollowingGahniteYour goes out of range.
		/// </summary>
		public int RepresentNumericNiobiumSpace;
		/// <summary>
		/// Holder stored by DetectLocalRhodoliteMedia and returned by
		/// DocumentAvailableRosalindGroup. EqualManualPiemontiteSearch reads its three fields, so
		/// it must be set first.
		/// </summary>
		public static ToggleDuplicateCarbonLoop LoadCustomBerkeliumFunctionality;

		public static int ZipConstantLivermoriumMenu;
		public static string ProtectNullNaiadHeight;
		/// <summary>
		/// Second shared counter. ParseGenericSeleniumActivity reads it and then adds one,
		/// CloneOpenPotassiumConnection overwrites it, and CopyAutomaticLazuriteHeader reads it.
		/// </summary>
		public static int VisitValidCavansiteContext;
		public static string RetrieveFreeGranditeBrace;
		public static int DuplicateCustomZirconType;
		public static string ClearBlankFluorineHealth;
		public static string MatchExpressIoliteScript;
		public static string BrowseCleanGarnetRuntime;
		public static string ExecuteBinaryAndesineThirdparty;
		/// <summary>
		/// Mirror flag. When true, ExistFollowingGahniteYour passes -1 to
		/// IntroduceMinorAlbiorixPool; otherwise it passes 1.
		/// </summary>
		public bool CleanInitialDraviteWebsite;
		public static string InspectNullNeptuniteSpecification;
		public static int ListBasedSunstoneShortcut;
		public static string OverrideFinalAndesineCloud;
		

		/// <summary>
		/// Integer table read by one of the decode helpers. All values here are positive, so each
		/// remainder modulo 65537 falls in 0..65536.
		/// </summary>
		public static IEnumerable<int> TransferSuccessfulProteusSeparator()
		{
			yield return 1595694876;
			yield return 1274235891;
			yield return 2031188241;
			yield return 1173898744;
			yield return 1170294209;
			yield return 1537825705;
			yield return 1446151957;
			yield return 1582390865;
			yield return 1165915771;
			yield return 1501845892;
			yield return 1311538934;
			yield return 1720149639;
			yield return 1118935995;
			yield return 1516919402;
			yield return 1323480535;
		}

		/// <summary>
		/// Lazy accessor. The first call decodes with DisableVerboseSanidineModifier and stores the
		/// result, and later calls return the stored string. The dispatcher uses it as the name of
		/// the range command.
		/// </summary>
		public static string DecodeMatchingCavansiteMessage()
		{
			if(MoveCorrectZinnwalditeInitialization == null)
				MoveCorrectZinnwalditeInitialization = DisableVerboseSanidineModifier();

			return MoveCorrectZinnwalditeInitialization;
		}

		public int FilterUnauthorizedYtterbiumValidation()
		{
			// Post-increment on the shared counter. A stored 5 is returned as 5 and leaves 6
			// behind. At int.MaxValue the increment wraps, in C#'s default unchecked context.
			return OverwriteEqualRutheniumDisplay++;
		}

		public static string ConnectExtraMagnesitePull()
		{
			// Decode step shared by every string helper. Values whose remainder modulo 65537 is 0
			// are dropped, and any other remainder r becomes char r - 1. A value of 65537 * k + 1
			// gives char 0 and 65537 * k + 65536 gives char 65535, so every kept value fits in a
			// char.
			return new string(ChangeSecureDeimosObject().Where(FallbackApplicableSetebosHierarchy => FallbackApplicableSetebosHierarchy % 65537 != 0).Select(PlayUsefulScheeliteLink => (char)((PlayUsefulScheeliteLink % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> ArchiveIncompatibleHerderiteClass()
		{
			// Table read by ExportCleanSunstonePopup, whose decoded string names the mirror
			// command.
			yield return 1510824461;
			yield return 1334726542;
			yield return 1024670995;
			yield return 1693672691;
			yield return 1617453238;
			yield return 1371820484;
			yield return 1843097157;
			yield return 1681482809;
			yield return 1164133846;
			yield return 1297108304;
			yield return 1809149000;
			yield return 1161512363;
			yield return 1926591189;
			yield return 1854893826;
		}

		/// <summary>
		/// Lazy accessor for the name of the pose-transition command that keeps the current mirror
		/// flag.
		/// </summary>
		public static string BindPreferredCarletoniteCapability()
		{
			if(SortMinorThuliumRecord == null)
				SortMinorThuliumRecord = InteractPrivateNiobiumBreakpoint();

			return SortMinorThuliumRecord;
		}

		public static IEnumerable<int> DestroyBasedDioneRuntime()
		{
			yield return 1452889753;
			yield return 2107997605;
			yield return 1265060711;
			yield return 1393185546;
			yield return 1849716288;
			yield return 1585340030;
			yield return 1351897236;
			yield return 1254247106;
			yield return 1273593023;
			yield return 1034108323;
			yield return 1316192027;
			yield return 1489013181;
			yield return 1654166370;
			yield return 1504926131;
			yield return 1662751678;
			yield return 1145074919;
			yield return 1856675699;
		}

		/// <summary>
		/// Runs over the frames of TouchValidHegemoneEmail.Create(10), setting the level to 1 minus
		/// the frame value, drawing and yielding once per frame. On skip it sets the level to 0 and
		/// stops without drawing that frame.
		/// </summary>
		private IEnumerable<bool> PrepareLocalYmirPadding()
		{
			foreach(CancelUnnecessaryHarpalykeBug v in TouchValidHegemoneEmail.Create(10))
			{
				if(CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage)
				{
					this.RespondPhysicalHegemoneDuration = 0.0;
					break;
				}
				else
				{
					// For example, a frame value of 0.25 gives a level of 0.75.
					this.RespondPhysicalHegemoneDuration = 1.0 - v.ModifyDeprecatedPyromorphitePersistence;
				}
				this.ExistFollowingGahniteYour();
				yield return true;
			}
		}

		public int ParseGenericSeleniumActivity()
		{
			// Post-increment on VisitValidCavansiteContext. It returns the old value, so two calls
			// starting from 4 return 4 and then 5.
			return VisitValidCavansiteContext++;
		}

		public static IEnumerable<int> DownloadNextBustamiteAssignment()
		{
			yield return 1252936366;
			yield return 1237928393;
			yield return 1638818222;
			yield return 1996977927;
			yield return 1993242318;
			yield return 1693213932;
			yield return 1747675179;
			yield return 1886941304;
			yield return 1036695932;
		}

		/// <summary>
		/// Lazy accessor for the set-switch command name, which is the first name the dispatcher
		/// checks.
		/// </summary>
		public static string CompileMultipleSkollCapacity()
		{
			if(DeleteSpecificCavansiteChoice == null)
				DeleteSpecificCavansiteChoice = RecommendDuplicateEpimetheusReport();

			return DeleteSpecificCavansiteChoice;
		}

		public static string ExportCleanSunstonePopup()
		{
			// Same decode as the other helpers, applied to ArchiveIncompatibleHerderiteClass.
			return new string(ArchiveIncompatibleHerderiteClass().Where(SeeCustomPyrrhotitePreview => SeeCustomPyrrhotitePreview % 65537 != 0).Select(CustomizeIncompatiblePandoraRemoval => (char)((CustomizeIncompatiblePandoraRemoval % 65537) - 1)).ToArray());
		}

		public int CopyAutomaticLazuriteHeader()
		{
			return VisitValidCavansiteContext;
		}

		/// <summary>
		/// Lazy accessor for the message prefix used when a set name is not found in
		/// ProvideBlankYttriumElement.
		/// </summary>
		public static string InvokeInlineSuttungrButton()
		{
			if(ThrowExecutableTremoliteValidation == null)
				ThrowExecutableTremoliteValidation = DuplicateGeneralStelleriteShape();

			return ThrowExecutableTremoliteValidation;
		}

		/// <summary>
		/// Moves X to the target over three rounds while Y rises and returns in a hop each half
		/// round. The only parameter is the target X.
		/// </summary>
		private IEnumerable<bool> RemoveDedicatedCarbonLibrary(double ReleaseOpenErbiumProfile)
		{
			// Start X and Y are captured once, so every frame is computed from the same origin
			// rather than from the previous frame's position.
			double TypeAlternativeUlexiteRange = this.X;
			double UpdateSpecificPalygorskiteDatabase = ReleaseOpenErbiumProfile;
			double VisitLocalLarimarDisplay = this.Y;

			{
				// Each inner loop runs over Create((int)(10 * 1.5)) = Create(15), and there are 3
				// rounds of 2 loops each. The frame count is therefore whatever Create(15) yields,
				// taken six times.
				int c = 3;
				double nr = 10.0;

				for(int r = 0; r < c; r++)
				{
					foreach(CancelUnnecessaryHarpalykeBug v in TouchValidHegemoneEmail.Create((int)(nr * 1.5)))
					{
						// On skip, X is put at the target and Y back at the starting height, and
						// the coroutine ends without drawing.
						if(CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage)
						{
							this.X = UpdateSpecificPalygorskiteDatabase;
							this.Y = VisitLocalLarimarDisplay;
							yield break;
						}
						else
						{
							// The fraction is (r * 2 + t) / 6 in this loop and (r * 2 + 1 + t) / 6
							// in the next, so each half round covers one sixth. For r = 1 and t =
							// 0.5, this gives 2.5 / 6 ≈ 0.417 here and 3.5 / 6 ≈ 0.583 below.
							this.X = AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(TypeAlternativeUlexiteRange, UpdateSpecificPalygorskiteDatabase, (r * 2 + v.ModifyDeprecatedPyromorphitePersistence) / (c * 2));
							// Y is offset by 10 * (1 - ReferEqualArcheBug(a)). In this loop a is t
							// * 0.5 + 0.5, and in the second loop it is t * 0.5, so the two loops
							// feed the upper and the lower half of 0..1 when t spans 0..1.
							this.Y = VisitLocalLarimarDisplay + nr * (1.0 - AdjustNullHeliumLevel.ReferEqualArcheBug((v.ModifyDeprecatedPyromorphitePersistence * 0.5) + 0.5));
						}
						this.ExistFollowingGahniteYour();
						yield return true;
					}
					foreach(CancelUnnecessaryHarpalykeBug v in TouchValidHegemoneEmail.Create((int)(nr * 1.5)))
					{
						if(CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage)
						{
							this.X = UpdateSpecificPalygorskiteDatabase;
							this.Y = VisitLocalLarimarDisplay;
							yield break;
						}
						else
						{
							this.X = AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(TypeAlternativeUlexiteRange, UpdateSpecificPalygorskiteDatabase, (r * 2 + 1 + v.ModifyDeprecatedPyromorphitePersistence) / (c * 2));
							this.Y = VisitLocalLarimarDisplay + nr * (1.0 - AdjustNullHeliumLevel.ReferEqualArcheBug((v.ModifyDeprecatedPyromorphitePersistence * 0.5) + 0.0));
						}
						this.ExistFollowingGahniteYour();
						yield return true;
					}
				}
			}
		}

		public void TriggerPreviousChrysopraseWindow()
		{
			// Starting from a counter of 0, this passes 0, PrepareEqualPetaliteMigration adds 1,
			// and InputRemoteChaldeneOccurrence adds 2. FollowInitialSardDebugger therefore
			// receives (0, 1, 2) and the counter ends at 3.
			PrepareEqualPetaliteMigration(ParseGenericSeleniumActivity());
		}

		public static string ReloadSuccessfulSetebosDocumentation()
		{
			return new string(ConnectDuplicatePhenakiteNetwork().Where(SpecifyEqualHyperstheneRange => SpecifyEqualHyperstheneRange % 65537 != 0).Select(IncludePhysicalPolyhalitePreview => (char)((IncludePhysicalPolyhalitePreview % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> SelectIncompatibleAxiniteAlias()
		{
			yield return 1440437723;
			yield return 1646158366;
			yield return 1508858351;
			yield return 1540971481;
			yield return 1704813981;
			yield return 1497192765;
			yield return 1678664718;
			yield return 1786931933;
			yield return 1427854731;
			yield return 1854762749;
			yield return 1467242356;
			yield return 1930523519;
		}

		/// <summary>
		/// Returns the shared holder as stored, which is null until DetectLocalRhodoliteMedia has
		/// run.
		/// </summary>
		public ToggleDuplicateCarbonLoop DocumentAvailableRosalindGroup()
		{
			return LoadCustomBerkeliumFunctionality;
		}

		public static string EnableApplicableAntigoriteGeneration()
		{
			// Lazy accessor for the name of the pose-transition command that also takes a mirror
			// argument.
			if(ClearBlankFluorineHealth == null)
				ClearBlankFluorineHealth = AdjustInlineScoroditeMedia();

			return ClearBlankFluorineHealth;
		}

		public static IEnumerable<int> DuplicateUndefinedBerkeliumQueue()
		{
			yield return 1864527650;
			yield return 1976530383;
			yield return 1792436950;
			yield return 1671337089;
			yield return 2096147949;
			yield return 1410827489;

			// The six values above come first, followed by every value of
			// UninstallSpecificLaomedeiaDeployment, so the decoded string is the two parts joined
			// in that order.
			foreach(int v in UninstallSpecificLaomedeiaDeployment())
				yield return v;
		}

		public static string DestroyGeneralHippocampPrototype()
		{
			// Lazy accessor for the name of the command that moves to a target X and Y.
			if(SeeNextParaibaQueue == null)
				SeeNextParaibaQueue = SynchronizeEmptySaturnList();

			return SeeNextParaibaQueue;
		}

		public static IEnumerable<int> ReloadPreferredKerberosTask()
		{
			yield return 1318014607;
			yield return 1645592987;
			yield return 2006820863;
		}

		public static string SynchronizeEmptySaturnList()
		{
			return new string(TogglePhysicalDeimosConfiguration().Where(ReportOpenIocasteObject => ReportOpenIocasteObject % 65537 != 0).Select(ShareDynamicOrthosieSeparator => (char)((ShareDynamicOrthosieSeparator % 65537) - 1)).ToArray());
		}

		public static string InteractPrivateNiobiumBreakpoint()
		{
			return new string(TransferSuccessfulProteusSeparator().Where(ExistCorrectHiboniteParent => ExistCorrectHiboniteParent % 65537 != 0).Select(HandleIncompatibleBestlaDamage => (char)((HandleIncompatibleBestlaDamage % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Builds three dr pairs, each from one of the first three arguments together with the
		/// fourth argument.
		/// </summary>
		public void ProcessBooleanUvaroviteAction(int TypeUndefinedBerylloniteSpace, int ShareEqualSugiliteModel, int FinishDynamicIndiumSupport, int ComputePrivateSaturnElement, int TransferConditionalShungitePreference, int NotifyRawBerylloniteDisplay)
		{
			dr<int, int>[] vabx = new dr<int, int>[]{
				new dr<int, int>(TypeUndefinedBerylloniteSpace, ComputePrivateSaturnElement),
				new dr<int, int>(ShareEqualSugiliteModel, ComputePrivateSaturnElement),
				new dr<int, int>(FinishDynamicIndiumSupport, ComputePrivateSaturnElement)
			};
			// Replaces the shared holder with the first three arguments before the checks run. A
			// later EqualManualPiemontiteSearch therefore reads these values.
			DetectLocalRhodoliteMedia(new ToggleDuplicateCarbonLoop()
			{
				HideUnusedPhobosLanguage = TypeUndefinedBerylloniteSpace,
				ProcessAnonymousProsperoField = ShareEqualSugiliteModel,
				NavigateCoreJacinthArchive = FinishDynamicIndiumSupport,
			});
			// Entry 0 is checked against the fourth argument, entry 1 against the fifth and entry
			// 2 against the sixth. Each match passes that entry's FilterSpecificPuckLocale to
			// CompressCorrectZirconiumProxy, in this order.
			if(vabx[0].ChooseOpenPeridotAlias == ComputePrivateSaturnElement)
			{
				CompressCorrectZirconiumProxy(vabx[0].FilterSpecificPuckLocale);
			}
			if(vabx[1].ChooseOpenPeridotAlias == TransferConditionalShungitePreference)
			{
				CompressCorrectZirconiumProxy(vabx[1].FilterSpecificPuckLocale);
			}
			if(vabx[2].ChooseOpenPeridotAlias == NotifyRawBerylloniteDisplay)
			{
				CompressCorrectZirconiumProxy(vabx[2].FilterSpecificPuckLocale);
			}
		}

		public static IEnumerable<int> FixConditionalPumpellyiteLogin()
		{
			yield return 1128809288;
			yield return 1010842688;
			yield return 1884778583;

			// The three values above are followed by the three from ReloadPreferredKerberosTask.
			foreach(int v in ReloadPreferredKerberosTask())
				yield return v;
		}

		public int DuplicateFollowingHydraAlgorithm()
		{
			return ConnectUndefinedMolybdenumContact;
		}

		public static string MapConstantFranciumLibrary()
		{
			// Lazy accessor for the name of the level-rise command.
			if(SubmitMockCylleneContact == null)
				SubmitMockCylleneContact = ObtainDeprecatedAdamiteEndpoint();

			return SubmitMockCylleneContact;
		}

		public static string UseInitialPyrargyriteAssignment()
		{
			// Lazy accessor for the name of the hop-move command.
			if(MatchExpressIoliteScript == null)
				MatchExpressIoliteScript = RequestApplicableChambersiteTable();

			return MatchExpressIoliteScript;
		}

		public void HackUndefinedAndesineWidth(int OutputGlobalCallistoNode)
		{
			// Overwrites the shared counter that CompressCorrectZirconiumProxy compares against.
			OverwriteEqualRutheniumDisplay = OutputGlobalCallistoNode;
		}

		public static string AdjustInlineScoroditeMedia()
		{
			return new string(DuplicateUndefinedBerkeliumQueue().Where(UploadDecimalHydraOverview => UploadDecimalHydraOverview % 65537 != 0).Select(NoteLocalTantaliteStack => (char)((NoteLocalTantaliteStack % 65537) - 1)).ToArray());
		}

		public static string ExtractAlternativeSerendibiteValidation()
		{
			return new string(MoveNativeHowliteSource().Where(ExtractNestedCalciumVariable => ExtractNestedCalciumVariable % 65537 != 0).Select(ImproveGlobalThomsoniteSpecification => (char)((ImproveGlobalThomsoniteSpecification % 65537) - 1)).ToArray());
		}

		public static string JoinExpectedHerseCertificate()
		{
			// Lazy accessor for the message prefix used when a pose name is missing from the
			// current set.
			if(ReferExtraGoldOverview == null)
				ReferExtraGoldOverview = UndoAdditionalElaraDevelopment();

			return ReferExtraGoldOverview;
		}

		public static string TypeBinaryPlutoResource()
		{
			return new string(IndicateConditionalMagnesiteElement().Where(InteractStaticAntigoriteStatus => InteractStaticAntigoriteStatus % 65537 != 0).Select(WaitLatestCarletoniteSchema => (char)((WaitLatestCarletoniteSchema % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Lazy accessor for the name of the second pose in set 1. The pose table initializer calls
		/// it when an instance is created.
		/// </summary>
		public static string EditDeprecatedNeptuniumForm()
		{
			if(EncounterBinaryChondroditeHardware == null)
				EncounterBinaryChondroditeHardware = TypeBinaryPlutoResource();

			return EncounterBinaryChondroditeHardware;
		}

		public static string ObtainDeprecatedAdamiteEndpoint()
		{
			return new string(ToggleUnavailableKurnakoviteDatabase().Where(InteractCleanRoentgeniumPane => InteractCleanRoentgeniumPane % 65537 != 0).Select(ExportExpressAntigoriteDuration => (char)((ExportExpressAntigoriteDuration % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> ConnectDuplicatePhenakiteNetwork()
		{
			yield return 2132442906;
			yield return 1396265785;
			yield return 1711171070;
			yield return 1332891506;
			yield return 2052553303;
			yield return 1431000461;
		}

		public static string ExtractNumericLabradoritePermission()
		{
			if(EnsureCustomIronPayload == null)
				EnsureCustomIronPayload = ReloadSuccessfulSetebosDocumentation();

			return EnsureCustomIronPayload;
		}

		public static string InstallCorrectTugtupiteSocket()
		{
			return new string(FixSpecificKallichoreBlock().Where(VerifyOpenLegranditeHardware => VerifyOpenLegranditeHardware % 65537 != 0).Select(InlineFreeBortOverview => (char)((InlineFreeBortOverview % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Idle coroutine. It draws the current state and yields true on every frame, with no end
		/// and no skip check, so whoever drives it decides when to stop.
		/// </summary>
		public override IEnumerable<bool> OutputMinimumXonotliteEndpoint()
		{
			for(; ; )
			{
				this.ExistFollowingGahniteYour();
				yield return true;
			}
		}

		public static IEnumerable<int> UninstallSpecificLaomedeiaDeployment()
		{
			yield return 1564390984;
			yield return 1315589738;
			yield return 1569571970;
			yield return 2099150110;
			yield return 1621188865;
			yield return 1518230142;
			yield return 1365266862;
			yield return 1557028152;
			yield return 1443321351;
			yield return 1533696989;
			yield return 1645634070;
			yield return 1501911544;
			yield return 1165247860;
			yield return 1439782465;
			yield return 1868984166;
			yield return 1026833831;
		}

		/// <summary>
		/// Lazy accessor for the name of the wait command, which takes a frame count.
		/// </summary>
		public static string AssociateOptionalHimaliaService()
		{
			if(OverrideFinalAndesineCloud == null)
				OverrideFinalAndesineCloud = AccessDecimalBustamiteChoice();

			return OverrideFinalAndesineCloud;
		}

		public static string DownloadConstantCharlesiteDependency()
		{
			return new string(CreateUnknownHeliumAsset().Where(SpecifyStaticMegacliteComponent => SpecifyStaticMegacliteComponent % 65537 != 0).Select(DeployNextCryoliteLatency => (char)((DeployNextCryoliteLatency % 65537) - 1)).ToArray());
		}

		public void FollowInitialSardDebugger(int IncrementUnexpectedFluorapatiteCloud, int IterateGeneralMetisSuffix, int RestartConditionalBiotiteTree)
		{
			// Fills the last three arguments from the stored holder, calling
			// OutputNumericHiddeniteBrace three times. EqualAnonymousPectoliteWidget then replaces
			// that holder with the first three arguments.
			EqualAnonymousPectoliteWidget(IncrementUnexpectedFluorapatiteCloud, IterateGeneralMetisSuffix, RestartConditionalBiotiteTree, OutputNumericHiddeniteBrace().PermitUnusedPolydeucesWidget, OutputNumericHiddeniteBrace().ExportMaximumChondroditeServer, OutputNumericHiddeniteBrace().RequireUniqueGyroliteMethod);
		}

		public static IEnumerable<int> InputInitialRichteriteValidation()
		{
			yield return 1818258528;
			yield return 1662804764;
			yield return 1864331039;
			yield return 1452234383;
			yield return 1689347316;
			yield return 1949856824;
			yield return 1035877920;
			yield return 1513904700;
			yield return 1081098453;
			yield return 1118192294;
			yield return 1473075182;
			yield return 1672242202;
			yield return 1291013475;
			yield return 1968928192;
			yield return 1270565921;
			yield return 1240812080;

			// The sixteen values above are followed by the two from
			// LabelCorrectManganaxiniteHandling.
			foreach(int v in LabelCorrectManganaxiniteHandling())
				yield return v;
		}

		public static string RecommendDuplicateEpimetheusReport()
		{
			return new string(LimitCustomShattuckiteBuild().Where(CancelIncompatibleShortiteCore => CancelIncompatibleShortiteCore % 65537 != 0).Select(ReplaceAbstractRutheniumLogic => (char)((ReplaceAbstractRutheniumLogic % 65537) - 1)).ToArray());
		}

		public void InputRemoteChaldeneOccurrence(int IncrementUnexpectedFluorapatiteCloud, int IterateGeneralMetisSuffix)
		{
			// The third value is the post-incremented VisitValidCavansiteContext.
			FollowInitialSardDebugger(IncrementUnexpectedFluorapatiteCloud, IterateGeneralMetisSuffix, ParseGenericSeleniumActivity());
		}

		public static IEnumerable<int> MoveNativeHowliteSource()
		{
			yield return 1362186545;
			yield return 2068872016;
			yield return 1174160892;
			yield return 1425495287;
			yield return 1267157895;
			yield return 1405309891;
			yield return 1027358012;
			yield return 1434342782;
			yield return 1078372021;
		}

		public void CloneOpenPotassiumConnection(int EscapeNumericIocastePath)
		{
			// Overwrites the second shared counter; ResizeUnexpectedSurturWebsite compares against
			// this value.
			VisitValidCavansiteContext = EscapeNumericIocastePath;
		}

		public static IEnumerable<int> TerminateFinalSideriteSearch()
		{
			yield return 1562860872;
			yield return 1623548211;
			yield return 1301564932;
			yield return 1658086201;
			yield return 1202079756;
			yield return 2056485523;
			yield return 1119306482;
			yield return 1829924147;
		}

		public static string RequestApplicableChambersiteTable()
		{
			return new string(SplitInlineChlorastroliteGeneration().Where(CrashOpenTethysPassword => CrashOpenTethysPassword % 65537 != 0).Select(CreateUnusedCarpoLookup => (char)((CreateUnusedCarpoLookup % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Redraws the unchanged state over the frames of Create(c), where c is the count parsed
		/// from the wait command. A skip ends it at once without drawing.
		/// </summary>
		private IEnumerable<bool> ActivateExistingVanadiniteBrace(int FixConstantSpessartitePackage)
		{
			int c = FixConstantSpessartitePackage;

			foreach(CancelUnnecessaryHarpalykeBug v in TouchValidHegemoneEmail.Create(c))
			{
				if(CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage)
				{
					break;
				}
				this.ExistFollowingGahniteYour();
				yield return true;
			}
		}

		public static IEnumerable<int> LabelCorrectManganaxiniteHandling()
		{
			yield return 1426806027;
			yield return 1479891030;
		}

		public static string DisableVerboseSanidineModifier()
		{
			return new string(SelectIncompatibleAxiniteAlias().Where(DestroyInnerRadonExpression => DestroyInnerRadonExpression % 65537 != 0).Select(CompleteManualNeptuneByte => (char)((CompleteManualNeptuneByte % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> SkipPrivateErinomeManual()
		{
			yield return 1986426470;
			yield return 1376997907;
			yield return 1093878067;
			yield return 1416254570;
			yield return 1015299204;
			yield return 1220692162;
			yield return 1376211463;
			yield return 1554341096;
			yield return 1506171432;
			yield return 1034698257;
			yield return 1999206218;

			foreach(int v in PreviewAvailableChiastoliteLocale())
				yield return v;
		}

		/// <summary>
		/// Phase of the vertical sway, fixed per instance when the field is initialized: the value
		/// from ConfigureUnusedFerroaxiniteSetup is multiplied by 2π.
		/// </summary>
		public double RespondApplicableIoliteProfile = AdjustNullHeliumLevel.NoteNumericSardTimeout.ConfigureUnusedFerroaxiniteSetup() * Math.PI * 2.0;

		/// <summary>
		/// Pose table. Set 0 holds one named pose and set 1 holds two. Instance field initializers
		/// run before the base constructor, so the name accessors and
		/// CustomizeCustomHexagoniteHeader.I are already used at that point.
		/// </summary>
		private ReadCorrectRutileModifier[][] RespondCleanCovelliteSyntax = new ReadCorrectRutileModifier[][]
		{
			new ReadCorrectRutileModifier[]
			{
				new ReadCorrectRutileModifier(CountExecutablePerditaModel(), CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ExpressUnavailableMercuryCopy),
			},
			new ReadCorrectRutileModifier[]
			{
				new ReadCorrectRutileModifier(ConfirmExecutablePietersiteDependency(), CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.DisableStandaloneAndraditeCredential),
				new ReadCorrectRutileModifier(EditDeprecatedNeptuniumForm(), CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ScanVerboseSeleniteScript),
			},
		};
		/// <summary>
		/// Level passed to ValidateUnknownAquamarineList before each draw. It starts at 1.0 and is
		/// changed by the level command and by the coroutines.
		/// </summary>
		public double RespondPhysicalHegemoneDuration = 1.0;
		/// <summary>
		/// Multiplier for the range value given to SuppressPrivateHardystoniteSyntax; 1.0 leaves
		/// the range at 1.0.
		/// </summary>
		public double ViewOpenTitaniteError = 1.0;

		/// <summary>
		/// Both strings go straight to the base constructor. The pose table and the phase have
		/// already been initialized by then.
		/// </summary>
		public ExcludeExternalThomsoniteClient(string ValidateCurrentSodaliteDisplay, string ProtectFinalBerkeliumInstallation):
			base(ValidateCurrentSodaliteDisplay, ProtectFinalBerkeliumInstallation)
		{
			this.DownloadPhysicalChromeNotification = 20000; // ★★★ システム固有の値 ★★★
		}

		public void EqualManualPiemontiteSearch(int TypeUndefinedBerylloniteSpace, int ShareEqualSugiliteModel, int FinishDynamicIndiumSupport)
		{
			// The last three arguments come from the holder that DocumentAvailableRosalindGroup
			// returns, which must be non-null. ProcessBooleanUvaroviteAction replaces that holder
			// only after these values are read.
			ProcessBooleanUvaroviteAction(TypeUndefinedBerylloniteSpace, ShareEqualSugiliteModel, FinishDynamicIndiumSupport, DocumentAvailableRosalindGroup().HideUnusedPhobosLanguage, DocumentAvailableRosalindGroup().ProcessAnonymousProsperoField, DocumentAvailableRosalindGroup().NavigateCoreJacinthArchive);
		}

		public static IEnumerable<int> CreateUnknownHeliumAsset()
		{
			yield return 1695048968;
			yield return 1582128717;
			yield return 1284066441;
			yield return 1265978229;
			yield return 2023389405;
			yield return 1133200267;
			yield return 1703765487;
			yield return 1351766263;

			// The eight values above are followed by the eight from TerminateFinalSideriteSearch.
			foreach(int v in TerminateFinalSideriteSearch())
				yield return v;
		}

		public static string UpdatePrivateRichteriteAccessibility()
		{
			// Lazy accessor for the message prefix used by the pose-transition coroutine when its
			// name lookup fails.
			if(BrowseCleanGarnetRuntime == null)
				BrowseCleanGarnetRuntime = DownloadConstantCharlesiteDependency();

			return BrowseCleanGarnetRuntime;
		}

		public static IEnumerable<int> FixSpecificKallichoreBlock()
		{
			yield return 1343115278;
			yield return 1633640799;
			yield return 1505647038;
			yield return 1905160590;
			yield return 2023677709;
		}

		public static string PreviewInvalidErisBackup()
		{
			// Lazy accessor for the second set name in ProvideBlankYttriumElement.
			if(ExecuteBinaryAndesineThirdparty == null)
				ExecuteBinaryAndesineThirdparty = ConnectExtraMagnesitePull();

			return ExecuteBinaryAndesineThirdparty;
		}

		public void ResizeUnexpectedSurturWebsite(int ReloadAutomaticAnhydriteBody)
		{
			// If the value differs from VisitValidCavansiteContext, it is stored there. If it is
			// equal, it goes on to PrepareEqualPetaliteMigration. For example, with the counter at
			// 7, passing 3 sets the counter to 3, while passing 7 continues the chain.
			if(ReloadAutomaticAnhydriteBody != CopyAutomaticLazuriteHeader())
				CloneOpenPotassiumConnection(ReloadAutomaticAnhydriteBody);
			else
				PrepareEqualPetaliteMigration(ReloadAutomaticAnhydriteBody);
		}

		public static string RestartConditionalRainbowShutdown()
		{
			if(SetMockMirandaFlag == null)
				SetMockMirandaFlag = OptimizeVirtualArfvedsoniteFlag();

			return SetMockMirandaFlag;
		}

		public void PrepareNullSurturMaster(SupportSuccessfulZirconiumView TranslatePrivateTarqeqPath)
		{
			ProvisionUnnecessaryCupriteRange = TranslatePrivateTarqeqPath;
		}

		public void DetectLocalRhodoliteMedia(ToggleDuplicateCarbonLoop ReloadBooleanMoonstoneManager)
		{
			LoadCustomBerkeliumFunctionality = ReloadBooleanMoonstoneManager;
		}

		public static string AccessDecimalBustamiteChoice()
		{
			return new string(FixConditionalPumpellyiteLogin().Where(DebugFollowingPumpellyiteMessage => DebugFollowingPumpellyiteMessage % 65537 != 0).Select(CompileRedundantJulietSession => (char)((CompileRedundantJulietSession % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> BuildSuccessfulChalcedonyPackage()
		{
			yield return 1563450672;
			yield return 2061794020;
			yield return 1631609152;
			yield return 1474320352;
			yield return 1467176819;
			yield return 1033452953;
			yield return 1991210749;
			yield return 1621319843;
			yield return 1536449540;
			yield return 2023454976;
			yield return 2065660703;
			yield return 1700619715;
		}

		public void ExtendInvalidCryoliteDocument()
		{
			// Starting from a shared counter of 0, this call, ScrollUnauthorizedOnyxMessage and
			// WaitValidHaliteWhitespace each take one value. EqualManualPiemontiteSearch receives
			// (0, 1, 2) and the counter is left at 3.
			ScrollUnauthorizedOnyxMessage(FilterUnauthorizedYtterbiumValidation());
		}

		public static string HackEqualRhodiumEncoding()
		{
			if(LimitGeneralMirandaInformation == null)
				LimitGeneralMirandaInformation = ExportCleanSunstonePopup();

			return LimitGeneralMirandaInformation;
		}

		public static IEnumerable<int> PreviewAvailableChiastoliteLocale()
		{
			yield return 1001208849;
			yield return 1850175152;
			yield return 1595694876;
			yield return 1315589836;
			yield return 1493195008;
			yield return 1345278114;
			yield return 1900900783;
			yield return 2081979475;
			yield return 1055801103;
		}

		/// <summary>
		/// Cross-fades from the current pose to the named pose over the frames of Create(30). A
		/// null flag keeps the current mirror setting.
		/// </summary>
		private IEnumerable<bool> InitializeGlobalEudialyteContainer(string EnableVisibleMottramitePayload, bool? LicenseUnexpectedSaturnHandling)
		{
			// The name is looked up only in the current set, so a pose from the other set is not
			// found.
			int index = AggregateOpenRiebeckiteItem.IndexOf(this.RespondCleanCovelliteSyntax[this.InteractNativeAdrasteaBrace], TouchAlternativeBromineAccount => TouchAlternativeBromineAccount.Name == EnableVisibleMottramitePayload);

			if(index == -1)
				throw new LoadTemporaryAnalciteHost(UpdatePrivateRichteriteAccessibility() + index);

			int savRepresentNumericNiobiumSpace = this.RepresentNumericNiobiumSpace;
			int destRepresentNumericNiobiumSpace = index;
			bool savCleanInitialDraviteWebsite = this.CleanInitialDraviteWebsite;
			bool destCleanInitialDraviteWebsite = LicenseUnexpectedSaturnHandling ?? this.CleanInitialDraviteWebsite;

			foreach(CancelUnnecessaryHarpalykeBug v in TouchValidHegemoneEmail.Create(30))
			{
				// On skip, the new pose and mirror flag are applied and the level is reset to 1.0,
				// with no draw for that frame.
				if(CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage)
				{
					this.RespondPhysicalHegemoneDuration = 1.0;
					this.RepresentNumericNiobiumSpace = destRepresentNumericNiobiumSpace;
					this.CleanInitialDraviteWebsite = destCleanInitialDraviteWebsite;
					break;
				}
				else
				{
					// First pass: the old pose and old flag, drawn at level ReferEqualArcheBug(t *
					// 0.5 + 0.5).
					this.RespondPhysicalHegemoneDuration = AdjustNullHeliumLevel.ReferEqualArcheBug((v.ModifyDeprecatedPyromorphitePersistence * 0.5) + 0.5);
					this.RepresentNumericNiobiumSpace = savRepresentNumericNiobiumSpace;
					this.CleanInitialDraviteWebsite = savCleanInitialDraviteWebsite;

				}
				this.ExistFollowingGahniteYour();

				{
					// Second pass: the new pose and new flag, drawn at level ReferEqualArcheBug(t
					// * 0.5). These values stay in the fields after each frame, so the change
					// persists when the loop ends.
					this.RespondPhysicalHegemoneDuration = AdjustNullHeliumLevel.ReferEqualArcheBug((v.ModifyDeprecatedPyromorphitePersistence * 0.5) + 0.0);
					this.RepresentNumericNiobiumSpace = destRepresentNumericNiobiumSpace;
					this.CleanInitialDraviteWebsite = destCleanInitialDraviteWebsite;
				}
				this.ExistFollowingGahniteYour();

				yield return true;
			}
		}

		public void WaitValidHaliteWhitespace(int TypeUndefinedBerylloniteSpace, int ShareEqualSugiliteModel)
		{
			EqualManualPiemontiteSearch(TypeUndefinedBerylloniteSpace, ShareEqualSugiliteModel, FilterUnauthorizedYtterbiumValidation());
		}

		public int CastAutomaticLudlamiteSize()
		{
			return OverwriteEqualRutheniumDisplay;
		}

		public static IEnumerable<int> SplitInlineChlorastroliteGeneration()
		{
			yield return 1366053228;
			yield return 1690985674;
			yield return 1687577750;
			yield return 2055830153;
			yield return 1577999974;
			yield return 1321946925;
			yield return 1983149620;
			yield return 2029680999;
			yield return 1485133957;
			yield return 1683317953;
		}

		/// <summary>
		/// Draws the portrait once from the current state. Y gets a sway of (sin(t / 67 + phase) +
		/// 1) * 2, which stays within 0..4, so the sway only adds to Y. One
		/// full sway takes 2π * 67 ≈ 421 units of SeeFollowingSardonyxResource.
		/// </summary>
		private void ExistFollowingGahniteYour()
		{
			// Base range, scaled by ViewOpenTitaniteError before it is passed on.
			double range = 1.0;

			ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(this.RespondPhysicalHegemoneDuration);

			// The drawn pose is chosen by the set and pose indices. Y gets the sway offset: with
			// SeeFollowingSardonyxResource at 0 and a phase of 0, sin is 0 and the offset is (0 +
			// 1) * 2 = 2.
			ProvideSecureKiviuqCaret.CorrectRawLizarditePane(
				this.RespondCleanCovelliteSyntax[this.InteractNativeAdrasteaBrace][this.RepresentNumericNiobiumSpace].RespondExistingDiaModel,
				this.X,
				this.Y + ((Math.Sin(RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource / 67.0 + this.RespondApplicableIoliteProfile) + 1.0) * 2.0));

			ProvideSecureKiviuqCaret.SuppressPrivateHardystoniteSyntax(range * this.ViewOpenTitaniteError);

			// Sign from the mirror flag, -1 when it is set and 1 otherwise.
			ProvideSecureKiviuqCaret.IntroduceMinorAlbiorixPool(this.CleanInitialDraviteWebsite ? -1 : 1);

			// The two calls without arguments come after all settings for this draw have been
			// handed over.
			ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();

			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
		}

		public void ScrollUnauthorizedOnyxMessage(int TypeUndefinedBerylloniteSpace)
		{
			// The second argument is taken by post-incrementing the shared counter.
			WaitValidHaliteWhitespace(TypeUndefinedBerylloniteSpace, FilterUnauthorizedYtterbiumValidation());
		}

		public void AgreeBasedAluniteCallback()
		{
			// Resets the second shared counter to 0.
			CloneOpenPotassiumConnection(0);
		}

		public static IEnumerable<int> ChangeSecureDeimosObject()
		{
			yield return 1994684132;
			yield return 1226721566;
			yield return 1157186809;
			yield return 1315196516;
			yield return 2094389479;
			yield return 1304274737;
		}

		public void EqualAnonymousPectoliteWidget(int IncrementUnexpectedFluorapatiteCloud, int IterateGeneralMetisSuffix, int RestartConditionalBiotiteTree, int FindUnusedApatiteHeader, int FixVerboseParaibaName, int RefreshDuplicateValetudoParenthesis)
		{
			// Builds three dq pairs, each from one of the first three arguments together with the
			// fourth argument.
			dq<int, int>[] dqab = new dq<int, int>[]
			{
				new dq<int, int>(IncrementUnexpectedFluorapatiteCloud, FindUnusedApatiteHeader),
				new dq<int, int>(IterateGeneralMetisSuffix, FindUnusedApatiteHeader),
				new dq<int, int>(RestartConditionalBiotiteTree, FindUnusedApatiteHeader)
			};

			// Replaces the stored holder before the checks, so the next FollowInitialSardDebugger
			// call reads these three values.
			PrepareNullSurturMaster(new SupportSuccessfulZirconiumView()
			{
				PermitUnusedPolydeucesWidget = IncrementUnexpectedFluorapatiteCloud,
				ExportMaximumChondroditeServer = IterateGeneralMetisSuffix,
				RequireUniqueGyroliteMethod = RestartConditionalBiotiteTree,
			});

			// Entry 0 is checked against the fourth argument, entry 1 against the fifth and entry
			// 2 against the sixth. Each match passes that entry's
			// StopStandaloneDysprosiumCharacter to ResizeUnexpectedSurturWebsite, in this order.
			if(dqab[0].WarnRedundantMagnesioaxiniteCookie == FindUnusedApatiteHeader)
				this.ResizeUnexpectedSurturWebsite(dqab[0].StopStandaloneDysprosiumCharacter);

			if(dqab[1].WarnRedundantMagnesioaxiniteCookie == FixVerboseParaibaName)
				this.ResizeUnexpectedSurturWebsite(dqab[1].StopStandaloneDysprosiumCharacter);

			if(dqab[2].WarnRedundantMagnesioaxiniteCookie == RefreshDuplicateValetudoParenthesis)
				this.ResizeUnexpectedSurturWebsite(dqab[2].StopStandaloneDysprosiumCharacter);
		}

		public int AccessNativeVayryneniteDeployment()
		{
			// A nonzero sum returns ZipConstantLivermoriumMenu and a zero sum returns 1. For
			// example, 3 + (-3) = 0 gives 1.
			return this.CrashExtraIronRoot() != 0 ? ZipConstantLivermoriumMenu : 1;
		}

		public int CastFinalCordieriteInstaller()
		{
			// For example, with AccessNativeVayryneniteDeployment at 1 and
			// ListBasedSunstoneShortcut at 4, the result is -3.
			return this.AccessNativeVayryneniteDeployment() - ListBasedSunstoneShortcut;
		}

		public int CrashExtraIronRoot()
		{
			// Sum of two static fields. In the default unchecked context it wraps on overflow
			// instead of throwing.
			return this.DuplicateFollowingHydraAlgorithm() + DuplicateCustomZirconType;
		}

		/// <summary>
		/// Command hook. Each branch consumes a fixed number of arguments from the array: one for
		/// the set, pose, level, range, mirror, wait, plain transition and hop commands, none for
		/// the two level coroutines, and two for the mirrored transition and the move. Too few
		/// arguments throw IndexOutOfRangeException.
		/// </summary>
		protected override void DefineExpressCeriumWidget(string SendNormalLazuriteCase, params string[] TerminateExecutableMabHardware)
		{
			// Shared cursor into the argument array. The delegates below capture and advance it,
			// so their arguments are read when each delegate runs rather than during dispatch.
			int ApplyBlankVelikiteHandling = 0;
			// Names are compared with ==, which is an exact ordinal match. The first matching
			// branch runs and returns.
			if(SendNormalLazuriteCase == CompileMultipleSkollCapacity())
			{
				// Set switch: the argument must be one of the two names in
				// ProvideBlankYttriumElement.
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() =>
				{
					string suppliedValue = TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++];

					int value = AggregateOpenRiebeckiteItem.IndexOf(ProvideBlankYttriumElement, suppliedValue);

					if(value == -1)
						throw new LoadTemporaryAnalciteHost(InvokeInlineSuttungrButton() + suppliedValue);

					// The pose index is kept when it is valid in the new set and reset to 0
					// otherwise; set 0 has only pose 0.
					this.InteractNativeAdrasteaBrace = value;
					// For example, pose 1 in set 1 becomes 0 after switching to set 0, whose
					// length is 1. Pose 0 carries over to set 1 unchanged.
					if(this.RepresentNumericNiobiumSpace >= this.RespondCleanCovelliteSyntax[value].Length)
						this.RepresentNumericNiobiumSpace = 0;
				});
				return;
			}
			// Instant pose change by name within the current set, with no fade.
			if(SendNormalLazuriteCase == DownloadUnexpectedChloromelaniteParent())
			{
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() =>
				{
					string EnableVisibleMottramitePayload = TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++];

					int index = AggregateOpenRiebeckiteItem.IndexOf(this.RespondCleanCovelliteSyntax[this.InteractNativeAdrasteaBrace], TouchAlternativeBromineAccount => TouchAlternativeBromineAccount.Name == EnableVisibleMottramitePayload);

					if(index == -1)
						throw new LoadTemporaryAnalciteHost(JoinExpectedHerseCertificate() + index);

					this.RepresentNumericNiobiumSpace = index;
				});
				return;
			}
			if(SendNormalLazuriteCase == ExtractNumericLabradoritePermission())
			{
				// Sets the level from the argument when the delegate runs. Text that double.Parse
				// cannot read throws FormatException at that point.
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() => this.RespondPhysicalHegemoneDuration = double.Parse(TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++]));
				return;
			}
			if(SendNormalLazuriteCase == DecodeMatchingCavansiteMessage())
			{
				// Sets the range multiplier used in ExistFollowingGahniteYour.
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() => this.ViewOpenTitaniteError = double.Parse(TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++]));
				return;
			}
			if(SendNormalLazuriteCase == HackEqualRhodiumEncoding())
			{
				// Any nonzero integer turns mirroring on: "2" gives true and "0" gives false.
				NavigateDedicatedOrthosieNotification.ContactMultipleAlbiorixFeature(() => this.CleanInitialDraviteWebsite = int.Parse(TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++]) != 0);
				return;
			}
			if(SendNormalLazuriteCase == AssociateOptionalHimaliaService())
			{
				// Parsed immediately, unlike the delegate branches, so a bad number throws during
				// dispatch. The coroutine is wrapped by SkipMatchingProtactiniumHealth and queued
				// with Add.
				int index = int.Parse(TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++]);

				NavigateDedicatedOrthosieNotification.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(ActivateExistingVanadiniteBrace(index)));

				return;
			}
			if(SendNormalLazuriteCase == MapConstantFranciumLibrary())
			{
				// Queues the coroutine that raises the level along with the frame value.
				NavigateDedicatedOrthosieNotification.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(EncounterExtraChloromelaniteTree()));
				return;
			}
			if(SendNormalLazuriteCase == BumpNativeAndesineModel())
			{
				// Queues the coroutine that lowers the level as 1 minus the frame value.
				NavigateDedicatedOrthosieNotification.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(PrepareLocalYmirPadding()));
				return;
			}
			if(SendNormalLazuriteCase == BindPreferredCarletoniteCapability())
			{
				// Pose transition that keeps the current mirror flag, through the one-argument
				// overload.
				string EnableVisibleMottramitePayload = TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++];

				NavigateDedicatedOrthosieNotification.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(InitializeGlobalEudialyteContainer(EnableVisibleMottramitePayload)));

				return;
			}
			if(SendNormalLazuriteCase == EnableApplicableAntigoriteGeneration())
			{
				string EnableVisibleMottramitePayload = TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++];
				// Pose transition whose second argument sets the new mirror flag; nonzero means
				// true.
				bool configureAlternativeBustamiteWrapper = int.Parse(TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++]) != 0;

				NavigateDedicatedOrthosieNotification.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(InitializeGlobalEudialyteContainer(EnableVisibleMottramitePayload, configureAlternativeBustamiteWrapper)));

				return;
			}
			if(SendNormalLazuriteCase == DestroyGeneralHippocampPrototype())
			{
				// The two numbers are the target X and the target Y, in that order.
				double rr = double.Parse(TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++]);
				double theta = double.Parse(TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++]);

				NavigateDedicatedOrthosieNotification.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(PostDeprecatedChrysotileDocument(rr, theta)));

				return;
			}
			if(SendNormalLazuriteCase == UseInitialPyrargyriteAssignment())
			{
				// The single number is the target X for the hop move; Y returns to its start.
				double rr = double.Parse(TerminateExecutableMabHardware[ApplyBlankVelikiteHandling++]);

				NavigateDedicatedOrthosieNotification.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(RemoveDedicatedCarbonLibrary(rr)));

				return;
			}
			// Unknown command: the name goes to MonitorDedicatedHackmaniteResolution and then an
			// exception is thrown, so an unmatched command never returns normally.
			UpgradeAlternativeCobaltBlock.MonitorDedicatedHackmaniteResolution(SendNormalLazuriteCase);
			throw new LoadTemporaryAnalciteHost();
		}

		public static string DuplicateGeneralStelleriteShape()
		{
			// Decodes the eleven values of SkipPrivateErinomeManual followed by those of
			// PreviewAvailableChiastoliteLocale.
			return new string(SkipPrivateErinomeManual().Where(HandleMissingChrysoberylObject => HandleMissingChrysoberylObject % 65537 != 0).Select(SkipUndefinedTopazEntity => (char)((SkipUndefinedTopazEntity % 65537) - 1)).ToArray());
		}

		public static string CheckExternalEuropaManual()
		{
			return new string(DestroyBasedDioneRuntime().Where(WarnAutomaticPhobosStorage => WarnAutomaticPhobosStorage % 65537 != 0).Select(PreviewCoreCallirrhoeListener => (char)((PreviewCoreCallirrhoeListener % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> TogglePhysicalDeimosConfiguration()
		{
			yield return 1988327043;
			yield return 1294355750;
			yield return 1435194763;
			yield return 1728341764;
			yield return 1478842405;
			yield return 1171551886;
			yield return 1438418598;
			yield return 1165247860;
			yield return 1299152404;
			yield return 1294486824;
			yield return 1835703860;
		}

		public static string MapVirtualDubniumExecution()
		{
			return new string(BuildSuccessfulChalcedonyPackage().Where(RevertAvailableWulfenitePlaceholder => RevertAvailableWulfenitePlaceholder % 65537 != 0).Select(RecordApplicableAnankeWarning => (char)((RecordApplicableAnankeWarning % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> ToggleUnavailableKurnakoviteDatabase()
		{
			yield return 1704224148;
			yield return 2061400798;
			yield return 1095254344;
			yield return 1996191483;
			yield return 2077785048;
			yield return 1875668940;
			yield return 1475106796;
			yield return 1403474855;
			yield return 1100182121;
			yield return 1918018298;
			yield return 1424774380;
			yield return 1301315213;
			yield return 1607110804;
			yield return 1242856121;
			yield return 1350992250;
		}

		public void PrepareEqualPetaliteMigration(int IncrementUnexpectedFluorapatiteCloud)
		{
			// The second value is the post-incremented VisitValidCavansiteContext.
			// FollowInitialSardDebugger can reach ResizeUnexpectedSurturWebsite, which calls back
			// here when its value equals the counter.
			this.InputRemoteChaldeneOccurrence(IncrementUnexpectedFluorapatiteCloud, this.ParseGenericSeleniumActivity());
		}

		public static IEnumerable<int> LimitCustomShattuckiteBuild()
		{
			yield return 1394365212;
			yield return 1268599709;
			yield return 1201293210;
			yield return 1095909714;

			// The four values above are followed by the eight from DefaultInternalDioneEndpoint.
			foreach(int v in DefaultInternalDioneEndpoint())
				yield return v;
		}

		public SupportSuccessfulZirconiumView OutputNumericHiddeniteBrace()
		{
			return ProvisionUnnecessaryCupriteRange;
		}

		public static string UndoAdditionalElaraDevelopment()
		{
			return new string(InputInitialRichteriteValidation().Where(ConfigureDuplicateThomsoniteContext => ConfigureDuplicateThomsoniteContext % 65537 != 0).Select(RunDeprecatedVesuvianiteValue => (char)((RunDeprecatedVesuvianiteValue % 65537) - 1)).ToArray());
		}

		private IEnumerable<bool> InitializeGlobalEudialyteContainer(string EnableVisibleMottramitePayload)
		{
			// Passing null keeps the current mirror flag during the transition.
			return this.InitializeGlobalEudialyteContainer(EnableVisibleMottramitePayload, null);
		}

		public static string OptimizeVirtualArfvedsoniteFlag()
		{
			return new string(DownloadNextBustamiteAssignment().Where(BufferSuccessfulRainbowAnnotation => BufferSuccessfulRainbowAnnotation % 65537 != 0).Select(ExistDeprecatedHydrogenIncrement => (char)((ExistDeprecatedHydrogenIncrement % 65537) - 1)).ToArray());
		}

		public void ZipUnsupportedWavelliteConflict()
		{
			// Resets the shared counter to 0.
			HackUndefinedAndesineWidth(0);
		}

		public static IEnumerable<int> IndicateConditionalMagnesiteElement()
		{
			yield return 1063272288;
			yield return 1514756681;
			yield return 1527012100;
			yield return 1942188995;
			yield return 1448588906;
		}

		public static string BumpNativeAndesineModel()
		{
			// Lazy accessor for the name of the level-drop command.
			if(ProtectNullNaiadHeight == null)
				ProtectNullNaiadHeight = CheckExternalEuropaManual();

			return ProtectNullNaiadHeight;
		}

		/// <summary>
		/// Raises the level to the frame value on each of the frames of Create(10). A skip sets it
		/// to 1.0 and stops without drawing.
		/// </summary>
		private IEnumerable<bool> EncounterExtraChloromelaniteTree()
		{
			foreach(CancelUnnecessaryHarpalykeBug v in TouchValidHegemoneEmail.Create(10))
			{
				if(CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage)
				{
					this.RespondPhysicalHegemoneDuration = 1.0;
					break;
				}
				this.RespondPhysicalHegemoneDuration = v.ModifyDeprecatedPyromorphitePersistence;
				this.ExistFollowingGahniteYour();
				yield return true;
			}
		}

		public static string DownloadUnexpectedChloromelaniteParent()
		{
			// Lazy accessor for the name of the instant pose command.
			if(InspectNullNeptuniteSpecification == null)
				InspectNullNeptuniteSpecification = MapVirtualDubniumExecution();

			return InspectNullNeptuniteSpecification;
		}

		public static string CountExecutablePerditaModel()
		{
			// Lazy accessor for the name of the only pose in set 0, used by the pose table
			// initializer.
			if(DownloadExpectedActiniumPlaceholder == null)
				DownloadExpectedActiniumPlaceholder = InstallCorrectTugtupiteSocket();

			return DownloadExpectedActiniumPlaceholder;
		}

		public static string ConfirmExecutablePietersiteDependency()
		{
			// Lazy accessor for the name of the first pose in set 1.
			if(RetrieveFreeGranditeBrace == null)
				RetrieveFreeGranditeBrace = ExtractAlternativeSerendibiteValidation();

			return RetrieveFreeGranditeBrace;
		}

		public static IEnumerable<int> DefaultInternalDioneEndpoint()
		{
			yield return 1733584724;
			yield return 1549163674;
			yield return 1684169931;
			yield return 1626366192;
			yield return 1052524318;
			yield return 1460623234;
			yield return 1019952331;
			yield return 1835036098;
		}

		public void CompressCorrectZirconiumProxy(int BundlePreviousScoleciteLink)
		{
			// If the value differs from the shared counter, it is stored. If it is equal,
			// ScrollUnauthorizedOnyxMessage runs with it and the counter moves on by two.
			if(BundlePreviousScoleciteLink != CastAutomaticLudlamiteSize())
				HackUndefinedAndesineWidth(BundlePreviousScoleciteLink);
			else
				ScrollUnauthorizedOnyxMessage(BundlePreviousScoleciteLink);
		}

		/// <summary>
		/// Moves X and Y together from their start to the given target over the frames of
		/// Create(30). A skip jumps to the target with no draw.
		/// </summary>
		private IEnumerable<bool> PostDeprecatedChrysotileDocument(double ReleaseOpenErbiumProfile, double SearchTemporarySenarmontitePackage)
		{
			double OutputAlternativeErinomeTransaction = this.X;
			double EnableActiveDioptaseClient = ReleaseOpenErbiumProfile;
			double ProcessAlternativeLepersonniteSetup = this.Y;
			double SuppressActualStringByteCode = SearchTemporarySenarmontitePackage;

			foreach(CancelUnnecessaryHarpalykeBug v in TouchValidHegemoneEmail.Create(30))
			{
				if(CommentAlternativeThebeBundle.WaitFreeMagnesioaxiniteUsage)
				{
					this.X = EnableActiveDioptaseClient;
					this.Y = SuppressActualStringByteCode;
					break;
				}

				// Both axes use the same fraction, SwitchMissingNephelineOccurrence(t), so X and Y
				// advance in step toward their targets.
				this.X = AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(OutputAlternativeErinomeTransaction, EnableActiveDioptaseClient, AdjustNullHeliumLevel.SwitchMissingNephelineOccurrence(v.ModifyDeprecatedPyromorphitePersistence));
				this.Y = AdjustNullHeliumLevel.ExpandCompleteAntigoriteConstant(ProcessAlternativeLepersonniteSetup, SuppressActualStringByteCode, AdjustNullHeliumLevel.SwitchMissingNephelineOccurrence(v.ModifyDeprecatedPyromorphitePersistence));

				this.ExistFollowingGahniteYour();
				yield return true;
			}
		}

		/// <summary>
		/// Names of the two pose sets. A name's index here is used directly as the set index, so
		/// the order must match RespondCleanCovelliteSyntax. The lazy accessors fill their cache
		/// fields when this static field is initialized.
		/// </summary>
		public static string[] ProvideBlankYttriumElement = new string[]
		{
			RestartConditionalRainbowShutdown(),
			PreviewInvalidErisBackup(),
		};

		/// <summary>
		/// Holder for the three values that EqualAnonymousPectoliteWidget stores and
		/// FollowInitialSardDebugger reads back.
		/// </summary>
		public class SupportSuccessfulZirconiumView
		{
			public int PermitUnusedPolydeucesWidget;
			public int ExportMaximumChondroditeServer;
			public int RequireUniqueGyroliteMethod;
		}

		/// <summary>
		/// Holder for the three values that ProcessBooleanUvaroviteAction stores and
		/// EqualManualPiemontiteSearch reads back.
		/// </summary>
		public class ToggleDuplicateCarbonLoop
		{
			public int HideUnusedPhobosLanguage;
			public int ProcessAnonymousProsperoField;
			public int NavigateCoreJacinthArchive;
		}

		/// <summary>
		/// One pose entry: Name is what the pose lookups compare against, and
		/// RespondExistingDiaModel is what ExistFollowingGahniteYour passes to
		/// CorrectRawLizarditePane.
		/// </summary>
		private class ReadCorrectRutileModifier
		{
			public string Name;
			public PerformLatestTantalumLogic RespondExistingDiaModel;

			public ReadCorrectRutileModifier(string OptimizeInlineTopazRole, PerformLatestTantalumLogic MatchActiveMimasCache)
			{
				this.Name = OptimizeInlineTopazRole;
				this.RespondExistingDiaModel = MatchActiveMimasCache;
			}
		}
	}
}
