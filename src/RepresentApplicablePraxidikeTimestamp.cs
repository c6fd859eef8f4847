using System;
using System.Collections.Generic;

namespace Priledex
{
	public class RepresentApplicablePraxidikeTimestamp
	{
		public int UpdateExternalBastnaesiteStep;
		public int PreviewAbstractIsonoeAllocation;
		public int HandleCustomPanClient;
	}
}
