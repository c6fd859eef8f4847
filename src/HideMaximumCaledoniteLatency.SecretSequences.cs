/*
 * Supplies three fixed sequences of int values through private static iterator methods of this
 * partial class. Each method yields its constants in the order written and keeps no state between
 * enumerations, so every enumeration returns the same values. The methods do not depend on one
 * another, and none needs to be called before another.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Net.Sockets;
using System.Security.Cryptography;
using DxLibDLL;
using System.Collections;

namespace Priledex
{
	public partial class HideMaximumCaledoniteLatency
	{

		#region Secret

		/// <summary>
		/// Yields nine constants. Because this is an iterator, nothing runs until a caller
		/// enumerates it, and each new enumeration starts again at the first value.
		/// </summary>
		private static IEnumerable<int> BufferUnauthorizedAlbiteServer() 
			{ yield return 1353310428;
			yield return 1427920156;
			yield return 1200476122;
			yield return 1033741143;
			yield return 2136899422;
			yield return 1806614464;
			yield return 1900769673;
			yield return 1579572774;
			yield return 2019280486;
			yield break; }

		/// <summary>
		/// Yields thirty-six constants in a fixed order. A caller that stops early gets only the
		/// values it read; for example, a caller that stops after four values never runs the
		/// remaining thirty-two yields.
		/// </summary>
		private static IEnumerable<int> ObtainDecimalPraseodymiumAuthentication() 
			{ yield return 1854566026;
			yield return 2069199782;
			yield return 2014935065;
			yield return 2025945364;
			yield return 1601331058;
			yield return 2044099081;
			yield return 1433032101;
			yield return 1232488822;
			yield return 1147041072;
			yield return 1956095319;
			yield return 1847500528;
			yield return 1754700118;
			yield return 1061044030;
			yield return 1891922164;
			yield return 1585942361;
			yield return 1576754683;
			yield return 1364230672;
			yield return 1873309608;
			yield return 1637716591;
			yield return 1184056979;
			yield return 1315471144;
			yield return 1177765427;
			yield return 1681089683;
			yield return 1468618633;
			yield return 1266851232;
			yield return 2073354932;
			yield return 1753938109;
			yield return 1284787348;
			yield return 1868298152;
			yield return 1637245334;
			yield return 1984420865;
			yield return 1552833678;
			yield return 1354802386;
			yield return 1422808270;
			yield return 1333612475;
			yield return 1382393433;
			yield break; }

		/// <summary>
		/// Yields thirty-three constants. Every value across all three methods lies between one and
		/// about 2.145 billion, so each fits in a signed int without overflow.
		/// </summary>
		private static IEnumerable<int> ProvideRedundantPsamatheInstaller() 
			{ yield return 1211058282;
			yield return 2007410761;
			yield return 1790929599;
			yield return 1011772730;
			yield return 1314422532;
			yield return 2144514209;
			yield return 1555795296;
			yield return 1477085396;
			yield return 1500862885;
			yield return 1636602415;
			yield return 1040465412;
			yield return 1770691190;
			yield return 1328828212;
			yield return 1709414031;
			yield return 1473874088;
			yield return 1032076676;
			yield return 1769314842;
			yield return 1806986164;
			yield return 1971037765;
			yield return 1723754174;
			yield return 1865248653;
			yield return 1382109793;
			yield return 1404872154;
			yield return 1572127956;
			yield return 1241111084;
			yield return 1041745508;
			yield return 2018998359;
			yield return 1573110653;
			yield return 1739570113;
			yield return 1893822689;
			yield return 1058160464;
			yield return 2039863164;
			yield return 1600630130;
			yield break; }

		#endregion
	}
}
