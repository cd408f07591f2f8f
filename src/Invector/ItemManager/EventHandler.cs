/*
 * Declares delegate signatures for slot callbacks: one receives the whole completed slot list, the
 * others receive a single slot.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Invector.ItemManager {
  public delegate void OnCompleteSlotList(List<vItemSlot> slots);
  public delegate void OnSelectSlot(vItemSlot slot);
  public delegate void OnSubmitSlot(vItemSlot slot);
}
