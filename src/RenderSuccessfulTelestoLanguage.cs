/*
 * Runs a stepwise fade of one value. SupportExistingOpalCollection fills a queue with evenly
 * spaced values from a start to a target. Each time an external counter advances,
 * ViewFreeDespinaDatabase takes the next queued value, or repeats the current one, and applies it
 * through CallInitialApophylliteData, which drives ProvideSecureKiviuqCaret calls. Separately,
 * instance methods chain integer getters over static fields. Another group passes a
 * post-incremented static counter through nested calls that end in SpecifyUnusedHauyneEvent, which
 * stores a three-field record and may call back into that chain.
 */
using System;
using DxLibDLL;

namespace Priledex
{
	public class RenderSuccessfulTelestoLanguage
	{
		public static int InlineDeprecatedMagnesiumClient;
		public static int InlineNumericCopperStorage;
		public static int ContainInvalidLudlamiteCapacity;
		public static int CloneEqualCaesiumAddress;
		public static int SuppressUnavailableMottramiteDevice;
		public static RenderSuccessfulTelestoLanguage.ReturnFreeErinomeCommunication TransformBasedBebhionnSearch;
		public static int AggregateEqualOsmiumRegistry;
		public static int BundleMissingJulietProperty;
		public static int ReportPhysicalFluorineSection;
		public static int RequireInternalCalciumContact;

		public static void SupportExistingOpalCollection(int UninstallFinalDraviteCapability, double EncodeCoreCancriniteInspection, double PerformUsefulLudlamiteExtension)
		{
			UpgradeMockThuliumGuide.Clear();
			// Zero steps jumps straight to the target and leaves the queue empty. Negative steps
			// skip the loop, so the queue stays empty and the current value is unchanged.
			if (UninstallFinalDraviteCapability == 0)
			{
				CheckExistingVanadiniteSession = EncodeCoreCancriniteInspection;
				return;
			}
			// Enqueues steps + 1 values; for example, 4 steps from 0.0 to 1.0 give 0.0, 0.25, 0.5,
			// 0.75 and 1.0.
			for (int index = 0; index <= UninstallFinalDraviteCapability; index++)
			{
				double v;

				if (index == 0) // ? 初回
				{
					v = PerformUsefulLudlamiteExtension;
				}
				else if (index == UninstallFinalDraviteCapability) // ? 最終回
				{
					v = EncodeCoreCancriniteInspection;
				}
				else
				{
					v = PerformUsefulLudlamiteExtension + ((EncodeCoreCancriniteInspection - PerformUsefulLudlamiteExtension) * index / (double)UninstallFinalDraviteCapability);
				}
				UpgradeMockThuliumGuide.Enqueue(v);
			}
		}
		private static System.Collections.Generic.Queue<double> UpgradeMockThuliumGuide = new System.Collections.Generic.Queue<double>();

		/// <summary>
		/// The last applied value. It starts at 0.0, which CallInitialApophylliteData treats as
		/// nothing to do.
		/// </summary>
		public static double CheckExistingVanadiniteSession = 0;

		/// <summary>
		/// </summary>
		/// <param name="ReplaceAbstractAnglesiteTermination">
		/// 0.0 == 何もしない
		/// -1.0 ～ 1.0 に丸めて使用する。
		/// </param>
		public static void CallInitialApophylliteData(double ReplaceAbstractAnglesiteTermination = -1)
		{
			if (ReplaceAbstractAnglesiteTermination == 0.0)
			{
				return; // skip
			}

			ReplaceAbstractAnglesiteTermination = AggregateOpenRiebeckiteItem.EnterFinalMolybdenumPriority(ReplaceAbstractAnglesiteTermination, -1.0, +1.0);

			// The sign picks the branch, and only the magnitude is passed on. -0.5 sends 0.5
			// followed by the extra call with three zeros, while 0.5 sends 0.5 alone. The default
			// of -1 takes the negative branch at full magnitude.
			if (ReplaceAbstractAnglesiteTermination < 0.0)
			{
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(-ReplaceAbstractAnglesiteTermination);
				ProvideSecureKiviuqCaret.InlinePhysicalMnemeType(0, 0, 0);
			}
			else
			{
				ProvideSecureKiviuqCaret.ValidateUnknownAquamarineList(ReplaceAbstractAnglesiteTermination);
			}

			{
				var c = CustomizeCustomHexagoniteHeader.I.InspectBlankBortData;

				ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(c.StartUnsupportedNiobiumPayload, 0, 0, EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem);
			}

			ProvideSecureKiviuqCaret.TriggerAccessibleNatrolitePassword();
		}

