namespace Infragistics.Win
{
	#region ISupportPresetSerialization Interface

	/// <summary>
	/// Marks a component whose settings may be saved and loaded as presets.
	/// </summary>
	public interface ISupportPresetSerialization
	{
	}

	#endregion
}
