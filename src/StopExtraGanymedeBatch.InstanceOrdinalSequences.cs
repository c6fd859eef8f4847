/*
 * Lazy iterator methods on a partial class, each yielding a fixed sequence of integer constants in
 * order. GetFourthValues and GetTenthValues then append, item by item, whatever another method of
 * the class yields. Nothing runs until a caller enumerates, and each new enumeration starts again
 * from the first constant.
 */
namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Yields seven constants, then ends.
		/// </summary>
		private System.Collections.Generic.IEnumerable<int> GetThirdValues()
		{
			yield return 1387156142;
			yield return 1914139159;
			yield return 1782016567;
			yield return 1689085182;
			yield return 1464227726;
			yield return 1397117852;
			yield return 1544641634;
			yield break;
		}
		/// <summary>
		/// Yields six constants, then the items of ExpandFollowingRossmaniteProperty. That method
		/// is called only when the consumer moves past the sixth constant.
		/// </summary>
		private System.Collections.Generic.IEnumerable<int> GetFourthValues()
		{
			System.Collections.Generic.IEnumerator<int> enumerator;
			yield return 1273842669;
			yield return 1512266275;
			yield return 1917678157;
			yield return 1664508726;
			yield return 1708221905;
			yield return 1706190258;
			// The inner sequence is pulled one item at a time, not buffered, so its items keep
			// their order after the six constants.
			enumerator = ExpandFollowingRossmaniteProperty().GetEnumerator();
			try
			{
				while (enumerator.MoveNext() != false)
				{
					int item = enumerator.Current;
					yield return item;
				}
			}
			finally
			{
				// The finally block also runs when the consumer stops early and disposes the outer
				// iterator, so the inner enumerator is released in either case.
				if (enumerator != null)
					enumerator.Dispose();
			}
			yield break;
		}
		/// <summary>
		/// Yields five constants.
		/// </summary>
		private System.Collections.Generic.IEnumerable<int> GetSixthValues()
		{
			yield return 1643799034;
			yield return 1998092056;
			yield return 1728669449;
			yield return 1750952029;
			yield return 1024891645;
			yield break;
		}
		/// <summary>
		/// Yields thirteen constants.
		/// </summary>
		private System.Collections.Generic.IEnumerable<int> GetSeventhValues()
		{
			yield return 1608802276;
			yield return 1300647302;
			yield return 1743022052;
			yield return 1918661289;
			yield return 1992259263;
			yield return 2093251847;
			yield return 1948152945;
			yield return 1504467438;
			yield return 1315196584;
			yield return 1738762223;
			yield return 1448367700;
			yield return 1061961618;
			yield return 1285246192;
			yield break;
		}
		/// <summary>
		/// Yields sixteen constants.
		/// </summary>
		private System.Collections.Generic.IEnumerable<int> GetEighthValues()
		{
			yield return 1461147415;
			yield return 1149546585;
			yield return 1188316884;
			yield return 1232566794;
			yield return 1357992177;
			yield return 1713955798;
			yield return 2034071869;
			yield return 1052156344;
			yield return 1298365885;
			yield return 1691522398;
			yield return 2059238110;
			yield return 1732732784;
			yield return 1403212707;
			yield return 1159899339;
			yield return 1922419710;
			yield return 1641570818;
			yield break;
		}
		/// <summary>
		/// Yields seventeen constants, then forwards IncludeFinalVesuvianiteCommunication's items
		/// in the same lazy way as GetFourthValues.
		/// </summary>
		private System.Collections.Generic.IEnumerable<int> GetTenthValues()
		{
			System.Collections.Generic.IEnumerator<int> enumerator;
			yield return 1953461359;
			yield return 1463244599;
			yield return 1884254287;
			yield return 1408127982;
			yield return 1663591208;
			yield return 1825795283;
			yield return 1000815527;
			yield return 1264798563;
			yield return 1789443740;
			yield return 1690592452;
			yield return 1149650087;
			yield return 2078505955;
			yield return 1130853350;
			yield return 1779014249;
			yield return 1560710518;
			yield return 1980593710;
			yield return 1179882590;
			enumerator = IncludeFinalVesuvianiteCommunication().GetEnumerator();
			try
			{
				while (enumerator.MoveNext() != false)
				{
					int item = enumerator.Current;
					yield return item;
				}
			}
			finally
			{
				if (enumerator != null)
					enumerator.Dispose();
			}
			yield break;
		}
	}
}
