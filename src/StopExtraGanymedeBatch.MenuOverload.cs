/*
 * Supplies lazily cached strings, decodes strings from integer sequences, and forwards a few
 * instance calls that record three-value groups and compare them against expected values. The
 * string accessors that test a static field for null fill that field once from a producer method
 * and return the cached value after that. Several producers are decoders that turn each kept int
 * of a sequence into one char. Many sequence methods here end at once with yield break, so
 * decoders fed by them return an empty string, and caches holding that string stop calling their
 * producer. The instance methods read and write static fields, so their effects are shared by
 * every instance of the class.
 */
namespace Priledex
{
	using System.Collections.Generic;
	using System.Linq;

	public partial class StopExtraGanymedeBatch
	{

		/// <summary>
		/// Returns the string cached in CloseMultipleZoisiteStyle, computing it on first use from
		/// SpecifyStaticSuttungrSetup; the other null-testing string accessors in this class follow
		/// the same pattern, each with its own field and producer.
		/// </summary>
		public static string ProcessNullKyaniteLookup()
		{
			// The test is for null, not for empty: once the producer returns any non-null string,
			// including an empty one, later calls skip it, while a producer that returns null is
			// called again on every access.
			if (StopExtraGanymedeBatch.CloseMultipleZoisiteStyle == null)
				StopExtraGanymedeBatch.CloseMultipleZoisiteStyle = StopExtraGanymedeBatch.SpecifyStaticSuttungrSetup();
			return StopExtraGanymedeBatch.CloseMultipleZoisiteStyle;
		}

		/// <summary>
		/// Same lazy pattern, filling BumpOpenIndiumPassword from WaitNormalThemistoQueue only
		/// while the field is null.
		/// </summary>
		public static string WaitMatchingSeraphiniteObject()
		{
			if (StopExtraGanymedeBatch.BumpOpenIndiumPassword == null)
				StopExtraGanymedeBatch.BumpOpenIndiumPassword = StopExtraGanymedeBatch.WaitNormalThemistoQueue();
			return StopExtraGanymedeBatch.BumpOpenIndiumPassword;
		}

		/// <summary>
		/// Ends immediately, so anything enumerating it sees zero elements; the other yield break
		/// methods below behave the same way.
		/// </summary>
		public static IEnumerable<int> DuplicateCompleteZeolitesDebugger()
		{
			yield break;
		}

		public static IEnumerable<int> VerifyExpectedLudlamiteEntry()
		{
			yield break;
		}

		/// <summary>
		/// Returns EmitRawPraxidikeConnection only when AvoidConditionalEosphoritePlaceholder
		/// reports 0; any other result, positive or negative, yields 0. For example, a result of 3
		/// gives 0, while a result of 0 gives the current value of the static field.
		/// </summary>
		public int SubmitCurrentNatroliteDebugger()
		{
			return this.AvoidConditionalEosphoritePlaceholder() == 0 ? StopExtraGanymedeBatch.EmitRawPraxidikeConnection : 0;
		}

		/// <summary>
		/// Lazy accessor filling DebugGeneralBustamitePost from CompressMinimumAlexandriteMaster on
		/// first use.
		/// </summary>
		public static string ClickMockTsavoriteTouch()
		{
			if (StopExtraGanymedeBatch.DebugGeneralBustamitePost == null)
				StopExtraGanymedeBatch.DebugGeneralBustamitePost = StopExtraGanymedeBatch.CompressMinimumAlexandriteMaster();
			return StopExtraGanymedeBatch.DebugGeneralBustamitePost;
		}

		public static IEnumerable<int> ThrowBooleanBastnaesiteChild()
		{
			yield break;
		}

		/// <summary>
		/// Lazy accessor filling TestActiveVanadiniteAuthor from EqualOpenPsamatheConflict on first
		/// use.
		/// </summary>
		public static string FallbackExpectedSardSession()
		{
			if (StopExtraGanymedeBatch.TestActiveVanadiniteAuthor == null)
				StopExtraGanymedeBatch.TestActiveVanadiniteAuthor = StopExtraGanymedeBatch.EqualOpenPsamatheConflict();
			return StopExtraGanymedeBatch.TestActiveVanadiniteAuthor;
		}

		/// <summary>
		/// Builds a string from SyncGenericHelvineCursor, one char per int that survives the
		/// filter, in the order the sequence yields them.
		/// </summary>
		public static string BumpEqualStauroliteToken()
		{
			// Values that are multiples of 65537, including 0, are dropped; each other value is
			// reduced modulo 65537 and lowered by 1 before the cast. Example: 66 gives 66 % 65537
			// = 66, minus 1 is 65, the char 'A'; 65603 also gives 66, so values 65537 apart decode
			// to the same char. A negative value keeps its sign under C# %, and the cast to char
			// then wraps in an unchecked context.
			return new string(((char[])StopExtraGanymedeBatch.SyncGenericHelvineCursor().Where(ChangeNextStephanoPayload => ChangeNextStephanoPayload % 65537 != 0).Select(PerformExtraGermaniumDebug => (char)(PerformExtraGermaniumDebug % 65537 - 1)).ToArray()));
		}

		/// <summary>
		/// Yields nothing, so BumpEqualStauroliteToken returns an empty string.
		/// </summary>
		public static IEnumerable<int> SyncGenericHelvineCursor()
		{
			yield break;
		}

