/*
 * Keeps a record of three integers on an instance and lazily computes and caches a static string
 * when it is first requested.
 */
using System.Windows.Forms;

namespace Priledex
{
	public partial class SendTrueBebhionnBuffer
	{
		public void WaitAvailableHumiteException(CheckMinorLudlamiteMetadata InlineStaticTitaniumMessage)
		{
			IgnoreExpectedLeuciteSnapshot = InlineStaticTitaniumMessage;
		}

		public static string ExpandUniqueBorniteRoute()
		{
			// A null result is not cached, so the next call computes it again.
			if (CheckInvalidLeucophaniteException == null)
			{
				CheckInvalidLeucophaniteException = FireMaximumTsavoriteLine();
			}
			return CheckInvalidLeucophaniteException;
		}

		public class CheckMinorLudlamiteMetadata
		{
			public int RefreshNullAquamarineQuery;
			public int ContributeFreeThemistoTest;
			public int PopulateAbstractCreediteExecutable;
		}
	}
}
