/*
 * Supplies fixed integer sequences through static iterator methods of a partial class, each
 * yielding its constants in the order written. Nothing runs until a caller enumerates a sequence.
 * Each new enumeration starts again from the first value, because the only state is a local
 * variable inside each iterator. Some sequences end by forwarding every element of another
 * iterator, so their full contents are their own constants followed by the inner sequence. No
 * fields are read or written, so the methods can be enumerated in any order and more than once.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledex
{
	public partial class UndoConstantPandoraTest : IDisposable
	{

#pragma warning disable

		/// <summary>
		/// Yields 36 constants, then appends all 13 values of AdjustFreeHermippeAnnotation, giving
		/// 49 elements when fully enumerated.
		/// </summary>
		private static IEnumerable<int> AbolishProperGeremiadeEvent()
		{
			int value = 1707185787;
			yield return value;
			value = 1101296239;
			yield return value;
			value = 1486391644;
			yield return value;
			value = 1168000414;
			yield return value;
			value = 1412334854;
			yield return value;
			value = 1916707574;
			yield return value;
			value = 2039917182;
			yield return value;
			value = 1393709842;
			yield return value;
			value = 1139373229;
			yield return value;
			value = 1137865883;
			yield return value;
			value = 1321893830;
			yield return value;
			value = 1379684924;
			yield return value;
			value = 1118663527;
			yield return value;
			value = 1686594695;
			yield return value;
			value = 1340899509;
			yield return value;
			value = 1897296150;
			yield return value;
			value = 1645908702;
			yield return value;
			value = 1726519192;
			yield return value;
			value = 1888146939;
			yield return value;
			value = 1703437704;
			yield return value;
			value = 1237666286;
			yield return value;
			value = 1394770957;
			yield return value;
			value = 1438799298;
			yield return value;
			value = 1877975209;
			yield return value;
			value = 1466783597;
			yield return value;
			value = 1063940168;
			yield return value;
			value = 1694602750;
			yield return value;
			value = 1202276265;
			yield return value;
			value = 2086514001;
			yield return value;
			value = 1875166965;
			yield return value;
			value = 1564397048;
			yield return value;
			value = 1735192986;
			yield return value;
			value = 1188513495;
			yield return value;
			value = 1899753642;
			yield return value;
			value = 1675387868;
			yield return value;
			value = 1755496321;
			yield return value;
			// The inner iterator is created only after the 36th value has been consumed, so a
			// caller that stops early never starts it.
			foreach (int num in AdjustFreeHermippeAnnotation())
			{
				value = num;
				yield return value;
			}
			yield break;
		}

		/// <summary>
		/// Yields 13 constants and also forms the tail of AbolishProperGeremiadeEvent, so any
		/// change here changes both sequences.
		/// </summary>
		private static IEnumerable<int> AdjustFreeHermippeAnnotation()
		{
			int num = 2021947524;
			yield return num;
			num = 1983411768;
			yield return num;
			num = 1030831473;
			yield return num;
			num = 1309036038;
			yield return num;
			num = 1690723526;
			yield return num;
			num = 1566924133;
			yield return num;
			num = 1569873076;
			yield return num;
			num = 1607098097;
			yield return num;
			num = 1508792603;
			yield return num;
			num = 2036955497;
			yield return num;
			num = 1069078444;
			yield return num;
			num = 1656644286;
			yield return num;
			num = 1115935827;
			yield return num;
			yield break;
		}

		/// <summary>
		/// A single-element sequence, so enumerating it produces exactly one value and then ends.
		/// </summary>
		private static IEnumerable<int> ICheckGreatestVirtualMachineEvent()
		{
			int num = 1196705653;
			yield return num;
			yield break;
		}

		/// <summary>
		/// Yields 15 constants and has no chained tail.
		/// </summary>
		private static IEnumerable<int> LocalApproximateSignatureElkanContract()
		{
			int num = 2056944282;
			yield return num;
			num = 1956934820;
			yield return num;
			num = 1535531910;
			yield return num;
			num = 1800235853;
			yield return num;
			num = 2135785293;
			yield return num;
			num = 1541495777;
			yield return num;
			num = 1644323330;
			yield return num;
			num = 1446401368;
			yield return num;
			num = 1661166339;
			yield return num;
			num = 1969714318;
			yield return num;
			num = 1500862837;
			yield return num;
			num = 1561156666;
			yield return num;
			num = 1055250137;
			yield return num;
			num = 1550867568;
			yield return num;
			num = 1050464364;
			yield return num;
			yield break;
		}

		/// <summary>
		/// Yields 13 constants and has no chained tail.
		/// </summary>
		private static IEnumerable<int> AssistHeroicCelastrusCheck()
		{
			int num = 2007857069;
			yield return num;
			num = 1655202472;
			yield return num;
			num = 1149453443;
			yield return num;
			num = 1269451690;
			yield return num;
			num = 1027095941;
			yield return num;
			num = 2082897000;
			yield return num;
			num = 2065005333;
			yield return num;
			num = 1215908051;
			yield return num;
			num = 1233996243;
			yield return num;
			num = 2032105759;
			yield return num;
			num = 1434605013;
			yield return num;
			num = 1165051249;
			yield return num;
			num = 1920168596;
			yield return num;
			yield break;
		}

		/// <summary>
		/// Yields 13 constants and has no chained tail.
		/// </summary>
		private static IEnumerable<int> AcquireMarvelousGoatfishImport()
		{
			int num = 1132544897;
			yield return num;
			num = 1021721830;
			yield return num;
			num = 1547590718;
			yield return num;
			num = 1697932596;
			yield return num;
			num = 1156531439;
			yield return num;
			num = 1483167847;
			yield return num;
			num = 1307620635;
			yield return num;
			num = 1617685273;
			yield return num;
			num = 1623429446;
			yield return num;
			num = 1148339314;
			yield return num;
			num = 1716501115;
			yield return num;
			num = 1033321879;
			yield return num;
			num = 1182168823;
			yield return num;
			yield break;
		}

		/// <summary>
		/// Yields 9 constants and then forwards IterateAccessibleValetudoDisk, which yields
		/// nothing, so the total stays 9. Its first value is also the tenth value of
		/// AdjustFreeHermippeAnnotation, so callers cannot assume values are unique across
		/// sequences.
		/// </summary>
		private static IEnumerable<int> IllotValuableBronzeView()
		{
			int num = 2036955497;
			yield return num;
			num = 1814260771;
			yield return num;
			num = 2142535604;
			yield return num;
			num = 1264077656;
			yield return num;
			num = 1494702359;
			yield return num;
			num = 1707238850;
			yield return num;
			num = 2123018073;
			yield return num;
			num = 1853661014;
			yield return num;
			num = 1402176639;
			yield return num;
			// The loop body never runs, because the inner sequence ends as soon as it is
			// enumerated.
			foreach (int num2 in IterateAccessibleValetudoDisk())
			{
				num = num2;
				yield return num;
			}
			yield break;
		}

		/// <summary>
		/// Yields 8 constants, then every element produced by InvokeUnsupportedZektzeriteProduct.
		/// Its length is therefore 8 plus whatever that iterator yields.
		/// </summary>
		private static IEnumerable<int> ObtainStupidBoarInterface()
		{
			int num = 1973319070;
			yield return num;
			num = 1055276774;
			yield return num;
			num = 1911714290;
			yield return num;
			num = 1382961774;
			yield return num;
			num = 2019076353;
			yield return num;
			num = 1906471330;
			yield return num;
			num = 1087402436;
			yield return num;
			num = 1490782627;
			yield return num;
			// The chained iterator is enumerated lazily, only after the eighth value has been
			// consumed.
			foreach (int num2 in InvokeUnsupportedZektzeriteProduct())
			{
				num = num2;
				yield return num;
			}
			yield break;
		}

		/// <summary>
		/// An empty sequence that completes on its first MoveNext with no elements. This is why the
		/// chained loop in IllotValuableBronzeView adds nothing.
		/// </summary>
		private static IEnumerable<int> IterateAccessibleValetudoDisk() { yield break; }
	}
}
