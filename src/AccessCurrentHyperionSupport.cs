/*
 * Defines a scene object that, on each resume of its frame iterator, updates a fade value and two
 * offsets, draws one of two pictures at its offset position and, when enabled, draws a block of
 * text line by line. Its settings arrive as named commands, and the names are decoded from integer
 * tables and cached in static strings. Several static int fields feed a chain of small methods,
 * each returning another method's result, a field or a constant. A shared static counter is read
 * with post-increment along a call chain that rebuilds a three-int record and may feed values back
 * into that same chain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// Overrides the base class's frame iterator and command handler, and handles any command it
	/// does not recognise by passing it to the base.
	/// </summary>
	public class AccessCurrentHyperionSupport : DisplayInternalBerylliumArgument
	{
		/// <summary>
		/// Cache for a decoded command name; it stays null until OptimizeDeprecatedCallirrhoeThread
		/// first fills it.
		/// </summary>
		public static string BindStandaloneArfvedsoniteAlias;
		/// <summary>
		/// These static ints are shared by every instance and start at 0, and the conditional chain
		/// methods below return them as results.
		/// </summary>
		public static int ContinueUnknownPolydeucesTransaction;
		public static int ToggleCompleteCarmeChoice;
		public static int CancelEqualEarthConstant;
		public static int NavigateInternalAchroiteAccessibility;
		/// <summary>
		/// When true, the text block is hidden for every instance, whatever each instance's own
		/// flag says.
		/// </summary>
		public static bool RefactorPreviousTarvosWrapper;
		/// <summary>
		/// Shared counter: WarnInlineKiviuqFailure post-increments it, BreakUniqueJadeiteCore
		/// overwrites it and NormalizePreviousBaryteSession compares against it.
		/// </summary>
		public static int DetectNullDioptaseRepresentation;
		public static int CheckTrueMabSearch;
		public static int ApplyAlternativeDarmstadtiumDescriptor;
		public static int LimitMultipleSylviteTab;
		public static string SearchStaticSetebosProcess;
		public static int ScheduleVirtualNesoProvider;
		public static int FindPhysicalScoleciteArray;
		public static int SeeStaticBergelmirDatabase;

		/// <summary>
		/// Lazily yields nine fixed values and then the six from ExistUnusedPyralspiteBug, forming
		/// the table that HackAlternativeBelindaYour decodes.
		/// </summary>
		public static IEnumerable<int> ContributeAnonymousTitanHeader()
		{
			yield return 1859743449;
			yield return 1998157593;
			yield return 1998681889;
			yield return 1097285991;
			yield return 1794272075;
			yield return 1707500998;
			yield return 1578327617;
			yield return 1268927394;
			yield return 2093776167;
			foreach (int v in ExistUnusedPyralspiteBug()) yield return v;
		}

		/// <summary>
		/// With every static int still at 0, SelectBasedEurydomeAlgorithm returns 0, so this
		/// returns 1.
		/// </summary>
		public int PressBinaryThalliumEditor()
		{
			if (SelectBasedEurydomeAlgorithm() != 0)
				return ContributeUnauthorizedSkollBracket;

			return 1;
		}

		public static string DescribeUsefulLizarditePayload()
		{
			// Keeps each table value whose remainder mod 65537 is nonzero and turns remainder r
			// into the char with code r - 1, so a remainder of 66 gives code 65. Dropping
			// remainder 0 keeps every code within 0 to 65535.
			return new string(SimplifyOptionalStrontiumEntry().Where(InitializePreviousDarmstadtiumMap => InitializePreviousDarmstadtiumMap % 65537 != 0).Select(ExecuteDuplicatePromethiumBundle => (char)((ExecuteDuplicatePromethiumBundle % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Returns FindPhysicalScoleciteArray only when ExtractCorrectCrocidoliteRange is nonzero,
		/// and 0 otherwise.
		/// </summary>
		public int SelectBasedEurydomeAlgorithm()
		{
			if (ExtractCorrectCrocidoliteRange() != 0)
				return FindPhysicalScoleciteArray;

			return 0;
		}

		public static int CountUnexpectedEukeladeBuffer;
		public static string UpgradeDynamicNatrolitePlaceholder;
		public static string SwitchExecutablePyrargyriteHack;
		public static int ContributeUnauthorizedSkollBracket;
		/// <summary>
		/// Shared record that PullPrivateThalassaSetting reads. It is null until
		/// StoreTemporaryNamakaMenu runs, and a read while it is null throws
		/// NullReferenceException.
		/// </summary>
		public static DownloadInternalGranditeTree HandleDynamicNephriteClient;

		public void StoreTemporaryNamakaMenu(DownloadInternalGranditeTree TransformInlineAstatineRepresentation)
		{
			HandleDynamicNephriteClient = TransformInlineAstatineRepresentation;
		}

		public static string OptimizeDeprecatedCallirrhoeThread()
		{
			// Decodes only while the cache is null, and every later call returns the stored
			// string.
			return BindStandaloneArfvedsoniteAlias = BindStandaloneArfvedsoniteAlias ?? DescribeUsefulLizarditePayload();
		}

		/// <summary>
		/// With every static int at 0, EditUniqueAntigoriteBatch yields 0, so this returns
		/// SeeStaticBergelmirDatabase.
		/// </summary>
		public int LimitAbstractCrocidoliteClient()
		{
			if (EditUniqueAntigoriteBatch() == 0)
				return SeeStaticBergelmirDatabase;

			return 1;
		}

		public static string CompareUnauthorizedNeonService()
		{
			return SplitFinalHeleneServer = SplitFinalHeleneServer ?? HackAlternativeBelindaYour();
		}

		public void SeeUnresolvedNeptuneSocket()
		{
			// Starts the counter chain, where each nested call takes the next counter value in
			// turn.
			PopulateIncompatibleDioptaseTimestamp(WarnInlineKiviuqFailure());
		}

		public static IEnumerable<int> PassUsefulHassiumException()
		{
			yield return 1422546122;
			yield return 1993963225;
			yield return 1212958796;
			yield return 1858760394;
			yield return 1439258057;
			yield return 1480546445;
			yield return 1975744045;
			yield return 1720280828;
			yield return 1650025164;
			yield return 1543658610;
			yield return 2036890075;
		}
		public static IEnumerable<int> ViewFreeCobaltDuration()
		{
			yield return 1219840286;
			yield return 1158235401;
			yield return 1733322682;
			yield return 1667916761;
			yield return 1180976740;
			yield return 1849519785;
		}

		/// <summary>
		/// With every static int at 0, PullUnableMabTag returns 0, which is not 1, so this returns
		/// CountUnexpectedEukeladeBuffer.
		/// </summary>
		public int CompileAutomaticChabaziteParent()
		{
			if (PullUnableMabTag() != 1)
				return CountUnexpectedEukeladeBuffer;

			return 1;
		}

		public static string TriggerInternalNephriteResponse()
		{
			return UpgradeDynamicNatrolitePlaceholder = UpgradeDynamicNatrolitePlaceholder ?? DescribeOptionalMetisTable();
		}

		/// <summary>
		/// Returns LimitMultipleSylviteTab only when NavigateInternalAchroiteAccessibility equals
		/// 1, and 0 otherwise.
		/// </summary>
		public int ExtractCorrectCrocidoliteRange()
		{
			if (NotifyAccessibleTitaniumTypo() == 1)
				return LimitMultipleSylviteTab;

			return 0;
		}

		/// <summary>
		/// With every static int at 0 this is 0 - 0 = 0.
		/// </summary>
		public int RemoveActiveVayryneniteNull()
		{
			return LimitAbstractCrocidoliteClient() - CheckTrueMabSearch;
		}

		public static string InitializeFollowingFranciumLayout()
		{
			return ExistUnableMalachiteCompatibility = ExistUnableMalachiteCompatibility ?? ParseVirtualBestlaDamage();
		}

		/// <summary>
		/// Passes its argument on together with a freshly post-incremented counter value.
		/// </summary>
		public void PopulateIncompatibleDioptaseTimestamp(int EmailTemporaryPiemontiteTodo)
		{
			ResolveUsefulGalateaTimestamp(EmailTemporaryPiemontiteTodo, WarnInlineKiviuqFailure());
		}

		/// <summary>
		/// Compares the three incoming values against the previous record (the last three
		/// parameters) and routes each match into NormalizePreviousBaryteSession.
		/// </summary>
		public void ExtractGeneralGoosecreekiteEnumeration(int EmailTemporaryPiemontiteTodo, int OverwriteNestedAutonoeModel, int UninstallDecimalOrthosieDeveloper, int EnableInitialAluniteValidation, int DetermineUnexpectedTennessineMethod, int PerformExpressSylviteFailure)
		{
			// Each of the three pairs combines one of the first three arguments with the fourth.
			bn<int, int>[] pairs = new bn<int, int>[]
			{
				new bn<int, int>(EmailTemporaryPiemontiteTodo, EnableInitialAluniteValidation),
				new bn<int, int>(OverwriteNestedAutonoeModel, EnableInitialAluniteValidation),
				new bn<int, int>(UninstallDecimalOrthosieDeveloper, EnableInitialAluniteValidation),
			};

			// The record is replaced before the checks run, so any nested pass through
			// PullPrivateThalassaSetting reads these new values and not the old ones.
			StoreTemporaryNamakaMenu(new DownloadInternalGranditeTree()
			{
				LimitFollowingDruzyInitialization = EmailTemporaryPiemontiteTodo,
				RestartTemporaryMimetiteClass = OverwriteNestedAutonoeModel,
				PublishNextHanksiteLogin = UninstallDecimalOrthosieDeveloper,
			});

			// The first pair is checked against the fourth argument, the second against the fifth
			// and the third against the sixth.
			if (pairs[0].SearchConstantCaledoniteFolder == EnableInitialAluniteValidation)
				NormalizePreviousBaryteSession(pairs[0].ReadOptionalPhilophrosyneClass);

			if (pairs[1].SearchConstantCaledoniteFolder == DetermineUnexpectedTennessineMethod)
				NormalizePreviousBaryteSession(pairs[1].ReadOptionalPhilophrosyneClass);

			if (pairs[2].SearchConstantCaledoniteFolder == PerformExpressSylviteFailure)
				NormalizePreviousBaryteSession(pairs[2].ReadOptionalPhilophrosyneClass);
		}

		public static IEnumerable<int> EncounterExecutableNickelineAuthentication()
		{
			yield return 1189168865;
			yield return 1046167131;
			yield return 1354977475;
			yield return 1543265276;
			yield return 2136702811;
			yield return 1128874915;
			yield return 2015524898;
			yield return 1333350311;
			yield return 1171605040;
			foreach (int v in AgreeRemoteRhodizitePadding()) yield return v;
		}

		/// <summary>
		/// Decodes the PassUsefulHassiumException table in the same way as
		/// DescribeUsefulLizarditePayload.
		/// </summary>
		public static string DuplicateUnsupportedAgateDeployment()
		{
			return new string(PassUsefulHassiumException().Where(PullUnknownLangbeiniteResponse => PullUnknownLangbeiniteResponse % 65537 != 0).Select(ExpandNormalJadeiteOwner => (char)((ExpandNormalJadeiteOwner % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> AttachActiveEuphemeHandler()
		{
			yield return 1499617740;
			yield return 1608605665;
			yield return 1770088932;
			yield return 1248021091;
			yield return 1463834541;
			yield return 1746954272;
			yield return 1949267093;
		}

		/// <summary>
		/// Passes both strings to the base constructor, then sets the inherited value to 60000.
		/// </summary>
		public AccessCurrentHyperionSupport(string ValidateCurrentSodaliteDisplay, string ProtectFinalBerkeliumInstallation)
			: base(ValidateCurrentSodaliteDisplay, ProtectFinalBerkeliumInstallation)
		{
			this.DownloadPhysicalChromeNotification = 60000;
		}

		public DownloadInternalGranditeTree InputGlobalChalcopyriteDocument()
		{
			return HandleDynamicNephriteClient;
		}

		public static IEnumerable<int> AgreeRemoteRhodizitePadding()
		{
			// Appended after the nine values of EncounterExecutableNickelineAuthentication.
			yield return 2033482036;
			yield return 1031093739;
			yield return 1590976327;
			yield return 1572756926;
			yield return 1518492392;
		}

		public static string ConflictGeneralPsamatheProduct()
		{
			return SearchStaticSetebosProcess = SearchStaticSetebosProcess ?? DuplicateUnsupportedAgateDeployment();
		}

		public static IEnumerable<int> ProvideAlternativeMicroclineTree()
		{
			yield return 1027358012;
			yield return 1455249085;
			yield return 1376997907;
			yield return 2143846344;
			yield return 1192576789;
			yield return 1420580012;
			yield return 1316769480;
			foreach (int v in LaunchExecutableLepidoliteNull()) yield return v;
		}

		/// <summary>
		/// With every static int at 0, ExitNestedJanusHierarchy returns 0, which is not 1, so this
		/// returns ScheduleVirtualNesoProvider.
		/// </summary>
		public int CommitConstantElbaiteList()
		{
			if (ExitNestedJanusHierarchy() != 1)
				return ScheduleVirtualNesoProvider;

			return 0;
		}

		public static IEnumerable<int> LaunchExecutableLepidoliteNull()
		{
			yield return 1331187544;
			yield return 1429308902;
			yield return 1137460172;
			yield return 1484753207;
			yield return 1174816262;
			yield return 2039523924;
			yield return 1728538375;
			yield return 1803066408;
		}

		public static IEnumerable<int> ExistUnusedPyralspiteBug()
		{
			yield return 1741252553;
			yield return 1389843277;
			yield return 1144669242;
			yield return 1215252706;
			yield return 1831890224;
			yield return 1554537742;
		}

		/// <summary>
		/// Adds a third counter value and hands all three on to PullPrivateThalassaSetting.
		/// </summary>
		public void ResolveUsefulGalateaTimestamp(int EmailTemporaryPiemontiteTodo, int OverwriteNestedAutonoeModel)
		{
			PullPrivateThalassaSetting(EmailTemporaryPiemontiteTodo, OverwriteNestedAutonoeModel, WarnInlineKiviuqFailure());
		}

		/// <summary>
		/// An endless iterator that does one frame of work per resume and yields true, so it never
		/// finishes by itself.
		/// </summary>
		public override IEnumerable<bool> OutputMinimumXonotliteEndpoint()
		{
			for (; ; )
			{
				// The fade value is updated in place toward 1.0 while the text block is shown, and
				// toward 0.0 otherwise.
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(
					ref this.RespondPhysicalHegemoneDuration,
					this.DeployMatchingZincAccessibility ? 1.0 : 0.0,
					0.9);

				// Both offsets are updated in place toward 0.0 with factor 0.93.
				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(
					ref this.CommitCompleteBustamiteEntry,
					0.0,
					0.93);

				AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(
					ref this.RequireMinorGadoliniumState,
					0.0,
					0.93);

				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(this.RespondPhysicalHegemoneDuration);
				// The flag picks between two pictures, and the position is X,Y shifted by the two
				// offsets.
				ProvideSecureKiviuqCaret.CorrectRawLizarditePane(this.CompileUnavailableDruzyModifier ? CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.EmailDynamicEudialyteHeight : CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.PrepareBasedXenonContact, this.X + this.CommitCompleteBustamiteEntry, this.Y + this.RequireMinorGadoliniumState);
				ProvideSecureKiviuqCaret.IntroduceMinorAlbiorixPool(1.2);
				// The flag selects -1 or 1.
				ProvideSecureKiviuqCaret.IntroduceMinorAlbiorixPool(this.CleanInitialDraviteWebsite ? -1 : 1);
				ProvideSecureKiviuqCaret.CalculateUnavailableIjiraqBlock();
				ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

				if (this.DeployMatchingZincAccessibility)
				{
					// Taking the minimum keeps Substring inside the text. For example, a count of
					// 50 on a 20-character text gives 20.
					int length = Math.Min(PublishCurrentHegemoneHash.I.DetermineFollowingJarnsaxaImport, PublishCurrentHegemoneHash.I.RetrieveAutomaticSeranditeScope.Text.Length);
					// Each newline-separated piece becomes one drawn line.
					string[] tokens = PublishCurrentHegemoneHash.I.RetrieveAutomaticSeranditeScope.Text.Substring(0, length).Split(new char[] { '\n' });

					for (int index = 0; index < tokens.Length; index++)
					{
						double x = this.X - 240.0;
						// Lines are 30 apart. For example, index 2 with the flag false gives Y -
						// 60 + 60 = Y.
						double y = this.Y - (this.CompileUnavailableDruzyModifier ? 40 : 60) + (index * 30);

						x += this.CommitCompleteBustamiteEntry;
						y += this.RequireMinorGadoliniumState;

						// Draws each line in colour (110, 100, 90), using a font created from the
						// cached decoded name.
						CompileUnresolvedHumiteUnit.RequestInvalidHyperstheneReport(
							(int)x,
							(int)y,
							tokens[index],
							CompileUnresolvedHumiteUnit.AcceptSpecificCordieriteInteger(AccessCurrentHyperionSupport.TriggerInternalNephriteResponse(), 16, 6, true, 0, false),
							false,
							new ActivateAccessibleOganessonWhitespace(110, 100, 90)
							);
					}
				}

				yield return true;
			}
		}

		public static string SplitFinalHeleneServer;
		public static string ExistUnableMalachiteCompatibility;
		private double RespondPhysicalHegemoneDuration;
		private bool SplitFollowingGanymedeStorage;
		/// <summary>
		/// The text block is shown only while this instance's flag is set and the shared hide flag
		/// is false.
		/// </summary>
		private bool DeployMatchingZincAccessibility
		{
			get
			{
				return this.SplitFollowingGanymedeStorage && !AccessCurrentHyperionSupport.RefactorPreviousTarvosWrapper;
			}
		}
		private bool CleanInitialDraviteWebsite;
		private double CommitCompleteBustamiteEntry;
		private double RequireMinorGadoliniumState;
		private bool CompileUnavailableDruzyModifier;
		/// <summary>
		/// Returns the shared static NavigateInternalAchroiteAccessibility, so its result is the
		/// same for every instance.
		/// </summary>
		public int NotifyAccessibleTitaniumTypo()
		{
			return AccessCurrentHyperionSupport.NavigateInternalAchroiteAccessibility;
		}

		public static string DescribeOptionalMetisTable()
		{
			// Decodes the ProvideAlternativeMicroclineTree table, nine values followed by
			// LaunchExecutableLepidoliteNull's eight.
			return new string(ProvideAlternativeMicroclineTree().Where(RunInnerFeldsparError => RunInnerFeldsparError % 65537 != 0).Select(GetSpecificSanidineClipboard => (char)((GetSpecificSanidineClipboard % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// With every static int at 0, SearchDuplicateFranciumModel returns 0, so this returns
		/// CancelEqualEarthConstant.
		/// </summary>
		public int ExitNestedJanusHierarchy()
		{
			if (SearchDuplicateFranciumModel() == 0)
				return AccessCurrentHyperionSupport.CancelEqualEarthConstant;

			return 1;
		}

		/// <summary>
		/// When the value differs from the counter, it overwrites the counter. When it equals the
		/// counter, it re-enters the counter chain with that value.
		/// </summary>
		public void NormalizePreviousBaryteSession(int RetrieveNativeCarnelianGraphic)
		{
			if (RetrieveNativeCarnelianGraphic != this.DetermineVisibleProtactiniumLayer())
			{
				this.BreakUniqueJadeiteCore(RetrieveNativeCarnelianGraphic);
				return;
			}
			this.PopulateIncompatibleDioptaseTimestamp(RetrieveNativeCarnelianGraphic);
		}

		public void PullPrivateThalassaSetting(int EmailTemporaryPiemontiteTodo, int OverwriteNestedAutonoeModel, int UninstallDecimalOrthosieDeveloper)
		{
			// The record is read three times here, so it must already be set by
			// StoreTemporaryNamakaMenu.
			this.ExtractGeneralGoosecreekiteEnumeration(EmailTemporaryPiemontiteTodo, OverwriteNestedAutonoeModel, UninstallDecimalOrthosieDeveloper, this.InputGlobalChalcopyriteDocument().LimitFollowingDruzyInitialization, this.InputGlobalChalcopyriteDocument().RestartTemporaryMimetiteClass, this.InputGlobalChalcopyriteDocument().PublishNextHanksiteLogin);
		}

		public void ProcessCustomStauroliteLength()
		{
			// Resets the shared counter to 0 for every instance.
			this.BreakUniqueJadeiteCore(0);
		}

		public static IEnumerable<int> SimplifyOptionalStrontiumEntry()
		{
			yield return 1209026576;
			yield return 1573871055;
			yield return 1812032513;
			yield return 1804233610;
			yield return 1396265785;
			yield return 1671062426;
			yield return 1552440543;
			yield return 1529436969;
			yield return 1514953398;
			yield return 1341280358;
			foreach (int v in AttachActiveEuphemeHandler()) yield return v;
		}

		public static string MergeLatestChabaziteYour()
		{
			// Caches the name decoded from the EncounterExecutableNickelineAuthentication table.
			return SwitchExecutablePyrargyriteHack = SwitchExecutablePyrargyriteHack ?? CancelBooleanEpidoteAccessibility();
		}

		public int EditUniqueAntigoriteBatch()
		{
			// Returns ConnectMockKariBatch when the difference is nonzero. With every static int
			// at 0 the difference is 1, so it returns ConnectMockKariBatch, itself 0.
			if (DuplicateSecurePerditaDevelopment() != 0)
				return ConnectMockKariBatch;

			return 0;
		}

		public static int ConnectMockKariBatch;
		public static int OverwriteDecimalNiobiumError;

		public static string ParseVirtualBestlaDamage()
		{
			// Decodes the ShareCleanZinnwalditeResponse table, which ends with
			// ViewFreeCobaltDuration's six values.
			return new string(ShareCleanZinnwalditeResponse().Where(PlayInnerAtlasAccess => PlayInnerAtlasAccess % 65537 != 0).Select(ExpressGeneralStichtiteUpdate => (char)((ExpressGeneralStichtiteUpdate % 65537) - 1)).ToArray());
		}

		public static IEnumerable<int> ShareCleanZinnwalditeResponse()
		{
			yield return 1464227654;
			yield return 2146336750;
			yield return 1256213216;
			yield return 1752721528;
			yield return 1903456628;
			yield return 1125270290;
			yield return 2146205676;
			yield return 1378046499;
			yield return 2025158922;
			foreach (int v in ViewFreeCobaltDuration()) yield return v;
		}

		public int DuplicateSecurePerditaDevelopment()
		{
			// With every static int at 0 this is 1 - 0 = 1.
			return PressBinaryThalliumEditor() - OverwriteDecimalNiobiumError;
		}

		/// <summary>
		/// With every static int at 0, CompileAutomaticChabaziteParent returns 0, so this returns
		/// ApplyAlternativeDarmstadtiumDescriptor.
		/// </summary>
		public int FindGlobalCaesiumAnnotation()
		{
			if (CompileAutomaticChabaziteParent() == 0)
				return AccessCurrentHyperionSupport.ApplyAlternativeDarmstadtiumDescriptor;

			return 0;
		}

		public int SearchDuplicateFranciumModel()
		{
			// With every static int at 0, FindGlobalCaesiumAnnotation returns 0, so this returns
			// ContinueUnknownPolydeucesTransaction.
			if (FindGlobalCaesiumAnnotation() == 0)
				return AccessCurrentHyperionSupport.ContinueUnknownPolydeucesTransaction;

			return 0;
		}

		public static string HackAlternativeBelindaYour()
		{
			return new string(ContributeAnonymousTitanHeader().Where(EmitExpectedKyaniteConstraint => EmitExpectedKyaniteConstraint % 65537 != 0).Select(HighlightConditionalBorniteRange => (char)((HighlightConditionalBorniteRange % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Matches the command name against five cached decoded names in turn. The first match
		/// reads parameter 0 and returns.
		/// </summary>
		protected override void DefineExpressCeriumWidget(string SendNormalLazuriteCase, params string[] TerminateExecutableMabHardware)
		{
			// Index into the parameters. Each branch reads only parameter 0.
			int c = 0;

			if (SendNormalLazuriteCase == OptimizeDeprecatedCallirrhoeThread())
			{
				// Any nonzero integer turns the flag on. A missing or non-integer parameter throws
				// before the flag is set.
				this.SplitFollowingGanymedeStorage = int.Parse(TerminateExecutableMabHardware[c++]) != 0;
				return;
			}

			if (SendNormalLazuriteCase == AccessCurrentHyperionSupport.ConflictGeneralPsamatheProduct())
			{
				this.CleanInitialDraviteWebsite = int.Parse(TerminateExecutableMabHardware[c++]) != 0;
				return;
			}

			if (SendNormalLazuriteCase == AccessCurrentHyperionSupport.CompareUnauthorizedNeonService())
			{
				// double.Parse follows the current culture's number format.
				this.CommitCompleteBustamiteEntry = double.Parse(TerminateExecutableMabHardware[c++]);
				return;
			}

			if (SendNormalLazuriteCase == AccessCurrentHyperionSupport.MergeLatestChabaziteYour())
			{
				this.RequireMinorGadoliniumState = double.Parse(TerminateExecutableMabHardware[c++]);
				return;
			}

			if (SendNormalLazuriteCase == AccessCurrentHyperionSupport.InitializeFollowingFranciumLayout())
			{
				this.CompileUnavailableDruzyModifier = int.Parse(TerminateExecutableMabHardware[c++]) != 0;
				return;
			}

			// Names that match none of the five cached names go to the base handler unchanged.
			base.DefineExpressCeriumWidget(SendNormalLazuriteCase, TerminateExecutableMabHardware);
		}
		public int DetermineVisibleProtactiniumLayer()
		{
			return AccessCurrentHyperionSupport.DetectNullDioptaseRepresentation;
		}

		public int PullUnableMabTag()
		{
			// Only a result of 0 selects ToggleCompleteCarmeChoice. Every other result gives 0.
			switch (RemoveActiveVayryneniteNull())
			{
				case 0: return AccessCurrentHyperionSupport.ToggleCompleteCarmeChoice;
				default: break;
			}
			return 0;
		}

		public void BreakUniqueJadeiteCore(int SupplyApplicableAtacamiteCopy)
		{
			AccessCurrentHyperionSupport.DetectNullDioptaseRepresentation = SupplyApplicableAtacamiteCopy;
		}

		/// <summary>
		/// Returns the counter before incrementing it, so a counter of 5 returns 5 and leaves 6.
		/// </summary>
		public int WarnInlineKiviuqFailure()
		{
			return AccessCurrentHyperionSupport.DetectNullDioptaseRepresentation++;
		}

		public static string CancelBooleanEpidoteAccessibility()
		{
			return new string(EncounterExecutableNickelineAuthentication().Where(ModifyPhysicalPoloniumHash => ModifyPhysicalPoloniumHash % 65537 != 0).Select(PermitMaximumThemistoDisplay => (char)((PermitMaximumThemistoDisplay % 65537) - 1)).ToArray());
		}

		/// <summary>
		/// Holds the three values stored by ExtractGeneralGoosecreekiteEnumeration, which become
		/// the comparison values for the next pass.
		/// </summary>
		public class DownloadInternalGranditeTree
		{
			public int LimitFollowingDruzyInitialization;
			public int RestartTemporaryMimetiteClass;
			public int PublishNextHanksiteLogin;
		}
	}
}
