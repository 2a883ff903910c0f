/*
 * Drives an item manager through a full round: it subscribes a PublishControl listener, creates
 * two items with locations, an alternative and a dated feature, changes one, reads it back with
 * Show and List, and deletes one before and after removing a reference. Any
 * ResourceMessageException from that first Delete or from CheckStructure is caught and its message
 * printed. The listener is unsubscribed at the end, and the events it collected are printed.
 */
using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.ResourceMessage;

Item_v3Manager manager = new Item_v3Manager();
PublishControl events = new PublishControl();
manager.SubscribeEvent(events);

Item_v3 bolt = new Item_v3("BOLT-M8");
bolt.SetDescription("Hex bolt M8");
bolt.SetItemType("purchase");
bolt.CreateLocation("WH1").SetWarehouseDescription("Main warehouse");
bolt.CreateAlternativeItem("BOLT-M8-ZN").SetAlternativeItemIsReplacement("yes");
Feature finish = bolt.CreateFeature("FINISH");
EffectivePeriodCDT period = new EffectivePeriodCDT();
period.SetFrom(new DateTime(2026, 1, 1));
period.SetTo(new DateTime(2026, 12, 31));
finish.SetEffectivePeriod(period);
finish.CreateFeatureValue("ZINC");
manager.CheckStructure(bolt);
manager.Create(bolt);

Item_v3 nut = new Item_v3("NUT-M8");
nut.SetDescription("Hex nut M8");
nut.CreatePlanLocation("WH1").SetPlanner("P01");
manager.Create(nut);

// A fresh Item_v3 with the same code as bolt serves as the change request passed to Change.
Item_v3 change = new Item_v3("BOLT-M8");
change.SetDescription("Hex bolt M8, zinc plated");
change.ChangeFeature("FINISH").CreateFeatureValue("BLACK");
manager.Change(change);

Item_v3 shown = manager.Show("BOLT-M8");
Console.WriteLine($"Show {shown.GetItemCode()}: {shown.GetDescription()} ({shown.GetItemType()})");
// Only the first location and the first alternative are read.
Console.WriteLine($"  location {shown.ListLocation().NextElement().GetWarehouse()}, alternative {shown.ListAlternativeItem().NextElement().GetAlternativeItemCode()}");
Feature feature = shown.ListFeature().NextElement();
Console.WriteLine($"  feature {feature.GetFeatureCode()} from {feature.GetEffectivePeriod().GetFrom():yyyy-MM-dd} to {feature.GetEffectivePeriod().GetTo():yyyy-MM-dd}");
FeatureValueIterator values = feature.ListFeatureValue();
for (FeatureValue value = values.NextElement(); value != null; value = values.NextElement())
	Console.WriteLine($"    value {value.GetFeatureValueCode()}");

Item_v3Iterator all = manager.List();
for (Item_v3 item = all.NextElement(); item != null; item = all.NextElement())
	Console.WriteLine($"List {item.GetItemCode()}: {item.GetDescription()}");

// CreateRef adds a reference to NUT-M8 before the first Delete, whose ResourceMessageException, if
// raised, is caught and printed.
manager.CreateRef(new Item_v3("NUT-M8"));
try
{
	manager.Delete("NUT-M8");
}
catch (ResourceMessageException refused)
{
	Console.WriteLine($"Refused: {refused.Message}");
}
manager.DeleteRef(new Item_v3("NUT-M8"));
// This Delete follows DeleteRef and sits outside any try, so an exception here is not caught.
manager.Delete("NUT-M8");

try
{
	Item_v3 tooLong = new Item_v3("SCREW");
	// The EAN code is set to an 18-character value before CheckStructure runs.
	tooLong.SetEANCode("123456789012345678");
	manager.CheckStructure(tooLong);
}
catch (ResourceMessageException refused)
{
	Console.WriteLine($"Refused: {refused.Message}");
}

manager.UnSubscribeEvent(events);
// Received yields pairs of event name and entity, and each entity is cast to Item_v3 to print its
// code.
foreach (var (eventName, entity) in events.Received)
	Console.WriteLine($"Event {eventName} {((Item_v3)entity).GetItemCode()}");
