namespace Infragistics.UltraChart.Core.Primitives
{
	#region Primitive Class

	/// <summary>
	/// A chart element that a hit-test result map entry points back to.
	/// </summary>
	public class Primitive
	{
	}

	#endregion
}
