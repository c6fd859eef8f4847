using System;
using System.Collections.Generic;
using Xunit;

namespace Priledex.Tests
{
	public class SettingsTests
	{
		private const int Left = 0xff51, Up = 0xff52, Right = 0xff53, Down = 0xff54, Space = 0x20, X = 0x78, Z = StandIn.Z;
		private readonly List<Action> Steps = new List<Action>();

		private void Press(params int[] keysyms)
		{
			foreach (int keysym in keysyms)
			{
				Steps.Add(() => StandIn.Send(keysym, true));
				Wait(4);
				Steps.Add(() => StandIn.Send(keysym, false));
				Wait(6);
			}
		}

		private void Wait(int frames)
		{
			for (int i = 0; i < frames; i++)
				Steps.Add(() => { });
		}

		[Fact]
		public void Settings_changed_in_the_menu_are_in_the_save_file_written_at_exit()
		{
			GameRun.LayOut();
			double volume = Math.Round(UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment * 100 - 1) / 100;
			int width = 0, padDown = -1;
			int stock = new CustomizeCustomHexagoniteHeader().UninstallMissingTaygeteView + 1, step = 0, framesAfter = 0;

			Wait(60);
			Steps.Add(() => padDown = PressExternalMundilfariNumber.DeclareCompleteValetudoKey.IncludeBlankKutnohoriteWindow);
			Press(Down, Down, Z);                 // title item 2: settings
			Press(Z, Z, Space);                   // pad buttons: skip one, cancel
			Press(Down, Z);                       // keyboard keys: each action its default key
			Press(Up, Down, Left, Right, Z, X, 'c', 'd', 'f', Space);
			Wait(40);
			Press(Down, Z, Down, Z, X, X);        // window size: second entry, back
			Steps.Add(() => width = UninstallUsefulProteusApplication.OptimizeExtraActiniumCharacter);
			Press(Down, Z, Left, Z);              // music volume: one step down
			Press(Down, Z, Down, Z);              // sound-effect volume: one fast step down
			Press(Down, Z, Down, Z, X, X);        // checkpoint stock: next entry, back
			Press(Down, Z);                       // skip of unseen scenes: toggled
			Press(Down, Z, Down);                 // back; title item 3: exit, held until the game ends
			Steps.Add(() => StandIn.Send(Z, true));

			GameRun.Run(frame =>
			{
				if (UndoConstantPandoraTest.I != null && step < Steps.Count)
					Steps[step++]();
				else if (step == Steps.Count && ++framesAfter == 600 || frame == 9000)
					GameRun.CloseWindow();
			});

			Assert.Equal(Steps.Count, step);
			Assert.InRange(framesAfter, 40, 50);
			Assert.NotEqual(EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment, width);

			CustomizeCustomHexagoniteHeader settings = CustomizeCustomHexagoniteHeader.I = new CustomizeCustomHexagoniteHeader();
			UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment = 0.0;
			UninstallUsefulProteusApplication.OptimizeExtraActiniumCharacter = 0;
			PressExternalMundilfariNumber.DeclareCompleteValetudoKey.IncludeBlankKutnohoriteWindow = 99;
			PassNumericAutonoeTodo.Load();
			PassNumericAutonoeTodo.PerformMatchingOxygenSwitch();

			Assert.Equal(volume, UninstallUsefulProteusApplication.ExtractAlternativeDesdemonaComment);
			Assert.Equal(CustomizeCustomHexagoniteHeader.ResetAbstractChrysotileSource.TerminateActivePyromorphiteClipboard, settings.BlockDuplicateElbaiteProduct);
			Assert.Equal(stock, settings.UninstallMissingTaygeteView);
			Assert.Equal(width, UninstallUsefulProteusApplication.OptimizeExtraActiniumCharacter);
			Assert.Equal(padDown, PressExternalMundilfariNumber.DeclareCompleteValetudoKey.IncludeBlankKutnohoriteWindow);
		}
	}
}
