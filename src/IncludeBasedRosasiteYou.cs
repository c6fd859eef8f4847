using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	/// <summary>
	/// The sound-effect bank. Each field is built with its resource name; the sound itself is read
	/// only when it is first played.
	/// </summary>
	public class IncludeBasedRosasiteYou
	{
		public static string DriftPlainTarvosLedger;
		public static string StirSilentPraxidikeCircuit;
		public static string SealRawAnankeHandle;
		public static string SettleUniformTethysHandle;
		public static string HoldDynamicPandoraToken;
		public static string CarrySecureEpidoteBeacon;
		public static string FetchMissingBerylloniteBeacon;
		public static string LocatePrimaryGalateaTunnel;
		public static string SettleNeatGalateaSignature;
		public static string SettleMutableCeresBeacon;
		public static string FetchHollowTethysAnchor;

		public BlockLocalBiotiteValue DisplayBinaryTantaliteNetwork = new BlockLocalBiotiteValue(DriftNeatIapetusPulse());
		public BlockLocalBiotiteValue RedirectAccessibleMendeleviumWidget = new BlockLocalBiotiteValue(SealOptionalOpalHandle());
		public BlockLocalBiotiteValue DecodeNormalCelestiteDocumentation = new BlockLocalBiotiteValue(ForgeMissingKyaniteTunnel());
		public BlockLocalBiotiteValue ToggleMissingSodiumUsage = new BlockLocalBiotiteValue(ForgeSecureBeryllonitePulse());
		public BlockLocalBiotiteValue SwitchConditionalNephelineCoordinate = new BlockLocalBiotiteValue(GatherDynamicOlivineSequence());
		public BlockLocalBiotiteValue ExpressExistingVenusCheckout = new BlockLocalBiotiteValue(SettleSecureBerylloniteRecord());
		public BlockLocalBiotiteValue HandleSecureFayaliteConsole = new BlockLocalBiotiteValue(SealActiveOlivineCircuit());
		public BlockLocalBiotiteValue ViewTrueSpondeNavigation = new BlockLocalBiotiteValue(GuardPrimaryVesuvianiteNotch());
		public BlockLocalBiotiteValue IterateInitialRiebeckiteIssue = new BlockLocalBiotiteValue(RaiseActiveAnankeMeadow());
		public BlockLocalBiotiteValue FailConstantNarsarsukiteRuntime = new BlockLocalBiotiteValue(RaiseMissingHelikeGlyph());
		public BlockLocalBiotiteValue SuppressExpectedMoscoviumImport = new BlockLocalBiotiteValue(SketchVirtualTethysSignature());

		public static string DriftNeatIapetusPulse()
		{
			if (DriftPlainTarvosLedger == null)
			{
				DriftPlainTarvosLedger = BindNeatAnankeTunnel();
			}
			return DriftPlainTarvosLedger;
		}
		public static string BindNeatAnankeTunnel()
		{
			return new string(SproutOptionalNatroliteLedger().Where(SettleVirtualTethysMeadow => SettleVirtualTethysMeadow % 65537 != 0).Select(SteerCalmHauyneCircuit => (char)((SteerCalmHauyneCircuit % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> SproutOptionalNatroliteLedger()
		{
			yield return 1417696468;
			yield return 1300778488;
			yield return 1147094229;
			yield return 1308905075;
			yield return 1553816834;
			yield return 1278168160;
			yield return 1133003706;
			yield return 1518557874;
			yield return 1453872928;
			yield return 1172260417;
			yield return 1207126122;
		}

		public static string SealOptionalOpalHandle()
		{
			if (StirSilentPraxidikeCircuit == null)
			{
				StirSilentPraxidikeCircuit = ShuffleMissingHauyneSequence();
			}
			return StirSilentPraxidikeCircuit;
		}
		public static string ShuffleMissingHauyneSequence()
		{
			return new string(CarryActiveOpalHandle().Where(PourSilentPolluciteLedger => PourSilentPolluciteLedger % 65537 != 0).Select(NudgePrimaryCeresToken => (char)((NudgePrimaryCeresToken % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> CarryActiveOpalHandle()
		{
			yield return 1202210812;
			yield return 2004514794;
			yield return 2079816813;
			yield return 1473861704;
			yield return 1380864691;
			yield return 1202014166;
			yield return 1232882095;
			yield return 1825795330;
			yield return 1369526809;
			yield return 1802726357;
			yield return 1274170473;
		}

		public static string ForgeMissingKyaniteTunnel()
		{
			if (SealRawAnankeHandle == null)
			{
				SealRawAnankeHandle = WeaveSteadyZinciteSignature();
			}
			return SealRawAnankeHandle;
		}
		public static string WeaveSteadyZinciteSignature()
		{
			return new string(GatherInnerPolluciteToken().Where(ShuffleRawOlivineSignature => ShuffleRawOlivineSignature % 65537 != 0).Select(NudgeDynamicAchroiteCaption => (char)((NudgeDynamicAchroiteCaption % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> GatherInnerPolluciteToken()
		{
			yield return 2023979255;
			yield return 1636196854;
			yield return 1327779738;
			yield return 1984001712;
			yield return 1732863918;
			yield return 1772710362;
			yield return 1997961034;
			yield return 1057439542;
			yield return 1722705702;
			yield return 1368281584;
			yield return 1627545977;
		}

		public static string ForgeSecureBeryllonitePulse()
		{
			if (SettleUniformTethysHandle == null)
			{
				SettleUniformTethysHandle = ComposeHollowAchroiteNotch();
			}
			return SettleUniformTethysHandle;
		}
		public static string ComposeHollowAchroiteNotch()
		{
			return new string(HoldMissingIapetusTunnel().Where(CarryQuietEpidoteMotif => CarryQuietEpidoteMotif % 65537 != 0).Select(FetchRawPolluciteHandle => (char)((FetchRawPolluciteHandle % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> HoldMissingIapetusTunnel()
		{
			yield return 1721591537;
			yield return 1628791173;
			yield return 1593073514;
			yield return 1122255699;
			yield return 1074348142;
			yield return 1759406351;
			yield return 1266895800;
			yield return 1286098135;
			yield return 2035251655;
			yield return 1809280057;
			yield return 1343049860;
		}

		public static string GatherDynamicOlivineSequence()
		{
			if (HoldDynamicPandoraToken == null)
			{
				HoldDynamicPandoraToken = DriftHollowGalateaLantern();
			}
			return HoldDynamicPandoraToken;
		}
		public static string DriftHollowGalateaLantern()
		{
			return new string(GuardPrimaryKyaniteHarbor().Where(CarryVirtualErsaTunnel => CarryVirtualErsaTunnel % 65537 != 0).Select(StirDynamicAchroiteCipher => (char)((StirDynamicAchroiteCipher % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> GuardPrimaryKyaniteHarbor()
		{
			yield return 1410487398;
			yield return 1582063292;
			yield return 1730242455;
			yield return 2086632654;
			yield return 1687708925;
			yield return 1530157925;
			yield return 1847684695;
			yield return 1367560626;
			yield return 1630691754;
			yield return 1116422893;
			yield return 1621909795;
		}

		public static string SettleSecureBerylloniteRecord()
		{
			if (CarrySecureEpidoteBeacon == null)
			{
				CarrySecureEpidoteBeacon = StirFaintPraxidikeBeacon();
			}
			return CarrySecureEpidoteBeacon;
		}
		public static string StirFaintPraxidikeBeacon()
		{
			return new string(BrowseLocalPandoraPulse().Where(DriftInnerOlivineCircuit => DriftInnerOlivineCircuit % 65537 != 0).Select(SketchRawAchroiteSignature => (char)((SketchRawAchroiteSignature % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> BrowseLocalPandoraPulse()
		{
			yield return 1775659562;
			yield return 1606770741;
			yield return 1951560904;
			yield return 2002286535;
			yield return 1386697484;
			yield return 1679844433;
			yield return 1964143945;
			yield return 1809476617;
			yield return 1536842770;
			yield return 2087091400;
			yield return 1445484191;
		}

		public static string SealActiveOlivineCircuit()
		{
			if (FetchMissingBerylloniteBeacon == null)
			{
				FetchMissingBerylloniteBeacon = TraceMutableOpalLedger();
			}
			return FetchMissingBerylloniteBeacon;
		}
		public static string TraceMutableOpalLedger()
		{
			return new string(RaiseBrightAnankeBeacon().Where(RaiseUniformGalateaTunnel => RaiseUniformGalateaTunnel % 65537 != 0).Select(RaiseRawThalassaCircuit => (char)((RaiseRawThalassaCircuit % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> RaiseBrightAnankeBeacon()
		{
			yield return 1445484156;
			yield return 1433884135;
			yield return 1755343126;
			yield return 1736140778;
			yield return 1430541737;
			yield return 1661166388;
			yield return 1514560126;
			yield return 1138836496;
			yield return 1672242212;
			yield return 1905357299;
			yield return 1221151040;
		}

		public static string GuardPrimaryVesuvianiteNotch()
		{
			if (LocatePrimaryGalateaTunnel == null)
			{
				LocatePrimaryGalateaTunnel = PivotFaintTethysCipher();
			}
			return LocatePrimaryGalateaTunnel;
		}
		public static string PivotFaintTethysCipher()
		{
			return new string(ComposeDynamicNatroliteSequence().Where(ShuffleInnerThalassaNotch => ShuffleInnerThalassaNotch % 65537 != 0).Select(WeaveSteadyOpalFrame => (char)((WeaveSteadyOpalFrame % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> ComposeDynamicNatroliteSequence()
		{
			yield return 1425233223;
			yield return 1648583347;
			yield return 1759406420;
			yield return 1584684771;
			yield return 1407734861;
			yield return 1150567621;
			yield return 2081979473;
			yield return 1496275294;
			yield return 1962374511;
			yield return 1242712692;
			yield return 2080406647;
		}

		public static string RaiseActiveAnankeMeadow()
		{
			if (SettleNeatGalateaSignature == null)
			{
				SettleNeatGalateaSignature = SealFaintOpalSignature();
			}
			return SettleNeatGalateaSignature;
		}
		public static string SealFaintOpalSignature()
		{
			return new string(WeavePrimaryBerylloniteHandle().Where(FetchInnerErsaLedger => FetchInnerErsaLedger % 65537 != 0).Select(LocateLocalHauyneRecord => (char)((LocateLocalHauyneRecord % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> WeavePrimaryBerylloniteHandle()
		{
			yield return 1736402899;
			yield return 1173505634;
			yield return 1541102673;
			yield return 1994880854;
			yield return 1927836493;
			yield return 2079292448;
			yield return 1433490859;
			yield return 1305038328;
			yield return 1334661125;
			yield return 1648059037;
			yield return 1673749562;
		}

		public static string RaiseMissingHelikeGlyph()
		{
			if (SettleMutableCeresBeacon == null)
			{
				SettleMutableCeresBeacon = DriftBlankVesuvianiteHarbor();
			}
			return SettleMutableCeresBeacon;
		}
		public static string DriftBlankVesuvianiteHarbor()
		{
			return new string(NudgeVirtualIapetusSequence().Where(ReserveHollowHelikeAnchor => ReserveHollowHelikeAnchor % 65537 != 0).Select(ComposeSecureOpalTunnel => (char)((ComposeSecureOpalTunnel % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> NudgeVirtualIapetusSequence()
		{
			yield return 1312181898;
			yield return 1138967635;
			yield return 1627349365;
			yield return 1374376538;
			yield return 1635934695;
			yield return 1297698187;
			yield return 1657496316;
			yield return 1421628651;
			yield return 1614766263;
			yield return 1666933693;
			yield return 1488476463;
		}

		public static string SketchVirtualTethysSignature()
		{
			if (FetchHollowTethysAnchor == null)
			{
				FetchHollowTethysAnchor = DriftPlainHelikeSequence();
			}
			return FetchHollowTethysAnchor;
		}
		public static string DriftPlainHelikeSequence()
		{
			return new string(MendVirtualPolluciteDigest().Where(FetchQuietAnankeSignature => FetchQuietAnankeSignature % 65537 != 0).Select(HoldSecureAnankeBeacon => (char)((HoldSecureAnankeBeacon % 65537) - 1)).ToArray());
		}
		public static IEnumerable<int> MendVirtualPolluciteDigest()
		{
			yield return 2004187081;
			yield return 2060680003;
			yield return 2058648362;
			yield return 1863217021;
			yield return 1552047335;
			yield return 1256803099;
			yield return 2007594971;
			yield return 1508334102;
			yield return 1306414678;
			yield return 2010806332;
			yield return 1549819095;
		}
	}
}
