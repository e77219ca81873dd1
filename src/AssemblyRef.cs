using System;

internal class AssemblyRef
{
	// Public version strings
	public const string BaseResourceName		= "Infragistics.Win.UltraWinGrid.strings";
	/// <summary>
	/// Must match the start of the Design, FormulaBuilderDesign and AssemblyName strings, which
	/// spell the prefix out instead of using this constant.
	/// </summary>
	internal const string AssemblyPrefix		= "Pelvalio";

	// Design-time assemblies are referenced by their full, versioned name.
	// 
	public const string Design					= "Pelvalio.Win.v10.1.Design" + ", Version=" + "10.1.20101.2105" + ", Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

	// Assembly names are kept as strings so that the assemblies are only loaded
	// when they are actually needed at runtime.
	// 
	public const string FormulaBuilderDesign	= "Pelvalio.Win.UltraWinCalcManager.v10.1.FormulaBuilder" + ", Version=" + "10.1.20101.2105" + ", Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

	// Private constants
	internal const string BinderAssemblyName	= "Pelvalio.Win.UltraWinGrid.v10.1";
	
	/// <summary>
	/// Holds the same value as BinderAssemblyName, so a change to one needs the same change to the
	/// other.
	/// </summary>
	internal const string AssemblyName = "Pelvalio.Win.UltraWinGrid.v10.1";
	internal const string AssemblyProduct = "Pelvalio.Win.UltraWinGrid";
	
	/// <summary>
	/// Lists the name prefixes accepted as belonging to this product, so both the "Infragistics"
	/// names and the AssemblyPrefix names are recognised.
	/// </summary>
	internal static readonly string[] AllowedAssemblyPrefixes = new string[] { "Infragistics", AssemblyPrefix };

	// Private constants
	internal const string AssemblyDescriptionBase				= "Infragistics UltraGrid control class library";
	internal const string Configuration							= "Release";
	internal const string ProductTitleSuffix					= "";
}
