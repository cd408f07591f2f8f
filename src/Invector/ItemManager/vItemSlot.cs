/*
 * Declares an empty slot class whose instances differ only by reference.
 */
namespace Invector.ItemManager {
  public class vItemSlot {
  }
}
