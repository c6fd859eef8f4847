namespace Priledex
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	public class PublishCurrentHegemoneHash : IDisposable
	{
		// struct 宣言

		public class HighlightIncompatibleVarisciteWhitespace
		{
			/// <summary>
			/// CheckGlobalCobaltCache fills these three ints, replacing the whole object rather
			/// than editing the fields.
			/// </summary>
			public int ConvertVerboseSpodumeneLogin;
			public int RenderRemoteAnglesiteBody;
			public int CallPhysicalMnemeProvision;
		}

		/// <summary>
		/// Same three-int shape, filled by RequireMissingHardystoniteGeneration and read back
		/// through ManageAlternativePiemontiteSize.
		/// </summary>
		public class ReservePhysicalNobeliumLocale
		{
			public int CompileLocalHodgkinsonitePull;
			public int StorePhysicalChlorastroliteStream;
			public int AvoidManualLegranditeSize;
		}

		// prm 宣言

		public static int RegisterExpectedIapetusScript;
		/// <summary>
		/// The page being shown, reloaded from the page list at the start of each outer pass of
		/// ReservePrivateOberonEndpoint.
		/// </summary>
		public ModifyStandaloneFerroaxiniteQueue RetrieveAutomaticSeranditeScope;
		/// <summary>
		/// Must be non-null before CheckIncompatibleKerberosApplication runs, because that method
		/// reads its three fields directly.
		/// </summary>
		public static HighlightIncompatibleVarisciteWhitespace RestoreVerboseWerneriteHash;
		/// <summary>
		/// Cache for RegisterNativeFermiumActivity; null means not built yet.
		/// </summary>
		public static string RepresentPublicChrysocollaStatus;
		/// <summary>
		/// First reveal counter. It resets to 0 per page and grows by 1 on even frames, or by 2 in
		/// fast mode.
		/// </summary>
		public int DecodeValidTurquoiseOption;
		/// <summary>
		/// ProvideMultipleChambersiteEntry can return non-zero only while this equals 1.
		/// </summary>
		public static int ContainRedundantLudlamitePool;
		public static int WaitMockTelestoAssignment;
		/// <summary>
		/// Last constructed instance; InstallNestedOpalLogic reads the effect list through it.
		/// </summary>
		public static PublishCurrentHegemoneHash I;
		/// <summary>
		/// Set to true when the escape branch leaves the page loop; no code in this class clears
		/// it.
		/// </summary>
		public bool UploadExpectedWillemiteRestriction;
		/// <summary>
		/// Must be non-null before OverwriteInitialErinomeRepository, which reads its fields.
		/// </summary>
		public static ReservePhysicalNobeliumLocale TransferAlternativeRossmaniteClient;
		public static int DuplicateVirtualPumpellyiteHandler;
		public static int CleanCurrentTanzaniteName;
		/// <summary>
		/// Second reveal counter. It grows by 1 on frames divisible by 3, or by 2 in fast mode, so
		/// it normally moves slower than the first.
		/// </summary>
		public int DetermineFollowingJarnsaxaImport;
		/// <summary>
		/// Set by ExtendUnknownRadiolariteStack when escape ends it, so the page loop handles
		/// escape on its next frame; cleared there once handled.
		/// </summary>
		public bool PlayUnableZirconFallback;
		/// <summary>
		/// Counts frames only after both reveal counters exceed their lengths. It decides whether
		/// an advance input ends the page or only enables fast mode.
		/// </summary>
		public int PrintPhysicalErriapusPatch;
		/// <summary>
		/// When true, the page loop exits on its next frame without moving to another page.
		/// </summary>
		public bool ScanUnknownAegerineFollowing;
		/// <summary>
		/// Fast-reveal flag; reset to false for each page.
		/// </summary>
		public bool CorrectExternalManganaxinitePlaceholder;
		public PermitSpecificSylviteApplication DeclareActiveForsteriteAuthor = new PermitSpecificSylviteApplication();

		public PublishCurrentHegemoneHash()
		{
			// Each new instance replaces the static reference, so the most recent construction
			// wins.
			I = this;
		}

		public void RefreshAccessibleChondroditeProduct()
		{
			ProcessAnonymousOsmiumImport(0);
		}

		public void DocumentActiveTitaniaMaster()
		{
			InspectLatestCeresStatus(0);
		}

		public void ProcessAnonymousOsmiumImport(int TestSecureFarbautiConfiguration)
		{
			RegisterExpectedIapetusScript = TestSecureFarbautiConfiguration;
		}

		/// <summary>
		/// Post-increment: with the counter at 4 this returns 4 and leaves 5.
		/// </summary>
		public int CallEqualGalateaProgress()
		{
			return RegisterExpectedIapetusScript++;
		}

		/// <summary>
		/// Example: pool 1, WaitMockTelestoAssignment 7 returns DuplicateVirtualPumpellyiteHandler;
		/// pool 1 with wait 0, or pool 2, returns 0.
		/// </summary>
		public int ProvideMultipleChambersiteEntry()
		{
			if (CompareInnerPlatinumStyle() != 0)
				return DuplicateVirtualPumpellyiteHandler;

			return 0;
		}

		public int CompareInnerPlatinumStyle()
		{
			if (GetBasedIndiumSchema() == 1)
				return WaitMockTelestoAssignment;

			return 0;
		}

		public int GetBasedIndiumSchema()
		{
			return ContainRedundantLudlamitePool;
		}

		public void AgreeManualNeonMethod(int SerializeFalseWavelliteError, int ReplaceRawBayldoniteSetting)
		{
			// The third argument reads and advances the first counter.
			CheckIncompatibleKerberosApplication(SerializeFalseWavelliteError, ReplaceRawBayldoniteSetting, CallEqualGalateaProgress());
		}

		public int ActivateGenericFerroaxiniteInstaller()
		{
			return RegisterExpectedIapetusScript;
		}

		public void OverwriteInitialErinomeRepository(int SanitizeNativeRadiumMenu, int EmitUnknownPiemontiteBoot, int DisplayApplicableThebeDocumentation)
		{
			// Arguments evaluate left to right; ManageAlternativePiemontiteSize is read three
			// times from the current static holder.
			RequireMissingHardystoniteGeneration(

				SanitizeNativeRadiumMenu,
				EmitUnknownPiemontiteBoot,
				DisplayApplicableThebeDocumentation,
				ManageAlternativePiemontiteSize().CompileLocalHodgkinsonitePull,
				ManageAlternativePiemontiteSize().StorePhysicalChlorastroliteStream,
				ManageAlternativePiemontiteSize().AvoidManualLegranditeSize
				);
		}

		/// <summary>
		/// A differing value is stored and the chain stops. An equal value recurses through
		/// CopyPhysicalValetudoBug, AgreeManualNeonMethod and CheckIncompatibleKerberosApplication.
		/// Example: counter 3, input 3 gives Copy(3), Agree(3,3) leaving 4, then
		/// CheckIncompatible(3,3,4) leaving 5.
		/// </summary>
		public void InspectAdditionalPectoliteCompatibility(int StoreUnusedActinolitePreference)
		{
			if (StoreUnusedActinolitePreference != ActivateGenericFerroaxiniteInstaller())
			{
				ProcessAnonymousOsmiumImport(StoreUnusedActinolitePreference);
				return;
			}

			CopyPhysicalValetudoBug(StoreUnusedActinolitePreference);
		}

		public void CopyPhysicalValetudoBug(int SerializeFalseWavelliteError)
		{
			AgreeManualNeonMethod(SerializeFalseWavelliteError, CallEqualGalateaProgress());
		}

		/// <summary>
		/// Mirror of InspectAdditionalPectoliteCompatibility for the second counter. Example:
		/// counter 5, input 5 gives CompileFalseOsmiumStream(5,5) leaving 6, then
		/// OverwriteInitialErinomeRepository(5,5,6) leaving 7. Input 2 simply sets the counter to
		/// 2.
		/// </summary>
		public void ResetVisibleHarpalykePermission(int CallValidHiddeniteInterface)
		{
			if (CallValidHiddeniteInterface != SubmitConstantGoosecreekiteByte())
			{
				InspectLatestCeresStatus(CallValidHiddeniteInterface);
				return;
			}

			TriggerEqualLizarditeAlgorithm(CallValidHiddeniteInterface);
		}

		public int SubmitConstantGoosecreekiteByte()
		{
			return CleanCurrentTanzaniteName;
		}

		public int FinishMockLanthanumHandling()
		{
			return CleanCurrentTanzaniteName++;
		}

		public void InspectLatestCeresStatus(int FilterTrueYmirDeclaration)
		{
			CleanCurrentTanzaniteName = FilterTrueYmirDeclaration;
		}

		public void AssertLocalEsperiteCommand(ReservePhysicalNobeliumLocale UndoIncompatibleNickelineGeneration)
		{
			TransferAlternativeRossmaniteClient = UndoIncompatibleNickelineGeneration;
		}

		public void ReportExpectedPapagoiteSequence()
		{
			// Consumes one counter value as the start of the TriggerEqualLizarditeAlgorithm chain,
			// which advances it twice more.
			TriggerEqualLizarditeAlgorithm(FinishMockLanthanumHandling());
		}

		public void TriggerEqualLizarditeAlgorithm(int SanitizeNativeRadiumMenu)
		{
			CompileFalseOsmiumStream(SanitizeNativeRadiumMenu, FinishMockLanthanumHandling());
		}

		public void ReservePrivateOberonEndpoint()
		{
			// Paired with the false call at the end; an early exception would skip that restore.
			AdjustNullHeliumLevel.TouchRedundantHolmiumDetail(true);
			AccessCurrentHyperionSupport.RefactorPreviousTarvosWrapper = false;
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(0, -1.0);
			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(30, 0.0);

			// One pass per page; it repeats only when the inner loop sets nextPage.
			for (; ; )
			{
				// The page index must lie inside the list, or indexing throws.
				RetrieveAutomaticSeranditeScope = DeclareActiveForsteriteAuthor.ClearNestedBustamitePayload.BrowsePreviousArcheSocket[DeclareActiveForsteriteAuthor.ViewExternalYttriumRegistry];

				foreach (RequireAnonymousAmblygoniteProxy item in RetrieveAutomaticSeranditeScope.IncludeAvailableFayaliteImplementation)
					item.VisitDedicatedWavellitePopup();

				DecodeValidTurquoiseOption = 0;
				DetermineFollowingJarnsaxaImport = 0;
				PrintPhysicalErriapusPatch = 0;
				CorrectExternalManganaxinitePlaceholder = false;

				RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);

				bool nextPage = false;

				// One pass per frame.
				for (; ; )
				{
					bool pageEnd = false;

					// Scrolling down acts as an advance: fast mode while the wait counter is below
					// ReceiveRawLazuriteHash, page end after that.
					if (ScrollAutomaticCarnelianDescriptor.FormatStaticSugiliteFollowing < 0) // ホイール下
					{
						if (PrintPhysicalErriapusPatch < CreateNestedChaldeneLibrary.ReceiveRawLazuriteHash)
							CorrectExternalManganaxinitePlaceholder = true;
						else
							pageEnd = true;

						RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(CreateNestedChaldeneLibrary.CallBooleanLogeCaret);
					}
					if (ScrollAutomaticCarnelianDescriptor.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == -1
						|| PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.MatchSecurePrasioliteProduct() == 1
						)
					{
						if (PrintPhysicalErriapusPatch < CreateNestedChaldeneLibrary.ReceiveRawLazuriteHash)
							CorrectExternalManganaxinitePlaceholder = true;
						else
							pageEnd = true;
					}

					#region ESCキーが押された
					// Escape is also taken from PlayUnableZirconFallback, set by the waiting view.
					// When ReferenceBinaryChrysocollaUser is true, the loop keeps running after
					// the popup call.
					if (PressExternalMundilfariNumber.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == 1 || PlayUnableZirconFallback)
					{
						PlayUnableZirconFallback = false;

						if (CustomizeCustomHexagoniteHeader.I.ReferenceBinaryChrysocollaUser)
						{
							CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.DisplayBinaryTantaliteNetwork.ExistCorrectNickelinePopup(true);
						}
						else
						{
							CustomizeCustomHexagoniteHeader.I.CreateSpecificMendeleviumShape.RedirectAccessibleMendeleviumWidget.ExistCorrectNickelinePopup(true);
							UploadExpectedWillemiteRestriction = true;
							break;
						}
					}
					#endregion

					if (ScanUnknownAegerineFollowing)
						break;

					// Example: Count 3, index 2 becomes 3; 3 > 3 is false, so nextPage stays false
					// and both loops end.
					if (pageEnd)
					{
						DeclareActiveForsteriteAuthor.ViewExternalYttriumRegistry++;

						if (DeclareActiveForsteriteAuthor.ClearNestedBustamitePayload.BrowsePreviousArcheSocket.Count > DeclareActiveForsteriteAuthor.ViewExternalYttriumRegistry)
							nextPage = true;

						break;
					}

					if (PressExternalMundilfariNumber.EnterDedicatedLedaExtension.MatchSecurePrasioliteProduct() == 1
						|| 0 < ScrollAutomaticCarnelianDescriptor.FormatStaticSugiliteFollowing) // ホイール上
					{
						ExcludeGeneralPiemontiteAccess();
					}
					if (ScrollAutomaticCarnelianDescriptor.ImportDecimalCalypsoLatency.MatchSecurePrasioliteProduct() == -1
						|| PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.MatchSecurePrasioliteProduct() == 1)
					{
						ExtendUnknownRadiolariteStack();
					}

					// The wait counter only moves once both reveal counters have passed their
					// lengths.
					if (RetrieveAutomaticSeranditeScope.InstallVerboseUvaroviteList.Length < DecodeValidTurquoiseOption
						&& RetrieveAutomaticSeranditeScope.Text.Length < DetermineFollowingJarnsaxaImport)
						PrintPhysicalErriapusPatch++;

					if (CorrectExternalManganaxinitePlaceholder)
					{
						DecodeValidTurquoiseOption += 2;
						DetermineFollowingJarnsaxaImport += 2;
					}
					else
					{
						if (RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource % 2 == 0)
							DecodeValidTurquoiseOption++;

						if (RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource % 3 == 0)
							DetermineFollowingJarnsaxaImport++;
					}

					// Both counters are passed by ref with limits 0 and FormatUnresolvedMetisType.
					AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref DecodeValidTurquoiseOption, 0, AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType);
					AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref DetermineFollowingJarnsaxaImport, 0, AggregateOpenRiebeckiteItem.FormatUnresolvedMetisType);

					InstallNestedOpalLogic();
					RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
				}

				// The escape break and the ScanUnknownAegerineFollowing break leave nextPage
				// false, so they end the whole display.
				if (!nextPage)
					break;
			}

			RenderSuccessfulTelestoLanguage.SupportExistingOpalCollection(10, -1.0);
			VerifyUnknownJadeiteOutput.SaveMatchingStolziteCollection(30, 0.0);

			// Draws 20 more frames after the last page, one per enumerated item.
			foreach (CancelUnnecessaryHarpalykeBug frame in TouchValidHegemoneEmail.Create(20))
			{
				InstallNestedOpalLogic();
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}

			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(1);
			AdjustNullHeliumLevel.TouchRedundantHolmiumDetail(false);
		}

		/// <summary>
		/// Yields 15 constants lazily, afresh on every enumeration.
		/// </summary>
		public static IEnumerable<int> ExportConstantPhobosHighlight()
		{
			yield return 1920692859;
			yield return 1732798280;
			yield return 1883271232;
			yield return 1538939834;
			yield return 1007631375;
			yield return 1919840878;
			yield return 1908765125;
			yield return 1539333132;
			yield return 1429230896;
			yield return 1161524720;
			yield return 1739823211;
			yield return 1999796018;
			yield return 1383891776;
			yield return 1440306649;
			yield return 1436452430;
		}

		private void ExtendUnknownRadiolariteStack()
		{
			// Set for the duration of this view and restored to false on exit.
			AccessCurrentHyperionSupport.RefactorPreviousTarvosWrapper = true;
			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(CreateNestedChaldeneLibrary.CallBooleanLogeCaret);

			for (; ; )
			{
				#region ESCキーが押された
				if (PressExternalMundilfariNumber.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == 1)
				{
					// Escape is forwarded instead of handled here, so the page loop applies its
					// own escape logic.
					PlayUnableZirconFallback = true;
					break;
				}
				#endregion
				#region 準備が完了したら抜ける
				// Any of these four inputs returns to the page loop.
				if (ScrollAutomaticCarnelianDescriptor.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == -1
					|| ScrollAutomaticCarnelianDescriptor.ImportDecimalCalypsoLatency.MatchSecurePrasioliteProduct() == -1
					|| PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.MatchSecurePrasioliteProduct() == 1
					|| PressExternalMundilfariNumber.RespondAdditionalDanburiteBoot.MatchSecurePrasioliteProduct() == 1
					)
					break;
				#endregion

				InstallNestedOpalLogic();
				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}

			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(CreateNestedChaldeneLibrary.CallBooleanLogeCaret);
			AccessCurrentHyperionSupport.RefactorPreviousTarvosWrapper = false;
		}

		public void InstallNestedOpalLogic()
		{
			RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-1.0);

			// Orders effects by DownloadPhysicalChromeNotification, then X, then Y through
			// AvoidBlankTarqeqConstraint. List.Sort is unstable, so effects equal on all three
			// keys may swap between frames.
			I.DeclareActiveForsteriteAuthor.ReadActiveSeranditePrototype.Sort((effectA, effectB) =>
			{
				int d = effectA.DownloadPhysicalChromeNotification - effectB.DownloadPhysicalChromeNotification;

				if (d != 0)
					return d;

				d = AggregateOpenRiebeckiteItem.AvoidBlankTarqeqConstraint(effectA.X, effectB.X);

				if (d != 0)
					return d;

				d = AggregateOpenRiebeckiteItem.AvoidBlankTarqeqConstraint(effectA.Y, effectB.Y);

				return d;
			});

			foreach (DisplayInternalBerylliumArgument effect in I.DeclareActiveForsteriteAuthor.ReadActiveSeranditePrototype)
			{
				// The effect's own Draw runs only when the member's Draw returns false.
				if (effect.NavigateDedicatedOrthosieNotification.Draw() == false)
					effect.Draw();
			}
		}

		private void ExcludeGeneralPiemontiteAccess()
		{
			List<string> fileList = new List<string>();

			// Collects strings only from pages before the current one; on page 0 the list is
			// empty.
			for (int c = 0; c < DeclareActiveForsteriteAuthor.ViewExternalYttriumRegistry; c++)
				foreach (string restoreFile in DeclareActiveForsteriteAuthor.ClearNestedBustamitePayload.BrowsePreviousArcheSocket[c].UpdateUnavailableNickelineRecord)
					fileList.Add(restoreFile);

			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(CreateNestedChaldeneLibrary.CallBooleanLogeCaret);

			int selectedPosition = 0;

			for (; ; )
			{
				#region ESCキーが押された
				if (ScrollAutomaticCarnelianDescriptor.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() == -1
					|| PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.MatchSecurePrasioliteProduct() == 1)
				{
					break;
				}
				#endregion

				// キー入力による移動

				if (PressExternalMundilfariNumber.SupplyAutomaticHiddeniteEncryption.RenameMissingRainbowFunction() // カーソル上
					|| 0 < ScrollAutomaticCarnelianDescriptor.FormatStaticSugiliteFollowing) // ホイール上
				{
					// Up raises the position, which moves the view toward older entries.
					selectedPosition++;
				}
				if (PressExternalMundilfariNumber.DeclareCompleteValetudoKey.RenameMissingRainbowFunction() // カーソル下
					|| ScrollAutomaticCarnelianDescriptor.FormatStaticSugiliteFollowing < 0) // ホイール下
				{
					selectedPosition--;
				}

				// This key forces -1, which ends the view after the limit step.
				if (PressExternalMundilfariNumber.DisableConditionalTantalumCleanup.MatchSecurePrasioliteProduct() == 1)
					selectedPosition = -1;

				// Limits are -1 and Count-1; with an empty list both limits are -1.
				AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref selectedPosition, -1, fileList.Count - 1);

				if (selectedPosition < 0)
					break;

				InstallNestedOpalLogic();

				RenderSuccessfulTelestoLanguage.CallInitialApophylliteData(-0.8);

				for (int c = 1; c <= 17; c++)
				{
					// Line c takes the entry c places above the selection. With 20 entries and
					// position 0, c=1 shows index 19 and c=17 shows index 3; with position 5, c=1
					// shows index 14.
					int i = fileList.Count - selectedPosition - c;

					// Each line sits 30 units above the previous one, offset by 8, measured down
					// from RestartMultiplePlatinumProblem.
					if (0 <= i)
						CompileUnresolvedHumiteUnit.RequestInvalidHyperstheneReport(8, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem - c * 30 - 8, fileList[i], CompileUnresolvedHumiteUnit.AcceptSpecificCordieriteInteger(RegisterNativeFermiumActivity(), 16, 6, true, 0, false), false);
				}

				RecommendOpenFerroaxiniteBranch.ViewFreeDespinaDatabase();
			}

			RecommendOpenFerroaxiniteBranch.CalculateAutomaticTinView(CreateNestedChaldeneLibrary.CallBooleanLogeCaret);
		}

		public void RequireMissingHardystoniteGeneration(int SanitizeNativeRadiumMenu, int EmitUnknownPiemontiteBoot, int DisplayApplicableThebeDocumentation, int ReferVisibleBiotiteDuration, int ResolveRawLondoniteField, int HideDecimalPolyhaliteFeature)
		{
			// All three pairs share the fourth argument as their second value.
			ff<int, int>[] x = new ff<int, int>[]
			{
				new ff<int, int>(SanitizeNativeRadiumMenu, ReferVisibleBiotiteDuration),
				new ff<int, int>(EmitUnknownPiemontiteBoot, ReferVisibleBiotiteDuration),
				new ff<int, int>(DisplayApplicableThebeDocumentation, ReferVisibleBiotiteDuration),
			};

			// The holder is replaced before the comparisons, so recursive calls from them read
			// this new triple. The parameters still carry the previous one.
			AssertLocalEsperiteCommand(new ReservePhysicalNobeliumLocale()
			{
				CompileLocalHodgkinsonitePull = SanitizeNativeRadiumMenu,
				StorePhysicalChlorastroliteStream = EmitUnknownPiemontiteBoot,
				AvoidManualLegranditeSize = DisplayApplicableThebeDocumentation,
			});

			// Each matching comparison restarts the second-counter chain through
			// ResetVisibleHarpalykePermission.
			if (x[0].BumpNormalBohriumPost == ReferVisibleBiotiteDuration) ResetVisibleHarpalykePermission(x[0].PermitPublicTennessineLine);
			if (x[1].BumpNormalBohriumPost == ResolveRawLondoniteField) ResetVisibleHarpalykePermission(x[1].PermitPublicTennessineLine);
			if (x[2].BumpNormalBohriumPost == HideDecimalPolyhaliteFeature) ResetVisibleHarpalykePermission(x[2].PermitPublicTennessineLine);
		}

		public ReservePhysicalNobeliumLocale ManageAlternativePiemontiteSize()
		{
			return TransferAlternativeRossmaniteClient;
		}

		public void CheckIncompatibleKerberosApplication(int SerializeFalseWavelliteError, int ReplaceRawBayldoniteSetting, int ReserveExecutableZirconCopyright)
		{
			CheckGlobalCobaltCache(SerializeFalseWavelliteError, ReplaceRawBayldoniteSetting, ReserveExecutableZirconCopyright,
				DocumentAutomaticMottramiteLoop().ConvertVerboseSpodumeneLogin,
				DocumentAutomaticMottramiteLoop().RenderRemoteAnglesiteBody,
				DocumentAutomaticMottramiteLoop().CallPhysicalMnemeProvision
				);
		}

		public void MapConstantChlorastroliteStartup()
		{
			CopyPhysicalValetudoBug(CallEqualGalateaProgress());
		}

		public HighlightIncompatibleVarisciteWhitespace DocumentAutomaticMottramiteLoop()
		{
			return RestoreVerboseWerneriteHash;
		}

		public void CompileFalseOsmiumStream(int SanitizeNativeRadiumMenu, int EmitUnknownPiemontiteBoot)
		{
			OverwriteInitialErinomeRepository(SanitizeNativeRadiumMenu, EmitUnknownPiemontiteBoot, FinishMockLanthanumHandling());
		}

		public void EditEqualHackmaniteWindow(HighlightIncompatibleVarisciteWhitespace DestroyAlternativeJeremejeviteDamage)
		{
			RestoreVerboseWerneriteHash = DestroyAlternativeJeremejeviteDamage;
		}

		/// <summary>
		/// Builds the string once and then returns the cached copy until the field is set back to
		/// null.
		/// </summary>
		public static string RegisterNativeFermiumActivity()
		{
			if (RepresentPublicChrysocollaStatus == null)
			{
				RepresentPublicChrysocollaStatus = DetectUnnecessarySideriteArray();
			}
			return RepresentPublicChrysocollaStatus;
		}

		public void CheckGlobalCobaltCache(int SerializeFalseWavelliteError, int ReplaceRawBayldoniteSetting, int ReserveExecutableZirconCopyright, int ChooseFinalBestlaDriver, int PermitCurrentErisNull, int GenerateDecimalRossmaniteDeployment)
		{
			// Same structure as RequireMissingHardystoniteGeneration, but for the first counter
			// chain and its holder.
			fg<int, int>[] x = new fg<int, int>[]
			{
				new fg<int, int>(SerializeFalseWavelliteError, ChooseFinalBestlaDriver),
				new fg<int, int>(ReplaceRawBayldoniteSetting, ChooseFinalBestlaDriver),
				new fg<int, int>(ReserveExecutableZirconCopyright, ChooseFinalBestlaDriver),
			};

			// Stored before the comparisons, so nested calls see this triple rather than the
			// previous one.
			EditEqualHackmaniteWindow(new HighlightIncompatibleVarisciteWhitespace()
			{
				ConvertVerboseSpodumeneLogin = SerializeFalseWavelliteError,
				RenderRemoteAnglesiteBody = ReplaceRawBayldoniteSetting,
				CallPhysicalMnemeProvision = ReserveExecutableZirconCopyright,
			});

			if (x[0].ProtectDecimalChromiumSchedule == ChooseFinalBestlaDriver) InspectAdditionalPectoliteCompatibility(x[0].UpdateNormalIronDialog);
			if (x[1].ProtectDecimalChromiumSchedule == PermitCurrentErisNull) InspectAdditionalPectoliteCompatibility(x[1].UpdateNormalIronDialog);
			if (x[2].ProtectDecimalChromiumSchedule == GenerateDecimalRossmaniteDeployment) InspectAdditionalPectoliteCompatibility(x[2].UpdateNormalIronDialog);
		}

		public static string DetectUnnecessarySideriteArray()
		{
			// Drops values divisible by 65537 and maps each remaining positive value v to (char)(v
			// % 65537 - 1). Every result therefore lies in 0 through 65535.
			return new string(ExportConstantPhobosHighlight()
				.Where(SupplyCurrentAragoniteProduct => SupplyCurrentAragoniteProduct % 65537 != 0)
				.Select(SkipMaximumPandiaAlgorithm => (char)(SkipMaximumPandiaAlgorithm % 65537 - 1))
				.ToArray());
		}

		public void Dispose()
		{
			// Clears the static reference unconditionally, even if another instance set it;
			// InstallNestedOpalLogic cannot run until an instance is constructed again.
			I = null;
		}
	}
}
