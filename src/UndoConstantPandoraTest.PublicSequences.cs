/*
 * Static iterator methods each yield a fixed, ordered run of int constants, and none of them reads
 * or writes any state, so every call gives the same sequence. Each method is lazy: a value is
 * produced only when the caller's enumeration reaches its yield. Two methods also chain onto
 * others. DescribeScratchIatroplasticInfanticide streams through DescribeDynamicElbaiteCluster,
 * which in turn streams through PrepareMinimumYmirDestination, so reordering or editing the inner
 * sequences changes the tails of the outer ones.
 */
using System;
using System.Collections.Generic;

namespace Priledex
{
	public partial class UndoConstantPandoraTest : IDisposable
	{
		/// <summary>
		/// Yields seven constants in this order. Each block around a yield is only a scope, so
		/// removing the braces would not change the output.
		/// </summary>
		public static IEnumerable<int> EnumeratePandoraOscancy()
		{
			{
				yield return 1600151392;
			}

			{
				yield return 1745315847;
			}

			{
				yield return 1393906453;
			}

			{
				yield return 1121665755;
			}

			{
				yield return 1424013084;
			}

			{
				yield return 1667261280;
			}

			{
				yield return 1044082375;
			}
		}

		/// <summary>
		/// Yields seven constants. It has no link to the other sequences.
		/// </summary>
		public static IEnumerable<int> EnumerateClusteringHaulDreadful()
		{
			{
				yield return 1950643268;
			}

			{
				yield return 1758488784;
			}

			{
				yield return 1542085610;
			}

			{
				yield return 1819569268;
			}

			{
				yield return 1053572866;
			}

			{
				yield return 1054031571;
			}

			{
				yield return 1272138756;
			}
		}

		/// <summary>
		/// Yields ten constants. It also forms the final ten values of
		/// DescribeDynamicElbaiteCluster, and through that method, of
		/// DescribeScratchIatroplasticInfanticide.
		/// </summary>
		public static IEnumerable<int> PrepareMinimumYmirDestination()
		{
			{
				yield return 1702258038;
			}

			{
				yield return 1728419753;
			}

			{
				yield return 1682728012;
			}

			{
				yield return 1250392955;
			}

			{
				yield return 2130738944;
			}

			{
				yield return 1780128459;
			}

			{
				yield return 1781885493;
			}

			{
				yield return 1566924229;
			}

			{
				yield return 2006832967;
			}

			{
				yield return 1428349107;
			}
		}

		/// <summary>
		/// Yields twelve constants in a fixed order.
		/// </summary>
		public static IEnumerable<int> EnumerateSymbolicStaminaConsumed()
		{
			{
				yield return 1272498058;
			}

			{
				yield return 1098072435;
			}

			{
				yield return 1445562008;
			}

			{
				yield return 1086800071;
			}

			{
				yield return 1871695789;
			}

			{
				yield return 2090446046;
			}

			{
				yield return 1323716326;
			}

			{
				yield return 1197393057;
			}

			{
				yield return 1999861555;
			}

			{
				yield return 1072918659;
			}

			{
				yield return 1786604157;
			}

			{
				yield return 1217886498;
			}
		}

		/// <summary>
		/// Yields thirty literal constants and then the ten values of
		/// PrepareMinimumYmirDestination, forty values in total.
		/// </summary>
		public static IEnumerable<int> DescribeDynamicElbaiteCluster()
		{
			{
				yield return 1734698853;
			}

			{
				yield return 1822977192;
			}

			{
				yield return 1639997888;
			}

			{
				yield return 1326206732;
			}

			{
				yield return 1757309118;
			}

			{
				yield return 1149256832;
			}

			{
				yield return 1139373240;
			}

			{
				yield return 1555848380;
			}

			{
				yield return 1506118303;
			}

			{
				yield return 1331527753;
			}

			{
				yield return 1871081350;
			}

			{
				yield return 1679135975;
			}

			{
				yield return 1378583336;
			}

			{
				yield return 1169061495;
			}

			{
				yield return 1929802502;
			}

			{
				yield return 2112847439;
			}

			{
				yield return 2073131921;
			}

			{
				yield return 2119806739;
			}

			{
				yield return 2121576251;
			}

			{
				yield return 1355841997;
			}

			{
				yield return 1029258585;
			}

			{
				yield return 1424786853;
			}

			{
				yield return 1757964488;
			}

			{
				yield return 1235175888;
			}

			{
				yield return 1390170893;
			}

			{
				yield return 1731290929;
			}

			{
				yield return 1172588053;
			}

			{
				yield return 1756457189;
			}

			{
				yield return 1224362234;
			}

			{
				yield return 1389843255;
			}

			// The inner iterator starts fresh on every enumeration of this method. Because it is
			// pulled lazily, a caller that stops early never runs the rest of it.
			foreach (int value in UndoConstantPandoraTest.PrepareMinimumYmirDestination())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields ten constants in a fixed order.
		/// </summary>
		public static IEnumerable<int> EnumerateCarnalPatternedLifeless()
		{
			{
				yield return 1668047724;
			}

			{
				yield return 1464686413;
			}

			{
				yield return 2093251780;
			}

			{
				yield return 1393251083;
			}

			{
				yield return 1662083857;
			}

			{
				yield return 2064743185;
			}

			{
				yield return 2131918610;
			}

			{
				yield return 1081294996;
			}

			{
				yield return 1041382930;
			}

			{
				yield return 1734240188;
			}
		}

		/// <summary>
		/// Yields four literal constants and then all forty values of
		/// DescribeDynamicElbaiteCluster, forty-four in all. Its last ten values therefore come
		/// from PrepareMinimumYmirDestination.
		/// </summary>
		public static IEnumerable<int> DescribeScratchIatroplasticInfanticide()
		{
			{
				yield return 1759144154;
			}

			{
				yield return 1873768367;
			}

			{
				yield return 1292717325;
			}

			{
				yield return 1540905944;
			}

			// The values are passed through unchanged and in order. A change to either nested
			// sequence shifts what follows the first four values here.
			foreach (int value in UndoConstantPandoraTest.DescribeDynamicElbaiteCluster())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields seventeen constants in a fixed order.
		/// </summary>
		public static IEnumerable<int> EnumeratePandoraStateless()
		{
			{
				yield return 1019296961;
			}

			{
				yield return 1807969219;
			}

			{
				yield return 1479235627;
			}

			{
				yield return 1239304670;
			}

			{
				yield return 1759930598;
			}

			{
				yield return 1630495023;
			}

			{
				yield return 1779735246;
			}

			{
				yield return 1052524220;
			}

			{
				yield return 1628017104;
			}

			{
				yield return 1738709151;
			}

			{
				yield return 1575247332;
			}

			{
				yield return 2083237092;
			}

			{
				yield return 2126741236;
			}

			{
				yield return 1498962313;
			}

			{
				yield return 1589075639;
			}

			{
				yield return 1272204293;
			}

			{
				yield return 1789815522;
			}
		}

		/// <summary>
		/// Yields eight constants. It depends on no other sequence.
		/// </summary>
		public static IEnumerable<int> EnumeratePandoraRemnant()
		{
			{
				yield return 1344622629;
			}

			{
				yield return 1473796056;
			}

			{
				yield return 1399083876;
			}

			{
				yield return 1926984411;
			}

			{
				yield return 1142899743;
			}

			{
				yield return 2099674457;
			}

			{
				yield return 1469208466;
			}

			{
				yield return 1457280781;
			}
		}
	}
}
