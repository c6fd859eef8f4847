using System;
using System.Collections.Generic;

namespace Priledex
{
	/// <summary>
	/// The double-byte characters of code page 932 (Shift_JIS): a lead and trail byte pair is
	/// contained when the encoding decodes it to one character and encodes that back to the same pair.
	/// </summary>
	public class BlockBooleanEukeladeConfiguration
	{
		public static BlockBooleanEukeladeConfiguration I = new BlockBooleanEukeladeConfiguration();

		private HashSet<int> ValidateDoubleBytePairs = new HashSet<int>();

		public BlockBooleanEukeladeConfiguration()
		{
			for (int lead = 0x81; lead <= 0xfc; lead++)
			{
				for (int trail = 0x40; trail <= 0xfc; trail++)
				{
					byte[] pair = new byte[] { (byte)lead, (byte)trail };
					string text = AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing.GetString(pair);

					if (text.Length == 1 && text[0] != '\ufffd' && text[0] != '?' && AggregateOpenRiebeckiteItem.ReferVirtualJarnsaxaFollowing.GetByteCount(text) == 2)
						this.ValidateDoubleBytePairs.Add(lead << 8 | trail);
				}
			}
		}

		public bool Contains(byte lead, byte trail)
		{
			return this.ValidateDoubleBytePairs.Contains(lead << 8 | trail);
		}
	}
}
