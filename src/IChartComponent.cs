namespace Infragistics.Win.UltraWinChart.ChartCore
{
	#region IChartComponent Interface

	/// <summary>
	/// Marks a component that hosts a chart.
	/// </summary>
	public interface IChartComponent
	{
	}

	#endregion
}
