/*
 * Declares the COM interface for reading a document opened by the apprentice server. It exposes
 * the document's object type, its document type and the software version it was saved with, plus a
 * Close call that releases the document. No member has a managed body: the runtime forwards each
 * call to the COM object behind the reference. Warning 1591, about missing XML comments on public
 * members, is suppressed for these declarations.
 */
#pragma warning disable 1591

namespace InventorApprentice
{
  /// <summary>
  /// COM identifies the interface by this GUID, and TypeIdentifier lets the runtime treat
  /// declarations with the same GUID as one type. Because the interface is dual, it can be called
  /// through its vtable or through IDispatch by DispId.
  /// </summary>
  [System.Runtime.InteropServices.ComImport()]
  [System.Reflection.DefaultMember("Type")]
  [System.Runtime.InteropServices.Guid("C343ED83-A129-11D3-B799-0060B0F159EF")]
  [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  [System.Runtime.InteropServices.TypeIdentifier()]
  public interface ApprenticeServerDocument
  {

#region Properties

	// Properties:

	  [System.Runtime.InteropServices.DispId(0)]
	  InventorApprentice.ObjectTypeEnum Type
	  {
		// DispId 0 makes Type the default member, matching the DefaultMember attribute on the
		// interface.
		[System.Runtime.InteropServices.DispId(0)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
				 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		get;
	  }

	  [System.Runtime.InteropServices.DispId(50340737)]
	  InventorApprentice.DocumentTypeEnum DocumentType
	  {
		[System.Runtime.InteropServices.DispId(50340737)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
				 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		get;
	  }

	  [System.Runtime.InteropServices.DispId(50340625)]
	  InventorApprentice.SoftwareVersion SoftwareVersionSaved
	  {
		// The returned pointer is marshaled as a COM interface and wrapped for managed callers.
		[System.Runtime.InteropServices.DispId(50340625)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
				 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	  }

#endregion

#region Methods

	// Methods:

	  [System.Runtime.InteropServices.DispId(50340766)]
	  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
			 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
	  void Close();

#endregion

  }
}