		public RenderSuccessfulTelestoLanguage.ReturnFreeErinomeCommunication DetectCompleteGlaucophaneVersion()
		{
			return TransformBasedBebhionnSearch;
		}

		public void SerializeExternalCarnelianTarget(int EncounterPrivateTitaniteProvider, int WarnMinimumMercuryBit, int UseTrueAquamarineAvailability)
		{
			this.SpecifyUnusedHauyneEvent(
				EncounterPrivateTitaniteProvider,
				WarnMinimumMercuryBit,
				UseTrueAquamarineAvailability,
				this.DetectCompleteGlaucophaneVersion().LinkApplicableUvaroviteScreen,
				this.DetectCompleteGlaucophaneVersion().ReplaceTemporaryKallichoreDisplay,
				this.DetectCompleteGlaucophaneVersion().ToggleConstantBoracitePost
				);
		}

		public int IncludeCurrentApophylliteUpdate()
		{
			return SuppressUnavailableMottramiteDevice++;
		}

		public static void ViewFreeDespinaDatabase()
		{
			// Runs at most once per increase of SeeFollowingSardonyxResource. The initial -1 lets
			// the first check through when the counter is 0 or more, and a counter that stays the
			// same or goes back does nothing.
			if (RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource <= ScanNativeAndesineDebug)
			{
				return;
			}
			ScanNativeAndesineDebug = RecommendOpenFerroaxiniteBranch.SeeFollowingSardonyxResource;

			{
				double value;

				// Continuing the 4-step example, successive ticks apply 0.0 (skipped as zero),
				// 0.25, 0.5, 0.75 and 1.0. Once the queue is empty they keep reapplying 1.0.
				if (1 <= UpgradeMockThuliumGuide.Count) // ? 待ち状態の値あり -> 次を取得
				{
					value = UpgradeMockThuliumGuide.Dequeue();
				}
				else // ? 待ち状態の値なし -> 現在の値を使用
				{
					value = CheckExistingVanadiniteSession;
				}
				CallInitialApophylliteData(value);
				// This is recorded only after the call returns, so an exception inside the call
				// leaves the previous value as current.
				CheckExistingVanadiniteSession = value;
			}
		}
		public static int ScanNativeAndesineDebug = -1;

		public int TypeCustomProsperoDevice()
		{
			if (RedirectMinorRutheniumTodo() == 1)
			{
				return ReportPhysicalFluorineSection;
			}
			return 1;
		}

		public int NoteStandaloneTaygeteDigit()
		{
			return TypeCustomProsperoDevice() - InlineDeprecatedMagnesiumClient;
		}

		public int LaunchMissingHydrogrossularClass()
		{
			return ReleaseFreeThomsoniteTouch() + CloneEqualCaesiumAddress;
		}

		public int InteractConstantChabaziteWidth()
		{
			return AggregateEqualOsmiumRegistry;
		}

		public class ReturnFreeErinomeCommunication
		{
			public int LinkApplicableUvaroviteScreen;
			public int ReplaceTemporaryKallichoreDisplay;
			public int ToggleConstantBoracitePost;
		}

		/// <summary>
		/// Starts the fade from whatever value is currently applied. With no arguments it fades to
		/// 0.0 over 30 steps, which queues 31 values and so takes 31 ticks.
		/// </summary>
		public static void SupportExistingOpalCollection(int UninstallFinalDraviteCapability = 30, double EncodeCoreCancriniteInspection = 0.0)
		{
			SupportExistingOpalCollection(UninstallFinalDraviteCapability, EncodeCoreCancriniteInspection, CheckExistingVanadiniteSession);
		}

		public int ContactDeprecatedIoliteRestriction()
		{
			if (NoteStandaloneTaygeteDigit() != 1)
			{
				return InlineNumericCopperStorage;
			}
			return 0;
		}

		public int RedirectMinorRutheniumTodo()
		{
			if (DeclareExpectedAlexandriteChoice() == 0)
			{
				return BundleMissingJulietProperty;
			}
			return 1;
		}

		public int ReleaseFreeThomsoniteTouch()
		{
			if (InteractConstantChabaziteWidth() == 0)
			{
				return ContainInvalidLudlamiteCapacity;
			}
			return 1;
		}

