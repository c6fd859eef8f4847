using Xunit;

namespace Priledex.Tests
{
	public class UtilityTests
	{
		[Fact]
		public void Charge_is_taken_one_at_a_time_until_none_is_left()
		{
			int charges = 2;

			Assert.True(AdjustNullHeliumLevel.RevertInlineGreipImport(ref charges));
			Assert.True(AdjustNullHeliumLevel.RevertInlineGreipImport(ref charges));
			Assert.False(AdjustNullHeliumLevel.RevertInlineGreipImport(ref charges));
			Assert.Equal(0, charges);
		}
	}
}
