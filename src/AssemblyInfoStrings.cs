/*
 * Sets the assembly's configuration, CLS-compliance and title attributes and holds constants
 * naming related design assemblies and the string resource set; being const, their text is fixed
 * at compile time in any code that uses them.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Resources;

#region Assembly Attributes

[assembly: System.Reflection.AssemblyConfigurationAttribute("")]

[assembly: System.CLSCompliant(true)]

[assembly: System.Reflection.AssemblyTitle("Fensarix.Win.UltraWinChart")]

namespace Infragistics.Win.UltraWinChart
{
    
    //=====================================================
    // AssemblyRef
    //========================
    //
    internal class AssemblyRef
    {
        //Assembly attribute constant declarations; if the assembly attributes are changed, change the constants below!
        internal const string BuildConfigString = "";
        internal const string AssemblyTitlePrefix = "Fensarix";
        /// <summary>
        /// This shared suffix gives both design assembly names below the same version, culture and
        /// key token; it is private, so only this class composes it.
        /// </summary>
        private const string AssemblyVersionString = "Version=14.2.20142.2132, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

        /// <summary>
        /// The simple assembly name plus the shared suffix forms a full assembly display name.
        /// </summary>
        public const string CommonDesignDll = "Fensarix.WebUI.Design.v14.2, " + AssemblyVersionString;

        public const string ChartDesignDll = "Fensarix.Win.UltraChart.v14.2.Design, " + AssemblyVersionString;
    }

    //
    //=====================================================
}			

#endregion

namespace Infragistics.UltraChart.Resources
{	

    //=====================================================
    // AssemblyRef
    //========================
	//
	internal class AssemblyRef
	{
		/// <summary>
		/// This class lives in a separate namespace, so it can share the name AssemblyRef with the
		/// class above.
		/// </summary>
		public const string BaseResourceName="Infragistics.Win.UltraWinChart.ChartCore.Strings";
	}
    //
    //=====================================================
}
