using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Priledex.Tests
{
	public class DebugTests
	{
		private const int Q = 0x71, W = 0x77, E = 0x65, Z = 0x7a, Enter = 0xff0d, Right = 0xff53, Down = 0xff54;
		private static List<string> Seen = new List<string>();

		private static IEnumerable<int> Tap(params int[] keys)
		{
			foreach (int key in keys)
				for (int i = 0; i < 10; i++)
				{
					if (i == 0 || i == 4)
						StandIn.Send(key, i == 0);
					yield return 0;
				}
		}

		private static IEnumerable<int> Wait(Func<bool> until, string seen)
		{
			for (int i = 0; i < 1200 && !until(); i++)
				yield return 0;
			if (until())
				Seen.Add(seen);
			for (int i = 0; i < 30; i++)
				yield return 0;
		}

		private static IEnumerable<Control> Controls(Control parent)
		{
			return parent.Controls.Cast<Control>().SelectMany(child => Controls(child).Concat(new[] { child }));
		}

		private static IEnumerable<IEnumerable<int>> Script()
		{
			string colours = Game.OutputManualZinnwalditeRecord();
			Func<BrowseBooleanMicroclineSwitch> palette = () => DocumentRedundantEurydomeWidth.ContributeMultipleAndesineCheckout;
			yield return Wait(() => UndoConstantPandoraTest.I != null, "title");
			var game = CustomizeCustomHexagoniteHeader.I;
			yield return Tap(Q, W);
			yield return Wait(() => game.ProcessPhysicalAstatineArea == 9, "unlocked");
			StandIn.Send(Right, true);
			yield return Tap(Z, Z);
			StandIn.Send(Right, false);
			yield return Wait(() => PublishCurrentHegemoneHash.I != null, "scenario");
			yield return Tap(Z);
			yield return Wait(() => PublishCurrentHegemoneHash.I == null, "scenario over");
			yield return Tap(Down, Down, Down, Down, Z).Concat(Enumerable.Repeat(0, 180)).Concat(Tap(Z));
			yield return Wait(() => Game.I != null, "stage");
			yield return Tap(Enter, Down, Z, Down, Z, Down, Down, Down, Z); // slow motion, hit boxes, close
			yield return Wait(() => RecommendOpenFerroaxiniteBranch.ViewExpressBustamiteInteger == 1, "slow");
			RecommendOpenFerroaxiniteBranch.ViewExpressBustamiteInteger = 0;
			yield return Tap(W, Right, Z);
			yield return Wait(() => File.Exists(colours) && File.ReadAllLines(colours).Length == 10, "colours");
			yield return Tap(E);
			var wall = HideMaximumCaledoniteLatency.UninstallPrivateFarbautiDisplay.BlockApplicableBromineCapability;
			Func<ComboBox> tiles = () => Controls(palette()).OfType<ComboBox>().FirstOrDefault(box => box.Items.Contains(wall.ToString()));
			yield return Wait(() => palette()?.Visible == true && tiles()?.Items.Cast<string>().Distinct().Count() == 47, "palette");
			tiles().SelectedItem = wall.ToString();
			var map = Game.I.MoveNextCalypsoIdentifier;
			var view = UninstallUsefulProteusApplication.JoinBasedHaliteDebugger;
			StandIn.Click(Application.OpenForms[1], (int)(5.5 * GameConsts.TILE_W - view.X), (int)(5.5 * GameConsts.TILE_H - view.Y), true);
			yield return Wait(() => map.CommitNumericSeranditeDeclaration[5, 5].TweakEmptyPrismatineAllocation == wall, "painted");
			StandIn.Click(Application.OpenForms[1], 0, 0, false);
			StandIn.CloseBox(palette());
			yield return Wait(() => palette() == null, "closed");
			map.Load();
			if (map.CommitNumericSeranditeDeclaration[5, 5].TweakEmptyPrismatineAllocation == wall)
				Seen.Add("saved");
			Application.OpenForms[1].Focus(); // no window manager here
			yield return Tap(Q);
			for (int i = 0; i < 60 && game.AgreeTrueCupidImport == 1; i++)
				yield return Tap(Z);
			yield return Wait(() => Game.I != null && game.AgreeTrueCupidImport == 2, "stage 2");
		}

		[Fact]
		public void Debug_keys_menus_and_editors_run_under_the_overlay()
		{
			GameRun.LayOut();
			var frames = Script().SelectMany(step => step).GetEnumerator();
			DefaultActiveSardonyxService.IntroducePreviousHauyneCertificate = DefaultActiveSardonyxService.ImproveUndefinedFeldsparWidget();
			var main = new GenerateConstantCharoiteNamespace();
			// Hidden once the engine is up, past the DxLib log step.
			main.VisibleChanged += (sender, e) =>
			{
				if (!main.Visible)
				{
					ReportLatestScapoliteExecutable.ClarifyOpenPyromorphiteProduct = true;
					UninstallUsefulProteusApplication.PreviewUnavailableAquamarineCloud.Add(() => { if (frames.MoveNext()) return true; GameRun.CloseWindow(); return false; });
				}
			};
			Application.Run(main);
			DefaultActiveSardonyxService.IntroducePreviousHauyneCertificate.InlinePreferredHatiHost();
			Action overlay = RecommendOpenFerroaxiniteBranch.HandleCompleteAxiniteHandle;
			RecommendOpenFerroaxiniteBranch.HandleCompleteAxiniteHandle = () => { };

			Assert.Equal(new[] { "title", "unlocked", "scenario", "scenario over", "stage", "slow", "colours", "palette", "painted", "closed", "saved", "stage 2" }, Seen);
			Assert.Equal(typeof(CreateUnknownStichtiteAsset), overlay.Method.DeclaringType.DeclaringType);
		}
	}
}
