/*
 * Gathers helpers for a partial class: GZip compression and decompression over byte arrays, files
 * and streams, strings rebuilt from integer sequences and cached in static fields on first use,
 * and small list, string, comparison and rounding utilities. The byte-array and file overloads of
 * Decompress both open streams and pass them to the Stream overload, which either copies all GZip
 * output or, given a limit, hands read and write delegates to another helper. Most instance
 * members store an argument in a field, return a field, bump a counter, or pick one of two calls
 * by comparing an argument with a current value. Several iterators yield 0 and then 1 forever.
 */
using System.IO;
using System.IO.Compression;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System;

namespace Priledex
{
	public partial class AggregateOpenRiebeckiteItem
	{
		/// <summary>
		/// Lazily caches CollapseInnerTaaffeiteOutput's result in a static field, so later calls
		/// return the stored string without recomputing. A null result leaves the field null, so
		/// the builder runs again on the next call.
		/// </summary>
		public static string VisitEqualChondroditeSetting()
		{
			if (AcceptPrivateOganessonAlgorithm == null) AcceptPrivateOganessonAlgorithm = CollapseInnerTaaffeiteOutput();
			return AcceptPrivateOganessonAlgorithm;
		}

		public void IncludeUniqueThebeFont(int RefreshAvailableSpessartineFlag)
		{
			IterateInlineBerylWizard = RefreshAvailableSpessartineFlag;
		}


		/// <summary>
		/// Yields 0 once and then 1 forever; the sequence never ends, so callers must bound it with
		/// Take or similar. ToArray, Count or a foreach without a break would never finish.
		/// </summary>
		public static IEnumerable<int> DeclareExtraScandiumAccessibility()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}



		/// <summary>
		/// Turns each integer from SearchFollowingClinohumiteArray into a character. Values that
		/// are multiples of 65537 are skipped; the others become (value % 65537) - 1, so 66 gives
		/// 'A' (char 65) and 65603 also gives 'A' because 65603 % 65537 is 66.
		/// </summary>
		public static string ValidateCleanZinnwalditeCloud()
		{

			return new string(
			SearchFollowingClinohumiteArray().Where((RecommendBlankBrominePosition) => RecommendBlankBrominePosition % 65537 != 0).Select((TypeGeneralChrysopraseConstraint) => (char)(TypeGeneralChrysopraseConstraint % 65537 - 1))
			.ToArray());
		}

		/// <summary>
		/// Same lazy pattern: FireCorrectNobeliumResource runs on the first call that finds the
		/// field null, and the cached string is returned after that.
		/// </summary>
		public static string UninstallVirtualAlbiorixFollowing()
		{
			if (PreviewNestedTitaniumLayout == null) PreviewNestedTitaniumLayout = FireCorrectNobeliumResource();
			return PreviewNestedTitaniumLayout;
		}



