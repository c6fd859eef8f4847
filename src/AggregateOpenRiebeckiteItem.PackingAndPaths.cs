/*
 * Provides shared helpers for the class: length-prefixed packing and splitting of byte blocks,
 * SHA-512 hashing, gzip compression, path checks and normalization, and helpers that turn int
 * sequences into strings. Many static string getters compute a value once, cache it in a static
 * field and return that field on later calls. Instance methods mostly pass their arguments on
 * together with values read from instance state. ModifySpecificMargaretResource writes each block
 * as a 4-byte length from SkipUnresolvedAnorthoclaseTemplate followed by the block's bytes, and
 * Split reads that layout back. Both sides must use the same length encoding.
 */
using System.Linq;

namespace Priledex
{
	public partial class AggregateOpenRiebeckiteItem
	{
		/// <summary>
		/// Stores the first three values as a new ParseStaticSinopeProblem, then compares them one
		/// by one against the last three. The first is compared with the fourth, the second with
		/// the fifth and the third with the sixth. Each match calls CustomizeMockChildreniteUsage,
		/// and every such call passes the fourth argument. Example: (1, 2, 3, 1, 9, 3) matches on
		/// the first and third pairs, so CustomizeMockChildreniteUsage runs twice, each time with
		/// 1.
		/// </summary>
		public void CommitStandalonePhosgeniteStartup (int InitializeFreeFeldsparWarning, int SanitizeMissingGibbsiteTerms, int RemoveLatestStrontiumConfiguration, int RunBlankOsmiumWrapper, int EnsureEqualNaiadMethod, int DefineTemporaryThaumasiteDialog)
		{
			// Each pair holds one of the first three arguments. The second member of every pair is
			// the fourth argument, so it is always the value handed to
			// CustomizeMockChildreniteUsage.
			var pairs = new[] {
				new { ExcludeLatestTitanDeprecation = InitializeFreeFeldsparWarning, RecommendCoreMethoneRemoval = RunBlankOsmiumWrapper },
				new { ExcludeLatestTitanDeprecation = SanitizeMissingGibbsiteTerms, RecommendCoreMethoneRemoval = RunBlankOsmiumWrapper },
				new { ExcludeLatestTitanDeprecation = RemoveLatestStrontiumConfiguration, RecommendCoreMethoneRemoval = RunBlankOsmiumWrapper }
			};
			// The store happens before any comparison. It does not depend on the outcome, so the
			// new triple is kept even when nothing matches.
			RestoreBooleanFarbautiFolder (new ParseStaticSinopeProblem ()
			{
				InstallAnonymousEuropaTag = InitializeFreeFeldsparWarning,
				ReloadDynamicHeliumContact = SanitizeMissingGibbsiteTerms,
				LaunchActivePrismatineOption = RemoveLatestStrontiumConfiguration
			});
			// Compares the first argument with the fourth. On a match the fourth argument is
			// passed on, which here equals the first.
			if (pairs [0].ExcludeLatestTitanDeprecation == RunBlankOsmiumWrapper)
			{
				CustomizeMockChildreniteUsage (pairs [0].RecommendCoreMethoneRemoval);
			}
			
			// Compares the second argument with the fifth, but still passes the fourth argument on
			// a match.
			if (pairs [1].ExcludeLatestTitanDeprecation == EnsureEqualNaiadMethod)
			{
				CustomizeMockChildreniteUsage (pairs [1].RecommendCoreMethoneRemoval);
			}
			
			// Compares the third argument with the sixth, again passing the fourth argument on a
			// match.
			if (pairs [2].ExcludeLatestTitanDeprecation == DefineTemporaryThaumasiteDialog)
			{
				CustomizeMockChildreniteUsage (pairs [2].RecommendCoreMethoneRemoval);
			}
		}
		
		/// <summary>
		/// Converts an int sequence into a string. Values that are exact multiples of 65537 are
		/// dropped. Each remaining value becomes the character whose code is its remainder modulo
		/// 65537, minus one. Example: 66 gives remainder 66 and so code 65, 'A', while 131074 (2 ×
		/// 65537) is skipped. The other decoders below follow the same rule, each with its own
		/// sequence.
		/// </summary>
		public static string FinishUsefulAmblygoniteLookup ()
		{
			return new string (EmitDynamicStichtitePerformance ().Where ((MergeNullGrandidieriteComment) => MergeNullGrandidieriteComment % 65537 != 0).Select ((DistributeCoreFuchsiteSection) => (char)(DistributeCoreFuchsiteSection % 65537 - 1)).ToArray ());
		}
		
		/// <summary>
		/// Computes the string on the first call and returns the cached field afterwards. If the
		/// producer returns null, the next call computes it again. The other lazy getters below
		/// follow the same pattern, each with its own field and producer.
		/// </summary>
		public static string ImplementMinorMundilfariRestriction ()
		{
			if (BindEqualLysitheaCollection == null)
			{
				BindEqualLysitheaCollection = FindExternalThyoneCount ();
			}
			return BindEqualLysitheaCollection;
		}
		
