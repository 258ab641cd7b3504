using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using Infragistics.Win;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.Win.UltraWinChart.ChartCore;
using Infragistics.UltraChart.Resources;
using System.Security.Permissions;


namespace Infragistics.Win.UltraWinChart
{
    public partial class UltraChart : UserControl, IChartComponent, ISupportInitialize, ISupportPresetSerialization, IUltraLicensedComponent
	{
		#region Private Var

			/// <summary>
			/// Holds the smoothing policy read by the SmoothingMode property; the setter never
			/// stores SmoothingMode.Invalid here.
			/// </summary>
			private SmoothingMode _SmoothingMode = SmoothingMode.AntiAlias;

			/// <summary>
			/// True between BeginInit and EndInit, while InvalidateLayers requests no redraw.
			/// </summary>
			private bool _Initializing;
		#endregion Private Var

		#region Properties

			#region Public Properties	

				#region Appearance Category

					#region SmoothingMode

						/// <summary>
						/// Gets or sets the rendering pixel smoothing policy.
						/// </summary>
						/// <remarks>
						/// <p class="body">
						/// The <b>SmoothingMode</b> property gets or sets the drawing 
						/// quality and intensity of quad smoothing (antialiasing) on 
						/// exported images. Setting it to <b>Invalid</b> throws an 
						/// <see cref="ArgumentOutOfRangeException"/>; any other value 
						/// invalidates the chart layers so that the chart is redrawn.
						/// </p>
						/// </remarks>
						/// <seealso cref="ChartType"/>
						/// <seealso cref="AntiAliasingSettings"/>
						/// <seealso cref="InvalidateLayers"/>
						[LocalizedDescription("SR_20063_19")]	
						[DefaultValue(SmoothingMode.AntiAlias)]
						public virtual SmoothingMode SmoothingMode
						{
							get { return _SmoothingMode; }
							set 
							{ 
								// Invalid is the one enum member rejected here; every other
								// SmoothingMode value is stored as given.
								if( value == SmoothingMode.Invalid )
									throw new ArgumentOutOfRangeException();
								
								// The field is assigned before invalidation so that the redraw
								// requested below reads the new mode.
								_SmoothingMode = value;
								
								// Invalidation runs on every accepted set, even when the value is
								// unchanged, so each assignment costs a redraw.
								this.InvalidateLayers();
							}
						}

					#endregion SmoothingMode

				#endregion Appearance Category

			#endregion Public Properties	

		#endregion Properties

		#region Methods

			#region Public Methods

				#region InvalidateLayers

					/// <summary>
					/// Invalidates the chart so that it is redrawn; does nothing between
					/// <see cref="BeginInit"/> and <see cref="EndInit"/>.
					/// </summary>
					public void InvalidateLayers()
					{
						if ( !_Initializing )
							this.Invalidate();
					}

				#endregion InvalidateLayers

				#region ISupportInitialize

					/// <summary>
					/// Starts a batch of property sets during which the chart is not redrawn.
					/// </summary>
					public void BeginInit()
					{
						_Initializing = true;
					}

					/// <summary>
					/// Ends the batch begun by <see cref="BeginInit"/> and redraws the chart once.
					/// </summary>
					public void EndInit()
					{
						_Initializing = false;
						this.InvalidateLayers();
					}

				#endregion ISupportInitialize

			#endregion Public Methods

		#endregion Methods

		#region Events

		#region Privates

			/// <summary>
			/// Each key is a distinct object compared by reference, so one key maps to exactly one
			/// event's handler list. Two fields sharing an instance would merge their handlers.
			/// </summary>
			private static readonly object EVENT_INVALIDDATARECEIVED = new object();
			private static readonly object EVENT_CHARTDATACLICKED = new object();
			private static readonly object EVENT_CHARTDATADOUBLECLICKED = new object();
			private static readonly object EVENT_SCROLLING = new object();
			private static readonly object EVENT_SCALING = new object();
			private static readonly object EVENT_DRILLEDDOWN = new object();
			private static readonly object EVENT_DATAITEMOVER = new object();
			private static readonly object EVENT_DATAITEMOUT = new object();
			private static readonly object EVENT_CHART3DTRANSFORMED = new object();
			private static readonly object EVENT_INTERPOLATEVALUES = new object();
			/// <summary>
			/// Keys are static, so all chart instances share them, while each instance keeps its
			/// own handler lists.
			/// </summary>
			private static readonly object EVENT_CHARTTYPECHANGED = new object();		
			private static readonly object EVENT_FILLSCENEGRAPH = new object();
			private static readonly object EVENT_UPDATED = new object();

		#endregion Privates

		#endregion Events
    }
}
