/*
 * Holds a set of public static strings and a few helpers that turn integer sequences into text or
 * compute a string once and cache it. It also has an instance routine that walks the user through
 * assigning an input to each of ten entries, advancing at most one entry per frame. The routine
 * runs in one of two modes chosen by its flag, and each mode writes a different field on each
 * entry's PublishOptionalSeleniteExecution and reads input from different sources. Each frame it
 * reads abort, skip and candidate input, invokes ActivateBooleanChalcedonyHardware, draws the list
 * and footer, then calls ViewFreeDespinaDatabase. Its finally block calls
 * PrintGlobalFerroaxinitePreview on the entries only when the loop did not reach its end.
 */
using System;
using System.Linq;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		public static string FetchUnavailableRiebeckiteSpecification;
		public static StopExtraGanymedeBatch.DefineLatestAdamiteMaster HackGeneralRichteriteBuffer;
		public static string DescribeExpectedSodaliteCoordinate;
		public static string IncrementUsefulHowliteRepository;
		public static string VisitCorrectLegranditePosition;
		public static string LaunchExistingThelxinoeOffset;
		public static string DebugGeneralBustamitePost;
		public static string BumpBasedHippocampAllocation;
		/// <summary>
		/// Cache behind OverwritePreviousBerkeliumRule; null means not yet computed, and resetting
		/// it to null forces the next call to recompute.
		/// </summary>
		public static string CleanPreviousCeriumGeneration;
		public static string ApplyIncompatibleIronToken;
		public static string ExportFreeNereidModification;
		public static string CallVirtualNarsarsukiteProblem;
		public static string PassStandaloneBohriumDamage;
		public static int FilterRemoteAzuriteExample;
		public static string ExportNormalCuriumCluster;
		public static string TranslateTemporaryJanusModification;
		public static string RepresentAlternativeVarisciteLatency;
		public static string TriggerValidTremoliteRoot;
		public static int DefaultFinalBergelmirTermination;
		public static string AppendBasedLazuriteElement;
		public static int UploadCustomPuckModel;
		public static string BufferUnknownHessoniteDetail;
		/// <summary>
		/// When set, each frame of RunManualIapetusField passes it to
		/// NotifyIncompatibleMoonstoneProtocol just before drawing the entry list; when null that
		/// call is skipped.
		/// </summary>
		public ActivateAccessibleOganessonWhitespace? Color;
		public static string RestartNativeUmbrielPayload;
		public static string ScanBooleanSylviteAttribute;
		public static int TerminateStaticNeptuniteMedia;
		public static string SelectConstantBebhionnAccess;
		public static string BreakExpressElbaiteBlock;
		public static string ClearValidHegemoneMaster;
		public static string NormalizeVerboseIronReference;
		public static int ConstructDedicatedThomsonitePatch;
		public static string DuplicateCorrectCharoiteHealth;
		public static string ProtectUndefinedEsperiteAttribute;
		public static string ScaleMinimumPhosphorusError;
		public static string EditLocalScapoliteResult;
		public static string TestActiveVanadiniteAuthor;
		public static string EnableInnerTaaffeiteHash;
		public static string ReturnFreeOnyxLibrary;
		public static string ValidateUnnecessarySpinelHierarchy;
		public static string ComputePublicRossmaniteDescription;
		public static string FireBasedPraxidikeView;
		public static string CopyUnableGermaniumModel;
		public static int DisableVerboseGreipPosition;
		public static string DisableFinalChildreniteShortcut;
		public static int HideUnexpectedTitaniumDependency;
		public static string PerformDynamicChromiteLicense;
		/// <summary>
		/// When set, each frame passes it with a second argument of 1 to SkipRawVayryneniteTemplate
		/// before the entry list is drawn; when null that call is skipped.
		/// </summary>
		public ActivateAccessibleOganessonWhitespace? InteractUnusedPhobosResponse;
		public static string ReadCorrectFranciumBatch;
		public static string ShowFalseTritonDocument;
		public static string HandleAlternativeEukeladeCookie;
		public static int EnablePublicWeloganiteClipboard;
		public static string LogEqualSilverHandling;
		public static string DisableUnavailableHackmaniteInterval;
		public static string ResizeTemporaryPerditaCluster;
		public static string EmailManualDaphnisTraffic;
		public static string UpdateUsefulHydrogrossularDialog;
		public static string FailSuccessfulAntigoriteDisplay;
		public static string TestUnexpectedCerussiteNotification;
		public static string FixBinaryCharoitePermission;
		public static string ImproveNumericWillemitePreview;
		public static string DownloadTrueEuclaseRecord;
		public static string ConfirmBooleanTritonApplication;
		public static string FindMultipleHermippeFormat;
		public static string ControlFollowingErinomeAuthor;
		public static string DetermineBinaryAgrelliteVisibility;
		public static string ForceVerbosePiemontiteCursor;
		public static string SignPreferredBromineUser;
		public static string HandleUnableGosheniteSocket;
		/// <summary>
		/// Cache behind PullAvailableStauroliteCaret; filled on the first call that finds it null.
		/// </summary>
		public static string AttachExtraDubniumBuild;
		public static string NoteNumericBergelmirParenthesis;
		/// <summary>
		/// Invoked once per frame in both modes of RunManualIapetusField, before any drawing; it
		/// must be assigned first, since invoking a null delegate throws NullReferenceException,
		/// and the finally block then still runs.
		/// </summary>
		public Action ActivateBooleanChalcedonyHardware;
		public static string JoinUnusedParaibaPort;
		public static string TerminateFollowingJeremejeviteChild;
		public static string RetrieveVisibleAluminiumInstallation;
		public static string InteractAutomaticSideriteCopy;
		public static int CheckUnableNarviField;
		public static string ActivateDedicatedSunFilter;
		public static string IterateUnnecessaryGoethiteTag;
		public static string CountExpressPolydeucesBit;
		public static string HighlightVisibleErythriteRuntime;
		public static string FindUnsupportedUmbaliteDescription;
		public static string HackInternalZirconiumEvent;
		public static int FixVisibleKunziteInterface;
		public static string ChooseSuccessfulBronziteInformation;
		public static string ReceiveLocalApophylliteEnvironment;
		public static string RenameUnableDespinaColumn;
		public static string ContributeCurrentChromiteSchema;
		public static string EncodeFalseJupiterTag;
		public static string FireSpecificAtlasCallback;
		public static string BufferVisibleArgonSize;
		public static string ImportDedicatedKiviuqWidth;
		public static string StopFalsePlatinumFont;
		public static string InitializeUnusedNeptuniumLevel;
		public static StopExtraGanymedeBatch.FireEqualDioneContact LaunchAvailableChromiteDebug;
		public static string RemoveFalseCarmeRepresentation;
		public static string FollowCompleteSpessartiteProvision;
		private bool ForceInnerSeleniumSetting;
		public static string TriggerConstantLawsoniteVisibility;
		/// <summary>
		/// Cache behind ReloadVirtualRichteriteBug; null means not yet computed.
		/// </summary>
		public static string GeneratePreviousTarvosString;
		public static string OverwriteRawStyxCertificate;
		public static string SynchronizeInternalElaraAccess;
		public static string CheckExternalIocasteDetail;
		public static string RemoveFalseAustiniteProblem;
		public static string DeleteTemporaryQuartzChild;
		public static string EditGeneralSpessartiteDebug;
		public static string InputNativeCeresCookie;
		public static string ContinueNestedDanburiteEmail;
		public static string WaitTrueMicroclineBoot;
		public static string ModifyRedundantMakemakeWhitespace;
		public static string AssociateVerboseMalachiteForm;
		public static string PrepareCompleteTerbiumElement;
		public static string ControlFreeTrinculoOccurrence;
		public static string BreakSuccessfulEuropaDashboard;
		public static string OutputInnerRubelliteProcess;
		public static string IndicateBlankAlbiorixWebsite;
		public static string InstallDeprecatedBerylliumResult;
		public static string ScaleExpectedHyrrokkinModule;
		public static string PassUnknownProsperoVersion;
		public static string ResetExecutableFuchsiteLimit;
		public static string SupportAlternativeHiddeniteCapacity;
		public static string AgreeCompleteYttriumImport;
		public static string AssertEqualNobeliumWhitespace;
		public static string HideEqualUgranditeUser;
		public static int PlayCustomThuliumAnnotation;
		public static int PublishAutomaticCornwalliteCase;
		public static string ValidateExecutableMethoneView;
		public static string ResetPrivateIronVisibility;
		public static StopExtraGanymedeBatch.EnterFinalKaleTask ReloadDynamicThemistoModel;
		public static string OpenTemporaryGoethiteTimestamp;
		public static string FormatConstantRiebeckiteTraffic;
		public static string CollapseDedicatedStolziteWindow;
		public static string ChangeFollowingCinnabarClipboard;
		private int Y;
		public static string PassOpenPhosgeniteResponse;
		public static string SynchronizeInnerAtacamiteRoute;
		public static string CompareSecureGranditeGuide;
		public static string VisitUnnecessaryVanadiniteTransaction;
		/// <summary>
		/// Cache behind StartEmptyGibbsiteNotice; null means not yet computed.
		/// </summary>
		public static string RunNullTopazoliteHierarchy;
		public static string ClearConstantMicroclineSource;
		public static string StopMinimumChrysocollaIssue;
		public static string ExistDuplicateAxiniteStack;
		public static StopExtraGanymedeBatch.HighlightExternalNeptuniteAssignment RepresentNativeSpessartineMaster;
		public static int PullManualBustamiteArchive;
		public static string RefactorSuccessfulTourmalineDestination;
		public static int EmitRawPraxidikeConnection;
		public static string ConstructFinalSunstoneFilter;
		public static string CopyUnresolvedEarthField;
		public static string RecordInnerManganeseLevel;
		public static string InputPrivateNuummiteUsername;
		public static StopExtraGanymedeBatch.InlineCoreKutnohoriteDomain EnsurePreviousCressidaUser;
		public static string SynchronizeConstantSenarmontiteNetwork;
		public static string ViewGeneralAgateView;
		public static string ShowAccessibleCordieriteBundle;
		public static string ForceBlankJasperName;
		public static string PublishAlternativeStrontiumUpdate;
		public static string BumpOpenIndiumPassword;
		public static string ContributeRedundantBytowniteHash;
		public static string ActivateCorrectLizarditeTask;
		public static string ReferenceSpecificTurquoiseHandling;
		public static string IncludeLocalFluorineAvailability;
		public static string DefaultApplicableVlasoviteVersion;
		public static string DeployMinimumTritonShortcut;
		public static string AllowBinaryMarsSystem;
		public static string EqualIncompatibleZincVisibility;
		public static string CollapseAbstractCovelliteProblem;
		public static string UploadMatchingThaumasiteNote;
		public static string CollapseUnavailableApophylliteMenu;
		public static string CloseMultipleZoisiteStyle;
		public static string TranslateStaticJasperParenthesis;
		public static string DeclareManualEuclaseUse;
		public static string ForceConstantCarbonDeveloper;
		public static string BufferBlankMimetiteTable;
		public static string BlockGenericSinopeCursor;
		public static string ClearLocalSaoInput;
		public static string NavigateLatestThoriumStream;
		public static string PrepareUnknownApophylliteRuntime;
		public static string RegisterNullLangbeinitePort;
		public static string RestoreExecutableAndraditeIndentation;
		private int X;
		public static string BindValidThaumasiteService;
		public static string InstallFinalPumpellyiteTab;
		public static string EmitStaticAndalusitePrefix;
		private int RequireDuplicateHematiteCode;
		public static string MovePreviousKiviuqCopy;
		public static string LogPreviousAndraditeMigration;
		public static string FailNumericAnalcimeChild;
		public static string ExpandMinimumCalciteLayout;
		public static int RequestStaticPlutoniumPull;
		public static string FollowMultipleMethoneIndentation;
		/// <summary>
		/// Cache behind BundleUnnecessarySuttungrAssignment; null means not yet computed.
		/// </summary>
		public static string PermitPreferredPlutoniumObject;
		public static string CommitCoreMetisDamage;
		public static string PublishVisibleCylleneParenthesis;
		public static string TransferUnknownDemantoidAdministrator;
		public static StopExtraGanymedeBatch.FilterMinorTriphaneDependency ManageUnableRhodoliteDigit;
		public static string CompleteAlternativeSylviteConfiguration;
		public static string ReturnPublicBayldoniteDocumentation;
		public static string PrepareNumericIapetusDamage;
		public static string CastExpressMethoneResponse;
		public static StopExtraGanymedeBatch.FixAnonymousArielMemory PushEmptyRiebeckiteCode;
		public static int ActivateGeneralPrasioliteFunctionality;
		public static string RespondMaximumCaliforniumWizard;
		public static string RequestExpressKariClient;
		public static string CheckPreferredTritonPerformance;

		/// <summary>
		/// Builds a string from the integers of EncodePreviousSpondeAdministrator. Values whose
		/// remainder modulo 65537 is zero are dropped, and every other value becomes the character
		/// whose code is that remainder minus one. For example, 65603 gives remainder 66 and
		/// character code 65, while 131074 gives remainder 0 and is skipped. A kept positive value
		/// has a remainder from 1 to 65536, so the result fits in a char. A negative value keeps a
		/// negative remainder, and the cast wraps it in the default unchecked context.
		/// </summary>
		public static string SearchInnerBerylloniteNamespace()
		{
			return new string(EncodePreviousSpondeAdministrator().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Returns GeneratePreviousTarvosString, computing it through
		/// EditDedicatedSideriteExpression only while the field is null. Any non-null result is
		/// reused on later calls, whatever its length.
		/// </summary>
		public static string ReloadVirtualRichteriteBug()
		{
			if (GeneratePreviousTarvosString == null)
			{
				GeneratePreviousTarvosString = EditDedicatedSideriteExpression();
			}
			return GeneratePreviousTarvosString;
		}

		/// <summary>
		/// Same remainder-minus-one decoding as SearchInnerBerylloniteNamespace, over
		/// EmitStandaloneZinnwalditeHandling; ReloadVirtualRichteriteBug stores its result.
		/// </summary>
		public static string EditDedicatedSideriteExpression()
		{
			return new string(EmitStandaloneZinnwalditeHandling().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Same decoding as SearchInnerBerylloniteNamespace, over PullUndefinedSkollCapability;
		/// nothing is cached, so each call rebuilds the string.
		/// </summary>
		public static string CompressMinimumAlexandriteMaster()
		{
			return new string(PullUndefinedSkollCapability().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Returns AttachExtraDubniumBuild, calling RequireNativeMoonstoneView only while the field
		/// is null.
		/// </summary>
		public static string PullAvailableStauroliteCaret()
		{
			if (AttachExtraDubniumBuild == null)
			{
				AttachExtraDubniumBuild = RequireNativeMoonstoneView();
			}
			return AttachExtraDubniumBuild;
		}

		/// <summary>
		/// Returns PermitPreferredPlutoniumObject, calling BreakRawHegemoneNavigation only while
		/// the field is null.
		/// </summary>
		public static string BundleUnnecessarySuttungrAssignment()
		{
			if (PermitPreferredPlutoniumObject == null)
			{
				PermitPreferredPlutoniumObject = BreakRawHegemoneNavigation();
			}
			return PermitPreferredPlutoniumObject;
		}

		/// <summary>
		/// Same decoding as SearchInnerBerylloniteNamespace, over
		/// DisableInternalGalateaInstallation, rebuilt on every call.
		/// </summary>
		public static string AuthorizePrivateAdrasteaCertificate()
		{
			return new string(DisableInternalGalateaInstallation().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Returns CleanPreviousCeriumGeneration, calling DetermineCustomAnalciteControl only while
		/// the field is null.
		/// </summary>
		public static string OverwritePreviousBerkeliumRule()
		{
			if (CleanPreviousCeriumGeneration == null)
			{
				CleanPreviousCeriumGeneration = DetermineCustomAnalciteControl();
			}
			return CleanPreviousCeriumGeneration;
		}

		/// <summary>
		/// Returns RunNullTopazoliteHierarchy, calling CompileUsefulMercuryAttribute only while the
		/// field is null.
		/// </summary>
		public static string StartEmptyGibbsiteNotice()
		{
			if (RunNullTopazoliteHierarchy == null)
			{
				RunNullTopazoliteHierarchy = CompileUsefulMercuryAttribute();
			}
			return RunNullTopazoliteHierarchy;
		}

		/// <summary>
		/// Same decoding as SearchInnerBerylloniteNamespace, over PermitPrivateDemantoidModel,
		/// rebuilt on every call.
		/// </summary>
		public static string LoadPreferredGarnetInstance()
		{
			return new string(PermitPrivateDemantoidModel().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Same decoding as SearchInnerBerylloniteNamespace, over BrowsePreviousBorniteNumber,
		/// rebuilt on every call.
		/// </summary>
		public static string EscapeUnusedLudlamiteOperation()
		{
			return new string(BrowsePreviousBorniteNumber().Where(code => code % 65537 != 0).Select(code => (char)(code % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// 各操作への割り当てを順に入力させる。
		/// 中断した場合は元の設定に戻す。
		/// </summary>
		public void RunManualIapetusField(bool ContributeOpenCuriumFallback = false)
		{
			// Ten entries, each pairing a PressExternalMundilfariNumber member with the label
			// shown in the list. Their order is the order in which assignments are asked for, and
			// section indexes into this array.
			LoadUnknownChildreniteCache[] plans = new LoadUnknownChildreniteCache[]
			{
				new LoadUnknownChildreniteCache(PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption, ListRemoteCalciumStream()),
				new LoadUnknownChildreniteCache(PressExternalMundilfariNumber.DeclareCompleteValetudoKey, ReturnStandaloneRubyEncryption()),
				new LoadUnknownChildreniteCache(PressExternalMundilfariNumber.EnterDedicatedLedaExtension, InputAbstractPezzottaiteYou()),
				new LoadUnknownChildreniteCache(PressExternalMundilfariNumber.DisableConditionalTantalumCleanup, DefineCustomChrysoberylAuthentication()),
				new LoadUnknownChildreniteCache(PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration, ClearUnsupportedIsonoeArchive()),
				new LoadUnknownChildreniteCache(PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot, DisplayConstantBustamiteResource()),
				new LoadUnknownChildreniteCache(PressExternalMundilfariNumber.TranslateCorrectUvaroviteCommunication, ContainAnonymousCryoliteCache()),
				new LoadUnknownChildreniteCache(PressExternalMundilfariNumber.CallBooleanPandoraMap, AgreeNestedKutnohoriteType()),
				new LoadUnknownChildreniteCache(PressExternalMundilfariNumber.ImportDecimalCalypsoLatency, HackUnknownGreipLibrary()),
				new LoadUnknownChildreniteCache(PressExternalMundilfariNumber.PublishPreviousSapphireSearch, NormalizeEmptyGaspeiteSecurity())
			};

			// Gets a value only in the flag-true mode, from BumpUnsupportedArsenicHeader. The
			// finally block therefore calls TouchRedundantHolmiumDetail only when that mode
			// changed the setting.
			bool? saveWheel = null;

			foreach (LoadUnknownChildreniteCache plan in plans)
			{
				// Runs on every entry before the try block. If it throws, neither the per-entry
				// PrintGlobalFerroaxinitePreview calls nor the TouchRedundantHolmiumDetail restore
				// take place.
				plan.PublishOptionalSeleniteExecution.PopulateMinorBismuthService();
			}

			try
			{
				// The flag chooses between two parallel loops. The true branch writes
				// DescribeUnexpectedPrasiolitePopup and takes candidates from
				// ExecuteFalseMoonstoneShortcut. The false branch writes
				// IncludeBlankKutnohoriteWindow and takes a level from
				// ConnectFreeSpessartitePassword. Each branch leaves the other field untouched.
				if (ContributeOpenCuriumFallback)
				{
					saveWheel = AdjustNullHeliumLevel.BumpUnsupportedArsenicHeader();
					// Stays switched on while this mode runs; the value captured just above is put
					// back in the finally block.
					AdjustNullHeliumLevel.TouchRedundantHolmiumDetail(true);

					foreach (LoadUnknownChildreniteCache plan in plans)
					{
						// -1 marks an entry as unassigned. The list shows it with
						// SplitDuplicateMeitneriumResource, and a skipped entry keeps it.
						plan.PublishOptionalSeleniteExecution.DescribeUnexpectedPrasiolitePopup = -1;
					}
					RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);
					RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);

					// section is the index of the entry being asked for. Entries below it are
					// done, and entries from it upward show no value. It only moves forward, by at
					// most one per frame.
					int section = 0;

					while (section < plans.Length)
					{
						// Abort is checked first each frame, so it wins over a skip or a candidate
						// read in the same frame. Returning leaves plans non-null, so the finally
						// block calls PrintGlobalFerroaxinitePreview on every entry.
						if (ScrollAutomaticCarnelianDescriptor.ImportDecimalCalypsoLatency.MatchSecurePrasioliteProduct() == -1)
						{
							return;
						}
						// Skip advances without writing, so that entry keeps -1.
						if (ScrollAutomaticCarnelianDescriptor.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == -1)
						{
							section++;
						}
						else
						{
							// Each candidate whose value makes SplitExpressBorniteStyle report 1
							// overwrites cv, so when several match in one frame the last in
							// ExecuteFalseMoonstoneShortcut order wins. With no match cv stays -1
							// and section does not move.
							int cv = -1;

							foreach (AssociateInternalMalachiteNamespace candidate in ExecuteFalseMoonstoneShortcut)
							{
								if (SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(candidate.DescribeUnexpectedPrasiolitePopup) == 1)
								{
									cv = candidate.DescribeUnexpectedPrasiolitePopup;
								}
							}
							// Rejects a value already given to an earlier entry. For example, with
							// plans[0] at 5, plans[1] skipped at -1 and section 2, a match of 5 is
							// reset to -1 and section stays 2. A match of 7 instead goes into
							// plans[2] and section becomes 3.
							for (int plc = 0; plc < section; plc++)
							{
								if (plans[plc].PublishOptionalSeleniteExecution.DescribeUnexpectedPrasiolitePopup == cv)
								{
									cv = -1;
								}
							}
							if (cv != -1)
							{
								plans[section].PublishOptionalSeleniteExecution.DescribeUnexpectedPrasiolitePopup = cv;
								section++;
							}
						}

						// Called every frame before drawing; if it throws, the loop ends and the
						// finally block runs with plans still set.
						ActivateBooleanChalcedonyHardware();

						if (Color.HasValue)
						{
							NotifyPhysicalPezzottaiteLicense.NotifyIncompatibleMoonstoneProtocol(Color.Value);
						}
						if (InteractUnusedPhobosResponse.HasValue)
						{
							NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(InteractUnusedPhobosResponse.Value, 1);
						}
						// The later ExitIncompatiblePraxidikeExample call in this frame uses 420
						// as its first argument here and 435 in the other mode.
						NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(35, 50, 42, 20);

						NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(CustomizeApplicableVayryneniteResponse());
						// Each row starts with a marker, SaveAnonymousFerroaxiniteOccurrence for
						// the entry being asked for and FinishUnavailableCuriumBranch for the
						// rest, formatted with the entry's Name. Only rows below section add a
						// value after it.
						for (int plc = 0; plc < plans.Length; plc++)
						{
							NotifyPhysicalPezzottaiteLicense.RestoreFinalShortiteOverview(string.Format(ChangeAlternativeWillemiteWhitespace(), section == plc ? SaveAnonymousFerroaxiniteOccurrence() : FinishUnavailableCuriumBranch(), plans[plc].Name));

							if (plc < section)
							{
								int war = plans[plc].PublishOptionalSeleniteExecution.DescribeUnexpectedPrasiolitePopup;

								NotifyPhysicalPezzottaiteLicense.RestoreFinalShortiteOverview(RemoveMatchingIapetusSetup());

								if (war == -1)
								{
									NotifyPhysicalPezzottaiteLicense.RestoreFinalShortiteOverview(SplitDuplicateMeitneriumResource());
								}
								else
								{
									// First throws InvalidOperationException when no candidate
									// carries the stored value. Every stored value was read from
									// that collection earlier in this call.
									NotifyPhysicalPezzottaiteLicense.RestoreFinalShortiteOverview(ExecuteFalseMoonstoneShortcut.First(estPlan => estPlan.DescribeUnexpectedPrasiolitePopup == war).Name);
								}
							}
							NotifyPhysicalPezzottaiteLicense.AssignPreviousXonotliteLookup();
						}
						NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(420, 365, 35, 20);

						NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(DistributeExpectedSugiliteAvailability());
						NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(AuthorizeCoreWillemiteReference());
						NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(RedirectRawHelikeFramework());

						NotifyPhysicalPezzottaiteLicense.NotifyIncompatibleMoonstoneProtocol(new ActivateAccessibleOganessonWhitespace(255, 255, 0)); // 黄
						NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(new ActivateAccessibleOganessonWhitespace(100, 50, 0), 1);
						// RespondExpressNaiadPreview is drawn with the yellow colour and the (100,
						// 50, 0) value set just above. White with (0, 0, 0) is set afterwards, so
						// each frame ends with the same two settings whatever Color holds.
						NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(RespondExpressNaiadPreview());
						NotifyPhysicalPezzottaiteLicense.NotifyIncompatibleMoonstoneProtocol(new ActivateAccessibleOganessonWhitespace(255, 255, 255)); // 白
						NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(new ActivateAccessibleOganessonWhitespace(0, 0, 0), 1);

						// Ends the frame; the next pass reads abort, skip and candidate input
						// again.
						RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
					}
				}
				else
				{
					foreach (LoadUnknownChildreniteCache plan in plans)
					{
						// In this mode the unassigned marker -1 goes into
						// IncludeBlankKutnohoriteWindow and is listed with
						// ProcessNullKyaniteLookup.
						plan.PublishOptionalSeleniteExecution.IncludeBlankKutnohoriteWindow = -1;
					}
					RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);
					RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);

					int section = 0;

					while (section < plans.Length)
					{
						// Here abort and skip are the fixed codes 57 and 44, tested through
						// SplitExpressBorniteStyle for a result of 1. The other mode tests its own
						// sources for -1. Abort is still checked before skip.
						if (SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(57) == 1)
						{
							return;
						}
						if (SplitExpressBorniteStyle.MatchSecurePrasioliteProduct(44) == 1)
						{
							section++;
						}
						else
						{
							int nwar = -1;

							// Scans every type and level pair, and any pair reporting 1 sets nwar
							// to its level alone. The type is discarded, so the same level
							// reported under two types is one value. The last match in scan order
							// wins: the highest matching level within the highest type that
							// matched.
							for (int type = 0; type < ConnectFreeSpessartitePassword.EncounterConditionalLawrenciumUpload(); type++)
							{
								for (int level = 0; level < ConnectFreeSpessartitePassword.InsertAlternativeAnataseSearch; level++)
								{
									if (ConnectFreeSpessartitePassword.MatchSecurePrasioliteProduct(type, level) == 1)
									{
										nwar = level;
									}
								}
							}
							// Same duplicate rejection as the other mode, compared on
							// IncludeBlankKutnohoriteWindow.
							for (int plc = 0; plc < section; plc++)
							{
								if (plans[plc].PublishOptionalSeleniteExecution.IncludeBlankKutnohoriteWindow == nwar)
								{
									nwar = -1;
								}
							}
							if (nwar != -1)
							{
								plans[section].PublishOptionalSeleniteExecution.IncludeBlankKutnohoriteWindow = nwar;
								section++;
							}
						}

						// Same per-frame hook and optional Color and InteractUnusedPhobosResponse
						// handling as the other mode.
						ActivateBooleanChalcedonyHardware();

						if (Color.HasValue)
						{
							NotifyPhysicalPezzottaiteLicense.NotifyIncompatibleMoonstoneProtocol(Color.Value);
						}
						if (InteractUnusedPhobosResponse.HasValue)
						{
							NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(InteractUnusedPhobosResponse.Value, 1);
						}
						NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(35, 50, 42, 20);

						NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(IncrementEmptyRiebeckiteShape());
						for (int plc = 0; plc < plans.Length; plc++)
						{
							NotifyPhysicalPezzottaiteLicense.RestoreFinalShortiteOverview(string.Format(DisplayInitialIoliteRestriction(), section == plc ? ActivateInvalidChaldeneScript() : RetrieveSecureLawsoniteSeparator(), plans[plc].Name));

							if (plc < section)
							{
								int nwar = plans[plc].PublishOptionalSeleniteExecution.IncludeBlankKutnohoriteWindow;

								NotifyPhysicalPezzottaiteLicense.RestoreFinalShortiteOverview(RecommendFreeAluminiumPost());

								if (nwar == -1)
								{
									NotifyPhysicalPezzottaiteLicense.RestoreFinalShortiteOverview(ProcessNullKyaniteLookup());
								}
								else
								{
									// Stored levels are shown as numbers formatted with
									// ResizeAnonymousAndesineHeader, not looked up by name.
									NotifyPhysicalPezzottaiteLicense.RestoreFinalShortiteOverview(nwar.ToString(ResizeAnonymousAndesineHeader()));
								}
							}
							NotifyPhysicalPezzottaiteLicense.AssignPreviousXonotliteLookup();
						}
						NotifyPhysicalPezzottaiteLicense.ExitIncompatiblePraxidikeExample(435, 365, 35, 20);

						NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(CompressPublicChlorineDescriptor());
						NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(ReferencePreferredOlenitePull());
						NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(EnterAvailableChildreniteForm());

						NotifyPhysicalPezzottaiteLicense.NotifyIncompatibleMoonstoneProtocol(new ActivateAccessibleOganessonWhitespace(255, 255, 0)); // 黄
						NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(new ActivateAccessibleOganessonWhitespace(100, 50, 0), 1);
						NotifyPhysicalPezzottaiteLicense.MakeAbstractBerkeliumPull(ConnectActiveSenarmontitePath());
						NotifyPhysicalPezzottaiteLicense.NotifyIncompatibleMoonstoneProtocol(new ActivateAccessibleOganessonWhitespace(255, 255, 255)); // 白
						NotifyPhysicalPezzottaiteLicense.SkipRawVayryneniteTemplate(new ActivateAccessibleOganessonWhitespace(0, 0, 0), 1);

						RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
					}
				}
				// Reached only after every entry has been handled. Nulling plans here makes the
				// finally block keep the new assignments instead of calling
				// PrintGlobalFerroaxinitePreview on them.
				plans = null;

				FireUnableJadeiteCompatibility.ViewGeneralDumortieriteSection();

				// Runs 30 further frames, each calling RecordAlternativeClinohumiteService with
				// 0.0, 0.0 and then ViewFreeDespinaDatabase. Because plans is already null, an
				// exception here does not trigger the per-entry calls.
				for (int c = 0; c < 30; c++)
				{
					ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(UninstallUsefulProteusApplication.NotifyRemoteEukeladeThread.CollapseNativeRubidiumFolder(), 0.0, 0.0);
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
				}
			}
			finally
			{
				// Non-null only after an early return or an exception before the loop finished,
				// and only then do the per-entry calls run.
				if (plans != null)
				{
					foreach (LoadUnknownChildreniteCache plan in plans)
					{
						plan.PublishOptionalSeleniteExecution.PrintGlobalFerroaxinitePreview();
					}
				}
				// Only the flag-true mode set saveWheel, so the other mode never calls
				// TouchRedundantHolmiumDetail.
				if (saveWheel.HasValue)
				{
					AdjustNullHeliumLevel.TouchRedundantHolmiumDetail(saveWheel.Value);
				}

				// Runs on every exit path, including a normal finish, with the same argument each
				// mode passes before its loop.
				RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
			}
		}

		/// <summary>
		/// Integer source for SearchInnerBerylloniteNamespace; only values not divisible by 65537
		/// reach its output.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> EncodePreviousSpondeAdministrator() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> EmitStandaloneZinnwalditeHandling() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> PullUndefinedSkollCapability() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> DisableInternalGalateaInstallation() { yield break; }
		/// <summary>
		/// Supplies the value StartEmptyGibbsiteNotice caches; any non-null return is stored,
		/// whatever its length.
		/// </summary>
		private static string CompileUsefulMercuryAttribute() { return string.Empty; }
		private static System.Collections.Generic.IEnumerable<int> PermitPrivateDemantoidModel() { yield break; }
		private static System.Collections.Generic.IEnumerable<int> BrowsePreviousBorniteNumber() { yield break; }
		/// <summary>
		/// Label for the first entry in RunManualIapetusField's list, paired with
		/// SupplyAutomaticHiddeniteEncryption.
		/// </summary>
		private static string ListRemoteCalciumStream() { return string.Empty; }
		/// <summary>
		/// Label for the fourth entry, paired with DisableConditionalTantalumCleanup.
		/// </summary>
		private static string DefineCustomChrysoberylAuthentication() { return string.Empty; }
		/// <summary>
		/// Label for the seventh entry, paired with TranslateCorrectUvaroviteCommunication.
		/// </summary>
		private static string ContainAnonymousCryoliteCache() { return string.Empty; }
		/// <summary>
		/// Third string of the footer block drawn each frame in the flag-true mode.
		/// </summary>
		private static string RedirectRawHelikeFramework() { return string.Empty; }
		/// <summary>
		/// Row marker used in the flag-false mode for every entry except the one being asked for.
		/// </summary>
		private static string RetrieveSecureLawsoniteSeparator() { return string.Empty; }
		/// <summary>
		/// Drawn before each stored value in the flag-false mode's rows below section.
		/// </summary>
		private static string RecommendFreeAluminiumPost() { return string.Empty; }
		/// <summary>
		/// First string of the footer block drawn each frame in the flag-false mode.
		/// </summary>
		private static string CompressPublicChlorineDescriptor() { return string.Empty; }
	}
}
