/*
 * Adjusts a pair of coordinates using a caller-supplied cell predicate.
 * ReservePrivateOberonEndpoint passes both coordinates through
 * CustomizeIncompatibleHydrogrossularComment and builds two FixUnableCylleneGroup objects from the
 * results. LogAutomaticPhobosPool then tests cells of those groups and rewrites the
 * ConnectMinorTinzeniteDeveloper offset of the size-2 group; when the offset changes, new
 * coordinates go back through the ref arguments. All of this lives in private static fields, so
 * overlapping calls would overwrite each other's state. The rest of the class repeats a
 * counter-and-triple cycle around MatchMultipleFleroviumContainer and
 * SwitchManualPhosphorusExecutable, plus a getter chain over static int fields.
 */
using System;

namespace Priledex
{
	public class ReceiveMatchingCupriteTypo
	{
		/// <summary>
		/// The members have the values 0 to 3. This matters because one path flips the value with
		/// XOR 1.
		/// </summary>
		public enum MakeRedundantBestlaOwner
		{
			DebugApplicableZirconiumInitialization,
			ConfigureDecimalDatoliteTree,
			ConfirmExistingChrysocollaOption,
			UndoFollowingBariumClass
		}

		public class MergeUnablePhoebeAssignment
		{
			public int SubmitVirtualProustiteImage;

			public int ReserveMockProustiteOperation;

			public int StopDeprecatedChaldeneHeight;
		}

		public static int LabelAbstractPrehnitePatch;

		public static int SupplySpecificIolitePerformance;

		public static int CollapseTrueRhodoliteDisplay;

		public static int AssociateNullPhenakiteDomain;

		public static int ApplyAlternativeFerdinandPayload;

		public static int ReloadStaticAnnabergiteLoop;

		public static int FindInnerMoonCount;

		/// <summary>
		/// Reset to the first member at the start of every ReservePrivateOberonEndpoint call, then
		/// changed by LogAutomaticPhobosPool.
		/// </summary>
		public static MakeRedundantBestlaOwner ConfigureRedundantChromiteCluster;

		public static int OptimizeFreeSinopeTransaction;

		/// <summary>
		/// Size-3 group. It is read only when all four cells of the size-2 group pass, and then its
		/// cells [0..2, 0..2] are scanned.
		/// </summary>
		private static FixUnableCylleneGroup TypeDuplicatePandoraRoute;

		public static MergeUnablePhoebeAssignment SwitchManualPhosphorusExecutable;

		private static int ChangeCorrectSeraphiniteWarning;

		public static int DecodeLatestDiopsideNetwork;

		public static int TouchConditionalHassiumPort;

		/// <summary>
		/// Kept static so the recursive LogAutomaticPhobosPool can use the caller's predicate
		/// without taking it as an argument.
		/// </summary>
		private static Predicate<HideMaximumCaledoniteLatency> ClearExecutableChondroditeRecord;

		public static int MatchMultipleFleroviumContainer;

		public static int ShareAdditionalCornwalliteProtocol;

		private static int ScheduleExistingPericlaseBoot;

		/// <summary>
		/// Size-2 group. Cells [0..1, 0..1] feed the mask, and its ConnectMinorTinzeniteDeveloper
		/// is the offset being adjusted.
		/// </summary>
		private static FixUnableCylleneGroup RevertAnonymousVayryneniteStream;

		public static int ChangeNativeBoleiteDevice;

