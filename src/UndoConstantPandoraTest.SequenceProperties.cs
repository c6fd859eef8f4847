/*
 * Supplies fixed sequences of integers as private iterator properties of the class, each producing
 * its literals in written order. Nothing is built or stored up front: every read of a property
 * creates a fresh enumerator, and values appear only as a caller iterates, restarting from the
 * first value each time. One sequence continues with the values of another method of the class
 * once its own literals run out, while the rest end after their last literal.
 */
using System;
using System.Collections.Generic;
using DxLibDLL;

namespace Priledex
{
	public partial class UndoConstantPandoraTest : IDisposable
	{
		/// <summary>
		/// Ten values. A caller that stops early, for example with First or Take, never runs the
		/// later yield statements.
		/// </summary>
		private IEnumerable<int> PPLM26VsEE5VswY10Rp9Im00RgSZhO
		{
			get
			{
				yield return 1740203961;
				yield return 1919644267;
				yield return 1547918403;
				yield return 1304907207;
				yield return 1238911448;
				yield return 1078476872;
				yield return 1843817958;
				yield return 1405899770;
				yield return 1309298186;
				yield return 1633640853;
			}
		}

		private IEnumerable<int> bLUg36Os238GNH0Q9slfJQ9A
		{
			get
			{
				yield return 1083732306;
				yield return 1075265559;
				yield return 2007869556;
				yield return 1107325693;
				yield return 1276607696;
				yield return 1511021072;
				yield return 1536580551;
				yield return 1166493063;
				yield return 1659724574;
				yield return 2101968250;
				yield return 1797090077;
				yield return 1151157455;
			}
		}

		/// <summary>
		/// Twenty-one values. Two separate foreach loops over this property each replay every
		/// value, since the iterator keeps no cache between reads.
		/// </summary>
		private IEnumerable<int> R2huL9XF3QScu3ESX7Oq9pWRAjL2RymtWZ5rNnk50a1JJXV6dXxKMcQSRxsaQ
		{
			get
			{
				yield return 1585274493;
				yield return 1628791061;
				yield return 1691575507;
				yield return 2117447400;
				yield return 2106490254;
				yield return 1431144010;
				yield return 1300069982;
				yield return 1172010669;
				yield return 2109111734;
				yield return 1161655809;
				yield return 1740924868;
				yield return 1393263573;
				yield return 1357795566;
				yield return 1965925788;
				yield return 1088319931;
				yield return 1998497758;
				yield return 2127343552;
				yield return 1456690899;
				yield return 1382603926;
				yield return 1133659026;
				yield return 1417588761;
			}
		}

		/// <summary>
		/// Three values, so Count() on this property walks the iterator and returns 3.
		/// </summary>
		private IEnumerable<int> sduQzGVpd9D1prRO8Qq0x9PuLGN3ymP
		{
			get
			{
				yield return 1319980717;
				yield return 1023884551;
				yield return 1176192539;
			}
		}

		private IEnumerable<int> EMh6e9607ZxL8nCUSEw38a
		{
			get
			{
				yield return 1212631111;
				yield return 1593990914;
				yield return 2086108247;
				yield return 1927574244;
				yield return 1239173596;
				yield return 1655935834;
				yield return 2134421468;
				yield return 1755736230;
				yield return 1994631127;
				yield return 2092989632;
				yield return 1861328827;
				yield return 1450870561;
				yield return 2087484524;
				yield return 1327333331;
				yield return 1375961768;
				yield return 1029074449;
				yield return 1372213706;
				yield return 1801569387;
				yield return 1233694845;
			}
		}

		/// <summary>
		/// Fifteen literals come first, followed by whatever ThrowPublicPhoebeProtocol yields. This
		/// makes the total length depend on that method rather than on this property alone.
		/// </summary>
		private IEnumerable<int> cEM0aEvxDr2EMiIyTrR1SYcS0a
		{
			get
			{
				yield return 1506040260;
				yield return 1296584008;
				yield return 1197426527;
				yield return 1604870056;
				yield return 1480087608;
				yield return 1128153918;
				yield return 1833594186;
				yield return 1685584387;
				yield return 1340065370;
				yield return 1609523183;
				yield return 1522174850;
				yield return 1684890733;
				yield return 1521453952;
				yield return 1469286487;
				yield return 1592299417;

				// ThrowPublicPhoebeProtocol is called only when a consumer asks for a sixteenth
				// value, and it is called again on every full enumeration. Any exception from it
				// reaches the consumer after the fifteen literals have already been delivered.
				foreach (int value in ThrowPublicPhoebeProtocol())
				{
					yield return value;
				}
			}
		}

		/// <summary>
		/// Eight values, produced lazily in the order written.
		/// </summary>
		private IEnumerable<int> _6SBpSzp3qz18rCwSzyNSZYok
		{
			get
			{
				yield return 1101939118;
				yield return 1562860839;
				yield return 1494636822;
				yield return 1435194763;
				yield return 1300254080;
				yield return 1829530942;
				yield return 1751541862;
				yield return 1730832220;
			}
		}

		/// <summary>
		/// Two values, the shortest fixed sequence here.
		/// </summary>
		private IEnumerable<int> pEP6hqI3qdqABTmoF1dqNINKAQ
		{
			get
			{
				yield return 1951560786;
				yield return 2114027052;
			}
		}

		/// <summary>
		/// Nine values. Each yield statement resumes only when the consumer calls MoveNext again.
		/// </summary>
		private IEnumerable<int> KrLr5449KGKdgtGgITfddMJMCJtq3HNfCNO9QB1PVh4x
		{
			get
			{
				yield return 1953068137;
				yield return 1857789813;
				yield return 1330138952;
				yield return 1932370934;
				yield return 1609273519;
				yield return 1321619142;
				yield return 1538428002;
				yield return 1242712594;
				yield return 1644676984;
			}
		}

		/// <summary>
		/// Fifteen values, and unlike the sequence above, it ends after its last literal with no
		/// further source.
		/// </summary>
		private IEnumerable<int> NaVx4WqpwD7Num0hqydbIlpZyyUr9YdyGGkRULnEsi0OoPvOZ8t7ZHP9
		{
			get
			{
				yield return 1595432728;
				yield return 1295076657;
				yield return 1834904926;
				yield return 1571065489;
				yield return 1988982413;
				yield return 1447200487;
				yield return 1104835263;
				yield return 1034567082;
				yield return 1947510033;
				yield return 1001077675;
				yield return 1742575769;
				yield return 1725929420;
				yield return 1865523169;
				yield return 1587830436;
				yield return 2088348994;
			}
		}
	}
}
