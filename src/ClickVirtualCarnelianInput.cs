/*
 * Holds public static counters and selector values, two cached strings and one shared three-value
 * record, and uses them in a static routine and in a chain of instance methods. The strings are
 * built by reducing each integer of a fixed sequence modulo 65537 and shifting it down by one into
 * a character, then stored on first request. The static routine walks the items from
 * TouchValidHegemoneEmail.Create(210), making one placed call per item and, for items past a
 * threshold, a run of scaled calls. The instance methods share the static counter
 * BufferConditionalErsaSignature and the static record, so every instance sees the same state.
 */
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace Priledex
{
	public class ClickVirtualCarnelianInput
	{
		/// <summary>
		/// Shared by all instances: ResolveMultipleNatroliteLibrary hands out its value and adds
		/// one, ConfirmPhysicalSardonyxService overwrites it, and SearchBinaryAndesineRuntime
		/// compares against it.
		/// </summary>
		public static int BufferConditionalErsaSignature = 0;
		/// <summary>
		/// Nothing here assigns these ints, so each stays 0 unless set elsewhere; while all are 0,
		/// every selector method below returns 0.
		/// </summary>
		public static int EnterInvalidAnnabergiteFunction;
		public static int TriggerPrivateZincDebugger;
		public static int ReserveSpecificPhlogopiteProtocol;
		public static int IterateNumericOsmiumClipboard;
		public static int ReloadBooleanOnyxControl;
		public static int RefreshAvailableMelaniteLatency;
		public static int CompleteStaticPrismatineChoice;
		public static int ReloadGeneralAlbiorixPriority;

		/// <summary>
		/// Three-value record; one static instance is replaced by ReportCoreLondoniteDefault and
		/// read back by SaveRedundantGadoliniumNull.
		/// </summary>
		public class ContinueEmptyEuropaTask
		{
			public int RefreshOptionalTriphaneCase;
			public int CloneInternalLarissaVariable;
			public int DefineMultipleGermaniumEncryption;
		}

		/// <summary>
		/// Starts null, so reading its fields through ModifyAnonymousBelindaFolder needs a prior
		/// store.
		/// </summary>
		public static ContinueEmptyEuropaTask TogglePreferredLabradoriteEnvironment = null;

		/// <summary>
		/// Returns the shared static record, the same object for every instance.
		/// </summary>
		public ContinueEmptyEuropaTask ModifyAnonymousBelindaFolder()
		{
			return TogglePreferredLabradoriteEnvironment;
		}

		/// <summary>
		/// Caches for the two decoded strings; null means not built yet.
		/// </summary>
		public static string AgreeFalseMelaniteOccurrence = null;
		public static string BootConditionalPyrargyriteSchema = null;

		/// <summary>
		/// Drops values whose remainder modulo 65537 is 0 and turns each other remainder r, from 1
		/// to 65536, into the character with code r - 1, which always fits a char; 65538 leaves
		/// remainder 1 and gives code 0.
		/// </summary>
		public static string DisableSuccessfulSunstoneOperation()
		{
			return new string(
				CloneCorePhosgeniteOccurrence()
				.Where(BootAvailableChabaziteBase => (BootAvailableChabaziteBase % 65537) != 0)
				.Select(ManagePhysicalNarsarsukitePool => unchecked((char)((ManagePhysicalNarsarsukitePool % 65537) - 1)))
				.ToArray()
				);
		}

		/// <summary>
		/// Yields five values and then the eleven of CompareUniqueHyperionRemoval; order matters
		/// because it sets the character order.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> CloneCorePhosgeniteOccurrence()
		{
			yield return 1432376672;
			yield return 1625514211;
			yield return 1674011591;
			yield return 1001143212;
			yield return 1834052945;

			foreach (var codepoint in CompareUniqueHyperionRemoval())
				yield return codepoint;
		}

		public int AcceptLatestOrthosieConflict()
		{
			return ReloadBooleanOnyxControl;
		}

		public int OptimizeUnusedTrinculoFunction()
		{
			return BufferConditionalErsaSignature;
		}

		/// <summary>
		/// End of a selector chain: this asks TransferCorrectBronziteDevelopment, which asks
		/// ManageUnableKryptonSignature, then UpdateInlineEuporieRoot, then
		/// AcceptLatestOrthosieConflict; each level returns one static field or 0 depending on
		/// whether the inner result is 1, or 0 for the == 0 test.
		/// </summary>
		public int TestNumericPerditaLoop()
		{
			return TransferCorrectBronziteDevelopment() != 1 ? RefreshAvailableMelaniteLatency : 0;
		}

		public void RevertDeprecatedPraseodymiumContact(ContinueEmptyEuropaTask ImproveDecimalBastnaesiteHardware)
		{
			TogglePreferredLabradoriteEnvironment = ImproveDecimalBastnaesiteHardware;
		}

		public static void ReservePrivateOberonEndpoint(int CompressExecutableClinohumiteIndentation, ActivateAccessibleOganessonWhitespace SupplyInlineDiasporeMaster, CheckUnexpectedEukeladeBlock InspectInlineLarimarShutdown)
		{
			// Becomes text when appended to the cached string below: an argument of 3 appends "7",
			// and an argument above 10 appends a negative number.
			int limit1 = 10 - CompressExecutableClinohumiteIndentation;
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(0, -1.0);
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);

			using (new LaunchTemporaryThebeSecurity(400, 200, false))
			{
				foreach (CancelUnnecessaryHarpalykeBug e in TouchValidHegemoneEmail.Create(210))
				{
					if (e.SpecifyNullJadeCompletion == 30)
					{
						OutputExpectedThuliumSeparator.ConfigureRedundantChromiteCluster();
						InspectInlineLarimarShutdown.ExistCorrectNickelinePopup(false, false, 1.0, 30);
					}
					// Independent of the check above; fires when ExportExternalClinozoisiteDetail
					// lies exactly 30 above SpecifyNullJadeCompletion.
					if (e.SpecifyNullJadeCompletion + 30 == e.ExportExternalClinozoisiteDetail)
					{
						RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, -1.0);
					}
					RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-1.0);
					{
						// Offset bound grows with the square of
						// ModifyDeprecatedPyromorphitePersistence: 0.5 gives 5, 1.0 gives 20, and
						// the cast truncates, so values below about 0.224 give 0.
						int num = (int)(e.ModifyDeprecatedPyromorphitePersistence * e.ModifyDeprecatedPyromorphitePersistence * 20.0);
						int focus_x = AdjustNullHeliumLevel.NoteNumericSardTimeout.FormatMinorAutonoeLanguage(-num, num);
						int focus_y = AdjustNullHeliumLevel.NoteNumericSardTimeout.FormatMinorAutonoeLanguage(-num, num);

						// Position is half of each EnsureAbstractHeleneOperation value plus the
						// offsets, with 50 subtracted from y; the text is the first cached string
						// plus limit1, and the other cached string feeds the fourth argument.
						CompileUnresolvedHumiteUnit.RecommendExternalChabaziteRepository(
							EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2 + focus_x,
							EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2 + focus_y - 50,
							ProvideDecimalTaaffeiteRoot() + limit1,
							CompileUnresolvedHumiteUnit.AcceptSpecificCordieriteInteger(RespondDecimalJulietMetadata(), 100, 6, true, 0, false),
							false
							);
					}

					// Strictly greater: an item at exactly 0.5 skips the loop.
					if (0.5 < e.ModifyDeprecatedPyromorphitePersistence)
					{
						int prepare_count = 300;

						// Counts down to 1 from the truncated square times 300: 1.0 gives 300
						// passes, 0.8 gives 192, values just above 0.5 give 75.
						for (int count = (int)(e.ModifyDeprecatedPyromorphitePersistence * e.ModifyDeprecatedPyromorphitePersistence * prepare_count); 0 < count; count--)
						{
							// Falls each pass: with 300 passes it goes 1.0, 299/300 down to 1/300;
							// it exceeds 1 only when persistence does.
							double rate = (double)count / prepare_count;

							ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(e.ModifyDeprecatedPyromorphitePersistence * 0.5);
							// All three components are scaled by the same rate and truncated, so
							// they shrink together pass by pass.
							ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(new ActivateAccessibleOganessonWhitespace(
								(int)(SupplyInlineDiasporeMaster.ImportDecimalCalypsoLatency * rate),
								(int)(SupplyInlineDiasporeMaster.ShareUnresolvedErythriteBug * rate),
								(int)(SupplyInlineDiasporeMaster.RespondAdditionalDanburiteBoot * rate)
								));
							ProvideSecureKiviuqCaret.CorrectRawLizarditePane(
								CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.StartUnsupportedNiobiumPayload,
								AdjustNullHeliumLevel.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment),
								AdjustNullHeliumLevel.NoteNumericSardTimeout.ListFreeAmaltheaExample(EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem)
								);
							// Lower bounds 40 and 20; upper bounds scale with persistence, 400 and
							// 200 at 1.0 or about 200 and 100 just above 0.5.
							ProvideSecureKiviuqCaret.BumpUndefinedAtacamiteInformation(
								AdjustNullHeliumLevel.NoteNumericSardTimeout.FormatMinorAutonoeLanguage(40, (int)(400.0 * e.ModifyDeprecatedPyromorphitePersistence)),
								AdjustNullHeliumLevel.NoteNumericSardTimeout.FormatMinorAutonoeLanguage(20, (int)(200.0 * e.ModifyDeprecatedPyromorphitePersistence))
								);
							ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
							ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
						}
					}

					// Runs once per item after that item's work, whether or not the inner loop
					// ran.
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
				}
			}

			// Runs after the scope is disposed; an exception escaping the loop skips it.
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(0, 0.0);
		}

		public int ControlPreferredPhosphophylliteProvider()
		{
			// Any nonzero JoinManualDiasporeBug gives 1; only 0 selects
			// TriggerPrivateZincDebugger.
			return JoinManualDiasporeBug() == 0 ? TriggerPrivateZincDebugger : 1;
		}

		/// <summary>
		/// Twenty values that DeployFinalActiniumInput decodes in order.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> ReloadNextOpheliaDuration()
		{
			yield return 1698653503;
			yield return 1925935819;
			yield return 1447974478;
			yield return 1516722840;
			yield return 1175143947;
			yield return 1144276072;
			yield return 1580126025;
			yield return 1024765312;
			yield return 1973908949;
			yield return 1709270580;
			yield return 1402164115;
			yield return 1139819606;
			yield return 1620140281;
			yield return 1767795038;
			yield return 1120682818;
			yield return 1211713702;
			yield return 1176782372;
			yield return 1893691713;
			yield return 1888448655;
			yield return 1944351831;
		}

		/// <summary>
		/// Same modulo 65537 decoding as DisableSuccessfulSunstoneOperation, over
		/// ReloadNextOpheliaDuration.
		/// </summary>
		public static string DeployFinalActiniumInput()
		{
			return new string(
				ReloadNextOpheliaDuration()
				.Where(DuplicateUnexpectedCaliforniteDeclaration => (DuplicateUnexpectedCaliforniteDeclaration % 65537) != 0)
				.Select(RegisterCompleteHiddeniteInteger => unchecked((char)((RegisterCompleteHiddeniteInteger % 65537) - 1)))
				.ToArray()
				);
		}

		/// <summary>
		/// Decodes once into BootConditionalPyrargyriteSchema; later calls reuse that string.
		/// </summary>
		public static string ProvideDecimalTaaffeiteRoot()
		{
			if (BootConditionalPyrargyriteSchema == null)
				BootConditionalPyrargyriteSchema = DisableSuccessfulSunstoneOperation();

			return BootConditionalPyrargyriteSchema;
		}

		public static string RespondDecimalJulietMetadata()
		{
			if (AgreeFalseMelaniteOccurrence == null)
				AgreeFalseMelaniteOccurrence = DeployFinalActiniumInput();

			return AgreeFalseMelaniteOccurrence;
		}

		/// <summary>
		/// Takes a counter value for UninstallCurrentScoleciteRole, which takes another, and
		/// BootMatchingNatroliteDatabase a third: from 0 this reports 0, 1, 2 and leaves the
		/// counter at 3.
		/// </summary>
		public void CallApplicableFluorapatiteMetadata()
		{
			this.UninstallCurrentScoleciteRole(this.ResolveMultipleNatroliteLibrary());
		}

		/// <summary>
		/// Reads all three fields of the shared record, so that record must be set first.
		/// </summary>
		public void SaveRedundantGadoliniumNull(int SimplifyMultipleEudialyteNote, int HideNestedBloodstoneDebug, int ScaleAvailableBergelmirArray)
		{
			this.ReportCoreLondoniteDefault(
				SimplifyMultipleEudialyteNote,
				HideNestedBloodstoneDebug,
				ScaleAvailableBergelmirArray,
				this.ModifyAnonymousBelindaFolder().RefreshOptionalTriphaneCase,
				this.ModifyAnonymousBelindaFolder().CloneInternalLarissaVariable,
				this.ModifyAnonymousBelindaFolder().DefineMultipleGermaniumEncryption
				);
		}

		public int JoinManualDiasporeBug()
		{
			// Sums the chain result with two static ints; all 0 gives 0.
			return this.ApplyPrivateBytowniteTable() + ReserveSpecificPhlogopiteProtocol;
		}

		public void BootMatchingNatroliteDatabase(int SimplifyMultipleEudialyteNote, int HideNestedBloodstoneDebug)
		{
			this.SaveRedundantGadoliniumNull(SimplifyMultipleEudialyteNote, HideNestedBloodstoneDebug, this.ResolveMultipleNatroliteLibrary());
		}

		/// <summary>
		/// Eleven values that follow the first five in CloneCorePhosgeniteOccurrence.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<int> CompareUniqueHyperionRemoval()
		{
			yield return 1300254080;
			yield return 2089975007;
			yield return 1608409054;
			yield return 1297501592;
			yield return 1207912447;
			yield return 1052458773;
			yield return 1785490028;
			yield return 1150960864;
			yield return 1793813310;
			yield return 2079161325;
			yield return 1998485311;
		}

		public int ManageUnableKryptonSignature()
		{
			return this.UpdateInlineEuporieRoot() == 0 ? CompleteStaticPrismatineChoice : 0;
		}

		public int UpdateInlineEuporieRoot()
		{
			return this.AcceptLatestOrthosieConflict() != 1 ? EnterInvalidAnnabergiteFunction : 0;
		}

		public void InspectNumericBytowniteTarget()
		{
			// Resets the shared counter to 0 for every instance.
			this.ConfirmPhysicalSardonyxService(0);
		}

		public int ApplyPrivateBytowniteTable()
		{
			return this.TestNumericPerditaLoop() + IterateNumericOsmiumClipboard;
		}

		public void SearchBinaryAndesineRuntime(int ExitActiveJupiterDashboard)
		{
			// A value equal to the counter re-enters the chain, which advances the counter by two
			// before reporting; any other value overwrites the counter.
			if (ExitActiveJupiterDashboard == this.OptimizeUnusedTrinculoFunction())
				this.UninstallCurrentScoleciteRole(ExitActiveJupiterDashboard);
			else
				this.ConfirmPhysicalSardonyxService(ExitActiveJupiterDashboard);
		}

		public void ConfirmPhysicalSardonyxService(int DetermineUnresolvedLizarditeSetup)
		{
			BufferConditionalErsaSignature = DetermineUnresolvedLizarditeSetup;
		}

		public int ResolveMultipleNatroliteLibrary()
		{
			// Post-increment: a counter of 5 returns 5 and leaves 6.
			return BufferConditionalErsaSignature++;
		}

		public void UninstallCurrentScoleciteRole(int SimplifyMultipleEudialyteNote)
		{
			this.BootMatchingNatroliteDatabase(SimplifyMultipleEudialyteNote, this.ResolveMultipleNatroliteLibrary());
		}

		public void ReportCoreLondoniteDefault(
			int SimplifyMultipleEudialyteNote,
			int HideNestedBloodstoneDebug,
			int ScaleAvailableBergelmirArray,
			int ExistRedundantRadiolariteEndpoint,
			int EmitEqualZincConsole,
			int DumpSecureMelanitePost
			)
		{
			// Each entry pairs one of the first three arguments with the fourth; the checks below
			// read two members of each entry.
			fn<int, int>[] handler = new fn<int, int>[]
			{
				new fn<int, int>(SimplifyMultipleEudialyteNote, ExistRedundantRadiolariteEndpoint),
				new fn<int, int>(HideNestedBloodstoneDebug, ExistRedundantRadiolariteEndpoint),
				new fn<int, int>(ScaleAvailableBergelmirArray, ExistRedundantRadiolariteEndpoint),
			};

			// The record is replaced before the checks, which still compare against the previous
			// values passed in as the last three arguments, so nested calls read the new record.
			this.RevertDeprecatedPraseodymiumContact(
				new ContinueEmptyEuropaTask()
				{
					RefreshOptionalTriphaneCase = SimplifyMultipleEudialyteNote,
					CloneInternalLarissaVariable = HideNestedBloodstoneDebug,
					DefineMultipleGermaniumEncryption = ScaleAvailableBergelmirArray,
				});

			// Checks run in order, and each may change the counter before the next one.
			if (handler[0].PressUsefulGlaucophaneTask == ExistRedundantRadiolariteEndpoint)
			{
				this.SearchBinaryAndesineRuntime(handler[0].PressInlineHauyneVariable);
			}
			if (handler[1].PressUsefulGlaucophaneTask == EmitEqualZincConsole)
			{
				this.SearchBinaryAndesineRuntime(handler[1].PressInlineHauyneVariable);
			}
			if (handler[2].PressUsefulGlaucophaneTask == DumpSecureMelanitePost)
			{
				this.SearchBinaryAndesineRuntime(handler[2].PressInlineHauyneVariable);
			}
		}

		public int TransferCorrectBronziteDevelopment()
		{
			// Returns ReloadGeneralAlbiorixPriority unless ManageUnableKryptonSignature gives
			// exactly 1.
			return this.ManageUnableKryptonSignature() != 1 ? ReloadGeneralAlbiorixPriority : 0;
		}
	}
}