		public static void ReservePrivateOberonEndpoint(ref double ReleaseOpenErbiumProfile, ref double SearchTemporarySenarmontitePackage, Predicate<HideMaximumCaledoniteLatency> ScanAlternativeTennessineState)
		{
			ClearExecutableChondroditeRecord = ScanAlternativeTennessineState;
			ScheduleExistingPericlaseBoot = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(ReleaseOpenErbiumProfile);
			ChangeCorrectSeraphiniteWarning = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(SearchTemporarySenarmontitePackage);
			RevertAnonymousVayryneniteStream = new FixUnableCylleneGroup(ScheduleExistingPericlaseBoot, ChangeCorrectSeraphiniteWarning, 2);
			TypeDuplicatePandoraRoute = new FixUnableCylleneGroup(ScheduleExistingPericlaseBoot, ChangeCorrectSeraphiniteWarning, 3);
			ConfigureRedundantChromiteCluster = MakeRedundantBestlaOwner.DebugApplicableZirconiumInitialization;
			// The offset read before the adjustment. The ref arguments are rewritten only if X or
			// Y differs from it afterwards.
			CustomizeDeprecatedFerdinandParameter connectMinorTinzeniteDeveloper = RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper;
			LogAutomaticPhobosPool(ConvertEmptyTourmalineCase: false, CaptureAbstractHimaliaExtension: false);
			if (connectMinorTinzeniteDeveloper.X != RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X || connectMinorTinzeniteDeveloper.Y != RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y)
			{
				// Per axis, the new coordinate is OptimizeFinalThuliumFeature plus the adjusted
				// offset.
				ReleaseOpenErbiumProfile = RevertAnonymousVayryneniteStream.OptimizeFinalThuliumFeature.X + RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X;
				SearchTemporarySenarmontitePackage = RevertAnonymousVayryneniteStream.OptimizeFinalThuliumFeature.Y + RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y;
			}
		}

		public int OutputUnavailableRutheniumSchedule()
		{
			if (InputCompleteBustamiteControl() != 0)
			{
				return ShareAdditionalCornwalliteProtocol;
			}
			return 0;
		}

		public void BrowseGeneralSperryliteService(int PlayCleanHexagoniteLayer)
		{
			MatchMultipleFleroviumContainer = PlayCleanHexagoniteLayer;
		}

		public void ReportDuplicateMegacliteFailure(int RemoveUnusedSilverBoot, int SubmitCleanAndraditeEvent, int BootSpecificKalykeComponent)
		{
			// SwitchManualPhosphorusExecutable is read three times before
			// RestoreSecureSetebosBundle replaces it, so the last three arguments are the previous
			// triple. A null triple throws here.
			RestoreSecureSetebosBundle(RemoveUnusedSilverBoot, SubmitCleanAndraditeEvent, BootSpecificKalykeComponent, BootCurrentBerylloniteTable().SubmitVirtualProustiteImage, BootCurrentBerylloniteTable().ReserveMockProustiteOperation, BootCurrentBerylloniteTable().StopDeprecatedChaldeneHeight);
		}

		public MergeUnablePhoebeAssignment BootCurrentBerylloniteTable()
		{
			return SwitchManualPhosphorusExecutable;
		}

		public int SupportStaticTopazCrash()
		{
			return IncludeExpectedSilverNull() + SupplySpecificIolitePerformance;
		}

		/// <summary>
		/// The same round structure as the counter cycle. The new triple is stored first. Then each
		/// pair is checked against the fourth, fifth and sixth arguments in turn, and each match
		/// passes InitializeCustomZinnwalditeFlag to EncodeRawPasitheeNotification.
		/// </summary>
		public void RestoreSecureSetebosBundle(int RemoveUnusedSilverBoot, int SubmitCleanAndraditeEvent, int BootSpecificKalykeComponent, int IntroduceMultipleHiddeniteWidget, int SanitizeDedicatedBenitoiteView, int ConnectMatchingZeolitesTag)
		{
			fj<int, int>[] pairs = new fj<int, int>[3]
			{
				new fj<int, int>(RemoveUnusedSilverBoot, IntroduceMultipleHiddeniteWidget),
				new fj<int, int>(SubmitCleanAndraditeEvent, IntroduceMultipleHiddeniteWidget),
				new fj<int, int>(BootSpecificKalykeComponent, IntroduceMultipleHiddeniteWidget)
			};
			WaitCustomPeridotCallback(new MergeUnablePhoebeAssignment
			{
				SubmitVirtualProustiteImage = RemoveUnusedSilverBoot,
				ReserveMockProustiteOperation = SubmitCleanAndraditeEvent,
				StopDeprecatedChaldeneHeight = BootSpecificKalykeComponent
			});
			if (pairs[0].FailInternalLepidoliteMethod == IntroduceMultipleHiddeniteWidget)
			{
				EncodeRawPasitheeNotification(pairs[0].InitializeCustomZinnwalditeFlag);
			}
			if (pairs[1].FailInternalLepidoliteMethod == SanitizeDedicatedBenitoiteView)
			{
				EncodeRawPasitheeNotification(pairs[1].InitializeCustomZinnwalditeFlag);
			}
			if (pairs[2].FailInternalLepidoliteMethod == ConnectMatchingZeolitesTag)
			{
				EncodeRawPasitheeNotification(pairs[2].InitializeCustomZinnwalditeFlag);
			}
		}

