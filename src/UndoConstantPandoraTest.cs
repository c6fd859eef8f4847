/*
 * Decodes and caches menu strings, keeps counters and settings in static fields, and runs a menu
 * loop. Each decoder takes every value modulo 65537, drops a result of 0, and subtracts 1 to get a
 * char. The caching getters fill a static field with a decoded string the first time they find it
 * null. Most instance methods compare an int with a static counter or a method result and pick one
 * of two handlers. The menu loop rebuilds its labels from the cached getters on every pass, shows
 * them through the private selector field, and acts on the returned index until row 7 ends the
 * loop.
 */
using System;
using System.Linq;

namespace Priledex
{
	public partial class UndoConstantPandoraTest : IDisposable
	{
		/// <summary>
		/// Every static field here is shared by all instances and by the other parts of this
		/// partial class. Many string fields are caches: a getter tests for null, decodes once, and
		/// returns the stored string after that.
		/// </summary>
		public static string InteractNativePandoraName;
		public static string SortStandaloneSanidineSchema;
		public static int RegisterUnableSpessartiteService;
		public static string CancelBooleanManganeseBatch;
		public static string DumpRemoteBariumPayload;

		/// <summary>
		/// The menu loop draws the menu and edits values through this field without a null check,
		/// so it must refer to an object before that loop runs.
		/// </summary>
		private StopExtraGanymedeBatch AllowBinaryPlumbogummiteTask;
		public static string AssignMinorPhlogopiteString;
		public static int DeployExpressStyxColumn;
		public static string CallCorrectPrismatineProblem;
		public static LockConstantNephelineDocumentation OptimizeUsefulLegranditeBoot;
		public static int CastPublicGlaucophaneArchive;
		public static AssociateDeprecatedStyxProvider ClickMissingCorundumRoot;
		public static string CloneNestedGalliumAssignment;
		public static string LinkLatestDanburiteCore;
		public static string PrepareTrueOsmiumManager;
		public static string ObtainFreeJacinthAlias;
		public static string ShowValidAragoniteBackup;
		public static int UploadEqualLawrenciumCleanup;
		public static string ExportStandaloneTanzaniteParenthesis;
		public static string ExtendUnknownRadiolariteDeprecation;
		public static string RecommendLocalEosphoriteRemoval;
		public static string LoadExtraScandiumTypo;
		public static int AggregateCurrentShigaiteChoice;
		public static string JoinUnableMundilfariClient;
		public static string PostBooleanCalibanClass;

