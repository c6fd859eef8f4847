
namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
	}
}
