/*
 * Builds a form where an UltraChart fills the space and a PropertyGrid, docked right, edits it. It
 * may set SmoothingMode from the first argument inside BeginInit/EndInit, prints the mode, its
 * description and a ReverseHitTest Center over the chart's corners, then runs the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.Win.UltraWinChart;

namespace Example
{
	/// <summary>
	/// Hosts an UltraChart beside a PropertyGrid, set up the way designer code does it.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main( string[] args )
		{
			Form form = new Form();
			form.ClientSize = new Size( 640, 400 );
			UltraChart chart = new UltraChart();
			chart.Dock = DockStyle.Fill;
			PropertyGrid grid = new PropertyGrid();
			grid.Dock = DockStyle.Right;
			grid.SelectedObject = chart;
			form.Controls.Add( chart );
			// WinForms docks from the last-added control back, so the grid takes the right edge
			// before the chart fills the rest.
			form.Controls.Add( grid );

			chart.BeginInit();
			try
			{
				if ( args.Length > 0 )
					chart.SmoothingMode = (SmoothingMode)Enum.Parse( typeof( SmoothingMode ), args[0] );
			}
			catch ( ArgumentException ex )
			{
				// Enum.Parse throws ArgumentException for an unknown name; the setter's
				// ArgumentOutOfRangeException for Invalid derives from it, so both are only
				// printed.
				Console.WriteLine( ex.Message );
			}
			chart.EndInit();

			Console.WriteLine( "SmoothingMode: " + chart.SmoothingMode );
			Console.WriteLine( "Description: " + TypeDescriptor.GetProperties( chart )["SmoothingMode"].Description );

			Rectangle area = chart.ClientRectangle;
			Point[] corners = { new Point( area.Left, area.Top ), new Point( area.Right, area.Top ), new Point( area.Right, area.Bottom ), new Point( area.Left, area.Bottom ) };
			ReverseHitTest hit = new ReverseHitTest( corners, new Primitive() );
			Console.WriteLine( "ReverseHitTest Center: " + hit.Center );

			Application.Run( form );
		}
	}
}