		public static IEnumerable<int> NormalizeMinimumRheaClass()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}



		/// <summary>
		/// Returns the string cached in RegisterSecureChromeFormat, building it with
		/// ManageCustomDaphnisDependency on the first call that finds the field null.
		/// </summary>
		public static string BrowseUnknownCressidaLogin()
		{
			if (RegisterSecureChromeFormat == null) RegisterSecureChromeFormat = ManageCustomDaphnisDependency();
			return RegisterSecureChromeFormat;
		}

		/// <summary>
		/// The value from CalculateCurrentFluorapophylliteEmail is computed first and then passed
		/// straight to LaunchAccessibleGoldExpression.
		/// </summary>
		public void PostCompleteLeadAllocation()
		{
			this.LaunchAccessibleGoldExpression(this.CalculateCurrentFluorapophylliteEmail());
		}


		/// <summary>
		/// Decodes ProtectAnonymousHaumeaHandle's integers with the same rule as the other
		/// builders: skip multiples of 65537, map each remaining value v to the character (v %
		/// 65537) - 1.
		/// </summary>
		public static string LabelLocalHydrogenTemplate()
		{

			return new string(
			ProtectAnonymousHaumeaHandle().Where((PressLatestCeresParenthesis) => PressLatestCeresParenthesis % 65537 != 0).Select((AdjustUnableTelestoInstance) => (char)(AdjustUnableTelestoInstance % 65537 - 1))
			.ToArray());
		}

		/// <summary>
		/// Builds three pairs that each take AuthorizeVerboseGypsumImport as their second
		/// constructor argument, and stores the three first arguments in a new
		/// DocumentAdditionalCaliforniumCount through CompileAccessibleEarthMaster before any check
		/// runs. The first check compares against AuthorizeVerboseGypsumImport itself, the second
		/// against PrintStaticNihoniumResult and the third against RespondLocalBronziteGroup; each
		/// match calls ReplaceTemporaryPhoebeDisplay, so between zero and three calls happen, in
		/// index order.
		/// </summary>
		public void RecordMissingIndiumModel(int PublishOptionalCerussiteRegistration, int UpdateOpenHelikeSystem, int ContributeOpenArsenicCookie, int AuthorizeVerboseGypsumImport, int PrintStaticNihoniumResult, int RespondLocalBronziteGroup)
		{
			ee<int, int>[] BulkChacoariteImplementation = new ee<int, int>[3];
			BulkChacoariteImplementation[0] = new ee<int, int>(PublishOptionalCerussiteRegistration, AuthorizeVerboseGypsumImport);
			BulkChacoariteImplementation[1] = new ee<int, int>(UpdateOpenHelikeSystem, AuthorizeVerboseGypsumImport);
			BulkChacoariteImplementation[2] = new ee<int, int>(ContributeOpenArsenicCookie, AuthorizeVerboseGypsumImport);
			CompileAccessibleEarthMaster(new DocumentAdditionalCaliforniumCount
			{
				TransferUnauthorizedNamakaShortcut = PublishOptionalCerussiteRegistration,
				DescribeExpressPyrargyriteSeparator = UpdateOpenHelikeSystem,
				SuppressUnnecessarySchizoliteLength = ContributeOpenArsenicCookie,
			});

			if (BulkChacoariteImplementation[0].CastNextRutileProperty == AuthorizeVerboseGypsumImport)
			{
				this.ReplaceTemporaryPhoebeDisplay(BulkChacoariteImplementation[0].SanitizeDynamicTinaksiteCode);
			}

			if (BulkChacoariteImplementation[1].CastNextRutileProperty == PrintStaticNihoniumResult)
			{
				this.ReplaceTemporaryPhoebeDisplay(BulkChacoariteImplementation[1].SanitizeDynamicTinaksiteCode);
			}

			if (BulkChacoariteImplementation[2].CastNextRutileProperty == RespondLocalBronziteGroup)
			{
				this.ReplaceTemporaryPhoebeDisplay(BulkChacoariteImplementation[2].SanitizeDynamicTinaksiteCode);
			}
		}

		/// <summary>
		/// Sets the object that ConfirmInitialActiniumVisibility returns; ManageNestedSiarnaqNotice
		/// reads its members, so this must be set before that method is called.
		/// </summary>
		public void CastExpectedTethysPopup(RetrieveExpectedClinohumiteBit UploadMissingErinomeSuffix)
		{
			LogInternalCaliforniteContent = UploadMissingErinomeSuffix;
		}


		/// <summary>
		/// Picks one of two handlers: a value that differs from ReloadVirtualCassiteriteCopyright's
		/// result goes to InputGenericOganessonSession, an equal one to ParseUnableGanymedeRule.
		/// </summary>
		public void InspectVirtualPadparadschaDevice(int CancelMockEukeladeGroup)
		{
			if (CancelMockEukeladeGroup != this.ReloadVirtualCassiteriteCopyright())
			{
				this.InputGenericOganessonSession(CancelMockEukeladeGroup);
			}
			else
			{
				this.ParseUnableGanymedeRule(CancelMockEukeladeGroup);
			}
		}


		public void MapSpecificLeadLink()
		{
			this.GenerateDecimalNeptuniumUnit(0);
		}

		/// <summary>
		/// Computes WrapMockElbaiteConstant once and caches it. A bool flag marks the first read
		/// because an int field cannot be null; the flag is set before the call, so an exception
		/// inside WrapMockElbaiteConstant still counts as the first read.
		/// </summary>
		public static int FormatUnresolvedMetisType
		{
			get
			{
				if (!OutputExpressCopperEvent)
				{
					OutputExpressCopperEvent = true;
					ExportUnknownStichtiteConsole = WrapMockElbaiteConstant();
				}

				return ExportUnknownStichtiteConsole;
			}
		}

		/// <summary>
		/// Returns CleanIncompatibleMabAccount only when ControlUnexpectedCymophaneHealth returns
		/// 0; any other result gives 0.
		/// </summary>
		public int AdjustPrivateLeadComment()
		{
			if (ControlUnexpectedCymophaneHealth() == 0)
			{
				return CleanIncompatibleMabAccount;
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// Caches FinishUsefulAmblygoniteLookup's string. TransferCoreManganeseInstance uses it as
		/// the text to search for and replace.
		/// </summary>
		public static string SignCleanAutonoeBuild()
		{
			if (SanitizeCompleteHauyneCompatibility == null) SanitizeCompleteHauyneCompatibility = FinishUsefulAmblygoniteLookup();
			return SanitizeCompleteHauyneCompatibility;
		}


		public static IEnumerable<int> OverwriteUnauthorizedKalykeLength()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}
		/// <summary>
		/// ConfirmInitialActiniumVisibility is called three times to read three members of the same
		/// stored object; if CastExpectedTethysPopup has not set it, the first read throws
		/// NullReferenceException.
		/// </summary>
		public void ManageNestedSiarnaqNotice(int TestInvalidAntimonyMedia, int WriteFreeManganocalciteDocumentation, int RepresentLatestJasperMethod)
		{
			this.SwitchUniqueMercuryLayer(TestInvalidAntimonyMedia, WriteFreeManganocalciteDocumentation, RepresentLatestJasperMethod, this.ConfirmInitialActiniumVisibility().DownloadInlineIoliteContact, this.ConfirmInitialActiniumVisibility().UninstallGlobalMolybdenumGraphic, this.ConfirmInitialActiniumVisibility().LaunchMinimumProtactiniumWarning);
		}

		/// <summary>
		/// Fills exactly count bytes at offset or throws. Any read shorter than requested counts as
		/// failure, whether it comes from the end of the file or from a partial read, and the
		/// exception message comes from HighlightVisibleSunHeader.
		/// </summary>
		public static void Read(FileStream ScanInitialBerylMode, byte[] CalculateOpenWillemiteRepresentation, int MoveSecureRutheniumUsername, int ExcludePhysicalAnhydritePopup)
		{
			if (ScanInitialBerylMode.Read(CalculateOpenWillemiteRepresentation, MoveSecureRutheniumUsername, ExcludePhysicalAnhydritePopup) != ExcludePhysicalAnhydritePopup)
				throw new Exception(HighlightVisibleSunHeader());
		}



		/// <summary>
		/// PopulateVirtualLaomedeiaTodo yields a single 0, which is a multiple of 65537, so the
		/// filter drops it and the Select step receives nothing.
		/// </summary>
		public static string SimplifyEmptyAntheArray()
		{

			return new string(
			PopulateVirtualLaomedeiaTodo().Where((AppendLatestIocasteWidth) => AppendLatestIocasteWidth % 65537 != 0).Select((DistributeNumericBronziteWidth) => (char)(DistributeNumericBronziteWidth % 65537 - 1))
			.ToArray());
		}



		public static IEnumerable<int> ExistStandaloneActiniumHandling()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}


		/// <summary>
		/// Passes the three arguments plus three members of the object from
		/// ControlNormalHerderiteEntity; that object comes from TouchExtraElbaiteDocumentation and
		/// must be set first.
		/// </summary>
		public void InspectIncompatibleGaylussiteSpecification(int IgnoreStandaloneZektzeriteLog, int TweakMinimumElaraWhitespace, int CustomizeGenericZincComponent)
		{
			this.ChangeInvalidClinozoisiteLocale(IgnoreStandaloneZektzeriteLog, TweakMinimumElaraWhitespace, CustomizeGenericZincComponent, this.ControlNormalHerderiteEntity().SimplifyTemporarySkathiDebug, this.ControlNormalHerderiteEntity().InspectPrivateAdrasteaReport, this.ControlNormalHerderiteEntity().ProvideUnavailableSulfurWidth);
		}


		public static IEnumerable<int> InteractMinimumThomsoniteRecord()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}

		public PullFinalFluorapatiteAudio ControlNormalHerderiteEntity()
		{
			return PublishNestedClinohumiteSchedule;
		}

		public void IncludeDynamicCupriteField()
		{
			this.LabelGlobalTanzaniteConstant(0);
		}

		/// <summary>
		/// Flattens a sequence of sequences lazily. The inner sequences are read in order, each
		/// only when the previous one is used up, and nothing is read until the caller enumerates.
		/// </summary>
		public static IEnumerable<ScheduleGlobalIoFailure> Concat<ScheduleGlobalIoFailure>(IEnumerable<IEnumerable<ScheduleGlobalIoFailure>> ChangeUnusedSapphireIssue)
		{
			foreach (var ElevateContactSpandrelCounter in ChangeUnusedSapphireIssue)
			{
				foreach (var Napite in ElevateContactSpandrelCounter)
				{
					yield return Napite;
				}
			}
		}

		public void TouchExtraElbaiteDocumentation(PullFinalFluorapatiteAudio PublishInvalidSulfurBracket)
		{
			PublishNestedClinohumiteSchedule = PublishInvalidSulfurBracket;
		}


		public void ProcessAccessibleBoweniteHighlight()
		{
			this.FilterFalsePadparadschaOccurrence(0);
		}

		/// <summary>
		/// Inclusive range test: value 5 with bounds 1 and 5 returns true. If the lower bound
		/// exceeds the upper, no value passes.
		/// </summary>
		public static bool CrashDuplicateSardonyxTerms(int value, int SubmitNextMagnesiumNote, int PerformDynamicBoweniteGroup)
		{
			return SubmitNextMagnesiumNote <= value && value <= PerformDynamicBoweniteGroup;
		}
		/// <summary>
		/// Caches NormalizeManualAdulariaRequest's string on the first call that finds the field
		/// null.
		/// </summary>
		public static string MoveNestedPetalitePane()
		{
			if (SearchOptionalAntigoriteAlgorithm == null) SearchOptionalAntigoriteAlgorithm = NormalizeManualAdulariaRequest();
			return SearchOptionalAntigoriteAlgorithm;
		}

		/// <summary>
		/// Stores the record built by RecordMissingIndiumModel; each call replaces the previous
		/// one.
		/// </summary>
		public void CompileAccessibleEarthMaster(DocumentAdditionalCaliforniumCount NormalizeSpecificValetudoResolution)
		{
			BumpMatchingAstrophyllitePrototype = NormalizeSpecificValetudoResolution;
		}


		public static IEnumerable<int> ObtainFreeMuscoviteAdministrator()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}
		/// <summary>
		/// Caches AvoidUnablePadparadschaSpecification's string on the first call that finds the
		/// field null.
		/// </summary>
		public static string RefreshFalseTinRegistry()
		{
			if (ArchiveConstantSchizoliteRemoval == null) ArchiveConstantSchizoliteRemoval = AvoidUnablePadparadschaSpecification();
			return ArchiveConstantSchizoliteRemoval;
		}

		/// <summary>
		/// Same decoding rule applied to BreakCorrectStauroliteResolution's integers.
		/// </summary>
		public static string CompareMaximumTritonUsername()
		{

			return new string(
			BreakCorrectStauroliteResolution().Where((EditPhysicalCarnelianProblem) => EditPhysicalCarnelianProblem % 65537 != 0).Select((BrowsePrivateDiamondCredential) => (char)(BrowsePrivateDiamondCredential % 65537 - 1))
			.ToArray());
		}


		public static IEnumerable<int> PopulateVirtualLaomedeiaTodo()
		{
			yield return 0;
		}

		public static IEnumerable<int> RecommendDeprecatedDraviteQuery()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}

		/// <summary>
		/// RequestManualHolmiumString is evaluated first, then both values go to
		/// CalculateSecureMeitneriumNamespace, whose body is empty.
		/// </summary>
		public void TranslateGeneralRoentgeniumLanguage(int IncludeInnerEarthPath)
		{
			this.CalculateSecureMeitneriumNamespace(IncludeInnerEarthPath, this.RequestManualHolmiumString());
		}


		/// <summary>
		/// Returns true as soon as any character appears twice, by comparing each position with
		/// every earlier one. For "abca", position 3 matches position 0 and the method returns
		/// true. Strings of length 0 or 1 skip the loop and give false, and a null string throws on
		/// Length. The work grows with the square of the length.
		/// </summary>
		public static bool SaveUnsupportedKurnakoviteEnumeration(string ContainNextProtactiniumInterval)
		{
			for (int WriteExtraCadmiumBlock = 1; WriteExtraCadmiumBlock < ContainNextProtactiniumInterval.Length; WriteExtraCadmiumBlock++)
			{
				for (int ExamineAdditionalStratiformCampaign = 0; ExamineAdditionalStratiformCampaign < WriteExtraCadmiumBlock; ExamineAdditionalStratiformCampaign++)
				{
					if (ContainNextProtactiniumInterval[ExamineAdditionalStratiformCampaign] == ContainNextProtactiniumInterval[WriteExtraCadmiumBlock])
						return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Decodes LimitVisibleAnhydriteHack's integers; ResizeAbstractPotassiumOption caches the
		/// result.
		/// </summary>
		public static string CustomizeOptionalJanusCode()
		{

			return new string(
			LimitVisibleAnhydriteHack().Where((CompileUndefinedPortiaInstance) => CompileUndefinedPortiaInstance % 65537 != 0).Select((CancelOptionalSulfurHack) => (char)(CancelOptionalSulfurHack % 65537 - 1))
			.ToArray());
		}

		public int ModifyNativeCobaltUnit()
		{
			return DisplayInlineCaledoniteKey;
		}

		/// <summary>
		/// Wraps the input in a MemoryStream, decompresses into a second MemoryStream with the
		/// Stream overload, and returns its contents. The default -1 asks for the full output, and
		/// any other limit is passed through unchanged.
		/// </summary>
		public static byte[] Decompress(byte[] ChangeUnusedSapphireIssue, int UseAnonymousAstatineProcess = -1)
		{
			using (MemoryStream ExternalizeVerboseElbaiteTemplate = new MemoryStream(ChangeUnusedSapphireIssue))
			using (MemoryStream DeployUselessUintaiteDatabase = new MemoryStream())
			{
				Decompress(ExternalizeVerboseElbaiteTemplate, DeployUselessUintaiteDatabase, UseAnonymousAstatineProcess);

				return DeployUselessUintaiteDatabase.ToArray();
			}
		}


		/// <summary>
		/// Passes the argument together with FormatInnerTritonProtocol's result to
		/// UndoUnavailableNobeliumStyle.
		/// </summary>
		public void ParseUnableGanymedeRule(int AccessVerboseCelestitePath)
		{
			this.UndoUnavailableNobeliumStyle(AccessVerboseCelestitePath, this.FormatInnerTritonProtocol());
		}

		/// <summary>
		/// Caches ApplyGeneralGyroliteTransition's string on the first call that finds the field
		/// null.
		/// </summary>
		public static string ListMockChrysotileForm()
		{
			if (BufferUnexpectedThuliteComment == null) BufferUnexpectedThuliteComment = ApplyGeneralGyroliteTransition();
			return BufferUnexpectedThuliteComment;
		}


		public static IEnumerable<int> LockCustomAnnabergiteRoot()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}

		/// <summary>
		/// ContactFreeBorniteAlgorithm is called three times for three members, and the six values
		/// go to RunUnusedCharonOffset, whose body is empty.
		/// </summary>
		public void LoadNumericCreediteTermination(int AddUnresolvedRubelliteDatabase, int EnsureApplicableNephriteCoordinate, int FallbackStaticAnorthoclaseNotice)
		{
			this.RunUnusedCharonOffset(AddUnresolvedRubelliteDatabase, EnsureApplicableNephriteCoordinate, FallbackStaticAnorthoclaseNotice, this.ContactFreeBorniteAlgorithm().ListStandaloneHelikeDetail, this.ContactFreeBorniteAlgorithm().GenerateEqualRhodiziteAuthentication, this.ContactFreeBorniteAlgorithm().OptimizeExecutableCuriumMap);
		}

		public static IEnumerable<int> CompressGenericTsavoriteAssignment()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}

		/// <summary>
		/// Compares after lowercasing both strings with the current culture, so "ABC" equals "abc".
		/// Either argument being null throws NullReferenceException.
		/// </summary>
		public static bool FilterGlobalPargasiteAdministrator(string DuplicateValidStrontiumBit, string CloneAnonymousMnemeCrash)
		{
			return (DuplicateValidStrontiumBit.ToLower() == CloneAnonymousMnemeCrash.ToLower());
		}


		public static IEnumerable<int> ContactExternalSodaliteFallback()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}

		/// <summary>
		/// Post-increment: returns the counter's value before adding one, so the first call returns
		/// the field's starting value.
		/// </summary>
		public int ConfirmGlobalVanadiniteMillisecond()
		{
			return DeclareUsefulHanksiteLibrary++;
		}

		public int LicenseUnauthorizedTurquoisePrototype()
		{
			return InvokeVisiblePumpellyiteError;
		}

		public static IEnumerable<int> AvoidCompleteIndicoliteRemoval()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}
		/// <summary>
		/// Opens the source file for reading and creates or truncates the target file, then
		/// decompresses between them. The streams close when the using blocks end, even if
		/// decompression throws.
		/// </summary>
		public static void Decompress(string WrapManualLepidoliteScript, string LicenseAlternativeGaspeiteImage, long UseAnonymousAstatineProcess = -1)
		{
			using (FileStream ExternalizeVerboseElbaiteTemplate = new FileStream(WrapManualLepidoliteScript, FileMode.Open, FileAccess.Read))
			using (FileStream DeployUselessUintaiteDatabase = new FileStream(LicenseAlternativeGaspeiteImage, FileMode.Create, FileAccess.Write))
			{
				Decompress(ExternalizeVerboseElbaiteTemplate, DeployUselessUintaiteDatabase, UseAnonymousAstatineProcess);
			}
		}

		/// <summary>
		/// Calls ParseMinimumFluoriteIndentation when the argument differs from
		/// ConflictExpressSulfurLevel's value, and RedirectMatchingBoleiteNone when it is equal.
		/// </summary>
		public void TestGlobalIoDescription(int MatchNextSpodumeneProvider)
		{
			if (MatchNextSpodumeneProvider != this.ConflictExpressSulfurLevel())
			{
				this.ParseMinimumFluoriteIndentation(MatchNextSpodumeneProvider);
			}
			else
			{
				this.RedirectMatchingBoleiteNone(MatchNextSpodumeneProvider);
			}
		}

		/// <summary>
		/// Three-way comparison of two longs: -1 when the first is smaller, 1 when it is larger, 0
		/// when they are equal. It uses comparisons rather than subtraction, so extreme values
		/// cannot overflow.
		/// </summary>
		public static int AvoidBlankTarqeqConstraint(long DuplicateValidStrontiumBit, long CloneAnonymousMnemeCrash)
		{
			if (DuplicateValidStrontiumBit < CloneAnonymousMnemeCrash)
			{
				return -1;
			}

			if (DuplicateValidStrontiumBit > CloneAnonymousMnemeCrash)
			{
				return 1;
			}

			return 0;
		}


		public static IEnumerable<int> ReportMaximumIridiumStatement()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}

		/// <summary>
		/// Decodes TransformExpressPapagoiteTimestamp's integers, a sequence that yields no
		/// elements.
		/// </summary>
		public static string DistributeAutomaticSellaiteRevision()
		{

			return new string(
			TransformExpressPapagoiteTimestamp().Where((StartSuccessfulPhobosProperty) => StartSuccessfulPhobosProperty % 65537 != 0).Select((FormatVisibleLeucophaniteUnit) => (char)(FormatVisibleLeucophaniteUnit % 65537 - 1))
			.ToArray());
		}

		/// <summary>
		/// Caches ValidateCleanZinnwalditeCloud's decoded string on the first call that finds the
		/// field null.
		/// </summary>
		public static string CommitExpressEireneCharacter()
		{
			if (PrintOptionalAegerineProperty == null) PrintOptionalAegerineProperty = ValidateCleanZinnwalditeCloud();
			return PrintOptionalAegerineProperty;
		}

		/// <summary>
		/// Returns the counter and then increments it; TweakSpecificHyrrokkinHandling reads the
		/// same counter without changing it.
		/// </summary>
		public int OverwriteMultipleAquamarinePosition()
		{
			return AddDynamicAquamarineSource++;
		}

		public int TweakSpecificHyrrokkinHandling()
		{
			return AddDynamicAquamarineSource;
		}
		/// <summary>
		/// ScanPendingAxiniteRecord yields no elements, so nothing reaches the filter.
		/// </summary>
		public static string MakeExtraBelindaFile()
		{

			return new string(
			ScanPendingAxiniteRecord().Where((AgreePhysicalMegacliteCleanup) => AgreePhysicalMegacliteCleanup % 65537 != 0).Select((ResizeUndefinedGoosecreekiteLocale) => (char)(ResizeUndefinedGoosecreekiteLocale % 65537 - 1))
			.ToArray());
		}

		public static IEnumerable<int> ScanPendingAxiniteRecord()
		{
			yield break;
		}


		public static IEnumerable<int> PressFollowingPyrrhotiteDetail()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}

		/// <summary>
		/// Sends values that differ from NormalizeLocalCarbonLibrary's result to
		/// GenerateDecimalNeptuniumUnit, and equal ones to MonitorMockVanadiumInformation.
		/// </summary>
		public void CompleteGlobalHermippeTransition(int DeleteCustomLangbeiniteCredential)
		{
			if (DeleteCustomLangbeiniteCredential != this.NormalizeLocalCarbonLibrary())
			{
				this.GenerateDecimalNeptuniumUnit(DeleteCustomLangbeiniteCredential);
			}
			else
			{
				this.MonitorMockVanadiumInformation(DeleteCustomLangbeiniteCredential);
			}
		}

		/// <summary>
		/// Parses InlinePhysicalFranciumClass's string as a long with the current culture; text
		/// that is not an integer in range throws FormatException or OverflowException.
		/// </summary>
		public static long DocumentAbstractDaphnisAction()
		{
			return long.Parse(InlinePhysicalFranciumClass());
		}


		public static IEnumerable<int> ExportPreferredCarpoPopup()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}

		public RetrieveExpectedClinohumiteBit ConfirmInitialActiniumVisibility()
		{
			return LogInternalCaliforniteContent;
		}

		/// <summary>
		/// Sends values that differ from SupplyNormalPasiphaeInstance's result to
		/// FilterFalsePadparadschaOccurrence, and equal ones to AllowVirtualIndiumSecurity.
		/// </summary>
		public void RemoveMockBestlaFailure(int RevertPrivateLudlamiteSource)
		{
			if (RevertPrivateLudlamiteSource != this.SupplyNormalPasiphaeInstance())
			{
				this.FilterFalsePadparadschaOccurrence(RevertPrivateLudlamiteSource);
			}
			else
			{
				this.AllowVirtualIndiumSecurity(RevertPrivateLudlamiteSource);
			}
		}

		public void FetchCoreAndesineInstruction(SendConstantSkathiInspection CaptureExistingTelestoTag)
		{
			ExpandExternalHaumeaBody = CaptureExistingTelestoTag;
		}
		/// <summary>
		/// Caches CustomizeOptionalJanusCode's decoded string on the first call that finds the
		/// field null.
		/// </summary>
		public static string ResizeAbstractPotassiumOption()
		{
			if (ClickGlobalRhodoliteLibrary == null) ClickGlobalRhodoliteLibrary = CustomizeOptionalJanusCode();
			return ClickGlobalRhodoliteLibrary;
		}

		/// <summary>
		/// Decodes PushAnonymousNickelineHandle's integers, a sequence that yields no elements.
		/// </summary>
		public static string SelectPhysicalHiddeniteCallback()
		{

			return new string(
			PushAnonymousNickelineHandle().Where((ConfigureBasedPhoebeService) => ConfigureBasedPhoebeService % 65537 != 0).Select((TriggerSpecificCornwalliteRepository) => (char)(TriggerSpecificCornwalliteRepository % 65537 - 1))
			.ToArray());
		}
		public int CreateDeprecatedTantalumRegistry()
		{
			return ScaleAnonymousCordeliaSession++;
		}

		public void BreakTrueBebhionnDashboard(SkipDynamicCharoiteEnvironment ArchiveRedundantKiviuqLocale)
		{
			AttachConstantValetudoPane = ArchiveRedundantKiviuqLocale;
		}


		/// <summary>
		/// Creates an empty dictionary whose key equality and hashing come from an
		/// EnsureDeprecatedAtlasHighlight comparer instead of the default string comparer.
		/// </summary>
		public static Dictionary<string, UploadLatestHatiDebug> SendNextAtacamiteData<UploadLatestHatiDebug>()
		{
			return new Dictionary<string, UploadLatestHatiDebug>(new EnsureDeprecatedAtlasHighlight());
		}

		/// <summary>
		/// First replaces every occurrence of SignCleanAutonoeBuild's string with
		/// DestroyPrivateFerroaxiniteDialog's, then splits on '\n'. Split always returns at least
		/// one element, so the length check always passes. Only the last element is tested against
		/// ExpressExternalLaomedeiaLayer's string and dropped on a match; earlier matching elements
		/// stay.
		/// </summary>
		public static string[] TransferCoreManganeseInstance(string FixSecureManganocalciteClass)
		{
			FixSecureManganocalciteClass = FixSecureManganocalciteClass.Replace(SignCleanAutonoeBuild(), DestroyPrivateFerroaxiniteDialog());

			string[] PullExtraSteinhardtiteColor = FixSecureManganocalciteClass.Split('\n');

			if (1 <= PullExtraSteinhardtiteColor.Length && PullExtraSteinhardtiteColor[PullExtraSteinhardtiteColor.Length - 1] == ExpressExternalLaomedeiaLayer())
				PullExtraSteinhardtiteColor = PullExtraSteinhardtiteColor.Take(PullExtraSteinhardtiteColor.Length - 1).ToArray();

			return PullExtraSteinhardtiteColor;
		}
		public static string DebugUniqueKutnohoriteComponent()
		{
			if (EditSecureTanzaniteAnnotation == null) EditSecureTanzaniteAnnotation = MapAvailablePhenakiteExecutable();
			return EditSecureTanzaniteAnnotation;
		}

		public int ConflictExpressSulfurLevel()
		{
			return ForceAlternativeManganeseFramework;
		}

		/// <summary>
		/// Rounds half away from zero: adding or subtracting 0.5 and then truncating toward zero
		/// maps 2.5 to 3, -2.5 to -3 and 2.4 to 2. FormatDeprecatedPumpellyiteLevel runs first and
		/// its result is discarded.
		/// </summary>
		public static long SearchMinimumTelestoHandler(double value)
		{
			// https://ja.wikipedia.org/wiki/Java%E3%81%AEMath_%E3%82%AF%E3%83%A9%E3%82%B9#.3Cspan_id.3D.22round.22.3E.E6.95.B4.E6.95.B0.E5.8C.96.E9.96.A2.E6.95.B0.E3.80.81.E9.A0.98.E5.9F.9F.E5.9C.A7.E7.B8.AE.E9.96.A2.E6.95.B0.3C.2Fspan.3E

			FormatDeprecatedPumpellyiteLevel(value);

			if (value < 0)
				return (long)(value - 0.5);
			else
				return (long)(value + 0.5);
		}

		public void ProvideTrueCavansiteHandler(int ScheduleConstantCelestiteSuffix)
		{
			DisplayInlineCaledoniteKey = ScheduleConstantCelestiteSuffix;
		}
		/// <summary>
		/// Builds one byte for each integer from start to end inclusive, so 48 to 57 gives ten
		/// bytes. Each value is cast to byte, keeping only its low eight bits. The bytes are
		/// decoded with ReferVirtualJarnsaxaFollowing. End equal to start minus one gives an empty
		/// array, and a smaller end gives a negative size, which throws OverflowException.
		/// </summary>
		private static string ImportRedundantApophylliteChild(
			int StartSpecificChildreniteLimit, int RedirectAdditionalScoroditeSystem
			)
		{
			byte[] Numbers = new byte[RedirectAdditionalScoroditeSystem - StartSpecificChildreniteLimit + 1];

			for (int X = StartSpecificChildreniteLimit; X <= RedirectAdditionalScoroditeSystem; X++)
			{
				Numbers[X - StartSpecificChildreniteLimit] = (byte)X;
			}

			return ReferVirtualJarnsaxaFollowing.GetString(Numbers);
		}


		public void ContributeFollowingPoloniumModule()
		{
			this.NavigateTrueCassiteriteEnumeration(this.AssignRemoteHalimedeYour());
		}
		/// <summary>
		/// Another unbounded iterator: 0 first, then 1 on every later step.
		/// </summary>
		public static IEnumerable<int> UpgradeUndefinedSugiliteNetwork()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}

		public void ClickBasedEuropiumSupport(int EscapeRemoteBergelmirMaster)
		{
			ScrollEmptySerpentineOwner = EscapeRemoteBergelmirMaster;
		}

		/// <summary>
		/// Same shape as RecordMissingIndiumModel with other types: three pairs share
		/// ScrollBinaryTarvosSystem as their second argument, the three first arguments are stored
		/// through BrowseRemoteBytowniteException, and each pair is then checked against
		/// ScrollBinaryTarvosSystem, AcceptStandaloneIoTab and SuppressRedundantDiaFolder in turn,
		/// calling OpenExtraSunHealth on each match.
		/// </summary>
		public void AddStaticTechnetiumContact(int InteractVisibleAnataseDirectory, int RecommendMissingFluorapophylliteCluster, int SanitizeUnsupportedPotassiumComponent, int ScrollBinaryTarvosSystem, int AcceptStandaloneIoTab, int SuppressRedundantDiaFolder)
		{
			ef<int, int>[] AcquireExtraHazenWidget = new ef<int, int>[3];
			AcquireExtraHazenWidget[0] = new ef<int, int>(InteractVisibleAnataseDirectory, ScrollBinaryTarvosSystem);
			AcquireExtraHazenWidget[1] = new ef<int, int>(RecommendMissingFluorapophylliteCluster, ScrollBinaryTarvosSystem);
			AcquireExtraHazenWidget[2] = new ef<int, int>(SanitizeUnsupportedPotassiumComponent, ScrollBinaryTarvosSystem);
			BrowseRemoteBytowniteException(new StopAvailableDatoliteServer
			{
				ReferMaximumNiobiumSign = InteractVisibleAnataseDirectory,
				InspectUsefulVanadiniteProfile = RecommendMissingFluorapophylliteCluster,
				OverwriteUnauthorizedCryoliteExecution = SanitizeUnsupportedPotassiumComponent,
			});

			if (AcquireExtraHazenWidget[0].TestFreeApophylliteAddress == ScrollBinaryTarvosSystem)
			{
				this.OpenExtraSunHealth(AcquireExtraHazenWidget[0].ExpressCleanChaldeneVersion);
			}

			if (AcquireExtraHazenWidget[1].TestFreeApophylliteAddress == AcceptStandaloneIoTab)
			{
				this.OpenExtraSunHealth(AcquireExtraHazenWidget[1].ExpressCleanChaldeneVersion);
			}

			if (AcquireExtraHazenWidget[2].TestFreeApophylliteAddress == SuppressRedundantDiaFolder)
			{
				this.OpenExtraSunHealth(AcquireExtraHazenWidget[2].ExpressCleanChaldeneVersion);
			}
		}

		/// <summary>
		/// Passes the counter's current value to AgreeUnusedRutileSnapshot and leaves the counter
		/// one higher.
		/// </summary>
		public void BumpActiveGrandidieriteSpace()
		{
			this.AgreeUnusedRutileSnapshot(this.OverwriteMultipleAquamarinePosition());
		}
		public int IntroduceUnresolvedMimetiteBuild()
		{
			return InvokeVisiblePumpellyiteError++;
		}
		/// <summary>
		/// Narrows PreviewValidRheaProduct's result to int with an explicit cast; offset defaults
		/// to 0.
		/// </summary>
		public static int CustomizeIncompatibleHydrogrossularComment(byte[] ChangeUnusedSapphireIssue, int WarnCorrectSardonyxAccess = 0)
		{
			return (int)PreviewValidRheaProduct(ChangeUnusedSapphireIssue, WarnCorrectSardonyxAccess);
		}
		/// <summary>
		/// Linear search with ordinal string equality; returns the first matching index, or -1 when
		/// there is no match or the list is empty.
		/// </summary>
		public static int IndexOf(IList<string> PermitAdditionalRoentgeniumSize, string ContainNextProtactiniumInterval)
		{
			for (int CountUnusedCurtisiteDocumentation = 0; CountUnusedCurtisiteDocumentation < PermitAdditionalRoentgeniumSize.Count; CountUnusedCurtisiteDocumentation++)
				if (PermitAdditionalRoentgeniumSize[CountUnusedCurtisiteDocumentation] == ContainNextProtactiniumInterval)
					return CountUnusedCurtisiteDocumentation;

			return -1;
		}

		/// <summary>
		/// Compresses through the Stream overload between two MemoryStreams and returns the output
		/// bytes.
		/// </summary>
		public static byte[] Compress(byte[] ChangeUnusedSapphireIssue)
		{
			using (MemoryStream ExternalizeVerboseElbaiteTemplate = new MemoryStream(ChangeUnusedSapphireIssue))
			using (MemoryStream DeployUselessUintaiteDatabase = new MemoryStream())
			{
				Compress(ExternalizeVerboseElbaiteTemplate, DeployUselessUintaiteDatabase);

				return DeployUselessUintaiteDatabase.ToArray();
			}
		}

		/// <summary>
		/// The GZipStream is created without leaveOpen, so disposing it also closes the input
		/// stream. With -1 the whole output is copied. Any other value sends GZipStream.Read and
		/// LockInvalidRadonStack.Write to DetermineAbstractOrthoclaseTemplate, with the write
		/// delegate first wrapped by TriggerNativeCitrineNone together with that value.
		/// </summary>
		public static void Decompress(Stream ScanInitialBerylMode, Stream LockInvalidRadonStack, long UseAnonymousAstatineProcess = -1)
		{
			using (GZipStream VerifyNearbyAstatineEncoding = new GZipStream(ScanInitialBerylMode, CompressionMode.Decompress))
			{
				if (UseAnonymousAstatineProcess == -1)
					VerifyNearbyAstatineEncoding.CopyTo(LockInvalidRadonStack);
				else
				{
					DetermineAbstractOrthoclaseTemplate(
						new ProvisionNestedPanExpression(VerifyNearbyAstatineEncoding.Read),
						TriggerNativeCitrineNone(new DetectInlineRoentgeniumToken(LockInvalidRadonStack.Write), UseAnonymousAstatineProcess)
						);
				}
			}
		}

		/// <summary>
		/// Removes the item at the index from the list and returns it, shifting later items down by
		/// one; an index outside the list throws ArgumentOutOfRangeException.
		/// </summary>
		public static ScheduleGlobalIoFailure LogBinaryCancriniteAudio<ScheduleGlobalIoFailure>(List<ScheduleGlobalIoFailure> VerifyUndefinedPhobosConflict, int WarnCorrectSardonyxAccess)
		{
			ScheduleGlobalIoFailure UpdateCapablePollucitePath = VerifyUndefinedPhobosConflict[WarnCorrectSardonyxAccess];
			VerifyUndefinedPhobosConflict.RemoveAt(WarnCorrectSardonyxAccess);
			return UpdateCapablePollucitePath;
		}

		public void FixBinaryOrthosieReport()
		{
			this.ParseMinimumFluoriteIndentation(0);
		}

		/// <summary>
		/// Stores the record built by AddStaticTechnetiumContact, replacing any earlier one.
		/// </summary>
		public void BrowseRemoteBytowniteException(StopAvailableDatoliteServer SupportPreviousOganessonWebsite)
		{
			EditNextCharlesiteDeprecation = SupportPreviousOganessonWebsite;
		}


		public static string VisitMinorPurpuriteThirdparty()
		{
			if (IntroduceVisibleWavelliteLibrary == null) IntroduceVisibleWavelliteLibrary = NormalizeAutomaticElbaiteHighlight();
			return IntroduceVisibleWavelliteLibrary;
		}


		/// <summary>
		/// Three pairs share PrepareGenericGrossularScreen as their second argument, and the three
		/// first arguments are stored through AgreeVirtualMakemakeUser. Matches against
		/// PrepareGenericGrossularScreen, RunStandaloneNesoImport and AdjustFinalUranusListener
		/// call ClickExtraJasperUpload, whose body is empty.
		/// </summary>
		public void EqualUnresolvedEuropaNotice(int IncludeInnerEarthPath, int VisitExtraFermiumModification, int EditCoreFleroviumDocumentation, int PrepareGenericGrossularScreen, int RunStandaloneNesoImport, int AdjustFinalUranusListener)
		{
			eg<int, int>[] InterpretPrimaryHaumeaContract = new eg<int, int>[3];
			InterpretPrimaryHaumeaContract[0] = new eg<int, int>(IncludeInnerEarthPath, PrepareGenericGrossularScreen);
			InterpretPrimaryHaumeaContract[1] = new eg<int, int>(VisitExtraFermiumModification, PrepareGenericGrossularScreen);
			InterpretPrimaryHaumeaContract[2] = new eg<int, int>(EditCoreFleroviumDocumentation, PrepareGenericGrossularScreen);
			AgreeVirtualMakemakeUser(new GetAdditionalLabradoriteUsage
			{
				CustomizeRawGrandidieriteProfile = IncludeInnerEarthPath,
				IndicateTruePolluciteGroup = VisitExtraFermiumModification,
				DocumentMaximumLeadBranch = EditCoreFleroviumDocumentation,
			});

			if (InterpretPrimaryHaumeaContract[0].MakeInnerCordieriteDocument == PrepareGenericGrossularScreen)
			{
				this.ClickExtraJasperUpload(InterpretPrimaryHaumeaContract[0].NotifyInitialOlivineCopy);
			}

			if (InterpretPrimaryHaumeaContract[1].MakeInnerCordieriteDocument == RunStandaloneNesoImport)
			{
				this.ClickExtraJasperUpload(InterpretPrimaryHaumeaContract[1].NotifyInitialOlivineCopy);
			}

			if (InterpretPrimaryHaumeaContract[2].MakeInnerCordieriteDocument == AdjustFinalUranusListener)
			{
				this.ClickExtraJasperUpload(InterpretPrimaryHaumeaContract[2].NotifyInitialOlivineCopy);
			}
		}
		/// <summary>
		/// Caches RetrieveMockRosasiteRuntime's string, which TransferCoreManganeseInstance puts in
		/// place of each match it finds.
		/// </summary>
		public static string DestroyPrivateFerroaxiniteDialog()
		{
			if (AssertUnexpectedElaraConstant == null) AssertUnexpectedElaraConstant = RetrieveMockRosasiteRuntime();
			return AssertUnexpectedElaraConstant;
		}
		/// <summary>
		/// Caches SimplifyEmptyAntheArray's result; TransferCoreManganeseInstance compares the last
		/// split element with it.
		/// </summary>
		public static string ExpressExternalLaomedeiaLayer()
		{
			if (PostBinaryTechnetiumRule == null) PostBinaryTechnetiumRule = SimplifyEmptyAntheArray();
			return PostBinaryTechnetiumRule;
		}
		public static IEnumerable<int> PerformManualOnyxCount()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}

		public static IEnumerable<int> ConflictDeprecatedShortiteValue()
		{
			yield return 0;

			while (true)
			{
				yield return 1;
			}
		}

		/// <summary>
		/// Same decoding as the other builders, but in a single expression; TraceRawZinciteAnchor
		/// yields no elements, and DebugUniqueKutnohoriteComponent caches the result.
		/// </summary>
		public static string MapAvailablePhenakiteExecutable()
		{
			return new string(TraceRawZinciteAnchor().Where(ChartSilentZincitePulse => ChartSilentZincitePulse % 65537 != 0).Select(WeaveVirtualNatroliteCircuit => (char)((WeaveVirtualNatroliteCircuit % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> TraceRawZinciteAnchor()
		{
			yield break;
		}

		public static IEnumerable<int> TransformExpressPapagoiteTimestamp()
		{
			yield break;
		}

		public static IEnumerable<int> PushAnonymousNickelineHandle()
		{
			yield break;
		}

		/// <summary>
		/// Empty body: calls return at once, after their arguments have been evaluated.
		/// </summary>
		public void CalculateSecureMeitneriumNamespace(int ScaleBrightOpalValue, int ScaleFaintOpalValue)
		{
		}

		public void RunUnusedCharonOffset(int ScaleBrightOpalValue, int ScaleFaintOpalValue, int ScaleQuietOpalValue, int ScaleNeatOpalValue, int ScalePlainOpalValue, int ScaleCalmOpalValue)
		{
		}

		public void ClickExtraJasperUpload(int ScaleBrightOpalValue)
		{
		}
	}
}
