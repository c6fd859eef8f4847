// The data tool: lays out, next to the game, the plainest working form of the data the game reads
// (config file, required files, resource folder with blank pictures, silent sounds, a font, the window
// icon, the key=value text table, minimal maps and story scripts) and writes the names of the
// environment variables the start checks read. Every name comes from the game's own getters.
// Usage: MakeData.exe <game folder> <environment file to write>
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;

namespace Priledex.MakeData
{
	public static class Program
	{
		/// <summary>The folder the start checks need: drive-shaped, relative to the game folder the game runs in.</summary>
		private const string WorkFolder = "C:\\work";

		private const string FontFile = "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf";

		private static readonly HashSet<string> Names = new HashSet<string>();

		public static int Main(string[] args)
		{
			Names.Clear();
			Directory.SetCurrentDirectory(Path.GetFullPath(args[0]));
			Directory.CreateDirectory(WorkFolder);
			File.WriteAllLines(args[1], new[]
			{
				Export(UpgradeAlternativeCobaltBlock.SwitchOptionalAnnabergiteInterval()),
				Export(UpgradeAlternativeCobaltBlock.EditVerboseMuscoviteEnvironment()),
				Export(DefaultActiveSardonyxService.ControlVisibleHiddeniteAttribute()),
			});

			WriteConfig();

			Directory.CreateDirectory(EnsureAbstractHeleneOperation.RecommendInvalidVanadiniteExecutable);
			DistributeUnnecessaryCharoiteChoice.ExtractBinaryAntimonyCopyright();

			WriteTextTable();
			Put(FireUnableJadeiteCompatibility.CancelGeneralNihoniumForm(), Icon());
			foreach (string font in new[] { FireUnableJadeiteCompatibility.EmailUnavailableThaumasiteInstallation(), FireUnableJadeiteCompatibility.ClearUnexpectedBustamiteWidget(), FireUnableJadeiteCompatibility.BufferExternalAluniteLine() })
				Put(font, File.ReadAllBytes(FontFile));
			foreach (string picture in Pictures())
				Put(picture, Picture());
			foreach (string sound in Music().Concat(SoundEffects()))
				Put(sound, Silence());
			Stages.Write();

			// Last, so that no placeholder stands in for a file written above.
			foreach (string required in FireUnableJadeiteCompatibility.RedirectPublicEosphoriteBrace().Split(':'))
			{
				if (required == EnsureAbstractHeleneOperation.SerializeInitialEosphoritePane)
					throw new Exception("a required file is the resource archive");
				if (!File.Exists(required))
					File.WriteAllBytes(required, new byte[0]);
			}
			return 0;
		}

		private static string Export(string name)
		{
			return "export '" + name + "'='" + WorkFolder + "'";
		}

		/// <summary>The game's defaults, with the debug flag off.</summary>
		private static void WriteConfig()
		{
			string[] values =
			{
				ReportLatestScapoliteExecutable.InsertMaximumStrontiumUpload.ToString(),
				ReportLatestScapoliteExecutable.ShareConstantHiboniteDebugger,
				ReportLatestScapoliteExecutable.IgnoreFreeTsavoriteBracket.ToString(),
				"0",
				ReportLatestScapoliteExecutable.PostExistingHarpalykeYou,
				ReportLatestScapoliteExecutable.AssignMatchingHippocampConflict ? "1" : "0",
			};
			if (values.Any(value => value.Trim() == "" || value.Trim()[0] == ';'))
				throw new Exception("a config default would be dropped as a blank or comment line");
			File.WriteAllLines(EnsureAbstractHeleneOperation.ReferenceInvalidLutetiumInstance, new[] { (values.Length + 1).ToString() }.Concat(values), AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing);
		}

		/// <summary>Each key the game reads, with an empty value.</summary>
		private static void WriteTextTable()
		{
			string[] keys =
			{
				TransferCurrentChabaziteProfile.ContributeDedicatedCovelliteDevelopment(),
				TransferCurrentChabaziteProfile.ContinueBinaryAfghaniteComment(),
				TransferCurrentChabaziteProfile.RequestUnusedMolybdenumVisibility(),
			};
			if (keys.Distinct().Count() != keys.Length || keys.Any(key => key.Contains("=") || key.Contains("\n")))
				throw new Exception("text table keys collide");
			Put(TransferCurrentChabaziteProfile.FollowCorrectScoleciteGroup, AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing.GetBytes(string.Join("\n", keys.Select(key => key + "="))));
		}

