/*
 * Supports a menu screen: it registers and sets up three values, animates a list of rows, runs a
 * text menu loop, caches strings and builds strings from integer sequences. The nested row list
 * reads its row count from a lazily parsed static value and creates one child per row. On each
 * frame it advances every child through Items. Each child eases its own size and emphasis values
 * toward highlighted or plain targets, depending on whether its index matches the current
 * selection. The menu loop rebuilds its rows on every pass and writes the chosen index back to the
 * shared header until the last row is chosen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;


namespace Priledex
{
	public partial class UndoConstantPandoraTest : IDisposable
	{
		public void RemoveUnusedOrthoclaseRegistry(int HandleVisibleClinohumiteTerms, int CompareBlankForsteriteNotification, int AppendMaximumGrandidieriteHierarchy, int ExcludeAdditionalHalimedeProperty, int RepresentSuccessfulStichtiteObject, int RestoreMatchingSenarmontiteStatement)
		{
			// Pairs each of the first three arguments with ExcludeAdditionalHalimedeProperty, so
			// the checks below compare that same value against different arguments.
			var VerifyArtificialMosandriteArchive = new[]
			{
				new
				{
					BufferExpectedTuhualiteState = HandleVisibleClinohumiteTerms,
					PermitPrivateSeabornciteScript = ExcludeAdditionalHalimedeProperty,
				},
				new
				{
					BufferExpectedTuhualiteState = CompareBlankForsteriteNotification,
					PermitPrivateSeabornciteScript = ExcludeAdditionalHalimedeProperty,
				},
				new
				{
					BufferExpectedTuhualiteState = AppendMaximumGrandidieriteHierarchy,
					PermitPrivateSeabornciteScript = ExcludeAdditionalHalimedeProperty,
				},
			};

			// The three values are handed over before any setup call runs.
			BufferAlternativeMicroclineAttribute(new AssociateDeprecatedStyxProvider
			{
				RequestGlobalTantaliteResponse = HandleVisibleClinohumiteTerms,
				ExistConditionalSeraphiniteCache = CompareBlankForsteriteNotification,
				ImproveConditionalAragoniteScreen = AppendMaximumGrandidieriteHierarchy,
			});

			// Entry 0 took its second field from ExcludeAdditionalHalimedeProperty, so this
			// comparison holds by construction and the first setup call runs on every invocation.
			if (VerifyArtificialMosandriteArchive[0].PermitPrivateSeabornciteScript == ExcludeAdditionalHalimedeProperty)
				ApplyIncompatibleFleroviumSetup(VerifyArtificialMosandriteArchive[0].BufferExpectedTuhualiteState);

			// Runs only when ExcludeAdditionalHalimedeProperty equals
			// RepresentSuccessfulStichtiteObject; with 3 and 3 the second argument is set up, with
			// 3 and 4 it is skipped.
			if (VerifyArtificialMosandriteArchive[1].PermitPrivateSeabornciteScript == RepresentSuccessfulStichtiteObject)
				ApplyIncompatibleFleroviumSetup(VerifyArtificialMosandriteArchive[1].BufferExpectedTuhualiteState);

			// Same pattern: the third argument is set up only when
			// ExcludeAdditionalHalimedeProperty equals RestoreMatchingSenarmontiteStatement.
			if (VerifyArtificialMosandriteArchive[2].PermitPrivateSeabornciteScript == RestoreMatchingSenarmontiteStatement)
				ApplyIncompatibleFleroviumSetup(VerifyArtificialMosandriteArchive[2].BufferExpectedTuhualiteState);
		}

		/// <summary>
		/// Owns one child per row and steps them all together, sharing the static tuning values
		/// below between every child.
		/// </summary>
		private class TranslateRemoteBytownitePath : ExecuteInvalidLeucophaniteStream
		{
			/// <summary>
			/// Each bool records whether its paired cache field has been filled, so each getter
			/// computes its value at most once per process.
			/// </summary>
			public static bool ConvertCurrentVayryneniteRegistry;
			public static int EnableUnsupportedIocasteRange;
			public int AssertExtraApophylliteAccessibility;
			public static bool HideInitialMuscoviteDriver;
			public static double SimplifyPrivateGaspeiteRevision;
			public static bool EqualOptionalRubelliteOwner;
			public static double CallDedicatedAegerineOperation;
			public static bool OpenCorrectParaibaScreen;
			public static double ContributeStandaloneNeptuniumItem;
			public static bool SignConstantHemimorphiteCookie;
			public static double SeeUnableHematiteVariable;
			public static bool ApplyVirtualAnalcimeResolution;
			public static double WarnMaximumBloodstoneModification;
			public static bool ViewSuccessfulHaumeaDelay;
			public static double BumpBooleanMimasTag;

			/// <summary>
			/// The flag is set before the parse, so if the parse throws, later reads return the
			/// default 0 without trying again.
			/// </summary>
			public static int DocumentCustomCharoiteModel {
				get
				{
					if (!ConvertCurrentVayryneniteRegistry)
					{
						ConvertCurrentVayryneniteRegistry = true;
						EnableUnsupportedIocasteRange = DecodeMinorSiliconLogic();
					}
					return EnableUnsupportedIocasteRange;
				}
			}
			public static int DecodeMinorSiliconLogic()
			{
				// int.Parse throws on text that is not an integer or that falls outside the int
				// range.
				return int.Parse(DistributeExpressRubidiumExpression());
			}

			/// <summary>
			/// Value of 150, used as the starting size and as the target for rows that are not
			/// highlighted.
			/// </summary>
			public static double EditOptionalPrasioliteDescriptor {
				get
				{
					if (!HideInitialMuscoviteDriver)
					{
						HideInitialMuscoviteDriver = true;
						SimplifyPrivateGaspeiteRevision = EnableMultiplePadparadschaExport();
					}
					return SimplifyPrivateGaspeiteRevision;
				}
			}
			public static double EnableMultiplePadparadschaExport()
			{
				return 150.0;
			}

			/// <summary>
			/// Value of 0.5, used as the starting emphasis and as the target for rows that are not
			/// highlighted.
			/// </summary>
			public static double DisplayUniqueJanusEditor {
				get
				{
					if (!EqualOptionalRubelliteOwner)
					{
						EqualOptionalRubelliteOwner = true;
						CallDedicatedAegerineOperation = IterateNullShattuckiteFlag();
					}
					return CallDedicatedAegerineOperation;
				}
			}
			public static double IterateNullShattuckiteFlag()
			{
				return 0.5;
			}

			/// <summary>
			/// Value of 180: the size target for the highlighted row, against 150 for the others.
			/// </summary>
			public static double SortNullPhosphosideriteOption {
				get
				{
					if (!OpenCorrectParaibaScreen)
					{
						OpenCorrectParaibaScreen = true;
						ContributeStandaloneNeptuniumItem = CopyPreviousShattuckiteLibrary();
					}
					return ContributeStandaloneNeptuniumItem;
				}
			}
			public static double CopyPreviousShattuckiteLibrary()
			{
				return 180.0;
			}

			/// <summary>
			/// Value of 1.0: the emphasis target for the highlighted row, against 0.5 for the
			/// others.
			/// </summary>
			public static double ManageInnerEukeladeCertificate {
				get
				{
					if (!SignConstantHemimorphiteCookie)
					{
						SignConstantHemimorphiteCookie = true;
						SeeUnableHematiteVariable = BuildActivePectoliteTouch();
					}
					return SeeUnableHematiteVariable;
				}
			}
			public static double BuildActivePectoliteTouch()
			{
				return 1.0;
			}

			/// <summary>
			/// Value of 250: the vertical position of the first row.
			/// </summary>
			public static double ScanVerboseLinariteException {
				get
				{
					if (!ApplyVirtualAnalcimeResolution)
					{
						ApplyVirtualAnalcimeResolution = true;
						WarnMaximumBloodstoneModification = RenameGeneralClinozoisiteComment();
					}
					return WarnMaximumBloodstoneModification;
				}
			}
			public static double RenameGeneralClinozoisiteComment()
			{
				return 250.0;
			}

			/// <summary>
			/// Value of 70: the vertical step between rows.
			/// </summary>
			public static double ManageExistingPhosgeniteBackup {
				get
				{
					if (!ViewSuccessfulHaumeaDelay)
					{
						ViewSuccessfulHaumeaDelay = true;
						BumpBooleanMimasTag = InvokeUsefulVlasovitePermission();
					}
					return BumpBooleanMimasTag;
				}
			}
			public static double InvokeUsefulVlasovitePermission()
			{
				return 70.0;
			}

			private IntroduceUndefinedPrismatineStream Items = new IntroduceUndefinedPrismatineStream();

			public TranslateRemoteBytownitePath()
			{
				// A count of zero or less adds no children.
				for (int index = 0; index < DocumentCustomCharoiteModel; index++)
					Items.Add(new SupportNextNeptuniumVersion(index).FilterUnknownGahniteEncoding);
			}

			/// <summary>
			/// Never finishes; each MoveNext advances every child once and yields, so the caller
			/// decides when to stop.
			/// </summary>
			public override IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime()
			{
				for (; ; )
				{
					Items.ReloadPrivateProtactiniumLine();
					yield return true;
				}
			}

			private class SupportNextNeptuniumVersion : ExecuteInvalidLeucophaniteStream
			{
				private int FilterInnerNickelineRoute;

				public SupportNextNeptuniumVersion(int index)
				{
					this.FilterInnerNickelineRoute = index;
				}

				public override IEnumerable<bool> FallbackUnexpectedPrasioliteRuntime()
				{
					// The route is fetched once, on the first MoveNext, because the iterator body
					// is deferred; an out-of-range index throws then, not at construction.
					PerformLatestTantalumLogic route = CustomizeCustomHexagoniteHeader.I.InspectBlankBortData.ScheduleUnnecessaryDanburiteExpression[this.FilterInnerNickelineRoute];
					double value = EditOptionalPrasioliteDescriptor;
					double valueT = DisplayUniqueJanusEditor;
					// Fixed for the child's lifetime; for index 2 this is 250 + 2 * 70 = 390.
					double y = ScanVerboseLinariteException + this.FilterInnerNickelineRoute * ManageExistingPhosgeniteBackup;

					for (; ; )
					{
						// Re-checked every frame, so a selection change retargets the rows on the
						// next step; the highlighted row aims for 180 and 1.0, the others for 150
						// and 0.5.
						double goal = UndoConstantPandoraTest.I.CloseFollowingLutetiumConstructor.AssertExtraApophylliteAccessibility == this.FilterInnerNickelineRoute ? SortNullPhosphosideriteOption : EditOptionalPrasioliteDescriptor;
						double targetT = UndoConstantPandoraTest.I.CloseFollowingLutetiumConstructor.AssertExtraApophylliteAccessibility == this.FilterInnerNickelineRoute ? ManageInnerEukeladeCertificate : DisplayUniqueJanusEditor;

						// The values are passed by ref with the factor 0.93, so each frame's
						// result carries over into the next.
						AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref value, goal, 0.93);
						AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref valueT, targetT, 0.93);

						// The emphasis value is passed first, then the route with the current size
						// and the fixed position, then the sequence is closed.
						ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(valueT);
						ProvideSecureKiviuqCaret.CompleteFollowingMargaretMetadata(route, value, y);
						ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();

						yield return true;
					}
				}
			}
		}

		/// <summary>
		/// Returns RegisterUnableSpessartiteService only when the check returns exactly 1; any
		/// other result gives 0.
		/// </summary>
		public int ArchiveDeprecatedMorganiteDirectory()
		{
			if (ImproveMinorCaliforniumSupport() == 1)
			return RegisterUnableSpessartiteService;
			return 0;
		}

		public int SeeValidSiliconDescriptor()
        {
			// Post-increment: if the counter holds 5, this returns 5 and leaves 6.
			return ContributeGlobalSeleniteCopy++;
        }

		public class EditUnableRhodiumNavigation
        {
			public int AttachDynamicSetebosCoordinate;
			public int OutputBinaryAndalusiteNote;
			public int AvoidInlineBiotiteStorage;
        }

		public void SupplyRedundantManganocalciteDestination(LockConstantNephelineDocumentation BrowseAlternativeSeraphinitePreview)
		{
			OptimizeUsefulLegranditeBoot = BrowseAlternativeSeraphinitePreview;
		}

		private void OverwriteRedundantSycoraxModifier()
		{
			// Prepares the screen and the input state before the loop; the same
			// CalculateAutomaticTinView(1) call is repeated on exit.
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);

			// The stored selection seeds the first pass, so reopening the menu starts on the last
			// chosen row.
			int c = CustomizeCustomHexagoniteHeader.I.UninstallMissingTaygeteView;

			for (; ; )
			{
				// The rows are rebuilt on every pass so the selection prefix follows the newest
				// choice.
				List<string> l = new List<string>();

				for (int pl = AccessInternalQuartzShortcut.BumpValidPsamatheGroup; pl <= AccessInternalQuartzShortcut.ConvertDecimalEnceladusBatch; pl++)
				{
					// Each row is a selection-dependent prefix, a fixed part, the number pl and a
					// suffix; only the row for SanitizeDuplicateRhodiumWidget gets the other
					// suffix.
					l.Add((pl == CustomizeCustomHexagoniteHeader.I.UninstallMissingTaygeteView ? OverwriteCompleteJeremejevitePreference() : ImplementAccessibleErsaNone()) + DefaultFollowingHolmiumImplementation() + pl + (pl == AccessInternalQuartzShortcut.SanitizeDuplicateRhodiumWidget ? InlineMatchingPrometheusPost() : LicenseGlobalFenrirFont()));
				}
				// An extra final row is appended after the numbered ones; choosing it ends the
				// loop.
				l.Add(ClickExecutableClintoniteProvision());

				string[] lines = l.ToArray();

				// Takes the title, the rows and the current index and returns the chosen index;
				// the remaining arguments are fixed layout numbers.
				c = AllowBinaryPlumbogummiteTask.ReservePrivateOberonEndpoint(ReadInlineNickelConstant(), lines, c, false, 132, 20, 34);

				// For a range of four pl values, lines has five entries, so a returned 4 exits.
				if (c == lines.Length - 1)
					break;

				// Otherwise the choice is saved and the next pass redraws the rows with it
				// highlighted.
				CustomizeCustomHexagoniteHeader.I.UninstallMissingTaygeteView = c;
			}
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
		}

		public static string ImplementAccessibleErsaNone()
		{
			// Filled on first use; null means not yet computed, and any non-null result, including
			// an empty one, is kept for good.
			if (ExtendUnknownRadiolariteDeprecation == null)
				ExtendUnknownRadiolariteDeprecation = InlineBlankMundilfariSocket();

			return ExtendUnknownRadiolariteDeprecation;
		}

		public static string PublishEqualBloodstoneConflict()
		{
			if (JoinUnableMundilfariClient == null)
				JoinUnableMundilfariClient = FollowInnerPiemontiteManual();

			return JoinUnableMundilfariClient;
		}

		public static string RespondRawVanadiumRegistration()
		{
			if (PostBooleanCalibanClass == null)
				PostBooleanCalibanClass = ConstructIncompatiblePanBlock();

			return PostBooleanCalibanClass;
		}

		public static string SearchAnonymousBariumEncryption()
		{
			if (InvokeUnnecessaryThalliumGuide == null)
				InvokeUnnecessaryThalliumGuide = ContinueNextHodgkinsoniteCertificate();

			return InvokeUnnecessaryThalliumGuide;
		}

		public static string PermitFinalIndiumVisibility()
		{
			if (NoteFinalPargasiteChoice == null)
				NoteFinalPargasiteChoice = AssociateActiveAnankeIcon();

			return NoteFinalPargasiteChoice;
		}

		public static string InlineMatchingPrometheusPost()
		{
			if (RevertSecureRhodochrositeNumber == null)
				RevertSecureRhodochrositeNumber = ContinueTrueTsavoriteSetting();

			return RevertSecureRhodochrositeNumber;
		}

		public static string StopLatestRadiumImage()
		{
			if (ExpressUnknownCarletoniteSeparator == null)
				ExpressUnknownCarletoniteSeparator = ArchiveAdditionalSeranditeDescription();

			return ExpressUnknownCarletoniteSeparator;
		}

		public static string ReadInlineNickelConstant()
		{
			if (RecommendLocalEosphoriteRemoval == null)
				RecommendLocalEosphoriteRemoval = NoteApplicableMoissaniteExtension();

			return RecommendLocalEosphoriteRemoval;
		}

		public static string FormatDuplicateGermaniumFeature()
		{
			if (RefreshGenericShattuckiteItem == null)
				RefreshGenericShattuckiteItem = HandleNestedArsenicArchive();

			return RefreshGenericShattuckiteItem;
		}

		public void RespondCurrentAtacamiteCredential(int TransformFinalEireneCursor)
		{
			AggregateCurrentShigaiteChoice = TransformFinalEireneCursor;
		}
		public int ScrollUnavailableBustamiteTab()
		{
			return CastPublicGlaucophaneArchive;
		}

		public void IterateStaticThemistoService(int EditNestedEnceladusNavigation)
        {
			CastPublicGlaucophaneArchive = EditNestedEnceladusNavigation;
        }
		public void BreakTemporaryChondroditeFolder(int PreviewDynamicDolomiteTraffic, int ExecuteApplicableHowliteCloud)
        {
			LicenseUnauthorizedPuckTerms(PreviewDynamicDolomiteTraffic, ExecuteApplicableHowliteCloud, RenderValidMakemakeSetting());
        }

		public int SplitNumericHiboniteHierarchy()
		{
			return ResetExternalAmazonitePane;
		}

		public UndoConstantPandoraTest.RunAccessiblePargasiteLayout ContributeConditionalRhodochrositeSnapshot()
        {
            return OutputAlternativeOnyxLimit;
        }

		public void MergeBasedPezzottaiteContext(EditUnableRhodiumNavigation CollapseExistingCharlesiteTermination)
		{
			RestoreNumericPhobosConfiguration = CollapseExistingCharlesiteTermination;
		}

		public void ControlLatestCressidaWrapper(int CreateUnauthorizedTitaniteBatch, int CustomizeSpecificJasperDriver, int SeeAlternativeSetebosPool)
        {
			AssignInnerHodgkinsoniteCode(CreateUnauthorizedTitaniteBatch, CustomizeSpecificJasperDriver, SeeAlternativeSetebosPool, ContributeConditionalRhodochrositeSnapshot().DestroyApplicablePrometheusYou, ContributeConditionalRhodochrositeSnapshot().ViewVisibleChrysopraseDeclaration, ContributeConditionalRhodochrositeSnapshot().GenerateBlankGoethiteSpecification);
        }

		public static string RestartOpenDanburiteResponse()
		{
			// Each value is reduced modulo 65537; values with a remainder of 0 are dropped, and
			// each remaining remainder minus one becomes one UTF-16 char. The methods below use
			// the same rule with their own sequences.
			return new string(OptimizeNormalNatroliteNumber().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string ThrowExecutableGermaniumAnnotation()
		{
			return new string(SupplyRawChlorineFormat().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string ConstructIncompatiblePanBlock()
		{
			return new string(ExistGeneralActiniumFont().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string HideUnknownGreipImage()
		{
			return new string(UseNextBismuthOperation().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string SignAccessiblePyriteScript()
		{
			return new string(UseAutomaticMelaniteModule().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string SetDedicatedCallirrhoeOutput()
		{
			return new string(BuildExternalPrasioliteStream().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string CompareActiveFlintStyle()
		{
			return new string(AppendGenericChlorineInspection().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string BufferIncompatiblePolluciteConstraint()
		{
			return new string(WaitTemporaryIoliteBrowser().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string CompressUnauthorizedBelindaParenthesis()
		{
			return new string(NormalizeSecureEarthChild().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string SynchronizeVerboseGlaucophaneIssue()
		{
			return new string(DestroyCleanManganaxiniteCode().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string ExportStaticCelsianTarget()
		{
			return new string(ConfigureAutomaticPrometheusSearch().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string LogDuplicateRiebeckiteFont()
		{
			return new string(HidePreviousSanidineHandler().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string InlineBlankMundilfariSocket()
		{
			return new string(PlayVisiblePetaliteBody().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string FallbackFollowingTopazTypo()
		{
			return new string(InteractNestedTitaniaExecutable().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		public static string InstallExtraSinopeSecurity()
		{
			return new string(CalculateExpressMicroclineSetting().Where(v => v % 65537 != 0).Select(v => (char)(v % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// These sources yield integer sequences lazily, and each call starts the sequence over
		/// from its first value.
		/// </summary>
		private static IEnumerable<int> OptimizeNormalNatroliteNumber() { yield break; }
		private static IEnumerable<int> SupplyRawChlorineFormat() { yield break; }
		private static IEnumerable<int> ExistGeneralActiniumFont()
		{
			yield return 1124549432;
		}
		private static IEnumerable<int> BuildExternalPrasioliteStream() { yield break; }
		private static IEnumerable<int> AppendGenericChlorineInspection()
		{
			yield return 1527208795;
			yield return 1335840771;
			yield return 1535007716;
			yield return 1986819803;
			yield return 1055735631;
			yield return 1923052306;
			yield return 1407603792;
			yield return 1587502863;
			yield return 1700750737;
			yield return 1649828489;
		}
		private static IEnumerable<int> WaitTemporaryIoliteBrowser() { yield break; }
		private static IEnumerable<int> NormalizeSecureEarthChild() { yield break; }
		private static IEnumerable<int> DestroyCleanManganaxiniteCode() { yield break; }
		private static IEnumerable<int> ConfigureAutomaticPrometheusSearch() { yield break; }
		private static IEnumerable<int> HidePreviousSanidineHandler()
		{
			yield return 1194149761;
			yield return 1985246904;
			yield return 1956082941;
			yield return 2008053791;
			yield return 1232554457;
			yield return 1724344122;
			yield return 1714382489;
			yield return 1253657385;
			yield return 1758357760;
			yield return 1211123813;
		}
	}
}