		public void WaitUnsupportedBoweniteStorage(int EncounterPrivateTitaniteProvider, int WarnMinimumMercuryBit)
		{
			this.SerializeExternalCarnelianTarget(EncounterPrivateTitaniteProvider, WarnMinimumMercuryBit, this.IncludeCurrentApophylliteUpdate());
		}

		/// <summary>
		/// Returns RequireInternalCalciumContact whenever LaunchMissingHydrogrossularClass is
		/// nonzero. For example, AggregateEqualOsmiumRegistry 0, ContainInvalidLudlamiteCapacity 2
		/// and CloneEqualCaesiumAddress 0 make that sum 2.
		/// </summary>
		public int DeclareExpectedAlexandriteChoice()
		{
			if (LaunchMissingHydrogrossularClass() != 0)
			{
				return RequireInternalCalciumContact;
			}
			return 1;
		}

		public void ZipMockHexagoniteOffset(int RenderCompleteRiebeckiteServer)
		{
			SuppressUnavailableMottramiteDevice = RenderCompleteRiebeckiteServer;
		}
		public int FollowInnerAlbiorixUpdate()
		{
			return SuppressUnavailableMottramiteDevice;
		}

		public void CheckNullElaraLogic(ReturnFreeErinomeCommunication ArchiveUnknownShattuckiteCase)
		{
			TransformBasedBebhionnSearch = ArchiveUnknownShattuckiteCase;
		}

		public void RequireAutomaticRutileExecutable(int EncounterPrivateTitaniteProvider)
		{
			this.WaitUnsupportedBoweniteStorage(EncounterPrivateTitaniteProvider, this.IncludeCurrentApophylliteUpdate());
		}

		public void WarnLatestEukeladeCapability()
		{
			ZipMockHexagoniteOffset(0);
		}

		public void ExecuteDynamicThaumasiteSocket()
		{
			// With the counter at 0, this passes 0, RequireAutomaticRutileExecutable adds 1 and
			// WaitUnsupportedBoweniteStorage adds 2. SpecifyUnusedHauyneEvent therefore sees 0, 1,
			// 2, and the counter ends at 3.
			RequireAutomaticRutileExecutable(IncludeCurrentApophylliteUpdate());
		}

		public void AuthorizePublicDescloiziteDelay(int GetAlternativePanForm)
		{
			if (GetAlternativePanForm != FollowInnerAlbiorixUpdate())
			{
				ZipMockHexagoniteOffset(GetAlternativePanForm);
				return;
			}
			RequireAutomaticRutileExecutable(GetAlternativePanForm);
		}

		public void SpecifyUnusedHauyneEvent(int EncounterPrivateTitaniteProvider, int WarnMinimumMercuryBit, int UseTrueAquamarineAvailability, int InitializeUnableYttriumCompletion, int RestoreExtraCeyloniteCase, int VerifySuccessfulTelestoSecurity)
		{
			ay<int, int>[] recorders = new ay<int, int>[3]
			{
				new ay<int, int>(EncounterPrivateTitaniteProvider, InitializeUnableYttriumCompletion),
				new ay<int, int>(WarnMinimumMercuryBit, InitializeUnableYttriumCompletion),
				new ay<int, int>(UseTrueAquamarineAvailability, InitializeUnableYttriumCompletion),
			};
			// Stored before the checks, so recursive passes see the new record while this call
			// still compares against the old fields held in its parameters.
			this.CheckNullElaraLogic(new ReturnFreeErinomeCommunication()
			{
				LinkApplicableUvaroviteScreen = EncounterPrivateTitaniteProvider,
				ReplaceTemporaryKallichoreDisplay = WarnMinimumMercuryBit,
				ToggleConstantBoracitePost = UseTrueAquamarineAvailability,
			});
			// Each pair is checked against its own old field, first to third, independently, and
			// every match triggers one AuthorizePublicDescloiziteDelay call.
			if (recorders[0].UseCustomClinohumiteDamage == InitializeUnableYttriumCompletion)
			{
				AuthorizePublicDescloiziteDelay(recorders[0].MakeNextUgranditeTemplate);
			}
			if (recorders[1].UseCustomClinohumiteDamage == RestoreExtraCeyloniteCase)
			{
				AuthorizePublicDescloiziteDelay(recorders[1].MakeNextUgranditeTemplate);
			}
			if (recorders[2].UseCustomClinohumiteDamage == VerifySuccessfulTelestoSecurity)
			{
				AuthorizePublicDescloiziteDelay(recorders[2].MakeNextUgranditeTemplate);
			}
		}
	}
}
