/*
 * Static iterator methods that yield fixed runs of integers lazily, one value per step of
 * enumeration, so nothing is built up front. Some sequences yield their own values and then append
 * another method's values through a foreach, so the consumer sees one continuous run. Being static
 * and stateless, they restart from the first value on each new enumeration.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledex
{
	public partial class Game : IDisposable
	{
		/// <summary>
		/// Standalone sequence of nine values with nothing appended.
		/// </summary>
		public static IEnumerable<int> Contemporary903TypeMargarineDissolve()
		{
			yield return 1294245698;
			yield return 1322077901;
			yield return 2137108397;
			yield return 1543081091;
			yield return 2061675367;
			yield return 1231714805;
			yield return 1913448705;
			yield return 1907454385;
			yield return 1119515412;
		}

		/// <summary>
		/// Yields its seven own values and then the one value from IndicateAvailableMirandaError,
		/// eight in all.
		/// </summary>
		public static IEnumerable<int> CritiqueBullionThread()
		{
			yield return 1867935574;
			yield return 1510955535;
			yield return 1119568571;
			yield return 1984591434;
			yield return 1480480898;
			yield return 1086406849;
			yield return 1848864366;

			foreach (int value in IndicateAvailableMirandaError())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Single-value sequence that CritiqueBullionThread uses as its tail.
		/// </summary>
		public static IEnumerable<int> IndicateAvailableMirandaError()
		{

			yield return 1649316683;
		}

		/// <summary>
		/// Yields ten values; the appended ArchiveUnsupportedAlexandriteArray adds none, so the
		/// total stays ten.
		/// </summary>
		public static IEnumerable<int> MatadorLinguisticJune()
		{
			yield return 1792174802;
			yield return 1790732988;
			yield return 1301761431;
			yield return 1862102781;
			yield return 1155679458;
			yield return 1963238852;
			yield return 1578536635;
			yield return 1345356025;
			yield return 1613914162;
			yield return 1158247925;

			foreach (int value in ArchiveUnsupportedAlexandriteArray())
			{
				yield return value;
			}
		}

		public static IEnumerable<int> AggregateVerboseHerderiteAlgorithm()
		{
			yield return 2025420985;
			yield return 1758685395;
			yield return 1798531891;
			yield return 2114354694;

			foreach (int value in AggregateVerboseHerderiteAlgorithm())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields twelve own values followed by the five from RunAccessibleZeolitesGroup, seventeen
		/// in total.
		/// </summary>
		public static IEnumerable<int> MarmoreanExaminationFiberOpticHoneymoon()
		{
			yield return 2000058166;
			yield return 2030532871;
			yield return 1229146435;
			yield return 1617715308;
			yield return 1506302408;
			yield return 1119634108;
			yield return 1574919696;
			yield return 1576754683;
			yield return 1576295976;
			yield return 1250904719;
			yield return 2086727035;
			yield return 1134146565;

			foreach (int value in RunAccessibleZeolitesGroup())
			{
				yield return value;
			}
		}

		public static IEnumerable<int> RunAccessibleZeolitesGroup()
		{
			yield return 1715705519;
			yield return 1833987408;
			yield return 1585365178;
			yield return 1846308364;
			yield return 1702336003;
		}

		/// <summary>
		/// Standalone sequence of ten values with nothing appended.
		/// </summary>
		public static IEnumerable<int> EssoCorral()
		{
			yield return 2072148866;
			yield return 1603755927;
			yield return 1506564556;
			yield return 1036533192;
			yield return 2041543087;
			yield return 1888972951;
			yield return 1845259772;
			yield return 1345277999;
			yield return 1532976061;
			yield return 1235372483;
		}

		/// <summary>
		/// Ends at once without yielding, so any enumeration of it is empty.
		/// </summary>
		private static IEnumerable<int> ArchiveUnsupportedAlexandriteArray()
		{
			yield break;
		}
	}
}
