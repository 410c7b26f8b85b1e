/*
 * DocumentType values; StandInDocument reports the drawing value only for .idw paths.
 */
#pragma warning disable 1591

namespace InventorApprentice
{
  public enum DocumentTypeEnum
  {
	kUnknownDocumentObject = 12289,
	kDrawingDocumentObject = 12292
  }
}
