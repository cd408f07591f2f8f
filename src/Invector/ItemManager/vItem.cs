/*
 * Declares an empty item class whose instances carry only reference identity.
 */
namespace Invector.ItemManager {
  public class vItem {
  }
}