		public int InputCompleteBustamiteControl()
		{
			if (ActivateIncompatibleTelestoPath() != 1)
			{
				return DecodeLatestDiopsideNetwork;
			}
			return 1;
		}

		/// <summary>
		/// With the counter at 3, this takes 3, PushExecutableJadeiteHost takes 4 and
		/// ReportDuplicateMegacliteFailure takes 5, so the new triple is 3, 4, 5 and the counter
		/// ends at 6.
		/// </summary>
		public void GenerateAbstractDraviteProvision()
		{
			SkipCurrentAnorthoclaseCommunication(WarnAutomaticNixInteger());
		}

		public void PushExecutableJadeiteHost(int RemoveUnusedSilverBoot, int SubmitCleanAndraditeEvent)
		{
			ReportDuplicateMegacliteFailure(RemoveUnusedSilverBoot, SubmitCleanAndraditeEvent, WarnAutomaticNixInteger());
		}

		public int ActivateIncompatibleTelestoPath()
		{
			if (IndicateDecimalTopazoliteParameter() == 1)
			{
				return CollapseTrueRhodoliteDisplay;
			}
			return 1;
		}

		public int WarnAutomaticNixInteger()
		{
			// Post-increment: returns the current value, then adds one.
			return MatchMultipleFleroviumContainer++;
		}

		public int ClearUnexpectedGahnitePersistence()
		{
			if (ConstructVisibleTinCookie() == 0)
			{
				return AssociateNullPhenakiteDomain;
			}
			return 0;
		}

		public void WaitCustomPeridotCallback(MergeUnablePhoebeAssignment ReceiveLatestRichteriteThread)
		{
			SwitchManualPhosphorusExecutable = ReceiveLatestRichteriteThread;
		}

		public int ExtractAvailableTaaffeiteCredential()
		{
			if (ExtractPreviousAutonoeWindow() != 0)
			{
				return LabelAbstractPrehnitePatch;
			}
			return 0;
		}

		public int IndicateDecimalTopazoliteParameter()
		{
			return ExtractAvailableTaaffeiteCredential() + OptimizeFreeSinopeTransaction;
		}

		/// <summary>
		/// With every static int at 0, the chain runs IncludeExpectedSilverNull 0,
		/// SupportStaticTopazCrash 0, Distribute 0, Construct 0, ClearUnexpected 0, ExtractPrevious
		/// 0, ExtractAvailable 0, Indicate 0, Activate 1, InputComplete 1 and OutputUnavailable 0,
		/// so this returns 1.
		/// </summary>
		public int ImplementFollowingArielResource()
		{
			if (OutputUnavailableRutheniumSchedule() == 1)
			{
				return ChangeNativeBoleiteDevice;
			}
			return 1;
		}

		public int IncludeExpectedSilverNull()
		{
			return ApplyAlternativeFerdinandPayload;
		}

		public void MonitorExistingRainbowTable()
		{
			BrowseGeneralSperryliteService(0);
		}

		public int ConstructVisibleTinCookie()
		{
			if (DistributeCorrectFerroaxiniteContext() == 0)
			{
				return FindInnerMoonCount;
			}
			return 0;
		}

