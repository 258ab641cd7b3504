/*
 * Tests UltraChart.SmoothingMode: its AntiAlias default, which is not serialized, storing valid
 * values, rejecting SmoothingMode.Invalid, its description text, and redraw batching between
 * BeginInit and EndInit. WithShownChart counts Invalidated events on a shown chart and passes the
 * check a function that reads that count.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Xunit;

namespace Infragistics.Win.UltraWinChart.Tests
{
	public class UltraChartTests
	{
		/// <summary>
		/// Runs the check on a chart whose form is shown, counting its redraw requests.
		/// </summary>
		private static void WithShownChart( Action<UltraChart, Func<int>> check )
		{
			using ( Form form = new Form() )
			{
				UltraChart chart = new UltraChart();
				int redraws = 0;
				chart.Invalidated += delegate { redraws++; };
				form.Controls.Add( chart );
				form.Show();
				// Showing the form invalidates the chart by itself, so the count restarts before
				// the check runs.
				redraws = 0;
				check( chart, () => redraws );
			}
		}

		[Fact]
		public void SmoothingMode_StartsAtDefault_StoresValidMode_RejectsInvalid()
		{
			WithShownChart( ( chart, redraws ) =>
			{
				PropertyDescriptor property = TypeDescriptor.GetProperties( chart )["SmoothingMode"];
				Assert.Equal( SmoothingMode.AntiAlias, chart.SmoothingMode );
				Assert.False( property.ShouldSerializeValue( chart ) );

				chart.SmoothingMode = SmoothingMode.HighQuality;
				Assert.Equal( SmoothingMode.HighQuality, chart.SmoothingMode );
				Assert.Equal( 1, redraws() );

				Assert.Throws<ArgumentOutOfRangeException>( () => chart.SmoothingMode = SmoothingMode.Invalid );
				// A rejected value leaves the stored mode unchanged.
				Assert.Equal( SmoothingMode.HighQuality, chart.SmoothingMode );
			} );
		}

		[Fact]
		public void SmoothingMode_DescriptionComesFromResources()
		{
			Assert.Equal( "Gets or sets the rendering pixel smoothing policy.",
				TypeDescriptor.GetProperties( new UltraChart() )["SmoothingMode"].Description );
		}

		[Fact]
		public void BeginInit_HoldsRedrawsUntilEndInit()
		{
			WithShownChart( ( chart, redraws ) =>
			{
				chart.BeginInit();
				chart.SmoothingMode = SmoothingMode.HighSpeed;
				chart.SmoothingMode = SmoothingMode.None;
				Assert.Equal( 0, redraws() );

				chart.EndInit();
				// The two changes made during initialization produce only one redraw, issued by
				// EndInit.
				Assert.Equal( 1, redraws() );
				Assert.Equal( SmoothingMode.None, chart.SmoothingMode );
			} );
		}
	}
}
