/*
 * Declares the COM interface through which a caller opens a document file by its full name and
 * gets back an ApprenticeServerDocument. Disabling warning 1591 silences missing XML-comment
 * warnings for these public members.
 */
#pragma warning disable 1591

namespace InventorApprentice
{
  /// <summary>
  /// CoClass lets C# code write new ApprenticeServerComponent(), which creates an
  /// ApprenticeServerComponentClass instance behind this interface.
  /// </summary>
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("C343ED82-A129-11D3-B799-0060B0F159EF")]
  [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
  [System.Runtime.InteropServices.CoClass(typeof(InventorApprentice.ApprenticeServerComponentClass))]
  [System.Runtime.InteropServices.TypeIdentifier()]
  public interface ApprenticeServerComponent
  {

#region Methods

	// Methods:

	  [System.Runtime.InteropServices.DispId(50341122)]
	  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
			 MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
	  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	  InventorApprentice.ApprenticeServerDocument Open(string FullDocumentName);

#endregion

  }
}
