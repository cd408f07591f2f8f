/*
 * Contract for components that react to an item being equipped or unequipped, receiving that item.
 */
namespace Invector.ItemManager
{
    public interface vIEquipment
    {
        void OnEquip(vItem item);
        void OnUnequip(vItem item);
    }
}
