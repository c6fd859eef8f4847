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
			yield break;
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
			yield break;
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
			yield break;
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
			yield break;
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
			yield break;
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
			yield break;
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
			yield break;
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
			yield break;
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
			yield break;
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
			yield break;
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
			yield break;
		}
	}
}
