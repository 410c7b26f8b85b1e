/*
 * Declares the drawing-specific COM interface of an apprentice server document and exposes its
 * Sheets collection. A caller reaches it by casting an opened general document reference to this
 * interface.
 */
#pragma warning disable 1591

namespace InventorApprentice
{
  /// <summary>
  /// This GUID differs from the general document interface's GUID, so a cast from that interface
  /// asks the COM object whether it also supports this one.
  /// </summary>
  [System.Runtime.InteropServices.ComImport()]
  [System.Reflection.DefaultMember("Type")]
  [System.Runtime.InteropServices.Guid("4F589652-207C-11D4-B7A5-0060B0F159EF")]
  [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  [System.Runtime.InteropServices.TypeIdentifier()]
  public interface ApprenticeServerDrawingDocument
  {

#region Properties

	// Properties:

	  [System.Runtime.InteropServices.DispId(0)]
	  InventorApprentice.ObjectTypeEnum Type
	  {
		[System.Runtime.InteropServices.DispId(0)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
				 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		get;
	  }

	  [System.Runtime.InteropServices.DispId(117441025)]
	  InventorApprentice.Sheets Sheets
	  {
		// Sheets comes back as a COM interface pointer, marshaled to the managed Sheets wrapper.
		[System.Runtime.InteropServices.DispId(117441025)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
				 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	  }

#endregion

  }
}