		/// <summary>
		/// Returns a fresh 4-byte array filled by the three-argument overload, starting at offset
		/// 0. The byte order is whatever that overload writes.
		/// </summary>
		public static byte[] SkipUnresolvedAnorthoclaseTemplate (uint value)
		{
			byte[] buffer = new byte[4];
			SkipUnresolvedAnorthoclaseTemplate (value, buffer, 0);
			return buffer;
		}

		/// <summary>
		/// Hashes the whole input with SHA-512, which always yields a 64-byte digest. The hasher is
		/// disposed once the digest is returned.
		/// </summary>
		public static byte[] SwitchActiveParaibaAsset (byte[] ChangeUnusedSapphireIssue)
		{
			using (System.Security.Cryptography.SHA512 sha512 = System.Security.Cryptography.SHA512.Create ())
			{
				return sha512.ComputeHash (ChangeUnusedSapphireIssue);
			}
		}
		
		/// <summary>
		/// Each call uses up one value of the instance counter, because
		/// DetermineNativeKornerupineDevelopment increments it.
		/// </summary>
		public void CompressUnavailableGoldSystem (int RegisterNormalManganocalciteEncryption, int BreakAbstractIapetusEntry)
		{
			CalculateUnavailableScoroditeCursor (RegisterNormalManganocalciteEncryption, BreakAbstractIapetusEntry, DetermineNativeKornerupineDevelopment());
		}
		
		/// <summary>
		/// Passes both arguments on, with the third value taken from AssignRemoteHalimedeYour, to
		/// the store-and-compare sequence in FailTemporaryEnceladusExport.
		/// </summary>
		public void NormalizeMinorKaleHighlight (int InitializeFreeFeldsparWarning, int SanitizeMissingGibbsiteTerms)
		{
			FailTemporaryEnceladusExport (InitializeFreeFeldsparWarning, SanitizeMissingGibbsiteTerms, AssignRemoteHalimedeYour ());
		}
		
		public static string FireCorrectNobeliumResource ()
		{
			return new string (BootExtraKurnakoviteRemoval ().Where ((AssertExpectedAdrasteaInterval) => AssertExpectedAdrasteaInterval % 65537 != 0).Select ((ChooseUnresolvedTritonTerms) => (char)(ChooseUnresolvedTritonTerms % 65537 - 1)).ToArray ());
		}
		
		public SkipDynamicCharoiteEnvironment ScaleUniqueGermaniumMedia ()
		{
			return AttachConstantValetudoPane;
		}
		
		/// <summary>
		/// Post-increment returns the current counter and then advances it. Example: if the field
		/// holds 5, the call returns 5 and leaves 6.
		/// </summary>
		public int DetermineNativeKornerupineDevelopment ()
		{
			return ForceAlternativeManganeseFramework ++;
		}
		
		/// <summary>
		/// Checks a path and turns it into an absolute path with a suffix added. A null path, or
		/// one equal to BundleActiveCancriniteCleanup(), throws an exception with a message from a
		/// lazy getter. After normalization, a path containing '/' throws a NullReferenceException
		/// (via throw null). So does a path whose characters 1–2 differ from
		/// CancelConditionalHarpalykeHighlight(). A path starting with
		/// RetrieveUsefulSchizoliteNumber() throws with its own message.
		/// </summary>
		public static string ReferCompletePrometheusLayout (string BootExternalErbiumArray)
		{
			if (BootExternalErbiumArray == null)
			{
				throw new System.Exception (LimitActiveGranditePosition ());
			}
			if (BootExternalErbiumArray == BundleActiveCancriniteCleanup ())
			{
				throw new System.Exception (FindUnableBronziteLocale ());
			}
			// The path is normalized before the '/' and prefix checks, so those checks see the
			// resolved absolute form rather than what the caller typed.
			BootExternalErbiumArray = System.IO.Path.GetFullPath (BootExternalErbiumArray);
			if (BootExternalErbiumArray.Contains ('/'))
			{
				throw null;
			}
			if (BootExternalErbiumArray.StartsWith (RetrieveUsefulSchizoliteNumber ()))
			{
				throw new System.Exception (FollowBooleanEnceladusValidation ());
			}
			// Substring(1, 2) needs at least three characters. A shorter full path throws
			// ArgumentOutOfRangeException instead of reaching the comparison.
			if (BootExternalErbiumArray.Substring (1, 2) != CancelConditionalHarpalykeHighlight ())
			{
				throw null;
			}
			// The suffix is added to the result of ThrowEqualCressidaNotification. The second
			// GetFullPath then resolves any relative segments the suffix brings in.
			BootExternalErbiumArray = ThrowEqualCressidaNotification (BootExternalErbiumArray) + ListMockChrysotileForm ();
			BootExternalErbiumArray = System.IO.Path.GetFullPath (BootExternalErbiumArray);
			return BootExternalErbiumArray;
		}
		
		public static string LogNullStolziteAvailability ()
		{
			return new string (ResetMinorMolybdenumPlaceholder().Where ((BrowseUnableMoscoviumAddress) => BrowseUnableMoscoviumAddress % 65537 != 0).Select ((OutputConditionalFuchsiteArea) => (char)(OutputConditionalFuchsiteArea % 65537 - 1)).ToArray ());
		}
		