		private static IEnumerable<string> Pictures()
		{
			yield return PopulateRemoteCordeliaData.EncounterStaticSiliconWarning();
			yield return PopulateRemoteCordeliaData.TransformExpressAmetrinePrototype();
			yield return PopulateRemoteCordeliaData.SearchSpecificIsonoeUser();
			yield return PopulateRemoteCordeliaData.WriteUnauthorizedJacinthSearch();
			yield return PopulateRemoteCordeliaData.ExtendOpenVanadiniteEncoding();
			yield return PopulateRemoteCordeliaData.HackPublicHatiMode();
			yield return PopulateRemoteCordeliaData.VerifyFollowingHersePlaceholder();
			yield return PopulateRemoteCordeliaData.PrintInvalidArsenicCollection();
			yield return PopulateRemoteCordeliaData.VisitMinorLarissaManual();
			yield return PopulateRemoteCordeliaData.ReadExtraRossmaniteCapacity();
			yield return PopulateRemoteCordeliaData.BreakEqualCarletoniteHandling();
			yield return PopulateRemoteCordeliaData.PrepareGenericPhoebeStatement();
			yield return PopulateRemoteCordeliaData.FilterTruePhilophrosyneFollowing();
			yield return PopulateRemoteCordeliaData.AggregateDeprecatedPotassiumMetadata();
			yield return PopulateRemoteCordeliaData.CheckRedundantPrismatineHierarchy();
			yield return PopulateRemoteCordeliaData.AppendVerboseKalykeRevision();
			yield return PopulateRemoteCordeliaData.CreateNumericHermippeArray();
			yield return PopulateRemoteCordeliaData.TerminateDedicatedDubniumBug();
			yield return PopulateRemoteCordeliaData.CloneInlineMicroclineRoot();
			yield return PopulateRemoteCordeliaData.ClearDuplicateAegirBoot();
			yield return PopulateRemoteCordeliaData.LicenseAbstractParaibaDuration();
			yield return PopulateRemoteCordeliaData.PermitRemoteStephanoTemplate();
			yield return PopulateRemoteCordeliaData.LinkVisibleAmazoniteHost();
			yield return PopulateRemoteCordeliaData.DumpSpecificMundilfariRequest();
			yield return PopulateRemoteCordeliaData.CompressVirtualBerylliumDisplay();
			yield return PopulateRemoteCordeliaData.PermitUnresolvedFluorineWidget();
			yield return PopulateRemoteCordeliaData.CompressGenericHeleneFilter();
			yield return PopulateRemoteCordeliaData.SendActiveBebhionnNotice();
			yield return PopulateRemoteCordeliaData.IndicateGenericDumortieriteLoop();
			yield return PopulateRemoteCordeliaData.BufferUnsupportedFuchsiteCursor();
			yield return PopulateRemoteCordeliaData.MatchExtraIsonoeChild();
			yield return PopulateRemoteCordeliaData.ShowBlankXenonRoot();
			yield return PopulateRemoteCordeliaData.IncludeDedicatedPraseodymiumMigration();
			yield return PopulateRemoteCordeliaData.ExistFinalThrymrNull();
			yield return PopulateRemoteCordeliaData.InlinePhysicalPlumbogummiteUsage();
			yield return PopulateRemoteCordeliaData.ConflictDedicatedLysitheaIncrement();
			yield return PopulateRemoteCordeliaData.PrepareGlobalChromiteHost();
			yield return PopulateRemoteCordeliaData.ReleaseIncompatibleCassiteriteWebsite();
			yield return PopulateRemoteCordeliaData.ImplementUnexpectedSpessartineCheckout();
			yield return PopulateRemoteCordeliaData.MergeTemporaryAmazoniteLocale();
			yield return PopulateRemoteCordeliaData.LaunchAlternativeRubyTransition();
			yield return PopulateRemoteCordeliaData.ClarifyCustomSchizoliteInstaller();
			yield return PopulateRemoteCordeliaData.FindPreferredHauyneSystem();
			yield return PopulateRemoteCordeliaData.ExecuteInlinePlutoRegistration();
			yield return PopulateRemoteCordeliaData.InvokeExistingIronAuthor();
			yield return PopulateRemoteCordeliaData.CloseEqualOrthoclaseConstructor();
			yield return PopulateRemoteCordeliaData.LaunchUnexpectedTourmalineCopyright();
			yield return PopulateRemoteCordeliaData.SwitchPreferredPeridotReport();
			yield return PopulateRemoteCordeliaData.AdjustRedundantErbiumInspection();
			yield return PopulateRemoteCordeliaData.SupplyUnknownJupiterValue();
			// The stage-clear picture of each stage (AppendVirtualChrysocollaInformation.ResolveAccessibleChiastoliteSecurity).
			for (int stage = 1; stage <= 9; stage++)
				yield return AppendVirtualChrysocollaInformation.ModifyUndefinedBoleiteResponse() + stage.ToString() + AppendVirtualChrysocollaInformation.CalculateAbstractValetudoInstance();
		}

