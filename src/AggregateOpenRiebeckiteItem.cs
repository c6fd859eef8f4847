/*
 * Groups static helpers for files, lists, strings and number ranges with instance methods that
 * route integers and records into static fields, so every instance shares the same state. The file
 * helpers strip an extension, create or delete directory trees, fill byte buffers and copy data
 * through a pair of delegates. The list helpers pop or swap-remove elements, search without regard
 * to case and compare sequences lexicographically. Many strings are built by the same modulo 65537
 * mapping over an integer sequence. Several getters build such a string once and cache it in a
 * static field, checking only whether the field is still null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Priledex
{
	public partial class AggregateOpenRiebeckiteItem
	{
		/// <summary>
		/// Strips only the last extension and keeps the directory, so "a/b/c.tar.gz" gives
		/// "a/b/c.tar" with the platform separator. A bare "c.txt" gives "c" because its directory
		/// part is empty. A root path has a null directory, which Path.Combine rejects with
		/// ArgumentNullException.
		/// </summary>
		public static string SubmitUnusedStephanoHost(string WriteAvailableMurchisoniteNotification)
		{
			return Path.Combine(
				Path.GetDirectoryName(WriteAvailableMurchisoniteNotification),
				Path.GetFileNameWithoutExtension(WriteAvailableMurchisoniteNotification)
				);
		}

		public static bool ForceGeneralMagnesiteDomain;

		/// <summary>
		/// Builds the string with TerminateBinaryOrthosieMethod only while BindManualHydraInstaller
		/// is null. After that, later calls return the cached value without rebuilding it.
		/// </summary>
		public static string GenerateManualCordieriteBoot()
		{
			if (BindManualHydraInstaller == null)
				BindManualHydraInstaller = TerminateBinaryOrthosieMethod();

			return BindManualHydraInstaller;
		}

		/// <summary>
		/// Opens the source for reading before it creates or truncates the destination, so a
		/// missing source throws before the destination is touched. Both streams go to the stream
		/// overload, and the using blocks close them on return or on an exception.
		/// </summary>
		public static void Compress(string BundleFinalLivingstoniteSchedule, string AggregateCurrentSapphireMaster)
		{
			using (FileStream e = new FileStream(BundleFinalLivingstoniteSchedule, FileMode.Open, FileAccess.Read))
			using (FileStream w = new FileStream(AggregateCurrentSapphireMaster, FileMode.Create, FileAccess.Write))
				Compress(e, w);
		}

		/// <summary>
		/// Allocates a buffer of exactly the requested length and fills all of it from offset 0
		/// through the three-argument Read. A negative length fails when the array is created.
		/// </summary>
		public static byte[] Read(FileStream PreviewVerboseSeseliRepo, int SendUndefinedEglestonInformation)
		{
			byte[] buff = new byte[SendUndefinedEglestonInformation];

			Read(PreviewVerboseSeseliRepo, buff, 0);

			return buff;
		}

		public static int ForceAlternativeManganeseFramework;

		/// <summary>
		/// Compares the value with TweakSpecificHyrrokkinHandling(). A different value is only
		/// stored in the static AddDynamicAquamarineSource. An equal value goes through
		/// AgreeUnusedRutileSnapshot and ends in ManageNestedSiarnaqNotice.
		/// </summary>
		public void DuplicateUniqueDraviteItem(int MonitorPublicIjiraqRecord)
		{
			if (MonitorPublicIjiraqRecord != TweakSpecificHyrrokkinHandling())
				AttachMinorSinopeObject(MonitorPublicIjiraqRecord);
			else
				AgreeUnusedRutileSnapshot(MonitorPublicIjiraqRecord);
		}

		/// <summary>
		/// Reduces each value v modulo 65537 and drops a remainder of 0. Any other remainder
		/// becomes the character whose code is one lower, so v = 66 and v = 65603 both give code
		/// 65, while 0 and 65537 add nothing. The other string builders here use the same mapping.
		/// </summary>
		public static string NoteCorrectPurpuriteHighlight()
		{
			return new string(
				(
					from v in AcceptNativeShattuckiteBody()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		/// <summary>
		/// Fills VerifyOpenHexagoniteTemplate from ExtendCurrentGlaucophaneMethod on the first call
		/// that finds the field null.
		/// </summary>
		public static string PlayEmptyFranciscoExecution()
		{
			if (VerifyOpenHexagoniteTemplate == null)
				VerifyOpenHexagoniteTemplate = ExtendCurrentGlaucophaneMethod();

			return VerifyOpenHexagoniteTemplate;
		}

		/// <summary>
		/// Searches the list in order and returns the index of the first match, or -1 if none
		/// matches. Both sides are lowercased in the current culture, so ["Foo", "BAR"] searched
		/// for "bar" gives 1. A null element throws at ToLower.
		/// </summary>
		public static int EmitUndefinedEuropaThirdparty(IList<string> PermitAdditionalRoentgeniumSize, string LaunchEmptyWollastoniteSeverity)
		{
			string temp = LaunchEmptyWollastoniteSeverity.ToLower();

			for (int i = 0; i < PermitAdditionalRoentgeniumSize.Count; i++)
				if (PermitAdditionalRoentgeniumSize[i].ToLower() == temp)
					return i;

			return -1;
		}

		public static int DeclareUsefulHanksiteLibrary;

		/// <summary>
		/// Applies the modulo 65537 mapping to the values of ArchiveStaticUgranditeNotification.
		/// </summary>
		public static string ExtendCurrentGlaucophaneMethod()
		{
			return new string(
				(
					from v in ArchiveStaticUgranditeNotification()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		public static int WarnAdditionalAitneRow;

		public static AggregateOpenRiebeckiteItem.RetrieveExpectedClinohumiteBit LogInternalCaliforniteContent;

		/// <summary>
		/// Clears the shared value by storing 0 through AttachMinorSinopeObject.
		/// </summary>
		public void PopulateBooleanFerroaxiniteParent() { AttachMinorSinopeObject(0); }

		/// <summary>
		/// Although this is an instance method, it writes a static field, so the last call on any
		/// instance decides the value.
		/// </summary>
		public void AttachMinorSinopeObject(int LogUnusedCopperAuthentication) { AddDynamicAquamarineSource = LogUnusedCopperAuthentication; }

		public int ConfigureCleanHerderiteMode() { return ScrollEmptySerpentineOwner; }

		/// <summary>
		/// Passes both arguments on and adds ConfirmGlobalVanadiniteMillisecond() as the third,
		/// evaluated anew on each call.
		/// </summary>
		public void SanitizeVisibleGoosecreekitePull(int IgnoreStandaloneZektzeriteLog, int TweakMinimumElaraWhitespace) { InspectIncompatibleGaylussiteSpecification(IgnoreStandaloneZektzeriteLog, TweakMinimumElaraWhitespace, ConfirmGlobalVanadiniteMillisecond()); }

		public static int IterateInlineBerylWizard;

		/// <summary>
		/// Passes both arguments on and adds OverwriteMultipleAquamarinePosition() as the third,
		/// evaluated anew on each call.
		/// </summary>
		public void ScanTemporaryVlasovitePayload(int TestInvalidAntimonyMedia, int WriteFreeManganocalciteDocumentation) { ManageNestedSiarnaqNotice(TestInvalidAntimonyMedia, WriteFreeManganocalciteDocumentation, OverwriteMultipleAquamarinePosition()); }

		public static string ResolveUnauthorizedWillemiteReport()
		{
			return new string(
				(
					from v in ShiftPrimaryCelestineIndex()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		public static IEnumerable<int> ShiftPrimaryCelestineIndex()
		{
			yield break;
		}

		/// <summary>
		/// Reads OverwriteMultipleAquamarinePosition() here for the second argument.
		/// ScanTemporaryVlasovitePayload reads it again for the third, so each call reads it twice.
		/// </summary>
		public void AgreeUnusedRutileSnapshot(int TestInvalidAntimonyMedia) { ScanTemporaryVlasovitePayload(TestInvalidAntimonyMedia, OverwriteMultipleAquamarinePosition()); }

		public static AggregateOpenRiebeckiteItem.ParseStaticSinopeProblem NoteMinorKaleHeader;

		public int SupplyNormalPasiphaeInstance() { return DeclareUsefulHanksiteLibrary; }

		/// <summary>
		/// Stores the record in a static field that FixUsefulMagnesiumName returns, so the last
		/// writer on any instance wins.
		/// </summary>
		public void AgreeVirtualMakemakeUser(AggregateOpenRiebeckiteItem.GetAdditionalLabradoriteUsage CleanAvailableEurydomeSpecification) { LicenseInvalidNatroliteWhitespace = CleanAvailableEurydomeSpecification; }

		public static string ReferenceDedicatedEsperiteDashboard()
		{
			return new string(
				(
					from v in FollowFalseTinzeniteAvailability()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		public static int InvokeVisiblePumpellyiteError;

		public static string RegisterAdditionalRichteriteTag;

		/// <summary>
		/// Returns the shared counter and then adds one to it. Starting from 0, successive calls
		/// return 0, 1, 2 and so on.
		/// </summary>
		public int RequestManualHolmiumString() { return IterateInlineBerylWizard++; }

		public AggregateOpenRiebeckiteItem.OverwriteMockChiastoliteModification RunCompleteAlexandriteTemplate() { return DocumentBinaryBruciteConflict; }

		public static string RetrieveMockRosasiteRuntime()
		{
			return new string(
				(
					from v in ActivateGlobalZirconiumConflict()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		/// <summary>
		/// Removes an element by index without shifting the rest: the last element is popped and
		/// moved into the freed slot. Example: [a, b, c, d] at index 1 pops d, writes it to slot 1
		/// and returns b, leaving [a, d, c]. At index 3 the popped d is returned as is. The index
		/// must lie in 0..Count-1, and an empty list throws.
		/// </summary>
		public static ScheduleGlobalIoFailure ConstructExpressKoreDatabase<ScheduleGlobalIoFailure>(List<ScheduleGlobalIoFailure> VerifyUndefinedPhobosConflict, int WarnCorrectSardonyxAccess)
		{
			ScheduleGlobalIoFailure tmp = DeployManualApophylliteInformation<ScheduleGlobalIoFailure>(VerifyUndefinedPhobosConflict);

			if (WarnCorrectSardonyxAccess < VerifyUndefinedPhobosConflict.Count)
			{
				ScheduleGlobalIoFailure dest = VerifyUndefinedPhobosConflict[WarnCorrectSardonyxAccess];
				VerifyUndefinedPhobosConflict[WarnCorrectSardonyxAccess] = tmp;
				tmp = dest;
			}
			return tmp;
		}

		public static string RetrieveOptionalActinoliteIdentifier()
		{
			return new string(
				(
					from v in ParseUnknownCadmiumAudio()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		/// <summary>
		/// Compares the two lists element by element up to the shorter length and returns the first
		/// nonzero result. If one list is a prefix of the other, as with [1, 2] against [1, 2, 3],
		/// the result rests on comparing the two counts.
		/// </summary>
		public static int AvoidBlankTarqeqConstraint<ScheduleGlobalIoFailure>(IList<ScheduleGlobalIoFailure> DuplicateValidStrontiumBit, IList<ScheduleGlobalIoFailure> CloneAnonymousMnemeCrash, Comparison<ScheduleGlobalIoFailure> SeeVirtualNeptuneByte)
		{
			for (int S = Math.Min(DuplicateValidStrontiumBit.Count, CloneAnonymousMnemeCrash.Count), i = 0; i < S; i++)
			{
				int retval = SeeVirtualNeptuneByte(
					DuplicateValidStrontiumBit[i],
					CloneAnonymousMnemeCrash[i]
					);

				if (retval != 0)
					return retval;
			}
			return AvoidBlankTarqeqConstraint(DuplicateValidStrontiumBit.Count, CloneAnonymousMnemeCrash.Count);
		}

		/// <summary>
		/// Compares the UTF-8 bytes of the two strings. UTF-8 keeps code point order, so the result
		/// follows code points and does not depend on culture.
		/// </summary>
		public static int AvoidBlankTarqeqConstraint(string DuplicateValidStrontiumBit, string CloneAnonymousMnemeCrash)
		{
			return AvoidBlankTarqeqConstraint(Encoding.UTF8.GetBytes(DuplicateValidStrontiumBit), Encoding.UTF8.GetBytes(CloneAnonymousMnemeCrash));
		}

		public static string ReferenceMultipleMusgraviteScreen;

		public static long OptimizeManualAnorthiteLimit;

		/// <summary>
		/// "abc" で始まるか判定する。
		/// 大文字と小文字は無視する。
		/// </summary>
		/// <returns>判定結果</returns>
		public static bool SubmitDuplicateHermippePosition(string SupplyCompatibleOnyxInformation, string ArchiveRawHenryoshiteTemporary)
		{
			// Lowercases both strings in the current culture before testing the prefix, so an
			// empty prefix matches any text.
			return SupplyCompatibleOnyxInformation.ToLower().StartsWith(ArchiveRawHenryoshiteTemporary.ToLower());
		}

		/// <summary>
		/// Returns the text after a case-insensitive prefix, so "HelloWorld" with prefix "hello"
		/// gives "World". Any text without that prefix makes the method throw.
		/// </summary>
		public static string IncrementNumericAnalcimeLevel(string SupplyCompatibleOnyxInformation, string ArchiveRawHenryoshiteTemporary)
		{
			// Normalizes the prefix first, so both the check and the cut length use the normalized
			// form.
			ArchiveRawHenryoshiteTemporary = ThrowEqualCressidaNotification(ArchiveRawHenryoshiteTemporary);

			if (!SubmitDuplicateHermippePosition(SupplyCompatibleOnyxInformation, ArchiveRawHenryoshiteTemporary))
				throw new Exception(PrintUnknownAstrophyllitePersistence() + ArchiveRawHenryoshiteTemporary + DuplicateCleanIsonoeDevelopment() + SupplyCompatibleOnyxInformation);

			return SupplyCompatibleOnyxInformation.Substring(ArchiveRawHenryoshiteTemporary.Length);
		}

		public static string TriggerBinaryFluorapophylliteLogin;

		public static string IntroduceMissingPsamatheDigit;

		public static string PreviewNestedTitaniumLayout;

		public int FormatInnerTritonProtocol() { return AvoidAlternativeFerdinandLayer++; }

		public static string ReadUnableHerseStream;

		/// <summary>
		/// Returns the position of the character in either case, or -1 if it is absent.
		/// </summary>
		public static int EmitUndefinedEuropaThirdparty(string MigrateActiveEvermannitePayload, char PublishNestedClinohumiteSchedule)
		{
			return MigrateActiveEvermannitePayload.ToLower().IndexOf(char.ToLower(PublishNestedClinohumiteSchedule));
		}

		public static string ActivateDeprecatedTritonDirectory()
		{
			return new string(
				(
					from v in CheckMatchingKunziteItem()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		public static string DuplicateExpressRoentgeniumLocale;

		/// <summary>
		/// Returns DescribeRawNixImage only while AdjustPrivateLeadComment() is nonzero, and 0
		/// otherwise.
		/// </summary>
		public int CountNestedSchizoliteDeployment() { return AdjustPrivateLeadComment() != 0 ? DescribeRawNixImage : 0; }

		/// <summary>
		/// Lowercases both strings and uses the culture-sensitive IndexOf. An empty search string
		/// gives 0, and a missing one gives -1.
		/// </summary>
		public static int EmitUndefinedEuropaThirdparty(string MigrateActiveEvermannitePayload, string LockMockStephanoSession)
		{
			return MigrateActiveEvermannitePayload.ToLower().IndexOf(LockMockStephanoSession.ToLower());
		}

		/// <summary>
		/// Makes three dz values, pairing each of the first three arguments with the fourth, and
		/// passes those three arguments as one record to BreakTrueBebhionnDashboard. Each dz is
		/// then tested against the fourth, fifth and sixth argument in turn, and a match passes its
		/// other field to InspectVirtualPadparadschaDevice. The next three methods follow the same
		/// steps with their own types and handlers.
		/// </summary>
		public void JoinIncompatibleBelindaView(int AccessVerboseCelestitePath, int DescribeCleanVarisciteGraphic, int IncludeRawVishneviteSecurity, int ResetUnknownRutheniumPersistence, int FilterConstantBrominePerformance, int GenerateInternalLedaParenthesis) { dz<int, int>[] propss = new dz<int, int>[3] { new dz<int, int>(AccessVerboseCelestitePath, ResetUnknownRutheniumPersistence), new dz<int, int>(DescribeCleanVarisciteGraphic, ResetUnknownRutheniumPersistence), new dz<int, int>(IncludeRawVishneviteSecurity, ResetUnknownRutheniumPersistence)};
			BreakTrueBebhionnDashboard(new AggregateOpenRiebeckiteItem.SkipDynamicCharoiteEnvironment  {AdjustUnnecessaryShortiteClient=AccessVerboseCelestitePath, ResizeMinimumGreipVersion=DescribeCleanVarisciteGraphic, StoreAutomaticAndesineOverview=IncludeRawVishneviteSecurity}); if (propss[0].ContributeExecutableCreediteCertificate == ResetUnknownRutheniumPersistence) InspectVirtualPadparadschaDevice(propss[0].DeployCurrentPsamatheEncryption); if (propss[1].ContributeExecutableCreediteCertificate == FilterConstantBrominePerformance) InspectVirtualPadparadschaDevice(propss[1].DeployCurrentPsamatheEncryption); if (propss[2].ContributeExecutableCreediteCertificate == GenerateInternalLedaParenthesis) InspectVirtualPadparadschaDevice(propss[2].DeployCurrentPsamatheEncryption); }

		/// <summary>
		/// Records the three values through CastExpectedTethysPopup, then sends each matching dy to
		/// DuplicateUniqueDraviteItem.
		/// </summary>
		public void SwitchUniqueMercuryLayer(int TestInvalidAntimonyMedia, int WriteFreeManganocalciteDocumentation, int RepresentLatestJasperMethod, int InvokeNumericGreipInformation, int TransferGeneralCelestiteServer, int UninstallUndefinedNephriteManager) { dy<int, int>[] props = new dy<int, int>[3] { new dy<int, int>(TestInvalidAntimonyMedia, InvokeNumericGreipInformation), new dy<int, int>(WriteFreeManganocalciteDocumentation, InvokeNumericGreipInformation), new dy<int, int>(RepresentLatestJasperMethod, InvokeNumericGreipInformation)};
			CastExpectedTethysPopup(new AggregateOpenRiebeckiteItem.RetrieveExpectedClinohumiteBit  {DownloadInlineIoliteContact=TestInvalidAntimonyMedia, UninstallGlobalMolybdenumGraphic=WriteFreeManganocalciteDocumentation, LaunchMinimumProtactiniumWarning=RepresentLatestJasperMethod}); if (props[0].CloseEmptyMundilfariPost == InvokeNumericGreipInformation) DuplicateUniqueDraviteItem(props[0].PreviewIncompatibleUvaroviteOutput); if (props[1].CloseEmptyMundilfariPost == TransferGeneralCelestiteServer) DuplicateUniqueDraviteItem(props[1].PreviewIncompatibleUvaroviteOutput); if (props[2].CloseEmptyMundilfariPost == UninstallUndefinedNephriteManager) DuplicateUniqueDraviteItem(props[2].PreviewIncompatibleUvaroviteOutput); }

		/// <summary>
		/// Records the three values through SupplyNumericNesoThread, then sends each matching ea to
		/// CompleteGlobalHermippeTransition.
		/// </summary>
		public void OpenInnerBerylTab(int ResetVerboseChabaziteCluster, int ProcessSpecificAntigoriteTest, int PullAdditionalCinnabarButton, int DestroyBinarySpessartiteMemory, int RenameManualGaspeitePlaceholder, int ObtainCompleteSkollInspection) { ea<int, int>[] props = new ea<int, int>[3] { new ea<int, int>(ResetVerboseChabaziteCluster, DestroyBinarySpessartiteMemory), new ea<int, int>(ProcessSpecificAntigoriteTest, DestroyBinarySpessartiteMemory), new ea<int, int>(PullAdditionalCinnabarButton, DestroyBinarySpessartiteMemory)};
			SupplyNumericNesoThread(new AggregateOpenRiebeckiteItem.OverwriteDeprecatedStyxConstructor  {UploadUsefulFenrirAudio=ResetVerboseChabaziteCluster, RestartMinimumPlatinumString=ProcessSpecificAntigoriteTest, SimplifyUnresolvedMicroclineTemplate=PullAdditionalCinnabarButton}); if (props[0].InteractPrivateEmeraldBatch == DestroyBinarySpessartiteMemory) CompleteGlobalHermippeTransition(props[0].AccessInvalidGoosecreekiteContainer); if (props[1].InteractPrivateEmeraldBatch == RenameManualGaspeitePlaceholder) CompleteGlobalHermippeTransition(props[1].AccessInvalidGoosecreekiteContainer); if (props[2].InteractPrivateEmeraldBatch == ObtainCompleteSkollInspection) CompleteGlobalHermippeTransition(props[2].AccessInvalidGoosecreekiteContainer); }

		/// <summary>
		/// Records the three values through TouchExtraElbaiteDocumentation, then sends each
		/// matching eb to RemoveMockBestlaFailure.
		/// </summary>
		public void ChangeInvalidClinozoisiteLocale(int IgnoreStandaloneZektzeriteLog, int TweakMinimumElaraWhitespace, int CustomizeGenericZincComponent, int WriteEmptyUgranditeFilter, int UpdateAnonymousHiboniteScreen, int EqualNormalAzurmalachiteConsole) { eb<int, int>[] propss = new eb<int, int>[3] { new eb<int, int>(IgnoreStandaloneZektzeriteLog, WriteEmptyUgranditeFilter), new eb<int, int>(TweakMinimumElaraWhitespace, WriteEmptyUgranditeFilter), new eb<int, int>(CustomizeGenericZincComponent, WriteEmptyUgranditeFilter)};
			TouchExtraElbaiteDocumentation(new AggregateOpenRiebeckiteItem.PullFinalFluorapatiteAudio  {SimplifyTemporarySkathiDebug=IgnoreStandaloneZektzeriteLog, InspectPrivateAdrasteaReport=TweakMinimumElaraWhitespace, ProvideUnavailableSulfurWidth=CustomizeGenericZincComponent}); if (propss[0].EnableDecimalHaliteEnvironment == WriteEmptyUgranditeFilter) RemoveMockBestlaFailure(propss[0].EnterStaticOrthosieCluster); if (propss[1].EnableDecimalHaliteEnvironment == UpdateAnonymousHiboniteScreen) RemoveMockBestlaFailure(propss[1].EnterStaticOrthosieCluster); if (propss[2].EnableDecimalHaliteEnvironment == EqualNormalAzurmalachiteConsole) RemoveMockBestlaFailure(propss[2].EnterStaticOrthosieCluster); }

		public static string ProtectInvalidPasitheeTypo;

		/// <summary>
		/// Fills ProtectInvalidPasitheeTypo from MatchUsefulLinariteStream on the first call that
		/// finds the field null.
		/// </summary>
		public static string ValidateRemoteKoreLog()
		{
			if (ProtectInvalidPasitheeTypo == null)
				ProtectInvalidPasitheeTypo = MatchUsefulLinariteStream();

			return ProtectInvalidPasitheeTypo;
		}

		public static string AssertFalseAzurmalachiteLine()
		{
			return new string(
				(
					from v in IncludeDuplicateJeremejeviteProcess()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		/// <summary>
		/// Clamps the value into the range from the second to the third argument. Value 15 with
		/// range 0 to 10 gives Min(10, 15) = 10, then Max(0, 10) = 10. If the lower bound exceeds
		/// the upper, the lower bound wins: value 4 with range 5 to 3 gives 5.
		/// </summary>
		public static long EnterFinalMolybdenumPriority(long value, long SubmitNextMagnesiumNote, long PerformDynamicBoweniteGroup) { return Math.Max(SubmitNextMagnesiumNote, Math.Min(PerformDynamicBoweniteGroup, value)); }

		public static int EnterFinalMolybdenumPriority(int value, int SubmitNextMagnesiumNote, int PerformDynamicBoweniteGroup) { return Math.Max(SubmitNextMagnesiumNote, Math.Min(PerformDynamicBoweniteGroup, value)); }

		public static string SendUnresolvedPhoebeRepository()
		{
			return new string(
				(
					from v in ThrowIncompatibleTitanAlgorithm()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		public static string CommitTruePollucitePrototype()
		{
			return new string(
				(
					from v in BuildInlineGanymedeInspection()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		public static string SpecifyCompleteHeleneColumn()
		{
			return new string(
				(
					from v in DistributeCustomAdrasteaCleanup()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		public static string MoveExternalSchizoliteDashboard()
		{
			return new string(
				(
					from v in ExcludeConditionalHimaliaWindow()
					where v % 65537 != 0
					select (char)(v % 65537 - 1)
					).ToArray()
				);
		}

		/// <summary>
		/// Fills DestroyDeprecatedCerussiteRule from ReplaceGlobalSerpentineAuthentication on the
		/// first call that finds the field null.
		/// </summary>
		public static string WrapMatchingZirconiumProcess()
		{
			if (DestroyDeprecatedCerussiteRule == null)
				DestroyDeprecatedCerussiteRule = ReplaceGlobalSerpentineAuthentication();

			return DestroyDeprecatedCerussiteRule;
		}

		public static string LimitActiveGranditePosition()
		{
			if (SortInvalidFenrirSocket == null)
				SortInvalidFenrirSocket = InlineSecureCharoiteHeader();

			return SortInvalidFenrirSocket;
		}

		public static string FollowBooleanEnceladusValidation()
		{
			if (CompareUnauthorizedDumortieriteLayer == null)
				CompareUnauthorizedDumortieriteLayer = LogNullStolziteAvailability();

			return CompareUnauthorizedDumortieriteLayer;
		}

		public static string AddStandaloneMusgraviteSequence;

		/// <summary>
		/// Returned by ConfigureCleanHerderiteMode.
		/// </summary>
		public static int ScrollEmptySerpentineOwner;

		public static string VerifyOpenHexagoniteTemplate;

		public static bool OutputExpressCopperEvent;

		public static string BumpFreeTelestoHeight;

		public static bool ConnectDedicatedFuchsiteShortcut;

		public static AggregateOpenRiebeckiteItem.OverwriteDeprecatedStyxConstructor LimitAccessibleNeptuniteFolder;

		public static string ConvertInvalidXenonException;

		public static AggregateOpenRiebeckiteItem.PullFinalFluorapatiteAudio PublishNestedClinohumiteSchedule;

		public static string FireExpressSperryliteSpecification()
		{
			if (AdjustFinalAxiniteIssue == null)
				AdjustFinalAxiniteIssue = ChangeCustomCadmiumCore();

			return AdjustFinalAxiniteIssue;
		}

		/// <summary>
		/// Tests an inclusive range, so both ends count as inside. A NaN value gives false.
		/// </summary>
		public static bool CrashDuplicateSardonyxTerms(double value, double SubmitNextMagnesiumNote, double PerformDynamicBoweniteGroup) { return SubmitNextMagnesiumNote <= value && value <= PerformDynamicBoweniteGroup; }

		public static string SortInvalidFenrirSocket;

		public static bool CrashDuplicateSardonyxTerms(long value, long SubmitNextMagnesiumNote, long PerformDynamicBoweniteGroup) { return SubmitNextMagnesiumNote <= value && value <= PerformDynamicBoweniteGroup; }

		public static string ClickGlobalRhodoliteLibrary;

		public static string AcceptPrivateOganessonAlgorithm;

		public static string PrintOptionalAegerineProperty;

		public static double CorrectEmptyAdamiteProvider;

		public static string LinkPhysicalCovelliteBrace;

		public static string SkipVisibleEnstatitePull;

		public static string AssertNormalFerdinandAvailability;

		public static string SanitizeCompleteHauyneCompatibility;

		public static string CompareUnauthorizedDumortieriteLayer;

		public static string SearchOptionalAntigoriteAlgorithm;

		public static int CastUnresolvedDarmstadtiumLogin;

		public static string SpecifyPrivateOnyxFollowing;

		public static AggregateOpenRiebeckiteItem.GetAdditionalLabradoriteUsage LicenseInvalidNatroliteWhitespace;

		public static AggregateOpenRiebeckiteItem.DocumentAdditionalCaliforniumCount BumpMatchingAstrophyllitePrototype;

		public static string ReleasePreferredNeptuneResult;

		public static string LockGlobalJarnsaxaResolution;

		/// <summary>
		/// Holds the cached result of GenerateManualCordieriteBoot; null means it has not been
		/// built yet.
		/// </summary>
		public static string BindManualHydraInstaller;

		public static string PassActiveBoraciteGroup;

		public static AggregateOpenRiebeckiteItem.OverwriteMockChiastoliteModification DocumentBinaryBruciteConflict;

		public static string ControlExpectedVarisciteSize;

		public static string AppendExtraVlasoviteFollowing;

		public static string SerializeIncompatibleUranusBit;

		public static string UninstallBooleanChromiteLibrary;

		public static string ArchiveConstantSchizoliteRemoval;

		public static string AdjustFinalAxiniteIssue;

		public static string SeeUniqueStichtiteSearch;

		public static string ScrollDuplicateBrookiteHost;

		public static bool DetectBlankPhoebeCertificate;

		public static string BindEqualLysitheaCollection;

		public static string PostBinaryTechnetiumRule;

		/// <summary>
		/// Counter that FormatInnerTritonProtocol returns and then increments.
		/// </summary>
		public static int AvoidAlternativeFerdinandLayer;

		public static string SkipCustomDiopsidePassword;

		public static string RegisterSecureChromeFormat;

		public static AggregateOpenRiebeckiteItem.SkipDynamicCharoiteEnvironment AttachConstantValetudoPane;

		public static string EditSecureTanzaniteAnnotation;

		public static string RefreshUniqueJeremejeviteModel;

		public static AggregateOpenRiebeckiteItem.SendConstantSkathiInspection ExpandExternalHaumeaBody;

		public static int VerifyMockEnstatiteValidation;

		public static string DestroyDeprecatedCerussiteRule;

		public static int ExportUnknownStichtiteConsole;

		public static AggregateOpenRiebeckiteItem.StopAvailableDatoliteServer EditNextCharlesiteDeprecation;

		public static int FindVisibleAnalciteArea;

		public static string StartInnerElbaiteMigration;

		public static string ComputeConditionalAzurmalachitePadding;

		public static string CastUnnecessaryBiancaPort;

		public static string BufferUnexpectedThuliteComment;

		public static string AssertUnexpectedElaraConstant;

		public static string IntroduceVisibleWavelliteLibrary;

		public static string IterateMinorAgrelliteImage;

		public static string BundleAvailableSardList;

		public static int CleanIncompatibleMabAccount;

		public static int ScaleAnonymousCordeliaSession;

		/// <summary>
		/// Written by AttachMinorSinopeObject and reset to 0 by PopulateBooleanFerroaxiniteParent.
		/// </summary>
		public static int AddDynamicAquamarineSource;

		public static int DisplayInlineCaledoniteKey;

		public static string SerializeRemoteJadeitePriority;

		public static string TestMinorFerroaxiniteProduct;

		/// <summary>
		/// Returned by CountNestedSchizoliteDeployment only while AdjustPrivateLeadComment() is
		/// nonzero.
		/// </summary>
		public static int DescribeRawNixImage;

		public static string EncounterLatestCancriniteInspection;

		/// <summary>
		/// Fills IterateMinorAgrelliteImage from SendUnresolvedPhoebeRepository on the first call
		/// that finds the field null.
		/// </summary>
		public static string HighlightVisibleSunHeader()
		{
			if (IterateMinorAgrelliteImage == null)
				IterateMinorAgrelliteImage = SendUnresolvedPhoebeRepository();

			return IterateMinorAgrelliteImage;
		}

		public AggregateOpenRiebeckiteItem.ParseStaticSinopeProblem SerializeTemporaryManganeseTag() { return NoteMinorKaleHeader; }

		/// <summary>
		/// Shift_JIS (code page 932): the encoding of the text resources and of the byte counts
		/// that DxLib measures strings in.
		/// </summary>
		public static Encoding ReferVirtualJarnsaxaFollowing = Encoding.GetEncoding(932);

		public static string AssignPreferredCeresLog = ImportRedundantApophylliteChild(0x41, 0x5a);
		public static string ZipVirtualSiliconDestination = ImportRedundantApophylliteChild(0x61, 0x7a);
		public static string ReceiveUnavailableDolomiteRepresentation = ImportRedundantApophylliteChild(0x30, 0x39);
		public static string StopIncompatibleSperryliteSpace = ReceiveUnavailableDolomiteRepresentation + ImportRedundantApophylliteChild(0x61, 0x66);

		public static byte[] SimplifyGenericGaspeiteCore = new byte[0];

		/// <summary>
		/// The shared random generator. It gets its seed here, because the constructor without
		/// a seed draws one from this generator.
		/// </summary>
		public static HackManualSilverTraffic ConfigureGeneralIodineWarning = new HackManualSilverTraffic((uint)Environment.TickCount);

		/// <summary>
		/// Creates any missing parent directories and does nothing if the directory already exists.
		/// </summary>
		public static void FailVirtualSperryliteBoot(string BootExternalErbiumArray)
		{
			Directory.CreateDirectory(BootExternalErbiumArray);
		}

		/// <summary>
		/// Deletes the directory and everything below it, and does nothing when the path is absent.
		/// </summary>
		public static void ResolveBlankChalcopyriteCollection(string BootExternalErbiumArray)
		{
			if (Directory.Exists(BootExternalErbiumArray))
				Directory.Delete(BootExternalErbiumArray, true);
		}

		/// <summary>
		/// Removes the last element and returns it.
		/// </summary>
		public static ScheduleGlobalIoFailure DeployManualApophylliteInformation<ScheduleGlobalIoFailure>(List<ScheduleGlobalIoFailure> VerifyUndefinedPhobosConflict)
		{
			// Removing the last slot shifts no other element. On an empty list the index is -1,
			// and the lookup throws before anything is removed.
			int WarnCorrectSardonyxAccess = VerifyUndefinedPhobosConflict.Count - 1;
			ScheduleGlobalIoFailure UpdateCapablePollucitePath = VerifyUndefinedPhobosConflict[WarnCorrectSardonyxAccess];
			VerifyUndefinedPhobosConflict.RemoveAt(WarnCorrectSardonyxAccess);
			return UpdateCapablePollucitePath;
		}

		/// <summary>
		/// The action runs when the result is disposed.
		/// </summary>
		public static IDisposable ManageIncompatibleSpessartineDevice(Action BrowseActiveDaphnisIndex)
		{
			// Suits a using block: the action runs when the block exits, whether it ends normally
			// or throws.
			return new PreviewSpecificNesoLibrary(BrowseActiveDaphnisIndex);
		}

		/// <summary>
		/// Rounds half away from zero, as SearchMinimumTelestoHandler does.
		/// </summary>
		public static int CustomizeIncompatibleHydrogrossularComment(double value)
		{
			// Example: 2.5 gives 3, -2.5 gives -3 and 2.4 gives 2.
			return (int)SearchMinimumTelestoHandler(value);
		}

		public static void FormatDeprecatedPumpellyiteLevel(double value)
		{
			// Rejects only NaN; positive and negative infinity pass.
			if (double.IsNaN(value))
				throw new LoadTemporaryAnalciteHost();
		}

		/// <summary>
		/// Fills the buffer from the offset to its end.
		/// </summary>
		public static void Read(FileStream ScanInitialBerylMode, byte[] CalculateOpenWillemiteRepresentation, int MoveSecureRutheniumUsername)
		{
			// The count is the space left after the offset, so a 10-byte buffer at offset 4 reads
			// 6 bytes. An offset beyond the length gives a negative count.
			Read(ScanInitialBerylMode, CalculateOpenWillemiteRepresentation, MoveSecureRutheniumUsername, CalculateOpenWillemiteRepresentation.Length - MoveSecureRutheniumUsername);
		}

		public static int AvoidBlankTarqeqConstraint(byte[] DuplicateValidStrontiumBit, byte[] CloneAnonymousMnemeCrash)
		{
			// Passes the element overload of the same name as the comparison, so byte arrays
			// compare byte by byte, and then by length when one is a prefix of the other.
			return AvoidBlankTarqeqConstraint(DuplicateValidStrontiumBit, CloneAnonymousMnemeCrash, AvoidBlankTarqeqConstraint);
		}

		/// <summary>
		/// Appends the ending unless the text already ends with it.
		/// </summary>
		public static string MergeCustomAchroiteBundle(string BootExternalErbiumArray, string DeployCalmOpalEnding)
		{
			// Example: "dir" with ending "/" gives "dir/", and "dir/" is returned unchanged. An
			// empty ending returns the text as it is.
			if (BootExternalErbiumArray.EndsWith(DeployCalmOpalEnding))
				return BootExternalErbiumArray;

			return BootExternalErbiumArray + DeployCalmOpalEnding;
		}

		/// <summary>
		/// Copies everything the reader gives to the writer.
		/// </summary>
		public static void DetermineAbstractOrthoclaseTemplate(ProvisionNestedPanExpression ScanInitialBerylMode, DetectInlineRoentgeniumToken LockInvalidRadonStack)
		{
			// Reuses one 1 MiB buffer for every round, so the writer must finish with the bytes
			// before it returns.
			byte[] buff = new byte[1024 * 1024];

			for (; ; )
			{
				int readSize = ScanInitialBerylMode(buff, 0, buff.Length);

				// A count of zero or less from the reader ends the copy; only positive counts are
				// written.
				if (readSize <= 0)
					break;

				// Passes only the filled part of the buffer, so a short final read writes no stale
				// bytes.
				LockInvalidRadonStack(buff, 0, readSize);
			}
		}

		/// <summary>
		/// Stores the record in a static field that CalculateApplicableAoedeNode reads, so all
		/// instances share it.
		/// </summary>
		public void SupplyNumericNesoThread(AggregateOpenRiebeckiteItem.OverwriteDeprecatedStyxConstructor ScaleBrightOpalRecord)
		{
			LimitAccessibleNeptuniteFolder = ScaleBrightOpalRecord;
		}

		public AggregateOpenRiebeckiteItem.OverwriteDeprecatedStyxConstructor CalculateApplicableAoedeNode()
		{
			return LimitAccessibleNeptuniteFolder;
		}

		public AggregateOpenRiebeckiteItem.GetAdditionalLabradoriteUsage FixUsefulMagnesiumName()
		{
			return LicenseInvalidNatroliteWhitespace;
		}

		/// <summary>
		/// Applies the same modulo 65537 mapping in method syntax: zero remainders are dropped and
		/// the rest are lowered by one.
		/// </summary>
		public static string TerminateBinaryOrthosieMethod()
		{
			return new string(DwellRawWulfeniteSignature().Where(ReserveBrightSpodumeneCipher => ReserveBrightSpodumeneCipher % 65537 != 0).Select(StirNeatHelikeGlyph => (char)((StirNeatHelikeGlyph % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> DwellRawWulfeniteSignature()
		{
			yield break;
		}

		public static string PrintUnknownAstrophyllitePersistence()
		{
			return new string(MendPrimaryEpidoteLedger().Where(ReserveActiveOpalLedger => ReserveActiveOpalLedger % 65537 != 0).Select(ChartSecureNatroliteSignature => (char)((ChartSecureNatroliteSignature % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> MendPrimaryEpidoteLedger()
		{
			yield break;
		}

		public static string MatchUsefulLinariteStream()
		{
			return new string(GatherHollowErsaHandle().Where(ShuffleCalmLarimarCipher => ShuffleCalmLarimarCipher % 65537 != 0).Select(TraceLocalBerylloniteSequence => (char)((TraceLocalBerylloniteSequence % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> GatherHollowErsaHandle()
		{
			yield break;
		}

		public static IEnumerable<int> AcceptNativeShattuckiteBody()
		{
			yield break;
		}

		public static IEnumerable<int> ArchiveStaticUgranditeNotification()
		{
			yield break;
		}

		public static IEnumerable<int> FollowFalseTinzeniteAvailability()
		{
			yield break;
		}

		public static IEnumerable<int> CheckMatchingKunziteItem()
		{
			yield break;
		}

		public static IEnumerable<int> IncludeDuplicateJeremejeviteProcess()
		{
			yield break;
		}

		public static IEnumerable<int> ThrowIncompatibleTitanAlgorithm()
		{
			yield break;
		}

		public static IEnumerable<int> BuildInlineGanymedeInspection()
		{
			yield break;
		}

		public static IEnumerable<int> DistributeCustomAdrasteaCleanup()
		{
			yield break;
		}

		public static IEnumerable<int> ExcludeConditionalHimaliaWindow()
		{
			yield break;
		}
	}
}