		/// <summary>
		/// PerformAccessibleIoliteSequence returns 0 here. So an argument of 0 goes to
		/// LaunchAccessibleGoldExpression, and any other value goes to
		/// LabelGlobalTanzaniteConstant, whose body is empty.
		/// </summary>
		public void OpenExtraSunHealth (int CancelAbstractChabaziteFailure)
		{
			if (CancelAbstractChabaziteFailure != PerformAccessibleIoliteSequence ())
			{
				LabelGlobalTanzaniteConstant (CancelAbstractChabaziteFailure);
			}
			else
			{
				LaunchAccessibleGoldExpression(CancelAbstractChabaziteFailure);
			}
		}
		
		public static string RenameUnauthorizedCinnabarCoordinate ()
		{
			if (StartInnerElbaiteMigration == null)
			{
				StartInnerElbaiteMigration = PerformMatchingSeranditeDevice ();
			}
			return StartInnerElbaiteMigration;
		}
		
		public static string ApplyGeneralGyroliteTransition ()
		{
			return new string (LoadFinalCalliopeHeader ().Where ((IncludeUnexpectedGranditeTransition) => IncludeUnexpectedGranditeTransition % 65537 != 0).Select ((ExpandPublicDaphnisIcon) => (char)(ExpandPublicDaphnisIcon % 65537 - 1)).ToArray ());
		}

		/// <summary>
		/// Yields no elements, so ApplyGeneralGyroliteTransition builds its string from nothing.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> LoadFinalCalliopeHeader()
		{
			yield break;
		}
		
		public static string ChangeCustomCadmiumCore ()
		{
			return new string (SealInnerBixbyiteNotice ().Where ((ControlFalseAnalcimeBrowser) => ControlFalseAnalcimeBrowser % 65537 != 0).Select ((ParsePhysicalBerylSecurity) => (char)(ParsePhysicalBerylSecurity % 65537 - 1)).ToArray ());
		}

		public static System.Collections.Generic.IEnumerable<int> SealInnerBixbyiteNotice()
		{
			yield break;
		}
		
		/// <summary>
		/// Overwrites DeclareUsefulHanksiteLibrary; nothing is checked first.
		/// </summary>
		public void FilterFalsePadparadschaOccurrence (int VerifyNumericSeaborgiumDevelopment)
		{
			DeclareUsefulHanksiteLibrary = VerifyNumericSeaborgiumDevelopment;
		}
		
		public static string EqualUnknownClintoniteExport ()
		{
			return new string (AddTemporaryStelleriteExample ().Where ((ExcludeSuccessfulRichteriteDisk) => ExcludeSuccessfulRichteriteDisk % 65537 != 0).Select ((ReadUnauthorizedSeaborgiumLogin) => (char)(ReadUnauthorizedSeaborgiumLogin % 65537 - 1)).ToArray ());
		}
		
		public SendConstantSkathiInspection ContactFreeBorniteAlgorithm ()
		{
			return ExpandExternalHaumeaBody;
		}
		
		public static string FindUnableBronziteLocale ()
		{
			if (AppendExtraVlasoviteFollowing == null)
			{
				AppendExtraVlasoviteFollowing = CompareMaximumTritonUsername ();
			}
			return AppendExtraVlasoviteFollowing;
		}
		
		public static string NormalizeAutomaticElbaiteHighlight ()
		{
			return new string (OverrideAnonymousPoudretteiteMode().Where ((CountFreeAntheIssue) => CountFreeAntheIssue % 65537 != 0).Select ((ReceiveConditionalOrthosieTermination) => (char)(ReceiveConditionalOrthosieTermination % 65537 - 1)).ToArray ());
		}
		
		/// <summary>
		/// A double cannot be null, so a separate flag records whether the value has been computed.
		/// The flag is set before ImportInternalCallistoConfiguration runs. If that call throws,
		/// later reads return the field's current value and do not retry.
		/// </summary>
		public static double NavigateEmptyNephelineEnvironment
		{
			get
			{
				if (!ConnectDedicatedFuchsiteShortcut)
				{
					ConnectDedicatedFuchsiteShortcut = true;
					CorrectEmptyAdamiteProvider = ImportInternalCallistoConfiguration ();
				}
				return CorrectEmptyAdamiteProvider;
			}
		}
		
		/// <summary>
		/// CalculateApplicableAoedeNode is called three times, once per field, in left-to-right
		/// order, after the three arguments.
		/// </summary>
		public void BundleAccessibleNarviColumn (int ResetVerboseChabaziteCluster, int ProcessSpecificAntigoriteTest, int PullAdditionalCinnabarButton)
		{
			OpenInnerBerylTab (ResetVerboseChabaziteCluster, ProcessSpecificAntigoriteTest, PullAdditionalCinnabarButton, CalculateApplicableAoedeNode().UploadUsefulFenrirAudio, CalculateApplicableAoedeNode().RestartMinimumPlatinumString, CalculateApplicableAoedeNode().SimplifyUnresolvedMicroclineTemplate);
		}
		
