/*
 * Runs a timed sequence that decodes a set of strings, passes each one through a two-screen build
 * step, and hands the results to shared run lists along with a layered background stack. It also
 * holds two counter chains. Each string comes from an integer table: a generator yields ints, a
 * decoder keeps each value modulo 0x10001, drops zero remainders and subtracts one to get a char,
 * and a lazy getter caches the result in a static field. ConnectEmptyVlasoviteOperation drives the
 * run. It clears leftover screens, queues the background stack, then queues one string step after
 * another on UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement, yielding a count
 * between steps. Each counter chain post-increments its static counter at every hop and compares
 * the new values with the record stored on the previous pass; every field is static, so all
 * instances share this state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Priledex
{
	/// <summary>
	/// Derives from SearchNullArcheProblem and overrides ConnectEmptyVlasoviteOperation. Every
	/// field below is static, even though many are written through instance setters, so a value
	/// stored through one instance is seen by every other instance.
	/// </summary>
	public class TranslateCurrentHyrrokkinConstraint : SearchNullArcheProblem
	{
		/// <summary>
		/// Returned by ComputeGenericScapoliteTable when UseDecimalMargaretLabel gives 1; no method
		/// of this class assigns it.
		/// </summary>
		public static int ShareGlobalStelleriteSystem;
		/// <summary>
		/// Cache for OverrideInvalidHexagoniteHandler; null means the string has not yet been
		/// decoded from TranslateCustomProtactiniumSection.
		/// </summary>
		public static string GetOptionalShigaitePersistence = null;
		/// <summary>
		/// Cache for IndicateUnauthorizedPyromorphiteAuthentication, filled from
		/// CancelCustomXonotliteCleanup on first use.
		/// </summary>
		public static string AccessRemoteNephelineHeight = null;
		/// <summary>
		/// Read through FallbackNestedFuchsiteAddress; UseDecimalMargaretLabel tests it against 1.
		/// </summary>
		public static int RestartAnonymousSulfurUsername;
		/// <summary>
		/// Cache for HandleDedicatedAluminiumDocument, filled from ShareStaticNephriteAllocation.
		/// </summary>
		public static string PushGeneralCallirrhoeTermination = null;
		/// <summary>
		/// Cache for RefactorNativeFleroviumPreview, filled from
		/// ObtainExpressPezzottaiteEnvironment.
		/// </summary>
		public static string PlayDynamicThuliteBoot = null;
		/// <summary>
		/// Counter of the first chain: OutputNullSillimaniteStream post-increments it,
		/// OverwriteCustomSardAnnotation replaces it, and ResetAdditionalAlmandineTransition reads
		/// it.
		/// </summary>
		public static int ExportFinalAdulariaSource;
		/// <summary>
		/// Cache for ConfigureLatestCylleneAvailability, filled from ProvideMatchingMalachiteCaret.
		/// </summary>
		public static string ScanEmptyQuartzType = null;
		/// <summary>
		/// Cache for EnableExecutableTarvosBatch, filled from ContributeOptionalAnhydriteInterface.
		/// </summary>
		public static string ReadUnsupportedTourmalineExtension = null;
		/// <summary>
		/// Cache for NavigateApplicableLeadArea, filled from EmitUnresolvedDioneImport.
		/// </summary>
		public static string CopyInvalidEudialyteAllocation = null;
		/// <summary>
		/// Cache for AvoidConstantGlaucophanePermission, filled from PerformBasedAluniteRecord.
		/// </summary>
		public static string ZipAutomaticEuantheConstant = null;
		/// <summary>
		/// Cache for InitializeBasedFluoriteView, filled from CrashAdditionalFranciumPlaceholder.
		/// </summary>
		public static string ReleaseAutomaticCadmiumPort = null;
		/// <summary>
		/// Cache for ResetFollowingBustamiteDomain, filled from JoinAbstractJadeiteModifier.
		/// </summary>
		public static string RefactorNumericJadeiteUpload = null;
		/// <summary>
		/// Record last stored by AppendGlobalCalciumImport. RestartCorrectJadeSequence reads its
		/// three fields as the previous values, so a record must be stored before the first chain
		/// reaches that method.
		/// </summary>
		public static ReleaseAdditionalOpheliaDisplay PermitFreeGoldLocation = null;
		/// <summary>
		/// Counter of the second chain: InsertManualSenarmontiteManual post-increments it,
		/// SortEmptyMolybdenumIndex replaces it, and SupplyInlineCerussiteTraffic reads it.
		/// </summary>
		public static int MakeUniquePyriteAvailability;
		/// <summary>
		/// Record last stored by ReceiveMatchingAutonoeHack. MergeUnnecessaryEsperiteCloud reads
		/// its three fields, so a record must be stored before the second chain reaches that
		/// method.
		/// </summary>
		public static CountFalseChromeProvision ClarifyMatchingLondoniteCollection = null;
		/// <summary>
		/// Cache for StopExpressIoliteEntity, filled from UpdateNativeArfvedsonitePassword.
		/// </summary>
		public static string ForceExecutableLaomedeiaRole = null;
		/// <summary>
		/// Cache for UndoVerboseFluoriteMessage, filled from MonitorRemoteCuriumMaster.
		/// </summary>
		public static string CalculateUnresolvedPyralspiteDevelopment = null;
		/// <summary>
		/// Returned by UseDecimalMargaretLabel whenever RestartAnonymousSulfurUsername is not 1.
		/// </summary>
		public static int RestoreEqualAitneLayout;
		/// <summary>
		/// Cache for PublishGlobalPapagoiteGraphic, filled from ObtainApplicableHyperionOffset.
		/// </summary>
		public static string ModifyEmptyThuliteStream = null;
		/// <summary>
		/// Cache for OverwriteUndefinedEireneElement, filled from CustomizeNullZeolitesMillisecond.
		/// </summary>
		public static string TypePrivateGreipSize = null;

		/// <summary>
		/// Holds every screen made by RequestInvalidHyperstheneReport until
		/// UpdateInnerVanadiniteImport empties it. Because it is static, screens from every call
		/// and every instance collect here together.
		/// </summary>
		private static List<LaunchTemporaryThebeSecurity> LoadOpenHolmiumIssue = new List<LaunchTemporaryThebeSecurity>();

		/// <summary>
		/// Reads the first counter without changing it, unlike OutputNullSillimaniteStream, which
		/// advances it.
		/// </summary>
		public int ResetAdditionalAlmandineTransition() // getter
		{
			return ExportFinalAdulariaSource;
		}

		/// <summary>
		/// Decodes on the first call and reuses the cached string afterwards. new string never
		/// yields null, so the decode runs again only if outside code sets the public field back to
		/// null.
		/// </summary>
		public static string OverrideInvalidHexagoniteHandler() // getter
		{
			if (GetOptionalShigaitePersistence == null)
			{
				GetOptionalShigaitePersistence = TranslateCustomProtactiniumSection();
			}
			return GetOptionalShigaitePersistence;
		}

		/// <summary>
		/// Decodes NavigateUnavailableCallirrhoeNone. Each int is reduced modulo 0x10001 (65537),
		/// values with remainder 0 are skipped, and each other remainder minus 1 becomes one char,
		/// so codes span 0 to 65535. For example, 65537 * 2 + 66 leaves 66 and gives char code 65.
		/// The string is rebuilt on every call; StopExpressIoliteEntity is the caching entry point.
		/// </summary>
		public static string UpdateNativeArfvedsonitePassword() // getter
		{
			return new string(
				NavigateUnavailableCallirrhoeNone()
				.Where(ListUnresolvedHolmiumStatus => ListUnresolvedHolmiumStatus % 0x10001 != 0)
				.Select(RespondPreviousSanidineFolder => (char)((RespondPreviousSanidineFolder % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Starts the first chain with the current counter value. With the counter at 5, the chain
		/// reaches RestartCorrectJadeSequence(5, 6, 7) and leaves the counter at 8, because each of
		/// the three hops takes one value from OutputNullSillimaniteStream.
		/// </summary>
		public void BlockAbstractStolziteRule()
		{
			DeletePrivateLeuciteResult(OutputNullSillimaniteStream()); // call
		}

		/// <summary>
		/// Tail table for ContributeFollowingMelaniteRule, yielded after that method's own values
		/// and read only through PerformBasedAluniteRecord's decoding.
		/// </summary>
		public static IEnumerable<int> CompareBooleanOberonPermission()
		{
			int chainRow;
			chainRow = 2130030394;
			yield return chainRow;
			chainRow = 1999337259;
			yield return chainRow;
			chainRow = 1958978858;
			yield return chainRow;
			chainRow = 2104929782;
			yield return chainRow;
			chainRow = 1467635578;
			yield return chainRow;
			chainRow = 1073246303;
			yield return chainRow;
			chainRow = 1330225511;
			yield return chainRow;
			chainRow = 1266318332;
			yield return chainRow;
			chainRow = 1071857635;
			yield return chainRow;
			chainRow = 1745000553;
			yield return chainRow;
			chainRow = 1304797132;
			yield return chainRow;
			chainRow = 1921819352;
			yield return chainRow;
			chainRow = 1289583977;
			yield return chainRow;
			chainRow = 1206089783;
			yield return chainRow;
			chainRow = 1082028263;
			yield return chainRow;
			chainRow = 1368084875;
			yield return chainRow;
			chainRow = 1277656106;
			yield return chainRow;
		}

		/// <summary>
		/// Tail table yielded after SetExpectedBromineAccount's own values;
		/// ProvideMatchingMalachiteCaret decodes the joined sequence.
		/// </summary>
		public static IEnumerable<int> OpenActiveWulfeniteRestriction()
		{
			int chainRow;
			chainRow = 2032904639;
			yield return chainRow;
			chainRow = 1878552568;
			yield return chainRow;
			chainRow = 1141666935;
			yield return chainRow;
			chainRow = 1140868096;
			yield return chainRow;
			chainRow = 1243592026;
			yield return chainRow;
			chainRow = 1862985385;
			yield return chainRow;
			chainRow = 1601527669;
			yield return chainRow;
			chainRow = 1703843322;
			yield return chainRow;
			chainRow = 2072046081;
			yield return chainRow;
			chainRow = 1558076638;
			yield return chainRow;
			chainRow = 2039654900;
			yield return chainRow;
			chainRow = 1350717570;
			yield return chainRow;
			chainRow = 1441171014;
			yield return chainRow;
			chainRow = 1995339502;
			yield return chainRow;
			chainRow = 1886452337;
			yield return chainRow;
			chainRow = 1673094073;
			yield return chainRow;
			chainRow = 1391712061;
			yield return chainRow;
			chainRow = 1248819931;
			yield return chainRow;
			chainRow = 1477072906;
			yield return chainRow;
			chainRow = 2000988084;
			yield return chainRow;
			chainRow = 1457236649;
			yield return chainRow;
			chainRow = 1155504368;
			yield return chainRow;
			chainRow = 1150448863;
			yield return chainRow;
			chainRow = 1692251864;
			yield return chainRow;
			chainRow = 2105323016;
			yield return chainRow;
			chainRow = 1800366927;
			yield return chainRow;
			chainRow = 2036574566;
			yield return chainRow;
		}

		/// <summary>
		/// Decodes the joined sequence from DefaultDuplicateRadiolariteLatency with the shared
		/// modulo-and-minus-one rule; OverrideInvalidHexagoniteHandler caches the result.
		/// </summary>
		public static string TranslateCustomProtactiniumSection() // getter
		{
			return new string(
				DefaultDuplicateRadiolariteLatency()
				.Where(UploadGeneralSeraphiniteYour => UploadGeneralSeraphiniteYour % 0x10001 != 0)
				.Select(LimitLatestThuliteCore => (char)((LimitLatestThuliteCore % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Decodes CleanBlankPiemontiteDocument plus its appended tail; UndoVerboseFluoriteMessage
		/// caches the result.
		/// </summary>
		public static string MonitorRemoteCuriumMaster() // getter
		{
			return new string(
				CleanBlankPiemontiteDocument()
				.Where(CompleteCompleteKainiteCredential => CompleteCompleteKainiteCredential % 0x10001 != 0)
				.Select(ControlAnonymousCarbonPlugin => (char)((ControlAnonymousCarbonPlugin % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Sets the first counter to 0, so the next OutputNullSillimaniteStream call returns 0 and
		/// leaves 1.
		/// </summary>
		public void EqualVerboseSodiumInstruction()
		{
			OverwriteCustomSardAnnotation(0); // call
		}

		/// <summary>
		/// Decodes CommentInlineCordieriteAccount and its tail;
		/// IndicateUnauthorizedPyromorphiteAuthentication caches the result.
		/// </summary>
		public static string CancelCustomXonotliteCleanup() // getter
		{
			return new string(
				CommentInlineCordieriteAccount()
				.Where(FireMatchingPhosphosideriteExtension => FireMatchingPhosphosideriteExtension % 0x10001 != 0)
				.Select(LimitBlankRosasiteOperation => (char)((LimitBlankRosasiteOperation % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Decodes DefaultStaticZinnwalditeLookup and its tail; RefactorNativeFleroviumPreview
		/// caches the result.
		/// </summary>
		public static string ObtainExpressPezzottaiteEnvironment() // getter
		{
			return new string(
				DefaultStaticZinnwalditeLookup()
				.Where(CheckRawLangbeiniteDigit => CheckRawLangbeiniteDigit % 0x10001 != 0)
				.Select(RedirectAvailableTitaniteFunctionality => (char)((RedirectAvailableTitaniteFunctionality % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Replaces the second chain's stored record; the old record is not kept anywhere.
		/// </summary>
		public void ReceiveMatchingAutonoeHack(CountFalseChromeProvision CommitStaticCalypsoTemplate) // setter
		{
			ClarifyMatchingLondoniteCollection = CommitStaticCalypsoTemplate;
		}

		/// <summary>
		/// Starts the second chain. With the counter at 5, it calls RequestUniqueArchePlugin(5),
		/// then LogValidManganeseConnection(5, 6), then MergeUnnecessaryEsperiteCloud(5, 6, 7), and
		/// leaves the counter at 8.
		/// </summary>
		public void ConflictMinimumUraniumArea()
		{
			RequestUniqueArchePlugin(InsertManualSenarmontiteManual()); // call
		}

		/// <summary>
		/// Tail table appended after DefaultDuplicateRadiolariteLatency's own values.
		/// </summary>
		public static IEnumerable<int> TouchActiveHeleneManual()
		{
			int chainRow;
			chainRow = 1291799807;
			yield return chainRow;
			chainRow = 2009180278;
			yield return chainRow;
			chainRow = 1369735772;
			yield return chainRow;
			chainRow = 1530485561;
			yield return chainRow;
			chainRow = 1783143180;
			yield return chainRow;
			chainRow = 1855942303;
			yield return chainRow;
			chainRow = 1610715313;
			yield return chainRow;
		}

		/// <summary>
		/// Head table for UpdateNativeArfvedsonitePassword; its five values come first.
		/// </summary>
		public static IEnumerable<int> NavigateUnavailableCallirrhoeNone()
		{
			int chainRow;
			chainRow = 1015757963;
			yield return chainRow;
			chainRow = 1529174821;
			yield return chainRow;
			chainRow = 1009400874;
			yield return chainRow;
			chainRow = 1849221976;
			yield return chainRow;
			chainRow = 1795791703;
			yield return chainRow;
			// Appends RepresentEqualNuummiteDependency lazily, so the decoder sees one joined
			// sequence without building a list.
			foreach (int chainRow_in in RepresentEqualNuummiteDependency())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Core step of the first chain. The first three arguments are this pass's values; the last
		/// three are the fields of the record stored on the previous pass. The new values become
		/// the stored record, then three independent equality checks each may hand a value to
		/// StartOpenPoudretteiteHandler.
		/// </summary>
		public void CalculateIncompatibleChrysoberylFollowing(int TypeBinaryPlatinumNote, int ExcludeNumericEttringiteInstance, int ReceiveBasedRhodiumForm, int DeclareAccessibleKornerupineCapacity, int HideAutomaticHolmiumLoop, int IntroduceStaticAdulariaThread)
		{
			cf<int, int>[] acts = new cf<int, int>[]
			{
						new cf<int, int>(TypeBinaryPlatinumNote, DeclareAccessibleKornerupineCapacity),
						new cf<int, int>(ExcludeNumericEttringiteInstance, DeclareAccessibleKornerupineCapacity),
						new cf<int, int>(ReceiveBasedRhodiumForm, DeclareAccessibleKornerupineCapacity),
			};
			// Storing first loses nothing, because the previous fields were already copied into
			// the last three parameters by RestartCorrectJadeSequence before this call began.
			AppendGlobalCalciumImport(new ReleaseAdditionalOpheliaDisplay()
			{
				MapApplicableIodineParenthesis = TypeBinaryPlatinumNote,
				ObtainDynamicCuriumOutput = ExcludeNumericEttringiteInstance,
				CopyValidPhosphosideriteCore = ReceiveBasedRhodiumForm,
			});

			// The checks run in order. A hit can re-enter the chain through
			// StartOpenPoudretteiteHandler, which changes the counter and the stored record before
			// the next check runs; the checks themselves keep using the values captured in acts
			// and the parameters.
			if (acts[0].SwitchCorrectPhobosMemory == DeclareAccessibleKornerupineCapacity)
			{
				StartOpenPoudretteiteHandler(acts[0].ScrollUnauthorizedAlbiorixDeployment); // call
			}
			if (acts[1].SwitchCorrectPhobosMemory == HideAutomaticHolmiumLoop)
			{
				StartOpenPoudretteiteHandler(acts[1].ScrollUnauthorizedAlbiorixDeployment); // call
			}
			if (acts[2].SwitchCorrectPhobosMemory == IntroduceStaticAdulariaThread)
			{
				StartOpenPoudretteiteHandler(acts[2].ScrollUnauthorizedAlbiorixDeployment); // call
			}
		}

		/// <summary>
		/// Head table for CrashAdditionalFranciumPlaceholder; CountBlankSchizoliteThread's values
		/// follow it.
		/// </summary>
		public static IEnumerable<int> ResizeTemporaryBebhionnServer()
		{
			int chainRow;
			chainRow = 2004842367;
			yield return chainRow;
			chainRow = 1566858596;
			yield return chainRow;
			chainRow = 1100890526;
			yield return chainRow;
			chainRow = 1912173049;
			yield return chainRow;
			chainRow = 1634361706;
			yield return chainRow;
			chainRow = 1957131431;
			yield return chainRow;
			chainRow = 1010449466;
			yield return chainRow;
			chainRow = 1320526622;
			yield return chainRow;
			// Continues the same sequence with the appended table, so the decoder reads both as
			// one string source.
			foreach (int chainRow_in in CountBlankSchizoliteThread())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Caches CancelCustomXonotliteCleanup's result on first use;
		/// ConnectEmptyVlasoviteOperation reads it in its final string step.
		/// </summary>
		public static string IndicateUnauthorizedPyromorphiteAuthentication() // getter
		{
			if (AccessRemoteNephelineHeight == null)
			{
				AccessRemoteNephelineHeight = CancelCustomXonotliteCleanup();
			}
			return AccessRemoteNephelineHeight;
		}

		/// <summary>
		/// Tail table appended after VerifyDuplicatePhenakitePull's own values.
		/// </summary>
		public static IEnumerable<int> DownloadNormalIolitePadding()
		{
			int chainRow;
			chainRow = 1887596674;
			yield return chainRow;
			chainRow = 1795988432;
			yield return chainRow;
			chainRow = 1180989204;
			yield return chainRow;
		}

		/// <summary>
		/// Decodes VerifyDuplicatePhenakitePull and its tail; NavigateApplicableLeadArea caches the
		/// result for the second pass in RequestInvalidHyperstheneReport.
		/// </summary>
		public static string EmitUnresolvedDioneImport() // getter
		{
			return new string(
				VerifyDuplicatePhenakitePull()
				.Where(AssociateGeneralMusgraviteActivity => AssociateGeneralMusgraviteActivity % 0x10001 != 0)
				.Select(RecommendFinalNickelGraphic => (char)((RecommendFinalNickelGraphic % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Head table for CustomizeNullZeolitesMillisecond; the two values of
		/// CollapseManualEttringiteConstraint follow it.
		/// </summary>
		public static IEnumerable<int> HandleConstantBrazilianiteLogic()
		{
			int chainRow;
			chainRow = 2041215402;
			yield return chainRow;
			chainRow = 1988982413;
			yield return chainRow;
			chainRow = 1848733233;
			yield return chainRow;
			chainRow = 1880125456;
			yield return chainRow;
			chainRow = 1559518452;
			yield return chainRow;
			chainRow = 1845815574;
			yield return chainRow;
			chainRow = 1451919086;
			yield return chainRow;
			chainRow = 1902014814;
			yield return chainRow;
			chainRow = 1070886971;
			yield return chainRow;
			chainRow = 1185105571;
			yield return chainRow;
			chainRow = 1073589113;
			yield return chainRow;
			chainRow = 1021983978;
			yield return chainRow;
			chainRow = 2145890388;
			yield return chainRow;
			foreach (int chainRow_in in CollapseManualEttringiteConstraint())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Sets the second counter to 0 through the same setter the chain uses.
		/// </summary>
		public void DefaultExternalPargasiteLatency()
		{
			SortEmptyMolybdenumIndex(0); // call
		}

		/// <summary>
		/// Disposes the screens held in LoadOpenHolmiumIssue. The loop tests only the count, so it
		/// ends only if each DeployManualApophylliteInformation call takes an entry out of the
		/// list. When the list is empty, the body never runs.
		/// </summary>
		private static void UpdateInnerVanadiniteImport()
		{
			while (1 <= LoadOpenHolmiumIssue.Count)
			{
				AggregateOpenRiebeckiteItem.DeployManualApophylliteInformation<LaunchTemporaryThebeSecurity>(LoadOpenHolmiumIssue).Dispose();
			}
		}

		/// <summary>
		/// Head table for TranslateCustomProtactiniumSection; TouchActiveHeleneManual's values
		/// follow it.
		/// </summary>
		public static IEnumerable<int> DefaultDuplicateRadiolariteLatency()
		{
			int chainRow;
			chainRow = 1627676932;
			yield return chainRow;
			chainRow = 1061044030;
			yield return chainRow;
			chainRow = 1322602197;
			yield return chainRow;
			chainRow = 1694000376;
			yield return chainRow;
			chainRow = 1990489764;
			yield return chainRow;
			chainRow = 1446729275;
			yield return chainRow;
			chainRow = 1840541108;
			yield return chainRow;
			chainRow = 2026993949;
			yield return chainRow;
			foreach (int chainRow_in in TouchActiveHeleneManual())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Caches ObtainExpressPezzottaiteEnvironment's result; it supplies the first string step
		/// of the sequence.
		/// </summary>
		public static string RefactorNativeFleroviumPreview() // getter
		{
			if (PlayDynamicThuliteBoot == null)
			{
				PlayDynamicThuliteBoot = ObtainExpressPezzottaiteEnvironment();
			}
			return PlayDynamicThuliteBoot;
		}

		/// <summary>
		/// Head table for ContributeOptionalAnhydriteInterface;
		/// ReturnIncompatibleZinnwalditeEmail's values follow it.
		/// </summary>
		public static IEnumerable<int> ThrowBooleanHippocampInstaller()
		{
			int chainRow;
			chainRow = 1129792343;
			yield return chainRow;
			chainRow = 1102922173;
			yield return chainRow;
			chainRow = 1292455177;
			yield return chainRow;
			chainRow = 1031290232;
			yield return chainRow;
			chainRow = 1690526915;
			yield return chainRow;
			chainRow = 1895461114;
			yield return chainRow;
			chainRow = 2058805445;
			yield return chainRow;
			chainRow = 1839588960;
			yield return chainRow;
			chainRow = 2104339928;
			yield return chainRow;
			chainRow = 1329680193;
			yield return chainRow;
			chainRow = 1786306919;
			yield return chainRow;
			chainRow = 1404419535;
			yield return chainRow;
			chainRow = 1384403588;
			yield return chainRow;
			chainRow = 1783470746;
			yield return chainRow;
			chainRow = 2052574290;
			yield return chainRow;
			chainRow = 1722076682;
			yield return chainRow;
			chainRow = 1353404587;
			yield return chainRow;
			chainRow = 1982244486;
			yield return chainRow;
			chainRow = 1962648911;
			yield return chainRow;
			chainRow = 1621844139;
			yield return chainRow;
			chainRow = 1807195168;
			yield return chainRow;
			chainRow = 1462523692;
			yield return chainRow;
			chainRow = 1158444404;
			yield return chainRow;
			chainRow = 1941611452;
			yield return chainRow;
			foreach (int chainRow_in in ReturnIncompatibleZinnwalditeEmail())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Tail table appended after ThrowBooleanHippocampInstaller's own values.
		/// </summary>
		public static IEnumerable<int> ReturnIncompatibleZinnwalditeEmail()
		{
			int chainRow;
			chainRow = 1896247558;
			yield return chainRow;
			chainRow = 2111757730;
			yield return chainRow;
			chainRow = 1540316111;
			yield return chainRow;
			chainRow = 1732417458;
			yield return chainRow;
			chainRow = 1819712816;
			yield return chainRow;
			chainRow = 1980540624;
			yield return chainRow;
			chainRow = 1090666754;
			yield return chainRow;
			chainRow = 1290960288;
			yield return chainRow;
			chainRow = 1244547630;
			yield return chainRow;
			chainRow = 1274313951;
			yield return chainRow;
			chainRow = 1482774625;
			yield return chainRow;
			chainRow = 1563266437;
			yield return chainRow;
			chainRow = 1729009525;
			yield return chainRow;
			chainRow = 1775725015;
			yield return chainRow;
			chainRow = 1056272186;
			yield return chainRow;
			chainRow = 1155560812;
			yield return chainRow;
			chainRow = 1422820561;
			yield return chainRow;
		}

		/// <summary>
		/// Driving sequence, run as an iterator. Code between two yields runs only when the caller
		/// asks for the next value, and each yielded number goes to that caller. It empties
		/// LoadOpenHolmiumIssue at the start and again at the end, so screens left from an earlier
		/// run are released before new ones are made, and the screens made here are released last.
		/// </summary>
		protected override IEnumerable<int> ConnectEmptyVlasoviteOperation()
		{
			UpdateInnerVanadiniteImport();
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.TranslateCurrentHyrrokkinConstraint.ExistCorrectNickelinePopup(false, false, 1.0, 30);
			// One stack holds all background layers. Layers are appended as the sequence advances,
			// and the stack's own routine drops the front layer once the next one has risen far
			// enough.
			BundleNullTritonTimestamp backgrounds = new BundleNullTritonTimestamp();
			backgrounds.CorrectInnerBoweniteNotice.Add(new BundleNullTritonTimestamp.IncludeInnerFluoriteFormat()
			{
				InspectBlankBortData = CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReceiveStandaloneSamariumSoftware,
			});
			// Only the stack's routine is registered here; this method never takes it off the
			// list, so it keeps running after the sequence moves on.
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(backgrounds.FilterUnknownGahniteEncoding);
			yield return 600;

			// Every string step follows this pattern. RequestInvalidHyperstheneReport(480, second
			// int, decoded string, count) is wrapped by SkipMatchingProtactiniumHealth and added
			// to the same run list as the background. The step's own count (800 here) and the 240
			// yielded after it are set separately.
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 200, RefactorNativeFleroviumPreview(), 800)));
			yield return 240;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 250, UndoVerboseFluoriteMessage(), 600)));
			// This second layer drifts by -0.03 and -0.02 on each pass of its routine. Once its
			// RespondPhysicalHegemoneDuration exceeds 1.0 minus NavigateEmptyNephelineEnvironment,
			// the stack removes the layer in front of it.
			backgrounds.CorrectInnerBoweniteNotice.Add(new BundleNullTritonTimestamp.IncludeInnerFluoriteFormat()
			{
				InspectBlankBortData = CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReturnAutomaticValetudoIncrement,
				AcceptEmptySinhaliteOutput = -0.03,
				PublishRawSaoSystem = -0.02,
			});
			yield return 600;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 250, InitializeBasedFluoriteView(), 1000)));
			yield return 240;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 300, HandleDedicatedAluminiumDocument(), 800)));
			yield return 240;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 350, ResetFollowingBustamiteDomain(), 600)));
			// Adds ReceiveStandaloneSamariumSoftware again as a new layer at the back, with no
			// drift, in the same way the stack was seeded.
			backgrounds.CorrectInnerBoweniteNotice.Add(new BundleNullTritonTimestamp.IncludeInnerFluoriteFormat()
			{
				InspectBlankBortData = CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ReceiveStandaloneSamariumSoftware,
			});
			yield return 600;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 150, StopExpressIoliteEntity(), 800)));
			yield return 240;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 200, ConfigureLatestCylleneAvailability(), 600)));
			// This layer drifts only in its second coordinate, by -0.03 per pass.
			backgrounds.CorrectInnerBoweniteNotice.Add(new BundleNullTritonTimestamp.IncludeInnerFluoriteFormat()
			{
				InspectBlankBortData = CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.PrintMissingTinaksiteColumn,
				PublishRawSaoSystem = -0.03,
			});
			yield return 600;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 250, PublishGlobalPapagoiteGraphic(), 800)));
			yield return 240;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 300, AvoidConstantGlaucophanePermission(), 600)));
			yield return 600;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 200, OverwriteUndefinedEireneElement(), 1200)));
			yield return 240;

			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 250, EnableExecutableTarvosBatch(), 1000)));
			yield return 440;

			// Final string step, using IndicateUnauthorizedPyromorphiteAuthentication. The 1200
			// yielded after it is the largest wait in the sequence.
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth<bool>(RequestInvalidHyperstheneReport(480, 330, IndicateUnauthorizedPyromorphiteAuthentication(), 600)));
			yield return 1200;

			// Runs only after every string step has been queued; the yields of 300 and 330 follow
			// these two calls before cleanup.
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(600, -1.0);
			yield return 300;

			VerifyUnknownJadeiteOutput.SaveMatchingStolziteCollection(300, 0.0);
			yield return 330;

			UpdateInnerVanadiniteImport();
		}

		/// <summary>
		/// Returns the first chain's stored record, which is null until AppendGlobalCalciumImport
		/// has run.
		/// </summary>
		public ReleaseAdditionalOpheliaDisplay SignExternalCreediteVisibility() // getter
		{
			return PermitFreeGoldLocation;
		}

		/// <summary>
		/// Branch of the second chain. A value different from the counter simply replaces it. A
		/// value equal to it restarts the chain: with the counter at 7 and value 7, the chain
		/// reaches MergeUnnecessaryEsperiteCloud(7, 7, 8) and leaves the counter at 9.
		/// </summary>
		public void MergeExistingChambersiteTerms(int ModifyNextCordeliaOccurrence)
		{
			if (ModifyNextCordeliaOccurrence != SupplyInlineCerussiteTraffic())
			{
				SortEmptyMolybdenumIndex(ModifyNextCordeliaOccurrence);
				return;
			}
			RequestUniqueArchePlugin(ModifyNextCordeliaOccurrence);
		}

		/// <summary>
		/// Caches EmitUnresolvedDioneImport's result; RequestInvalidHyperstheneReport reads it for
		/// its last build pass.
		/// </summary>
		public static string NavigateApplicableLeadArea() // getter
		{
			if (CopyInvalidEudialyteAllocation == null)
			{
				CopyInvalidEudialyteAllocation = EmitUnresolvedDioneImport();
			}
			return CopyInvalidEudialyteAllocation;
		}

		/// <summary>
		/// Tail table appended after DefaultStaticZinnwalditeLookup's own values.
		/// </summary>
		public static IEnumerable<int> RenderEmptyChrysotileSyntax()
		{
			int chainRow;
			chainRow = 1857667075;
			yield return chainRow;
			chainRow = 1738119142;
			yield return chainRow;
			chainRow = 1097447512;
			yield return chainRow;
			chainRow = 1882878010;
			yield return chainRow;
			chainRow = 1523288887;
			yield return chainRow;
			chainRow = 1274799319;
			yield return chainRow;
			chainRow = 1722574508;
			yield return chainRow;
			chainRow = 1400865779;
			yield return chainRow;
			chainRow = 1792014988;
			yield return chainRow;
			chainRow = 1536527401;
			yield return chainRow;
			chainRow = 1916957250;
			yield return chainRow;
			chainRow = 1328643993;
			yield return chainRow;
			chainRow = 1686332547;
			yield return chainRow;
			chainRow = 1514310290;
			yield return chainRow;
			chainRow = 2049551029;
			yield return chainRow;
			chainRow = 1759549667;
			yield return chainRow;
		}

		/// <summary>
		/// Returns 1 when RestartAnonymousSulfurUsername is 1 and RestoreEqualAitneLayout
		/// otherwise. For example, with 3 and 9 it returns 9.
		/// </summary>
		public int UseDecimalMargaretLabel()
		{
			if (FallbackNestedFuchsiteAddress() != 1)
			{
				return RestoreEqualAitneLayout;
			}
			return 1;
		}

		/// <summary>
		/// Sets the second counter; MergeExistingChambersiteTerms uses it to store a non-matching
		/// value.
		/// </summary>
		public void SortEmptyMolybdenumIndex(int RefreshCustomFenrirInteger) // setter
		{
			MakeUniquePyriteAvailability = RefreshCustomFenrirInteger;
		}

		/// <summary>
		/// Caches CrashAdditionalFranciumPlaceholder's result for the third string step.
		/// </summary>
		public static string InitializeBasedFluoriteView() // getter
		{
			if (ReleaseAutomaticCadmiumPort == null)
			{
				ReleaseAutomaticCadmiumPort = CrashAdditionalFranciumPlaceholder();
			}
			return ReleaseAutomaticCadmiumPort;
		}

		/// <summary>
		/// Tail table appended after CommentInlineCordieriteAccount's own values.
		/// </summary>
		public static IEnumerable<int> MonitorFinalKoreByte()
		{
			int chainRow;
			chainRow = 1623167306;
			yield return chainRow;
			chainRow = 1348173982;
			yield return chainRow;
			chainRow = 1924035246;
			yield return chainRow;
			chainRow = 1084256489;
			yield return chainRow;
			chainRow = 1661047644;
			yield return chainRow;
			chainRow = 1312443962;
			yield return chainRow;
			chainRow = 1054895842;
			yield return chainRow;
			chainRow = 1705164342;
			yield return chainRow;
			chainRow = 1484675198;
			yield return chainRow;
			chainRow = 1256169122;
			yield return chainRow;
			chainRow = 1659593451;
			yield return chainRow;
			chainRow = 1461094305;
			yield return chainRow;
			chainRow = 1229683124;
			yield return chainRow;
			chainRow = 1912998248;
			yield return chainRow;
			chainRow = 1016630195;
			yield return chainRow;
			chainRow = 2074835883;
			yield return chainRow;
			chainRow = 1829739867;
			yield return chainRow;
			chainRow = 1992402763;
			yield return chainRow;
			chainRow = 1082301006;
			yield return chainRow;
			chainRow = 1654940324;
			yield return chainRow;
			chainRow = 1132295167;
			yield return chainRow;
			chainRow = 1175418486;
			yield return chainRow;
			chainRow = 1288260809;
			yield return chainRow;
			chainRow = 1187870541;
			yield return chainRow;
			chainRow = 1084965035;
			yield return chainRow;
			chainRow = 1414825181;
			yield return chainRow;
			chainRow = 1075331096;
			yield return chainRow;
			chainRow = 1325170499;
			yield return chainRow;
			chainRow = 1815243826;
			yield return chainRow;
			chainRow = 1800969124;
			yield return chainRow;
			chainRow = 2086055105;
			yield return chainRow;
			chainRow = 1696556319;
			yield return chainRow;
			chainRow = 1669763977;
			yield return chainRow;
		}

		/// <summary>
		/// Head table for ProvideMatchingMalachiteCaret; its five values precede
		/// OpenActiveWulfeniteRestriction's.
		/// </summary>
		public static IEnumerable<int> SetExpectedBromineAccount()
		{
			int chainRow;
			chainRow = 1548901458;
			yield return chainRow;
			chainRow = 2020505710;
			yield return chainRow;
			chainRow = 1810525162;
			yield return chainRow;
			chainRow = 1670669204;
			yield return chainRow;
			chainRow = 1008561275;
			yield return chainRow;
			foreach (int chainRow_in in OpenActiveWulfeniteRestriction())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Two-value tail appended after HandleConstantBrazilianiteLogic's own values.
		/// </summary>
		public static IEnumerable<int> CollapseManualEttringiteConstraint()
		{
			int chainRow;
			chainRow = 1821797526;
			yield return chainRow;
			chainRow = 1512147492;
			yield return chainRow;
		}

		/// <summary>
		/// Decodes ResizeTemporaryBebhionnServer and its tail; InitializeBasedFluoriteView caches
		/// the result.
		/// </summary>
		public static string CrashAdditionalFranciumPlaceholder() // getter
		{
			return new string(
				ResizeTemporaryBebhionnServer()
				.Where(ToggleBooleanBergelmirStorage => ToggleBooleanBergelmirStorage % 0x10001 != 0)
				.Select(FilterNextBoweniteInterval => (char)((FilterNextBoweniteInterval % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Decodes IterateMatchingSmithsoniteLoop and LinkSpecificMarsRecord as one sequence;
		/// ResetFollowingBustamiteDomain caches the result.
		/// </summary>
		public static string JoinAbstractJadeiteModifier() // getter
		{
			return new string(
				IterateMatchingSmithsoniteLoop()
				.Where(CommentAlternativePhilophrosyneRegistry => CommentAlternativePhilophrosyneRegistry % 0x10001 != 0)
				.Select(RefactorValidAdulariaDescriptor => (char)((RefactorValidAdulariaDescriptor % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Decodes SetExpectedBromineAccount and its tail; ConfigureLatestCylleneAvailability
		/// caches the result.
		/// </summary>
		public static string ProvideMatchingMalachiteCaret() // getter
		{
			return new string(
				SetExpectedBromineAccount()
				.Where(SetExternalShortiteTermination => SetExternalShortiteTermination % 0x10001 != 0)
				.Select(OverwritePrivateErythriteWebsite => (char)((OverwritePrivateErythriteWebsite % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Caches ContributeOptionalAnhydriteInterface's result for the step queued with count
		/// 1000.
		/// </summary>
		public static string EnableExecutableTarvosBatch() // getter
		{
			if (ReadUnsupportedTourmalineExtension == null)
			{
				ReadUnsupportedTourmalineExtension = ContributeOptionalAnhydriteInterface();
			}
			return ReadUnsupportedTourmalineExtension;
		}

		/// <summary>
		/// Head table for ObtainExpressPezzottaiteEnvironment; RenderEmptyChrysotileSyntax's values
		/// follow it.
		/// </summary>
		public static IEnumerable<int> DefaultStaticZinnwalditeLookup()
		{
			int chainRow;
			chainRow = 1721067157;
			yield return chainRow;
			chainRow = 1806396331;
			yield return chainRow;
			chainRow = 2123857559;
			yield return chainRow;
			chainRow = 1556176065;
			yield return chainRow;
			chainRow = 1623023805;
			yield return chainRow;
			chainRow = 1658086100;
			yield return chainRow;
			chainRow = 1941861310;
			yield return chainRow;
			chainRow = 1808690126;
			yield return chainRow;
			chainRow = 1925769714;
			yield return chainRow;
			chainRow = 1646092829;
			yield return chainRow;
			chainRow = 1860673343;
			yield return chainRow;
			chainRow = 1785895607;
			yield return chainRow;
			foreach (int chainRow_in in RenderEmptyChrysotileSyntax())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Decodes ThrowBooleanHippocampInstaller and its tail; EnableExecutableTarvosBatch caches
		/// the result.
		/// </summary>
		public static string ContributeOptionalAnhydriteInterface() // getter
		{
			return new string(
				ThrowBooleanHippocampInstaller()
				.Where(RespondPreferredVesuvianiteWhitespace => RespondPreferredVesuvianiteWhitespace % 0x10001 != 0)
				.Select(DownloadDynamicMelaniteDomain => (char)((DownloadDynamicMelaniteDomain % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Returns the second chain's stored record, null until ReceiveMatchingAutonoeHack has run.
		/// </summary>
		public CountFalseChromeProvision CommitTrueKryptonDelay() // getter
		{
			return ClarifyMatchingLondoniteCollection;
		}

		/// <summary>
		/// Decodes UpdateInnerMagnesiteMetadata. That table has no appended tail, so the string
		/// comes from its values alone.
		/// </summary>
		public static string ObtainApplicableHyperionOffset() // getter
		{
			return new string(
				UpdateInnerMagnesiteMetadata()
				.Where(SuppressConditionalBustamiteLink => SuppressConditionalBustamiteLink % 0x10001 != 0)
				.Select(RedirectUnableAnglesiteCharacter => (char)((RedirectUnableAnglesiteCharacter % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Caches MonitorRemoteCuriumMaster's result for the second string step.
		/// </summary>
		public static string UndoVerboseFluoriteMessage() // getter
		{
			if (CalculateUnresolvedPyralspiteDevelopment == null)
			{
				CalculateUnresolvedPyralspiteDevelopment = MonitorRemoteCuriumMaster();
			}
			return CalculateUnresolvedPyralspiteDevelopment;
		}

		/// <summary>
		/// Head table for CancelCustomXonotliteCleanup; MonitorFinalKoreByte's values follow it.
		/// </summary>
		public static IEnumerable<int> CommentInlineCordieriteAccount()
		{
			int chainRow;
			chainRow = 1969059165;
			yield return chainRow;
			chainRow = 1177568816;
			yield return chainRow;
			chainRow = 2043115975;
			yield return chainRow;
			chainRow = 1157121272;
			yield return chainRow;
			chainRow = 1549950050;
			yield return chainRow;
			chainRow = 1339445206;
			yield return chainRow;
			chainRow = 1478776868;
			yield return chainRow;
			chainRow = 1392538407;
			yield return chainRow;
			chainRow = 1813613632;
			yield return chainRow;
			chainRow = 1182549628;
			yield return chainRow;
			chainRow = 2008786980;
			yield return chainRow;
			foreach (int chainRow_in in MonitorFinalKoreByte())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Caches ObtainApplicableHyperionOffset's result.
		/// </summary>
		public static string PublishGlobalPapagoiteGraphic() // getter
		{
			if (ModifyEmptyThuliteStream == null)
			{
				ModifyEmptyThuliteStream = ObtainApplicableHyperionOffset();
			}
			return ModifyEmptyThuliteStream;
		}

		/// <summary>
		/// Middle hop of the first chain; it takes one more counter value as the third argument.
		/// </summary>
		public void EmailEqualJadeiteError(int TypeBinaryPlatinumNote, int ExcludeNumericEttringiteInstance)
		{
			RestartCorrectJadeSequence(TypeBinaryPlatinumNote, ExcludeNumericEttringiteInstance, OutputNullSillimaniteStream()); // call
		}

		/// <summary>
		/// Two-value tail appended after CleanBlankPiemontiteDocument's own values.
		/// </summary>
		public static IEnumerable<int> FollowUnnecessaryJarnsaxaActivity()
		{
			int chainRow;
			chainRow = 2036705706;
			yield return chainRow;
			chainRow = 1742444510;
			yield return chainRow;
		}

		/// <summary>
		/// Head table for JoinAbstractJadeiteModifier; LinkSpecificMarsRecord's values follow it.
		/// </summary>
		public static IEnumerable<int> IterateMatchingSmithsoniteLoop()
		{
			int chainRow;
			chainRow = 2130607870;
			yield return chainRow;
			chainRow = 1559715063;
			yield return chainRow;
			chainRow = 1879732234;
			yield return chainRow;
			chainRow = 1887793285;
			yield return chainRow;
			chainRow = 1893953763;
			yield return chainRow;
			chainRow = 1759013080;
			yield return chainRow;
			chainRow = 1191593734;
			yield return chainRow;
			chainRow = 1920312019;
			yield return chainRow;
			chainRow = 1144734779;
			yield return chainRow;
			chainRow = 1884004568;
			yield return chainRow;
			chainRow = 1881055366;
			yield return chainRow;
			chainRow = 1107805303;
			yield return chainRow;
			chainRow = 2032040222;
			yield return chainRow;
			chainRow = 2088938695;
			yield return chainRow;
			chainRow = 1874829335;
			yield return chainRow;
			chainRow = 2122153597;
			yield return chainRow;
			chainRow = 1609928695;
			yield return chainRow;
			chainRow = 1997567760;
			yield return chainRow;
			chainRow = 1023241574;
			yield return chainRow;
			chainRow = 1591762656;
			yield return chainRow;
			chainRow = 1251572477;
			yield return chainRow;
			chainRow = 2133176181;
			yield return chainRow;
			chainRow = 1259895684;
			yield return chainRow;
			chainRow = 1907323311;
			yield return chainRow;
			chainRow = 1456005219;
			yield return chainRow;
			chainRow = 1021353344;
			yield return chainRow;
			chainRow = 1906405793;
			yield return chainRow;
			chainRow = 2110238263;
			yield return chainRow;
			chainRow = 1533250491;
			yield return chainRow;
			chainRow = 1392661250;
			yield return chainRow;
			chainRow = 1426556270;
			yield return chainRow;
			foreach (int chainRow_in in LinkSpecificMarsRecord())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Reads the second counter without advancing it.
		/// </summary>
		public int SupplyInlineCerussiteTraffic() // getter
		{
			return MakeUniquePyriteAvailability;
		}

		/// <summary>
		/// Passes the stored record's three fields as the previous values. All three reads happen
		/// while the arguments are evaluated, before the callee replaces the record, so they come
		/// from the same record.
		/// </summary>
		public void RestartCorrectJadeSequence(int TypeBinaryPlatinumNote, int ExcludeNumericEttringiteInstance, int ReceiveBasedRhodiumForm)
		{
			CalculateIncompatibleChrysoberylFollowing(TypeBinaryPlatinumNote, ExcludeNumericEttringiteInstance, ReceiveBasedRhodiumForm, SignExternalCreediteVisibility().MapApplicableIodineParenthesis, SignExternalCreediteVisibility().ObtainDynamicCuriumOutput, SignExternalCreediteVisibility().CopyValidPhosphosideriteCore);
		}

		/// <summary>
		/// Decodes FindTrueMimetiteEntry and its tail; HandleDedicatedAluminiumDocument caches the
		/// result.
		/// </summary>
		public static string ShareStaticNephriteAllocation() // getter
		{
			return new string(
				FindTrueMimetiteEntry()
				.Where(RegisterConstantSillimaniteSource => RegisterConstantSillimaniteSource % 0x10001 != 0)
				.Select(ResetExpressHiddeniteInstallation => (char)((ResetExpressHiddeniteInstallation % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Core step of the second chain, built the same way as
		/// CalculateIncompatibleChrysoberylFollowing. The first three arguments are new values and
		/// the last three are the previous record's fields; the new record is stored, then three
		/// independent checks may hand a value to MergeExistingChambersiteTerms.
		/// </summary>
		public void CaptureUsefulKariPersistence(int IntroduceSuccessfulCallirrhoeCase, int WaitCoreSurturIcon, int RecommendDeprecatedPraxidikeCompatibility, int CompileGenericUgranditeItem, int RedirectMinorZeolitesProgress, int ScaleMinorPhosgeniteImport)
		{
			cg<int, int>[] acts = new cg<int, int>[]
			{
						new cg<int, int>(IntroduceSuccessfulCallirrhoeCase, CompileGenericUgranditeItem),
						new cg<int, int>(WaitCoreSurturIcon, CompileGenericUgranditeItem),
						new cg<int, int>(RecommendDeprecatedPraxidikeCompatibility, CompileGenericUgranditeItem),
			};
			// Stored before the checks; the previous fields are already held in the last three
			// parameters.
			ReceiveMatchingAutonoeHack(new CountFalseChromeProvision()
			{
				ComputeRemoteLutetiumBoot = IntroduceSuccessfulCallirrhoeCase,
				ResolveUnableRutheniumDisplay = WaitCoreSurturIcon,
				StartExecutableOpalCharacter = RecommendDeprecatedPraxidikeCompatibility,
			});

			// A hit can restart the second chain before the later checks run, so the counter and
			// stored record may differ between checks.
			if (acts[0].CommitConditionalDeimosInterval == CompileGenericUgranditeItem)
			{
				MergeExistingChambersiteTerms(acts[0].CancelActiveClinohumiteIssue); // call
			}
			if (acts[1].CommitConditionalDeimosInterval == RedirectMinorZeolitesProgress)
			{
				MergeExistingChambersiteTerms(acts[1].CancelActiveClinohumiteIssue); // call
			}
			if (acts[2].CommitConditionalDeimosInterval == ScaleMinorPhosgeniteImport)
			{
				MergeExistingChambersiteTerms(acts[2].CancelActiveClinohumiteIssue); // call
			}
		}

		/// <summary>
		/// Decodes ContributeFollowingMelaniteRule and its tail; AvoidConstantGlaucophanePermission
		/// caches the result.
		/// </summary>
		public static string PerformBasedAluniteRecord() // getter
		{
			return new string(
				ContributeFollowingMelaniteRule()
				.Where(StopRemoteXenonInspection => StopRemoteXenonInspection % 0x10001 != 0)
				.Select(EqualDeprecatedPolyhaliteSoftware => (char)((EqualDeprecatedPolyhaliteSoftware % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Tail table appended after FindTrueMimetiteEntry's own values.
		/// </summary>
		public static IEnumerable<int> DetermineExecutablePuckHighlight()
		{
			int chainRow;
			chainRow = 1907266005;
			yield return chainRow;
			chainRow = 1560042748;
			yield return chainRow;
			chainRow = 2067442584;
			yield return chainRow;
			chainRow = 1610506238;
			yield return chainRow;
			chainRow = 1928504191;
			yield return chainRow;
			chainRow = 1401705356;
			yield return chainRow;
			chainRow = 1146917698;
			yield return chainRow;
			chainRow = 1294837316;
			yield return chainRow;
			chainRow = 1490585924;
			yield return chainRow;
			chainRow = 1083129999;
			yield return chainRow;
			chainRow = 1606455344;
			yield return chainRow;
			chainRow = 1961981169;
			yield return chainRow;
			chainRow = 1948253904;
			yield return chainRow;
			chainRow = 1934271437;
			yield return chainRow;
			chainRow = 1565285708;
			yield return chainRow;
			chainRow = 1195615113;
			yield return chainRow;
			chainRow = 1541299166;
			yield return chainRow;
			chainRow = 1096184257;
			yield return chainRow;
			chainRow = 1446086262;
			yield return chainRow;
			chainRow = 1626169581;
			yield return chainRow;
			chainRow = 2073537434;
			yield return chainRow;
		}

		/// <summary>
		/// Caches PerformBasedAluniteRecord's result.
		/// </summary>
		public static string AvoidConstantGlaucophanePermission() // getter
		{
			if (ZipAutomaticEuantheConstant == null)
			{
				ZipAutomaticEuantheConstant = PerformBasedAluniteRecord();
			}
			return ZipAutomaticEuantheConstant;
		}

		/// <summary>
		/// Complete table for ObtainApplicableHyperionOffset, with no other sequence appended.
		/// </summary>
		public static IEnumerable<int> UpdateInnerMagnesiteMetadata()
		{
			int chainRow;
			chainRow = 1172784615;
			yield return chainRow;
			chainRow = 1780378142;
			yield return chainRow;
			chainRow = 1731159855;
			yield return chainRow;
			chainRow = 1716676178;
			yield return chainRow;
			chainRow = 2088598653;
			yield return chainRow;
			chainRow = 1587973902;
			yield return chainRow;
			chainRow = 1236367924;
			yield return chainRow;
			chainRow = 1866374976;
			yield return chainRow;
			chainRow = 1639211444;
			yield return chainRow;
			chainRow = 1552995922;
			yield return chainRow;
			chainRow = 1863806743;
			yield return chainRow;
			chainRow = 1986176722;
			yield return chainRow;
			chainRow = 1073692671;
			yield return chainRow;
			chainRow = 2137239558;
			yield return chainRow;
			chainRow = 1976661457;
			yield return chainRow;
			chainRow = 1520667464;
			yield return chainRow;
			chainRow = 1737922651;
			yield return chainRow;
			chainRow = 1512868501;
			yield return chainRow;
			chainRow = 1906536867;
			yield return chainRow;
			chainRow = 2002240856;
			yield return chainRow;
			chainRow = 1926525652;
			yield return chainRow;
			chainRow = 1860168882;
			yield return chainRow;
			chainRow = 1456768832;
			yield return chainRow;
			chainRow = 1505450427;
			yield return chainRow;
			chainRow = 1568789153;
			yield return chainRow;
			chainRow = 1514900121;
			yield return chainRow;
			chainRow = 1875734477;
			yield return chainRow;
			chainRow = 1133147121;
			yield return chainRow;
			chainRow = 1204832208;
			yield return chainRow;
			chainRow = 1460635476;
			yield return chainRow;
			chainRow = 1786026692;
			yield return chainRow;
			chainRow = 1475119189;
			yield return chainRow;
			chainRow = 1678758026;
			yield return chainRow;
			chainRow = 1469614106;
			yield return chainRow;
			chainRow = 1432835431;
			yield return chainRow;
			chainRow = 1610190937;
			yield return chainRow;
			chainRow = 2077326289;
			yield return chainRow;
			chainRow = 1955374223;
			yield return chainRow;
		}

		/// <summary>
		/// Caches CustomizeNullZeolitesMillisecond's result for the step queued with count 1200.
		/// </summary>
		public static string OverwriteUndefinedEireneElement() // getter
		{
			if (TypePrivateGreipSize == null)
			{
				TypePrivateGreipSize = CustomizeNullZeolitesMillisecond();
			}
			return TypePrivateGreipSize;
		}

		/// <summary>
		/// First hop of the first chain; it takes one counter value as the second argument.
		/// </summary>
		public void DeletePrivateLeuciteResult(int TypeBinaryPlatinumNote)
		{
			EmailEqualJadeiteError(TypeBinaryPlatinumNote, OutputNullSillimaniteStream()); // call
		}

		/// <summary>
		/// Head table for ShareStaticNephriteAllocation; DetermineExecutablePuckHighlight's values
		/// follow it.
		/// </summary>
		public static IEnumerable<int> FindTrueMimetiteEntry()
		{
			int chainRow;
			chainRow = 1616076883;
			yield return chainRow;
			chainRow = 1169769913;
			yield return chainRow;
			chainRow = 1941599162;
			yield return chainRow;
			chainRow = 1512856108;
			yield return chainRow;
			chainRow = 1832348983;
			yield return chainRow;
			chainRow = 2003802006;
			yield return chainRow;
			foreach (int chainRow_in in DetermineExecutablePuckHighlight())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Post-increment: returns the value before adding one, so a counter of 5 returns 5 and
		/// leaves 6. At int.MaxValue the default unchecked arithmetic wraps the counter to
		/// int.MinValue.
		/// </summary>
		public int OutputNullSillimaniteStream()
		{
			return ExportFinalAdulariaSource++;
		}

		/// <summary>
		/// Decodes HandleConstantBrazilianiteLogic and its tail; OverwriteUndefinedEireneElement
		/// caches the result.
		/// </summary>
		public static string CustomizeNullZeolitesMillisecond() // getter
		{
			return new string(
				HandleConstantBrazilianiteLogic()
				.Where(SelectGenericValetudoNumber => SelectGenericValetudoNumber % 0x10001 != 0)
				.Select(CustomizeDynamicStichtiteSource => (char)((CustomizeDynamicStichtiteSource % 0x10001) - 1))
				.ToArray()
				);
		}

		/// <summary>
		/// Head table for EmitUnresolvedDioneImport; DownloadNormalIolitePadding's three values
		/// follow it.
		/// </summary>
		public static IEnumerable<int> VerifyDuplicatePhenakitePull()
		{
			int chainRow;
			chainRow = 1916826176;
			yield return chainRow;
			chainRow = 1771006351;
			yield return chainRow;
			chainRow = 1159218456;
			yield return chainRow;
			chainRow = 1715037753;
			yield return chainRow;
			chainRow = 1235175839;
			yield return chainRow;
			chainRow = 1319521958;
			yield return chainRow;
			chainRow = 1512397349;
			yield return chainRow;
			chainRow = 1116291797;
			yield return chainRow;
			chainRow = 1969517924;
			yield return chainRow;
			chainRow = 1140487343;
			yield return chainRow;
			chainRow = 1177175594;
			yield return chainRow;
			chainRow = 1452312392;
			yield return chainRow;
			foreach (int chainRow_in in DownloadNormalIolitePadding())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Head table for PerformBasedAluniteRecord; CompareBooleanOberonPermission's values follow
		/// it.
		/// </summary>
		public static IEnumerable<int> ContributeFollowingMelaniteRule()
		{
			int chainRow;
			chainRow = 1636000131;
			yield return chainRow;
			chainRow = 1005272043;
			yield return chainRow;
			chainRow = 1925804745;
			yield return chainRow;
			chainRow = 1675191257;
			yield return chainRow;
			chainRow = 1796905848;
			yield return chainRow;
			chainRow = 1318944554;
			yield return chainRow;
			chainRow = 1288273174;
			yield return chainRow;
			chainRow = 1964143890;
			yield return chainRow;
			chainRow = 1844566357;
			yield return chainRow;
			chainRow = 2011199456;
			yield return chainRow;
			chainRow = 1621004534;
			yield return chainRow;
			chainRow = 2106490254;
			yield return chainRow;
			chainRow = 1140749379;
			yield return chainRow;
			chainRow = 1292782862;
			yield return chainRow;
			chainRow = 1175901839;
			yield return chainRow;
			chainRow = 1233824809;
			yield return chainRow;
			chainRow = 1923248802;
			yield return chainRow;
			chainRow = 1015377105;
			yield return chainRow;
			chainRow = 1668387803;
			yield return chainRow;
			chainRow = 1286241521;
			yield return chainRow;
			chainRow = 1440253476;
			yield return chainRow;
			chainRow = 1990567701;
			yield return chainRow;
			chainRow = 2122415745;
			yield return chainRow;
			chainRow = 1200256908;
			yield return chainRow;
			chainRow = 1485527179;
			yield return chainRow;
			chainRow = 1558172159;
			yield return chainRow;
			chainRow = 1598459796;
			yield return chainRow;
			chainRow = 1701799279;
			yield return chainRow;
			chainRow = 1146332912;
			yield return chainRow;
			foreach (int chainRow_in in CompareBooleanOberonPermission())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Branch of the first chain. A value different from the counter replaces it. An equal
		/// value re-enters the chain: with the counter at 4 and value 4, DeletePrivateLeuciteResult
		/// leads to RestartCorrectJadeSequence(4, 4, 5) and leaves the counter at 6.
		/// </summary>
		public void StartOpenPoudretteiteHandler(int SortVerboseIjiraqAction)
		{
			if (SortVerboseIjiraqAction != ResetAdditionalAlmandineTransition())
			{
				OverwriteCustomSardAnnotation(SortVerboseIjiraqAction);
				return;
			}
			DeletePrivateLeuciteResult(SortVerboseIjiraqAction);
		}

		/// <summary>
		/// Replaces the first chain's stored record; the previous record is not kept here.
		/// </summary>
		public void AppendGlobalCalciumImport(ReleaseAdditionalOpheliaDisplay ContactPublicWeloganiteAlgorithm) // setter
		{
			PermitFreeGoldLocation = ContactPublicWeloganiteAlgorithm;
		}

		/// <summary>
		/// Post-increments the second counter and returns the old value, for example 7 returns 7
		/// and leaves 8.
		/// </summary>
		public int InsertManualSenarmontiteManual()
		{
			return MakeUniquePyriteAvailability++;
		}

		/// <summary>
		/// First hop of the second chain; it takes one counter value as the second argument.
		/// </summary>
		public void RequestUniqueArchePlugin(int IntroduceSuccessfulCallirrhoeCase)
		{
			LogValidManganeseConnection(IntroduceSuccessfulCallirrhoeCase, InsertManualSenarmontiteManual()); // call
		}

		/// <summary>
		/// Returns ShareGlobalStelleriteSystem only when UseDecimalMargaretLabel gives 1, otherwise
		/// 1. Both RestartAnonymousSulfurUsername of 1 and RestoreEqualAitneLayout of 1 lead to the
		/// field; a RestoreEqualAitneLayout of 9 returns 1.
		/// </summary>
		public int ComputeGenericScapoliteTable()
		{
			if (UseDecimalMargaretLabel() == 1)
			{
				return ShareGlobalStelleriteSystem;
			}
			return 1;
		}

		/// <summary>
		/// Head table for MonitorRemoteCuriumMaster; FollowUnnecessaryJarnsaxaActivity's two values
		/// follow it.
		/// </summary>
		public static IEnumerable<int> CleanBlankPiemontiteDocument()
		{
			int chainRow;
			chainRow = 1128088381;
			yield return chainRow;
			chainRow = 2047703565;
			yield return chainRow;
			chainRow = 1331515229;
			yield return chainRow;
			chainRow = 2044295641;
			yield return chainRow;
			chainRow = 2020321493;
			yield return chainRow;
			chainRow = 1817406547;
			yield return chainRow;
			chainRow = 1677497411;
			yield return chainRow;
			chainRow = 1462863798;
			yield return chainRow;
			chainRow = 1950184509;
			yield return chainRow;
			chainRow = 1427998119;
			yield return chainRow;
			chainRow = 1715103290;
			yield return chainRow;
			chainRow = 1433325360;
			yield return chainRow;
			chainRow = 1794939756;
			yield return chainRow;
			chainRow = 1467862173;
			yield return chainRow;
			chainRow = 1748658234;
			yield return chainRow;
			chainRow = 2096490609;
			yield return chainRow;
			chainRow = 1351254265;
			yield return chainRow;
			chainRow = 1095932374;
			yield return chainRow;
			chainRow = 2098822425;
			yield return chainRow;
			chainRow = 1207072830;
			yield return chainRow;
			chainRow = 1849401029;
			yield return chainRow;
			chainRow = 1788469177;
			yield return chainRow;
			chainRow = 1300385154;
			yield return chainRow;
			chainRow = 1334632465;
			yield return chainRow;
			chainRow = 1749850276;
			yield return chainRow;
			chainRow = 1439323594;
			yield return chainRow;
			chainRow = 1545964677;
			yield return chainRow;
			chainRow = 1792973672;
			yield return chainRow;
			chainRow = 1358856534;
			yield return chainRow;
			foreach (int chainRow_in in FollowUnnecessaryJarnsaxaActivity())
			{
				yield return chainRow_in;
			}
		}

		/// <summary>
		/// Reads RestartAnonymousSulfurUsername for UseDecimalMargaretLabel.
		/// </summary>
		public int FallbackNestedFuchsiteAddress() // getter
		{
			return RestartAnonymousSulfurUsername;
		}

		/// <summary>
		/// Caches JoinAbstractJadeiteModifier's result.
		/// </summary>
		public static string ResetFollowingBustamiteDomain() // getter
		{
			if (RefactorNumericJadeiteUpload == null)
			{
				RefactorNumericJadeiteUpload = JoinAbstractJadeiteModifier();
			}
			return RefactorNumericJadeiteUpload;
		}

		/// <summary>
		/// Caches ProvideMatchingMalachiteCaret's result.
		/// </summary>
		public static string ConfigureLatestCylleneAvailability() // getter
		{
			if (ScanEmptyQuartzType == null)
			{
				ScanEmptyQuartzType = ProvideMatchingMalachiteCaret();
			}
			return ScanEmptyQuartzType;
		}

		/// <summary>
		/// Caches ShareStaticNephriteAllocation's result.
		/// </summary>
		public static string HandleDedicatedAluminiumDocument() // getter
		{
			if (PushGeneralCallirrhoeTermination == null)
			{
				PushGeneralCallirrhoeTermination = ShareStaticNephriteAllocation();
			}
			return PushGeneralCallirrhoeTermination;
		}

		/// <summary>
		/// Tail table appended after ResizeTemporaryBebhionnServer's own values.
		/// </summary>
		public static IEnumerable<int> CountBlankSchizoliteThread()
		{
			int chainRow;
			chainRow = 1690395841;
			yield return chainRow;
			chainRow = 1342537872;
			yield return chainRow;
			chainRow = 1344897173;
			yield return chainRow;
			chainRow = 1895014755;
			yield return chainRow;
			chainRow = 1040662023;
			yield return chainRow;
			chainRow = 2026493011;
			yield return chainRow;
			chainRow = 1290816752;
			yield return chainRow;
			chainRow = 1337632752;
			yield return chainRow;
			chainRow = 2143334447;
			yield return chainRow;
			chainRow = 2086435932;
			yield return chainRow;
			chainRow = 1143983256;
			yield return chainRow;
			chainRow = 1354191031;
			yield return chainRow;
			chainRow = 2084035837;
			yield return chainRow;
			chainRow = 1053507275;
			yield return chainRow;
			chainRow = 1672582212;
			yield return chainRow;
			chainRow = 1141785614;
			yield return chainRow;
			chainRow = 1865276572;
			yield return chainRow;
			chainRow = 1589219077;
			yield return chainRow;
			chainRow = 1553960217;
			yield return chainRow;
			chainRow = 1682007105;
			yield return chainRow;
			chainRow = 1877909582;
			yield return chainRow;
			chainRow = 1398711962;
			yield return chainRow;
			chainRow = 1555651769;
			yield return chainRow;
			chainRow = 1543748143;
			yield return chainRow;
			chainRow = 1090416999;
			yield return chainRow;
			chainRow = 2047668504;
			yield return chainRow;
			chainRow = 1702424816;
			yield return chainRow;
			chainRow = 1744881196;
			yield return chainRow;
			chainRow = 1730713461;
			yield return chainRow;
			chainRow = 1578393108;
			yield return chainRow;
			chainRow = 1313516176;
			yield return chainRow;
			chainRow = 2125901634;
			yield return chainRow;
			chainRow = 1398231895;
			yield return chainRow;
			chainRow = 1118335659;
			yield return chainRow;
		}

		/// <summary>
		/// Middle hop of the second chain; it takes one more counter value as the third argument.
		/// </summary>
		public void LogValidManganeseConnection(int IntroduceSuccessfulCallirrhoeCase, int WaitCoreSurturIcon)
		{
			MergeUnnecessaryEsperiteCloud(IntroduceSuccessfulCallirrhoeCase, WaitCoreSurturIcon, InsertManualSenarmontiteManual()); // call
		}

		/// <summary>
		/// Tail table appended after NavigateUnavailableCallirrhoeNone's five values.
		/// </summary>
		public static IEnumerable<int> RepresentEqualNuummiteDependency()
		{
			int chainRow;
			chainRow = 2034661702;
			yield return chainRow;
			chainRow = 1866571725;
			yield return chainRow;
			chainRow = 1243511410;
			yield return chainRow;
			chainRow = 2027452632;
			yield return chainRow;
			chainRow = 1650037442;
			yield return chainRow;
			chainRow = 2103999848;
			yield return chainRow;
			chainRow = 1209694346;
			yield return chainRow;
			chainRow = 1818487172;
			yield return chainRow;
			chainRow = 1489459399;
			yield return chainRow;
			chainRow = 1008181900;
			yield return chainRow;
			chainRow = 2123476763;
			yield return chainRow;
			chainRow = 1547656255;
			yield return chainRow;
			chainRow = 2005641187;
			yield return chainRow;
			chainRow = 1995155259;
			yield return chainRow;
			chainRow = 1860988652;
			yield return chainRow;
			chainRow = 1457096411;
			yield return chainRow;
			chainRow = 1251166867;
			yield return chainRow;
			chainRow = 2139664358;
			yield return chainRow;
			chainRow = 1346797779;
			yield return chainRow;
			chainRow = 1208580202;
			yield return chainRow;
			chainRow = 1350979718;
			yield return chainRow;
			chainRow = 1714394753;
			yield return chainRow;
			chainRow = 1844145643;
			yield return chainRow;
			chainRow = 1339719746;
			yield return chainRow;
			chainRow = 1241860613;
			yield return chainRow;
			chainRow = 1149477628;
			yield return chainRow;
			chainRow = 1425167602;
			yield return chainRow;
			chainRow = 2145955908;
			yield return chainRow;
			chainRow = 1916957250;
			yield return chainRow;
			chainRow = 2138877927;
			yield return chainRow;
			chainRow = 1130120028;
			yield return chainRow;
			chainRow = 1444972148;
			yield return chainRow;
			chainRow = 1211123760;
			yield return chainRow;
			chainRow = 1977067072;
			yield return chainRow;
			chainRow = 1618501752;
			yield return chainRow;
			chainRow = 1086288066;
			yield return chainRow;
		}

		/// <summary>
		/// Last hop of the second chain. It reads the stored record three times while evaluating
		/// the arguments, so all three previous fields come from the same record before
		/// CaptureUsefulKariPersistence replaces it.
		/// </summary>
		public void MergeUnnecessaryEsperiteCloud(int IntroduceSuccessfulCallirrhoeCase, int WaitCoreSurturIcon, int RecommendDeprecatedPraxidikeCompatibility)
		{
			CaptureUsefulKariPersistence(IntroduceSuccessfulCallirrhoeCase, WaitCoreSurturIcon, RecommendDeprecatedPraxidikeCompatibility, CommitTrueKryptonDelay().ComputeRemoteLutetiumBoot, CommitTrueKryptonDelay().ResolveUnableRutheniumDisplay, CommitTrueKryptonDelay().StartExecutableOpalCharacter);
		}

		/// <summary>
		/// Builds one string step on two screens, then yields once per item from
		/// TouchValidHegemoneEmail.Create(count). Because this is an iterator, nothing runs until
		/// the first MoveNext, so the screens are made and filled when the run list first advances
		/// the step, not when ConnectEmptyVlasoviteOperation calls this method.
		/// </summary>
		private IEnumerable<bool> RequestInvalidHyperstheneReport(int ReleaseOpenErbiumProfile, int SearchTemporarySenarmontitePackage, string FixSecureManganocalciteClass, int UninstallFinalDraviteCapability = 600)
		{
			LaunchTemporaryThebeSecurity foreground = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, true);
			LaunchTemporaryThebeSecurity background = new LaunchTemporaryThebeSecurity(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem, true);
			// Both screens join the shared list at once and are not disposed here; they stay until
			// UpdateInnerVanadiniteImport runs.
			LoadOpenHolmiumIssue.Add(foreground);
			LoadOpenHolmiumIssue.Add(background);

			// Inside this using block the current draw screen is cleared through DxLib's
			// ClearDrawScreen. The string and positions are then passed on with a value that
			// AcceptSpecificCordieriteInteger builds from OverrideInvalidHexagoniteHandler's
			// string and (30, 6, true, 0, false).
			using (foreground.DestroyAdditionalAtacamiteStyle())
			{
				DxLibDLL.DX.ClearDrawScreen();
				CompileUnresolvedHumiteUnit.RecommendExternalChabaziteRepository(ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage, FixSecureManganocalciteClass, CompileUnresolvedHumiteUnit.AcceptSpecificCordieriteInteger(OverrideInvalidHexagoniteHandler(), 30, 6, true, 0, false), false);
				ControlFollowingRadiolariteCopy.ReservePrivateOberonEndpoint(0.01);
			}
			// Three passes. Each clears background and hands foreground's
			// CollapseNativeRubidiumFolder() to RecordAlternativeClinohumiteService at (0, 0)
			// thirty times after TestDeprecatedSunIssue(1.0). Both locals then go by ref to
			// CloneNestedRosasiteOccurrence, which can reassign them, so the next pass works on
			// whatever they then hold.
			for (int c = 0; c < 3; c++)
			{
				using (background.DestroyAdditionalAtacamiteStyle())
				{
					DxLibDLL.DX.ClearDrawScreen();
					for (int i = 0; i < 30; i++)
					{
						ProvideSecureKiviuqCaret.TestDeprecatedSunIssue(1.0);
						ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(foreground.CollapseNativeRubidiumFolder(), 0.0, 0.0);
						ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
					}
					ControlFollowingRadiolariteCopy.ReservePrivateOberonEndpoint(0.01);
				}
				AggregateOpenRiebeckiteItem.CloneNestedRosasiteOccurrence<LaunchTemporaryThebeSecurity>(ref background, ref foreground);
			}
			// The last build pass sets InlinePhysicalMnemeType(0.0, 0.1, 0.2), passes foreground's
			// contents once, then passes the same string and positions again, this time with the
			// value built from NavigateApplicableLeadArea's string.
			using (background.DestroyAdditionalAtacamiteStyle())
			{
				DxLibDLL.DX.ClearDrawScreen();
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(0.0, 0.1, 0.2);
				ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(foreground.CollapseNativeRubidiumFolder(), 0.0, 0.0);
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				CompileUnresolvedHumiteUnit.RecommendExternalChabaziteRepository(ReleaseOpenErbiumProfile, SearchTemporarySenarmontitePackage, FixSecureManganocalciteClass, CompileUnresolvedHumiteUnit.AcceptSpecificCordieriteInteger(NavigateApplicableLeadArea(), 30, 6, true, 0, false), false);
			}
			// current starts at 0 and targetRatio at 1. Each iteration,
			// IterateDeprecatedTechnetiumBuffer updates current by reference with rate 0.985, and
			// the new current is passed to ValidateUnknownAquamarineList before background's
			// contents are handed on.
			double current = 0.0;
			double targetRatio = 1.0;
			foreach (CancelUnnecessaryHarpalykeBug frame in TouchValidHegemoneEmail.Create(UninstallFinalDraviteCapability))
			{
				// The test is equality, so targetRatio changes only on the iteration where the two
				// values match, and it stays 0.0 afterwards because nothing sets it back.
				if (frame.SpecifyNullJadeCompletion == frame.ExportExternalClinozoisiteDetail - 300)
				{
					targetRatio = 0.0;
				}
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref current, targetRatio, 0.985);
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(current);
				ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(background.CollapseNativeRubidiumFolder(), 0.0, 0.0);
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
				// One true per iteration; the run list that enumerates this step decides the
				// pacing.
				yield return true;
			}
		}

		/// <summary>
		/// Tail table appended after IterateMatchingSmithsoniteLoop's own values.
		/// </summary>
		public static IEnumerable<int> LinkSpecificMarsRecord()
		{
			int chainRow;
			chainRow = 1118454442;
			yield return chainRow;
			chainRow = 1288404240;
			yield return chainRow;
			chainRow = 2126950182;
			yield return chainRow;
			chainRow = 1297632600;
			yield return chainRow;
			chainRow = 2026350794;
			yield return chainRow;
		}

		/// <summary>
		/// Sets the first counter; StartOpenPoudretteiteHandler uses it to store a non-matching
		/// value.
		/// </summary>
		public void OverwriteCustomSardAnnotation(int TranslateNullGoldRoute) // setter
		{
			ExportFinalAdulariaSource = TranslateNullGoldRoute;
		}

		/// <summary>
		/// Caches UpdateNativeArfvedsonitePassword's result for the step queued with second
		/// argument 150.
		/// </summary>
		public static string StopExpressIoliteEntity() // getter
		{
			if (ForceExecutableLaomedeiaRole == null)
			{
				ForceExecutableLaomedeiaRole = UpdateNativeArfvedsonitePassword();
			}
			return ForceExecutableLaomedeiaRole;
		}

		/// <summary>
		/// Record of the second chain's last three values, written by CaptureUsefulKariPersistence
		/// and read by MergeUnnecessaryEsperiteCloud.
		/// </summary>
		public class CountFalseChromeProvision
		{
			public int ComputeRemoteLutetiumBoot;
			public int ResolveUnableRutheniumDisplay;
			public int StartExecutableOpalCharacter;
		}

		/// <summary>
		/// Background stack. ConnectEmptyVlasoviteOperation registers its routine, which runs every
		/// layer on each pass.
		/// </summary>
		private class BundleNullTritonTimestamp : ExecuteInvalidLeucophaniteStream
		{
			/// <summary>
			/// Front entry is the oldest layer. Layers run in list order, so on each pass a later
			/// layer runs after every layer before it.
			/// </summary>
			public List<IncludeInnerFluoriteFormat> CorrectInnerBoweniteNotice = new List<IncludeInnerFluoriteFormat>();

			/// <summary>
			/// Endless routine with no exit; it stops only when the caller stops enumerating it.
			/// </summary>
			public override IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime()
			{
				for (int c = 0; ; c++)
				{
					// Removes at most one layer per pass, only when at least two exist and the
					// second layer's value exceeds 1.0 minus NavigateEmptyNephelineEnvironment.
					// With that value at 0.01, the front layer goes once the second passes 0.99.
					// The last remaining layer is never removed here.
					if (2 <= CorrectInnerBoweniteNotice.Count && 1.0 - AggregateOpenRiebeckiteItem.NavigateEmptyNephelineEnvironment < CorrectInnerBoweniteNotice[1].RespondPhysicalHegemoneDuration)
					{
						CorrectInnerBoweniteNotice.RemoveAt(0);
					}
					// The list is changed only before this loop; removing inside the foreach would
					// throw, since List enumerators reject changes during enumeration.
					foreach (IncludeInnerFluoriteFormat current in this.CorrectInnerBoweniteNotice)
					{
						current.ExportFalseTremoliteRuntime();
					}
					yield return true;
				}
			}

			/// <summary>
			/// One background layer: its data is handed on at a position that drifts by fixed
			/// steps, with a value that is updated on each pass.
			/// </summary>
			public class IncludeInnerFluoriteFormat : ExecuteInvalidLeucophaniteStream
			{
				/// <summary>
				/// Data handed to RecordAlternativeClinohumiteService on each pass.
				/// </summary>
				public PerformLatestTantalumLogic InspectBlankBortData;
				/// <summary>
				/// Amount added to X after each pass; 0 by default, which keeps the layer still.
				/// </summary>
				public double AcceptEmptySinhaliteOutput;
				/// <summary>
				/// Amount added to Y after each pass; 0 by default.
				/// </summary>
				public double PublishRawSaoSystem;
				/// <summary>
				/// X and Y start at 0 and change only by the steps. With a step of -0.03, X is -3.0
				/// after 100 passes.
				/// </summary>
				private double X;
				private double Y;
				/// <summary>
				/// Starts at 0.0 and is updated by IterateDeprecatedTechnetiumBuffer with target
				/// 1.0 and rate 0.993 on every pass; the parent stack compares it when deciding to
				/// drop the layer in front.
				/// </summary>
				public double RespondPhysicalHegemoneDuration;

				/// <summary>
				/// Each pass uses the current value and position first, then advances X, Y and the
				/// value, so the first pass uses position (0, 0) and value 0.
				/// </summary>
				public override IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime()
				{
					for (int c = 0; ; c++)
					{
						ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(RespondPhysicalHegemoneDuration);
						ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(InspectBlankBortData, X, Y);
						ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
						X += AcceptEmptySinhaliteOutput;
						Y += PublishRawSaoSystem;
						AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref RespondPhysicalHegemoneDuration, 1.0, 0.993);
						yield return true;
					}
				}
			}
		}

		/// <summary>
		/// Record of the first chain's last three values, written by AppendGlobalCalciumImport and
		/// read by RestartCorrectJadeSequence.
		/// </summary>
		public class ReleaseAdditionalOpheliaDisplay
		{
			public int MapApplicableIodineParenthesis;
			public int ObtainDynamicCuriumOutput;
			public int CopyValidPhosphosideriteCore;
		}
	}
}
