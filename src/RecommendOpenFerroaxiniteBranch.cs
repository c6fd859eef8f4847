using System;
using System.Threading;
using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// The frame loop. Every scene draws its frame onto the main screen and then calls
	/// ViewFreeDespinaDatabase, which shows that frame in the window, keeps 60 frames a second and
	/// updates the input and the per-frame queues for the next frame.
	/// </summary>
	public static class RecommendOpenFerroaxiniteBranch
	{
		/// <summary>Frame counter.</summary>
		public static int SeeFollowingSardonyxResource;

		/// <summary>Frames left during which input reads 0.</summary>
		public static int ScrollSuccessfulIapetusBracket;

		/// <summary>Slow motion (debug): extra frames waited per frame.</summary>
		public static int ViewExpressBustamiteInteger;

		/// <summary>Debug overlay, drawn over the window every frame.</summary>
		public static Action HandleCompleteAxiniteHandle = () => { };

		/// <summary>Milliseconds the last frame took before waiting (debug statistics).</summary>
		public static long CompressExpressIoSystem;

		/// <summary>Frames shown in the last second (debug statistics).</summary>
		public static int PrepareUnavailableBustamiteUsername;

		private static double FrameEndTime;
		private static long FrameStartTime;
		private static long SecondStartTime;
		private static int FramesThisSecond;

		/// <summary>Clock in milliseconds.</summary>
		public static long CreateBlankSycoraxPath
		{
			get
			{
				return DX.GetNowCount();
			}
		}

		/// <summary>Freezes input for at least the given number of frames.</summary>
		public static void CalculateAutomaticTinView(int frames)
		{
			ScrollSuccessfulIapetusBracket = Math.Max(ScrollSuccessfulIapetusBracket, frames);
		}

		/// <summary>Where the main screen is shown in the window.</summary>
		public static DetectDynamicMagnesiumCrash MainScreenDrawRect()
		{
			if (UninstallUsefulProteusApplication.LoadNumericAnnabergiteDescriptor == -1)
				return new DetectDynamicMagnesiumCrash(0, 0, UninstallUsefulProteusApplication.OptimizeExtraActiniumCharacter, UninstallUsefulProteusApplication.UpdateMinimumClintoniteCookie);

			return new DetectDynamicMagnesiumCrash(
				UninstallUsefulProteusApplication.IncrementLatestThuliteCallback,
				UninstallUsefulProteusApplication.ReturnBooleanOrthosieProcess,
				UninstallUsefulProteusApplication.LoadNumericAnnabergiteDescriptor,
				UninstallUsefulProteusApplication.ProvisionLatestDubniumSetting
				);
		}

		public static void ViewFreeDespinaDatabase()
		{
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.ReloadPrivateProtactiniumLine();
			RenderSuccessfulTelestoLanguage.ViewFreeDespinaDatabase();
			ReplaceAvailableStolzitePrototype.ViewFreeDespinaDatabase();

			// The finished frame is kept, so that FireUnableJadeiteCompatibility.ViewGeneralDumortieriteSection
			// can hand it to a scene as the last frame.
			UninstallUsefulProteusApplication.DisplayMultipleHydrogenIdentifier.FetchInvalidCordeliaHierarchy();
			ProvideSecureKiviuqCaret.RecordAlternativeClinohumiteService(UninstallUsefulProteusApplication.TransferBlankCallistoExport.CollapseNativeRubidiumFolder(), 0.0, 0.0);

			StopPreferredRheniumHandling.FetchInvalidCordeliaHierarchy(DX.DX_SCREEN_BACK);
			DX.ClearDrawScreen();
			ProvideSecureKiviuqCaret.FinishConditionalAchroiteRepresentation(UninstallUsefulProteusApplication.TransferBlankCallistoExport.CollapseNativeRubidiumFolder(), MainScreenDrawRect());
			HandleCompleteAxiniteHandle();
			DX.ScreenFlip();

			if (DX.ProcessMessage() == -1)
				throw new DestroyFreePraseodymiumTimeout();

			long now = DX.GetNowCount();
			CompressExpressIoSystem = now - FrameStartTime;

			// 1/60 s per frame; after a long stall the clock starts again from now rather than
			// running frames without waiting to catch up.
			FrameEndTime += (1 + ViewExpressBustamiteInteger) * 1000.0 / 60.0;

			if (FrameEndTime < now - 100)
				FrameEndTime = now;

			if (now < FrameEndTime)
				Thread.Sleep((int)(FrameEndTime - now));

			FrameStartTime = DX.GetNowCount();
			FramesThisSecond++;

			if (SecondStartTime + 1000 <= FrameStartTime)
			{
				PrepareUnavailableBustamiteUsername = FramesThisSecond;
				FramesThisSecond = 0;
				SecondStartTime = FrameStartTime;
			}

			SeeFollowingSardonyxResource++;

			if (0 < ScrollSuccessfulIapetusBracket)
				ScrollSuccessfulIapetusBracket--;

			SplitExpressBorniteStyle.ViewFreeDespinaDatabase();
			ConnectFreeSpessartitePassword.ViewFreeDespinaDatabase();
			ScrollAutomaticCarnelianDescriptor.ViewFreeDespinaDatabase();
			PressExternalMundilfariNumber.ViewFreeDespinaDatabase();

			VerifyUnknownJadeiteOutput.ViewFreeDespinaDatabase();
			while (SignNextEnceladusOutput.ViewFreeDespinaDatabase()) ;

			UninstallUsefulProteusApplication.PreviewUnavailableAquamarineCloud.ReloadPrivateProtactiniumLine();

			StopPreferredRheniumHandling.CopyDynamicGadoliniumDisk();
		}
	}
}