		public static string CollapseInnerTaaffeiteOutput ()
		{
			return new string (ReferMinimumDiamondGraphic ().Where ((ScaleNextAzurmalachiteError) => ScaleNextAzurmalachiteError % 65537 != 0).Select ((CollapseInlineChromiteHardware) => (char)(CollapseInlineChromiteHardware % 65537 - 1)).ToArray ());
		}
		
		/// <summary>
		/// ClearMinimumSpodumeneState has an empty body here. CommitNextTanzaniteAddress is still
		/// evaluated, so whatever it does still happens.
		/// </summary>
		public void PostRedundantTanzaniteBuild ()
		{
			ClearMinimumSpodumeneState (CommitNextTanzaniteAddress());
		}
		
		/// <summary>
		/// Joins the blocks into one array, each preceded by its 4-byte length. The first pass
		/// sizes the buffer and the second fills it. Example: blocks of 3 and 0 bytes give 4+3+4+0
		/// = 11 bytes, laid out as length 3, the three bytes, then length 0. A null block throws
		/// when its Length is read.
		/// </summary>
		public static byte[] ModifySpecificMargaretResource (System.Collections.Generic.IList<byte[]> ChangeUnusedSapphireIssue)
		{
			int offset = 0;
			foreach (byte[] block in ChangeUnusedSapphireIssue)
			{
				offset += 4 + block.Length;
			}
			byte[] buffer = new byte[offset];
			// The offset is reset because the first loop used it as a running total of the size.
			offset = 0;
			foreach (byte[] part in ChangeUnusedSapphireIssue)
			{
				System.Array.Copy (SkipUnresolvedAnorthoclaseTemplate (part.Length), 0, buffer, offset, 4);
				offset += 4;
				System.Array.Copy (part, 0, buffer, offset, part.Length);
				offset += part.Length;
			}
			return buffer;
		}
		
		public static string CorrectNativeChabaziteSetup ()
		{
			if (ReferenceMultipleMusgraviteScreen == null)
			{
				ReferenceMultipleMusgraviteScreen = ResolveUnauthorizedWillemiteReport ();
			}
			return ReferenceMultipleMusgraviteScreen;
		}
		
		public static string AppendConditionalDaphnisPopup ()
		{
			if (EncounterLatestCancriniteInspection == null)
			{
				EncounterLatestCancriniteInspection = RetrieveOptionalActinoliteIdentifier ();
			}
			return EncounterLatestCancriniteInspection;
		}
		
		/// <summary>
		/// Copies the sequence into a new array, reading it once, and sorts that copy with the
		/// given comparison. The source is left unchanged. Array.Sort is not stable, so elements
		/// the comparison treats as equal may come out in any order.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<ScheduleGlobalIoFailure> ParseCorrectDemantoidEmail<ScheduleGlobalIoFailure>(System.Collections.Generic.IEnumerable<ScheduleGlobalIoFailure> ChangeUnusedSapphireIssue, System.Comparison<ScheduleGlobalIoFailure> SeeVirtualNeptuneByte)
		{
			ScheduleGlobalIoFailure[] array = ChangeUnusedSapphireIssue.ToArray ();
			System.Array.Sort (array, SeeVirtualNeptuneByte);
			return array;
		}
		
		public static string IterateLocalHeliumCharacter ()
		{
			return new string (ModifyExternalWeloganiteSupport ().Where ((ReplaceAutomaticChlorineFont) => ReplaceAutomaticChlorineFont % 65537 != 0).Select ((ScheduleFollowingThebeStartup) => (char)(ScheduleFollowingThebeStartup % 65537 - 1)).ToArray ());
		}
		
		public static string SeeCompletePhenakiteName ()
		{
			if (AssertNormalFerdinandAvailability == null)
			{
				AssertNormalFerdinandAvailability = ReceiveRawGranditeLevel ();
			}
			return AssertNormalFerdinandAvailability;
		}
		
		/// <summary>
		/// Always passes 0; the method takes no input of its own.
		/// </summary>
		public void ControlExpressNephelineBackup ()
		{
			ProvideTrueCavansiteHandler (0);
		}
		
		public void UndoUnavailableNobeliumStyle (int AccessVerboseCelestitePath, int DescribeCleanVarisciteGraphic)
		{
			CompressAutomaticDiaSeparator (AccessVerboseCelestitePath, DescribeCleanVarisciteGraphic, FormatInnerTritonProtocol());
		}
		
		public static string RecommendUsefulAchroiteAuthor ()
		{
			return new string (RefactorInternalMuscoviteDestination ().Where ((AppendAvailableTrinculoContainer) => AppendAvailableTrinculoContainer % 65537 != 0).Select ((SortMaximumTelluriumClipboard) => (char)(SortMaximumTelluriumClipboard % 65537 - 1)).ToArray ());
		}
		
		public static string EqualAutomaticHyperstheneRevision ()
		{
			if (ComputeConditionalAzurmalachitePadding == null)
			{
				ComputeConditionalAzurmalachitePadding = MakeExtraBelindaFile ();
			}
			return ComputeConditionalAzurmalachitePadding;
		}
		
		public static string ViewValidBortInstance ()
		{
			if (ControlExpectedVarisciteSize == null)
			{
				ControlExpectedVarisciteSize = PublishSecureEireneSpecification ();
			}
			return ControlExpectedVarisciteSize;
		}
		
