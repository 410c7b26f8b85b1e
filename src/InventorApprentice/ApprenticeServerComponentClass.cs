/*
 * Names the COM class created for new ApprenticeServerComponent(); its body stays empty.
 */
#pragma warning disable 1591

namespace InventorApprentice
{
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("C343ED84-A129-11D3-B799-0060B0F159EF")]
  public class ApprenticeServerComponentClass
  {
  }
}
