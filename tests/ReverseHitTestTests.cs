/*
 * Checks that ReverseHitTest's Center is the mean of the points, truncated toward zero, and that a
 * null or empty replacement keeps the previous Center.
 */
using System.Drawing;
using Infragistics.UltraChart.Core.Primitives;
using Xunit;

namespace Infragistics.Win.UltraWinChart.Tests
{
	public class ReverseHitTestTests
	{
		[Fact]
		public void Hull_SetsCenterToTruncatedMean()
		{
			ReverseHitTest hit = new ReverseHitTest( new Point[] { new Point( 0, 0 ), new Point( 3, 0 ), new Point( 3, 4 ) }, new Primitive() );
			Assert.Equal( new Point( 2, 1 ), hit.Center );

			hit.Hull = new Point[] { new Point( 10, 20 ) };
			Assert.Equal( new Point( 10, 20 ), hit.Center );

			hit.Hull = null;
			Assert.Equal( new Point( 10, 20 ), hit.Center );
			hit.Hull = new Point[0];
			Assert.Equal( new Point( 10, 20 ), hit.Center );

			// Means -2.5 and -0.5 truncate to -2 and 0, rather than flooring to -3 and -1.
			hit.Hull = new Point[] { new Point( -3, -1 ), new Point( -2, 0 ) };
			Assert.Equal( new Point( -2, 0 ), hit.Center );
		}
	}
}