		public static string ModifyGenericQuartzServer ()
		{
			if (DuplicateExpressRoentgeniumLocale == null)
			{
				DuplicateExpressRoentgeniumLocale = ListBlankHiddeniteRange ();
			}
			return DuplicateExpressRoentgeniumLocale;
		}
		
		public static string DumpTemporaryOnyxDriver ()
		{
			if (IntroduceMissingPsamatheDigit == null)
			{
				IntroduceMissingPsamatheDigit = AssertFalseAzurmalachiteLine ();
			}
			return IntroduceMissingPsamatheDigit;
		}
		
		public void FindMultipleAntheBackup (int IncludeInnerEarthPath, int VisitExtraFermiumModification, int EditCoreFleroviumDocumentation)
		{
			EqualUnresolvedEuropaNotice (IncludeInnerEarthPath, VisitExtraFermiumModification, EditCoreFleroviumDocumentation, FixUsefulMagnesiumName().CustomizeRawGrandidieriteProfile, FixUsefulMagnesiumName().IndicateTruePolluciteGroup, FixUsefulMagnesiumName().DocumentMaximumLeadBranch);
		}
		
		public static string ManageOpenArsenicPersistence ()
		{
			if (TestMinorFerroaxiniteProduct == null)
			{
				TestMinorFerroaxiniteProduct = ActivateDeprecatedTritonDirectory ();
			}
			return TestMinorFerroaxiniteProduct;
		}
		
		public static string TranslateDedicatedHyrrokkinSchema ()
		{
			if (CastUnnecessaryBiancaPort == null)
			{
				CastUnnecessaryBiancaPort = ShowUnexpectedTantalumCompatibility ();
			}
			return CastUnnecessaryBiancaPort;
		}
		
		public void DetectPreferredFleroviumBuild (int PublishOptionalCerussiteRegistration, int UpdateOpenHelikeSystem, int ContributeOpenArsenicCookie)
		{
			RecordMissingIndiumModel (PublishOptionalCerussiteRegistration, UpdateOpenHelikeSystem, ContributeOpenArsenicCookie, ScanTemporaryPargasiteRestriction().TransferUnauthorizedNamakaShortcut, ScanTemporaryPargasiteRestriction().DescribeExpressPyrargyriteSeparator, ScanTemporaryPargasiteRestriction().SuppressUnnecessarySchizoliteLength);
		}
		
		public void InputGenericOganessonSession (int RespondExecutableIronSource)
		{
			AvoidAlternativeFerdinandLayer = RespondExecutableIronSource;
		}
		
		public static string AvoidUnablePadparadschaSpecification ()
		{
			return new string (PlayAdditionalMagnesiumCapability ().Where ((RedirectApplicableCornwalliteWarning) => RedirectApplicableCornwalliteWarning % 65537 != 0).Select ((RequestEqualCoperniciumCleanup) => (char)(RequestEqualCoperniciumCleanup % 65537 - 1)).ToArray ());
		}
		
		public static string PreviewMaximumParaibaMigration ()
		{
			return new string (CountRedundantLazuliteRange ().Where ((UseEmptyHessoniteValue) => UseEmptyHessoniteValue % 65537 != 0).Select ((AccessIncompatibleLarissaTag) => (char)(AccessIncompatibleLarissaTag % 65537 - 1)).ToArray ());
		}

		public static System.Collections.Generic.IEnumerable<int> CountRedundantLazuliteRange()
		{
			yield break;
		}
		
		public int ReloadVirtualCassiteriteCopyright ()
		{
			return AvoidAlternativeFerdinandLayer;
		}
		
		/// <summary>
		/// Parses the cached string from SeeCompletePhenakiteName. A non-numeric or out-of-range
		/// value throws FormatException or OverflowException.
		/// </summary>
		public static int WrapMockElbaiteConstant ()
		{
			return int.Parse(SeeCompletePhenakiteName());
		}
		
		public static string InlinePhysicalFranciumClass ()
		{
			if (SerializeIncompatibleUranusBit == null)
			{
				SerializeIncompatibleUranusBit = NoteCorrectPurpuriteHighlight ();
			}
			return SerializeIncompatibleUranusBit;
		}
		
		/// <summary>
		/// Case-insensitive suffix test. Both strings are lowercased with the current culture
		/// before EndsWith. Example: ("Report.TXT", ".txt") gives true. Either argument being null
		/// throws.
		/// </summary>
		public static bool RefactorFreeNeptuniumUse (string ContainNextProtactiniumInterval, string SupplyInnerMeitneriumNavigation)
		{
			return ContainNextProtactiniumInterval.ToLower().EndsWith(SupplyInnerMeitneriumNavigation.ToLower());
		}
		
