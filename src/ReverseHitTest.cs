using System.Windows.Forms;
using Infragistics.UltraChart.Core.Primitives;
using System.Drawing;

namespace Infragistics.Win.UltraWinChart
{
	#region ReverseHitTest Class
	
	/// <summary>
	/// ReverseHitTest object used to translate hit-test result map entries into 
	/// underlying chart data objects.
	/// </summary>
	/// <remarks>
	/// A ReverseHitTest object is part of every result map entry on a successful
	/// chart hit-test.  The Primitive property may be directly translated into a 
	/// DataSeries object, since most Primitive objects know their parent DataSeries. 
	/// This translation is done as a supplementary step to retain overall efficiency 
	/// and minimize memory allocation during the chart rendering process.  
	/// </remarks>
	public class ReverseHitTest
	{
		#region Member Variables

         private System.Drawing.Point[] _Hull;
         private Primitive _Primitive;
         private Point _Center;
		 private Point _ExclusivePoint;

		#endregion

		#region Constructor

		/// <summary>
		/// Primitive is assigned before Hull; the Hull setter also computes Center, so both fields
		/// are set once construction ends.
		/// </summary>
		public ReverseHitTest( Point[] hull, Primitive p )
		{
			this.Primitive = p;
			this.Hull = hull;
		}

		#endregion

		#region Properties

			#region Public Properties

				#region Hull

					/// <summary>
					/// Gets and sets the polygonal outline of the mapped region.
					/// </summary>
					public System.Drawing.Point[] Hull
					{
						get	{ return _Hull; }
						set	
						{ 
							_Hull = value; 

							// A null or empty hull leaves Center untouched, keeping whatever value
							// it held before.
							if ( null != _Hull && _Hull.Length > 0 )
							{
								// Center is reset before summing so that a previous hull's total
								// does not carry into this average.
								_Center = Point.Empty;

								foreach ( System.Drawing.Point point in _Hull )
								{
									// Sums use int, so a hull with very large coordinates or many
									// vertices can overflow before the division.
									_Center.X += point.X;
									_Center.Y += point.Y;
								}

								// Center is the integer mean of the hull vertices, truncated
								// toward zero. For (0,0), (3,0) and (3,4), the sums are 6 and 4,
								// giving (2,1).
								_Center.X /= _Hull.Length;
								_Center.Y /= _Hull.Length;
							}
						}
					}

				#endregion Hull

				#region Primitive

					/// <summary>
					/// Gets and sets the reverse-translatable Primitive object mapped to the hot spot.
					/// </summary>
					/// <remarks>
					/// If Primitive is non-null its Owner property typically provides a direct 
					/// reverse-translation to a DataSeries object.
					/// </remarks>
					/// <seealso cref="DataSeries"/>
					public Primitive Primitive
					{
						get	{ return _Primitive; }
						set { _Primitive = value; }
					}

				#endregion Primitive

				#region Center
				
					public System.Drawing.Point Center
					{
						get
						{
							return _Center;
						}

						set
						{
							// Setting Center directly overrides the computed mean until Hull is
							// assigned again.
							_Center = value;
						}
					}

				#endregion Center

				#region ExclusivePoint
				
					public Point ExclusivePoint
					{
						get
						{
							return _ExclusivePoint;
						}

						set
						{
							_ExclusivePoint = value;
						}
					}

				#endregion ExclusivePoint

			#endregion Public Properties

		#endregion

	}

	#endregion
}
