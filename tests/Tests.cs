/*
 * Checks that two enums keep each member at its integer position, and that the equip callbacks and
 * three slot delegates each pass their argument into one shared list.
 */
using System.Collections.Generic;
using System.Linq;
using Belranix.SceneLoader;
using Invector.ItemManager;
using Xunit;

public class Tests : vIEquipment {
  List<object> got = new List<object>();
  public void OnEquip(vItem item) => got.Add(item);
  public void OnUnequip(vItem item) => got.Add(item);

  [Fact]
  public void EnumsKeepStoredPositions() {
    // Casting 0 to 3 and joining gives the member names; a moved or removed member would show
    // another name or a bare number.
    Assert.Equal("Button,Instant,InstantComplete,AnyKey", string.Join(",", Enumerable.Range(0, 4).Select(i => (SceneSkipType)i)));
    Assert.Equal("Consumable,MeleeWeapon,Shooter", string.Join(",", Enumerable.Range(0, 3).Select(i => (vItemType)i)));
  }

  [Fact]
  public void HandlersGetWhatIsRaised() {
    var item = new vItem();
    var slots = new List<vItemSlot> { new vItemSlot(), new vItemSlot() };
    OnEquip(item);
    OnUnequip(item);
    new OnCompleteSlotList(got.Add)(slots);
    new OnSelectSlot(got.Add)(slots[0]);
    new OnSubmitSlot(got.Add)(slots[1]);
    // The order matches the calls above, so items and slots are compared by reference.
    Assert.Equal(new object[] { item, item, slots, slots[0], slots[1] }, got);
  }
}
