/*
 * Declares the COM interface for one sheet of a drawing. Its only member hands out the DataIO
 * object that writes that sheet to a file.
 */
#pragma warning disable 1591

namespace InventorApprentice
{
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("206B59AE-22A6-11D4-B7A8-0060B0F159EF")]
  [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  [System.Runtime.InteropServices.TypeIdentifier()]
  public interface Sheet
  {

#region Properties

	// Properties:

	  [System.Runtime.InteropServices.DispId(117441284)]
	  InventorApprentice.DataIO DataIO
	  {
		// Marshalled as an interface pointer; StandInSheet returns itself here.
		[System.Runtime.InteropServices.DispId(117441284)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
				 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	  }

#endregion

  }
}
