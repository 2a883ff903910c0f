/*
 * Holds one plan-location record on the BusinessDataEntity base, with thirty fields stored in
 * numeric slots 1 to 30. Each slot number equals the field's row in the static s_metaData table,
 * which gives its name, type and facets such as maximum length or the listed enumeration values.
 * The static constructor fills that table and then derives a public "PlanLocation.field" name
 * string per field. The warehouse field is the key: it is set only through the constructor, and
 * _getPrimaryKeys builds the key string from its name. Every other field has a Get, Set, Has and
 * Unset method that forwards its slot number to the base.
 */
using System;
using OpenWorld.Adapter.BdeImpl;
using OpenWorld.Adapter.ResourceMessage;

public class
PlanLocation : BusinessDataEntity
{
  /// <summary>
  /// Row 0 holds only the entity name, and rows 1 to 30 hold name, type and facets for slots 1 to
  /// 30 in the same order as the accessors, so a row moved here must also be renumbered in its
  /// accessors.
  /// </summary>
  private static string[][] s_metaData ;
  /// <summary>
  /// Built from the entity name plus ".*", giving "PlanLocation.*". Row 0 has one entry, so
  /// ITEM_NAME can only read "PlanLocation" from it, and the field constants read like
  /// "PlanLocation.CTPTimeFence".
  /// </summary>
  public static string _ALL_ ;
  public static string CTPTIMEFENCE ;
  public static string DEFAULTSUPPLYSOURCE ;
  public static string DEPENDENTDEMANDFORECASTINDICATOR ;
  public static string EXTRALEADTIME ;
  public static string FORECASTTIMEFENCE ;
  public static string ORDERHORIZON ;
  public static string PLANLOCATIONINBOUNDLEADTIME ;
  public static string PLANLOCATIONLOTSIZEMULTIPLIER ;
  public static string PLANLOCATIONMAXIMUMINVENTORYLEVELVALUE ;
  public static string PLANLOCATIONMAXIMUMLOTSIZEVALUE ;
  public static string PLANLOCATIONMINIMUMLOTSIZEVALUE ;
  public static string PLANLOCATIONMINIMUMORDERINTERVAL ;
  public static string PLANLOCATIONORDERINGFILLTOMAXIMUMINVIND ;
  public static string PLANLOCATIONOUTBOUNDLEADTIME ;
  public static string PLANLOCATIONREORDERPOINTVALUE ;
  public static string PLANLOCATIONSAFETYSTOCKVALUE ;
  public static string PLANLOCATIONSAFETYTIME ;
  /// <summary>
  /// Holds "PlanLocation.planLocationWarehouse", the one name _getPrimaryKeys puts in the key
  /// string.
  /// </summary>
  public static string PLANLOCATIONWAREHOUSE ;
  public static string PLANLOCATIONWAREHOUSEDESCRIPTION ;
  public static string PLANLOCATIONWAREHOUSETYPE ;
  public static string PLANNER ;
  public static string PLANNERNAME ;
  public static string PLANNINGHORIZON ;
  public static string TIMEFENCE ;
  public static string WAREHOUSECLUSTER ;
  public static string PLANLOCATIONMAXIMUMINVENTORYLEVELUOM ;
  public static string PLANLOCATIONMAXIMUMLOTSIZEUOM ;
  public static string PLANLOCATIONMINIMUMLOTSIZEUOM ;
  public static string PLANLOCATIONREORDERPOINTUOM ;
  public static string PLANLOCATIONSAFETYSTOCKUOM ;

  /// <summary>
  /// Creates the entity with the warehouse key unset, and only code in the same assembly can call
  /// it.
  /// </summary>
  internal PlanLocation()
    : base(s_metaData[0][ITEM_NAME])
  {
  }
  public PlanLocation(string  p_planLocationWarehouse)
    : base(s_metaData[0][ITEM_NAME])
  {
    // The warehouse key, limited to 6 characters in metadata row 18, can only be given a value
    // here, because its setter is private and it has no Has or Unset method.
    setPlanLocationWarehouse(p_planLocationWarehouse);
  }
		/// <summary>
		/// Slot 1 is text of up to 24 characters per metadata, and nothing in this class parses it
		/// as a time or number.
		/// </summary>
		public string GetCTPTimeFence() {
			return getStringValue(1);
}
		public void SetCTPTimeFence(string value) {
			setStringValue(1, value);
}
		public bool HasCTPTimeFence() {
		  return hasValue(1);
}
		public void UnsetCTPTimeFence() {
			unsetValue(1);
		}
		/// <summary>
		/// The allowed values, distribution and manpur after an entry with nothing following the
		/// colon, are listed in metadata row 2, and this method does not check them itself.
		/// </summary>
		public string GetDefaultSupplySource() {
			return getStringValue(2);
}
		public void SetDefaultSupplySource(string value) {
			setStringValue(2, value);
}
		public bool HasDefaultSupplySource() {
		  return hasValue(2);
}
		public void UnsetDefaultSupplySource() {
			unsetValue(2);
		}
		/// <summary>
		/// Metadata row 3 lists no and yes as the enumeration values for slot 3, next to an entry
		/// with nothing after the colon.
		/// </summary>
		public string GetDependentDemandForecastIndicator() {
			return getStringValue(3);
}
		public void SetDependentDemandForecastIndicator(string value) {
			setStringValue(3, value);
}
		public bool HasDependentDemandForecastIndicator() {
		  return hasValue(3);
}
		public void UnsetDependentDemandForecastIndicator() {
			unsetValue(3);
		}
		/// <summary>
		/// Slots 4 to 7 are all stored as strings of at most 24 characters per metadata, so any
		/// durations they carry stay as text here.
		/// </summary>
		public string GetExtraLeadTime() {
			return getStringValue(4);
}
		public void SetExtraLeadTime(string value) {
			setStringValue(4, value);
}
		public bool HasExtraLeadTime() {
		  return hasValue(4);
}
		public void UnsetExtraLeadTime() {
			unsetValue(4);
		}
		public string GetForecastTimeFence() {
			return getStringValue(5);
}
		public void SetForecastTimeFence(string value) {
			setStringValue(5, value);
}
		public bool HasForecastTimeFence() {
		  return hasValue(5);
}
		public void UnsetForecastTimeFence() {
			unsetValue(5);
		}
		public string GetOrderHorizon() {
			return getStringValue(6);
}
		public void SetOrderHorizon(string value) {
			setStringValue(6, value);
}
		public bool HasOrderHorizon() {
		  return hasValue(6);
}
		public void UnsetOrderHorizon() {
			unsetValue(6);
		}
		public string GetPlanLocationInboundLeadTime() {
			return getStringValue(7);
}
		public void SetPlanLocationInboundLeadTime(string value) {
			setStringValue(7, value);
}
		public bool HasPlanLocationInboundLeadTime() {
		  return hasValue(7);
}
		public void UnsetPlanLocationInboundLeadTime() {
			unsetValue(7);
		}
		/// <summary>
		/// Slots 8 to 11, 15 and 16 are declared decimal in metadata with up to 19 digits, 4 of
		/// them after the point, and pass through the base as double.
		/// </summary>
		public double GetPlanLocationLotSizeMultiplier() {
			return getDoubleValue(8);
}
		public void SetPlanLocationLotSizeMultiplier(double value) {
			setDoubleValue(8, value);
}
		public bool HasPlanLocationLotSizeMultiplier() {
		  return hasValue(8);
}
		public void UnsetPlanLocationLotSizeMultiplier() {
			unsetValue(8);
		}
		/// <summary>
		/// Nothing in this class ties this value to the unit string in slot 26, so each is set,
		/// tested and cleared on its own.
		/// </summary>
		public double GetPlanLocationMaximumInventoryLevelValue() {
			return getDoubleValue(9);
}
		public void SetPlanLocationMaximumInventoryLevelValue(double value) {
			setDoubleValue(9, value);
}
		public bool HasPlanLocationMaximumInventoryLevelValue() {
		  return hasValue(9);
}
		public void UnsetPlanLocationMaximumInventoryLevelValue() {
			unsetValue(9);
		}
		public double GetPlanLocationMaximumLotSizeValue() {
			return getDoubleValue(10);
}
		public void SetPlanLocationMaximumLotSizeValue(double value) {
			setDoubleValue(10, value);
}
		public bool HasPlanLocationMaximumLotSizeValue() {
		  return hasValue(10);
}
		public void UnsetPlanLocationMaximumLotSizeValue() {
			unsetValue(10);
		}
		public double GetPlanLocationMinimumLotSizeValue() {
			return getDoubleValue(11);
}
		public void SetPlanLocationMinimumLotSizeValue(double value) {
			setDoubleValue(11, value);
}
		public bool HasPlanLocationMinimumLotSizeValue() {
		  return hasValue(11);
}
		public void UnsetPlanLocationMinimumLotSizeValue() {
			unsetValue(11);
		}
		/// <summary>
		/// Slot 12 is a string of at most 24 characters per metadata row 12.
		/// </summary>
		public string GetPlanLocationMinimumOrderInterval() {
			return getStringValue(12);
}
		public void SetPlanLocationMinimumOrderInterval(string value) {
			setStringValue(12, value);
}
		public bool HasPlanLocationMinimumOrderInterval() {
		  return hasValue(12);
}
		public void UnsetPlanLocationMinimumOrderInterval() {
			unsetValue(12);
		}
		/// <summary>
		/// Metadata row 13 lists no and yes as the enumeration values, the same list as row 3.
		/// </summary>
		public string GetPlanLocationOrderingFillToMaximumInvInd() {
			return getStringValue(13);
}
		public void SetPlanLocationOrderingFillToMaximumInvInd(string value) {
			setStringValue(13, value);
}
		public bool HasPlanLocationOrderingFillToMaximumInvInd() {
		  return hasValue(13);
}
		public void UnsetPlanLocationOrderingFillToMaximumInvInd() {
			unsetValue(13);
		}
		public string GetPlanLocationOutboundLeadTime() {
			return getStringValue(14);
}
		public void SetPlanLocationOutboundLeadTime(string value) {
			setStringValue(14, value);
}
		public bool HasPlanLocationOutboundLeadTime() {
		  return hasValue(14);
}
		public void UnsetPlanLocationOutboundLeadTime() {
			unsetValue(14);
		}
		/// <summary>
		/// Like slot 9, this value is independent of its unit string, here in slot 29.
		/// </summary>
		public double GetPlanLocationReorderPointValue() {
			return getDoubleValue(15);
}
		public void SetPlanLocationReorderPointValue(double value) {
			setDoubleValue(15, value);
}
		public bool HasPlanLocationReorderPointValue() {
		  return hasValue(15);
}
		public void UnsetPlanLocationReorderPointValue() {
			unsetValue(15);
		}
		public double GetPlanLocationSafetyStockValue() {
			return getDoubleValue(16);
}
		public void SetPlanLocationSafetyStockValue(double value) {
			setDoubleValue(16, value);
}
		public bool HasPlanLocationSafetyStockValue() {
		  return hasValue(16);
}
		public void UnsetPlanLocationSafetyStockValue() {
			unsetValue(16);
		}
		/// <summary>
		/// Slot 17 is a string of at most 24 characters, like the other time-like fields.
		/// </summary>
		public string GetPlanLocationSafetyTime() {
			return getStringValue(17);
}
		public void SetPlanLocationSafetyTime(string value) {
			setStringValue(17, value);
}
		public bool HasPlanLocationSafetyTime() {
		  return hasValue(17);
}
		public void UnsetPlanLocationSafetyTime() {
			unsetValue(17);
		}
		/// <summary>
		/// The key slot 18 has only a public getter, as it is set once through the constructor.
		/// </summary>
		public string GetPlanLocationWarehouse() {
			return getStringValue(18);
}
		private void setPlanLocationWarehouse(string value) {
			// Private so that the key can change only through the constructor that takes it.
			setStringValue(18, value);
}
		public string GetPlanLocationWarehouseDescription() {
			return getStringValue(19);
}
		public void SetPlanLocationWarehouseDescription(string value) {
			setStringValue(19, value);
}
		public bool HasPlanLocationWarehouseDescription() {
		  return hasValue(19);
}
		public void UnsetPlanLocationWarehouseDescription() {
			unsetValue(19);
		}
		/// <summary>
		/// Metadata row 20 lists eight named warehouse types, from consignment to wip, after an
		/// entry with nothing following the colon.
		/// </summary>
		public string GetPlanLocationWarehouseType() {
			return getStringValue(20);
}
		public void SetPlanLocationWarehouseType(string value) {
			setStringValue(20, value);
}
		public bool HasPlanLocationWarehouseType() {
		  return hasValue(20);
}
		public void UnsetPlanLocationWarehouseType() {
			unsetValue(20);
		}
		/// <summary>
		/// Metadata limits slot 21 to 9 characters and slot 22 to 35.
		/// </summary>
		public string GetPlanner() {
			return getStringValue(21);
}
		public void SetPlanner(string value) {
			setStringValue(21, value);
}
		public bool HasPlanner() {
		  return hasValue(21);
}
		public void UnsetPlanner() {
			unsetValue(21);
		}
		public string GetPlannerName() {
			return getStringValue(22);
}
		public void SetPlannerName(string value) {
			setStringValue(22, value);
}
		public bool HasPlannerName() {
		  return hasValue(22);
}
		public void UnsetPlannerName() {
			unsetValue(22);
		}
		/// <summary>
		/// Slots 23 and 24 are strings of at most 24 characters.
		/// </summary>
		public string GetPlanningHorizon() {
			return getStringValue(23);
}
		public void SetPlanningHorizon(string value) {
			setStringValue(23, value);
}
		public bool HasPlanningHorizon() {
		  return hasValue(23);
}
		public void UnsetPlanningHorizon() {
			unsetValue(23);
		}
		public string GetTimeFence() {
			return getStringValue(24);
}
		public void SetTimeFence(string value) {
			setStringValue(24, value);
}
		public bool HasTimeFence() {
		  return hasValue(24);
}
		public void UnsetTimeFence() {
			unsetValue(24);
		}
		/// <summary>
		/// Metadata limits slot 25 to 3 characters.
		/// </summary>
		public string GetWarehouseCluster() {
			return getStringValue(25);
}
		public void SetWarehouseCluster(string value) {
			setStringValue(25, value);
}
		public bool HasWarehouseCluster() {
		  return hasValue(25);
}
		public void UnsetWarehouseCluster() {
			unsetValue(25);
		}
		/// <summary>
		/// Slots 26 to 30 are strings of up to 3 characters and match the value slots only by name:
		/// 26 with 9, 27 with 10, 28 with 11, 29 with 15 and 30 with 16.
		/// </summary>
		public string GetPlanLocationMaximumInventoryLevelUOM() {
			return getStringValue(26);
}
		public void SetPlanLocationMaximumInventoryLevelUOM(string value) {
			setStringValue(26, value);
}
		public bool HasPlanLocationMaximumInventoryLevelUOM() {
		  return hasValue(26);
}
		public void UnsetPlanLocationMaximumInventoryLevelUOM() {
			unsetValue(26);
		}
		public string GetPlanLocationMaximumLotSizeUOM() {
			return getStringValue(27);
}
		public void SetPlanLocationMaximumLotSizeUOM(string value) {
			setStringValue(27, value);
}
		public bool HasPlanLocationMaximumLotSizeUOM() {
		  return hasValue(27);
}
		public void UnsetPlanLocationMaximumLotSizeUOM() {
			unsetValue(27);
		}
		public string GetPlanLocationMinimumLotSizeUOM() {
			return getStringValue(28);
}
		public void SetPlanLocationMinimumLotSizeUOM(string value) {
			setStringValue(28, value);
}
		public bool HasPlanLocationMinimumLotSizeUOM() {
		  return hasValue(28);
}
		public void UnsetPlanLocationMinimumLotSizeUOM() {
			unsetValue(28);
		}
		public string GetPlanLocationReorderPointUOM() {
			return getStringValue(29);
}
		public void SetPlanLocationReorderPointUOM(string value) {
			setStringValue(29, value);
}
		public bool HasPlanLocationReorderPointUOM() {
		  return hasValue(29);
}
		public void UnsetPlanLocationReorderPointUOM() {
			unsetValue(29);
		}
		public string GetPlanLocationSafetyStockUOM() {
			return getStringValue(30);
}
		public void SetPlanLocationSafetyStockUOM(string value) {
			setStringValue(30, value);
}
		public bool HasPlanLocationSafetyStockUOM() {
		  return hasValue(30);
}
		public void UnsetPlanLocationSafetyStockUOM() {
			unsetValue(30);
		}
	protected override BdeIterator _createComponentIterator(int index)
	{
		// Yields null for every index, as no metadata row here describes a child component.
		return null ;
	}

	protected override string getMetaData(int ItemIndex, int ProperyIndex)
	{
		try
		{
			// Bad indexes return null instead of throwing. For example, row 20 has 11 entries, so
			// getMetaData(20, 10) returns "enumeration:wip", getMetaData(20, 11) returns null, and
			// getMetaData(31, 0) is also null because the table has 31 rows.
			return s_metaData[ItemIndex][ProperyIndex];
		}
		catch (Exception)
		{
			return null;
		}
	}

    internal static string _getPrimaryKeys(string sParentName)
    {
        string strKeys = "" ;
        // With parent prefix "P." this yields "P.PlanLocation.planLocationWarehouse;". A null
        // prefix concatenates as empty, giving "PlanLocation.planLocationWarehouse;".
        strKeys += sParentName + PLANLOCATIONWAREHOUSE + ";" ;
        return strKeys;
    }



    static
    PlanLocation()
  {
    // The array size 31 is row 0 plus one row per slot 1 to 30, and adding a field means raising
    // it, appending a row and using the new row number in its accessors.
    string[][] metaData = new string[31][];
    metaData[0] =  new string[] {"PlanLocation"};
    metaData[1] =  new string[] {"CTPTimeFence", "string", "maxLength:24"};
    metaData[2] =  new string[] {"defaultSupplySource", "string", "enumeration:", "enumeration:distribution", "enumeration:manpur"};
    metaData[3] =  new string[] {"dependentDemandForecastIndicator", "string", "enumeration:", "enumeration:no", "enumeration:yes"};
    metaData[4] =  new string[] {"extraLeadTime", "string", "maxLength:24"};
    metaData[5] =  new string[] {"forecastTimeFence", "string", "maxLength:24"};
    metaData[6] =  new string[] {"orderHorizon", "string", "maxLength:24"};
    metaData[7] =  new string[] {"planLocationInboundLeadTime", "string", "maxLength:24"};
    metaData[8] =  new string[] {"planLocationLotSizeMultiplier", "decimal", "totalDigits:19", "fractionDigits:4"};
    metaData[9] =  new string[] {"planLocationMaximumInventoryLevelValue", "decimal", "totalDigits:19", "fractionDigits:4"};
    metaData[10] =  new string[] {"planLocationMaximumLotSizeValue", "decimal", "totalDigits:19", "fractionDigits:4"};
    metaData[11] =  new string[] {"planLocationMinimumLotSizeValue", "decimal", "totalDigits:19", "fractionDigits:4"};
    metaData[12] =  new string[] {"planLocationMinimumOrderInterval", "string", "maxLength:24"};
    metaData[13] =  new string[] {"planLocationOrderingFillToMaximumInvInd", "string", "enumeration:", "enumeration:no", "enumeration:yes"};
    metaData[14] =  new string[] {"planLocationOutboundLeadTime", "string", "maxLength:24"};
    metaData[15] =  new string[] {"planLocationReorderPointValue", "decimal", "totalDigits:19", "fractionDigits:4"};
    metaData[16] =  new string[] {"planLocationSafetyStockValue", "decimal", "totalDigits:19", "fractionDigits:4"};
    metaData[17] =  new string[] {"planLocationSafetyTime", "string", "maxLength:24"};
    metaData[18] =  new string[] {"planLocationWarehouse", "string", "maxLength:6"};
    metaData[19] =  new string[] {"planLocationWarehouseDescription", "string", "maxLength:30"};
    metaData[20] =  new string[] {"planLocationWarehouseType", "string", "enumeration:", "enumeration:consignment", "enumeration:consignment.own", "enumeration:normal", "enumeration:project", "enumeration:service", "enumeration:srv.cust.owned", "enumeration:srv.reject", "enumeration:wip"};
    metaData[21] =  new string[] {"planner", "string", "maxLength:9"};
    metaData[22] =  new string[] {"plannerName", "string", "maxLength:35"};
    metaData[23] =  new string[] {"planningHorizon", "string", "maxLength:24"};
    metaData[24] =  new string[] {"timeFence", "string", "maxLength:24"};
    metaData[25] =  new string[] {"warehouseCluster", "string", "maxLength:3"};
    metaData[26] =  new string[] {"planLocationMaximumInventoryLevelUOM", "string", "maxLength:3"};
    metaData[27] =  new string[] {"planLocationMaximumLotSizeUOM", "string", "maxLength:3"};
    metaData[28] =  new string[] {"planLocationMinimumLotSizeUOM", "string", "maxLength:3"};
    metaData[29] =  new string[] {"planLocationReorderPointUOM", "string", "maxLength:3"};
    metaData[30] =  new string[] {"planLocationSafetyStockUOM", "string", "maxLength:3"};
    // The table must be assigned before these constants are built, because each one reads
    // s_metaData[0][ITEM_NAME] and would otherwise fail on a null table.
    s_metaData = metaData;
    _ALL_ = PlanLocation.s_metaData[0][ITEM_NAME] + ".*";
    CTPTIMEFENCE = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "CTPTimeFence";
    DEFAULTSUPPLYSOURCE = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "defaultSupplySource";
    DEPENDENTDEMANDFORECASTINDICATOR = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "dependentDemandForecastIndicator";
    EXTRALEADTIME = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "extraLeadTime";
    FORECASTTIMEFENCE = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "forecastTimeFence";
    ORDERHORIZON = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "orderHorizon";
    PLANLOCATIONINBOUNDLEADTIME = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationInboundLeadTime";
    PLANLOCATIONLOTSIZEMULTIPLIER = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationLotSizeMultiplier";
    PLANLOCATIONMAXIMUMINVENTORYLEVELVALUE = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationMaximumInventoryLevelValue";
    PLANLOCATIONMAXIMUMLOTSIZEVALUE = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationMaximumLotSizeValue";
    PLANLOCATIONMINIMUMLOTSIZEVALUE = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationMinimumLotSizeValue";
    PLANLOCATIONMINIMUMORDERINTERVAL = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationMinimumOrderInterval";
    PLANLOCATIONORDERINGFILLTOMAXIMUMINVIND = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationOrderingFillToMaximumInvInd";
    PLANLOCATIONOUTBOUNDLEADTIME = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationOutboundLeadTime";
    PLANLOCATIONREORDERPOINTVALUE = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationReorderPointValue";
    PLANLOCATIONSAFETYSTOCKVALUE = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationSafetyStockValue";
    PLANLOCATIONSAFETYTIME = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationSafetyTime";
    PLANLOCATIONWAREHOUSE = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationWarehouse";
    PLANLOCATIONWAREHOUSEDESCRIPTION = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationWarehouseDescription";
    PLANLOCATIONWAREHOUSETYPE = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationWarehouseType";
    PLANNER = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planner";
    PLANNERNAME = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "plannerName";
    PLANNINGHORIZON = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planningHorizon";
    TIMEFENCE = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "timeFence";
    WAREHOUSECLUSTER = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "warehouseCluster";
    PLANLOCATIONMAXIMUMINVENTORYLEVELUOM = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationMaximumInventoryLevelUOM";
    PLANLOCATIONMAXIMUMLOTSIZEUOM = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationMaximumLotSizeUOM";
    PLANLOCATIONMINIMUMLOTSIZEUOM = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationMinimumLotSizeUOM";
    PLANLOCATIONREORDERPOINTUOM = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationReorderPointUOM";
    PLANLOCATIONSAFETYSTOCKUOM = PlanLocation.s_metaData[0][ITEM_NAME] + "." + "planLocationSafetyStockUOM";
  }}