		private static IEnumerable<string> Music()
		{
			yield return SendTrueBebhionnBuffer.RenderPrivateEmeraldOutput();
			yield return SendTrueBebhionnBuffer.UpgradeNullForsteriteInstruction();
			yield return SendTrueBebhionnBuffer.WrapInitialFuchsitePort();
			yield return SendTrueBebhionnBuffer.ClearExecutableSardHeight();
			yield return SendTrueBebhionnBuffer.IndicateDuplicateCarnalliteElement();
			yield return SendTrueBebhionnBuffer.ExpandUniqueBorniteRoute();
			yield return SendTrueBebhionnBuffer.ExpressPreferredAstatineGroup();
			yield return SendTrueBebhionnBuffer.ExpressNestedPezzottaiteQuery();
			yield return SendTrueBebhionnBuffer.ExtractTrueChabaziteElement();
			yield return SendTrueBebhionnBuffer.ReadUnresolvedPumpellyiteLink();
			yield return SendTrueBebhionnBuffer.IterateBooleanCarletoniteRuntime();
			yield return SendTrueBebhionnBuffer.TypeAnonymousHafniumClient();
			yield return SendTrueBebhionnBuffer.MakeLocalVanadiniteChoice();
			yield return SendTrueBebhionnBuffer.ExpandInnerGanymedeNote();
			yield return SendTrueBebhionnBuffer.BundleInlineNickelineGroup();
			yield return SendTrueBebhionnBuffer.RemoveEqualLizarditeProxy();
			yield return SendTrueBebhionnBuffer.ObtainDecimalLutetiumRule();
		}

		private static IEnumerable<string> SoundEffects()
		{
			yield return IncludeBasedRosasiteYou.DriftNeatIapetusPulse();
			yield return IncludeBasedRosasiteYou.SealOptionalOpalHandle();
			yield return IncludeBasedRosasiteYou.ForgeMissingKyaniteTunnel();
			yield return IncludeBasedRosasiteYou.ForgeSecureBeryllonitePulse();
			yield return IncludeBasedRosasiteYou.GatherDynamicOlivineSequence();
			yield return IncludeBasedRosasiteYou.SettleSecureBerylloniteRecord();
			yield return IncludeBasedRosasiteYou.SealActiveOlivineCircuit();
			yield return IncludeBasedRosasiteYou.GuardPrimaryVesuvianiteNotch();
			yield return IncludeBasedRosasiteYou.RaiseActiveAnankeMeadow();
			yield return IncludeBasedRosasiteYou.RaiseMissingHelikeGlyph();
			yield return IncludeBasedRosasiteYou.SketchVirtualTethysSignature();
		}

		/// <summary>Writes one resource through the game's own folder writer; a name may be used once.</summary>
		internal static void Put(string name, byte[] data)
		{
			if (string.IsNullOrEmpty(name) || !Names.Add(name))
				throw new Exception("resource " + (Names.Count + 1) + (string.IsNullOrEmpty(name) ? ": empty name" : ": name used twice"));
			string dir = Path.GetDirectoryName(Path.Combine(EnsureAbstractHeleneOperation.RecommendInvalidVanadiniteExecutable, name));
			Directory.CreateDirectory(dir);
			DistributeUnnecessaryCharoiteChoice.DumpCoreAnorthoclasePull(name, data);
		}

		/// <summary>A 1x1 white picture.</summary>
		private static byte[] Picture()
		{
			using (Bitmap bmp = new Bitmap(1, 1))
			using (MemoryStream mem = new MemoryStream())
			{
				bmp.SetPixel(0, 0, Color.White);
				bmp.Save(mem, ImageFormat.Png);
				return mem.ToArray();
			}
		}

		/// <summary>A tenth of a second of 16-bit mono silence at 44.1 kHz.</summary>
		private static byte[] Silence()
		{
			const int rate = 44100, dataSize = rate / 10 * 2;
			using (MemoryStream mem = new MemoryStream())
			using (BinaryWriter w = new BinaryWriter(mem))
			{
				w.Write(Encoding.ASCII.GetBytes("RIFF")); w.Write(36 + dataSize); w.Write(Encoding.ASCII.GetBytes("WAVE"));
				w.Write(Encoding.ASCII.GetBytes("fmt ")); w.Write(16); w.Write((short)1); w.Write((short)1);
				w.Write(rate); w.Write(rate * 2); w.Write((short)2); w.Write((short)16);
				w.Write(Encoding.ASCII.GetBytes("data")); w.Write(dataSize); w.Write(new byte[dataSize]);
				return mem.ToArray();
			}
		}

		/// <summary>A 1x1 32-bit icon (one bitmap entry: header, one pixel, its AND mask row).</summary>
		private static byte[] Icon()
		{
			using (MemoryStream mem = new MemoryStream())
			using (BinaryWriter w = new BinaryWriter(mem))
			{
				w.Write((short)0); w.Write((short)1); w.Write((short)1);
				w.Write((byte)1); w.Write((byte)1); w.Write((byte)0); w.Write((byte)0);
				w.Write((short)1); w.Write((short)32); w.Write(40 + 4 + 4); w.Write(22);
				w.Write(40); w.Write(1); w.Write(2); w.Write((short)1); w.Write((short)32); w.Write(0); w.Write(8); w.Write(0); w.Write(0); w.Write(0); w.Write(0);
				w.Write(unchecked((int)0xffffffff));
				w.Write(0);
				return mem.ToArray();
			}
		}
	}
}
