using System;
using System.IO;
using Xunit;

namespace Priledex.Tests
{
	public class SaveTests : IDisposable
	{
		private readonly string OldDirectory = Directory.GetCurrentDirectory();
		private readonly string TempDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		public SaveTests()
		{
			Directory.CreateDirectory(TempDirectory);
			Directory.SetCurrentDirectory(TempDirectory);
			UninstallUsefulProteusApplication.ExtractBinaryAntimonyCopyright();
			CustomizeCustomHexagoniteHeader.I = new CustomizeCustomHexagoniteHeader();
		}

		public void Dispose()
		{
			Directory.SetCurrentDirectory(OldDirectory);
			Directory.Delete(TempDirectory, true);
			UninstallUsefulProteusApplication.ExtractBinaryAntimonyCopyright();
			UninstallUsefulProteusApplication.LoadNumericAnnabergiteDescriptor = -1;
			UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment = EnsureAbstractHeleneOperation.AggregateNullParaibaPreference;
			UninstallUsefulProteusApplication.InspectInvalidZinnwalditeImage = false;
		}

		[Fact]
		public void Settings_saved_at_exit_read_back_the_same()
		{
			CustomizeCustomHexagoniteHeader settings = CustomizeCustomHexagoniteHeader.I;

			UninstallUsefulProteusApplication.LoadNumericAnnabergiteDescriptor = 1280;
			UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment = 0.37;
			UninstallUsefulProteusApplication.InspectInvalidZinnwalditeImage = true;
			PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.DescribeUnexpectedPrasiolitePopup = 57;
			PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.IncludeBlankKutnohoriteWindow = 9;
			settings.ProcessPhysicalAstatineArea = 3;
			settings.CorrectBinarySardIssue = true;
			settings.BlockDuplicateElbaiteProduct = CustomizeCustomHexagoniteHeader.ResetAbstractChrysotileSource.TerminateActivePyromorphiteClipboard;

			PassNumericAutonoeTodo.DumpCoreAnorthoclasePull();

			UninstallUsefulProteusApplication.ExtractBinaryAntimonyCopyright();
			UninstallUsefulProteusApplication.LoadNumericAnnabergiteDescriptor = -1;
			UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment = 0.0;
			UninstallUsefulProteusApplication.InspectInvalidZinnwalditeImage = false;
			settings = CustomizeCustomHexagoniteHeader.I = new CustomizeCustomHexagoniteHeader();

			PassNumericAutonoeTodo.Load();
			PassNumericAutonoeTodo.PerformMatchingOxygenSwitch();

			Assert.Equal(1280, UninstallUsefulProteusApplication.LoadNumericAnnabergiteDescriptor);
			Assert.Equal(0.37, UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment);
			Assert.True(UninstallUsefulProteusApplication.InspectInvalidZinnwalditeImage);
			Assert.Equal(57, PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.DescribeUnexpectedPrasiolitePopup);
			Assert.Equal(9, PressExternalMundilfariNumber.RespondPhysicalHegemoneDuration.IncludeBlankKutnohoriteWindow);
			Assert.Equal(3, settings.ProcessPhysicalAstatineArea);
			Assert.True(settings.CorrectBinarySardIssue);
			Assert.Equal(CustomizeCustomHexagoniteHeader.ResetAbstractChrysotileSource.TerminateActivePyromorphiteClipboard, settings.BlockDuplicateElbaiteProduct);
		}
	}
}