		public int ExtractPreviousAutonoeWindow()
		{
			if (ClearUnexpectedGahnitePersistence() != 1)
			{
				return TouchConditionalHassiumPort;
			}
			return 1;
		}

		/// <summary>
		/// A value that differs from the counter becomes the counter. An equal value starts a new
		/// round through SkipCurrentAnorthoclaseCommunication, which advances the counter again.
		/// </summary>
		public void EncodeRawPasitheeNotification(int DetectStandaloneRosalindModel)
		{
			if (DetectStandaloneRosalindModel != SpecifyNativePanCount())
			{
				BrowseGeneralSperryliteService(DetectStandaloneRosalindModel);
			}
			else
			{
				SkipCurrentAnorthoclaseCommunication(DetectStandaloneRosalindModel);
			}
		}

		private static void LogAutomaticPhobosPool(bool ConvertEmptyTourmalineCase, bool CaptureAbstractHimaliaExtension)
		{
			// Packs the predicate results into a mask: 1 for cell [0,1], 2 for [1,1], 4 for [0,0]
			// and 8 for [1,0]. For example, only [0,1] and [1,1] passing gives 3.
			int flags = (ClearExecutableChondroditeRecord.Invoke(RevertAnonymousVayryneniteStream.CommitNumericSeranditeDeclaration[0, 1]) ? 1 : 0) | (ClearExecutableChondroditeRecord.Invoke(RevertAnonymousVayryneniteStream.CommitNumericSeranditeDeclaration[1, 1]) ? 2 : 0) | (ClearExecutableChondroditeRecord.Invoke(RevertAnonymousVayryneniteStream.CommitNumericSeranditeDeclaration[0, 0]) ? 4 : 0) | (ClearExecutableChondroditeRecord.Invoke(RevertAnonymousVayryneniteStream.CommitNumericSeranditeDeclaration[1, 0]) ? 8 : 0);
			switch (flags)
			{
			case 15:
			{
				// All four cells pass, so the size-3 grid is scanned row by row. The first failing
				// cell [i,j] shifts the offset by (i-1)*10 and (j-1)*10; for example, [0,2] gives
				// X -10 and Y +10.
				for (int i = 0; i < 3; i++)
				{
					for (int j = 0; j < 3; j++)
					{
						if (!ClearExecutableChondroditeRecord.Invoke(TypeDuplicatePandoraRoute.CommitNumericSeranditeDeclaration[i, j]))
						{
							RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X += (i - 1) * 10;
							RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y += (j - 1) * 10;
							return;
						}
					}
				}
				// No cell of the size-3 grid failed, so each axis gets whatever
				// ExistStaticAntigoriteLocation returns for the bounds -10 and 10.
				RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X += AdjustNullHeliumLevel.NoteNumericSardTimeout.ExistStaticAntigoriteLocation(-10, 10);
				RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y += AdjustNullHeliumLevel.NoteNumericSardTimeout.ExistStaticAntigoriteLocation(-10, 10);
				break;
			}
			case 1:
			case 4:
			case 5:
			case 7:
			case 13:
				// The group is transformed, the mask is rebuilt and handled recursively with the
				// first flag set, and the resulting X is negated.
				RevertAnonymousVayryneniteStream.SpecifyExpectedThyoneConfiguration();
				LogAutomaticPhobosPool(ConvertEmptyTourmalineCase: true, CaptureAbstractHimaliaExtension);
				RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X *= -1;
				break;
			case 8:
			case 9:
			case 12:
			case 14:
				// The same as the previous branch but on the Y axis. Afterwards the state is
				// toggled with XOR 1, so ConfirmExistingChrysocollaOption (2) becomes
				// UndoFollowingBariumClass (3) and back, and 0 swaps with 1.
				RevertAnonymousVayryneniteStream.ReferenceNumericEosphoriteForm();
				LogAutomaticPhobosPool(ConvertEmptyTourmalineCase, CaptureAbstractHimaliaExtension: true);
				RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y *= -1;
				ConfigureRedundantChromiteCluster ^= MakeRedundantBestlaOwner.ConfigureDecimalDatoliteTree;
				break;
			case 2:
				// Only [1,1] passes. Nothing changes once either axis is already at or below -16.
				if (-16.0 >= RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X || -16.0 >= RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y)
				{
					break;
				}
				// The single | evaluates both sides. The branch is taken when the player value is
				// negative or this call came from the Y-negating path.
				if (Game.I.Player.EscapeMockAstatineStartup < 0.0 | CaptureAbstractHimaliaExtension)
				{
					bool pressed = 1 <= PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.MatchSecurePrasioliteProduct();
					// The threshold is 4 when the reading is at least 1, otherwise it is Y. For
					// example, with X 3, Y 2 and no reading, 3 < 2 fails, so Y becomes -16.
					if (RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X < (pressed ? 4 : RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y))
					{
						RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X = -16;
					}
					else
					{
						RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y = -16;
						ConfigureRedundantChromiteCluster = MakeRedundantBestlaOwner.ConfirmExistingChrysocollaOption;
					}
				}
				else if (1 <= PressExternalMundilfariNumber.DeclareCompleteValetudoKey.MatchSecurePrasioliteProduct() && PressExternalMundilfariNumber.CallBooleanPandoraMap.MatchSecurePrasioliteProduct() <= 0)
				{
					if (RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X < -8.0)
					{
						RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X = -16;
					}
					else
					{
						// X is stepped down by 1 only while it is below 16.
						if (RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X < 16.0)
						{
							RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X -= 1;
						}
						RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y = -16;
						ConfigureRedundantChromiteCluster = MakeRedundantBestlaOwner.ConfirmExistingChrysocollaOption;
					}
				}
				else if (RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y < -8.9)
				{
					RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y = -16;
					ConfigureRedundantChromiteCluster = MakeRedundantBestlaOwner.ConfirmExistingChrysocollaOption;
				}
				else
				{
					RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X = -16;
				}
				break;
			// Cells [1,1] and [1,0] pass.
			case 10:
				RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X = -16;
				break;
			// Cells [0,1] and [1,1] pass.
			case 3:
				RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y = -16;
				ConfigureRedundantChromiteCluster = MakeRedundantBestlaOwner.ConfirmExistingChrysocollaOption;
				break;
			case 6:
				// Cells [1,1] and [0,0] pass, and the smaller axis is pushed out. For example, X 2
				// and Y 5 give X -16, Y 16 and UndoFollowingBariumClass.
				if (RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X < RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y)
				{
					RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X = -16;
					RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y = 16;
					ConfigureRedundantChromiteCluster = MakeRedundantBestlaOwner.UndoFollowingBariumClass;
				}
				else
				{
					RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X = 16;
					RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y = -16;
					ConfigureRedundantChromiteCluster = MakeRedundantBestlaOwner.ConfirmExistingChrysocollaOption;
				}
				break;
			case 11:
				// Cells [0,1], [1,1] and [1,0] pass, so both axes are set to -16.
				RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.X = -16;
				RevertAnonymousVayryneniteStream.ConnectMinorTinzeniteDeveloper.Y = -16;
				ConfigureRedundantChromiteCluster = MakeRedundantBestlaOwner.ConfirmExistingChrysocollaOption;
				break;
			default:
				// Every mask value from 0 to 15 has its own case, so this branch is not reached.
				throw null;
			case 0:
				break;
			}
		}

		public int SpecifyNativePanCount()
		{
			return MatchMultipleFleroviumContainer;
		}

		public int DistributeCorrectFerroaxiniteContext()
		{
			if (SupportStaticTopazCrash() == 0)
			{
				return ReloadStaticAnnabergiteLoop;
			}
			return 0;
		}

		public void SkipCurrentAnorthoclaseCommunication(int RemoveUnusedSilverBoot)
		{
			PushExecutableJadeiteHost(RemoveUnusedSilverBoot, WarnAutomaticNixInteger());
		}
	}
}
