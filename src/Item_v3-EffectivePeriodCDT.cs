/*
 * Holds a date pair, from and to, in slots 1 and 2, which match rows 1 and 2 of the metadata table
 * the static constructor builds before any instance can be created.
 */
using System;
using OpenWorld.Adapter.BdeImpl;
using OpenWorld.Adapter.ResourceMessage;

public class
EffectivePeriodCDT : BusinessDataEntity
{
  private static string[][] s_metaData ;
  public EffectivePeriodCDT()
    : base(s_metaData[0][ITEM_NAME])
  {
  }
		public System.DateTime GetFrom() {
			return getDateTimeValue(1);
}
		public void SetFrom(System.DateTime value) {
			setDateTimeValue(1, value);
}
		public bool HasFrom() {
		  return hasValue(1);
}
		public void UnsetFrom() {
			unsetValue(1);
		}
		public System.DateTime GetTo() {
			return getDateTimeValue(2);
}
		public void SetTo(System.DateTime value) {
			setDateTimeValue(2, value);
}
		public bool HasTo() {
		  return hasValue(2);
}
		public void UnsetTo() {
			unsetValue(2);
		}
	protected override string getMetaData(int ItemIndex, int ProperyIndex)
	{
		try
		{
			// Out-of-range lookups, such as property 2 of row 0, come back as null instead of
			// throwing.
			return s_metaData[ItemIndex][ProperyIndex];
		}
		catch (Exception)
		{
			return null;
		}
	}

	protected override BdeIterator _createComponentIterator(int index)
	{
		return null ;
	}

    internal static string _getPrimaryKeys(string sParentName)
    {
        // Returns null because this entity has no key field, unlike the keyed entities that build
        // a key string.
        return null;
    }

    static
    EffectivePeriodCDT()
  {
    string[][] metaData = new string[3][];
    metaData[0] =  new string[] {"EffectivePeriodCDT"};
    metaData[1] =  new string[] {"from", "dateTime"};
    metaData[2] =  new string[] {"to", "dateTime"};
    s_metaData = metaData;
  }}
