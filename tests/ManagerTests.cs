/*
 * Runs manager requests end to end and checks what later requests return: create, show, change,
 * list, delete, references, structure checks, event subscriptions and refusals. Stored items
 * outlive each test because the server is shared by the whole process. For that reason every test
 * uses item codes of its own and tolerates items left behind by other tests. Refusals arrive as
 * ResourceMessageException, and the Refused and AssertRefused helpers search its message for a key
 * path, a code or a restriction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.ResourceMessage;
using Xunit;

// the ERP server stand-in is one per process: tests run one at a time, each with item codes of its own
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ManagerTests
{
	/// <summary>
	/// xUnit creates a new instance for each test, so each test gets a fresh manager over the same
	/// shared store.
	/// </summary>
	private readonly Item_v3Manager manager = new Item_v3Manager();

	[Fact]
	public void CreateStoresACopyThatShowReturns()
	{
		Item_v3 item = new Item_v3("CREATE-1");
		item.SetDescription("Bolt");
		item.CreateLocation("W1").SetWarehouseDescription("Main");
		Feature feature = item.CreateFeature("COLOR");
		feature.CreateFeatureValue("RED");
		feature.SetEffectivePeriod(Period(2026, 1));
		// An alternative item that is created and then deleted before the call is never stored, so
		// the list shown later is empty.
		item.DeleteAlternativeItem(item.CreateAlternativeItem("GONE"));
		manager.Create(item);
		// Editing the local item after Create must not reach the stored item, which is why Show
		// still returns "Bolt".
		item.SetDescription("changed after the call");

		Item_v3 shown = manager.Show("CREATE-1");
		Assert.Equal("Bolt", shown.GetDescription());
		Location location = shown.ListLocation().NextElement();
		Assert.Equal("Main", location.GetWarehouseDescription());
		Feature shownFeature = shown.ListFeature().NextElement();
		Assert.Equal(new DateTime(2026, 1, 1), shownFeature.GetEffectivePeriod().GetFrom());
		Assert.Equal("RED", shownFeature.ListFeatureValue().NextElement().GetFeatureValueCode());
		Assert.Null(shown.ListAlternativeItem().NextElement());
	}

	[Fact]
	public void ChangeMergesValuesAndComponents()
	{
		Item_v3 item = new Item_v3("CHANGE-1");
		item.SetDescription("Old");
		item.SetEANCode("123");
		item.CreateLocation("W1").SetWarehouseDescription("Main");
		item.CreateLocation("W2");
		item.CreateFeature("SIZE").CreateFeatureValue("S");
		manager.Create(item);

		// The change entity carries only the key and what is to change. The EAN code is not set
		// here, so it keeps its stored value "123".
		Item_v3 change = new Item_v3("CHANGE-1");
		change.SetDescription("New");
		change.ChangeLocation("W1").SetWarehouseType("normal");
		change.DeleteLocation("W2");
		change.CreateLocation("W3");
		// Nesting a create inside a changed feature adds M beside the stored S.
		change.ChangeFeature("SIZE").CreateFeatureValue("M");
		manager.Change(change);

		Item_v3 shown = manager.Show("CHANGE-1");
		Assert.Equal("New", shown.GetDescription());
		Assert.Equal("123", shown.GetEANCode());
		LocationIterator locations = shown.ListLocation();
		Location w1 = locations.NextElement();
		// W1 keeps its stored description and gains the new type. W2 is gone and W3 follows W1 in
		// the list.
		Assert.Equal(("W1", "Main", "normal"), (w1.GetWarehouse(), w1.GetWarehouseDescription(), w1.GetWarehouseType()));
		Assert.Equal("W3", locations.NextElement().GetWarehouse());
		Assert.Null(locations.NextElement());
		FeatureValueIterator values = shown.ListFeature().NextElement().ListFeatureValue();
		Assert.Equal("S", values.NextElement().GetFeatureValueCode());
		Assert.Equal("M", values.NextElement().GetFeatureValueCode());
	}

	[Fact]
	public void ListGivesItemsInKeyOrderUpToTheMaximum()
	{
		// The items are created out of order. List returns them in key order, and the filter skips
		// items left by other tests.
		foreach (string code in new[] { "LIST-B", "LIST-C", "LIST-A" })
			manager.Create(new Item_v3(code));

		List<string> codes = EntityTests.Codes(manager.List(), it => it.NextElement()?.GetItemCode());
		Assert.Equal(new[] { "LIST-A", "LIST-B", "LIST-C" }, codes.Where(c => c.StartsWith("LIST-")));
		// List(2) must give exactly the first two entries of the full list.
		Assert.Equal(codes.Take(2), EntityTests.Codes(manager.List(2), it => it.NextElement()?.GetItemCode()));
	}

	[Fact]
	public void DeleteRemovesTheItemByEntityOrByCode()
	{
		manager.Create(new Item_v3("DELETE-1"));
		manager.Create(new Item_v3("DELETE-2"));
		// Delete is called once with a shown entity and once with a bare code; both items must be
		// unknown afterwards.
		manager.Delete(manager.Show("DELETE-1"));
		manager.Delete("DELETE-2");

		Assert.Throws<ResourceMessageException>(() => manager.Show("DELETE-1"));
		Assert.Throws<ResourceMessageException>(() => manager.Show("DELETE-2"));
	}

	[Fact]
	public void ReferencesKeepTheItemFromBeingDeleted()
	{
		manager.Create(new Item_v3("REF-1"));
		// Two references are added and one is removed, so a count of 1 still blocks the delete.
		// The refusal message names the item code.
		manager.CreateRef(new Item_v3("REF-1"));
		manager.CreateRef(new Item_v3("REF-1"));
		manager.DeleteRef(new Item_v3("REF-1"));
		Assert.Contains("REF-1", Assert.Throws<ResourceMessageException>(() => manager.Delete("REF-1")).Message);

		manager.DeleteRef(new Item_v3("REF-1"));
		manager.Delete("REF-1");
		Assert.Throws<ResourceMessageException>(() => manager.Show("REF-1"));
	}

	[Fact]
	public void CheckStructureAcceptsValidValuesAndStoresNothing()
	{
		// Every value here must pass the checks. For example, depth 12345.6789 has 9 digits, 4 of
		// them after the point, which is within the totalDigits:19 and fractionDigits:4 limits
		// named in the next test. CheckStructure stores nothing, so Show is refused afterwards.
		Item_v3 item = new Item_v3("CHECK-1");
		item.SetEANCode("4006381333931");
		item.SetItemType("");
		item.SetDepth(12345.6789);
		item.SetStackFactor(99);
		Feature feature = item.CreateFeature("COLOR");
		feature.SetFeatureValueDomain("string");
		feature.SetEffectivePeriod(Period(2026, 1));
		feature.CreateFeatureValue("RED");
		manager.CheckStructure(item);

		Assert.Throws<ResourceMessageException>(() => manager.Show("CHECK-1"));
	}

	[Fact]
	public void CheckStructureRefusesTheFirstBrokenRestrictionByItsPath()
	{
		// Each call builds a fresh item with one broken value. The EAN code has 15 characters
		// against 14. Stack factor 100 has 3 digits against 2. 1e20 has 21 digits against 19.
		// 1.23456 has 5 fraction digits against 4. "TOO-LONG-VALUE" has 14 characters against 8.
		AssertRefused(item => item.SetEANCode("123456789012345"), "Item_v3.EANCode", "maxLength:14");
		AssertRefused(item => item.CreateFeature(""), "Item_v3.Feature.featureCode", "minLength:1");
		AssertRefused(item => item.SetItemType("bogus"), "Item_v3.itemType", "enumeration");
		AssertRefused(item => item.SetStackFactor(100), "Item_v3.stackFactor", "totalDigits:2");
		AssertRefused(item => item.SetDepth(1e20), "Item_v3.depth", "totalDigits:19");
		AssertRefused(item => item.SetDepth(1.23456), "Item_v3.depth", "fractionDigits:4");
		AssertRefused(item => item.CreateFeature("F").CreateFeatureValue("TOO-LONG-VALUE"), "Item_v3.Feature.featureValue.featureValueCode", "maxLength:8");
	}

	[Fact]
	public void SubscribedEventsAreHandedOnUntilUnsubscribed()
	{
		// Subscribing twice must still deliver each event once, so exactly three events arrive.
		// The EVENT-2 create comes after unsubscribing and is not delivered.
		PublishControl control = new PublishControl();
		manager.SubscribeEvent(control);
		manager.SubscribeEvent(control);
		manager.Create(new Item_v3("EVENT-1"));
		Item_v3 change = new Item_v3("EVENT-1");
		change.SetDescription("Changed");
		manager.Change(change);
		manager.Delete("EVENT-1");
		manager.UnSubscribeEvent(control);
		manager.Create(new Item_v3("EVENT-2"));

		Assert.Equal(new[] { "Create", "Change", "Delete" }, control.Received.Select(e => e.EventName));
		Assert.All(control.Received, e => Assert.Equal("EVENT-1", ((Item_v3)e.Entity).GetItemCode()));
		// Received[2] is the Delete event, and it carries the item as it was after the change.
		Assert.Equal("Changed", ((Item_v3)control.Received[2].Entity).GetDescription());
		// A second unsubscribe is refused because the control is no longer subscribed.
		Assert.Throws<ResourceMessageException>(() => manager.UnSubscribeEvent(control));
	}

	[Fact]
	public void SubscribeListHandsOnEveryStoredItem()
	{
		manager.Create(new Item_v3("SUBLIST-1"));
		PublishControl control = new PublishControl();
		manager.SubscribeList(control);

		// Every stored item arrives as a "List" event, in the same order List returns them,
		// including items from other tests.
		Assert.All(control.Received, e => Assert.Equal("List", e.EventName));
		Assert.Equal(EntityTests.Codes(manager.List(), it => it.NextElement()?.GetItemCode()),
			control.Received.Select(e => ((Item_v3)e.Entity).GetItemCode()));
	}

	[Fact]
	public void RequestsOnMissingOrDuplicateKeysAreRefused()
	{
		manager.Create(new Item_v3("REFUSE-1"));
		// An item with a null code is refused by the path of its key attribute. The other requests
		// are refused by the code that is duplicate, unknown or without references.
		Assert.Contains("Item_v3.itemCode", Refused(() => manager.Create(new Item_v3(null))));
		Assert.Contains("REFUSE-1", Refused(() => manager.Create(new Item_v3("REFUSE-1"))));
		Assert.Contains("REFUSE-X", Refused(() => manager.Show("REFUSE-X")));
		Assert.Contains("REFUSE-X", Refused(() => manager.Change(new Item_v3("REFUSE-X"))));
		Assert.Contains("REFUSE-X", Refused(() => manager.Delete("REFUSE-X")));
		Assert.Contains("REFUSE-X", Refused(() => manager.CreateRef(new Item_v3("REFUSE-X"))));
		Assert.Contains("REFUSE-1", Refused(() => manager.DeleteRef(new Item_v3("REFUSE-1"))));
	}

	[Fact]
	public void RefusedComponentChangesLeaveTheItemAsStored()
	{
		Item_v3 item = new Item_v3("COMP-1");
		item.CreateLocation("W1");
		manager.Create(item);

		// Each refused change also sets a description. If the change were partly applied, the
		// description would show up below.
		Assert.Contains("Item_v3.Location.warehouse W1", Refused(() => ChangeWith(c => c.CreateLocation("W1"))));
		Assert.Contains("W9", Refused(() => ChangeWith(c => c.DeleteLocation("W9"))));
		Assert.Contains("W9", Refused(() => ChangeWith(c => c.ChangeLocation("W9"))));

		Item_v3 shown = manager.Show("COMP-1");
		Assert.False(shown.HasDescription());
		Assert.Equal("W1", shown.ListLocation().NextElement().GetWarehouse());
	}

	/// <summary>
	/// Builds a change for COMP-1 that sets a description and applies the caller's component edit.
	/// </summary>
	private void ChangeWith(Action<Item_v3> components)
	{
		Item_v3 change = new Item_v3("COMP-1");
		change.SetDescription("must not be stored");
		components(change);
		manager.Change(change);
	}

	private void AssertRefused(Action<Item_v3> set, string path, string restriction)
	{
		// CHECK-2 is never stored, since CheckStructure only checks.
		Item_v3 item = new Item_v3("CHECK-2");
		set(item);
		string message = Refused(() => manager.CheckStructure(item));
		Assert.Contains(path, message);
		Assert.Contains(restriction, message);
	}

	private static string Refused(Action request)
	{
		// Fails the test unless exactly a ResourceMessageException is thrown, and returns its
		// message.
		return Assert.Throws<ResourceMessageException>(request).Message;
	}

	/// <summary>
	/// Builds a period that starts on the first day of the given month and has only From set.
	/// </summary>
	private static EffectivePeriodCDT Period(int year, int month)
	{
		EffectivePeriodCDT period = new EffectivePeriodCDT();
		period.SetFrom(new DateTime(year, month, 1));
		return period;
	}
}
