/*
 * Exercises the item entity classes on their own, without any manager request. The tests set, read
 * and unset scalar values, build nested components and then list or delete them, and check that a
 * complex value is stored as a copy. The Codes helper drains any iterator through a step function
 * the caller supplies, and ManagerTests reuses it for its own lists.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class EntityTests
{
	[Fact]
	public void ValuesAreFilledReadAndUnset()
	{
		Item_v3 item = new Item_v3("E-1");
		Assert.Null(item.GetEANCode());
		// Unset values read as their type's default: null, 0.0 or 0. Only the Has methods can tell
		// an unset depth from a depth of zero.
		Assert.Equal(0.0, item.GetDepth());
		Assert.False(item.HasDepth());

		item.SetEANCode("4006381333931");
		item.SetDepth(12.5);
		item.SetFirstAllowedOrderDate(new DateTime(2026, 1, 2));
		item.SetStackFactor(7);

		// The code passed to the constructor becomes the item code.
		Assert.Equal("E-1", item.GetItemCode());
		Assert.Equal("4006381333931", item.GetEANCode());
		Assert.Equal(12.5, item.GetDepth());
		Assert.Equal(new DateTime(2026, 1, 2), item.GetFirstAllowedOrderDate());
		Assert.Equal(7, item.GetStackFactor());
		Assert.True(item.HasStackFactor());

		// Unsetting one value leaves the other values set, as the EAN check below confirms.
		item.UnsetStackFactor();
		Assert.False(item.HasStackFactor());
		Assert.Equal(0, item.GetStackFactor());
		Assert.True(item.HasEANCode());
	}

	[Fact]
	public void ComponentsAreCreatedListedAndRemoved()
	{
		Item_v3 item = new Item_v3("E-2");
		item.CreateAlternativeItem("ALT-1");
		AlternativeItem second = item.CreateAlternativeItem("ALT-2");
		item.CreateLocation("W1");
		item.CreatePlanLocation("P1");
		Feature feature = item.CreateFeature("COLOR");
		feature.CreateFeatureValue("RED");

		// Each kind of component is listed separately, in the order it was created.
		Assert.Equal(new[] { "ALT-1", "ALT-2" }, Codes(item.ListAlternativeItem(), it => it.NextElement()?.GetAlternativeItemCode()));
		Assert.Equal(new[] { "W1" }, Codes(item.ListLocation(), it => it.NextElement()?.GetWarehouse()));
		Assert.Equal(new[] { "P1" }, Codes(item.ListPlanLocation(), it => it.NextElement()?.GetPlanLocationWarehouse()));
		Assert.Equal(new[] { "COLOR" }, Codes(item.ListFeature(), it => it.NextElement()?.GetFeatureCode()));
		// A feature value is created on the feature, not on the item, so it is reached by listing
		// the feature first.
		Assert.Equal(new[] { "RED" }, Codes(item.ListFeature().NextElement().ListFeatureValue(), it => it.NextElement()?.GetFeatureValueCode()));

		// A deleted component drops out of later lists, while the components beside it stay.
		item.DeleteAlternativeItem(second);
		Assert.Equal(new[] { "ALT-1" }, Codes(item.ListAlternativeItem(), it => it.NextElement()?.GetAlternativeItemCode()));
	}

	[Fact]
	public void EffectivePeriodIsKeptAsACopy()
	{
		Feature feature = new Item_v3("E-3").CreateFeature("SIZE");
		Assert.False(feature.HasEffectivePeriod());
		EffectivePeriodCDT period = new EffectivePeriodCDT();
		period.SetFrom(new DateTime(2026, 1, 1));
		feature.SetEffectivePeriod(period);
		// The item keeps a copy of the period when it is set. Setting To on the local period
		// afterwards leaves the stored period with no To.
		period.SetTo(new DateTime(2026, 12, 31));

		EffectivePeriodCDT read = feature.GetEffectivePeriod();
		Assert.True(feature.HasEffectivePeriod());
		Assert.Equal(new DateTime(2026, 1, 1), read.GetFrom());
		Assert.False(read.HasTo());
	}

	/// <summary>
	/// Calls next until it returns null. The callers' ?. operator turns the iterator's null end
	/// into a null code, which stops the loop.
	/// </summary>
	internal static List<string> Codes<T>(T iterator, Func<T, string> next)
	{
		List<string> codes = new List<string>();
		for (string code = next(iterator); code != null; code = next(iterator))
			codes.Add(code);
		return codes;
	}
}
