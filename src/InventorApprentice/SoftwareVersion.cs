/*
 * Declares the COM interface giving the major and minor version numbers a document reports through
 * its SoftwareVersionSaved property.
 */
#pragma warning disable 1591

namespace InventorApprentice
{
  /// <summary>
  /// Each getter is a runtime-implemented COM call with no C# body.
  /// </summary>
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("076C16D1-4994-11D4-9E0F-0010A4C72F07")]
  [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  [System.Runtime.InteropServices.TypeIdentifier()]
  public interface SoftwareVersion
  {

#region Properties

	// Properties:

	  [System.Runtime.InteropServices.DispId(50345729)]
	  int Major
	  {
		// StandInDocument answers 1 here and 0 for Minor, so its documents report version 1.0.
		[System.Runtime.InteropServices.DispId(50345729)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
				 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		get;
	  }

	  [System.Runtime.InteropServices.DispId(50345730)]
	  int Minor
	  {
		[System.Runtime.InteropServices.DispId(50345730)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
				 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		get;
	  }

#endregion

  }
}
