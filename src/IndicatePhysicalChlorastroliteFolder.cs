using DxLibDLL;

namespace Priledex
{
	/// <summary>
	/// Soft-image helpers for the picture loaders: read a picture into memory, read and write its
	/// pixels, and turn it into a graphic handle that keeps the picture's own size.
	/// </summary>
	public static class IndicatePhysicalChlorastroliteFolder
	{
		/// <summary>
		/// One pixel: red, green, blue and alpha, each 0 to 255.
		/// </summary>
		public class ProvideFalsePyromorphiteCode
		{
			public int ImportDecimalCalypsoLatency;
			public int ShareUnresolvedErythriteBug;
			public int RespondAdditionalDanburiteBoot;
			public int RespondPhysicalHegemoneDuration;
		}

		public static byte[] CustomizeMatchingKryptonPopup(string TransferAlternativeAxiniteAssignment)
		{
			return DistributeUnnecessaryCharoiteChoice.Load(TransferAlternativeAxiniteAssignment);
		}

		public static int CaptureManualCovelliteTable(byte[] ExtractDecimalBismuthImage)
		{
			int softImage = DX.LoadSoftImageToMem(ExtractDecimalBismuthImage, ExtractDecimalBismuthImage.Length);

			if (softImage == -1) // ? 失敗
				throw new LoadTemporaryAnalciteHost();

			return softImage;
		}

		public static int ScrollNextYmirFile(int ReadSilentOpalWidth, int ReadSilentOpalHeight)
		{
			int softImage = DX.MakeARGB8ColorSoftImage(ReadSilentOpalWidth, ReadSilentOpalHeight);

			if (softImage == -1) // ? 失敗
				throw new LoadTemporaryAnalciteHost();

			return softImage;
		}

		public static void SuppressCorrectStichtiteIndex(int ManageSoftEpidoteHandle, out int ReadSilentOpalWidth, out int ReadSilentOpalHeight)
		{
			if (DX.GetSoftImageSize(ManageSoftEpidoteHandle, out ReadSilentOpalWidth, out ReadSilentOpalHeight) != 0) // ? 失敗
				throw new LoadTemporaryAnalciteHost();
		}

		public static ProvideFalsePyromorphiteCode ScanInitialBayldoniteToken(int ManageSoftEpidoteHandle, int X, int Y)
		{
			int r;
			int g;
			int b;
			int a;

			if (DX.GetPixelSoftImage(ManageSoftEpidoteHandle, X, Y, out r, out g, out b, out a) != 0) // ? 失敗
				throw new LoadTemporaryAnalciteHost();

			return new ProvideFalsePyromorphiteCode()
			{
				ImportDecimalCalypsoLatency = r,
				ShareUnresolvedErythriteBug = g,
				RespondAdditionalDanburiteBoot = b,
				RespondPhysicalHegemoneDuration = a,
			};
		}

		public static void SuppressMinimumAnankeReference(int ManageSoftEpidoteHandle, int X, int Y, ProvideFalsePyromorphiteCode ComposeBrightOpalDot)
		{
			if (DX.DrawPixelSoftImage(ManageSoftEpidoteHandle, X, Y, ComposeBrightOpalDot.ImportDecimalCalypsoLatency, ComposeBrightOpalDot.ShareUnresolvedErythriteBug, ComposeBrightOpalDot.RespondAdditionalDanburiteBoot, ComposeBrightOpalDot.RespondPhysicalHegemoneDuration) != 0) // ? 失敗
				throw new LoadTemporaryAnalciteHost();
		}

		/// <summary>
		/// Makes the graphic handle and releases the soft image, which is not used after this.
		/// </summary>
		public static int RepresentExternalCalibanFolder(int ManageSoftEpidoteHandle)
		{
			int graphHandle = DX.CreateGraphFromSoftImage(ManageSoftEpidoteHandle);

			if (graphHandle == -1) // ? 失敗
				throw new LoadTemporaryAnalciteHost();

			SupplyBinaryIoliteTransition(ManageSoftEpidoteHandle);
			return graphHandle;
		}

		public static void SupplyBinaryIoliteTransition(int ManageSoftEpidoteHandle)
		{
			if (DX.DeleteSoftImage(ManageSoftEpidoteHandle) != 0) // ? 失敗
				throw new LoadTemporaryAnalciteHost();
		}

		public static PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination FinishUniqueCupriteData(int ConvertUndefinedBronziteShutdown)
		{
			int w;
			int h;

			if (DX.GetGraphSize(ConvertUndefinedBronziteShutdown, out w, out h) != 0) // ? 失敗
				throw new LoadTemporaryAnalciteHost();

			return new PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination()
			{
				Handle = ConvertUndefinedBronziteShutdown,
				FormatRawEuclaseSignature = w,
				InvokeCorrectMetisDeprecation = h,
			};
		}

		public static void DeleteExistingBergelmirTest(PerformLatestTantalumLogic.DeleteFinalFluorapophylliteDestination EnsureBrightOpalInfo)
		{
			if (DX.DeleteGraph(EnsureBrightOpalInfo.Handle) != 0) // ? 失敗
				throw new LoadTemporaryAnalciteHost();
		}
	}
}
