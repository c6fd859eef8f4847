/*
 * Supplies fixed sequences of integer constants, one sequence per private iterator method of this
 * partial class, each returned in source order. Nothing here holds state or depends on call order,
 * and each call builds a fresh iterator that starts again at its method's first value. The
 * sequences run from one to seven values long. Each nonzero constant lies between 1,000,000,000
 * and int.MaxValue.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class PassNumericAutonoeTodo
	{
		#region ChatGPT

		/// <summary>
		/// This iterator yields seven values, but its body runs only as the caller enumerates, so a
		/// caller that stops early never reaches the later values.
		/// </summary>
		private IEnumerable<int> E_142()
		{
			yield return 1277512741; // 3-2-5
			yield return 1638228389;
			yield return 1148798073;
			yield return 1552768141;
			yield return 1592614637;
			yield return 1086275775;
			yield return 1005796339;
		}

		private IEnumerable<int> E_143()
		{
			yield return 1103380932; // 3-2-6
			yield return 1028668752;
			yield return 2067692350;
		}

		private IEnumerable<int> E_144()
		{
			yield return 1682662475; // 3-2-10
			yield return 2033678647;
			yield return 1839492516;
			yield return 1797942058;
			yield return 1410552851;
			yield return 1028013382;
		}

		private IEnumerable<int> E_145()
		{
			yield return 1282100331; // 3-2-11
			yield return 1176192539;
			yield return 1840737719;
		}

		private IEnumerable<int> E_146()
		{
			yield return 1538677686; // 4-2-0
			yield return 1393775379;
			yield return 1660707580;
			yield return 1350979718;
			yield return 1263487823;
		}

		private IEnumerable<int> E_147()
		{
			yield return 1260866343; // 4-2-1
			yield return 2050456119;
			yield return 1497848135;
			yield return 1202800561;
			yield return 1739614128;
		}

		private IEnumerable<int> E_148()
		{
			yield return 1256803049; // 4-2-2
			yield return 1984394823;
			yield return 1126974252;
			yield return 1031290232;
		}

		private IEnumerable<int> E_149()
		{
			yield return 1986557544; // 4-2-3
			yield return 1783917140;
			yield return 1042365985;
			yield return 1347178572;
		}

		private IEnumerable<int> E_150()
		{
			yield return 2100657461; // 4-2-4
			yield return 1839689127;
			yield return 1862299392;
		}

		private IEnumerable<int> E_151()
		{
			yield return 2064874259; // 4-2-5
			yield return 1316638330;
			yield return 2058386096;
		}

		private IEnumerable<int> E_152()
		{
			yield return 1782082104; // 4-2-6
			yield return 1887203452;
			yield return 2117762618;
			yield return 1563254061;
		}

		private IEnumerable<int> E_153()
		{
			yield return 1053310664; // 4-2-7
			yield return 1872261016;
			yield return 1626824951;
		}

		private IEnumerable<int> E_154()
		{
			yield return 1330138952; // 4-2-10
			yield return 2103934311;
			yield return 1402164115;
			yield return 1023425792;
			yield return 1464555339;
		}

		private IEnumerable<int> E_155()
		{
			// This method yields exactly one value, zero, so enumerating it gives a one-element
			// sequence rather than an empty one.
			yield return 0; // 4-2-12
		}

		#endregion
	}
}