		/// <summary>
		/// Decodes HandleCustomAnorthiteDirectory with the same filter and shift as
		/// BumpEqualStauroliteToken; the result depends entirely on the ints that sequence yields.
		/// </summary>
		public static string EmitRawHexagoniteOption()
		{
			return new string(((char[])StopExtraGanymedeBatch.HandleCustomAnorthiteDirectory().Where(AvoidFreeHanksiteItem => AvoidFreeHanksiteItem % 65537 != 0).Select(GetCustomShattuckiteNavigation => (char)(GetCustomShattuckiteNavigation % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> CastIncompatibleTennessineConsole()
		{
			yield break;
		}


		/// <summary>
		/// Lazy accessor filling ApplyIncompatibleIronToken from EmitLatestOpalThirdparty on first
		/// use.
		/// </summary>
		public static string CallFinalGaylussiteHack()
		{
			if (StopExtraGanymedeBatch.ApplyIncompatibleIronToken == null)
				StopExtraGanymedeBatch.ApplyIncompatibleIronToken = StopExtraGanymedeBatch.EmitLatestOpalThirdparty();
			return StopExtraGanymedeBatch.ApplyIncompatibleIronToken;
		}

		/// <summary>
		/// Caches the string decoded by SupportInitialOlivineDeveloper; that decoder reads an empty
		/// sequence, so the cached value is an empty, non-null string and the decoder runs only on
		/// the first call.
		/// </summary>
		public static string PrepareVerbosePromethiumSoftware()
		{
			if (StopExtraGanymedeBatch.LogPreviousAndraditeMigration == null)
				StopExtraGanymedeBatch.LogPreviousAndraditeMigration = StopExtraGanymedeBatch.SupportInitialOlivineDeveloper();
			return StopExtraGanymedeBatch.LogPreviousAndraditeMigration;
		}

		/// <summary>
		/// Caches ForceLatestProteusWhitespace, which returns string.Empty; being non-null, that
		/// value stops further producer calls after the first.
		/// </summary>
		public static string ScrollPhysicalGalliumTask()
		{
			if (StopExtraGanymedeBatch.DeclareManualEuclaseUse == null)
				StopExtraGanymedeBatch.DeclareManualEuclaseUse = StopExtraGanymedeBatch.ForceLatestProteusWhitespace();
			return StopExtraGanymedeBatch.DeclareManualEuclaseUse;
		}

		public static IEnumerable<int> PerformExecutableSerpentineFont()
		{
			yield break;
		}

		/// <summary>
		/// Reads the static UploadCustomPuckModel, so every instance returns the same value.
		/// </summary>
		public int HandleMatchingCylleneCache()
		{
			return StopExtraGanymedeBatch.UploadCustomPuckModel;
		}

		/// <summary>
		/// Decodes the private UninstallEqualKaleNode with the modulo 65537 minus 1 mapping;
		/// EqualAlternativePanDeployment caches this result.
		/// </summary>
		public static string RequestInvalidVenusDuration()
		{
			return new string(((char[])StopExtraGanymedeBatch.UninstallEqualKaleNode().Where(ApplyCompleteAlmandineInstruction => ApplyCompleteAlmandineInstruction % 65537 != 0).Select(LaunchInternalPumpellyiteMessage => (char)(LaunchInternalPumpellyiteMessage % 65537 - 1)).ToArray()));
		}

		/// <summary>
		/// Lazy accessor filling FindUnsupportedUmbaliteDescription from
		/// LinkDuplicateDiamondAddress on first use.
		/// </summary>
		public static string PushAvailablePietersiteDebug()
		{
			if (StopExtraGanymedeBatch.FindUnsupportedUmbaliteDescription == null)
				StopExtraGanymedeBatch.FindUnsupportedUmbaliteDescription = StopExtraGanymedeBatch.LinkDuplicateDiamondAddress();
			return StopExtraGanymedeBatch.FindUnsupportedUmbaliteDescription;
		}

		public static IEnumerable<int> EditExpectedNephriteShortcut()
		{
			yield break;
		}

		/// <summary>
		/// Caches IterateUndefinedClinozoisiteTimestamp, a producer that returns string.Empty, so
		/// that producer is called once.
		/// </summary>
		public static string ConfigureFinalHydrogenAccess()
		{
			if (StopExtraGanymedeBatch.PublishAlternativeStrontiumUpdate == null)
				StopExtraGanymedeBatch.PublishAlternativeStrontiumUpdate = StopExtraGanymedeBatch.IterateUndefinedClinozoisiteTimestamp();
			return StopExtraGanymedeBatch.PublishAlternativeStrontiumUpdate;
		}

		/// <summary>
		/// Decodes GenerateSuccessfulIronDuration, which yields no values, so the result has length
		/// 0.
		/// </summary>
		public static string SaveBinaryMagnesiumProtocol()
		{
			return new string(((char[])StopExtraGanymedeBatch.GenerateSuccessfulIronDuration().Where(SuppressManualCorundumDelay => SuppressManualCorundumDelay % 65537 != 0).Select(ExtractMatchingSperryliteImport => (char)(ExtractMatchingSperryliteImport % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> CloseExtraSpessartiteNotification()
		{
			yield break;
		}

		/// <summary>
		/// Decodes SkipNativeChondroditeAsset, a sequence that yields nothing, giving a string of
		/// length 0.
		/// </summary>
		public static string ProtectVirtualProteusVisibility()
		{
			return new string(((char[])StopExtraGanymedeBatch.SkipNativeChondroditeAsset().Where(EncodeActiveCerussiteLookup => EncodeActiveCerussiteLookup % 65537 != 0).Select(InstallSuccessfulSunDamage => (char)(InstallSuccessfulSunDamage % 65537 - 1)).ToArray()));
		}

		/// <summary>
		/// Forwards to SwitchUniqueGoosecreekiteHealth with the fixed argument 0.
		/// </summary>
		public void CloneUnresolvedProteusListener()
		{
			this.SwitchUniqueGoosecreekiteHealth(0);
		}

		/// <summary>
		/// Decodes WarnAccessibleCharlesiteDebug with the modulo 65537 minus 1 mapping; zero and
		/// multiples of 65537 are skipped rather than turned into chars.
		/// </summary>
		public static string RecommendLatestPoloniumSetting()
		{
			return new string(((char[])StopExtraGanymedeBatch.WarnAccessibleCharlesiteDebug().Where(EncounterCustomRosalindLoop => EncounterCustomRosalindLoop % 65537 != 0).Select(CopyOptionalVishneviteSwitch => (char)(CopyOptionalVishneviteSwitch % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> ChangeAlternativeSulfurIncrement()
		{
			yield break;
		}

		/// <summary>
		/// Decodes RegisterMockRhodiziteScreen, which yields nothing, so the result is empty.
		/// </summary>
		public static string RecommendNormalFleroviumOperation()
		{
			return new string(((char[])StopExtraGanymedeBatch.RegisterMockRhodiziteScreen().Where(SubmitRawAndesineField => SubmitRawAndesineField % 65537 != 0).Select(SerializeFollowingAtlasBoot => (char)(SerializeFollowingAtlasBoot % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> AuthorizeCurrentSeranditeInterface()
		{
			yield break;
		}

		public static IEnumerable<int> AttachNullMimetiteOutput()
		{
			yield break;
		}

		/// <summary>
		/// Returns the static LaunchAvailableChromiteDebug, the value shared by all instances.
		/// </summary>
		public FireEqualDioneContact FetchEqualSpinelOperation()
		{
			return StopExtraGanymedeBatch.LaunchAvailableChromiteDebug;
		}

		public static IEnumerable<int> RunConstantCelestiteProblem()
		{
			yield break;
		}

		/// <summary>
		/// Records the first three arguments as one FixAnonymousArielMemory, then for each of them
		/// calls ValidateVisibleAnalcimeReference when a check on its paired gq value matches. The
		/// three checks compare against the fourth, fifth and sixth arguments in that order and run
		/// independently, so anywhere from zero to three calls can follow.
		/// </summary>
		public void ExtractGeneralAzurmalachiteOption(int ExtendSpecificEttringiteGeneration, int DocumentPrivateRainbowTask, int SupportUnnecessaryAragoniteExecution, int ChangeIncompatibleLivermoriumPlugin, int SerializeInitialErriapusWindow, int PermitNestedApophylliteHeight)
		{
			// Each of the first three arguments is paired with the fourth argument,
			// ChangeIncompatibleLivermoriumPlugin; the pairs sit at indexes 0, 1 and 2 in argument
			// order.
			gq<int, int>[] InitializeFirstLazuriteStatus = new gq<int, int>[] { new gq<int, int>(ExtendSpecificEttringiteGeneration, ChangeIncompatibleLivermoriumPlugin), new gq<int, int>(DocumentPrivateRainbowTask, ChangeIncompatibleLivermoriumPlugin), new gq<int, int>(SupportUnnecessaryAragoniteExecution, ChangeIncompatibleLivermoriumPlugin) };

			// The record goes to ProtectAlternativeCornwalliteBit before any check runs, so it is
			// stored whatever the comparisons decide.
			this.ProtectAlternativeCornwalliteBit(new FixAnonymousArielMemory { NormalizeVisibleVayryneniteQuery = ExtendSpecificEttringiteGeneration, CompressVisibleGanymedeByte = DocumentPrivateRainbowTask, UploadFreePoudretteiteMaster = SupportUnnecessaryAragoniteExecution });
			// Element 0 is compared with the fourth argument, the same value it was built with.
			if (InitializeFirstLazuriteStatus[0].IndicateDedicatedCarmeAlgorithm == ChangeIncompatibleLivermoriumPlugin)
				this.ValidateVisibleAnalcimeReference(InitializeFirstLazuriteStatus[0].ConnectLatestBronziteLayout);
			// ValidateVisibleAnalcimeReference receives element 1's ConnectLatestBronziteLayout
			// only when its IndicateDedicatedCarmeAlgorithm equals the fifth argument,
			// SerializeInitialErriapusWindow.
			if (InitializeFirstLazuriteStatus[1].IndicateDedicatedCarmeAlgorithm == SerializeInitialErriapusWindow)
				this.ValidateVisibleAnalcimeReference(InitializeFirstLazuriteStatus[1].ConnectLatestBronziteLayout);
			// Element 2 is checked against the sixth argument, PermitNestedApophylliteHeight.
			if (InitializeFirstLazuriteStatus[2].IndicateDedicatedCarmeAlgorithm == PermitNestedApophylliteHeight)
				this.ValidateVisibleAnalcimeReference(InitializeFirstLazuriteStatus[2].ConnectLatestBronziteLayout);
		}

		/// <summary>
		/// Decodes ShowUsefulAgateLocation, an empty sequence, into an empty string.
		/// </summary>
		public static string IndicateDuplicateLeuciteInstallation()
		{
			return new string(((char[])StopExtraGanymedeBatch.ShowUsefulAgateLocation().Where(ExecuteOpenChrysocollaCase => ExecuteOpenChrysocollaCase % 65537 != 0).Select(OptimizeUnusedSerendibiteSearch => (char)(OptimizeUnusedSerendibiteSearch % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> SwitchTrueOxygenPreview()
		{
			yield break;
		}

		/// <summary>
		/// Returns the static PushEmptyRiebeckiteCode; LicenseUnableAmetrineLevel reads its three
		/// fields to supply expected values.
		/// </summary>
		public FixAnonymousArielMemory RestartExpectedGoldInitialization()
		{
			return StopExtraGanymedeBatch.PushEmptyRiebeckiteCode;
		}

		public static IEnumerable<int> DescribeDedicatedAgateParenthesis()
		{
			yield break;
		}

		/// <summary>
		/// Post-increments the static CheckUnableNarviField, so the caller receives the value from
		/// before the increment: with the field at 5 this returns 5 and leaves 6. Calls from any
		/// instance share one counter, and at int.MaxValue an unchecked increment wraps to
		/// int.MinValue.
		/// </summary>
		public int TouchLocalCarbonFramework()
		{
			return StopExtraGanymedeBatch.CheckUnableNarviField++;
		}

		/// <summary>
		/// Replaces the static ReloadDynamicThemistoModel, so a value set through one instance is
		/// what every instance sees next.
		/// </summary>
		public void FailFreeMimetiteToken(EnterFinalKaleTask IgnoreFinalManganeseInterval)
		{
			StopExtraGanymedeBatch.ReloadDynamicThemistoModel = IgnoreFinalManganeseInterval;
		}

		/// <summary>
		/// Sets the static RepresentNativeSpessartineMaster; DecodeRedundantSulfurConnection stores
		/// its three-value record through here.
		/// </summary>
		public void PerformPreferredHyperionFollowing(HighlightExternalNeptuniteAssignment UninstallCustomCeresPort)
		{
			StopExtraGanymedeBatch.RepresentNativeSpessartineMaster = UninstallCustomCeresPort;
		}

		public static IEnumerable<int> ReceiveDynamicProteusRule()
		{
			yield break;
		}

		/// <summary>
		/// Decodes ExcludeGlobalGahniteArray, which yields nothing, so the result is empty.
		/// </summary>
		public static string TransformTrueKurnakoviteRange()
		{
			return new string(((char[])StopExtraGanymedeBatch.ExcludeGlobalGahniteArray().Where(ExcludeStaticXenonProvision => ExcludeStaticXenonProvision % 65537 != 0).Select(ExitCleanDolomiteCheckout => (char)(ExitCleanDolomiteCheckout % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> SaveMatchingStichtiteTab()
		{
			yield break;
		}

		/// <summary>
		/// Same post-increment pattern as TouchLocalCarbonFramework on a separate counter,
		/// FixVisibleKunziteInterface: it returns the old value and leaves the field one higher.
		/// </summary>
		public int ExpressEmptyApatiteLimit()
		{
			return StopExtraGanymedeBatch.FixVisibleKunziteInterface++;
		}

		/// <summary>
		/// Decodes HighlightValidBohriumPort; RespondExpressNaiadPreview caches this result.
		/// </summary>
		public static string WrapExternalSaoBody()
		{
			return new string(((char[])StopExtraGanymedeBatch.HighlightValidBohriumPort().Where(BrowseMissingEuropiumDependency => BrowseMissingEuropiumDependency % 65537 != 0).Select(IntroduceRemoteMabInspection => (char)(IntroduceRemoteMabInspection % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> HackTemporaryRutherfordiumImport()
		{
			yield break;
		}

		/// <summary>
		/// Decodes RestoreCurrentZinciteManual, which ends without yielding, so the result is an
		/// empty string.
		/// </summary>
		public static string ScrollLocalCalciteSign()
		{
			return new string(((char[])StopExtraGanymedeBatch.RestoreCurrentZinciteManual().Where(ShareUnnecessaryNephriteElement => ShareUnnecessaryNephriteElement % 65537 != 0).Select(ChangeLocalSetebosCode => (char)(ChangeLocalSetebosCode % 65537 - 1)).ToArray()));
		}

		/// <summary>
		/// Caches the result of RequestInvalidVenusDuration; new string over an array never gives
		/// null, so the decode runs only on the first call.
		/// </summary>
		public static string EqualAlternativePanDeployment()
		{
			if (StopExtraGanymedeBatch.RequestExpressKariClient == null)
				StopExtraGanymedeBatch.RequestExpressKariClient = StopExtraGanymedeBatch.RequestInvalidVenusDuration();
			return StopExtraGanymedeBatch.RequestExpressKariClient;
		}

		/// <summary>
		/// Decodes VerifyTemporaryPsamatheApplication, an empty sequence, into an empty string.
		/// </summary>
		public static string SupplyBasedCryoliteByte()
		{
			return new string(((char[])StopExtraGanymedeBatch.VerifyTemporaryPsamatheApplication().Where(MoveSecureNaiadPayload => MoveSecureNaiadPayload % 65537 != 0).Select(EscapeActiveLawsoniteEndpoint => (char)(EscapeActiveLawsoniteEndpoint % 65537 - 1)).ToArray()));
		}

		/// <summary>
		/// Lazy accessor filling HideEqualUgranditeUser from RenderNestedGarnetSign on first use.
		/// </summary>
		public static string ResizeAnonymousAndesineHeader()
		{
			if (StopExtraGanymedeBatch.HideEqualUgranditeUser == null)
				StopExtraGanymedeBatch.HideEqualUgranditeUser = StopExtraGanymedeBatch.RenderNestedGarnetSign();
			return StopExtraGanymedeBatch.HideEqualUgranditeUser;
		}

		public static IEnumerable<int> InteractBlankTsavoriteWebsite()
		{
			yield break;
		}

		/// <summary>
		/// Passes the argument together with ExecuteMaximumPlutoniumKey's result to
		/// CopyLatestTitanScript; the key method runs first, because arguments are evaluated before
		/// the call.
		/// </summary>
		public void ScrollExistingPyropeFormat(int RefreshUsefulElaraPopup)
		{
			this.CopyLatestTitanScript(RefreshUsefulElaraPopup, this.ExecuteMaximumPlutoniumKey());
		}

		/// <summary>
		/// Decodes CorrectUnresolvedElaraExpression with the same filter and shift; the output
		/// length equals the number of kept values.
		/// </summary>
		public static string ConflictCorrectJasperPassword()
		{
			return new string(((char[])StopExtraGanymedeBatch.CorrectUnresolvedElaraExpression().Where(PerformPrivateTremoliteLayer => PerformPrivateTremoliteLayer % 65537 != 0).Select(ReplaceApplicableBerylliumMetadata => (char)(ReplaceApplicableBerylliumMetadata % 65537 - 1)).ToArray()));
		}

		/// <summary>
		/// Decodes WriteActiveChloromelaniteProperty, which yields nothing, so the result is empty.
		/// </summary>
		public static string LabelCorrectSodaliteTab()
		{
			return new string(((char[])StopExtraGanymedeBatch.WriteActiveChloromelaniteProperty().Where(RepresentAnonymousCitrineAccount => RepresentAnonymousCitrineAccount % 65537 != 0).Select(CommentExistingCinnabarDigit => (char)(CommentExistingCinnabarDigit % 65537 - 1)).ToArray()));
		}

		/// <summary>
		/// Decodes CastCorrectBloodstoneDashboard, dropping multiples of 65537 and shifting each
		/// other value down by one.
		/// </summary>
		public static string ObtainDecimalCitrineLibrary()
		{
			return new string(((char[])StopExtraGanymedeBatch.CastCorrectBloodstoneDashboard().Where(CollapseUnusedLudlamiteDeployment => CollapseUnusedLudlamiteDeployment % 65537 != 0).Select(BreakExpectedAxiniteComponent => (char)(BreakExpectedAxiniteComponent % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> ConfigureAlternativeActiniumDatabase()
		{
			yield break;
		}

		/// <summary>
		/// Decodes EditExpectedNephriteShortcut, a sequence in this class that yields nothing, so
		/// the result is empty.
		/// </summary>
		public static string BreakRawHegemoneNavigation()
		{
			return new string(((char[])StopExtraGanymedeBatch.EditExpectedNephriteShortcut().Where(MoveValidClinozoisiteSchedule => MoveValidClinozoisiteSchedule % 65537 != 0).Select(ClarifyInternalMargaretAddress => (char)(ClarifyInternalMargaretAddress % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> AggregateBooleanYttriumDocumentation()
		{
			yield break;
		}

		/// <summary>
		/// Lazy accessor filling WaitTrueMicroclineBoot from EmailVirtualCobaltKey on first use.
		/// </summary>
		public static string CaptureCompleteAstrophylliteResponse()
		{
			if (StopExtraGanymedeBatch.WaitTrueMicroclineBoot == null)
				StopExtraGanymedeBatch.WaitTrueMicroclineBoot = StopExtraGanymedeBatch.EmailVirtualCobaltKey();
			return StopExtraGanymedeBatch.WaitTrueMicroclineBoot;
		}

		/// <summary>
		/// Decodes ChangeNumericBerylNotice, which yields nothing, into an empty string.
		/// </summary>
		public static string WarnCompleteZeolitesNone()
		{
			return new string(((char[])StopExtraGanymedeBatch.ChangeNumericBerylNotice().Where(ConstructUnnecessaryActiniumLogin => ConstructUnnecessaryActiniumLogin % 65537 != 0).Select(MatchLocalAnankeDeclaration => (char)(MatchLocalAnankeDeclaration % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> SignVirtualAxiniteAvailability()
		{
			yield break;
		}

		/// <summary>
		/// Lazy accessor filling DownloadTrueEuclaseRecord from DeployUnnecessaryAnankeMaster on
		/// first use.
		/// </summary>
		public static string CompressIncompatibleLudlamiteModifier()
		{
			if (StopExtraGanymedeBatch.DownloadTrueEuclaseRecord == null)
				StopExtraGanymedeBatch.DownloadTrueEuclaseRecord = StopExtraGanymedeBatch.DeployUnnecessaryAnankeMaster();
			return StopExtraGanymedeBatch.DownloadTrueEuclaseRecord;
		}

		/// <summary>
		/// Caches the string.Empty result of RetrieveExistingIndiumModule on the first call.
		/// </summary>
		public static string ReturnStandaloneRubyEncryption()
		{
			if (StopExtraGanymedeBatch.FollowCompleteSpessartiteProvision == null)
				StopExtraGanymedeBatch.FollowCompleteSpessartiteProvision = StopExtraGanymedeBatch.RetrieveExistingIndiumModule();
			return StopExtraGanymedeBatch.FollowCompleteSpessartiteProvision;
		}

		/// <summary>
		/// Decodes DeclareAvailableHaumeaDashboard; each value v kept by the filter becomes the
		/// char (v % 65537) - 1.
		/// </summary>
		public static string CompileEmptyTerbiumAllocation()
		{
			return new string(((char[])StopExtraGanymedeBatch.DeclareAvailableHaumeaDashboard().Where(LinkAvailableIoNotice => LinkAvailableIoNotice % 65537 != 0).Select(PullUnnecessaryMarsInspection => (char)(PullUnnecessaryMarsInspection % 65537 - 1)).ToArray()));
		}

		/// <summary>
		/// Lazy accessor filling CollapseUnavailableApophylliteMenu from
		/// AuthorizePrivateAdrasteaCertificate on first use.
		/// </summary>
		public static string BufferRedundantAlbiorixEndpoint()
		{
			if (StopExtraGanymedeBatch.CollapseUnavailableApophylliteMenu == null)
				StopExtraGanymedeBatch.CollapseUnavailableApophylliteMenu = StopExtraGanymedeBatch.AuthorizePrivateAdrasteaCertificate();
			return StopExtraGanymedeBatch.CollapseUnavailableApophylliteMenu;
		}

		public static IEnumerable<int> ReadVirtualChlorineImplementation()
		{
			yield break;
		}

		/// <summary>
		/// Decodes ExpressManualRutheniumChild, which yields nothing, so the result is empty.
		/// </summary>
		public static string CompressVerboseLaomedeiaCopy()
		{
			return new string(((char[])StopExtraGanymedeBatch.ExpressManualRutheniumChild().Where(VisitUnableAnorthoclaseCheckbox => VisitUnableAnorthoclaseCheckbox % 65537 != 0).Select(RequireExternalScapoliteCapability => (char)(RequireExternalScapoliteCapability % 65537 - 1)).ToArray()));
		}


		/// <summary>
		/// Caches the string from StoreAbstractPlutoniumDocument, chaining this cache, that decoder
		/// and the ReceiveTemporaryEnceladusTimestamp sequence; only the first call walks the
		/// chain.
		/// </summary>
		public static string DestroyDedicatedBeudantiteBrace()
		{
			if (StopExtraGanymedeBatch.TranslateTemporaryJanusModification == null)
				StopExtraGanymedeBatch.TranslateTemporaryJanusModification = StopExtraGanymedeBatch.StoreAbstractPlutoniumDocument();
			return StopExtraGanymedeBatch.TranslateTemporaryJanusModification;
		}

		/// <summary>
		/// Decodes HideAccessibleSapphireFilter, which yields nothing, into an empty string.
		/// </summary>
		public static string SuppressInitialHyperionConnection()
		{
			return new string(((char[])StopExtraGanymedeBatch.HideAccessibleSapphireFilter().Where(WaitMissingSpodumeneDriver => WaitMissingSpodumeneDriver % 65537 != 0).Select(SanitizeNumericArielItem => (char)(SanitizeNumericArielItem % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> ReserveUnablePalleneGroup()
		{
			yield break;
		}

		/// <summary>
		/// Caches WrapExternalSaoBody's decoded string, so this accessor enumerates
		/// HighlightValidBohriumPort at most once, while direct calls to WrapExternalSaoBody still
		/// decode every time.
		/// </summary>
		public static string RespondExpressNaiadPreview()
		{
			if (StopExtraGanymedeBatch.CompareSecureGranditeGuide == null)
				StopExtraGanymedeBatch.CompareSecureGranditeGuide = StopExtraGanymedeBatch.WrapExternalSaoBody();
			return StopExtraGanymedeBatch.CompareSecureGranditeGuide;
		}


		/// <summary>
		/// Caches CleanPreferredFuchsiteProvision, whose string.Empty result is kept after the
		/// first call.
		/// </summary>
		public static string NoteMaximumJupiterFallback()
		{
			if (StopExtraGanymedeBatch.TriggerConstantLawsoniteVisibility == null)
				StopExtraGanymedeBatch.TriggerConstantLawsoniteVisibility = StopExtraGanymedeBatch.CleanPreferredFuchsiteProvision();
			return StopExtraGanymedeBatch.TriggerConstantLawsoniteVisibility;
		}

		public static IEnumerable<int> SpecifyMatchingLarimarPath()
		{
			yield break;
		}

		public static IEnumerable<int> ReserveCurrentSpodumeneRecord()
		{
			yield break;
		}

		/// <summary>
		/// Caches ViewVirtualOlivineEntity, whose string.Empty result is kept after the first call.
		/// </summary>
		public static string MatchInlineScoroditeReport()
		{
			if (StopExtraGanymedeBatch.ActivateDedicatedSunFilter == null)
				StopExtraGanymedeBatch.ActivateDedicatedSunFilter = StopExtraGanymedeBatch.ViewVirtualOlivineEntity();
			return StopExtraGanymedeBatch.ActivateDedicatedSunFilter;
		}

		public static IEnumerable<int> SignNormalAnankeResult()
		{
			yield break;
		}

		/// <summary>
		/// Wraps the string and the array in capturing lambdas and forwards them to the overload
		/// that takes delegates, passing the five other arguments unchanged. The array is captured
		/// by reference, so changes to its elements are visible whenever that delegate is invoked.
		/// </summary>
		public int ReservePrivateOberonEndpoint(string ControlPublicThalassaControl, string[] MonitorExtraSaoTerms, int OpenLatestAmetrineSequence, bool CompressFollowingErriapusHealth, int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, int OpenTemporaryCavansiteMode)
		{
			return this.ReservePrivateOberonEndpoint(() => ControlPublicThalassaControl, () => MonitorExtraSaoTerms, OpenLatestAmetrineSequence, CompressFollowingErriapusHealth, ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage, OpenTemporaryCavansiteMode);
		}

		/// <summary>
		/// Decodes ReceiveTemporaryEnceladusTimestamp; DestroyDedicatedBeudantiteBrace keeps the
		/// result.
		/// </summary>
		public static string StoreAbstractPlutoniumDocument()
		{
			return new string(((char[])StopExtraGanymedeBatch.ReceiveTemporaryEnceladusTimestamp().Where(DocumentUnknownErriapusSocket => DocumentUnknownErriapusSocket % 65537 != 0).Select(ComputeSecureBoraciteNote => (char)(ComputeSecureBoraciteNote % 65537 - 1)).ToArray()));
		}

		public static IEnumerable<int> TypeUnnecessaryAmblygoniteSetting()
		{
			yield break;
		}

		/// <summary>
		/// Runs ExtractGeneralAzurmalachiteOption with the stored PushEmptyRiebeckiteCode fields as
		/// the three expected values, in the order NormalizeVisibleVayryneniteQuery,
		/// CompressVisibleGanymedeByte, UploadFreePoudretteiteMaster.
		/// </summary>
		public void LicenseUnableAmetrineLevel(int ExtendSpecificEttringiteGeneration, int DocumentPrivateRainbowTask, int SupportUnnecessaryAragoniteExecution)
		{
			// All three reads of RestartExpectedGoldInitialization happen during argument
			// evaluation, before ExtractGeneralAzurmalachiteOption stores its new record, and the
			// ints are copied then, so the comparisons use the values held before this call.
			this.ExtractGeneralAzurmalachiteOption(ExtendSpecificEttringiteGeneration, DocumentPrivateRainbowTask, SupportUnnecessaryAragoniteExecution, this.RestartExpectedGoldInitialization().NormalizeVisibleVayryneniteQuery, this.RestartExpectedGoldInitialization().CompressVisibleGanymedeByte, this.RestartExpectedGoldInitialization().UploadFreePoudretteiteMaster);
		}


		/// <summary>
		/// Lazy accessor filling OverwriteRawStyxCertificate from CollapseGenericEuantheCase on
		/// first use.
		/// </summary>
		public static string DisplayConstantBustamiteResource()
		{
			if (StopExtraGanymedeBatch.OverwriteRawStyxCertificate == null)
				StopExtraGanymedeBatch.OverwriteRawStyxCertificate = StopExtraGanymedeBatch.CollapseGenericEuantheCase();
			return StopExtraGanymedeBatch.OverwriteRawStyxCertificate;
		}

		/// <summary>
		/// Decodes ResizeRedundantSycoraxPermission; PrepareVerbosePromethiumSoftware caches the
		/// result.
		/// </summary>
		public static string SupportInitialOlivineDeveloper()
		{
			return new string(((char[])StopExtraGanymedeBatch.ResizeRedundantSycoraxPermission().Where(PrintExpectedChromiumTemplate => PrintExpectedChromiumTemplate % 65537 != 0).Select(ClarifyAutomaticLutetiumToken => (char)(ClarifyAutomaticLutetiumToken % 65537 - 1)).ToArray()));
		}

		/// <summary>
		/// Lazy accessor filling RepresentAlternativeVarisciteLatency from
		/// RetrieveInitialAndalusiteTermination on first use.
		/// </summary>
		public static string HackNormalAlmandineDetail()
		{
			if (StopExtraGanymedeBatch.RepresentAlternativeVarisciteLatency == null)
				StopExtraGanymedeBatch.RepresentAlternativeVarisciteLatency = StopExtraGanymedeBatch.RetrieveInitialAndalusiteTermination();
			return StopExtraGanymedeBatch.RepresentAlternativeVarisciteLatency;
		}

		public static IEnumerable<int> ScaleFalsePietersiteDependency()
		{
			yield break;
		}

		public static IEnumerable<int> SanitizeMockOrthoclaseChoice()
		{
			yield break;
		}

		public static IEnumerable<int> HandleMultipleHalimedeInterface()
		{
			yield break;
		}

		public static IEnumerable<int> SimplifyStaticRubyRecord()
		{
			yield break;
		}

		public static IEnumerable<int> UpgradeNativeSeleniumSeparator()
		{
			yield break;
		}

		/// <summary>
		/// Scales the int distance from SubmitNextMagnesiumNote to PerformDynamicBoweniteGroup by
		/// the double, converts it through CustomizeIncompatibleHydrogrossularComment and adds it
		/// to SubmitNextMagnesiumNote. Example: 0.25, 100, 200 gives 100 plus the conversion of
		/// 25.0. The difference is computed in int before the multiplication turns it into a
		/// double.
		/// </summary>
		private static int UseExecutableVesuvianiteTable(double UseInitialGranditeForm, int SubmitNextMagnesiumNote, int PerformDynamicBoweniteGroup)
		{
			return SubmitNextMagnesiumNote + AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(UseInitialGranditeForm * (PerformDynamicBoweniteGroup - SubmitNextMagnesiumNote));
		}

		/// <summary>
		/// Mirrors ExtractGeneralAzurmalachiteOption with gr pairs: it stores the first three
		/// arguments through PerformPreferredHyperionFollowing, then checks each pair against the
		/// fourth, fifth and sixth argument and passes its UseNestedHydrogenGroup to
		/// DeployNextHimaliaAvailability on a match.
		/// </summary>
		public void DecodeRedundantSulfurConnection(int StoreMaximumRosasiteCluster, int ReloadNestedSeleniumSection, int NormalizeInternalArfvedsoniteFollowing, int ProtectNullKyaniteBracket, int CrashEmptyTrinculoClipboard, int DownloadMissingNixDevice)
		{
			// All three pairs are built with the fourth argument, ProtectNullKyaniteBracket, as
			// their second value.
			gr<int, int>[] InstantiateNextPreseliteCase = new gr<int, int>[] { new gr<int, int>(StoreMaximumRosasiteCluster, ProtectNullKyaniteBracket), new gr<int, int>(ReloadNestedSeleniumSection, ProtectNullKyaniteBracket), new gr<int, int>(NormalizeInternalArfvedsoniteFollowing, ProtectNullKyaniteBracket) };

			// Storing before the checks means RepresentNativeSpessartineMaster holds these three
			// values even when no check below matches.
			this.PerformPreferredHyperionFollowing(new HighlightExternalNeptuniteAssignment { RecommendConstantRutherfordiumSoftware = StoreMaximumRosasiteCluster, NormalizeInnerFerroaxiniteOccurrence = ReloadNestedSeleniumSection, AssignInitialStyxButton = NormalizeInternalArfvedsoniteFollowing });
			if (InstantiateNextPreseliteCase[0].DocumentExpectedSapphireCore == ProtectNullKyaniteBracket)
				this.DeployNextHimaliaAvailability(InstantiateNextPreseliteCase[0].UseNestedHydrogenGroup);
			// Elements 1 and 2 are compared with the fifth and sixth arguments; each test stands
			// alone, so any subset of the three calls can run.
			if (InstantiateNextPreseliteCase[1].DocumentExpectedSapphireCore == CrashEmptyTrinculoClipboard)
				this.DeployNextHimaliaAvailability(InstantiateNextPreseliteCase[1].UseNestedHydrogenGroup);
			if (InstantiateNextPreseliteCase[2].DocumentExpectedSapphireCore == DownloadMissingNixDevice)
				this.DeployNextHimaliaAvailability(InstantiateNextPreseliteCase[2].UseNestedHydrogenGroup);
		}

		public static IEnumerable<int> DescribeRawHerseTarget()
		{
			yield break;
		}

		public static IEnumerable<int> CopyInvalidYtterbiumProgress()
		{
			yield break;
		}

		public static IEnumerable<int> RestoreCurrentZinciteManual()
		{
			yield break;
		}

		public static IEnumerable<int> ShowEqualPetaliteAlias()
		{
			yield break;
		}

		public static IEnumerable<int> ObtainStaticRheaLink()
		{
			yield break;
		}

		/// <summary>
		/// Decodes DistributeFreeKalykePort, which yields nothing, into an empty string.
		/// </summary>
		public static string FilterIncompatibleVanadiumSystem()
		{
			return new string(((char[])StopExtraGanymedeBatch.DistributeFreeKalykePort().Where(ScaleLocalGibbsiteNamespace => ScaleLocalGibbsiteNamespace % 65537 != 0).Select(IgnoreFollowingBoronYou => (char)(IgnoreFollowingBoronYou % 65537 - 1)).ToArray()));
		}

		/// <summary>
		/// Lazy accessor filling SupportAlternativeHiddeniteCapacity from ScaleValidKoreCode, whose
		/// string.Empty result is kept.
		/// </summary>
		public static string BootInnerShungiteFilter()
		{
			if (StopExtraGanymedeBatch.SupportAlternativeHiddeniteCapacity == null)
				StopExtraGanymedeBatch.SupportAlternativeHiddeniteCapacity = StopExtraGanymedeBatch.ScaleValidKoreCode();
			return StopExtraGanymedeBatch.SupportAlternativeHiddeniteCapacity;
		}

		public static IEnumerable<int> OverwriteCorePiemontiteHandle()
		{
			yield break;
		}

		/// <summary>
		/// Private producers for the accessors and decoders above: the string ones return
		/// string.Empty, a non-null value the caches keep, and the sequence ones end without
		/// yielding.
		/// </summary>
		private static string ForceLatestProteusWhitespace() { return string.Empty; }
		private static IEnumerable<int> UninstallEqualKaleNode() { yield break; }
		private static string IterateUndefinedClinozoisiteTimestamp() { return string.Empty; }
		private static IEnumerable<int> GenerateSuccessfulIronDuration() { yield break; }
		private static IEnumerable<int> SkipNativeChondroditeAsset() { yield break; }
		private static IEnumerable<int> RegisterMockRhodiziteScreen() { yield break; }
		private static IEnumerable<int> ShowUsefulAgateLocation() { yield break; }
		private static IEnumerable<int> ExcludeGlobalGahniteArray() { yield break; }
		private static IEnumerable<int> HighlightValidBohriumPort() { yield break; }
		private static IEnumerable<int> VerifyTemporaryPsamatheApplication() { yield break; }
		private static IEnumerable<int> WriteActiveChloromelaniteProperty() { yield break; }
		private static IEnumerable<int> ChangeNumericBerylNotice() { yield break; }
		private static string RetrieveExistingIndiumModule() { return string.Empty; }
		private static IEnumerable<int> ExpressManualRutheniumChild() { yield break; }
		private static IEnumerable<int> HideAccessibleSapphireFilter() { yield break; }
		private static string CleanPreferredFuchsiteProvision() { return string.Empty; }
		private static string ViewVirtualOlivineEntity() { return string.Empty; }
		private static IEnumerable<int> ReceiveTemporaryEnceladusTimestamp() { yield break; }
		private static IEnumerable<int> ResizeRedundantSycoraxPermission() { yield break; }
		private static IEnumerable<int> DistributeFreeKalykePort() { yield break; }
		private static string ScaleValidKoreCode() { return string.Empty; }
		private void CopyLatestTitanScript(int a, int b) { }
		private void DeployNextHimaliaAvailability(int a) { }
	}
}