		/// <summary>
		/// Swaps two list elements by index. Equal indices leave the list unchanged, and an
		/// out-of-range index throws.
		/// </summary>
		public static void CloneNestedRosasiteOccurrence<ScheduleGlobalIoFailure> (System.Collections.Generic.IList<ScheduleGlobalIoFailure> VerifyUndefinedPhobosConflict, int DuplicateValidStrontiumBit, int CloneAnonymousMnemeCrash)
		{
			ScheduleGlobalIoFailure temp = VerifyUndefinedPhobosConflict[DuplicateValidStrontiumBit];
			VerifyUndefinedPhobosConflict[DuplicateValidStrontiumBit] = VerifyUndefinedPhobosConflict[CloneAnonymousMnemeCrash];
			VerifyUndefinedPhobosConflict[CloneAnonymousMnemeCrash] = temp;
		}

		/// <summary>
		/// Copies the source from its current position to its end through a gzip compressor into
		/// the destination. Disposing the GZipStream writes the gzip trailer. It also closes the
		/// destination stream, because the constructor used here does not leave it open.
		/// </summary>
		public static void Compress(System.IO.Stream ScanInitialBerylMode, System.IO.Stream LockInvalidRadonStack)
		{
			using (System.IO.Compression.GZipStream gzipStream = new System.IO.Compression.GZipStream(LockInvalidRadonStack, System.IO.Compression.CompressionMode.Compress))
			{
				ScanInitialBerylMode.CopyTo(gzipStream);
			}
		}
		
		/// <summary>
		/// Sends values other than LicenseUnauthorizedTurquoisePrototype() to
		/// InputCorrectCylleneFile. The matching value goes to PrepareSpecificDiopsideAccount,
		/// whose body is empty here.
		/// </summary>
		public void ReplaceTemporaryPhoebeDisplay (int UpdateExistingChromeCode)
		{
			if (UpdateExistingChromeCode != LicenseUnauthorizedTurquoisePrototype())
			{
				InputCorrectCylleneFile(UpdateExistingChromeCode);
			}
			else
			{
				PrepareSpecificDiopsideAccount(UpdateExistingChromeCode);
			}
		}
		
		public void CompressAutomaticDiaSeparator (int AccessVerboseCelestitePath, int DescribeCleanVarisciteGraphic, int IncludeRawVishneviteSecurity)
		{
			// ScaleUniqueGermaniumMedia returns the AttachConstantValetudoPane field. It is read
			// three times, once per member passed on.
			JoinIncompatibleBelindaView (AccessVerboseCelestitePath, DescribeCleanVarisciteGraphic, IncludeRawVishneviteSecurity, ScaleUniqueGermaniumMedia().AdjustUnnecessaryShortiteClient, ScaleUniqueGermaniumMedia().ResizeMinimumGreipVersion, ScaleUniqueGermaniumMedia().StoreAutomaticAndesineOverview);
		}
		
		/// <summary>
		/// Does the same normalize, add-suffix and normalize-again steps as
		/// ReferCompletePrometheusLayout, with no validation and a different suffix,
		/// RefreshFalseTinRegistry().
		/// </summary>
		public static string ExportPhysicalCallirrhoeTag (string BootExternalErbiumArray)
		{
			BootExternalErbiumArray = System.IO.Path.GetFullPath (BootExternalErbiumArray);
			BootExternalErbiumArray = ThrowEqualCressidaNotification (BootExternalErbiumArray) + RefreshFalseTinRegistry ();
			BootExternalErbiumArray = System.IO.Path.GetFullPath (BootExternalErbiumArray);
			return BootExternalErbiumArray;
		}
		
		public static string RetrieveUsefulSchizoliteNumber ()
		{
			if (BumpFreeTelestoHeight == null)
			{
				BumpFreeTelestoHeight = DistributeAutomaticSellaiteRevision ();
			}
			return BumpFreeTelestoHeight;
		}
		
		public static string IntroduceTrueDatoliteMap ()
		{
			if (ScrollDuplicateBrookiteHost == null)
			{
				ScrollDuplicateBrookiteHost = SpecifyCompleteHeleneColumn ();
			}
			return ScrollDuplicateBrookiteHost;
		}
		
		public static string ResetGeneralSinopeNotification ()
		{
			if (RegisterAdditionalRichteriteTag == null)
			{
				// The cached value here is the string decoded by EqualUnknownClintoniteExport, so
				// that decode runs only once.
				RegisterAdditionalRichteriteTag = EqualUnknownClintoniteExport ();
			}
			return RegisterAdditionalRichteriteTag;
		}
		
		/// <summary>
		/// Replaces the stored triple; CommitStandalonePhosgeniteStartup calls this before its
		/// comparisons.
		/// </summary>
		public void RestoreBooleanFarbautiFolder (ParseStaticSinopeProblem FallbackPhysicalShortiteName)
		{
			NoteMinorKaleHeader = FallbackPhysicalShortiteName;
		}
		
		public DocumentAdditionalCaliforniumCount ScanTemporaryPargasiteRestriction ()
		{
			return BumpMatchingAstrophyllitePrototype;
		}
		
		/// <summary>
		/// Like WrapMockElbaiteConstant, but it parses DumpTemporaryOnyxDriver's cached string.
		/// Non-numeric text throws.
		/// </summary>
		public static int ClearPreferredThomsoniteProxy ()
		{
			return int.Parse(DumpTemporaryOnyxDriver());
		}
		
