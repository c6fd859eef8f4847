using System;
using System.Collections.Generic;

namespace Priledex
{
	public class SeeAccessibleOpalResponse
	{
		public enum UninstallPrivateFarbautiDisplay
		{
			FinishUnnecessaryPraxidikePermission,
			InspectAutomaticChrysoberylState,
			SkipStaticGranditeHost,
			AppendConditionalCerussiteNotification,
			InvokeUndefinedDiamondShape,
		}
	}
}
