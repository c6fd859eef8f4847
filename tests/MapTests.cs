using System;
using System.IO;
using Xunit;

namespace Priledex.Tests
{
	public class MapTests : IDisposable
	{
		private readonly string OldDirectory = Directory.GetCurrentDirectory();
		private readonly string TempDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		public MapTests()
		{
			string work = Path.Combine(TempDirectory, "a", "b", "c");

			Directory.CreateDirectory(work);
			Directory.SetCurrentDirectory(work);
			Directory.CreateDirectory(EnsureAbstractHeleneOperation.BindNestedPetaliteEncoding);
			DistributeUnnecessaryCharoiteChoice.ExtractBinaryAntimonyCopyright();
		}

		public void Dispose()
		{
			Directory.SetCurrentDirectory(OldDirectory);
			Directory.Delete(TempDirectory, true);
		}

		[Fact]
		public void Map_saved_by_the_map_reads_back_the_same_cells()
		{
			DistributeUnnecessaryCharoiteChoice.DumpCoreAnorthoclasePull("map.bmp", ProvisionTrueBoweniteSequence.SupplyNormalPumpellyiteStatus(new ActivateAccessibleOganessonWhitespace[3, 2], 3, 2));
			MoveNextCalypsoIdentifier map = new MoveNextCalypsoIdentifier("map.bmp", null, 1);
			HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay[] kinds =
			{
				HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.BundleCoreBoronAuthor,
				HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.RegisterPreviousRhodoliteDashboard,
				HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.CompressAnonymousScapoliteCoordinate,
				HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.ResetInitialMuscoviteUsername,
				HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.DocumentExistingCressidaCrash,
				HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.InsertAbstractChrysocollaLogic,
			};

			for (int i = 0; i < kinds.Length; i++)
				map.CommitNumericSeranditeDeclaration[i / 2, i % 2].TweakEmptyPrismatineAllocation = kinds[i];

			map.DumpCoreAnorthoclasePull();
			MoveNextCalypsoIdentifier read = new MoveNextCalypsoIdentifier("map.bmp", null, 1);

			Assert.Equal(3, read.FormatRawEuclaseSignature);
			Assert.Equal(2, read.InvokeCorrectMetisDeprecation);

			for (int i = 0; i < kinds.Length; i++)
				Assert.Equal(kinds[i], read.CommitNumericSeranditeDeclaration[i / 2, i % 2].TweakEmptyPrismatineAllocation);
		}

		[Fact]
		public void Map_bitmap_with_a_124_byte_info_header_reads_its_pixels_from_the_data_offset()
		{
			ActivateAccessibleOganessonWhitespace[,] colours = new ActivateAccessibleOganessonWhitespace[3, 2];
			for (int i = 0; i < 6; i++)
				colours[i / 2, i % 2] = new ActivateAccessibleOganessonWhitespace(10 + i, 20 + i, 30 + i);

			// The same pixels behind the header that drawing programs write: 124 bytes of info and
			// an offset of 14 + 124.
			byte[] small = ProvisionTrueBoweniteSequence.SupplyNormalPumpellyiteStatus(colours, 3, 2);
			byte[] large = new byte[small.Length + 84];
			Array.Copy(small, large, 54);
			Array.Copy(small, 54, large, 138, small.Length - 54);
			BitConverter.GetBytes(large.Length).CopyTo(large, 2);
			BitConverter.GetBytes(138).CopyTo(large, 10);
			BitConverter.GetBytes(124).CopyTo(large, 14);

			int width, height;
			ActivateAccessibleOganessonWhitespace[,] read = ProvisionTrueBoweniteSequence.CompareSpecificNickelineInstallation(large, out width, out height);

			Assert.Equal(3, width);
			Assert.Equal(2, height);
			Assert.Equal(colours, read);
		}
	}
}
