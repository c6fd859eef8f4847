/*
 * Saves settings to one file and restores them. DumpCoreAnorthoclasePull turns static and per-item
 * values into text tokens, groups them into two chunks and writes the masked result. Load undoes
 * each step in the same order. Load applies the first chunk at once but stores the parsing of the
 * second chunk in PerformMatchingOxygenSwitch, so the fields of CustomizeCustomHexagoniteHeader.I
 * are filled only when that delegate is later invoked, and only once per Load. Token order is the
 * file format, so a value added to one method must go at the same position in the other. The rest
 * of the class decodes integer sequences into strings, caches some of them in static fields, and
 * keeps a per-instance counter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Priledex
{
	public partial class PassNumericAutonoeTodo
	{
		/// <summary>
		/// Restores settings from the file that DumpCoreAnorthoclasePull writes. A mismatch in
		/// either marker token throws LoadTemporaryAnalciteHost before any value is assigned. A bad
		/// or missing value token is passed to MonitorDedicatedHackmaniteResolution instead of
		/// being thrown. In that case the fields before it keep their loaded values and the rest
		/// keep their current ones.
		/// </summary>
		public static void Load()
		{
			// When the file is missing, PerformMatchingOxygenSwitch is also left as it was, so no
			// second-chunk reader is installed.
			if (File.Exists(EnsureAbstractHeleneOperation.MonitorPhysicalBruciteImplementation) == false) // ? 存在しない
			{
				return; // 既定値のまま
			}

			// The whole file is unmasked first and then split into chunks. Chunk 0 holds the flat
			// settings and chunk 1 is read later by the delegate built below.
			byte[][] fileChunks = AggregateOpenRiebeckiteItem.Split(AssignAnonymousCovelliteGraphic.JoinCurrentKurnakoviteScreen(File.ReadAllBytes(EnsureAbstractHeleneOperation.MonitorPhysicalBruciteImplementation)));
			int fileChunkIndex = 0;
			// The post-increment leaves fileChunkIndex at 1, which is the chunk the deferred
			// delegate reads. Each tokenIndex++ below consumes exactly one token, so the
			// assignments must stay in the writer's order.
			string[] tokens = AdjustNullHeliumLevel.Split(fileChunks[fileChunkIndex++]);
			int tokenIndex = 0;

			// This check is outside the try, so a wrong marker reaches the caller of Load.
			if (tokens[tokenIndex++] != UpgradeAlternativeCobaltBlock.JoinTemporaryJadeiteInstallation)
				throw new LoadTemporaryAnalciteHost();
			if (tokens[tokenIndex++] != UpgradeAlternativeCobaltBlock.ReadRedundantNihoniumMethod)
				throw new LoadTemporaryAnalciteHost();

			try
			{
				// Parsing and assignment alternate one field at a time, which is why a failure
				// part-way leaves the earlier fields already updated.
				UninstallUsefulProteusApplication.OptimizeExtraActiniumCharacter = int.Parse(tokens[tokenIndex++]);
				UninstallUsefulProteusApplication.UpdateMinimumClintoniteCookie = int.Parse(tokens[tokenIndex++]);
				UninstallUsefulProteusApplication.IncrementLatestThuliteCallback = int.Parse(tokens[tokenIndex++]);
				UninstallUsefulProteusApplication.ReturnBooleanOrthosieProcess = int.Parse(tokens[tokenIndex++]);
				UninstallUsefulProteusApplication.LoadNumericAnnabergiteDescriptor = int.Parse(tokens[tokenIndex++]);
				UninstallUsefulProteusApplication.ProvisionLatestDubniumSetting = int.Parse(tokens[tokenIndex++]);
				UninstallUsefulProteusApplication.SanitizeInitialChiastoliteCharacter = int.Parse(tokens[tokenIndex++]);
				UninstallUsefulProteusApplication.HackNestedPaaliaqProvider = int.Parse(tokens[tokenIndex++]);
				// The file stores this value as a whole number, after the writer multiplied it by
				// FormatUnresolvedMetisType. Dividing in double brings back the fraction: with a
				// scale of 1000, the token 750 would load as 0.75. It is parsed as long, so the
				// scaled number may exceed the int range.
				UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment = (double)long.Parse(tokens[tokenIndex++]) / (double)AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType;
				UninstallUsefulProteusApplication.PerformStaticCarpoInterval = (double)long.Parse(tokens[tokenIndex++]) / (double)AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType;
				// Fourteen items each get their first value here. The fourteen lines from 56 then
				// give their second value in the same item order.
				PressExternalMundilfariNumber.DeclareCompleteValetudoKey.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.EnterDedicatedLedaExtension.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.TranslateCorrectUvaroviteCommunication.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.CompileIncompatibleHardystoniteWidth.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.HackMaximumAustiniteEntry.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.DestroyPreferredErriapusState.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.CallBooleanPandoraMap.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.ImportDecimalCalypsoLatency.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.PublishPreviousSapphireSearch.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.RegisterPreviousRhodoliteDashboard.IncludeBlankKutnohoriteWindow = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.DeclareCompleteValetudoKey.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.EnterDedicatedLedaExtension.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.TranslateCorrectUvaroviteCommunication.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.CompileIncompatibleHardystoniteWidth.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.HackMaximumAustiniteEntry.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.DestroyPreferredErriapusState.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.CallBooleanPandoraMap.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.ImportDecimalCalypsoLatency.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.PublishPreviousSapphireSearch.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				PressExternalMundilfariNumber.RegisterPreviousRhodoliteDashboard.DescribeUnexpectedPrasiolitePopup = int.Parse(tokens[tokenIndex++]);
				// Any nonzero token reads as true. The writer only produces 1 or 0.
				UninstallUsefulProteusApplication.InspectInvalidZinnwalditeImage = int.Parse(tokens[tokenIndex++]) != 0;
			}
			catch (Exception e)
			{
				// After the handler runs, execution continues, so the second-chunk delegate is
				// still installed even when the first chunk failed.
				UpgradeAlternativeCobaltBlock.MonitorDedicatedHackmaniteResolution.Invoke(e);
			}

			// The lambda captures fileChunks, fileChunkIndex, tokens and tokenIndex, so the file
			// contents stay referenced by this static field until the delegate runs.
			PerformMatchingOxygenSwitch = () =>
			{
				// The chunk lookup and this split sit outside the try, so their exceptions reach
				// whoever invokes PerformMatchingOxygenSwitch.
				tokens = AdjustNullHeliumLevel.Split(fileChunks[fileChunkIndex++]);
				tokenIndex = 0;

				try
				{
					CustomizeCustomHexagoniteHeader.I.ProcessPhysicalAstatineArea = int.Parse(tokens[tokenIndex++]);
					// Booleans are stored as 0 or 1 tokens. Any nonzero value reads as true.
					CustomizeCustomHexagoniteHeader.I.PressExistingIjiraqTimestamp = int.Parse(tokens[tokenIndex++]) != 0;
					CustomizeCustomHexagoniteHeader.I.BlockVerboseUranusIndentation = int.Parse(tokens[tokenIndex++]) != 0;
					CustomizeCustomHexagoniteHeader.I.CorrectBinarySardIssue = int.Parse(tokens[tokenIndex++]) != 0;
					CustomizeCustomHexagoniteHeader.I.LabelAdditionalHiddeniteEvent = int.Parse(tokens[tokenIndex++]) != 0;
					CustomizeCustomHexagoniteHeader.I.UninstallMissingTaygeteView = int.Parse(tokens[tokenIndex++]);
					// Casting an int to an enum succeeds for any number, including ones that match
					// no named member.
					CustomizeCustomHexagoniteHeader.I.BlockDuplicateElbaiteProduct = (CustomizeCustomHexagoniteHeader.ResetAbstractChrysotileSource)int.Parse(tokens[tokenIndex++]);
				}
				catch (Exception e)
				{
					UpgradeAlternativeCobaltBlock.MonitorDedicatedHackmaniteResolution.Invoke(e);
				}

				// The delegate replaces itself with a no-op, so later calls do nothing and the
				// field no longer holds the captured chunks.
				PerformMatchingOxygenSwitch = () => { };
			};
		}

		/// <summary>
		/// Writes the settings file that Load reads: the same tokens in the same order, each token
		/// as UTF-8 bytes, the tokens of each chunk joined, then the chunks joined and stored in the
		/// masked form that JoinCurrentKurnakoviteScreen undoes.
		/// The volumes are scaled by FormatUnresolvedMetisType and rounded, so they read back unchanged.
		/// </summary>
		public static void DumpCoreAnorthoclasePull()
		{
			// Each entry becomes one joined chunk. Load later splits them back apart in this
			// order.
			List<byte[]> fileChunks = new List<byte[]>();
			// One token list is reused for both chunks, emptied between them.
			List<string> tokens = new List<string>();

			// The two marker tokens come first, because Load checks them before reading anything
			// else.
			tokens.Add(UpgradeAlternativeCobaltBlock.JoinTemporaryJadeiteInstallation);
			tokens.Add(UpgradeAlternativeCobaltBlock.ReadRedundantNihoniumMethod);
			tokens.Add(UninstallUsefulProteusApplication.OptimizeExtraActiniumCharacter.ToString());
			tokens.Add(UninstallUsefulProteusApplication.UpdateMinimumClintoniteCookie.ToString());
			tokens.Add(UninstallUsefulProteusApplication.IncrementLatestThuliteCallback.ToString());
			tokens.Add(UninstallUsefulProteusApplication.ReturnBooleanOrthosieProcess.ToString());
			tokens.Add(UninstallUsefulProteusApplication.LoadNumericAnnabergiteDescriptor.ToString());
			tokens.Add(UninstallUsefulProteusApplication.ProvisionLatestDubniumSetting.ToString());
			tokens.Add(UninstallUsefulProteusApplication.SanitizeInitialChiastoliteCharacter.ToString());
			tokens.Add(UninstallUsefulProteusApplication.HackNestedPaaliaqProvider.ToString());
			// For example, with a scale of 1000, a value of 0.75 becomes 750 before it is turned
			// into text.
			tokens.Add(AggregateOpenRiebeckiteItem.SearchMinimumTelestoHandler(UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment * AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType).ToString());
			tokens.Add(AggregateOpenRiebeckiteItem.SearchMinimumTelestoHandler(UninstallUsefulProteusApplication.PerformStaticCarpoInterval * AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType).ToString());
			// The first value of each of the fourteen items is written here, then their second
			// values from 138. This matches the order Load reads them.
			tokens.Add(PressExternalMundilfariNumber.DeclareCompleteValetudoKey.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.EnterDedicatedLedaExtension.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.TranslateCorrectUvaroviteCommunication.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.CompileIncompatibleHardystoniteWidth.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.HackMaximumAustiniteEntry.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.DestroyPreferredErriapusState.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.CallBooleanPandoraMap.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.ImportDecimalCalypsoLatency.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.PublishPreviousSapphireSearch.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.RegisterPreviousRhodoliteDashboard.IncludeBlankKutnohoriteWindow.ToString());
			tokens.Add(PressExternalMundilfariNumber.DeclareCompleteValetudoKey.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.EnterDedicatedLedaExtension.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.TranslateCorrectUvaroviteCommunication.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.CompileIncompatibleHardystoniteWidth.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.HackMaximumAustiniteEntry.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.DestroyPreferredErriapusState.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.CallBooleanPandoraMap.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.ImportDecimalCalypsoLatency.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.PublishPreviousSapphireSearch.DescribeUnexpectedPrasiolitePopup.ToString());
			tokens.Add(PressExternalMundilfariNumber.RegisterPreviousRhodoliteDashboard.DescribeUnexpectedPrasiolitePopup.ToString());
			// The flag is written as 1 or 0, the form Load turns back with != 0.
			tokens.Add((UninstallUsefulProteusApplication.InspectInvalidZinnwalditeImage ? 1 : 0).ToString());

			// Each token is encoded to UTF-8 on its own, and the byte arrays are joined into a
			// single chunk.
			fileChunks.Add(AggregateOpenRiebeckiteItem.ModifySpecificMargaretResource(tokens.Select(token => Encoding.UTF8.GetBytes(token)).ToList()));
			// Without clearing, the second chunk would begin with every token of the first.
			tokens.Clear();

			// These seven tokens follow the order of the assignments in the delegate that Load
			// installs.
			tokens.Add(CustomizeCustomHexagoniteHeader.I.ProcessPhysicalAstatineArea.ToString());
			tokens.Add((CustomizeCustomHexagoniteHeader.I.PressExistingIjiraqTimestamp ? 1 : 0).ToString());
			tokens.Add((CustomizeCustomHexagoniteHeader.I.BlockVerboseUranusIndentation ? 1 : 0).ToString());
			tokens.Add((CustomizeCustomHexagoniteHeader.I.CorrectBinarySardIssue ? 1 : 0).ToString());
			tokens.Add((CustomizeCustomHexagoniteHeader.I.LabelAdditionalHiddeniteEvent ? 1 : 0).ToString());
			tokens.Add(CustomizeCustomHexagoniteHeader.I.UninstallMissingTaygeteView.ToString());
			// The enum is stored as its underlying int, which Load casts back.
			tokens.Add(((int)CustomizeCustomHexagoniteHeader.I.BlockDuplicateElbaiteProduct).ToString());

			fileChunks.Add(AggregateOpenRiebeckiteItem.ModifySpecificMargaretResource(tokens.Select(token => Encoding.UTF8.GetBytes(token)).ToList()));

			// WriteAllBytes replaces any existing file. The chunks are joined into one buffer
			// first, then masked as a whole.
			File.WriteAllBytes(EnsureAbstractHeleneOperation.MonitorPhysicalBruciteImplementation, AssignAnonymousCovelliteGraphic.CopyExpressEpidoteReference(AggregateOpenRiebeckiteItem.ModifySpecificMargaretResource(fileChunks)));
		}

		public static string FailUsefulKyanitePackage()
		{
			// Values that are multiples of 65537 are skipped. Every other value v becomes the char
			// (v % 65537) - 1. For example, 66 and 65603 both give 'A' (code 65), and 65537 adds
			// nothing.
			return new string(RecordGenericHematiteCompletion().Where(AssociateInternalPyrargyriteStack => AssociateInternalPyrargyriteStack % 65537 != 0).Select(ReferActiveNickelineInterface => (char)(ReferActiveNickelineInterface % 65537 - 1)).ToArray());
		}

		public static string InlineNestedPandiaInput()
		{
			// Uses the same decoding as FailUsefulKyanitePackage, applied to
			// DownloadMultipleSillimaniteSignature.
			return new string(DownloadMultipleSillimaniteSignature().Where(BundleCoreChromiumCaret => BundleCoreChromiumCaret % 65537 != 0).Select(TouchOptionalDumortieriteStack => (char)(TouchOptionalDumortieriteStack % 65537 - 1)).ToArray());
		}

		public static string CollapseAdditionalTremoliteWizard()
		{
			return new string(AllowRemoteDanburiteSize().Where(SerializeCurrentEudialyteTypo => SerializeCurrentEudialyteTypo % 65537 != 0).Select(OptimizeCoreOganessonComponent => (char)(OptimizeCoreOganessonComponent % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// The string is decoded on the first call and kept in CompareUnableClintoniteDamage. A new
		/// string is never null, so later calls return the cached value without decoding again.
		/// </summary>
		public static string ConvertAlternativeDruzyProduct()
		{
			if (CompareUnableClintoniteDamage == null)
			{
				CompareUnableClintoniteDamage = ZipInternalYttriumCommunication();
			}
			return CompareUnableClintoniteDamage;
		}

		/// <summary>
		/// Returns the current counter and then increments it. If the counter is 5, the call
		/// returns 5 and leaves the field at 6.
		/// </summary>
		public int GetCustomAzuriteResolution()
		{
			return PopulateMaximumBoweniteOwner++;
		}

		public static string EditMatchingPadparadschaInitialization()
		{
			// Uses the same skip-and-shift decoding, applied to
			// CompleteAlternativeSerpentineModification.
			return new string(CompleteAlternativeSerpentineModification().Where(SubmitNestedCharonYour => SubmitNestedCharonYour % 65537 != 0).Select(EncodeNativeLutetiumStream => (char)(EncodeNativeLutetiumStream % 65537 - 1)).ToArray());
		}

		public static string TransformManualVanadiniteBuild()
		{
			// Uses the same decoding, applied to AcceptNestedSamariumPane.
			return new string(AcceptNestedSamariumPane().Where(AdjustUnknownHardystoniteContent => AdjustUnknownHardystoniteContent % 65537 != 0).Select(ManageRawCornwalliteError => (char)(ManageRawCornwalliteError % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// The string is decoded on the first call and cached in ExitConstantStephanoOverview, so
		/// CancelBasedBorniteLicense runs only once.
		/// </summary>
		public static string PushDuplicateCarletoniteOption()
		{
			if (ExitConstantStephanoOverview == null)
			{
				ExitConstantStephanoOverview = CancelBasedBorniteLicense();
			}
			return ExitConstantStephanoOverview;
		}

		public static string AddAbstractGadoliniumIndex()
		{
			// Uses the same decoding, applied to PublishExpressCupidDeclaration.
			return new string(PublishExpressCupidDeclaration().Where(ForceBasedCerussiteCluster => ForceBasedCerussiteCluster % 65537 != 0).Select(OptimizeMinorTungstenFeature => (char)(OptimizeMinorTungstenFeature % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// The string is decoded on the first call and cached in InstallCorrectBelindaProtocol, so
		/// later calls skip EnterBasedAnorthiteInput.
		/// </summary>
		public static string ScrollInlineQuartzLicense()
		{
			if (InstallCorrectBelindaProtocol == null)
			{
				InstallCorrectBelindaProtocol = EnterBasedAnorthiteInput();
			}
			return InstallCorrectBelindaProtocol;
		}

		public static string DestroyNumericRutheniumConfiguration()
		{
			// Uses the same decoding, applied to AppendAnonymousHexagoniteLocation.
			return new string(AppendAnonymousHexagoniteLocation().Where(SpecifyMinimumAegirStack => SpecifyMinimumAegirStack % 65537 != 0).Select(ScrollUnusedAndalusiteShortcut => (char)(ScrollUnusedAndalusiteShortcut % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// The string is decoded on the first call and cached in EmailTrueMoscoviumRepresentation.
		/// </summary>
		public static string CallDedicatedJupiterNotice()
		{
			if (EmailTrueMoscoviumRepresentation == null)
			{
				EmailTrueMoscoviumRepresentation = EnableGeneralPoloniumConstant();
			}
			return EmailTrueMoscoviumRepresentation;
		}

		/// <summary>
		/// Passes the three arguments on, followed by three fields read from
		/// TransferAccessibleBoleiteBrace. That method is called once for each field, in argument
		/// order, rather than once overall.
		/// </summary>
		public void InvokeAvailableHimaliaCloud(int UpdateRemoteAtlasFallback, int CloneVisibleThyoneRestriction, int DownloadPublicCoperniciumLookup)
		{
			PushExecutableScheeliteDashboard(UpdateRemoteAtlasFallback, CloneVisibleThyoneRestriction, DownloadPublicCoperniciumLookup, TransferAccessibleBoleiteBrace().CallPreviousLivermoriumShape, TransferAccessibleBoleiteBrace().ThrowIncompatibleVenusWrapper, TransferAccessibleBoleiteBrace().CleanCurrentClinozoisiteTraffic);
		}
		public static string ObtainDynamicRubyRoot()
		{
			// Uses the same decoding, applied to BindInnerCrocidoliteFile.
			return new string(BindInnerCrocidoliteFile().Where(DocumentVirtualKalykeProblem => DocumentVirtualKalykeProblem % 65537 != 0).Select(EmitMatchingAegirCleanup => (char)(EmitMatchingAegirCleanup % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Reads the counter without changing it, unlike GetCustomAzuriteResolution.
		/// </summary>
		public int DeclarePreferredOleniteAccess()
		{
			return PopulateMaximumBoweniteOwner;
		}

		public static string NotifyNormalFenrirMetadata()
		{
			// The string is decoded on the first call and cached in PassPhysicalOsmiumLength.
			if (PassPhysicalOsmiumLength == null)
			{
				PassPhysicalOsmiumLength = InteractCoreMalachiteDatabase();
			}
			return PassPhysicalOsmiumLength;
		}

		public static string ThrowAccessiblePyromorphiteDisk()
		{
			// The string is decoded on the first call and cached in
			// TranslatePhysicalStichtiteRange.
			if (TranslatePhysicalStichtiteRange == null)
			{
				TranslatePhysicalStichtiteRange = ConvertCompleteMuscovitePrototype();
			}
			return TranslatePhysicalStichtiteRange;
		}

		/// <summary>
		/// Starts as a no-op. Load replaces it with the second-chunk reader, which resets it to a
		/// no-op after one run.
		/// </summary>
		public static Action PerformMatchingOxygenSwitch = () => { };

		/// <summary>
		/// Holds three ints with no behavior of its own.
		/// </summary>
		public class SpecifyPublicRosasiteAuthentication
		{
			public int CallPreviousLivermoriumShape;
			public int ThrowIncompatibleVenusWrapper;
			public int CleanCurrentClinozoisiteTraffic;
		}

		/// <summary>
		/// Holds three ints with no behavior of its own.
		/// </summary>
		public class PerformDeprecatedLangbeiniteRole
		{
			public int PopulateInlineCeresInitialization;
			public int ConflictRemoteClintoniteState;
			public int NotifyOptionalRutheniumTest;
		}

		public static string ZipInternalYttriumCommunication()
		{
			// Uses the same decoding with extra parentheses. The order of operations is unchanged:
			// modulo first, then minus one.
			return new string(MendSteadyThalassaRecord().Where(ForgeMissingPolluciteMeadow => ForgeMissingPolluciteMeadow % 65537 != 0).Select(GatherPlainNatroliteToken => (char)((GatherPlainNatroliteToken % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Has no yield return, so enumerating it produces no elements.
		/// </summary>
		public static IEnumerable<int> MendSteadyThalassaRecord()
		{
			yield break;
		}

		public static string CancelBasedBorniteLicense()
		{
			// Uses the same decoding, applied to ChartPlainAnankeLedger.
			return new string(ChartPlainAnankeLedger().Where(GatherInnerOlivineMotif => GatherInnerOlivineMotif % 65537 != 0).Select(StirSecureKaleGlyph => (char)((StirSecureKaleGlyph % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> ChartPlainAnankeLedger()
		{
			yield break;
		}

		public static string EnableGeneralPoloniumConstant()
		{
			// Uses the same decoding, applied to MendUniformBerylloniteLantern.
			return new string(MendUniformBerylloniteLantern().Where(ReserveOptionalPraxidikeLedger => ReserveOptionalPraxidikeLedger % 65537 != 0).Select(MendSteadyTethysCipher => (char)((MendSteadyTethysCipher % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> MendUniformBerylloniteLantern()
		{
			yield break;
		}

		public static string InteractCoreMalachiteDatabase()
		{
			// Uses the same decoding, applied to GatherInnerAnankeCircuit.
			return new string(GatherInnerAnankeCircuit().Where(GatherPlainLarimarMeadow => GatherPlainLarimarMeadow % 65537 != 0).Select(BindNeatZinciteAnchor => (char)((BindNeatZinciteAnchor % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> GatherInnerAnankeCircuit()
		{
			yield break;
		}

		public static IEnumerable<int> DownloadMultipleSillimaniteSignature()
		{
			yield break;
		}

		public static IEnumerable<int> AcceptNestedSamariumPane()
		{
			yield break;
		}

		public static IEnumerable<int> PublishExpressCupidDeclaration()
		{
			yield break;
		}

		public static IEnumerable<int> AppendAnonymousHexagoniteLocation()
		{
			yield break;
		}

		/// <summary>
		/// Like the other iterators here, it ends at once and produces no elements.
		/// </summary>
		public static IEnumerable<int> BindInnerCrocidoliteFile()
		{
			yield break;
		}
	}
}
