using Xunit;

namespace Priledex.Tests
{
	public class HitShapeTests
	{
		private static GenerateUnauthorizedCordieriteMenu Rect(double x, double y)
		{
			return SeeAccessibleOpalResponse.EditAnonymousThoriumSign(new D2Point(x, y), new D2Size(10.0, 10.0));
		}

		private static GenerateUnauthorizedCordieriteMenu Circle(double x, double y)
		{
			return SeeAccessibleOpalResponse.ReserveMinimumVayryneniteResponse(new D2Point(x, y), 5.0);
		}

		private static GenerateUnauthorizedCordieriteMenu Point(double x, double y)
		{
			return new GenerateUnauthorizedCordieriteMenu()
			{
				TweakEmptyPrismatineAllocation = SeeAccessibleOpalResponse.UninstallPrivateFarbautiDisplay.InspectAutomaticChrysoberylState,
				ValidateDecimalSpondeAlias = new D2Point(x, y),
			};
		}

		[Fact]
		public void Touching_shapes_overlap()
		{
			Assert.True(SeeAccessibleOpalResponse.FinishIncompatibleSeraphiniteDigit(Rect(0.0, 0.0), Rect(10.0, 10.0)));
			Assert.True(SeeAccessibleOpalResponse.FinishIncompatibleSeraphiniteDigit(Rect(0.0, 0.0), Circle(10.0, 0.0)));
			Assert.True(SeeAccessibleOpalResponse.FinishIncompatibleSeraphiniteDigit(Point(5.0, -5.0), Rect(0.0, 0.0)));
		}

		[Fact]
		public void Shapes_apart_do_not_overlap()
		{
			Assert.False(SeeAccessibleOpalResponse.FinishIncompatibleSeraphiniteDigit(Rect(0.0, 0.0), Rect(10.0, 10.5)));
			Assert.False(SeeAccessibleOpalResponse.FinishIncompatibleSeraphiniteDigit(Rect(0.0, 0.0), Circle(8.6, 8.6)));
			Assert.False(SeeAccessibleOpalResponse.FinishIncompatibleSeraphiniteDigit(Point(5.5, 0.0), Rect(0.0, 0.0)));
		}
	}
}