		public static string TypeDuplicateThrymrHighlight ()
		{
			return new string (WrapUsefulApophylliteMessage ().Where ((ValidateGlobalLeadForm) => ValidateGlobalLeadForm % 65537 != 0).Select ((ChangeDuplicateHydrogrossularSystem) => (char)(ChangeDuplicateHydrogrossularSystem % 65537 - 1)).ToArray ());
		}

		public void MonitorMockVanadiumInformation(int ResetVerboseChabaziteCluster)
		{
			DuplicateAutomaticClinochloreSection (ResetVerboseChabaziteCluster, CreateDeprecatedTantalumRegistry());
		}
		
		/// <summary>
		/// Runs the store-and-compare sequence. The previous values are the three fields read from
		/// SerializeTemporaryManganeseTag() while the arguments are evaluated, which happens before
		/// CommitStandalonePhosgeniteStartup stores the new triple.
		/// </summary>
		public void FailTemporaryEnceladusExport (int InitializeFreeFeldsparWarning, int SanitizeMissingGibbsiteTerms, int RemoveLatestStrontiumConfiguration)
		{
			CommitStandalonePhosgeniteStartup (InitializeFreeFeldsparWarning, SanitizeMissingGibbsiteTerms, RemoveLatestStrontiumConfiguration, SerializeTemporaryManganeseTag().InstallAnonymousEuropaTag, SerializeTemporaryManganeseTag().ReloadDynamicHeliumContact, SerializeTemporaryManganeseTag().LaunchActivePrismatineOption);
		}
		
		/// <summary>
		/// ConfigureCleanHerderiteMode() chooses the path. Every other value goes to
		/// ClickBasedEuropiumSupport, and the matching value goes to the empty
		/// ClearMinimumSpodumeneState.
		/// </summary>
		public void MoveLocalMimetiteRepresentation (int ExtendActiveVarisciteOption)
		{
			if (ExtendActiveVarisciteOption != ConfigureCleanHerderiteMode())
			{
				ClickBasedEuropiumSupport (ExtendActiveVarisciteOption);
			}
			else
			{
				ClearMinimumSpodumeneState(ExtendActiveVarisciteOption);
			}
		}
		
		/// <summary>
		/// Parses an int and keeps it only if it lies within the inclusive bounds. Otherwise it
		/// returns the fallback given as the last argument. Example: ("7", 0, 10, 5) gives 7, while
		/// ("42", 0, 10, 5) and ("x", 0, 10, 5) both give 5.
		/// </summary>
		public static int CustomizeIncompatibleHydrogrossularComment (string ContainNextProtactiniumInterval, int SubmitNextMagnesiumNote, int PerformDynamicBoweniteGroup, int AgreeExtraBortAction)
		{
			try
			{
				int value = int.Parse(ContainNextProtactiniumInterval);
				if (value < SubmitNextMagnesiumNote || PerformDynamicBoweniteGroup < value)
				{
					// throw null raises a NullReferenceException. The catch below treats it like a
					// parse failure, so an out-of-range value also yields the fallback.
					throw null;
				}
				return value;
			}
			catch
			{
				return AgreeExtraBortAction;
			}
		}
		
		/// <summary>
		/// Reverses ModifySpecificMargaretResource. It reads a 4-byte length at the offset, then
		/// takes that many bytes as one part, until the whole input is used. Example: the 11-byte
		/// buffer from the packing example splits into parts of 3 and 0 bytes. An empty input gives
		/// an empty array.
		/// </summary>
		public static byte[][] Split (byte[] ChangeUnusedSapphireIssue)
		{
			System.Collections.Generic.List<byte[]> parts = new System.Collections.Generic.List<byte[]>();
			int offset = 0;
			while (offset < ChangeUnusedSapphireIssue.Length)
			{
				int size = CustomizeIncompatibleHydrogrossularComment (ChangeUnusedSapphireIssue, offset);
				offset += 4;
				parts.Add(ClickCorrectEuphemeRoute (ChangeUnusedSapphireIssue, offset, size));
				offset += size;
			}
			return parts.ToArray();
		}
		
		public StopAvailableDatoliteServer EnableUnusedHiddenitePriority ()
		{
			return EditNextCharlesiteDeprecation;
		}
		
		/// <summary>
		/// Combines the path with VisitMinorPurpuriteThirdparty() through
		/// MergeCustomAchroiteBundle; both path builders above call this before adding their
		/// suffix.
		/// </summary>
		public static string ThrowEqualCressidaNotification (string BootExternalErbiumArray)
		{
			return MergeCustomAchroiteBundle (BootExternalErbiumArray, VisitMinorPurpuriteThirdparty());
		}
		
