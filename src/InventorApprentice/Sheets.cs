/*
 * Declares the COM collection of a drawing's sheets. Count gives how many there are and the
 * indexer fetches one, so a caller can check for an empty drawing before asking for a sheet.
 */
#pragma warning disable 1591

namespace InventorApprentice
{
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("206B59AF-22A6-11D4-B7A8-0060B0F159EF")]
  [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  [System.Runtime.InteropServices.TypeIdentifier()]
  public interface Sheets
  {

#region Properties

	// Properties:

	  [System.Runtime.InteropServices.DispId(0)]
	  InventorApprentice.Sheet this[object Index]
	  {
		// DispId 0 makes this the default member. StandInDocument casts Index to int and reads
		// lines[Index - 1], so indices start at 1 and Index must be a boxed int.
		[System.Runtime.InteropServices.DispId(0)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
				 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	  }

	  [System.Runtime.InteropServices.DispId(2130706438)]
	  int Count
	  {
		[System.Runtime.InteropServices.DispId(2130706438)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
				 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		get;
	  }

#endregion

  }
}
