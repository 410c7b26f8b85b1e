/*
 * Has no members; StandInDocument's Type returns its default, zero.
 */
#pragma warning disable 1591

namespace InventorApprentice
{
  public enum ObjectTypeEnum
  {
  }
}
