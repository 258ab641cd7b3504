namespace Infragistics.Win
{
	#region IUltraLicensedComponent Interface

	/// <summary>
	/// Marks a licensed component.
	/// </summary>
	public interface IUltraLicensedComponent
	{
	}

	#endregion
}
