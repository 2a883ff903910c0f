/*
 * Holds one alternative-item record on the BusinessDataEntity base. Each field lives in a numeric
 * slot whose number equals that field's row in the static s_metaData table. The static constructor
 * fills the table once and derives the public "entity.field" name strings from it, so the instance
 * constructors and getMetaData rely on it having run first. The code is fixed at construction
 * through a private setter, while the other five fields can each be set, tested with Has and
 * cleared with Unset.
 */
using System;
using OpenWorld.Adapter.BdeImpl;
using OpenWorld.Adapter.ResourceMessage;

public class
AlternativeItem : BusinessDataEntity
{
  /// <summary>
  /// Row 0 holds only the entity name, and row n holds field n as name, type, then facets such as
  /// "maxLength:47". The n of each row is the slot number the accessors pass to the base, so
  /// reordering rows means renumbering accessors.
  /// </summary>
  private static string[][] s_metaData ;
  /// <summary>
  /// Built from the entity name plus ".*", giving "AlternativeItem.*". Row 0 has a single entry, so
  /// ITEM_NAME can only read "AlternativeItem" from it, and the field constants below read like
  /// "AlternativeItem.alternativeItemCode".
  /// </summary>
  public static string _ALL_ ;
  public static string ALTERNATIVEITEMCODE ;
  public static string ALTERNATIVEITEMEFFECTIVEPERIODFROM ;
  public static string ALTERNATIVEITEMEFFECTIVEPERIODTO ;
  public static string ALTERNATIVEITEMISINTERCHANGEABLE ;
  public static string ALTERNATIVEITEMISREPLACEMENT ;
  public static string ALTERNATIVEITEMPRIORITY ;

  /// <summary>
  /// Creates the entity with its code slot left unset, and only code in the same assembly can call
  /// it.
  /// </summary>
  internal AlternativeItem()
    : base(s_metaData[0][ITEM_NAME])
  {
  }
  public AlternativeItem(string  p_alternativeItemCode)
    : base(s_metaData[0][ITEM_NAME])
  {
    // The code setter is private and the code has no Has or Unset method, so this constructor is
    // the only way for outside callers to give the key a value.
    setAlternativeItemCode(p_alternativeItemCode);
  }
		public string GetAlternativeItemCode() {
			return getStringValue(1);
}
		private void setAlternativeItemCode(string value) {
			setStringValue(1, value);
}
		public System.DateTime GetAlternativeItemEffectivePeriodFrom() {
			return getDateTimeValue(2);
}
		public void SetAlternativeItemEffectivePeriodFrom(System.DateTime value) {
			setDateTimeValue(2, value);
}
		public bool HasAlternativeItemEffectivePeriodFrom() {
		  return hasValue(2);
}
		public void UnsetAlternativeItemEffectivePeriodFrom() {
			unsetValue(2);
		}
		public System.DateTime GetAlternativeItemEffectivePeriodTo() {
			return getDateTimeValue(3);
}
		public void SetAlternativeItemEffectivePeriodTo(System.DateTime value) {
			setDateTimeValue(3, value);
}
		public bool HasAlternativeItemEffectivePeriodTo() {
		  return hasValue(3);
}
		public void UnsetAlternativeItemEffectivePeriodTo() {
			unsetValue(3);
		}
		public string GetAlternativeItemIsInterchangeable() {
			return getStringValue(4);
}
		public void SetAlternativeItemIsInterchangeable(string value) {
			setStringValue(4, value);
}
		public bool HasAlternativeItemIsInterchangeable() {
		  return hasValue(4);
}
		public void UnsetAlternativeItemIsInterchangeable() {
			unsetValue(4);
		}
		public string GetAlternativeItemIsReplacement() {
			return getStringValue(5);
}
		public void SetAlternativeItemIsReplacement(string value) {
			setStringValue(5, value);
}
		public bool HasAlternativeItemIsReplacement() {
		  return hasValue(5);
}
		public void UnsetAlternativeItemIsReplacement() {
			unsetValue(5);
		}
		/// <summary>
		/// Metadata row 6 allows one digit ("totalDigits:1"), which is narrower than the 0 to 255
		/// range a byte can hold.
		/// </summary>
		public byte GetAlternativeItemPriority() {
			return getByteValue(6);
}
		public void SetAlternativeItemPriority(byte value) {
			setByteValue(6, value);
}
		public bool HasAlternativeItemPriority() {
		  return hasValue(6);
}
		public void UnsetAlternativeItemPriority() {
			unsetValue(6);
		}
	protected override BdeIterator _createComponentIterator(int index)
	{
		// Yields null for every index, since no metadata row here describes a child component.
		return null ;
	}

	protected override string getMetaData(int ItemIndex, int ProperyIndex)
	{
		try
		{
			// Any index outside the table is caught and returned as null instead of being thrown.
			// For example, getMetaData(1, 2) returns "maxLength:47", while getMetaData(1, 3)
			// returns null because row 1 has only three entries.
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
        // With parent prefix "P." this yields "P.AlternativeItem.alternativeItemCode;". A null
        // prefix concatenates as empty, giving "AlternativeItem.alternativeItemCode;".
        strKeys += sParentName + ALTERNATIVEITEMCODE + ";" ;
        return strKeys;
    }



    static
    AlternativeItem()
  {
    string[][] metaData = new string[7][];
    metaData[0] =  new string[] {"AlternativeItem"};
    metaData[1] =  new string[] {"alternativeItemCode", "string", "maxLength:47"};
    metaData[2] =  new string[] {"alternativeItemEffectivePeriodFrom", "dateTime"};
    metaData[3] =  new string[] {"alternativeItemEffectivePeriodTo", "dateTime"};
    metaData[4] =  new string[] {"alternativeItemIsInterchangeable", "string", "enumeration:", "enumeration:no", "enumeration:yes"};
    metaData[5] =  new string[] {"alternativeItemIsReplacement", "string", "enumeration:", "enumeration:no", "enumeration:yes"};
    metaData[6] =  new string[] {"alternativeItemPriority", "byte", "totalDigits:1"};
    // The table is assigned before the name constants because each constant reads
    // s_metaData[0][ITEM_NAME]. Adding a field means growing the array beyond 7, adding its row
    // and using that row number in the new accessors.
    s_metaData = metaData;
    _ALL_ = AlternativeItem.s_metaData[0][ITEM_NAME] + ".*";
    ALTERNATIVEITEMCODE = AlternativeItem.s_metaData[0][ITEM_NAME] + "." + "alternativeItemCode";
    ALTERNATIVEITEMEFFECTIVEPERIODFROM = AlternativeItem.s_metaData[0][ITEM_NAME] + "." + "alternativeItemEffectivePeriodFrom";
    ALTERNATIVEITEMEFFECTIVEPERIODTO = AlternativeItem.s_metaData[0][ITEM_NAME] + "." + "alternativeItemEffectivePeriodTo";
    ALTERNATIVEITEMISINTERCHANGEABLE = AlternativeItem.s_metaData[0][ITEM_NAME] + "." + "alternativeItemIsInterchangeable";
    ALTERNATIVEITEMISREPLACEMENT = AlternativeItem.s_metaData[0][ITEM_NAME] + "." + "alternativeItemIsReplacement";
    ALTERNATIVEITEMPRIORITY = AlternativeItem.s_metaData[0][ITEM_NAME] + "." + "alternativeItemPriority";
  }}
