/*
 * Camera positioning, a four-way flood fill, small counter-driven dispatch helpers and lazily
 * cached strings for the partial Game class. ChooseConditionalPyralspiteChild places a view window
 * from the player's position, bounds that target against the map's pixel extent, steps the camera
 * position toward it and then derives a second coordinate pair from the result. The string members
 * all use one scheme: an integer sequence is filtered and mapped through modulo 65537 into
 * characters, and several static accessors store such a result in a static field on first use. The
 * int-returning helpers read or post-increment shared counter fields, so each call can change what
 * the next caller sees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		/// <summary>
		/// Returns the static field SortNullBerylliumMedia, filling it from
		/// HandleUsefulRubidiumResponse the first time it is found null. Later calls return the
		/// stored reference without recomputing. If the producer ever returned null, the field
		/// would stay null and the producer would run again on the next call.
		/// </summary>
		public static string CheckAnonymousAnankeCursor()
		{
			// The null check is the only guard against recomputation. Assigning null to the field
			// elsewhere forces the next call to rebuild the string.
			if (SortNullBerylliumMedia == null)
			{
				SortNullBerylliumMedia = HandleUsefulRubidiumResponse();
			}

			return SortNullBerylliumMedia;
		}

		/// <summary>
		/// Result depends on two levels of checks. RecommendExternalBruciteMetadata returns 1
		/// whenever RefactorNormalTriphaneExport() is not 1, and returns ReturnCurrentNaiadHandle
		/// otherwise. So this returns 1 unless RefactorNormalTriphaneExport() is 1 and
		/// ReturnCurrentNaiadHandle is not 1, in which case it returns
		/// CompleteGeneralSeraphiniteUsage.
		/// </summary>
		public int BindExpectedFluorineTest()
		{
			// RecommendExternalBruciteMetadata is evaluated once per call here, so any side
			// effects of RefactorNormalTriphaneExport also happen once per call.
			if (RecommendExternalBruciteMetadata() != 1)
			{
				return CompleteGeneralSeraphiniteUsage;
			}

			return 1;
		}

		/// <summary>
		/// Routes the value to one of two handlers by comparing it with MonitorVirtualOlivineYou().
		/// An unequal value goes to RefreshFinalFerroaxiniteElement, and an equal value goes to
		/// PlayEqualIjiraqClass. Exactly one handler runs per call.
		/// </summary>
		public void TestPreferredStaurolitePassword(int DisplayDedicatedVanadiniteProduct)
		{
			// MonitorVirtualOlivineYou() is called fresh on every invocation rather than cached,
			// so the branch follows its current value.
			if (DisplayDedicatedVanadiniteProduct != MonitorVirtualOlivineYou())
			{

				RefreshFinalFerroaxiniteElement(DisplayDedicatedVanadiniteProduct);
				// The early return keeps PlayEqualIjiraqClass from also running for a mismatched
				// value.
				return;
			}

			PlayEqualIjiraqClass(DisplayDedicatedVanadiniteProduct);
		}

		/// <summary>
		/// Draws one value from the ExitPreferredCupritePreview counter and passes it on.
		/// BundleFreeAntigoriteIcon then draws the next value. Example: with the counter at 5,
		/// BundleFreeAntigoriteIcon receives 5, PushEmptyPrasioliteDomain receives (style, 5, 6),
		/// and the counter ends at 7.
		/// </summary>
		public void AuthorizeExtraThuliteStatus(int BrowseBinaryHydraStyle)
		{
			BundleFreeAntigoriteIcon(BrowseBinaryHydraStyle, ApplyUndefinedSpinelWhitespace());
		}

		/// <summary>
		/// Adds the current result of BlockGenericPyropeOccurrence() to the field
		/// EnableGenericVishneviteProvider. This uses ordinary int addition, which wraps silently
		/// in an unchecked context if the sum exceeds int.MaxValue.
		/// </summary>
		public int AvoidFollowingGahnitePrefix()
		{
			return BlockGenericPyropeOccurrence() + EnableGenericVishneviteProvider;
		}

		/// <summary>
		/// Lazily caches ReportUnresolvedAluniteMigration's result in
		/// BootExistingNamakaRepresentation. It follows the same first-use-when-null rule as the
		/// other static string accessors in this class.
		/// </summary>
		public static string RedirectAvailableTurquoiseSpecification()
		{
			if (BootExistingNamakaRepresentation == null)
			{
				BootExistingNamakaRepresentation = ReportUnresolvedAluniteMigration();
			}

			return BootExistingNamakaRepresentation;
		}

		/// <summary>
		/// Lazily caches StoreMaximumPasiphaeTimeout's result in ControlNumericIoliteDriver,
		/// computing it only while the field is null.
		/// </summary>
		public static String InsertSecureHambergiteHierarchy()
		{
			if (ControlNumericIoliteDriver == null)
			{
				ControlNumericIoliteDriver = StoreMaximumPasiphaeTimeout();
			}

			return ControlNumericIoliteDriver;
		}

		/// <summary>
		/// Lazily caches ImplementPreferredCarnelianEntity's result in
		/// CloseAccessibleHelikeTimestamp. The producer runs again only if the field is null at
		/// call time.
		/// </summary>
		public static String DetectManualDysprosiumCrash()
		{
			if (CloseAccessibleHelikeTimestamp == null)
			{
				CloseAccessibleHelikeTimestamp = ImplementPreferredCarnelianEntity();
			}

			return CloseAccessibleHelikeTimestamp;
		}

		/// <summary>
		/// Forwards both arguments and a third, freshly drawn counter value to
		/// PushEmptyPrasioliteDomain. Each call advances ExitPreferredCupritePreview by one, even
		/// when the caller already drew a value for the second argument.
		/// </summary>
		public void BundleFreeAntigoriteIcon(int BrowseBinaryHydraStyle, int ReloadManualJasperSeparator)
		{
			PushEmptyPrasioliteDomain(BrowseBinaryHydraStyle, ReloadManualJasperSeparator, ApplyUndefinedSpinelWhitespace());
		}

		/// <summary>
		/// DownloadFinalNatroliteStack() is evaluated here and passed as the argument.
		/// PlayEqualIjiraqClass then calls it again for its own second argument, so it runs twice
		/// per call of this method.
		/// </summary>
		public void BufferEmptyDarmstadtiumDigit()
		{
			PlayEqualIjiraqClass(DownloadFinalNatroliteStack());
		}

		/// <summary>
		/// Replaces the stored ContainAlternativeCressidaPassword reference with the given object.
		/// No null check is made, so passing null clears it.
		/// </summary>
		public void BindInternalTelluriumInstaller(WrapCoreAndraditeUnit WaitNextCobaltHeader)
		{
			ContainAlternativeCressidaPassword = WaitNextCobaltHeader;
		}

		/// <summary>
		/// A fixed sequence of five integers in the format consumed by the modulo-65537 string
		/// builders. As an iterator it yields the same values on every enumeration and holds no
		/// state between enumerations.
		/// </summary>
		public static IEnumerable<int> BlockCurrentScandiumInstallation()
		{
			yield return 62293;

			yield return 64721;

			yield return 108078;

			yield return 84235;

			yield return 99531;
		}

		/// <summary>
		/// Returns the current value of DeletePublicCeyloniteProvider and then increments it by
		/// post-increment. Two consecutive calls starting from 0 return 0 and then 1, leaving the
		/// field at 2.
		/// </summary>
		public int WriteAnonymousBruciteMap()
		{
			return DeletePublicCeyloniteProvider++;
		}

		/// <summary>
		/// Returns the TouchDuplicateBrazilianiteUpload field as is, with no copy or lazy creation
		/// in this method.
		/// </summary>
		public MatchGeneralHeliodorAuthentication BufferRemoteLarissaProblem()
		{
			return TouchDuplicateBrazilianiteUpload;
		}

		/// <summary>
		/// Post-increment counter shared by AuthorizeExtraThuliteStatus and
		/// BundleFreeAntigoriteIcon. Every call hands out the current value and advances the field
		/// by one. At int.MaxValue the increment wraps to int.MinValue in an unchecked context.
		/// </summary>
		public int ApplyUndefinedSpinelWhitespace()
		{
			return ExitPreferredCupritePreview++;
		}

		/// <summary>
		/// Another fixed five-value table in the same encoded form, regenerated from the start on
		/// each enumeration.
		/// </summary>
		public static IEnumerable<int> SeeMinorRheniumNone()
		{
			yield return 27865;

			yield return 3013;

			yield return 53071;

			yield return 104114;

			yield return 42383;
		}

		/// <summary>
		/// The longest table in this group, enumerated by ScheduleMockSerpentineStartup. Every
		/// entry except the final two is a literal. Because the iterator runs anew on each
		/// enumeration, those last two entries read GameConsts.TILE_H at enumeration time.
		/// </summary>
		public static IEnumerable<int> EditLocalChambersiteChoice()
		{
			yield return 63534;

			yield return 20779;

			yield return 72232;

			yield return 42536;

			yield return 71186;

			yield return 64008;

			yield return 62402;

			yield return 106441;

			yield return 67987;

			yield return 70541;

			yield return 51352;

			yield return 104599;

			yield return 105450;

			yield return 104410;

			yield return 108224;

			yield return 91293;

			yield return 100663;

			yield return 94701;

			yield return 54644;

			yield return 63766;

			yield return 104895;

			yield return 56485;

			yield return 103936;

			yield return 44916;

			yield return 52491;

			yield return 55853;

			yield return 50388;

			yield return 48430;

			yield return 43535;

			yield return 47107;

			yield return 80938;

			yield return 13895;

			yield return 63815;

			yield return 60179;

			yield return 58354;

			yield return 81297;

			yield return 17622;

			yield return 31102;

			yield return 34041;

			yield return 61268;

			yield return 59862;

			yield return 44413;

			yield return 22348;

			yield return 108048;

			yield return 34284;

			yield return 106400;

			yield return 18848;

			yield return 83329;

			yield return 53893;

			yield return 46979;

			yield return 22009;

			yield return 104689;

			yield return 58429;

			yield return 57260;

			yield return 81203;

			yield return 6008;

			yield return 35940;

			yield return 37155;

			yield return 42054;

			yield return 33937;

			yield return 108887;

			yield return 84591;

			yield return 63916;

			yield return 40107;

			yield return 31067;

			yield return 29948;

			yield return 22090;

			yield return 106617;

			yield return 105776;

			yield return 24118;

			yield return 101854;

			yield return 107860;

			yield return 34963;

			yield return 93243;

			yield return 88721;

			yield return 32147;

			yield return 81948;

			yield return 38482;

			yield return 13720;

			yield return 42545;

			yield return 46934;

			yield return 41942;

			yield return 44450;

			yield return 16717;

			yield return 25446;

			yield return 54516;

			yield return 1418;

			yield return 40005;

			yield return 30368;

			yield return 17539;

			yield return 38834;

			yield return 35095;

			yield return 34608;

			yield return 24880;

			yield return 26368;

			yield return 25622;

			yield return 43068;

			yield return 13744;

			yield return 91119;

			yield return 70366;

			yield return 1431;

			yield return 51226;

			yield return 41398;

			yield return 17915;

			yield return 22779;

			yield return 91634;

			yield return 37877;

			yield return 29779;

			yield return 105393;

			yield return 64107;

			yield return 2732;

			yield return 29744;

			yield return 71214;

			yield return 22726;

			yield return 26907;

			yield return 92797;

			yield return 52933;

			yield return 20618;

			yield return 27487;

			yield return 66050;

			yield return 40951;

			yield return 33226;

			yield return 54275;

			yield return 18896;

			yield return 11701;

			yield return 47697;

			yield return 38242;

			yield return 63271;

			yield return 40850;

			yield return 37207;

			yield return 95910;

			yield return 38206;

			yield return 49877;

			yield return 8266;

			yield return 61756;

			yield return 60424;

			yield return 17769;

			yield return 23598;

			yield return 24185;

			yield return 55103;

			yield return 66099;

			yield return 89636;

			yield return 62995;

			yield return 45302;

			yield return 20280;

			yield return 14043;

			yield return 35347;

			yield return 47508;

			yield return 31485;

			yield return 20422;

			yield return 34377;

			yield return 22477;

			yield return 33228;

			yield return 10955;

			yield return 46465;

			yield return 46117;

			yield return 43475;

			yield return 24181;

			yield return 43328;

			yield return 37561;

			yield return 90931;

			yield return 13650;

			yield return 54268;

			yield return 58534;

			yield return 14179;

			yield return 25604;

			yield return 14707;

			yield return 94401;

			yield return 666;

			yield return 104418;

			yield return 58582;

			yield return 51504;

			yield return 46314;

			yield return 55090;

			yield return 103733;

			yield return 61776;

			yield return 60969;

			yield return 26848;

			yield return 26530;

			yield return 104003;

			yield return 21144;

			yield return 10438;

			yield return 30905;

			yield return 29971;

			yield return 14682;

			yield return 35068;

			yield return 35183;

			yield return 54914;

			yield return 49634;

			yield return 36201;

			yield return 54150;

			yield return 43634;

			yield return 28922;

			yield return 41324;

			yield return 20319;

			yield return 102162;

			yield return 104283;

			yield return 89546;

			yield return 63773;

			yield return 103482;

			yield return 40519;

			yield return 16198;

			yield return 93271;

			yield return 43191;

			yield return 56060;

			yield return 44054;

			yield return 103566;

			yield return 36664;

			yield return 40770;

			yield return 25058;

			yield return 87251;

			yield return 21246;

			yield return 63896;

			yield return 18607;

			yield return 108063;

			yield return 75112;

			yield return 80708;

			yield return 68999;

			yield return 91361;

			yield return 96677;

			yield return 102450;

			yield return 101953;

			yield return 31565;

			yield return 30153;

			yield return 20573;

			yield return 30451;

			yield return 57928;

			yield return 62194;

			yield return 36183;

			yield return 78991;

			yield return 1657;

			yield return 80786;

			yield return 9326;

			yield return 1749;

			yield return 38022;

			yield return 3472;

			yield return 7872;

			yield return 23858;

			yield return 69745;

			yield return 14005;

			yield return 95991;

			yield return 57718;

			yield return 90618;

			yield return 89198;

			yield return 11550;

			yield return 59793;

			yield return 60434;

			yield return 59407;

			yield return 71138;

			yield return 101834;

			yield return 107665;

			yield return 46578;

			yield return 6301;

			yield return 2453;

			yield return 29487;

			yield return 37136;

			yield return 105893;

			yield return 45854;

			yield return 90106;

			yield return 19815;

			yield return 78399;

			yield return 104579;

			yield return 65448;

			yield return 21000;

			yield return 49851;

			yield return 16633;

			yield return 104167;

			yield return 32232;

			yield return 34430;

			yield return 51919;

			yield return 76562;

			yield return 8702;

			yield return 60793;

			yield return 90134;

			yield return 31189;

			yield return 57606;

			yield return 105165;

			yield return 34373;

			yield return 21562;

			yield return 58322;

			yield return 102269;

			yield return 50025;

			yield return 97693;

			yield return 93678;

			yield return 6942;

			yield return 55636;

			yield return 42246;

			yield return 104828;

			yield return 45459;

			yield return 37951;

			yield return 41352;

			yield return 27425;

			yield return 101268;

			yield return 42321;

			yield return 37087;

			yield return 27667;

			yield return 52826;

			yield return 95347;

			yield return 61313;

			yield return 93948;

			yield return 44570;

			yield return 30429;

			yield return 56277;

			yield return 97210;

			yield return 102622;

			yield return 89727;

			yield return 4856;

			yield return 10348;

			yield return 101088;

			yield return 18952;

			yield return 8967;

			yield return 47866;

			yield return 43914;

			yield return 106588;

			yield return 23251;

			yield return 9510;

			yield return 10726;

			yield return 52238;

			yield return 22294;

			yield return 31453;

			yield return 53465;

			yield return 44309;

			yield return 19501;

			yield return 23738;

			yield return 96754;

			yield return 52596;

			yield return 60265;

			yield return 59934;

			yield return 102794;

			yield return 48339;

			yield return 49629;

			yield return 5585;

			yield return 28694;

			yield return 26859;

			yield return 37931;

			yield return 31787;

			yield return 39386;

			yield return 81200;

			yield return 42099;

			yield return 66099;

			yield return 95478;

			yield return 64571;

			yield return 1558;

			yield return 27802;

			yield return 65028;

			yield return 96173;

			yield return 26705;

			yield return 70003;

			yield return 29659;

			yield return 46382;

			yield return 57669;

			yield return 48834;

			yield return 94977;

			yield return 19051;

			yield return 105413;

			yield return 103659;

			yield return 27859;

			yield return 81573;

			yield return 94006;

			yield return 49917;

			yield return 45060;

			yield return 66167;

			yield return 31970;

			yield return 29551;

			yield return 87322;

			yield return 103226;

			yield return 99324;

			yield return 33657;

			yield return 25973;

			yield return 98950;

			yield return 25705;

			yield return 66151;

			yield return 49707;

			yield return 104691;

			yield return 74248;

			yield return 45338;

			yield return 88286;

			yield return 106880;

			yield return 2966;

			yield return 82557;

			yield return 16788;

			yield return 14291;

			yield return 21498;

			yield return 107262;

			yield return 63412;

			yield return 48621;

			yield return 11123;

			yield return 65338;

			yield return 101941;

			yield return 62664;

			yield return 38877;

			yield return 59807;

			yield return 25042;

			yield return 60557;

			yield return 51168;

			yield return 50175;

			yield return 24627;

			yield return 88807;

			yield return 67546;

			yield return 21169;

			yield return 18746;

			yield return 55098;

			yield return 42405;

			yield return 31008;

			yield return 47828;

			yield return 21056;

			yield return 87369;

			yield return 67237;

			yield return 20869;

			yield return 67549;

			yield return 56670;

			yield return 81363;

			yield return 60167;

			yield return 57521;

			yield return 35794;

			yield return 24895;

			yield return 35370;

			yield return 47794;

			yield return 80596;

			yield return 20986;

			yield return 60093;

			yield return 12041;

			yield return 106228;

			yield return 92095;

			yield return 59448;

			yield return 23691;

			yield return 49829;

			yield return 43521;

			yield return 30594;

			yield return 54423;

			yield return 30264;

			yield return 81850;

			yield return 22778;

			yield return 27663;

			yield return 53367;

			yield return 86061;

			yield return 49301;

			yield return 11482;

			yield return 100393;

			yield return 6034;

			yield return 34720;

			yield return 80620;

			yield return 49266;

			yield return 91880;

			yield return 34617;

			yield return 27786;

			yield return 104664;

			yield return 40666;

			yield return 34387;

			yield return 35161;

			yield return 23635;

			yield return 85550;

			yield return 45937;

			yield return 12659;

			yield return 41106;

			yield return 30062;

			yield return 18410;

			yield return 18495;

			yield return 18160;

			yield return 16889;

			yield return 1680;

			yield return 20451;

			yield return 58997;

			yield return 97394;

			yield return 3937;

			yield return 72077;

			yield return 83949;

			yield return 24805;

			yield return 86368;

			yield return 68253;

			yield return 105685;

			yield return 80025;

			yield return 105407;

			yield return 39390;

			yield return 104859;

			yield return 108556;

			yield return 10050;

			yield return 9535;

			yield return 23029;

			yield return 19024;

			yield return 68229;

			yield return 58488;

			yield return 63143;

			yield return 12432;

			yield return 13422;

			yield return 1898;

			yield return 70992;

			yield return 14573;

			yield return 61394;

			yield return 63589;

			yield return 51130;

			yield return 69057;

			yield return 90198;

			yield return 108992;

			yield return 103937;

			yield return 21740;

			yield return 53368;

			yield return 91286;

			yield return 6267;

			yield return 57187;

			yield return 49269;

			yield return 97858;

			yield return 10141;

			yield return 72990;

			yield return 42372;

			yield return 34427;

			yield return 38743;

			yield return 29056;

			yield return 10015;

			yield return 108549;

			yield return 20287;

			yield return 31420;

			yield return 57619;

			yield return 47678;

			yield return 108655;

			yield return 55434;

			yield return 4105;

			yield return 8538;

			yield return 21882;

			yield return 3370;

			yield return 44444;

			yield return 93556;

			yield return 8294;

			yield return 20452;

			yield return 26284;

			yield return 5179;

			yield return 53356;

			yield return 94812;

			yield return 26210;

			yield return 18418;

			yield return 45901;

			yield return 44441;

			yield return 31013;

			yield return 28132;

			yield return 92421;

			yield return 18172;

			yield return 23676;

			yield return 4003;

			yield return 53053;

			yield return 17922;

			yield return 35087;

			yield return 21719;

			yield return 30880;

			yield return 19662;

			yield return 20958;

			yield return 25829;

			yield return 17486;

			yield return 65390;

			yield return 107297;

			yield return 45407;

			yield return 58391;

			yield return 77563;

			yield return 81735;

			yield return 10199;

			yield return 74130;

			yield return 41419;

			yield return 103796;

			yield return 31690;

			yield return 70434;

			yield return 35963;

			yield return 39922;

			yield return 31398;

			yield return 63299;

			yield return 25502;

			yield return 70049;

			yield return 85105;

			yield return 18468;

			yield return 62227;

			yield return 103151;

			yield return 69253;

			yield return 7724;

			yield return 63758;

			yield return 55873;

			yield return 32797;

			yield return 89231;

			yield return 1177;

			yield return 105697;

			yield return 71341;

			yield return 11633;

			yield return 46345;

			yield return 89752;

			yield return 32873;

			yield return 85566;

			yield return 35610;

			yield return 54108;

			yield return 106801;

			yield return 44521;

			yield return 20909;

			yield return 42391;

			yield return 24761;

			yield return 21824;

			yield return 51060;

			yield return 46335;

			yield return 71462;

			yield return 21212;

			yield return 26573;

			yield return 50336;

			yield return 26665;

			yield return 40753;

			yield return 15102;

			yield return 24487;

			yield return 34761;

			yield return 79902;

			yield return 26990;

			yield return 100404;

			yield return 64499;

			yield return 22814;

			yield return 49532;

			yield return 13053;

			yield return 87530;

			yield return 378;

			yield return 55039;

			yield return 28921;

			yield return 44394;

			yield return 27094;

			yield return 45702;

			yield return 38544;

			yield return 37298;

			yield return 91931;

			yield return 64812;

			yield return 7669;

			yield return 97242;

			yield return 19229;

			yield return 53808;

			yield return 67668;

			yield return 22332;

			yield return 66464;

			yield return 64404;

			yield return 39162;

			yield return 106212;

			yield return 77958;

			yield return 32641;

			yield return 60394;

			yield return 5932;

			yield return 55103;

			yield return 103717;

			yield return 16794;

			yield return 94768;

			yield return 57798;

			yield return 34573;

			yield return 27430;

			yield return 25827;

			yield return 98871;

			yield return 22990;

			yield return 102583;

			yield return 98175;

			yield return 44060;

			yield return 35197;

			yield return 43091;

			yield return 92605;

			yield return 17237;

			yield return 1891;

			yield return 81351;

			yield return 35722;

			yield return 31869;

			yield return 108096;

			yield return 61613;

			yield return 35040;

			yield return 15389;

			yield return 48887;

			yield return 47436;

			yield return 39921;

			yield return 92698;

			yield return 98750;

			yield return 40885;

			yield return 18702;

			yield return 31439;

			yield return 48160;

			yield return 36962;

			yield return 67798;

			yield return 31203;

			yield return 52487;

			yield return 83555;

			yield return 608;

			yield return 75959;

			yield return 68760;

			yield return 57666;

			yield return 61113;

			yield return 4826;

			yield return 82967;

			yield return 35360;

			yield return 45549;

			yield return 99567;

			yield return 68305;

			yield return 33251;

			yield return 9375;

			yield return 94083;

			yield return 40962;

			yield return 90041;

			yield return 27820;

			yield return 84640;

			yield return 55037;

			yield return 59482;

			yield return 43556;

			yield return 107260;

			yield return 43281;

			yield return 92570;

			yield return 55489;

			yield return 59085;

			yield return 6557;

			yield return 32846;

			yield return 31554;

			yield return 10465;

			yield return 47589;

			yield return 28352;

			yield return 58439;

			yield return 44387;

			yield return 36600;

			yield return 46751;

			yield return 99781;

			yield return 26594;

			yield return 44908;

			yield return 4089;

			yield return 5215;

			yield return 58425;

			yield return 41813;

			yield return 59289;

			yield return 66076;

			yield return 33936;

			yield return 21356;

			yield return 107435;

			yield return 34731;

			yield return 98499;

			yield return 31046;

			yield return 16439;

			yield return 25949;

			yield return 31198;

			yield return 89876;

			yield return 33146;

			yield return 57478;

			yield return 22676;

			yield return 15468;

			yield return 45281;

			yield return 56985;

			yield return 41819;

			yield return 58369;

			yield return 28326;

			yield return 87368;

			yield return 15251;

			yield return 50084;

			yield return 40802;

			yield return 37518;

			yield return 40670;

			yield return 33715;

			yield return 25651;

			yield return 69313;

			yield return 14819;

			yield return 25694;

			yield return 52778;

			yield return 3582;

			yield return 62090;

			yield return 59090;

			yield return 2064;

			yield return 50280;

			yield return 65619;

			yield return 34525;

			yield return 59014;

			yield return 54649;

			yield return 92260;

			yield return 12508;

			yield return 11653;

			yield return 18150;

			yield return 51333;

			yield return 103909;

			yield return 38192;

			yield return 33937;

			yield return 66043;

			yield return 54029;

			yield return 69077;

			yield return 33251;

			yield return 15104;

			yield return 27523;

			yield return 2995;

			yield return 21447;

			yield return 48782;

			yield return 39328;

			yield return 63825;

			yield return 61458;

			yield return 50831;

			yield return 42963;

			yield return 50160;

			yield return 61871;

			yield return 45724;

			yield return 106977;

			yield return 7602;

			yield return 13715;

			yield return 61505;

			yield return 45572;

			yield return 7981;

			yield return 60163;

			yield return 56425;

			yield return 10893;

			yield return 88474;

			yield return 55315;

			yield return 36294;

			yield return 54126;

			yield return 20094;

			yield return 4470;

			yield return 35994;

			yield return 54948;

			yield return 23297;

			yield return 54618;

			yield return 5783;

			yield return 106626;

			yield return 50851;

			yield return 96780;

			yield return 54193;

			yield return 41487;

			yield return 5622;

			yield return 3437;

			yield return 102114;

			yield return 23832;

			yield return 37960;

			yield return 17998;

			yield return 25407;

			yield return 50754;

			yield return 45918;

			yield return 24322;

			yield return 61657;

			yield return 9097;

			yield return 62061;

			yield return 68755;

			yield return 60854;

			yield return 7479;

			yield return 10031;

			yield return 22174;

			yield return 33683;

			yield return 44474;

			yield return 31342;

			yield return 60997;

			yield return 46861;

			yield return 90205;

			yield return 50150;

			yield return 37545;

			// Entries up to here are plain literals, so their decoded characters do not depend on
			// anything outside this method.
			yield return 15791;

			// These two entries are shifted by
			// GameConsts.TILE_H when they are enumerated. The
			// characters they decode to therefore depend on that value at that moment, not only on
			// the constants.
			yield return 16186 + GameConsts.TILE_H;

			yield return 19218 + GameConsts.TILE_H;
		}

		/// <summary>
		/// Builds a string from PermitFinalLizarditeProduct. Each value v with v % 65537 equal to 0
		/// is dropped, and every other value becomes the character with code (v % 65537) - 1.
		/// Example: 65603 % 65537 is 66, giving character code 65. Since the kept remainders run
		/// from 1 to 65536, the codes run from 0 to 65535 and always fit in a char.
		/// </summary>
		public static string HandleUsefulRubidiumResponse()
		{
			// Where is applied before Select, so a remainder of 0 is never mapped to code -1.
			// Removing the filter would make the cast wrap such values to 65535.
			return new string(PermitFinalLizarditeProduct().Where((CompareInlineAtlasForm) => CompareInlineAtlasForm % 65537 != 0).Select((DeleteDynamicTungstenDisplay) => (char)(DeleteDynamicTungstenDisplay % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Computes the target view origin from the player's position and moves the camera toward
		/// it. The target starts at the player minus half the view size, shifted by a third of the
		/// view size times the offset fields EncodeAnonymousErsaAsset and
		/// ProvideInternalRadiumHack. The flag decides the rate passed to the stepping call.
		/// </summary>
		private void ChooseConditionalPyralspiteChild(bool PrepareSuccessfulChabaziteEntry)
		{
			// Horizontal target: Player.X - width/2 + EncodeAnonymousErsaAsset * width/3, where
			// width is PassFreeNiobiumDeployment. Example: Player.X 500, width 300, offset 1 gives
			// 500 - 150 + 100 = 450. Integer fields in the product would be divided before
			// conversion to double, so a width not divisible by 3 loses the remainder.
			double ReadTruncatedHiddeniteBinding = Player.X - EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 2 + EncodeAnonymousErsaAsset * EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment / 3;
			// Vertical target, built the same way from Player.Y, RestartMultiplePlatinumProblem
			// and ProvideInternalRadiumHack.
			double DelineateLatestThuliteShortage = Player.Y - EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 2 + ProvideInternalRadiumHack * EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem / 3;
			// The target is passed by reference with 0.0 and the map's pixel width
			// (FormatRawEuclaseSignature * TILE_W) minus the view width. These are the lower and
			// upper edges the left side of the view may take. This call happens before the camera
			// is stepped, so the stepping uses the adjusted value.
			AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref ReadTruncatedHiddeniteBinding, 0.0, MoveNextCalypsoIdentifier.FormatRawEuclaseSignature * GameConsts.TILE_W - EnsureAbstractHeleneOperation.PassFreeNiobiumDeployment);
			// Same treatment vertically, using InvokeCorrectMetisDeprecation * TILE_H minus the
			// view height as the upper value.
			AdjustNullHeliumLevel.EnterFinalMolybdenumPriority(ref DelineateLatestThuliteShortage, 0.0, MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation * GameConsts.TILE_H - EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem);

			// When the map's pixel height exceeds the view height by less than one tile, or is
			// smaller than the view, the vertical target is replaced after the adjustment above.
			// That means this case ignores the player's Y entirely.
			if (MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation * GameConsts.TILE_H - EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem < GameConsts.TILE_H)
			{
				// Half the height difference splits the leftover evenly. Example: map height 320
				// and view height 360 give -40, so the target Y becomes -20 and 20 pixels lie
				// beyond each edge. A difference of 20 gives 10.
				DelineateLatestThuliteShortage = (MoveNextCalypsoIdentifier.InvokeCorrectMetisDeprecation * GameConsts.TILE_H - EnsureAbstractHeleneOperation.RestartMultiplePlatinumProblem) / 2;
			}


			// Steps the camera X toward the target using factor 0.0 when the flag is set and 0.8
			// otherwise. The stored position is updated in place through ref, so the new value
			// persists to the next call.
			AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X, ReadTruncatedHiddeniteBinding, PrepareSuccessfulChabaziteEntry ? 0.0 : 0.8);
			// Vertical counterpart of the previous step, using the same factor choice.
			AdjustNullHeliumLevel.IterateDeprecatedTechnetiumBuffer(ref UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y, DelineateLatestThuliteShortage, PrepareSuccessfulChabaziteEntry ? 0.0 : 0.8);

			// The second coordinate pair is derived from the camera position after stepping.
			// Moving these lines above the stepping calls would make it lag one update behind.
			UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.X = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.X);
			UninstallUsefulProteusApplication.LicensePreviousNeptuneCredential.Y = AggregateOpenRiebeckiteItem.CustomizeIncompatibleHydrogrossularComment(UninstallUsefulProteusApplication.JoinBasedHaliteDebugger.Y);
		}

		/// <summary>
		/// Returns ReturnCurrentNaiadHandle when RefactorNormalTriphaneExport() returns exactly 1,
		/// and 1 for any other result. BindExpectedFluorineTest relies on this 1 to choose its own
		/// result.
		/// </summary>
		public int RecommendExternalBruciteMetadata()
		{
			if (RefactorNormalTriphaneExport() == 1)
			{
				return ReturnCurrentNaiadHandle;
			}

			return 1;
		}

		/// <summary>
		/// Decodes EditLocalChambersiteChoice with the same filter-then-map rule as the other
		/// builders. It does not cache, so each call enumerates the table again. The result
		/// therefore reflects GameConsts.TILE_H as it stands at the call.
		/// </summary>
		public static string ScheduleMockSerpentineStartup()
		{
			return new string(EditLocalChambersiteChoice().Where((ResetMaximumBayldoniteContent) => ResetMaximumBayldoniteContent % 65537 != 0).Select((RemoveSuccessfulPadparadschaMigration) => (char)(RemoveSuccessfulPadparadschaMigration % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Lazily stores NormalizeConstantBestlaPermission's result in
		/// InitializeConditionalJadeiteShutdown, recomputing only while the field is null.
		/// </summary>
		public static string BootAccessibleAutonoeEditor()
		{
			if (InitializeConditionalJadeiteShutdown == null)
			{
				InitializeConditionalJadeiteShutdown = NormalizeConstantBestlaPermission();
			}

			return InitializeConditionalJadeiteShutdown;
		}

		/// <summary>
		/// Fixed three-value table in the encoded format, regenerated on each enumeration.
		/// </summary>
		public static IEnumerable<int> CommitOptionalRubidiumConstructor()
		{
			yield return 6095;

			yield return 29429;

			yield return 28402;
		}

		/// <summary>
		/// Four-way flood fill over map cells, breadth first from the start position. A cell is
		/// acted on when its SupplyMaximumApophylliteRepository flag is false and the predicate
		/// accepts it. Its left, right, upper and lower neighbours are then queued. Cells with the
		/// flag set, or rejected by the predicate, stop the spread at that point.
		/// </summary>
		private void NormalizeNullChondroditeParenthesis(CustomizeDeprecatedFerdinandParameter UpdateUnauthorizedNeptuneCharacter, Predicate<HideMaximumCaledoniteLatency> ProcessBooleanPargasiteCondition, Action<HideMaximumCaledoniteLatency> DuplicateNumericMicroclineAsset)
		{
			// The queue holds positions, not cells. A position may be queued several times from
			// different neighbours, since nothing records which positions were already seen.
			Queue<CustomizeDeprecatedFerdinandParameter> VerifyAccessibleFairchilditeCounter = new Queue<CustomizeDeprecatedFerdinandParameter>();
			VerifyAccessibleFairchilditeCounter.Enqueue(UpdateUnauthorizedNeptuneCharacter);

			for (; ; )
			{
				// The loop ends only when the queue is empty. The action must change each cell so
				// the predicate rejects it on a later visit, or neighbouring cells will keep
				// queueing each other.
				int MapOptionalNickelConnection = VerifyAccessibleFairchilditeCounter.Count;

				if (MapOptionalNickelConnection <= 0)
				{
					break;
				}

				CustomizeDeprecatedFerdinandParameter EditInvalidAlexandriteDigit = VerifyAccessibleFairchilditeCounter.Dequeue();
				// The cell is looked up for every dequeued position, including neighbours of edge
				// cells. Positions are not range-checked in this method, so
				// DistributePublicSilverOverview sees whatever coordinates the spread produces.
				HideMaximumCaledoniteLatency PropagateOriginalEgeriaMigration = MoveNextCalypsoIdentifier.DistributePublicSilverOverview(EditInvalidAlexandriteDigit);

				// && short-circuits, so the predicate is never called for flagged cells.
				if (!PropagateOriginalEgeriaMigration.SupplyMaximumApophylliteRepository && ProcessBooleanPargasiteCondition(PropagateOriginalEgeriaMigration))
				{
					// The action runs before the neighbours are queued. That ordering lets it mark
					// the cell before any neighbour can queue this position again.
					DuplicateNumericMicroclineAsset(PropagateOriginalEgeriaMigration);
					VerifyAccessibleFairchilditeCounter.Enqueue(new CustomizeDeprecatedFerdinandParameter(EditInvalidAlexandriteDigit.X - 1, EditInvalidAlexandriteDigit.Y));
					VerifyAccessibleFairchilditeCounter.Enqueue(new CustomizeDeprecatedFerdinandParameter(EditInvalidAlexandriteDigit.X + 1, EditInvalidAlexandriteDigit.Y));
					VerifyAccessibleFairchilditeCounter.Enqueue(new CustomizeDeprecatedFerdinandParameter(EditInvalidAlexandriteDigit.X, EditInvalidAlexandriteDigit.Y - 1));
					VerifyAccessibleFairchilditeCounter.Enqueue(new CustomizeDeprecatedFerdinandParameter(EditInvalidAlexandriteDigit.X, EditInvalidAlexandriteDigit.Y + 1));
				}
			}
		}

		/// <summary>
		/// Lazily stores IterateCompleteSaoPreference's result in
		/// InlineSecureBorniteImplementation, computing it only while the field is null.
		/// </summary>
		public static string AdjustNullSetebosHeight()
		{
			if (InlineSecureBorniteImplementation == null)
			{
				InlineSecureBorniteImplementation = IterateCompleteSaoPreference();
			}

			return InlineSecureBorniteImplementation;
		}

		/// <summary>
		/// Fixed three-value table, re-enumerated from the start each time.
		/// </summary>
		public static IEnumerable<int> InspectBasedHemimorphiteDomain()
		{
			yield return 17298;

			yield return 61859;

			yield return 31089;
		}

		/// <summary>
		/// Lazily stores ThrowTemporaryGarnetFollowing's result in EmitUnexpectedLeuciteSearch.
		/// Like the other accessors, it retries the producer whenever the field is still null.
		/// </summary>
		public static string UndoManualSinopeException()
		{
			if (EmitUnexpectedLeuciteSearch == null)
			{
				EmitUnexpectedLeuciteSearch = ThrowTemporaryGarnetFollowing();
			}

			return EmitUnexpectedLeuciteSearch;
		}

		/// <summary>
		/// Forwards the three arguments plus three members of EditRawSkollProblem() to
		/// ShowManualEuphemeContent. EditRawSkollProblem() is called three separate times, left to
		/// right. If it returned different objects between calls, the three values would come from
		/// different objects.
		/// </summary>
		public void UndoUnresolvedSpessartitePreview(int RunInitialEukeladeEndpoint, int DeleteExpectedChromitePrototype, int CountVirtualPhlogopiteGeneration)
		{
			ShowManualEuphemeContent(RunInitialEukeladeEndpoint, DeleteExpectedChromitePrototype, CountVirtualPhlogopiteGeneration, EditRawSkollProblem().ReportPreferredDruzyRemoval, EditRawSkollProblem().ResetVirtualNarsarsukiteWarning, EditRawSkollProblem().TypeLocalMeitneriumStack);
		}

		/// <summary>
		/// Returns the ExecuteBooleanSellaiteUser field without changing it, unlike the
		/// post-increment accessors above.
		/// </summary>
		public int StopManualUmbrielFailure()
		{
			return ExecuteBooleanSellaiteUser;
		}

		/// <summary>
		/// Decodes RenderCompleteBorniteConsole with the modulo-65537 rule on every call.
		/// ActivateNestedBerylliumLocation wraps it with a cache.
		/// </summary>
		public static string PrintUnauthorizedHarpalykeTimestamp()
		{
			return new string(RenderCompleteBorniteConsole().Where((ExecuteInternalHarpalykeExample) => ExecuteInternalHarpalykeExample % 65537 != 0).Select((DeclareConditionalTinInstance) => (char)(DeclareConditionalTinInstance % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Fixed three-value table in the encoded format.
		/// </summary>
		public static IEnumerable<int> CreatePreferredBariumOffset()
		{
			yield return 19295;

			yield return 16544;

			yield return 31145;
		}

		/// <summary>
		/// Decodes TouchMatchingAdamiteDeclaration with the same drop-zero-remainder, subtract-one
		/// rule, without caching.
		/// </summary>
		public static string AssertRedundantBaryteFeature()
		{
			return new string(TouchMatchingAdamiteDeclaration().Where((SendAvailableYtterbiumCertificate) => SendAvailableYtterbiumCertificate % 65537 != 0).Select((EmitOpenJasperSearch) => (char)(EmitOpenJasperSearch % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Appends seven entries to DetectCompleteAxiniteStatement in a fixed order. The entries
		/// come from ResetAbstractGreipCrash with first argument 11, 13, 17, 19, 23, 29, 31, second
		/// argument 0.01 to 0.07 in steps of 0.01, and third argument 700 down to 100 in steps of
		/// 100. Each is passed through SkipMatchingProtactiniumHealth before Add. Calling this
		/// again appends another seven rather than replacing them.
		/// </summary>
		private void RepresentMockBytowniteFunction(double ReleaseOpenErbiumProfile, double SearchTemporarySenarmontitePackage, bool PublishUnavailableYmirToken)
		{
			// The boolean argument is forwarded unchanged to every one of the seven calls.
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(CommitApplicableDolomiteDuration.ResetAbstractGreipCrash(11, 0.01, 700, PublishUnavailableYmirToken)));
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(CommitApplicableDolomiteDuration.ResetAbstractGreipCrash(13, 0.02, 600, PublishUnavailableYmirToken)));
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(CommitApplicableDolomiteDuration.ResetAbstractGreipCrash(17, 0.03, 500, PublishUnavailableYmirToken)));
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(CommitApplicableDolomiteDuration.ResetAbstractGreipCrash(19, 0.04, 400, PublishUnavailableYmirToken)));
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(CommitApplicableDolomiteDuration.ResetAbstractGreipCrash(23, 0.05, 300, PublishUnavailableYmirToken)));
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(CommitApplicableDolomiteDuration.ResetAbstractGreipCrash(29, 0.06, 200, PublishUnavailableYmirToken)));
			UninstallUsefulProteusApplication.DetectCompleteAxiniteStatement.Add(AggregateOpenRiebeckiteItem.SkipMatchingProtactiniumHealth(CommitApplicableDolomiteDuration.ResetAbstractGreipCrash(31, 0.07, 100, PublishUnavailableYmirToken)));
		}

		/// <summary>
		/// An iterator that yields one false and then ends, so any enumeration of it sees exactly
		/// one element.
		/// </summary>
		private IEnumerable<bool> LoadManualDysprosiumCaret()
		{
			yield return false;
		}

		/// <summary>
		/// Fixed five-value table in the encoded format.
		/// </summary>
		public static IEnumerable<int> BumpPublicRiebeckiteBlock()
		{
			yield return 1045;

			yield return 33835;

			yield return 20450;

			yield return 31707;

			yield return 32358;
		}

		/// <summary>
		/// Decodes FormatValidYmirLanguage on each call. ReadStandaloneScoroditePersistence keeps
		/// the first non-null result.
		/// </summary>
		public static string ProvisionNormalRutileInformation()
		{
			return new string(FormatValidYmirLanguage().Where((InputValidAndesineShutdown) => InputValidAndesineShutdown % 65537 != 0).Select((WarnGeneralTritonSetting) => (char)(WarnGeneralTritonSetting % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// A long fixed table with only literal entries, so its output never depends on runtime
		/// constants. Like the others, it restarts from its first value on each enumeration.
		/// </summary>
		public static IEnumerable<int> AvoidInvalidPlutoniumShutdown()
		{
			yield return 19542;

			yield return 23701;

			yield return 12821;

			yield return 13042;

			yield return 51527;

			yield return 19505;

			yield return 597;

			yield return 25312;

			yield return 37071;

			yield return 9840;

			yield return 29257;

			yield return 25311;

			yield return 46122;

			yield return 35150;

			yield return 48181;

			yield return 15414;

			yield return 34669;

			yield return 10423;

			yield return 51769;

			yield return 879;

			yield return 34368;

			yield return 5447;

			yield return 56211;

			yield return 15395;

			yield return 18647;

			yield return 37057;

			yield return 51377;

			yield return 24590;

			yield return 2073;

			yield return 24945;

			yield return 56101;

			yield return 26076;

			yield return 5623;

			yield return 17050;

			yield return 41737;

			yield return 26036;

			yield return 34459;

			yield return 43430;

			yield return 42720;

			yield return 18207;

			yield return 46755;

			yield return 23278;

			yield return 31849;

			yield return 25900;

			yield return 27150;

			yield return 2712;

			yield return 19726;

			yield return 21713;

			yield return 22834;

			yield return 9879;

			yield return 14842;

			yield return 36065;

			yield return 27004;

			yield return 2926;

			yield return 37620;

			yield return 30990;

			yield return 16947;

			yield return 25730;

			yield return 22837;

			yield return 31348;

			yield return 48032;

			yield return 40725;

			yield return 57314;

			yield return 42670;

			yield return 57248;

			yield return 32641;

			yield return 25894;

			yield return 17161;

			yield return 145;

			yield return 17678;

			yield return 27248;

			yield return 18928;

			yield return 27169;

			yield return 39987;

			yield return 45495;

			yield return 5558;

			yield return 42333;

			yield return 18202;

			yield return 33554;

			yield return 42640;

			yield return 58311;

			yield return 49147;

			yield return 31870;

			yield return 57153;

			yield return 43245;

			yield return 22841;

			yield return 7789;

			yield return 9993;

			yield return 20123;

			yield return 2579;

			yield return 53489;

			yield return 20067;

			yield return 13386;

			yield return 10054;

			yield return 29100;

			yield return 44791;

			yield return 52652;

			yield return 36319;

			yield return 14340;

			yield return 18101;

			yield return 41578;

			yield return 52910;

			yield return 56705;

			yield return 19585;

			yield return 26034;

			yield return 51363;

			yield return 49118;

			yield return 53156;

			yield return 20148;

			yield return 7715;

			yield return 49295;

			yield return 15828;

			yield return 46272;

			yield return 51547;

			yield return 52793;

			yield return 43792;

			yield return 30602;

			yield return 46028;

			yield return 34574;

			yield return 3709;

			yield return 24421;

			yield return 20254;

			yield return 12074;

			yield return 10260;

			yield return 24613;

			yield return 20889;

			yield return 14633;

			yield return 19964;

			yield return 11388;

			yield return 4598;

			yield return 2045;

			yield return 12900;

			yield return 8113;

			yield return 27124;

			yield return 57333;

			yield return 21297;

			yield return 19914;

			yield return 26834;

			yield return 33776;

			yield return 44836;

			yield return 5081;

			yield return 31972;

			yield return 10295;

			yield return 34519;

			yield return 53336;

			yield return 9507;

			yield return 18270;

			yield return 11193;

			yield return 29366;

			yield return 39419;

			yield return 51800;

			yield return 44112;

			yield return 21389;

			yield return 51553;

			yield return 54659;

			yield return 36605;

			yield return 34977;

			yield return 58456;

			yield return 55335;

			yield return 36493;

			yield return 4391;

			yield return 12121;

			yield return 20588;

			yield return 20593;

			yield return 10908;

			yield return 36994;

			yield return 25953;

			yield return 15326;

			yield return 24703;

			yield return 3254;

			yield return 14482;

			yield return 11429;

			yield return 1647;

			yield return 52907;

			yield return 19311;

			yield return 56042;

			yield return 37594;

			yield return 14086;

			yield return 54990;

			yield return 41062;

			yield return 35100;

			yield return 11505;

			yield return 54139;

			yield return 25929;

			yield return 50208;

			yield return 4186;

			yield return 34349;

			yield return 15885;

			yield return 49748;

			yield return 34632;

			yield return 55362;

			yield return 28429;

			yield return 25500;

			yield return 7904;

			yield return 43313;

			yield return 6916;

			yield return 42001;

			yield return 42279;

			yield return 55419;

			yield return 49548;

			yield return 51482;

			yield return 19161;

			yield return 50807;

			yield return 36541;

			yield return 34939;

			yield return 49621;

			yield return 34493;

			yield return 49258;

			yield return 35993;

			yield return 28418;

			yield return 28277;

			yield return 21997;

			yield return 21463;

			yield return 19505;

			yield return 35565;

			yield return 56889;

			yield return 50904;

			yield return 58016;

			yield return 21433;

			yield return 35332;

			yield return 44127;

			yield return 16308;

			yield return 22528;

			yield return 54180;

			yield return 6381;

			yield return 26673;

			yield return 58447;

			yield return 29834;

			yield return 24598;

			yield return 15999;

			yield return 37355;

			yield return 32857;

			yield return 23385;

			yield return 22657;

			yield return 35056;

			yield return 58263;

			yield return 4811;

			yield return 20208;

			yield return 8362;

			yield return 7227;

			yield return 9898;

			yield return 54051;

			yield return 48438;

			yield return 50420;

			yield return 50884;

			yield return 19617;

			yield return 56682;

			yield return 53323;

			yield return 23167;

			yield return 57860;

			yield return 20914;

			yield return 10967;

			yield return 21605;

			yield return 16268;

			yield return 45769;

			yield return 58274;

			yield return 15421;

			yield return 15068;

			yield return 30920;

			yield return 11103;

			yield return 13885;

			yield return 19112;

			yield return 54801;

			yield return 36883;

			yield return 50266;

			yield return 58192;

			yield return 33956;

			yield return 3195;

			yield return 5319;

			yield return 14083;

			yield return 19052;

			yield return 32157;

			yield return 18526;

			yield return 31350;

			yield return 18779;

			yield return 40976;

			yield return 23389;

			yield return 33330;

			yield return 7540;

			yield return 27210;

			yield return 29303;

			yield return 33223;

			yield return 51203;

			yield return 31542;

			yield return 33305;

			yield return 18641;

			yield return 31835;

			yield return 17131;

			yield return 35728;

			yield return 36344;

			yield return 35921;

			yield return 34384;

			yield return 3738;

			yield return 36674;

			yield return 20283;

			yield return 28000;

			yield return 34728;

			yield return 56140;

			yield return 29601;

			yield return 10717;

			yield return 51076;

			yield return 36834;

			yield return 33466;

			yield return 25380;

			yield return 20487;

			yield return 20312;

			yield return 24621;

			yield return 4181;

			yield return 39862;

			yield return 8648;

			yield return 54202;

			yield return 57195;

			yield return 29619;

			yield return 4142;

			yield return 26748;

			yield return 55203;

			yield return 540;

			yield return 24997;

			yield return 30931;

			yield return 29375;

			yield return 55071;

			yield return 22907;

			yield return 31370;

			yield return 43774;

			yield return 30251;

			yield return 51425;

			yield return 30482;

			yield return 37265;

			yield return 20696;

			yield return 31555;

			yield return 19792;

			yield return 3816;

			yield return 20467;

			yield return 6061;

			yield return 22703;

			yield return 20032;

			yield return 50443;

			yield return 31272;

			yield return 30041;

			yield return 43548;

			yield return 7274;

			yield return 45557;

			yield return 6578;

			yield return 51272;

			yield return 43806;

			yield return 4719;

			yield return 21388;

			yield return 50887;

			yield return 18045;

			yield return 30289;

			yield return 18045;

			yield return 30235;

			yield return 26597;

			yield return 20406;

			yield return 27523;

			yield return 57153;

			yield return 28038;

			yield return 28489;

			yield return 25334;

			yield return 35611;

			yield return 26239;

			yield return 28656;

			yield return 38282;

			yield return 27856;

			yield return 17109;

			yield return 52158;

			yield return 43633;

			yield return 2926;

			yield return 15769;

			yield return 53544;

			yield return 23999;

			yield return 57752;

			yield return 310;

			yield return 58359;

			yield return 29413;

			yield return 35886;

			yield return 19500;

			yield return 57490;

			yield return 9850;

			yield return 16763;

			yield return 35396;

			yield return 25027;

			yield return 54834;

			yield return 43189;

			yield return 19286;

			yield return 23230;

			yield return 28765;

			yield return 27455;

			yield return 43668;

			yield return 31597;

			yield return 18796;

			yield return 44476;

			yield return 39457;

			yield return 38522;

			yield return 58250;

			yield return 37080;

			yield return 35698;

			yield return 28926;

			yield return 43359;

			yield return 3797;

			yield return 109;

			yield return 37422;

			yield return 11152;

			yield return 19828;

			yield return 19781;

			yield return 46880;

			yield return 54632;

			yield return 2373;

			yield return 3351;

			yield return 4289;

			yield return 21284;

			yield return 29947;

			yield return 51241;

			yield return 23237;

			yield return 57202;

			yield return 23016;

			yield return 17015;

			yield return 16541;

			yield return 36510;

			yield return 34646;

			yield return 24593;

			yield return 29270;

			yield return 41870;

			yield return 54318;

			yield return 25959;

			yield return 51378;

			yield return 2441;

			yield return 34622;

			yield return 45475;

			yield return 18156;

			yield return 19953;

			yield return 16704;

			yield return 38483;

			yield return 42564;

			yield return 9396;

			yield return 58479;

			yield return 4110;

			yield return 2566;

			yield return 39275;

			yield return 35727;

			yield return 35312;

			yield return 8134;

			yield return 7237;

			yield return 17839;

			yield return 9814;

			yield return 34571;

			yield return 34164;

			yield return 28717;

			yield return 3440;

			yield return 38849;

			yield return 45340;

			yield return 32269;

			yield return 41734;

			yield return 57411;

			yield return 39256;

			yield return 56069;

			yield return 55894;

			yield return 56959;

			yield return 55369;

			yield return 3809;

			yield return 51332;

			yield return 40209;

			yield return 41468;

			yield return 50102;

			yield return 19279;

			yield return 26028;

			yield return 5082;

			yield return 14978;

			yield return 43248;

			yield return 40240;

			yield return 27538;

			yield return 37480;

			yield return 34493;

			yield return 14828;

			yield return 25552;

			yield return 51035;

			yield return 44323;

			yield return 20176;

			yield return 5222;

			yield return 18682;

			yield return 43720;

			yield return 44032;

			yield return 10819;

			yield return 52747;

			yield return 14760;

			yield return 5359;

			yield return 46508;

			yield return 51435;

			yield return 17197;

			yield return 35233;

			yield return 52327;

			yield return 34476;

			yield return 26318;

			yield return 34461;

			yield return 12124;

			yield return 36199;

			yield return 49456;

			yield return 27730;

			yield return 44451;

			yield return 916;

			yield return 13355;

			yield return 12020;

			yield return 17094;

			yield return 33647;

			yield return 36055;

			yield return 4895;

			yield return 28854;

			yield return 14358;

			yield return 36625;

			yield return 42446;

			yield return 44391;

			yield return 58421;

			yield return 50676;

			yield return 27431;

			yield return 33461;

			yield return 12000;

			yield return 49881;

			yield return 42405;

			yield return 7381;

			yield return 2428;

			yield return 43606;

			yield return 646;

			yield return 36938;

			yield return 43449;

			yield return 15163;

			yield return 57668;

			yield return 54193;

			yield return 36080;

			yield return 27272;

			yield return 23371;

			yield return 19967;

			yield return 27230;

			yield return 10198;

			yield return 41839;

			yield return 50515;

			yield return 39829;

			yield return 421;

			yield return 13176;

			yield return 30308;

			yield return 1920;

			yield return 50441;

			yield return 35973;

			yield return 28902;

			yield return 8062;

			yield return 28346;

			yield return 42773;

			yield return 40965;

			yield return 19447;

			yield return 49676;

			yield return 31950;

			yield return 51859;

			yield return 19383;

			yield return 45014;

			yield return 13755;

			yield return 24239;

			yield return 15699;

			yield return 9192;

			yield return 55074;

			yield return 23124;

			yield return 50588;

			yield return 2102;

			yield return 25498;

			yield return 26297;

			yield return 51501;

			yield return 37284;

			yield return 40008;

			yield return 37846;

			yield return 28415;

			yield return 51440;

			yield return 50431;

			yield return 37765;

			yield return 50353;

			yield return 34767;

			yield return 21521;

			yield return 14660;

			yield return 14466;

			yield return 24644;

			yield return 20076;

			yield return 45318;

			yield return 45803;

			yield return 41261;

			yield return 58124;

			yield return 18608;

			yield return 35055;

			yield return 12200;

			yield return 23987;

			yield return 45936;

			yield return 4726;

			yield return 18980;

			yield return 44987;

			yield return 1897;

			yield return 38288;

			yield return 14101;

			yield return 29811;

			yield return 28325;

			yield return 51294;

			yield return 46442;

			yield return 34809;

			yield return 54293;

			yield return 8210;

			yield return 12237;

			yield return 46550;

			yield return 40740;

			yield return 26170;

			yield return 49311;

			yield return 2879;

			yield return 36111;

			yield return 26045;

			yield return 38546;

			yield return 26210;

			yield return 110;

			yield return 22659;

			yield return 54847;

			yield return 36680;

			yield return 24083;

			yield return 51317;

			yield return 127;

			yield return 4268;

			yield return 31432;

			yield return 33517;

			yield return 35041;

			yield return 51213;

			yield return 57047;

			// Last entry of this table. The iterator finishes after it, so a consumer sees every
			// value above in order with none skipped.
			yield return 33188;
		}

		/// <summary>
		/// Fixed six-value table in the encoded format.
		/// </summary>
		public static IEnumerable<int> ResizeVisibleMegacliteEndpoint()
		{
			yield return 5254;

			yield return 32412;

			yield return 30575;

			yield return 46574;

			yield return 21516;

			yield return 29898;
		}

		/// <summary>
		/// Calls OverwriteRedundantClinozoisiteSystem with the given value and a fresh result of
		/// DownloadFinalNatroliteStack(). TestPreferredStaurolitePassword reaches this method only
		/// when its argument equals MonitorVirtualOlivineYou().
		/// </summary>
		public void PlayEqualIjiraqClass(int CastCurrentAegerineCaret)
		{
			OverwriteRedundantClinozoisiteSystem(CastCurrentAegerineCaret, DownloadFinalNatroliteStack());
		}

		/// <summary>
		/// Stores the first non-null result of ProvisionNormalRutileInformation in
		/// ZipNumericGoosecreekiteInput and returns it on later calls without decoding again.
		/// </summary>
		public static string ReadStandaloneScoroditePersistence()
		{
			if (ZipNumericGoosecreekiteInput == null)
			{
				ZipNumericGoosecreekiteInput = ProvisionNormalRutileInformation();
			}

			return ZipNumericGoosecreekiteInput;
		}

		/// <summary>
		/// Decodes ConfigureUnresolvedCancriniteTraffic. Those values are large 32-bit integers,
		/// and only their remainders modulo 65537 matter, so many different ints map to the same
		/// character.
		/// </summary>
		public static string UseRedundantNixCloud()
		{
			return new string(ConfigureUnresolvedCancriniteTraffic().Where((CleanGeneralAnorthoclaseExecution) => CleanGeneralAnorthoclaseExecution % 65537 != 0).Select((ProtectBinaryRutileCaret) => (char)(ProtectBinaryRutileCaret % 65537 - 1)).ToArray());
		}

		/// <summary>
		/// Records three values, then calls FindUndefinedNeonLimit for each one whose paired key
		/// matches. Every tuple carries the fourth argument as its key. The first test compares
		/// that key with itself and so always passes. The second passes when the fourth argument
		/// equals the fifth, and the third when it equals the sixth. Example: with 7 as the fourth,
		/// 7 as the fifth and 8 as the sixth, FindUndefinedNeonLimit runs for the first and second
		/// values only.
		/// </summary>
		public void FetchUnknownThalliumUsername(int StartGenericAlexandriteClipboard, int ApplyCoreBustamiteIncrement, int DecodeExternalDeimosRange, int WrapUnusedPasitheeLibrary, int SortInnerIodineProvision, int EmitNativeHermippeDelay)
		{
			Tuple<int, int>[] LocateManualMangetloutePath = new Tuple<int, int>[]
			{
				new Tuple<int, int>(StartGenericAlexandriteClipboard, WrapUnusedPasitheeLibrary),
				new Tuple<int, int>(ApplyCoreBustamiteIncrement, WrapUnusedPasitheeLibrary),
				new Tuple<int, int>(DecodeExternalDeimosRange, WrapUnusedPasitheeLibrary),
			};

			// The record is passed to CaptureUnusedJarnsaxaModifier before any
			// FindUndefinedNeonLimit call, so those calls run after the capture has seen all three
			// values.
			this.CaptureUnusedJarnsaxaModifier(new ExecuteDedicatedStephanoConstant()
			{
				SynchronizeNormalCaledoniteTask = StartGenericAlexandriteClipboard,
				ReportAlternativeBiancaSwitch = ApplyCoreBustamiteIncrement,
				CommentExternalMegacliteSchema = DecodeExternalDeimosRange,
			});

			// The three checks run in array order and each can fire independently, so up to three
			// calls happen per invocation.
			if (LocateManualMangetloutePath[0].Item2 == WrapUnusedPasitheeLibrary) this.FindUndefinedNeonLimit(LocateManualMangetloutePath[0].Item1);
			if (LocateManualMangetloutePath[1].Item2 == SortInnerIodineProvision) this.FindUndefinedNeonLimit(LocateManualMangetloutePath[1].Item1);
			if (LocateManualMangetloutePath[2].Item2 == EmitNativeHermippeDelay) this.FindUndefinedNeonLimit(LocateManualMangetloutePath[2].Item1);
		}

		/// <summary>
		/// Has the same shape as FetchUnknownThalliumUsername. It records the three values through
		/// SkipEqualApophylliteOutput and then calls DetectAnonymousGoosecreekiteRepresentation for
		/// each value whose check passes. The first check always passes because it compares the
		/// fourth argument with itself. The other two compare the fourth argument with the fifth
		/// and sixth.
		/// </summary>
		public void ImproveMockCancriniteWarning(int MapTrueSchizoliteTransaction, int UndoNumericZirconiumClass, int SetExpressGypsumCertificate, int ModifyVerboseSpessartineCloud, int MapDuplicateAlexandriteMenu, int RestartAccessibleHeleneFeature)
		{
			Tuple<int, int>[] BrowseCapableDarmstadtiumEntity = new Tuple<int, int>[]
			{
				new Tuple<int, int>(MapTrueSchizoliteTransaction, ModifyVerboseSpessartineCloud),
				new Tuple<int, int>(UndoNumericZirconiumClass, ModifyVerboseSpessartineCloud),
				new Tuple<int, int>(SetExpressGypsumCertificate, ModifyVerboseSpessartineCloud),
			};

			SkipEqualApophylliteOutput(new FallbackStandaloneDraviteValidation()
			{
				WrapGeneralForsteriteTimeout = MapTrueSchizoliteTransaction,
				RedirectEmptyBromineNetwork = UndoNumericZirconiumClass,
				CountUndefinedVanadiumModule = SetExpressGypsumCertificate,
			});

			// Runs after SkipEqualApophylliteOutput has received the record. Changing the order
			// would let these calls act before the values are recorded.
			if (BrowseCapableDarmstadtiumEntity[0].Item2 == ModifyVerboseSpessartineCloud) this.DetectAnonymousGoosecreekiteRepresentation(BrowseCapableDarmstadtiumEntity[0].Item1);
			if (BrowseCapableDarmstadtiumEntity[1].Item2 == MapDuplicateAlexandriteMenu) this.DetectAnonymousGoosecreekiteRepresentation(BrowseCapableDarmstadtiumEntity[1].Item1);
			if (BrowseCapableDarmstadtiumEntity[2].Item2 == RestartAccessibleHeleneFeature) this.DetectAnonymousGoosecreekiteRepresentation(BrowseCapableDarmstadtiumEntity[2].Item1);
		}

		/// <summary>
		/// Stores PrintUnauthorizedHarpalykeTimestamp's first non-null result in
		/// DisableUndefinedFeldsparInspection.
		/// </summary>
		public static string ActivateNestedBerylliumLocation()
		{
			if (DisableUndefinedFeldsparInspection == null)
			{
				DisableUndefinedFeldsparInspection = PrintUnauthorizedHarpalykeTimestamp();
			}

			return DisableUndefinedFeldsparInspection;
		}

		/// <summary>
		/// Returns SerializeInternalCupriteRoot unless RecommendInvalidAtlasDevice() returns
		/// exactly 1, in which case it returns 0. The default here is 0, while the similar
		/// BindExpectedFluorineTest uses 1.
		/// </summary>
		public int ExitUnavailableMargaretArea()
		{
			if (RecommendInvalidAtlasDevice() != 1)
			{
				return SerializeInternalCupriteRoot;
			}

			return 0;
		}

		/// <summary>
		/// This iterator ends at once without yielding, so enumerating it produces no elements and
		/// the builder over it outputs no characters.
		/// </summary>
		private static IEnumerable<int> PermitFinalLizarditeProduct()
		{
			yield break;
		}

		/// <summary>
		/// Ends immediately without yielding, just like PermitFinalLizarditeProduct.
		/// </summary>
		private static IEnumerable<int> RenderCompleteBorniteConsole()
		{
			yield break;
		}

		/// <summary>
		/// Ends immediately without yielding.
		/// </summary>
		private static IEnumerable<int> TouchMatchingAdamiteDeclaration()
		{
			yield break;
		}

		/// <summary>
		/// Ends immediately without yielding.
		/// </summary>
		private static IEnumerable<int> FormatValidYmirLanguage()
		{
			yield break;
		}

		/// <summary>
		/// Yields 29 large positive literals, consumed only through UseRedundantNixCloud. Each
		/// value is reduced modulo 65537 there before any character is formed.
		/// </summary>
		private static IEnumerable<int> ConfigureUnresolvedCancriniteTraffic()
		{
			yield return 1625317659;
			yield return 1618632885;
			yield return 1152533741;
			yield return 1613783147;
			yield return 1615290498;
			yield return 1902670243;
			yield return 1704093133;
			yield return 1728735045;
			yield return 1909486091;
			yield return 1134511066;
			yield return 1054687000;
			yield return 1695180101;
			yield return 1122779943;
			yield return 1819765938;
			yield return 1572429300;
			yield return 2029680949;
			yield return 2005170111;
			yield return 1145324671;
			yield return 1496734065;
			yield return 1635410357;
			yield return 1968600465;
			yield return 1230719382;
			yield return 2000648058;
			yield return 1936225187;
			yield return 1455118070;
			yield return 1279347836;
			yield return 1614372980;
			yield return 1546476648;
			// Last value of the table. The iterator completes here, so UseRedundantNixCloud builds
			// at most 29 characters, fewer for any value whose remainder is 0.
			yield return 1053507334;
		}
	}
}