		/// <summary>
		/// The decoder works like this: value % 65537 is 0..65536 for non-negative input. A 0 is
		/// filtered out, and anything else minus 1 fits the char range 0..65535. For example, 66
		/// becomes 66 - 1 = 65, and 131074 (2 × 65537) is dropped. The method builds a fresh string
		/// on every call and caches nothing.
		/// </summary>
		public static string BuildExternalManganeseBrowser()
		{
			return new string((
				from value in PrepareNumericClintoniteParent()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public static string InvokeUnnecessaryThalliumGuide;
		public static string MonitorExpectedCallirrhoeEndpoint;
		public static int EnableSpecificAndesinePriority;
		public static string LaunchMinimumMusgraviteImage;
		public static int ResetExternalAmazonitePane;
		public static string NoteFinalPargasiteChoice;
		public static string NavigateUnsupportedSamariumDevice;
		public static int FireFinalThyoneHost;
		public static string CollapseActiveJadeiteSection;
		public static int SupportEqualLinariteReport;

		public void NormalizeVisibleAnankeOutput(RunAccessiblePargasiteLayout aCalendar)
		{
			// Writes to a static field, so the new value replaces the one seen by every instance,
			// not just this one.
			UndoConstantPandoraTest.OutputAlternativeOnyxLimit = aCalendar;
		}

		public static string DecodeMatchingIocasteLock()
		{
			// Uses the same modulo-and-minus-one scheme on the fixed sequence that
			// ExportManualBergelmirNumber yields, and decodes again on each call.
			return new string((
				from value in ExportManualBergelmirNumber()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		/// <summary>
		/// Lazily caches the string from BuildExternalManganeseBrowser: the first call finds null
		/// and decodes, and later calls return the stored string. No lock guards the test and the
		/// store, so concurrent first calls can each decode.
		/// </summary>
		public static string SearchNormalLogeSchema()
		{
			if (CancelBooleanManganeseBatch == null)
			{
				CancelBooleanManganeseBatch = UndoConstantPandoraTest.BuildExternalManganeseBrowser();
			}
			return CancelBooleanManganeseBatch;
		}

		public static string FindInternalLedaDependency()
		{
			// Follows the same null-then-fill caching, storing the result of
			// CompareActiveFlintStyle in FireMatchingArsenicWidth.
			if (FireMatchingArsenicWidth == null)
			{
				FireMatchingArsenicWidth = CompareActiveFlintStyle();
			}
			return FireMatchingArsenicWidth;
		}

		public void BreakCoreCylleneAddress()
		{
			RespondCurrentAtacamiteCredential(0);
		}

		public static string CastUnknownPiemontiteDigit()
		{
			return new string((
				from value in TogglePhysicalAdamiteString()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public int PassVerboseMarsChild()
		{
			// Post-increment returns the value before adding one. If the counter holds 5, the call
			// returns 5 and leaves 6.
			return UndoConstantPandoraTest.CastPublicGlaucophaneArchive++;
		}

		public int TriggerExpressCuriumHack()
		{
			// Only a result of exactly 1 from the check returns SupportEqualLinariteReport. Every
			// other result returns 0.
			if (ChangeAlternativeCarnallitePrototype() == 1)
			{
				return UndoConstantPandoraTest.SupportEqualLinariteReport;
			}
			return 0;
		}

		public static string FindStandaloneCaledoniteSize()
		{
			return new string((
				from value in RecommendMatchingBastnaesitePersistence()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public static string HandleNestedArsenicArchive()
		{
			return new string((
				from value in RegisterPublicMolybdenumVersion()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public static string RevertSecureRhodochrositeNumber;
		public static string ExpressUnknownCarletoniteSeparator;

		public static UndoConstantPandoraTest I;
		public static string LicenseGlobalFenrirFont()
		{
			if (LoadExtraScandiumTypo == null)
			{
				LoadExtraScandiumTypo = UndoConstantPandoraTest.SynchronizeManualAragoniteItem();
			}
			return LoadExtraScandiumTypo;
		}

		public static string ExtendUnablePoudretteiteModel()
		{
			return new string((
				from value in EnterConstantFeldsparPrototype()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public static string EnterExpressAndraditeMaster;
		public static int UpgradeAnonymousSeaborgiumMethod;
		public static string HighlightAccessiblePollucitePersistence;
		public static string AssociateUnexpectedAluniteLength;
		public static string RefreshGenericShattuckiteItem;
		public static string CaptureConditionalPotassiumProvider;
		public static string ReserveConditionalThebeRuntime;
		public static string UseUnnecessaryNesoPane;
		public static string RenameUsefulScoleciteArgument;
		public static string PreviewNextRutheniumYou;
		public static string InlineExpressMarsSize;
		public static string EncounterRedundantCalciumOperation;
		public static string LimitDynamicTugtupiteYou;

		public static RunAccessiblePargasiteLayout OutputAlternativeOnyxLimit;
		public static string ResolveExistingBenitoiteLibrary;
		public static EditUnableRhodiumNavigation RestoreNumericPhobosConfiguration;
		public static string FireMatchingArsenicWidth;
		public static string DefineExternalRhodiziteDocumentation;
		public static int ContributeGlobalSeleniteCopy;
		public static string AssignDeprecatedBorniteDuration;

		public void TransferUnsupportedCaliforniteRole(int shortWidth)
		{
			// Stores the argument in a static field. DebugActiveUvaroviteModule reaches this with
			// 0, and PublishConditionalBestlaNamespace reaches it with any value that differs from
			// SplitNumericHiboniteHierarchy.
			UndoConstantPandoraTest.ResetExternalAmazonitePane = shortWidth;
		}

		public void Dispose()
		{
			UndoConstantPandoraTest.I = null;
		}

		public static string ExpressAvailableOleniteReference()
		{
			return new string((
				from value in ConflictGlobalQuartzFilter()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public void CancelAvailableKalykeParenthesis(int shortWidth)
		{
			// SeeValidSiliconDescriptor is evaluated at call time, and its result is passed
			// together with the caller's value.
			AgreeMultipleHolmiumRange(shortWidth, SeeValidSiliconDescriptor());
		}

		public static string SynchronizeManualAragoniteItem()
		{
			return new string((
				from value in CommentPrivateAgrelliteAccount()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public void LicenseUnauthorizedPuckTerms(
			int PreviewDynamicDolomiteTraffic,
			int ExecuteApplicableHowliteCloud,
			int LinkCorrectEmeraldClass)
		{
			// CreateSecurePoudretteiteSupport is called three separate times, left to right, and
			// one member is read from each result. The three values are not guaranteed to come
			// from one object.
			ProtectBooleanNickelShutdown(
				PreviewDynamicDolomiteTraffic,
				ExecuteApplicableHowliteCloud,
				LinkCorrectEmeraldClass,
				CreateSecurePoudretteiteSupport().AttachDynamicSetebosCoordinate,
				CreateSecurePoudretteiteSupport().OutputBinaryAndalusiteNote,
				CreateSecurePoudretteiteSupport().AvoidInlineBiotiteStorage);
		}

		public static string HideUnsupportedHumiteTerms()
		{
			if (AssociateUnexpectedAluniteLength == null)
			{
				AssociateUnexpectedAluniteLength = UndoConstantPandoraTest.SignDedicatedThoriumBit();
			}
			return AssociateUnexpectedAluniteLength;
		}

		public static string SpecifyInitialHippocampCommand()
		{
			if (PrepareTrueOsmiumManager == null)
			{
				PrepareTrueOsmiumManager = SynchronizeVerboseGlaucophaneIssue();
			}
			return PrepareTrueOsmiumManager;
		}

		public static string DistributeNativeAmaltheaPreference()
		{
			if (UseUnnecessaryNesoPane == null)
			{
				UseUnnecessaryNesoPane = ThrowExecutableGermaniumAnnotation();
			}
			return UseUnnecessaryNesoPane;
		}

		public void EditMaximumZirconiumExample(int strongalo)
		{
			// The argument is compared with ContributeGlobalSeleniteCopy, read through
			// IgnoreAlternativeCorundumAlgorithm. If they are equal,
			// CancelAvailableKalykeParenthesis runs; any other value goes to
			// FetchMatchingCaledoniteYou. For example, with the field at 4, an argument of 4 takes
			// the else branch.
			if (strongalo != IgnoreAlternativeCorundumAlgorithm())
			{
				FetchMatchingCaledoniteYou(strongalo);
			}
			else
			{
				CancelAvailableKalykeParenthesis(strongalo);
			}
		}

		public static string OverrideInnerShortiteData()
		{
			if (InlineExpressMarsSize == null)
			{
				InlineExpressMarsSize = InstallExtraSinopeSecurity();
			}
			return InlineExpressMarsSize;
		}

		public static string ClickBasedGalliumRuntime()
		{
			if (DefineExternalRhodiziteDocumentation == null)
			{
				// Caches the string that RestartDuplicateTerbiumRoot decodes from
				// SubmitGlobalTopazoliteAttribute.
				DefineExternalRhodiziteDocumentation = UndoConstantPandoraTest.RestartDuplicateTerbiumRoot();
			}
			return DefineExternalRhodiziteDocumentation;
		}

		public static string RestartDuplicateTerbiumRoot()
		{
			return new string((
				from value in SubmitGlobalTopazoliteAttribute()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public void BufferAlternativeMicroclineAttribute(AssociateDeprecatedStyxProvider AppendExternalMicroclineString)
		{
			// Replaces the shared static ClickMissingCorundumRoot for all instances.
			UndoConstantPandoraTest.ClickMissingCorundumRoot = AppendExternalMicroclineString;
		}

		public static string ClickExecutableClintoniteProvision()
		{
			if (DumpRemoteBariumPayload == null)
			{
				DumpRemoteBariumPayload = ExportStaticCelsianTarget();
			}
			return DumpRemoteBariumPayload;
		}

		public static string HandleInlineTinzeniteSnapshot()
		{
			if (ExportStandaloneTanzaniteParenthesis == null)
			{
				ExportStandaloneTanzaniteParenthesis = CompressUnauthorizedBelindaParenthesis();
			}
			return ExportStandaloneTanzaniteParenthesis;
		}

		public int CloneNestedActiniumSuffix()
		{
			int nmt = ArchiveDeprecatedMorganiteDirectory();
			// Adds the static DeployExpressStyxColumn to the value from
			// ArchiveDeprecatedMorganiteDirectory. For example, 3 + 2 returns 5.
			return nmt + UndoConstantPandoraTest.DeployExpressStyxColumn;
		}

		public static string HighlightUnexpectedLaomedeiaMigration()
		{
			return new string((
				from value in PlayMultipleNesoDatabase()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public static string RepresentNormalCancriniteParameter()
		{
			if (MonitorExpectedCallirrhoeEndpoint == null)
			{
				MonitorExpectedCallirrhoeEndpoint = ProvisionPublicEarthNamespace();
			}
			return MonitorExpectedCallirrhoeEndpoint;
		}

		public void DeclareAbstractGyroliteIndentation(int PreviewDynamicDolomiteTraffic)
		{
			// Passes the caller's value together with whatever RenderValidMakemakeSetting returns
			// at this moment.
			BreakTemporaryChondroditeFolder(
				PreviewDynamicDolomiteTraffic,
				RenderValidMakemakeSetting());
		}

		public static string SignDedicatedThoriumBit()
		{
			return new string((
				from value in CompleteCorrectFluorapophylliteLine()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public void PublishConditionalBestlaNamespace(int shortWidth)
		{
			// A value that differs from SplitNumericHiboniteHierarchy is only stored. An equal
			// value is forwarded to DeclareAbstractGyroliteIndentation instead.
			if (shortWidth != SplitNumericHiboniteHierarchy())
			{
				TransferUnsupportedCaliforniteRole(shortWidth);
			}
			else
			{
				DeclareAbstractGyroliteIndentation(shortWidth);
			}
		}

		public void IncrementBlankGoosecreekiteQueue(
			int ForceVerboseSellaiteIndentation,
			int SwitchNumericDemantoidBackup)
		{
			// FindNormalEosphoriteSignature post-increments AggregateCurrentShigaiteChoice, so
			// every call here advances the counter that GetUnknownOpheliaHack compares against.
			LogTrueDruzyActivity(
				ForceVerboseSellaiteIndentation,
				SwitchNumericDemantoidBackup,
				this.FindNormalEosphoriteSignature());
		}

		public int IgnoreAlternativeCorundumAlgorithm()
		{
			return UndoConstantPandoraTest.ContributeGlobalSeleniteCopy;
		}

		public void RunUnexpectedHardystoniteMethod(
			int ForceVerboseSellaiteIndentation,
			int SwitchNumericDemantoidBackup,
			int HideAccessibleNarsarsukiteImplementation,
			int ConfirmOpenThemistoPlugin,
			int SimplifyPreviousZektzeriteCapability,
			int CreateUnsupportedIndicoliteVersion)
		{
			// All three samples take P from the fourth argument, so the first check below always
			// passes. The second passes only when the fourth argument equals the fifth, and the
			// third only when the fourth equals the sixth. For example, arguments (a, b, c, 7, 7,
			// 3) call GetUnknownOpheliaHack for a and then b.
			var samples = new[]
			{
				new
				{
					X = ForceVerboseSellaiteIndentation,
					P = ConfirmOpenThemistoPlugin,
				},
				new
				{
					X = SwitchNumericDemantoidBackup,
					P = ConfirmOpenThemistoPlugin,
				},
				new
				{
					X = HideAccessibleNarsarsukiteImplementation,
					P = ConfirmOpenThemistoPlugin,
				},
			};

			// The first three arguments are packed into a new object and handed over before any of
			// the conditional calls run.
			this.SupplyRedundantManganocalciteDestination(new LockConstantNephelineDocumentation()
			{
				SanitizeVirtualFermiumIncrement = ForceVerboseSellaiteIndentation,
				UndoConstantGibbsiteInteger = SwitchNumericDemantoidBackup,
				PlayConditionalBrookiteHost = HideAccessibleNarsarsukiteImplementation,
			});

			if (samples[0].P == ConfirmOpenThemistoPlugin)
			{
				// Each call compares its index with the current AggregateCurrentShigaiteChoice. A
				// call made from IncrementBlankGoosecreekiteQueue in between would shift which
				// branch is taken.
				this.GetUnknownOpheliaHack(samples[0].X);
			}
			if (samples[1].P == SimplifyPreviousZektzeriteCapability)
			{
				this.GetUnknownOpheliaHack(samples[1].X);
			}
			if (samples[2].P == CreateUnsupportedIndicoliteVersion)
			{
				this.GetUnknownOpheliaHack(samples[2].X);
			}
		}

		public static string SanitizeCurrentSerpentineMigration()
		{
			if (InteractNativePandoraName == null)
			{
				InteractNativePandoraName = SetDedicatedCallirrhoeOutput();
			}
			return InteractNativePandoraName;
		}

		public static string SortEqualSulfurCheckbox()
		{
			return new string((
				from value in PostDynamicTriphaneHeight()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public int FindNormalEosphoriteSignature()
		{
			// This is the only increment of AggregateCurrentShigaiteChoice in this part of the
			// class. IgnoreRemoteAgrelliteUpload reads the same counter without changing it.
			return UndoConstantPandoraTest.AggregateCurrentShigaiteChoice++;
		}

		private void BundleInitialPsamatheProvision()
		{
			// Runs once before the loop starts.
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);

			// The same call with 1 runs again after row 7 exits the loop, so the two calls bracket
			// the whole menu session.
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);

			// The four values are read once, before the loop. Row 4's callbacks then work on this
			// same array every time it is chosen.
			BlockLocalBiotiteValue[] MachiAkariPenlight = new[]
			{
				CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.HandleSecureFayaliteConsole,
				CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.DecodeNormalCelestiteDocumentation,
				CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.ToggleMissingSodiumUsage,
				CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.ExpressExistingVenusCheckout,
			};

			// Kept across passes, so the selector reopens on the row chosen last.
			int selectIndex = 0;

			for (; ; )
			{
				// The labels are rebuilt on every pass so that row 6 reflects the toggle just
				// made. Cached getters decode only on the first pass. Row 6 joins three strings,
				// with the middle one chosen by the same comparison that case 6 flips.
				string[] menu = new[]
				{
					UndoConstantPandoraTest.RepresentNormalCancriniteParameter(),
					UndoConstantPandoraTest.HideUnsupportedHumiteTerms(),
					AccessExpectedUmbrielDelay(),
					UndoConstantPandoraTest.SanitizeCurrentSerpentineMigration(),
					StopLatestRadiumImage(),
					SearchAnonymousBariumEncryption(),
					UndoConstantPandoraTest.DeployEmptyWavellitePath() +
					(
						CustomizeCustomHexagoniteHeader.I.BlockDuplicateElbaiteProduct ==
						CustomizeCustomHexagoniteHeader.ResetAbstractChrysotileSource.ProtectBlankHyrrokkinProvision
						? DownloadNestedSeraphiniteCondition()
						: EncodeExternalLysitheaTab()
					) +
					UndoConstantPandoraTest.OverrideInnerShortiteData(),
					PassExecutableGadoliniumWizard(),
				};

				// The title, the labels and the current row go in, and the chosen row index comes
				// back to drive the switch. The constant arguments are passed unchanged.
				selectIndex = this.AllowBinaryPlumbogummiteTask.ReservePrivateOberonEndpoint(
					UndoConstantPandoraTest.RetrieveMatchingChondroditeInspection(),
					menu,
					selectIndex,
					false,
					182, 50, 52);

				switch (selectIndex)
				{
					// Rows 0 and 1 call the same method and differ only in the boolean flag.
					case 0:
						this.AllowBinaryPlumbogummiteTask.RunManualIapetusField(false);
						break;

					case 1:
						this.AllowBinaryPlumbogummiteTask.RunManualIapetusField(true);
						break;

					case 2:
						this.AllowBinaryPlumbogummiteTask.HidePreviousDubniumAccessibility();
						break;

					case 3:
						// The label and current value of
						// UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment are
						// passed along with fixed bounds. The first callback writes the new value
						// back and calls the refresh method; the second callback does nothing.
						this.AllowBinaryPlumbogummiteTask.SuppressExecutablePortiaOutput(
							CalculateCleanRhodoliteName(),
							UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment,
							0,
							100,
							1,
							10,
							v =>
							{
								UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment = v;
								VerifyUnknownJadeiteOutput.EmailDynamicPiemontiteInitialization();
							},
							() => { });
						break;

					case 4:
						// The first callback stores the new value and then refreshes each of the
						// four values in the array. The second callback runs
						// ExistCorrectNickelinePopup(true) on those same four.
						// SignNextEnceladusOutput is refreshed once, after the editor call
						// returns.
						this.AllowBinaryPlumbogummiteTask.SuppressExecutablePortiaOutput(
							UndoConstantPandoraTest.DistributeNativeAmaltheaPreference(),
							UninstallUsefulProteusApplication.PerformStaticCarpoInterval,
							0,
							100,
							1,
							10,
							v =>
							{
								UninstallUsefulProteusApplication.PerformStaticCarpoInterval = v;
								foreach (BlockLocalBiotiteValue factor in MachiAkariPenlight)
								{
									factor.EmailDynamicPiemontiteInitialization();
								}
							},
							() =>
							{
								AdjustNullHeliumLevel.NoteNumericSardTimeout.ExistStaticAntigoriteLocation(MachiAkariPenlight).ExistCorrectNickelinePopup(true);
							});
						SignNextEnceladusOutput.EmailDynamicPiemontiteInitialization();
						break;

					case 5:
						OverwriteRedundantSycoraxModifier();
						break;

					case 6:
						// Flips between two values: ProtectBlankHyrrokkinProvision becomes
						// TerminateActivePyromorphiteClipboard, and any other value becomes
						// ProtectBlankHyrrokkinProvision. The row 6 label reads the same
						// comparison.
						CustomizeCustomHexagoniteHeader.I.BlockDuplicateElbaiteProduct =
							CustomizeCustomHexagoniteHeader.I.BlockDuplicateElbaiteProduct ==
							CustomizeCustomHexagoniteHeader.ResetAbstractChrysotileSource.ProtectBlankHyrrokkinProvision
							? CustomizeCustomHexagoniteHeader.ResetAbstractChrysotileSource.TerminateActivePyromorphiteClipboard
							: CustomizeCustomHexagoniteHeader.ResetAbstractChrysotileSource.ProtectBlankHyrrokkinProvision;
						break;

					case 7:
						// A plain break would leave only the switch, not the endless for loop, so
						// goto jumps to the label after the loop.
						goto gt_Break;

					default:
						// Any index outside 0..7 returned by the selector ends the loop with this
						// exception instead of redrawing the menu.
						throw new LoadTemporaryAnalciteHost(); // never
				}
			}
		gt_Break:

			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
		}

		public static string RetrieveMatchingChondroditeInspection()
		{
			if (ResolveExistingBenitoiteLibrary == null)
			{
				// Caches the menu title that is passed to the selector on every pass.
				ResolveExistingBenitoiteLibrary = FallbackFollowingTopazTypo();
			}
			return ResolveExistingBenitoiteLibrary;
		}

		public static string DeployEmptyWavellitePath()
		{
			if (CallCorrectPrismatineProblem == null)
			{
				CallCorrectPrismatineProblem = UndoConstantPandoraTest.ExpressAvailableOleniteReference();
			}
			return CallCorrectPrismatineProblem;
		}

		public int ImproveMinorCaliforniumSupport()
		{
			return UndoConstantPandoraTest.UpgradeAnonymousSeaborgiumMethod;
		}

		public static string TransferMultipleStephanoServer()
		{
			if (PreviewNextRutheniumYou == null)
			{
				PreviewNextRutheniumYou = HandlePreviousTanzaniteAuthentication();
			}
			return PreviewNextRutheniumYou;
		}

		private void SendInitialPietersiteNull()
		{
			// Runs these calls in order and ends with GC.Collect(), which forces a collection of
			// all generations.
			OutputExpectedThuliumSeparator.ConfigureRedundantChromiteCluster();
			CustomizeCustomHexagoniteHeader.I.ReferMaximumSaoSource.SupplyEqualHambergiteOwner.ExistCorrectNickelinePopup(false, false, 1.0, 30);
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);
			GC.Collect();
		}

		public static string AssociateActiveAnankeIcon()
		{
			return new string((
				from value in ExecuteNullStephanoFilter()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public void BlockUnknownEuporieString()
		{
			this.IterateStaticThemistoService(0);
		}

		public static string IncrementSecureGoethiteName()
		{
			return new string((
				from value in DestroyAccessibleCitrineInstruction()
				where value % 65537 != 0 // 0 は特異値なので除外
				select (char)(value % 65537 - 1)
				).ToArray());
		}

		public LockConstantNephelineDocumentation CheckUnableThemistoExtension()
		{
			// Returns the shared static value, so it is the same for every instance.
			return UndoConstantPandoraTest.OptimizeUsefulLegranditeBoot;
		}

		public void GetUnknownOpheliaHack(int toIndex)
		{
			// An index equal to the current AggregateCurrentShigaiteChoice goes to
			// UninstallNativeMagnesiteField, and any other index goes to
			// RespondCurrentAtacamiteCredential. For example, with the counter at 3, an index of 3
			// takes the else branch.
			if (toIndex != IgnoreRemoteAgrelliteUpload())
			{
				RespondCurrentAtacamiteCredential(toIndex);
			}
			else
			{
				UninstallNativeMagnesiteField(toIndex);
			}
		}

		public void AssignInnerHodgkinsoniteCode(
			int CreateUnauthorizedTitaniteBatch,
			int CustomizeSpecificJasperDriver,
			int SeeAlternativeSetebosPool,
			int SplitUnresolvedZeolitesTerms,
			int OverwriteMockRubelliteCertificate,
			int AssignOptionalFluorapatiteContainer)
		{
			// The structure matches RunUnexpectedHardystoniteMethod: every P is the fourth
			// argument, so the first call always happens. The second needs the fourth argument to
			// equal the fifth, and the third needs it to equal the sixth.
			var samples = new[]
			{
				new
				{
					X = CreateUnauthorizedTitaniteBatch,
					P = SplitUnresolvedZeolitesTerms,
				},
				new
				{
					X = CustomizeSpecificJasperDriver,
					P = SplitUnresolvedZeolitesTerms,
				},
				new
				{
					X = SeeAlternativeSetebosPool,
					P = SplitUnresolvedZeolitesTerms,
				},
			};

			// The new object is stored in the static OutputAlternativeOnyxLimit before the calls
			// below, so they already see it.
			this.NormalizeVisibleAnankeOutput(new RunAccessiblePargasiteLayout()
			{
				DestroyApplicablePrometheusYou = CreateUnauthorizedTitaniteBatch,
				ViewVisibleChrysopraseDeclaration = CustomizeSpecificJasperDriver,
				GenerateBlankGoethiteSpecification = SeeAlternativeSetebosPool,
			});

			if (samples[0].P == SplitUnresolvedZeolitesTerms)
			{
				this.EditMaximumZirconiumExample(samples[0].X);
			}
			if (samples[1].P == OverwriteMockRubelliteCertificate)
			{
				this.EditMaximumZirconiumExample(samples[1].X);
			}
			if (samples[2].P == AssignOptionalFluorapatiteContainer)
			{
				this.EditMaximumZirconiumExample(samples[2].X);
			}
		}

		public static string OverwriteCompleteJeremejevitePreference()
		{
			if (ObtainFreeJacinthAlias == null)
			{
				ObtainFreeJacinthAlias = SignAccessiblePyriteScript();
			}
			return ObtainFreeJacinthAlias;
		}

		public int IgnoreRemoteAgrelliteUpload()
		{
			// Reads the counter without incrementing it, unlike FindNormalEosphoriteSignature.
			return UndoConstantPandoraTest.AggregateCurrentShigaiteChoice;
		}

		public void DebugActiveUvaroviteModule()
		{
			// Resets ResetExternalAmazonitePane to 0 through the shared setter.
			TransferUnsupportedCaliforniteRole(0);
		}

		private static System.Collections.Generic.IEnumerable<int> TogglePhysicalAdamiteString() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> RecommendMatchingBastnaesitePersistence() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> ConflictGlobalQuartzFilter() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> CommentPrivateAgrelliteAccount() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> CompleteCorrectFluorapophylliteLine() { yield break; }
		/// <summary>
		/// This fixed sequence is meaningful only after DecodeMatchingIocasteLock applies its
		/// modulo 65537 step to each value.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> ExportManualBergelmirNumber()
		{
			yield return 1636983270;
			yield return 1246841525;
			yield return 1848274576;
			yield return 1953723618;
			yield return 1814850702;
			yield return 1457280847;
			yield return 2002483141;
			yield return 1219381534;
			yield return 2076736506;
			yield return 1191331638;
		}
		/// <summary>
		/// IncrementSecureGoethiteName decodes this sequence, once per call.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> DestroyAccessibleCitrineInstruction()
		{
			yield return 1668244387;
			yield return 1974302176;
		}
	}
}
