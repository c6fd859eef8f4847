#if true

using System.Collections.Generic;
using System.Windows.Forms;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		private static IEnumerable<int> BindCleanHatiActivity()
		{
			yield return 1500469615;
			yield return 1314410072;
			yield return 1656447675;
			yield return 2019063896;
			yield return 1676305386;
			yield return 1392005880;
			yield return 1576754749;
		}


		private static IEnumerable<int> ValueSequenceA()
		{
			yield return 1359433991;
			yield return 1018641591;
			yield return 1787718286;
			yield return 1370247596;
			yield return 2132901665;
			yield return 1133134811;
			yield return 1740924868;
			yield return 1349210291;
			yield return 2085059655;
			yield return 1917481615;
			yield return 1994159836;
			yield return 1239566897;
		}

		private static IEnumerable<int> ValueSequenceB()
		{
			yield return 1765304632;
			yield return 1326075658;
			yield return 1659200229;
			yield return 1986164322;
			yield return 1978693194;
		}

		private static IEnumerable<int> HttpPutActivity()
		{
			yield return 1932358499;
		}

		private static IEnumerable<int> BindCleanHatiWithPrefix()
		{
			yield return 1117864609;
			yield return 1068974007;
			yield return 1797352225;
			yield return 1285180570;
			yield return 1246841425;
			yield return 1416778866;
			yield return 1629380894;
			yield return 1431918007;

			foreach (int value in BindCleanHatiActivity())
				yield return value;
		}

		private static IEnumerable<int> PushMultipleSellaiteWithPrefix()
		{
			yield return 1425364213;
			yield return 1192707863;
			yield return 1669620612;
			yield return 1397248840;
			yield return 1887531137;
			yield return 1191745111;
			yield return 1561484562;
			yield return 1769077137;
			yield return 1736630654;
			yield return 1767619633;
			yield return 1586716340;
			yield return 1201358747;
			yield return 1054555626;
			yield return 1037843965;
			yield return 2101521904;

			foreach (int value in PushMultipleSellaitePayload())
				yield return value;
		}

		private static IEnumerable<int> ValueSequenceC()
		{
			yield return 1329483582;
			yield return 1241729539;
			yield return 1012743261;
			yield return 1542282221;
			yield return 2051701322;
			yield return 1456101139;
		}

		private static IEnumerable<int> ValueSequenceD()
		{
			yield return 1253984958;
			yield return 1314082387;
			yield return 1253657273;
			yield return 1844407791;
			yield return 1408783352;
			yield return 1280986202;
			yield return 2061007642;
			yield return 1174029887;
			yield return 1325354751;
			yield return 2108587507;
		}
	}
}

#endif
