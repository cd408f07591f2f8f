/*
 * Classifies items into three kinds: consumables, melee weapons and shooter items.
 */
using UnityEngine;

namespace Invector.ItemManager {
  public enum vItemType {
    Consumable,
    MeleeWeapon,
    Shooter
  }
}
