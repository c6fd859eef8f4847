using DxLibDotNet;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
	}
}
