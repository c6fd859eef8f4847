/*
 * Static lazy iterators, each yielding a fixed sequence of integer constants; two of them append
 * the whole output of another iterator after their own values. No value is produced until a caller
 * enumerates, and every fresh enumeration starts again from the first constant. No state is shared
 * between the iterators.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		/// <summary>
		/// Yields its ten constants, then every value of IncludeNumericEarthFeature, giving sixteen
		/// values; a caller that stops within the first ten never starts the nested iterator.
		/// </summary>
		private static IEnumerable<int> CreateSimpleHoverSubFire()
		{
			yield return 2026404040;
			yield return 1614110773;
			yield return 1494440211;
			yield return 1135100840;
			yield return 1298681192;
			yield return 2114813453;
			yield return 1870581458;
			yield return 1962833150;
			yield return 2106437101;
			yield return 1612157090;
			// Each nested value is re-yielded one at a time because a C# iterator cannot yield a
			// whole sequence in one step; the nested enumerator is disposed when this loop ends or
			// the outer enumerator is disposed.
			foreach (int dummy in IncludeNumericEarthFeature())
				yield return dummy;
		}

		private static IEnumerable<int> IncludeNumericEarthFeature()
		{
			yield return 2118692562;
			yield return 1566739943;
			yield return 1200912415;
			yield return 1816060723;
			yield return 1281641572;
			yield return 1351975151;
		}

		/// <summary>
		/// Yields its four constants, then the ten of MapVirtualPiemontiteConstructor, fourteen
		/// values in that fixed order.
		/// </summary>
		private static IEnumerable<int> ValidateOvalDeuteroGoldUtilities()
		{
			yield return 1939764126;
			yield return 1086865608;
			yield return 1137001413;
			yield return 1066745749;
			foreach (int dummy in MapVirtualPiemontiteConstructor())
				yield return dummy;
		}

		private static IEnumerable<int> MapVirtualPiemontiteConstructor()
		{
			yield return 1006648320;
			yield return 1271942096;
			yield return 1782344252;
			yield return 1099973008;
			yield return 1537694631;
			yield return 1460492091;
			yield return 2032105759;
			yield return 1131037592;
			yield return 1920627368;
			yield return 1927049994;
		}

		/// <summary>
		/// Thirteen values with no nested sequence.
		/// </summary>
		private static IEnumerable<int> AwakenAbstractUraniniteDispatcher()
		{
			yield return 1623744712;
			yield return 1677890750;
			yield return 2135797834;
			yield return 1744869591;
			yield return 1686672608;
			yield return 2052434644;
			yield return 1953080513;
			yield return 1596219172;
			yield return 1392083801;
			yield return 1240812021;
			yield return 1578065470;
			yield return 2026797309;
			yield return 1480349803;
		}

		/// <summary>
		/// Exactly two values.
		/// </summary>
		private static IEnumerable<int> TransitionFuzzyRutileProperties()
		{
			yield return 1725130451;
			yield return 1965847862;
		}

		/// <summary>
		/// Seven values.
		/// </summary>
		private static IEnumerable<int> PrepareExcessiveEuclaseInitializer()
		{
			yield return 1997174538;
			yield return 2143846344;
			yield return 1639408055;
			yield return 1089945847;
			yield return 1256147679;
			yield return 1755211976;
			yield return 2055043754;
		}

		/// <summary>
		/// Eleven values.
		/// </summary>
		private static IEnumerable<int> ExtendAcidicPhosphophyllitePacket()
		{
			yield return 1585208956;
			yield return 1209485335;
			yield return 1350389885;
			yield return 1486510234;
			yield return 1964668186;
			yield return 1511426761;
			yield return 1422034367;
			yield return 1135703186;
			yield return 1699386806;
			yield return 1747503716;
			yield return 1485736218;
		}

		/// <summary>
		/// Ten values.
		/// </summary>
		private static IEnumerable<int> ParseConvexTiemanniteSystem()
		{
			yield return 1019821257;
			yield return 1317228215;
			yield return 1603559384;
			yield return 1317031664;
			yield return 1806003109;
			yield return 2083749024;
			yield return 1809345608;
			yield return 1116226184;
			yield return 1960539470;
			yield return 2127724283;
		}

		/// <summary>
		/// A sequence holding a single value.
		/// </summary>
		private static IEnumerable<int> AbstractLoweredCristobaliteVector()
		{
			yield return 1740269545;
		}
	}
}