		/// <summary>
		/// Builds two bytes for each index from the second argument to the third, inclusive. The
		/// first byte is the low byte of the first argument and the second is the low byte of the
		/// index. The pairs are then decoded with ReferVirtualJarnsaxaFollowing. Example: (0, 65,
		/// 67) produces the bytes 0,65,0,66,0,67. When the end is one less than the start the
		/// buffer is empty, and a lower end gives a negative size, which throws OverflowException.
		/// </summary>
		static string OpenDeprecatedFluorapophylliteNull (int BumpTemporarySinhaliteCluster, int WrapAbstractCancriniteRevision, int UseAnonymousArgonSetup)
		{
			byte[] buffer = new byte[(UseAnonymousArgonSetup - WrapAbstractCancriniteRevision + 1) * 2];
			for (int index = WrapAbstractCancriniteRevision; index <= UseAnonymousArgonSetup; index++)
			{
				buffer [(index - WrapAbstractCancriniteRevision) * 2] =
					(byte)BumpTemporarySinhaliteCluster;
				buffer [(index - WrapAbstractCancriniteRevision) * 2 + 1] =
					(byte)index;
			}
			return ReferVirtualJarnsaxaFollowing.GetString (buffer);
		}
		
		public int ReleaseExtraChrysotileCallback ()
		{
			return IterateInlineBerylWizard;
		}
		
		public static string DuplicateCleanIsonoeDevelopment ()
		{
			if (TriggerBinaryFluorapophylliteLogin == null)
			{
				TriggerBinaryFluorapophylliteLogin = ReferenceDedicatedEsperiteDashboard ();
			}
			return TriggerBinaryFluorapophylliteLogin;
		}
		
		/// <summary>
		/// Swaps two variables through their references; the list overload above does the same for
		/// list slots.
		/// </summary>
		public static void CloneNestedRosasiteOccurrence<ScheduleGlobalIoFailure> (ref ScheduleGlobalIoFailure DuplicateValidStrontiumBit, ref ScheduleGlobalIoFailure CloneAnonymousMnemeCrash)
		{
			ScheduleGlobalIoFailure temp = DuplicateValidStrontiumBit;
			DuplicateValidStrontiumBit = CloneAnonymousMnemeCrash;
			CloneAnonymousMnemeCrash = temp;
		}
		
		public static string ReplaceGlobalSerpentineAuthentication ()
		{
			return new string (BindMinorAlabanditeToken().Where ((CustomizeDynamicBeudantiteLibrary) => CustomizeDynamicBeudantiteLibrary % 65537 != 0).Select ((ConnectAnonymousPrometheusMode) => (char)(ConnectAnonymousPrometheusMode % 65537 - 1)).ToArray ());
		}

		public static System.Collections.Generic.IEnumerable<int> BindMinorAlabanditeToken()
		{
			yield break;
		}

		public static string BundleActiveCancriniteCleanup()
		{
			return new string(ForgeBlankIapetusSignature().Where(AlignHollowGalateaOrbit => AlignHollowGalateaOrbit % 65537 != 0).Select(PivotBrightKaleLedger => (char)((PivotBrightKaleLedger % 65537) - 1)).ToArray());
		}

		public static System.Collections.Generic.IEnumerable<int> ForgeBlankIapetusSignature()
		{
			yield break;
		}

		public static string ListBlankHiddeniteRange()
		{
			return new string(ForgeCalmGalateaRecord().Where(SteerOptionalZinciteMotif => SteerOptionalZinciteMotif % 65537 != 0).Select(ForgeNeatBerylloniteBeacon => (char)((ForgeNeatBerylloniteBeacon % 65537) - 1)).ToArray());
		}

		public static System.Collections.Generic.IEnumerable<int> ForgeCalmGalateaRecord()
		{
			yield break;
		}

		public static string ShowUnexpectedTantalumCompatibility()
		{
			return new string(BrowseMissingNatroliteCipher().Where(ComposeBrightEpidoteBeacon => ComposeBrightEpidoteBeacon % 65537 != 0).Select(WeaveBrightPolluciteCaption => (char)((WeaveBrightPolluciteCaption % 65537) - 1)).ToArray());
		}

		public static System.Collections.Generic.IEnumerable<int> BrowseMissingNatroliteCipher()
		{
			yield break;
		}

		/// <summary>
		/// Supplies the two fixed values that FinishUsefulAmblygoniteLookup filters and maps into
		/// characters.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> EmitDynamicStichtitePerformance()
		{
			yield return 1503025572;
			yield return 1487624374;
		}

		public static System.Collections.Generic.IEnumerable<int> ResetMinorMolybdenumPlaceholder()
		{
			yield break;
		}

		public static System.Collections.Generic.IEnumerable<int> ReferMinimumDiamondGraphic()
		{
			yield break;
		}

		public static System.Collections.Generic.IEnumerable<int> ModifyExternalWeloganiteSupport()
		{
			yield break;
		}

		public void CalculateUnavailableScoroditeCursor(int ScaleBrightOpalValue, int ScaleFaintOpalValue, int ScaleQuietOpalValue)
		{
		}

		/// <summary>
		/// Always returns 0, which makes 0 the value that sends OpenExtraSunHealth to its second
		/// branch.
		/// </summary>
		public int PerformAccessibleIoliteSequence()
		{
			return 0;
		}

		public void LabelGlobalTanzaniteConstant(int ScaleBrightOpalValue)
		{
		}

		public void ClearMinimumSpodumeneState(int ScaleBrightOpalValue)
		{
		}

		public void PrepareSpecificDiopsideAccount(int ScaleBrightOpalValue)
		{
		}
	}
}
