/*
 * Supplies fixed sequences of integer constants through lazily evaluated iterators. Several
 * sequences yield their own literal values first and then pass on every value from another
 * iterator method of the class, so a caller sees the local constants followed by the chained
 * method's output. ProtectNumericXenonAudio yields nothing, so the sequence chained to it ends
 * after its own constants. No state is shared, and each new enumeration starts again from the
 * first value.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;

using DxLibDLL;


namespace Priledex
{
	public partial class AggregateOpenRiebeckiteItem
	{
		/// <summary>
		/// Yields seven constants and chains no other method. As an iterator, none of its code runs
		/// until the result is enumerated.
		/// </summary>
		private static IEnumerable<int> GetBaseValues()
		{
			yield return 1122648810;
			yield return 2080996361;
			yield return 1719559806;
			yield return 1115243129;
			yield return 1567579582;
			yield return 2105900519;
			yield return 1977972276;
		}

		private static IEnumerable<int> GetValuesWithOnyxCount()
		{
			yield return 1052917442;
			yield return 2103737700;
			yield return 1277185056;
			yield return 1977578975;
			yield return 1606528798;
			yield return 1334030740;
			yield return 1987671673;
			yield return 1272478768;
			yield return 2118430413;
			yield return 1284537559;
			yield return 2112323047;
			yield return 1901699522;
			yield return 2014738454;
			yield return 1961141564;
			yield return 1869717457;
			yield return 1290882289;
			yield return 2092674435;
			yield return 1925608134;
			yield return 1809292411;
			yield return 2018211915;
			yield return 1227389461;
			yield return 1898029521;
			yield return 1207715836;
			yield return 1451067206;
			yield return 1114993504;
			yield return 1532070849;
			yield return 2004318104;
			yield return 1662608153;
			yield return 1087586626;
			yield return 1129857998;
			yield return 1623875895;
			// PerformManualOnyxCount is only called once the 31 literal values above have been
			// consumed, so a consumer that stops early, for example with Take(10), never invokes
			// it.
			foreach (int num in AggregateOpenRiebeckiteItem.PerformManualOnyxCount())
			{
				yield return num;
			}
			yield break;
		}

		/// <summary>
		/// Like GetBaseValues, this chains no other method and yields exactly sixteen values.
		/// </summary>
		private static IEnumerable<int> GetStandaloneValues()
		{
			yield return 1039089135;
			yield return 1105150431;
			yield return 1872261016;
			yield return 1013529705;
			yield return 1397642120;
			yield return 1028734340;
			yield return 1740924868;
			yield return 1477793864;
			yield return 1314737809;
			yield return 1690985674;
			yield return 1899262312;
			yield return 1321553661;
			yield return 2025420985;
			yield return 1146569866;
			yield return 1241139755;
			yield return 1953592485;
			yield break;
		}

		private static IEnumerable<int> GetValuesWithScandium()
		{
			yield return 1146176593;
			yield return 1594056451;
			yield return 1601789817;
			yield return 1876193236;
			yield return 1541888999;
			yield return 1142846694;
			yield return 1633325566;
			// The values from DeclareExtraScandiumAccessibility come after the seven constants, in
			// the order that method yields them.
			foreach (int num in AggregateOpenRiebeckiteItem.DeclareExtraScandiumAccessibility())
			{
				yield return num;
			}
			yield break;
		}

		private static IEnumerable<int> GetValuesWithXenon()
		{
			yield return 2024974625;
			yield return 2075922739;
			yield return 1601933265;
			// The chained method yields nothing, so this loop adds no values and the sequence has
			// exactly three elements.
			foreach (int num in AggregateOpenRiebeckiteItem.ProtectNumericXenonAudio())
			{
				yield return num;
			}
			yield break;
		}

		private static IEnumerable<int> GetValuesWithCalcite()
		{
			yield return 1352421532;
			yield return 1409831944;
			yield return 1190151920;
			yield return 1749444678;
			yield return 1739483054;
			yield return 1528531945;
			yield return 1982965493;
			yield return 2010019790;
			yield return 1078554898;
			yield return 1525320666;
			yield return 1705088670;
			// The values from TriggerActiveCalciteNull follow the eleven constants, in the order
			// that method yields them.
			foreach (int num in AggregateOpenRiebeckiteItem.TriggerActiveCalciteNull())
			{
				yield return num;
			}
			yield break;
		}

		private static IEnumerable<int> GetValuesWithRhea()
		{
			yield return 1594121988;
			yield return 1095975251;
			yield return 1018838202;
			yield return 1821928600;
			yield return 2066447147;
			yield return 1430947360;
			yield return 1483835667;
			yield return 1756338516;
			yield return 1897296150;
			yield return 1922999178;
			// NormalizeMinimumRheaClass is invoked lazily, only after the ten constants above have
			// been enumerated.
			foreach (int num in AggregateOpenRiebeckiteItem.NormalizeMinimumRheaClass())
			{
				yield return num;
			}
			yield break;
		}

		/// <summary>
		/// Public and empty: enumerating it finishes at once with zero elements, which keeps
		/// GetValuesWithXenon at its three local values.
		/// </summary>
		public static IEnumerable<int> ProtectNumericXenonAudio()
		{
			yield break;
		}
	}
}
