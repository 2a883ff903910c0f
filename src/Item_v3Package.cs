using System;
using OpenWorld.Adapter.Bde;
using OpenWorld.Adapter.BdeImpl;
/// <summary>
/// Typed wrapper over BdeIterator. NextElement casts to PlanLocation, and _createBde supplies blank
/// PlanLocation instances.
/// </summary>
public class PlanLocationIterator:BdeIterator
{ 
   public PlanLocationIterator():base()
   { 
   }

   public PlanLocation NextElement()
   {
      // The cast throws InvalidCastException if the base yields any other type. A null result
      // passes through as null.
      return (PlanLocation)base._nextElement();
   }

   protected override BusinessDataEntity _createBde()
   {
      return new PlanLocation();
   }
}; 

/// <summary>
/// Typed wrapper over BdeIterator for Location entries.
/// </summary>
public class LocationIterator:BdeIterator
{ 
   public LocationIterator():base()
   { 
   }

   public Location NextElement()
   {
      // The cast throws InvalidCastException if the base yields any other type. A null result
      // passes through as null.
      return (Location)base._nextElement();
   }

   protected override BusinessDataEntity _createBde()
   {
      // Uses the internal constructor, so the warehouse key is unset.
      return new Location();
   }
}; 

/// <summary>
/// Each row of s_metaData after row 0 describes one field as name, type, then facets. The row
/// number is the index every accessor below passes to getStringValue, getDoubleValue, hasValue and
/// unsetValue, so inserting or reordering a row shifts the meaning of every accessor after it. Row
/// 0 holds only the entity name, which is what s_metaData[0][ITEM_NAME] reads in the constructors.
/// </summary>
public class Location:BusinessDataEntity
{
   /// <summary>
   /// structure
   /// </summary>
   private static string [][] s_metaData = new string[15][]
   {
      new string []{"Location"},
      new string []{"inboundLeadTime","string","maxLength:24"},
      new string []{"lotSizeMultiplier","decimal","totalDigits:19","fractionDigits:4"},
      new string []{"maximumInventoryLevelValue","decimal","totalDigits:19","fractionDigits:4"},
      new string []{"maximumLotSizeQuantityValue","decimal","totalDigits:19","fractionDigits:4"},
      new string []{"minimumLotSizeQuantityValue","decimal","totalDigits:19","fractionDigits:4"},
      new string []{"minimumOrderInterval","string","maxLength:24"},
      new string []{"orderingFillToMaximumInventoryIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
      new string []{"outboundLeadTime","string","maxLength:24"},
      new string []{"reorderPointValue","decimal","totalDigits:19","fractionDigits:4"},
      new string []{"safetyStockValue","decimal","totalDigits:19","fractionDigits:4"},
      new string []{"safetyTime","string","maxLength:24"},
      new string []{"warehouse","string","maxLength:6"},
      new string []{"warehouseDescription","string","maxLength:30"},
      new string []{"warehouseType","string","enumeration:","enumeration:consignment","enumeration:consignment.own","enumeration:normal","enumeration:project","enumeration:service","enumeration:srv.cust.owned","enumeration:srv.reject","enumeration:wip"}
   };

   /// <summary>
   /// path for all data
   /// </summary>
   public static string _ALL_ = "Location.*";

   /// <summary>
   /// path for data
   /// </summary>
   public static string INBOUNDLEADTIME    = "Location.inboundLeadTime";

   /// <summary>
   /// path for data
   /// </summary>
   public static string LOTSIZEMULTIPLIER    = "Location.lotSizeMultiplier";

   /// <summary>
   /// path for data
   /// </summary>
   public static string MAXIMUMINVENTORYLEVELVALUE    = "Location.maximumInventoryLevelValue";

   /// <summary>
   /// path for data
   /// </summary>
   public static string MAXIMUMLOTSIZEQUANTITYVALUE    = "Location.maximumLotSizeQuantityValue";

   /// <summary>
   /// path for data
   /// </summary>
   public static string MINIMUMLOTSIZEQUANTITYVALUE    = "Location.minimumLotSizeQuantityValue";

   /// <summary>
   /// path for data
   /// </summary>
   public static string MINIMUMORDERINTERVAL    = "Location.minimumOrderInterval";

   /// <summary>
   /// path for data
   /// </summary>
   public static string ORDERINGFILLTOMAXIMUMINVENTORYINDICATOR    = "Location.orderingFillToMaximumInventoryIndicator";

   /// <summary>
   /// path for data
   /// </summary>
   public static string OUTBOUNDLEADTIME    = "Location.outboundLeadTime";

   /// <summary>
   /// path for data
   /// </summary>
   public static string REORDERPOINTVALUE    = "Location.reorderPointValue";

   /// <summary>
   /// path for data
   /// </summary>
   public static string SAFETYSTOCKVALUE    = "Location.safetyStockValue";

   /// <summary>
   /// path for data
   /// </summary>
   public static string SAFETYTIME    = "Location.safetyTime";

   /// <summary>
   /// path for data
   /// </summary>
   public static string WAREHOUSE    = "Location.warehouse";

   /// <summary>
   /// path for data
   /// </summary>
   public static string WAREHOUSEDESCRIPTION    = "Location.warehouseDescription";

   /// <summary>
   /// path for data
   /// </summary>
   public static string WAREHOUSETYPE    = "Location.warehouseType";

   /// <summary>
   /// Leaves the key unset. LocationIterator._createBde uses this constructor because it has no
   /// warehouse to pass.
   /// </summary>
   internal Location():base(s_metaData[0][ITEM_NAME])
   {
   }

   /// <summary>
   /// Constructor with necessary parameters.
   /// </summary>
   public Location(string p_warehouse):base(s_metaData[0][ITEM_NAME])
   {
      // The warehouse is the key. Its setter is private, so this constructor is the only place a
      // caller can give it, and it cannot be changed afterwards through this class.
      setWarehouse(p_warehouse);
   }

   /// <summary>
   /// Method to You can specify the time to order items an intangible lead time. This is the differenceget the inbound lead time between the date and time that the purchase order or internal order should beissued and the start time of the installation.
   /// @return value
   /// </summary>
   public string GetInboundLeadTime()
   {
      // Row 1 is text of at most 24 characters. The lead time is kept as text, not as a number.
      // Rows 6, 8 and 11 (minimum order interval, outbound lead time, safety time) follow the same
      // 24-character text rule.
      return this.getStringValue(1);
   }

   /// <summary>
   /// Method to You can specify the time to order items an intangible lead time. This is the differenceset the inbound lead time between the date and time that the purchase order or internal order should beissued and the start time of the installation.
   /// @param new value
   /// </summary>
   public void SetInboundLeadTime(string value)
   {
      this.setStringValue(1, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasInboundLeadTime()
   {
      return this.hasValue(1);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetInboundLeadTime()
   {
      this.unsetValue(1);
   }

   /// <summary>
   /// Method to With this parameter, you determine an entire sales unit which is divisible by the orderget the lot size multiplier quantity. You can, for example, use this parameter to specify that articles withthe product category 'disk drive' need to be ordered in 'pallet lots'. You create a pallet quantityunit of measure and create a sales unit for the item. For example, you specify that 10 pallets is an orderquantity. If you calculate the order quantity with a lot size calculation, the procedure rounds to the nearestinteger lot size multiplier quantity. If this sales unit is the base sales unit of the item master, thenyou ignore this indicator.
   /// @return value
   /// </summary>
   public double GetLotSizeMultiplier()
   {
      // Row 2 declares a decimal of up to 19 digits with 4 after the point. This getter returns
      // double, which carries about 15 to 17 significant digits. The same holds for rows 3, 4, 5,
      // 9 and 10.
      return this.getDoubleValue(2);
   }

   /// <summary>
   /// Method to With this parameter, you determine an entire sales unit which is divisible by the orderset the lot size multiplier quantity. You can, for example, use this parameter to specify that articles withthe product category 'disk drive' need to be ordered in 'pallet lots'. You create a pallet quantityunit of measure and create a sales unit for the item. For example, you specify that 10 pallets is an orderquantity. If you calculate the order quantity with a lot size calculation, the procedure rounds to the nearestinteger lot size multiplier quantity. If this sales unit is the base sales unit of the item master, thenyou ignore this indicator.
   /// @param new value
   /// </summary>
   public void SetLotSizeMultiplier(double value)
   {
      // The value is passed to setDoubleValue as given; this method checks no range.
      this.setDoubleValue(2, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasLotSizeMultiplier()
   {
      return this.hasValue(2);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetLotSizeMultiplier()
   {
      this.unsetValue(2);
   }

   /// <summary>
   /// Method to You can overrule the maximum inventory level that is assigned to the warehouse/itemget the maximum inventory level value combination. This field working in conjunction with the order momentget the value of the reordering field determines whether the program aims at the reorder point orset the maximum inventory level upon calculation of the order quantity.
   /// @return value
   /// </summary>
   public double GetMaximumInventoryLevelValue()
   {
      return this.getDoubleValue(3);
   }

   /// <summary>
   /// Method to You can overrule the maximum inventory level that is assigned to the warehouse/itemset the maximum inventory level value combination. This field working in conjunction with the order momentset the value of the reordering field determines whether the program aims at the reorder point orset the maximum inventory level upon calculation of the order quantity.
   /// @param new value
   /// </summary>
   public void SetMaximumInventoryLevelValue(double value)
   {
      this.setDoubleValue(3, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasMaximumInventoryLevelValue()
   {
      return this.hasValue(3);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetMaximumInventoryLevelValue()
   {
      this.unsetValue(3);
   }

   /// <summary>
   /// Method to You can overrule the maximum order quantity for this warehouse/item combination. Theget the maximum lot size quantity value procedure checks the maximum order quantity in the item master by default. If it only findsthe maximum order quantity for the item, then that quantity applies. You use this parameter onlyif you want to work with a different maximum lot quantity for this item in this warehouse. Alwaysindicate the maximum order quantity using the unit of measure of the planning sales unit and leavethe 'Maximum lot size quantity value' field blank if you want to use the maximum order quantity ofthe item master, instead.
   /// @return value
   /// </summary>
   public double GetMaximumLotSizeQuantityValue()
   {
      return this.getDoubleValue(4);
   }

   /// <summary>
   /// Method to You can overrule the maximum order quantity for this warehouse/item combination. Theset the maximum lot size quantity value procedure checks the maximum order quantity in the item master by default. If it only findsthe maximum order quantity for the item, then that quantity applies. You use this parameter onlyif you want to work with a different maximum lot quantity for this item in this warehouse. Alwaysindicate the maximum order quantity using the unit of measure of the planning sales unit and leavethe 'Maximum lot size quantity value' field blank if you want to use the maximum order quantity ofthe item master, instead.
   /// @param new value
   /// </summary>
   public void SetMaximumLotSizeQuantityValue(double value)
   {
      this.setDoubleValue(4, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasMaximumLotSizeQuantityValue()
   {
      return this.hasValue(4);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetMaximumLotSizeQuantityValue()
   {
      this.unsetValue(4);
   }

   /// <summary>
   /// Method to You can overrule the minimum order quantity for this warehouse/item combination. Theget the minimum lot size quantity value procedure checks the minimum order quantity in the item master by default. If it only findsthe minimum order quantity for the item, then that quantity applies. You use this parameter onlyif you want to work with a different minimum lot quantity for this item in this warehouse. Alwaysindicate the minimum order quantity using the unit of measure and leave the 'Minimum lot size quantityvalue' field blank if you want to use the minimum order quantity of the planning sales unit of theitem master, instead.
   /// @return value
   /// </summary>
   public double GetMinimumLotSizeQuantityValue()
   {
      return this.getDoubleValue(5);
   }

   /// <summary>
   /// Method to You can overrule the minimum order quantity for this warehouse/item combination. Theset the minimum lot size quantity value procedure checks the minimum order quantity in the item master by default. If it only findsthe minimum order quantity for the item, then that quantity applies. You use this parameter onlyif you want to work with a different minimum lot quantity for this item in this warehouse. Alwaysindicate the minimum order quantity using the unit of measure and leave the 'Minimum lot size quantityvalue' field blank if you want to use the minimum order quantity of the planning sales unit of theitem master, instead.
   /// @param new value
   /// </summary>
   public void SetMinimumLotSizeQuantityValue(double value)
   {
      this.setDoubleValue(5, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasMinimumLotSizeQuantityValue()
   {
      return this.hasValue(5);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetMinimumLotSizeQuantityValue()
   {
      this.unsetValue(5);
   }

   /// <summary>
   /// Method to You can overrule the minimum order interval for this warehouse/item combination.get the minimum order interval The procedure checks the minimum order interval field of the item master for the orderinterval by default. If there is no default value in the item master the order interval is setto zero. If it only finds the minimum order interval for the item then that interval applies. Youuse this parameter if you want to work with a different minimum order interval for this item in thiswarehouse. For example, it can be that upon making purchase orders you see that the item master indicatesan order interval of twenty two weeks and you find that unworkable for the coverage of supplyorder, for this reason. By ignoring this field, the procedure calculations are based on an orderinterval of fourteen weeks specified in this field.
   /// @return value
   /// </summary>
   public string GetMinimumOrderInterval()
   {
      return this.getStringValue(6);
   }

   /// <summary>
   /// Method to You can overrule the minimum order interval for this warehouse/item combination.set the minimum order interval The procedure checks the minimum order interval field of the item master for the orderinterval by default. If there is no default value in the item master the order interval is setto zero. If it only finds the minimum order interval for the item then that interval applies. Youuse this parameter if you want to work with a different minimum order interval for this item in thiswarehouse. For example, it can be that upon making purchase orders you see that the item master indicatesan order interval of twenty two weeks and you find that unworkable for the coverage of supplyorder, for this reason. By ignoring this field, the procedure calculations are based on an orderinterval of fourteen weeks specified in this field.
   /// @param new value
   /// </summary>
   public void SetMinimumOrderInterval(string value)
   {
      this.setStringValue(6, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasMinimumOrderInterval()
   {
      return this.hasValue(6);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetMinimumOrderInterval()
   {
      this.unsetValue(6);
   }

   /// <summary>
   /// Method to With this indicator, you specify that the procedure can calculate an order quantitythat is equal to the difference between the maximum inventory level and the sum of the availableaccumulated stock of the item for that warehouse and the scheduled supply order quantity for theperiod. During the calculation, the procedure checks whether both the maximum inventory level and thereorder point level have been exceeded. If the maximum inventory level has been exceeded and if thelevel of the scheduled supply order quantity is above the level of the reorder point value fora stock item, the order quantity is set to zero. If this indicator is set to 'Yes', the maximuminventory level has priority over the reorder point value for a stock item. If the maximum inventorylevel is exceeded, the order quantity is nevertheless set to the level equal to the difference betweenthe maximum inventory level and the sum of the available accumulated stock of the item for thatwarehouse and the scheduled supply order quantity for the period, even though the reorder point level is exceeded. If this indicator is set to 'No', and the maximum inventorylevel has been exceeded, the order quantity is set to zero. The indicator affects the algorithm forcalculating the order quantity with item parameters order momentum in periods and maximum n periods.For these parameters, the maximum inventory level and reorder point value must also be included.
   /// @return value
   /// </summary>
   public string GetOrderingFillToMaximumInventoryIndicator()
   {
      // Row 7 lists this field's allowed values, among them "no" and "yes".
      return this.getStringValue(7);
   }

   /// <summary>
   /// Method to With this indicator, you specify that the procedure can calculate an order quantitythat is equal to the difference between the maximum inventory level and the sum of the availableaccumulated stock of the item for that warehouse and the scheduled supply order quantity for theperiod. During the calculation, the procedure checks whether both the maximum inventory level and thereorder point level have been exceeded. If the maximum inventory level has been exceeded and if thelevel of the scheduled supply order quantity is above the level of the reorder point value fora stock item, the order quantity is set to zero. If this indicator is set to 'Yes', the maximuminventory level has priority over the reorder point value for a stock item. If the maximum inventorylevel is exceeded, the order quantity is nevertheless set to the level equal to the difference betweenthe maximum inventory level and the sum of the available accumulated stock of the item for thatwarehouse and the scheduled supply order quantity for the period, even though the reorder point level is exceeded. If this indicator is set to 'No', and the maximum inventorylevel has been exceeded, the order quantity is set to zero. The indicator affects the algorithm forcalculating the order quantity with item parameters order momentum in periods and maximum n periods.For these parameters, the maximum inventory level and reorder point value must also be included.
   /// @param new value
   /// </summary>
   public void SetOrderingFillToMaximumInventoryIndicator(string value)
   {
      // This method passes any text straight to setStringValue and checks no value itself.
      this.setStringValue(7, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasOrderingFillToMaximumInventoryIndicator()
   {
      return this.hasValue(7);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetOrderingFillToMaximumInventoryIndicator()
   {
      this.unsetValue(7);
   }

   /// <summary>
   /// Method to You can specify the time to distribute items to a location an intangible lead time.get the outbound lead time This is the difference between the distribution date and time and the date and time of the starttime for the distribution operation. If you enter the time element, then the supply is distributedat that time. If you do not specify the time element, then the supply is distributed at the start ofthe distribution operation, which is the default at 00:00:00:0.
   /// @return value
   /// </summary>
   public string GetOutboundLeadTime()
   {
      return this.getStringValue(8);
   }

   /// <summary>
   /// Method to You can specify the time to distribute items to a location an intangible lead time.set the outbound lead time This is the difference between the distribution date and time and the date and time of the starttime for the distribution operation. If you enter the time element, then the supply is distributedat that time. If you do not specify the time element, then the supply is distributed at the start ofthe distribution operation, which is the default at 00:00:00:0.
   /// @param new value
   /// </summary>
   public void SetOutboundLeadTime(string value)
   {
      this.setStringValue(8, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasOutboundLeadTime()
   {
      return this.hasValue(8);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetOutboundLeadTime()
   {
      this.unsetValue(8);
   }

   /// <summary>
   /// Method to You can overrule the reorder point value that is assigned to the warehouse/item combination. This field is used in conjunction with the reordering field, 'Ordering fillto maximum inventory', to determine whether the program aims at the reorder point or at the maximuminventory level when calculating the order quantity.
   /// @return value
   /// </summary>
   public double GetReorderPointValue()
   {
      return this.getDoubleValue(9);
   }

   /// <summary>
   /// Method to You can overrule the reorder point value that is assigned to the warehouse/item combination. This field is used in conjunction with the reordering field, 'Ordering fillto maximum inventory', to determine whether the program aims at the reorder point or at the maximuminventory level when calculating the order quantity.
   /// @param new value
   /// </summary>
   public void SetReorderPointValue(double value)
   {
      this.setDoubleValue(9, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasReorderPointValue()
   {
      return this.hasValue(9);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetReorderPointValue()
   {
      this.unsetValue(9);
   }

   /// <summary>
   /// Method to You can overrule the safety stock value for this warehouse/item combination. The procedureget the safety stock value uses the safety stock value that is assigned to the item by default. The safety stock valuedetermines at which stock level the first warning will be given that further orders must be made. Toset the safety stock warning level, the procedure requires either a safety stock value or a safety timetotal. If you leave both the 'Safety stock value' and the 'Safety time' fields blank, the procedureregards the result from the formula with the range of coverage as the safety stock value. If you setthe range of coverage to zero, the procedure will set the safety stock warning level to zero too. Youcan, for example, use this field to enter a higher safety stock value for a particular warehouse towhere you want to ship stored seasonal items in good time.
   /// @return value
   /// </summary>
   public double GetSafetyStockValue()
   {
      return this.getDoubleValue(10);
   }

   /// <summary>
   /// Method to You can overrule the safety stock value for this warehouse/item combination. The procedureset the safety stock value uses the safety stock value that is assigned to the item by default. The safety stock valuedetermines at which stock level the first warning will be given that further orders must be made. Toset the safety stock warning level, the procedure requires either a safety stock value or a safety timetotal. If you leave both the 'Safety stock value' and the 'Safety time' fields blank, the procedureregards the result from the formula with the range of coverage as the safety stock value. If you setthe range of coverage to zero, the procedure will set the safety stock warning level to zero too. Youcan, for example, use this field to enter a higher safety stock value for a particular warehouse towhere you want to ship stored seasonal items in good time.
   /// @param new value
   /// </summary>
   public void SetSafetyStockValue(double value)
   {
      this.setDoubleValue(10, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasSafetyStockValue()
   {
      return this.hasValue(10);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetSafetyStockValue()
   {
      this.unsetValue(10);
   }

   /// <summary>
   /// Method to You can overrule the safety stock time for this warehouse/item combination. This fieldget the safety time is only relevant for internal supply. The maximum occurring demand during the lead time is usedas a basis for the calculation of the safety stock warning level. If you specify that the desiredstock level period should consist of a minimum of four weeks, and if the longest period any item isneeded is two days, the minimum needed safety stock is the sum with those two days. This means thatthe computer begins placing internal order in good time. If the longest lead time at that level happensto last ten days, you can use 'Safety time' to make the procedure calculate as if the demand lastedten days. You can either enter a value directly in this field or use the formula Value = lead time+ safety time to calculate the safety time that has been entered previously in Coverage of supplyorder > Coverage safety stock. The procedure uses the safety stock value of the item master unlessyou indicate otherwise in this field. To set the safety stock warning level, the procedure requireseither a safety stock value or a safety time total. If you leave both the 'Safety stock value' and the'Safety time' fields blank, the procedure regards the result from the formula with the range of coverageas the safety stock value. If you set the range of coverage to zero, the procedure will set the safetystock warning level to zero too.
   /// @return value
   /// </summary>
   public string GetSafetyTime()
   {
      return this.getStringValue(11);
   }

   /// <summary>
   /// Method to You can overrule the safety stock time for this warehouse/item combination. This fieldset the safety time is only relevant for internal supply. The maximum occurring demand during the lead time is usedas a basis for the calculation of the safety stock warning level. If you specify that the desiredstock level period should consist of a minimum of four weeks, and if the longest period any item isneeded is two days, the minimum needed safety stock is the sum with those two days. This means thatthe computer begins placing internal order in good time. If the longest lead time at that level happensto last ten days, you can use 'Safety time' to make the procedure calculate as if the demand lastedten days. You can either enter a value directly in this field or use the formula Value = lead time+ safety time to calculate the safety time that has been entered previously in Coverage of supplyorder > Coverage safety stock. The procedure uses the safety stock value of the item master unlessyou indicate otherwise in this field. To set the safety stock warning level, the procedure requireseither a safety stock value or a safety time total. If you leave both the 'Safety stock value' and the'Safety time' fields blank, the procedure regards the result from the formula with the range of coverageas the safety stock value. If you set the range of coverage to zero, the procedure will set the safetystock warning level to zero too.
   /// @param new value
   /// </summary>
   public void SetSafetyTime(string value)
   {
      this.setStringValue(11, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasSafetyTime()
   {
      return this.hasValue(11);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetSafetyTime()
   {
      this.unsetValue(11);
   }

   /// <summary>
   /// Method to The warehouse in which the item is stored. A warehouse is a location where items can beget the warehouse physically placed, calculated or shipped.
   /// @return value
   /// </summary>
   public string GetWarehouse()
   {
      // Row 12 allows at most 6 characters. As the key, the warehouse has no public setter and no
      // Has or Unset method.
      return this.getStringValue(12);
   }

   /// <summary>
   /// private method to The warehouse in which the item is stored. A warehouse is a location where items can beset the warehouse physically placed, calculated or shipped.
   /// @param value
   /// </summary>
   private void setWarehouse(string value)
   {
      // Called only from the public constructor.
      this.setStringValue(12, value);
   }

   /// <summary>
   /// Method to Description of the warehouse.
   /// @return value
   /// </summary>
   public string GetWarehouseDescription()
   {
      // Row 13 allows at most 30 characters.
      return this.getStringValue(13);
   }

   /// <summary>
   /// Method to Description of the warehouse.
   /// @param new value
   /// </summary>
   public void SetWarehouseDescription(string value)
   {
      this.setStringValue(13, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasWarehouseDescription()
   {
      return this.hasValue(13);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetWarehouseDescription()
   {
      this.unsetValue(13);
   }

   /// <summary>
   /// Method to The type of warehouse this warehouse is representing.get the warehouse type
   /// @return value
   /// </summary>
   public string GetWarehouseType()
   {
      // Row 14 lists the allowed types, for example "consignment", "normal", "project" and "wip".
      return this.getStringValue(14);
   }

   /// <summary>
   /// Method to The type of warehouse this warehouse is representing.set the warehouse type
   /// @param new value
   /// </summary>
   public void SetWarehouseType(string value)
   {
      // Passes any text to setStringValue; this method does not compare it against row 14.
      this.setStringValue(14, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasWarehouseType()
   {
      return this.hasValue(14);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetWarehouseType()
   {
      this.unsetValue(14);
   }



   protected override BdeIterator _createComponentIterator(int index)
   {
      // Location has no component rows, so the switch has no cases and every index returns null.
      switch(index)
      {
      }
      return null;

   }

   /// <summary>
   /// Method to get metadata
   /// </summary>
   protected override string getMetaData(int ItemIndex, int ProperyIndex)
   {
      try
      {
         // Any index outside the table lands in the catch and yields null. For example, row 2
         // (lotSizeMultiplier) has four entries, so asking for entry 4 returns null. Callers must
         // read null as "no such metadata" rather than expect an exception.
         return s_metaData[ItemIndex][ProperyIndex];
      }
      catch (System.Exception)
      {
      }
      return null;
   }

   internal static string _getPrimaryKeys(string sParentName)
   {
      // Starts empty, so the result is only this entity's key path with its trailing semicolon.
      string sPrimary = "";
      // With an empty parent name this yields "Location.warehouse;". Each key path ends in a
      // semicolon, so key lists from nested entities can be joined by plain concatenation, as
      // Feature does with FeatureValue.
      sPrimary += sParentName + WAREHOUSE + ";";
      return sPrimary;
   }

};

/// <summary>
/// Rows 1 to 4 are plain fields reached through the accessors below. Row 5, of type "Comp", is the
/// featureValue child list. It has no Get or Set method and is reached only through
/// ListFeatureValue and the Create, Change and Delete methods.
/// </summary>
public class Feature:BusinessDataEntity
{
   /// <summary>
   /// structure
   /// </summary>
   private static string [][] s_metaData = new string[6][]
   {
      new string []{"Feature"},
      new string []{"featureCode","string","maxLength:8","minLength:1"},
      new string []{"description","string","maxLength:30"},
      new string []{"effectivePeriod","complex"},
      new string []{"featureValueDomain","string","enumeration:string","enumeration:long","enumeration:double"},
      new string []{"featureValue","Comp"}
   };

   /// <summary>
   /// path for all data
   /// </summary>
   public static string _ALL_ = "Feature.*";

   /// <summary>
   /// path for data
   /// </summary>
   public static string FEATURECODE    = "Feature.featureCode";

   /// <summary>
   /// path for data
   /// </summary>
   public static string DESCRIPTION    = "Feature.description";

   /// <summary>
   /// path for data
   /// </summary>
   public static string EFFECTIVEPERIOD__ALL_    = "Feature.effectivePeriod.*";

   /// <summary>
   /// path for data
   /// </summary>
   public static string EFFECTIVEPERIOD_FROM    = "Feature.effectivePeriod.from";

   /// <summary>
   /// path for data
   /// </summary>
   public static string EFFECTIVEPERIOD_TO    = "Feature.effectivePeriod.to";

   /// <summary>
   /// path for data
   /// </summary>
   public static string FEATUREVALUEDOMAIN    = "Feature.featureValueDomain";

   /// <summary>
   /// Leaves the feature code unset. FeatureIterator._createBde uses this constructor.
   /// </summary>
   internal Feature():base(s_metaData[0][ITEM_NAME])
   {
   }

   /// <summary>
   /// Constructor with necessary parameters.
   /// </summary>
   public Feature(string p_featureCode):base(s_metaData[0][ITEM_NAME])
   {
      // The feature code is the key and has only a private setter, so it can be given only here.
      setFeatureCode(p_featureCode);
   }

   /// <summary>
   /// Method to Operation
   /// @return Info
   /// </summary>
   public FeatureValueIterator ListFeatureValue()
   {
      // Index 5 must stay in step with row 5 of s_metaData and with the case in
      // _createComponentIterator. If they drift apart, this cast or the listing fails at run time.
      return (FeatureValueIterator)listComponents(5);
   }

   /// <summary>
   /// Method to Create a component
   /// @return Info
   /// </summary>
   public FeatureValue CreateFeatureValue(string p_featureValueCode)
   {
      // The same instance passed to createComponent is returned, so fields the caller sets
      // afterwards are set on that instance.
      FeatureValue theComponent = new FeatureValue(p_featureValueCode);
      createComponent(theComponent);
      return theComponent;
   }

   /// <summary>
   /// Method to Create a component
   /// @return Info
   /// </summary>
   public FeatureValue CreateFeatureValue()
   {
      // Without a code the new component's key stays unset.
      FeatureValue theComponent = new FeatureValue();
      createComponent(theComponent);
      return theComponent;
   }

   /// <summary>
   /// Method to  Change a component
   /// @return Info
   /// </summary>
   public FeatureValue ChangeFeatureValue(string p_featureValueCode)
   {
      // Only the key is set on the new instance. Every other field stays unset unless the caller
      // sets it on the returned object.
      FeatureValue theComponent = new FeatureValue(p_featureValueCode);
      changeComponent(theComponent);
      return theComponent;
   }

   /// <summary>
   /// Method to  Delete a component
   /// </summary>
   public void DeleteFeatureValue(string p_featureValueCode)
   {
      // The child is named only by its key. No other field is set on the instance passed to
      // deleteComponent.
      FeatureValue theComponent = new FeatureValue(p_featureValueCode);
      deleteComponent(theComponent);
   }

   /// <summary>
   /// Method to  Delete a component
   /// </summary>
   public void DeleteFeatureValue(FeatureValue componentToDelete)
   {
      // Unlike the overload taking a code, this passes the caller's own instance to
      // deleteExistingComponent.
      deleteExistingComponent(componentToDelete);
   }

   /// <summary>
   /// Method to The code for the characteristic you are defining.get the feature code
   /// @return value
   /// </summary>
   public string GetFeatureCode()
   {
      // Row 1 requires between 1 and 8 characters.
      return this.getStringValue(1);
   }

   /// <summary>
   /// private method to The code for the characteristic you are defining.set the feature code
   /// @param value
   /// </summary>
   private void setFeatureCode(string value)
   {
      // Called only from the public constructor.
      this.setStringValue(1, value);
   }

   /// <summary>
   /// Method to A description of the feature.
   /// @return value
   /// </summary>
   public string GetDescription()
   {
      // Row 2 allows at most 30 characters.
      return this.getStringValue(2);
   }

   /// <summary>
   /// Method to A description of the feature.
   /// @param new value
   /// </summary>
   public void SetDescription(string value)
   {
      this.setStringValue(2, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasDescription()
   {
      return this.hasValue(2);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetDescription()
   {
      this.unsetValue(2);
   }

   /// <summary>
   /// Method to The main element representing the effectivity dateget the effective period range.
   /// @return value
   /// </summary>
   public EffectivePeriodCDT GetEffectivePeriod()
   {
      EffectivePeriodCDT value = new EffectivePeriodCDT();
      // A new EffectivePeriodCDT is allocated on every call and filled from row 3, so two calls
      // return two distinct objects.
      this.getComplexValue(3, value);
      return value;
   }

   /// <summary>
   /// Method to The main element representing the effectivity dateset the effective period range.
   /// @param new value
   /// </summary>
   public void SetEffectivePeriod(EffectivePeriodCDT value)
   {
      // Row 3 is a complex field. Its parts are addressed by the paths EFFECTIVEPERIOD_FROM and
      // EFFECTIVEPERIOD_TO, and by EFFECTIVEPERIOD__ALL_ for both.
      this.setComplexValue(3, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasEffectivePeriod()
   {
      return this.hasValue(3);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetEffectivePeriod()
   {
      this.unsetValue(3);
   }

   /// <summary>
   /// Method to Only used with 'Feature value domain' = 'db_text'. Not shown for any other 'Featureget the feature value domain value domain'.
   /// @return value
   /// </summary>
   public string GetFeatureValueDomain()
   {
      // Row 4 allows "string", "long" or "double".
      return this.getStringValue(4);
   }

   /// <summary>
   /// Method to Only used with 'Feature value domain' = 'db_text'. Not shown for any other 'Featureset the feature value domain value domain'.
   /// @param new value
   /// </summary>
   public void SetFeatureValueDomain(string value)
   {
      this.setStringValue(4, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasFeatureValueDomain()
   {
      return this.hasValue(4);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetFeatureValueDomain()
   {
      this.unsetValue(4);
   }



   protected override BdeIterator _createComponentIterator(int index)
   {
      switch(index)
      {
      // Only row 5 holds child entities. Any other index, including the plain fields 1 to 4, gets
      // null.
      case 5:
         return new FeatureValueIterator();
      }
      return null;

   }

   /// <summary>
   /// Method to get metadata
   /// </summary>
   protected override string getMetaData(int ItemIndex, int ProperyIndex)
   {
      // Out-of-range indexes return null, as in Location.getMetaData.
      try
      {
         return s_metaData[ItemIndex][ProperyIndex];
      }
      catch (System.Exception)
      {
      }
      return null;
   }

   internal static string _getPrimaryKeys(string sParentName)
   {
      // Starts empty. The key paths of this entity and then its child are appended in that order.
      string sPrimary = "";
      sPrimary += sParentName + FEATURECODE + ";";
      // Nests the child key under this entity's name plus a dot. With an empty parent the whole
      // result reads "Feature.featureCode;" followed by "Feature.featureValue.featureValueCode;".
      // The child part starts with lowercase "featureValue" because FeatureValue's paths follow
      // the field name in row 5 of this structure, not the class name.
      sPrimary += FeatureValue._getPrimaryKeys(s_metaData[0][ITEM_NAME]+ ".");
      return sPrimary;
   }

};

/// <summary>
/// Child entity of Feature. Its paths begin with "featureValue." to match the field name in
/// Feature's row 5. It has no components of its own, so _createComponentIterator returns null for
/// every index.
/// </summary>
public class FeatureValue:BusinessDataEntity
{
   /// <summary>
   /// structure
   /// </summary>
   private static string [][] s_metaData = new string[4][]
   {
      new string []{"FeatureValue"},
      new string []{"featureValueCode","string","maxLength:8","minLength:1"},
      new string []{"description","string","maxLength:30"},
      new string []{"effectivePeriod","complex"}
   };

   /// <summary>
   /// path for all data
   /// </summary>
   public static string _ALL_ = "featureValue.*";

   /// <summary>
   /// path for data
   /// </summary>
   public static string FEATUREVALUECODE    = "featureValue.featureValueCode";

   /// <summary>
   /// path for data
   /// </summary>
   public static string DESCRIPTION    = "featureValue.description";

   /// <summary>
   /// path for data
   /// </summary>
   public static string EFFECTIVEPERIOD__ALL_    = "featureValue.effectivePeriod.*";

   /// <summary>
   /// path for data
   /// </summary>
   public static string EFFECTIVEPERIOD_FROM    = "featureValue.effectivePeriod.from";

   /// <summary>
   /// path for data
   /// </summary>
   public static string EFFECTIVEPERIOD_TO    = "featureValue.effectivePeriod.to";

   /// <summary>
   /// Leaves the key unset. FeatureValueIterator._createBde and Feature.CreateFeatureValue() use
   /// this constructor.
   /// </summary>
   internal FeatureValue():base(s_metaData[0][ITEM_NAME])
   {
   }

   /// <summary>
   /// Constructor with necessary parameters.
   /// </summary>
   public FeatureValue(string p_featureValueCode):base(s_metaData[0][ITEM_NAME])
   {
      // The feature value code is the key and has only a private setter, so it can be given only
      // here.
      setFeatureValueCode(p_featureValueCode);
   }

   /// <summary>
   /// Method to A code, within the functional area 'Feature' the value is a valid value for a particular feature.
   /// @return value
   /// </summary>
   public string GetFeatureValueCode()
   {
      // Row 1 requires between 1 and 8 characters.
      return this.getStringValue(1);
   }

   /// <summary>
   /// private method to A code, within the functional area 'Feature' the value is a valid value for a particular feature.
   /// @param value
   /// </summary>
   private void setFeatureValueCode(string value)
   {
      // Called only from the public constructor.
      this.setStringValue(1, value);
   }

   /// <summary>
   /// Method to A description of the feature value.
   /// @return value
   /// </summary>
   public string GetDescription()
   {
      return this.getStringValue(2);
   }

   /// <summary>
   /// Method to A description of the feature value.
   /// @param new value
   /// </summary>
   public void SetDescription(string value)
   {
      this.setStringValue(2, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasDescription()
   {
      return this.hasValue(2);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetDescription()
   {
      this.unsetValue(2);
   }

   /// <summary>
   /// Method to The main element representing the effectivity dateget the effective period range.
   /// @return value
   /// </summary>
   public EffectivePeriodCDT GetEffectivePeriod()
   {
      EffectivePeriodCDT value = new EffectivePeriodCDT();
      // A new instance is filled on every call, as in Feature.GetEffectivePeriod.
      this.getComplexValue(3, value);
      return value;
   }

   /// <summary>
   /// Method to The main element representing the effectivity dateset the effective period range.
   /// @param new value
   /// </summary>
   public void SetEffectivePeriod(EffectivePeriodCDT value)
   {
      this.setComplexValue(3, value);
   }

   /// <summary>
   /// Method to test if has usage.
   /// @return true/false
   /// </summary>
   public bool HasEffectivePeriod()
   {
      return this.hasValue(3);
   }

   /// <summary>
   /// Method to remove the data.
   /// </summary>
   public void UnsetEffectivePeriod()
   {
      this.unsetValue(3);
   }



   protected override BdeIterator _createComponentIterator(int index)
   {
      // FeatureValue has no component rows, so every index returns null.
      switch(index)
      {
      }
      return null;

   }

   /// <summary>
   /// Method to get metadata
   /// </summary>
   protected override string getMetaData(int ItemIndex, int ProperyIndex)
   {
      try
      {
         // Out-of-range indexes return null, as in Location.getMetaData.
         return s_metaData[ItemIndex][ProperyIndex];
      }
      catch (System.Exception)
      {
      }
      return null;
   }

   internal static string _getPrimaryKeys(string sParentName)
   {
      string sPrimary = "";
      // With the parent "Feature." passed by Feature._getPrimaryKeys this yields
      // "Feature.featureValue.featureValueCode;".
      sPrimary += sParentName + FEATUREVALUECODE + ";";
      return sPrimary;
   }

};

/// <summary>
/// Returned by Feature._createComponentIterator for row 5.
/// </summary>
public class FeatureValueIterator:BdeIterator
{ 
   public FeatureValueIterator():base()
   { 
   }

   public FeatureValue NextElement()
   {
      // The cast throws InvalidCastException if the base yields any other type. A null result
      // passes through as null.
      return (FeatureValue)base._nextElement();
   }

   protected override BusinessDataEntity _createBde()
   {
      // Uses the internal constructor, so the feature value code is unset.
      return new FeatureValue();
   }
}; 

/// <summary>
/// Typed front for BdeManager. Change, Create, List, Show and Delete map to the base operations;
/// the rest go through _specific with an operation name.
/// </summary>
public class Item_v3Manager:BdeManager
{
   public Item_v3Manager():base()
   {
   }

   /// <summary>
   /// Method to Change business object
   /// </summary>
   public  void Change(Item_v3 p_bde)
   {
      change(p_bde);
   }

   /// <summary>
   /// Method to Create business object.
   /// </summary>
   public  void Create(Item_v3 p_bde)
   {
      create(p_bde);
   }

   /// <summary>
   /// Method to Create ref business object.
   /// </summary>
   public  void CreateRef(Item_v3 p_bde)
   {
      // The operation is named by text. The compiler cannot check this name, and the same holds
      // for DeleteRef, CheckStructure and the subscribe methods.
      _specific(p_bde, "CreateRef");
   }

   /// <summary>
   /// Method to Delete ref business object.
   /// </summary>
   public  void DeleteRef(Item_v3 p_bde)
   {
      _specific(p_bde, "DeleteRef");
   }

   /// <summary>
   /// Method to List business object
   /// @return iterator
   /// </summary>
   public  Item_v3Iterator List()
   {
      // The overload without a count passes -1. The other overload passes maxNrOfObjects through
      // unchanged.
      return (Item_v3Iterator)list(-1);
   }

   /// <summary>
   /// Method to List business object
   /// @return iterator
   /// </summary>
   public  Item_v3Iterator List(int maxNrOfObjects)
   {
      return (Item_v3Iterator)list(maxNrOfObjects);
   }

   /// <summary>
   /// Method to Show business object
   /// @return business object
   /// </summary>
   public  Item_v3 Show(string p_itemCode)
   {
      // Only the item code is set on the object passed to show. The result is cast to Item_v3, so
      // any other returned type throws InvalidCastException. A null result passes the cast and is
      // returned as null.
      return (Item_v3)show(new Item_v3(p_itemCode));
   }

   /// <summary>
   /// Method to Check structure business object
   /// </summary>
   public  void CheckStructure(Item_v3 p_bde)
   {
      _specific(p_bde, "CheckStructure");
   }

   /// <summary>
   /// Method to Delete business object.
   /// </summary>
   public  void Delete(Item_v3 p_bde)
   {
      _delete(p_bde);
   }

   /// <summary>
   /// Method to Delete business object.
   /// </summary>
   public  void Delete(string p_itemCode)
   {
      // Builds a key-only Item_v3 from the code; no other field is set.
      _delete(new Item_v3(p_itemCode));
   }

   /// <summary>
   /// Method to Subscribe event business object.
   /// </summary>
   public  void SubscribeEvent(IPublishControl publishControl)
   {
      // The cast throws InvalidCastException when publishControl does not derive from
      // BusinessDataEntity, so only such implementations can be passed to the subscribe methods. A
      // null argument passes the cast unchanged.
      _specific((BusinessDataEntity)publishControl, "SubscribeEvent");
   }

   /// <summary>
   /// Method to UnSubscribe event business object.
   /// </summary>
   public  void UnSubscribeEvent(IPublishControl publishControl)
   {
      // Same cast rule as SubscribeEvent.
      _specific((BusinessDataEntity)publishControl, "UnSubscribeEvent");
   }

   /// <summary>
   /// Method to Subscribe list business object.
   /// </summary>
   public  void SubscribeList(IPublishControl publishControl)
   {
      // Same cast rule as SubscribeEvent.
      _specific((BusinessDataEntity)publishControl, "SubscribeList");
   }

   /// <summary>
   /// Method to 
   /// @return business object
   /// </summary>
   protected override BusinessDataEntity _createBde()
   {
      // Uses the parameterless constructor, so the item key is unset on the returned instance.
      return new Item_v3();
   }

   /// <summary>
   /// Method to 
   /// @return iterator
   /// </summary>
   protected override BdeIterator _createIterator()
   {
      return new Item_v3Iterator();
   }

   /// <summary>
   /// Method to 
   /// @return name
   /// </summary>
   protected override string _getBdeName()
   {
      // The name returned here is the same one used as the class name in _createBde and
      // _createIterator.
      return "Item_v3";
   }

   /// <summary>
   /// null means the key list has not been built yet.
   /// </summary>
   private static string _primaryKeys = null;

   /// <summary>
   /// Method to 
   /// @return key names
   /// </summary>
   protected override string _getPrimaryKeys()
   {
      // Built on the first call and kept in a static field shared by every manager instance. Later
      // calls return the stored string without calling Item_v3._getPrimaryKeys again.
      if(_primaryKeys == null)
      _primaryKeys = Item_v3._getPrimaryKeys("");
      return _primaryKeys;
   }
};
/// <summary>
/// Typed wrapper over BdeIterator for Feature entries.
/// </summary>
public class FeatureIterator:BdeIterator
{ 
   public FeatureIterator():base()
   { 
   }

   public Feature NextElement()
   {
      // The cast throws InvalidCastException if the base yields any other type. A null result
      // passes through as null.
      return (Feature)base._nextElement();
   }

   protected override BusinessDataEntity _createBde()
   {
      // Uses the internal constructor, so the feature code is unset.
      return new Feature();
   }
}; 

/// <summary>
/// Typed wrapper over BdeIterator for AlternativeItem entries.
/// </summary>
public class AlternativeItemIterator:BdeIterator
{ 
   public AlternativeItemIterator():base()
   { 
   }

   public AlternativeItem NextElement()
   {
      // The cast throws InvalidCastException if the base yields any other type. A null result
      // passes through as null.
      return (AlternativeItem)base._nextElement();
   }

   protected override BusinessDataEntity _createBde()
   {
      return new AlternativeItem();
   }
}; 
