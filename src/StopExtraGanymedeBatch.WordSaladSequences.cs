using System.Collections.Generic;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{

		private static IEnumerable<int> ProgressGnomicTornFoxhole()
		{
			yield return 1910600161;
			yield return 1203521468;
			yield return 1833856334;
			yield return 2054650487;
			yield return 2118024766;
			yield return 1966896444;
			yield return 2066447147;
			yield return 1540971481;
			yield return 1393860895;
		}

		private static IEnumerable<int> LimeBocciaAppsychicAzygos()
		{
			yield return 2076539845;
			yield return 2121498227;
			yield return 1715103290;
			yield return 1491556583;
			yield return 1132544897;
			yield return 2066184999;
			yield return 1217349775;
			yield return 1617191012;
			yield return 1330925447;
		}

		private static IEnumerable<int> DeregulateChuridarShrieval()
		{
			yield return 1700291994;
			yield return 1288195341;
			yield return 1370509800;
		}

		/// <summary>
		/// One full pass yields its own fifteen values, then the eight from
		/// DistributeConstantCelsianHandler, 23 in all.
		/// </summary>
		private static IEnumerable<int> MacrurousFungibleAbady()
		{
			yield return 1005403117;
			yield return 2066905906;
			yield return 2111405529;
			yield return 1913221765;
			yield return 1073233961;
			yield return 1955689617;
			yield return 1004878947;
			yield return 2134081364;
			yield return 1498175820;
			yield return 1805216786;
			yield return 1064910713;
			yield return 1800760182;
			// This value also occurs in ProgressGnomicTornFoxhole, so values are not unique across
			// these sequences.
			yield return 2054650487;
			yield return 1593139057;
			yield return 2144436227;

			// The inner sequence starts only after the fifteenth value is taken, so a caller that
			// stops early never runs it.
			foreach (var csadCornoid in DistributeConstantCelsianHandler())
			{
				yield return csadCornoid;
			}
		}

		private static IEnumerable<int> CarkingGrettaAmbrosia()
		{
			yield return 1548901458;
			yield return 1782475326;
			yield return 1589468861;
			yield return 1720542861;
			yield return 1482774625;
			yield return 1243957797;
			yield return 1039416897;
			yield return 2032695680;
			yield return 1940550644;
			yield return 1449875130;
		}

		private static IEnumerable<int> LimnicStelliferousAgami()
		{
			yield return 1282428084;
			yield return 1238059550;
			yield return 1875931168;
			yield return 1438864912;
			yield return 1335250838;
			yield return 1089225017;
		}

		private static IEnumerable<int> ShoppingBordersDrawl()
		{
			yield return 2096921852;
			yield return 1868590944;
			yield return 1713071643;
			yield return 1947300881;
			yield return 1974629810;
			yield return 1233930714;
		}

		private static IEnumerable<int> CuprousRelevanceInediblePinchingBird()
		{
			yield return 1170097598;
			yield return 1641112017;
			yield return 1156007143;
			yield return 2017949767;
			yield return 1273056294;
			yield return 1040596566;
			yield return 1373589983;
			yield return 1735288774;
			yield return 1211451445;
			yield return 1729980268;
		}

		private static IEnumerable<int> CommemoratingUnhungArchgod()
		{
			yield return 1815505974;
			yield return 1426281731;
			yield return 1307528687;
			yield return 1716545188;
		}

		private static IEnumerable<int> FavosityMecontiumPorphine()
		{
			yield return 1231571304;
			yield return 2132377446;
		}
	}
}
