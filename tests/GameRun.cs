using System;
using System.IO;
using System.Windows.Forms;

namespace Priledex.Tests
{
	/// <summary>
	/// Runs the whole game as its start shell does, on the placeholder data of the data tool in a fresh
	/// folder: the main window plays it on this thread. The step given is called once a frame, from
	/// the frame loop's debug hook, until it closes the game window.
	/// </summary>
	internal static class GameRun
	{
		private const string WorkFolder = "C:\\work";

		public static string LayOut()
		{
			string dir = Path.Combine(Path.GetTempPath(), "priledex-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			MakeData.Program.Main(new[] { dir, Path.Combine(dir, "environment") });
			Environment.SetEnvironmentVariable(DefaultActiveSardonyxService.ControlVisibleHiddeniteAttribute(), WorkFolder);
			return dir;
		}

		public static void Run(Action<int> eachFrame)
		{
			int frame = 0;
			DefaultActiveSardonyxService.IntroducePreviousHauyneCertificate = DefaultActiveSardonyxService.ImproveUndefinedFeldsparWidget();
			RecommendOpenFerroaxiniteBranch.HandleCompleteAxiniteHandle = () => eachFrame(frame++);
			Application.Run(new GenerateConstantCharoiteNamespace());
			DefaultActiveSardonyxService.IntroducePreviousHauyneCertificate.InlinePreferredHatiHost();
		}

		/// <summary>Closes the game window, as a user does.</summary>
		public static void CloseWindow()
		{
			foreach (Form form in Application.OpenForms)
				if (!(form is GenerateConstantCharoiteNamespace))
				{
					form.Close();
					return;
				}
		}
	}
}
