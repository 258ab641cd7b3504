using System.ComponentModel;
using System.Resources;

namespace Infragistics.UltraChart.Resources
{
	#region LocalizedDescriptionAttribute Class

	/// <summary>
	/// A description read from the assembly's string resources by key.
	/// </summary>
	public class LocalizedDescriptionAttribute : DescriptionAttribute
	{
		#region Member Variables

		private static readonly ResourceManager _ResourceManager = new ResourceManager( AssemblyRef.BaseResourceName, typeof( LocalizedDescriptionAttribute ).Assembly );

		#endregion

		#region Constructor

		/// <summary>
		/// Takes the description from the string resource named by <paramref name="key"/>.
		/// </summary>
		public LocalizedDescriptionAttribute( string key ) : base( _ResourceManager.GetString( key ) )
		{
		}

		#endregion
	}

	#endregion
}
