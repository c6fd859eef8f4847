/*
 * Holds private static iterator methods that yield fixed integer constants in a set order.
 * Execution is deferred, so no value is produced until a caller enumerates the sequence, and each
 * new enumeration starts again from the first value. Most methods yield a fixed-length list. One
 * appends another method's sequence, and one repeats its own values without end.
 */
namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// Yields 14 values and then stops, in the same order on every enumeration.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> DeclareEphemeralNeonoliteText()
		{
			yield return 1588354856;
			yield return 1974826471;
			yield return 1439127109;
			yield return 1071923172;
			yield return 1589796579;
			yield return 1952216197;
			yield return 1243105816;
			yield return 2100014579;
			yield return 1452050274;
			yield return 1552583988;
			yield return 1665373231;
			yield return 1703450193;
			yield return 1460623119;
			yield return 1692624141;
			yield break;
		}

		/// <summary>
		/// Yields eight values and ends.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> SummarizeDecoCeyliter()
		{
			yield return 2016901175;
			yield return 2034399554;
			yield return 1608736739;
			yield return 1822977192;
			yield return 1504991668;
			yield return 2139848658;
			yield return 1547459644;
			yield return 1602379706;
			yield break;
		}


		private static System.Collections.Generic.IEnumerable<int> IterateLocalStolziteAction()
		{
			yield return 2008840124;
			yield return 1033649564;
			yield return 1251429015;
			yield return 1410749462;
			yield return 1067138971;
			yield return 2044164567;
			yield return 1275153409;
			yield return 1610571858;
			yield return 1686922468;
			yield return 1334005709;
			yield return 1072775153;
			yield return 1184450280;
			yield break;
		}


		private static System.Collections.Generic.IEnumerable<int> HaltFickleDiatomTalk()
		{
			yield return 1583767142;
			yield return 1431393617;
			yield return 1463179062;
			yield return 1869705073;
			yield return 2070641515;
			yield return 1973733399;
			yield return 1450989180;
			yield return 1958126913;
			yield return 1011653536;
			yield return 1936958426;
			// After its own ten values, this passes through every value from
			// SanitizeLocalStolziteNotification in order, so the total length depends on that
			// sequence.
			foreach (int value in SanitizeLocalStolziteNotification())
			{
				yield return value;
			}
			yield break;
		}

		private static System.Collections.Generic.IEnumerable<int> ComputeDuplicatePeridotExample()
		{
			yield return 2004252534;
			yield return 1974302125;
			yield return 1383223922;
			yield return 1190676216;
			yield return 1370116522;
			yield return 1376277000;
			yield return 1806265257;
			yield return 1629446479;
			yield return 1618174067;
			yield return 2099281232;
			yield return 1432442209;
			yield return 1359958335;
			yield return 1879404549;
			yield return 2049669708;
			yield return 1354911734;
			yield return 2004186997;
			yield return 1488869351;
			yield return 1073627134;
			yield return 1082277810;
			yield return 1563778357;
			yield return 2081651526;
			// This calls itself after its 21 values, so the same 21 values repeat forever and each
			// cycle adds one more nested iterator. Callers must limit how many values they read,
			// for example with Take.
			foreach (int value in ComputeDuplicatePeridotExample())
			{
				yield return value;
			}
			yield break;
		}

		/// <summary>
		/// Shortest sequence here: four values.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> EnumerateShortSeries()
		{
			yield return 2006349718;
			yield return 1254902476;
			yield return 1133527952;
			yield return 1609457733;
			yield break;
		}

		/// <summary>
		/// Yields 12 values, the same count as IterateLocalStolziteAction.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<int> EnumerateLongSeries()
		{
			yield return 1842965977;
			yield return 2102164812;
			yield return 1341214705;
			yield return 1689543860;
			yield return 1246382740;
			yield return 1970894201;
			yield return 1922462437;
			yield return 1875996625;
			yield return 2045278780;
			yield return 1322077971;
			yield return 1718642371;
			yield return 1247169195;
			yield break;
		}
	}
}
