/*
 * Declares the COM interface a sheet exposes for exporting its data to a file in a named format.
 */
#pragma warning disable 1591

namespace InventorApprentice
{
  /// <summary>
  /// Calls reach the COM object through the runtime. StandInSheet accepts only the format "DWF" and
  /// throws ArgumentException for any other.
  /// </summary>
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("FBCADB33-9CBE-11D3-B799-0060B0F159EF")]
  [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  [System.Runtime.InteropServices.TypeIdentifier()]
  public interface DataIO
  {

#region Methods

	// Methods:

	  [System.Runtime.InteropServices.DispId(6401)]
	  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
			 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
	  void WriteDataToFile(string Format, string FileName);

#endregion

  }
}
