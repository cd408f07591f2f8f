/*
 * Builds three slots and calls both delegates, printing "3 slots" and then "slot 2".
 */
#:project ../src/Scripts.csproj
using Invector.ItemManager;

var slots = new List<vItemSlot> { new(), new(), new() };
OnCompleteSlotList built = s => Console.WriteLine($"{s.Count} slots");
OnSubmitSlot submit = s => Console.WriteLine($"slot {slots.IndexOf(s)}");
built(slots);
submit(slots[2]);
