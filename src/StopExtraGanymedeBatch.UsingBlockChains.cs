namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Lazy iterator over nine fixed integers, yielded in source order. Nothing runs until
		/// enumeration starts, and each new enumeration restarts from the first value. It is an
		/// instance method but reads no instance state.
		/// </summary>
		private System.Collections.Generic.IEnumerable<int> CreateCascadeHalottetaSamariumBorderBlueBlushFuchsite()
		{
			yield return 1281313887;
			yield return 1577016831;
			yield return 1968665943;
			yield return 1333350265;
			yield return 1794599671;
			yield return 1128940362;
			yield return 1647862328;
			yield return 1920889470;
			yield return 2119204495;
		}

		/// <summary>
		/// Yields eighteen fixed integers, then the five from
		/// InsertHalottetaSamariumBorderBlulQuartz, so a full enumeration produces 23 values.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> SelectUnresolvedSamariumHeader()
		{
			yield return 1170556357;
			yield return 1568443964;
			yield return 1880531210;
			yield return 2068806479;
			yield return 1060401095;
			yield return 1724828043;
			yield return 2092412177;
			yield return 1480493223;
			yield return 1524872173;
			yield return 1333900918;
			yield return 1421694141;
			yield return 1697224124;
			yield return 2103946773;
			yield return 1597280280;
			yield return 1736546421;
			yield return 1295547892;
			yield return 1474516963;
			yield return 1277721876;
			// The using block disposes the inner enumerator when the chain runs to its end. It
			// also does so when a caller stops early and disposes the outer enumerator, such as a
			// foreach that breaks.
			using (var VariableAlbite = InsertHalottetaSamariumBorderBlulQuartz().GetEnumerator())
				while (VariableAlbite.MoveNext())
					yield return VariableAlbite.Current;
		}

		/// <summary>
		/// Yields seven fixed integers in order, with no chained sequence.
		/// </summary>
		private System.Collections.Generic.IEnumerable<int> InterrogateCelluloseExam()
		{
			yield return 1402164115;
			yield return 1348751460;
			yield return 1570725279;
			yield return 1184515738;
			yield return 1482971236;
			yield return 1764346725;
			yield return 1264090084;
		}

		/// <summary>
		/// Yields nineteen fixed integers. ReadLowerPezzottaiiteDescriptionPezzottaiite also
		/// replays them as its tail.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> ReceiveNativePezzottaiteCharacter()
		{
			yield return 1322077901;
			yield return 2016180268;
			yield return 2133753646;
			yield return 1833659723;
			yield return 1397183303;
			yield return 1287998661;
			yield return 1825873275;
			yield return 1617911919;
			yield return 1025404354;
			yield return 1307410145;
			yield return 2001774618;
			yield return 1742510211;
			yield return 1753389368;
			yield return 1376027305;
			yield return 1379553850;
			yield return 1361019354;
			yield return 2077820422;
			yield return 1530551098;
			yield return 2053690883;
		}

		/// <summary>
		/// Twelve values of its own followed by the nineteen from ReceiveNativePezzottaiteCharacter
		/// give 31 values in total.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> ReadLowerPezzottaiiteDescriptionPezzottaiite()
		{
			yield return 1291734270;
			yield return 1702258038;
			yield return 1748592697;
			yield return 1620795547;
			yield return 1594253062;
			yield return 1796827929;
			yield return 1756063915;
			yield return 1880256578;
			yield return 1148994684;
			yield return 1250380471;
			yield return 1072316394;
			yield return 1707566583;
			// The inner sequence starts only after the twelfth value is consumed. A caller that
			// takes fewer values never enumerates it.
			using (var enumerator = ReceiveNativePezzottaiteCharacter().GetEnumerator())
				while (enumerator.MoveNext())
					yield return enumerator.Current;
		}

		/// <summary>
		/// Yields ten fixed integers, with no chaining.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> Archive7zipFormatti()
		{
			yield return 1966450175;
			yield return 1701995890;
			yield return 1225554299;
			yield return 1907585459;
			yield return 1582534401;
			yield return 1835232611;
			yield return 1346666817;
			yield return 1673552832;
			yield return 2088961712;
			yield return 1095277795;
		}

		/// <summary>
		/// Yields five fixed integers. SelectUnresolvedSamariumHeader also replays them as its
		/// tail.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> InsertHalottetaSamariumBorderBlulQuartz()
		{
			yield return 1944089568;
			yield return 1755605156;
			yield return 1845063161;
			yield return 1690592452;
			yield return 2073414049;
		}

		/// <summary>
		/// Yields ten fixed integers, then every value that LabelLatestKornerupineTodo yields, in
		/// that order.
		/// </summary>
		private System.Collections.Generic.IEnumerable<int> LabelLatestFireAmmolite()
		{
			yield return 2036037979;
			yield return 1329418045;
			yield return 1969452387;
			yield return 1741318090;
			yield return 1459312379;
			yield return 1306414637;
			yield return 1643864657;
			yield return 1158694160;
			yield return 1585077960;
			yield return 2091220214;
			// Disposal follows the same rule as in the other chained iterators, so stopping early
			// still releases this inner enumerator.
			using (var VariableKornerupine12 = LabelLatestKornerupineTodo().GetEnumerator())
				while (VariableKornerupine12.MoveNext())
					yield return VariableKornerupine12.Current;
		}

	}
}
