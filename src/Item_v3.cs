/*
 * Gives typed access to one item record that is stored in BusinessDataEntity as index-numbered
 * property slots. Every property accessor passes a private index constant to an inherited get,
 * set, has or unset call. That index also selects the row of s_metaData that names the property
 * and states its declared type and limits, and getMetaData hands those rows to the base class. The
 * component sections work with child records keyed by warehouse, code or plan-location warehouse.
 * They build a keyed child object, pass it to the inherited create, change or delete call, and
 * list children through iterators that _createComponentIterator supplies for slots 222 to 225. The
 * public constructor stores the item code first, so a record built that way always has its key
 * set.
 */
using System;
using OpenWorld.Adapter;
using OpenWorld.Adapter.BdeImpl;

// automatically generated ERP-Browser
// don't update this File manually!
// you will loose your changes !!!

public class Item_v3 : BusinessDataEntity
{
	// constructors
	internal Item_v3() : base(s_metaData[0][ITEM_NAME]) { }
	
	/// <summary>
	/// Public construction always goes through the keyed path. The base receives the metadata entry
	/// s_metaData[0][ITEM_NAME], and row 0 holds a single element, so that lookup resolves to
	/// "Item_v3" only when ITEM_NAME is 0; any other value throws IndexOutOfRangeException before
	/// the body runs.
	/// </summary>
	public Item_v3( string p_itemCode )
		: base( s_metaData[0][ITEM_NAME] )
	{
		// The item code is written at construction because it has only this private setter and no
		// Has or Unset pair. It is the key slot that _getPrimaryKeys names first, and the
		// parameterless internal constructor leaves it unset.
		setItemCode( p_itemCode );
	}
	
	// component access methods
	
	// Alternative Item
	// ----------------------------------------------------------
	public AlternativeItemIterator ListAlternativeItem()
	{
		// Slot 222 is the s_metaData row {"AlternativeItem","Comp"}, the first component row after
		// the 221 property rows. _createComponentIterator maps the same number to
		// AlternativeItemIterator. If listComponents returned any other BdeIterator subtype, this
		// explicit cast would throw InvalidCastException.
		return (AlternativeItemIterator)(this.listComponents( 222 ));
	}
	
	public AlternativeItem CreateAlternativeItem( string p_alternativeItemCode )
	{
		// The child is built from its key alone, and the caller fills in any other fields on the
		// instance that is returned.
		AlternativeItem v = new AlternativeItem ( p_alternativeItemCode );
		// The object is registered with the parent through the inherited call before it is
		// returned, so the caller receives the same instance that createComponent was given.
		this.createComponent( v );
		return v;
	}
	
	public AlternativeItem CreateAlternativeItem()
	{
		// This overload registers a child with no key value, unlike the keyed overload above. Any
		// key then has to be supplied through the child's own accessors.
		AlternativeItem v = new AlternativeItem();
		this.createComponent( v );
		return v;
	}

	public AlternativeItem ChangeAlternativeItem( string p_alternativeItemCode )
	{
		// Change and delete build a new child from the key instead of taking an existing one. Only
		// the key passed here identifies which child the inherited call acts on.
		AlternativeItem v = new AlternativeItem( p_alternativeItemCode );
		this.changeComponent( v );
		return v;
	}

	public void DeleteAlternativeItem( string p_alternativeItemCode )
	{
		// Deleting by key needs no prior listing, because a stand-alone AlternativeItem carrying
		// just the code is passed to deleteComponent.
		AlternativeItem v = new AlternativeItem( p_alternativeItemCode );
		this.deleteComponent( v );
	}

	public void DeleteAlternativeItem( AlternativeItem componentToDelete )
	{
		// This overload takes a child the caller already holds, for example one obtained from
		// ListAlternativeItem, and uses the separate deleteExistingComponent path rather than
		// building a keyed copy.
		this.deleteExistingComponent( componentToDelete );
	}

	// Location
	// ----------------------------------------------------------
	public LocationIterator ListLocation()
	{
		// Slot 223 is the row {"Location","Comp"}, and _createComponentIterator answers that
		// number with LocationIterator, which is the type this cast needs.
		return (LocationIterator)(this.listComponents( 223 ));
	}
	
	public Location CreateLocation( string p_warehouse )
	{
		// Location children are keyed by a warehouse string. Two calls with the same warehouse
		// both reach createComponent; this method makes no check for duplicates.
		Location v = new Location ( p_warehouse );
		this.createComponent( v );
		return v;
	}
	
	public Location CreateLocation()
	{
		// This keyless overload mirrors CreateAlternativeItem(): the child is registered first and
		// identified later.
		Location v = new Location();
		this.createComponent( v );
		return v;
	}

	public Location ChangeLocation( string p_warehouse )
	{
		// Same pattern as ChangeAlternativeItem: a fresh Location carrying only the warehouse key
		// goes to changeComponent, and the returned instance is the one that was passed in.
		Location v = new Location( p_warehouse );
		this.changeComponent( v );
		return v;
	}

	public void DeleteLocation( string p_warehouse )
	{
		Location v = new Location( p_warehouse );
		// The warehouse string alone selects the Location to remove; no other field of the child
		// is set.
		this.deleteComponent( v );
	}

	public void DeleteLocation( Location componentToDelete )
	{
		// This path is for a Location instance already in hand, and it goes to
		// deleteExistingComponent instead of deleteComponent.
		this.deleteExistingComponent( componentToDelete );
	}

	// PlanLocation
	// ----------------------------------------------------------
	public PlanLocationIterator ListPlanLocation()
	{
		// Slot 224 is the row {"PlanLocation","Comp"}, paired in _createComponentIterator with
		// PlanLocationIterator.
		return (PlanLocationIterator)(this.listComponents( 224 ));
	}
	
	public PlanLocation CreatePlanLocation( string p_planLocationWarehouse )
	{
		// PlanLocation is keyed by its own warehouse string, p_planLocationWarehouse, which is
		// separate from the Location key even though both name a warehouse.
		PlanLocation v = new PlanLocation ( p_planLocationWarehouse );
		this.createComponent( v );
		return v;
	}
	
	public PlanLocation CreatePlanLocation()
	{
		// This keyless variant registers an empty PlanLocation, matching the other component
		// sections.
		PlanLocation v = new PlanLocation();
		this.createComponent( v );
		return v;
	}

	public PlanLocation ChangePlanLocation( string p_planLocationWarehouse )
	{
		// A keyed PlanLocation built here goes to changeComponent. The caller then sets fields on
		// the returned object.
		PlanLocation v = new PlanLocation( p_planLocationWarehouse );
		this.changeComponent( v );
		return v;
	}

	public void DeletePlanLocation( string p_planLocationWarehouse )
	{
		PlanLocation v = new PlanLocation( p_planLocationWarehouse );
		// Removal by key: only the plan-location warehouse value reaches deleteComponent.
		this.deleteComponent( v );
	}

	public void DeletePlanLocation( PlanLocation componentToDelete )
	{
		// This removes a PlanLocation the caller already holds, through deleteExistingComponent.
		this.deleteExistingComponent( componentToDelete );
	}

	// Feature
	// ----------------------------------------------------------
	public FeatureIterator ListFeature()
	{
		// Slot 225 is the last metadata row, {"Feature","Comp"}. _createComponentIterator maps it
		// to FeatureIterator, and 225 is the highest index this class uses.
		return (FeatureIterator)(this.listComponents( 225 ));
	}
	
	public Feature CreateFeature( string p_featureCode )
	{
		// Feature children are keyed by feature code. Like the other sections, this method returns
		// the instance after createComponent has received it.
		Feature v = new Feature ( p_featureCode );
		this.createComponent( v );
		return v;
	}
	
	public Feature CreateFeature()
	{
		// This keyless Feature overload follows the same order of steps as the other component
		// sections.
		Feature v = new Feature();
		this.createComponent( v );
		return v;
	}

	public Feature ChangeFeature( string p_featureCode )
	{
		// A fresh Feature carrying only the code is handed to changeComponent, so the code must
		// match an existing child for the change to refer to it.
		Feature v = new Feature( p_featureCode );
		this.changeComponent( v );
		return v;
	}

	public void DeleteFeature( string p_featureCode )
	{
		Feature v = new Feature( p_featureCode );
		this.deleteComponent( v );
	}

	public void DeleteFeature( Feature componentToDelete )
	{
		// The held-instance delete path for Feature, using deleteExistingComponent.
		this.deleteExistingComponent( componentToDelete );
	}

	// property indices
	private const int EANCODE_INDEX = 1;
	/// <summary>
	/// Each index constant is a row number in s_metaData. Row 0 holds the entity name, so property
	/// numbering starts at 1 and runs to 221. Rows 222 to 225 are taken by the four component
	/// types, and changing any number here without moving its metadata row would pair accessors
	/// with the wrong name and limits.
	/// </summary>
	private const int ASSAYEDITEMINDICATOR_INDEX = 2;
	private const int BASEUOM_INDEX = 3;
	private const int BASEUOMDESCRIPTION_INDEX = 4;
	private const int BLANKETAGREEMENT_INDEX = 5;
	private const int CARRIER_INDEX = 6;
	private const int CARRIERDESCRIPTION_INDEX = 7;
	private const int COMBINATIONCODE_INDEX = 8;
	private const int COMBINATIONCODEDESCRIPTION_INDEX = 9;
	private const int CONFIGURATIONCONTROLLEDINDICATOR_INDEX = 10;
	private const int CONSIGNMENTPRIORITYINDICATOR_INDEX = 11;
	private const int CONTRACTDISCOUNTSCHEME_INDEX = 12;
	private const int CONTRACTDISCOUNTSCHEMEDESCRIPTION_INDEX = 13;
	private const int COSTPRICEINITEMCURRENCYCURRENCY_INDEX = 14;
	private const int COSTPRICEINITEMCURRENCYCURRENCYDESC_INDEX = 15;
	private const int COSTPRICEINITEMCURRENCYUOM_INDEX = 16;
	private const int COSTPRICEINITEMCURRENCYVALUE_INDEX = 17;
	private const int COSTPRICEINREFCURRENCYCURRENCY_INDEX = 18;
	private const int COSTPRICEINREFCURRENCYCURRENCYDESC_INDEX = 19;
	private const int COSTPRICEINREFCURRENCYUOM_INDEX = 20;
	private const int COSTPRICEINREFCURRENCYVALUE_INDEX = 21;
	private const int COSTPRICEINREPCURRENCY1CURRENCY_INDEX = 22;
	private const int COSTPRICEINREPCURRENCY1CURRENCYDESC_INDEX = 23;
	private const int COSTPRICEINREPCURRENCY1UOM_INDEX = 24;
	private const int COSTPRICEINREPCURRENCY1VALUE_INDEX = 25;
	private const int COSTPRICEINREPCURRENCY2CURRENCY_INDEX = 26;
	private const int COSTPRICEINREPCURRENCY2CURRENCYDESC_INDEX = 27;
	private const int COSTPRICEINREPCURRENCY2UOM_INDEX = 28;
	private const int COSTPRICEINREPCURRENCY2VALUE_INDEX = 29;
	private const int COUNTRYOFORIGIN_INDEX = 30;
	private const int COUNTRYOFORIGINDESCRIPTION_INDEX = 31;
	private const int COVEREDBYCONTRACT_INDEX = 32;
	private const int DEFAULTBOMBATCHSIZEQUANTITYUOM_INDEX = 33;
	private const int DEFAULTBOMBATCHSIZEQUANTITYVALUE_INDEX = 34;
	private const int DEFAULTLOTSIZEMULTIPLIER_INDEX = 35;
	private const int DEFAULTMAXIMUMINVENTORYLEVELUOM_INDEX = 36;
	private const int DEFAULTMAXIMUMINVENTORYLEVELVALUE_INDEX = 37;
	private const int DEFAULTMAXIMUMLOTSIZEUOM_INDEX = 38;
	private const int DEFAULTMAXIMUMLOTSIZEVALUE_INDEX = 39;
	private const int DEFAULTMINIMUMLOTSIZEUOM_INDEX = 40;
	private const int DEFAULTMINIMUMLOTSIZEVALUE_INDEX = 41;
	private const int DEFAULTMINIMUMORDERINTERVAL_INDEX = 42;
	private const int DEFAULTORDERINGFILLTOMAXIMUMINVENTORY_INDEX = 43;
	private const int DEFAULTREORDERPOINTUOM_INDEX = 44;
	private const int DEFAULTREORDERPOINTVALUE_INDEX = 45;
	private const int DEFAULTROUTINGBATCHSIZEQUANTITYUOM_INDEX = 46;
	private const int DEFAULTROUTINGBATCHSIZEQUANTITYVALUE_INDEX = 47;
	private const int DEFAULTSAFETYSTOCKUOM_INDEX = 48;
	private const int DEFAULTSAFETYSTOCKVALUE_INDEX = 49;
	private const int DEFAULTSAFETYTIME_INDEX = 50;
	private const int DEFAULTWAREHOUSE_INDEX = 51;
	private const int DEFAULTWAREHOUSEDESCRIPTION_INDEX = 52;
	private const int DELIVERYTYPE_INDEX = 53;
	private const int DELIVERYTYPESHOPMAINTENANCE_INDEX = 54;
	private const int DEPTH_INDEX = 55;
	private const int DEPTHUOM_INDEX = 56;
	private const int DERIVEDFROMITEM_INDEX = 57;
	private const int DESCRIPTION_INDEX = 58;
	private const int ENVIRONMENTALCOMPLIANCE_INDEX = 59;
	private const int ESTCOSTPRICEINITEMCURINSALESUOMCURDESC_INDEX = 60;
	private const int ESTCOSTPRICEINITEMCURINSALESUOMCURRENCY_INDEX = 61;
	private const int ESTCOSTPRICEINITEMCURINSALESUOMUOM_INDEX = 62;
	private const int ESTCOSTPRICEINITEMCURINSALESUOMVALUE_INDEX = 63;
	private const int ESTIMATEDCOSTPRICEINITEMCURRENCYCURDESC_INDEX = 64;
	private const int ESTIMATEDCOSTPRICEINITEMCURRENCYCURRENCY_INDEX = 65;
	private const int ESTIMATEDCOSTPRICEINITEMCURRENCYUOM_INDEX = 66;
	private const int ESTIMATEDCOSTPRICEINITEMCURRENCYVALUE_INDEX = 67;
	private const int ESTIMATEDCOSTPRICEINREFCURRENCYCURDESC_INDEX = 68;
	private const int ESTIMATEDCOSTPRICEINREFCURRENCYCURRENCY_INDEX = 69;
	private const int ESTIMATEDCOSTPRICEINREFCURRENCYUOM_INDEX = 70;
	private const int ESTIMATEDCOSTPRICEINREFCURRENCYVALUE_INDEX = 71;
	private const int ESTIMATEDCOSTPRICEINREPCURRENCY1CURDESC_INDEX = 72;
	private const int ESTIMATEDCOSTPRICEINREPCURRENCY1CURRENCY_INDEX = 73;
	private const int ESTIMATEDCOSTPRICEINREPCURRENCY1UOM_INDEX = 74;
	private const int ESTIMATEDCOSTPRICEINREPCURRENCY1VALUE_INDEX = 75;
	private const int ESTIMATEDCOSTPRICEINREPCURRENCY2CURDESC_INDEX = 76;
	private const int ESTIMATEDCOSTPRICEINREPCURRENCY2CURRENCY_INDEX = 77;
	private const int ESTIMATEDCOSTPRICEINREPCURRENCY2UOM_INDEX = 78;
	private const int ESTIMATEDCOSTPRICEINREPCURRENCY2VALUE_INDEX = 79;
	private const int FIRSTALLOWEDORDERDATE_INDEX = 80;
	private const int FREIGHTCLASS_INDEX = 81;
	private const int FREIGHTCLASSDESCRIPTION_INDEX = 82;
	private const int FREIGHTDEPTHUOM_INDEX = 83;
	private const int FREIGHTDEPTHVALUE_INDEX = 84;
	private const int FREIGHTFLOORSPACEUOM_INDEX = 85;
	private const int FREIGHTFLOORSPACEVALUE_INDEX = 86;
	private const int FREIGHTHEIGHTUOM_INDEX = 87;
	private const int FREIGHTHEIGHTVALUE_INDEX = 88;
	private const int FREIGHTSERVICELEVEL_INDEX = 89;
	private const int FREIGHTSERVICELEVELDESCRIPTION_INDEX = 90;
	private const int FREIGHTVOLUMEUOM_INDEX = 91;
	private const int FREIGHTVOLUMEVALUE_INDEX = 92;
	private const int FREIGHTWEIGHTUOM_INDEX = 93;
	private const int FREIGHTWEIGHTVALUE_INDEX = 94;
	private const int FREIGHTWIDTHUOM_INDEX = 95;
	private const int FREIGHTWIDTHVALUE_INDEX = 96;
	private const int GENERALSEARCHKEY1_INDEX = 97;
	private const int GENERALSEARCHKEY2_INDEX = 98;
	private const int HANDLINGUNITINDICATOR_INDEX = 99;
	private const int HANDLINGUNITVERSIONCONTROLINDICATOR_INDEX = 100;
	private const int HAZARDOUSMATERIALINDICATOR_INDEX = 101;
	private const int HAZARDOUSMATERIALRISKCLASS_INDEX = 102;
	private const int HEIGHT_INDEX = 103;
	private const int HEIGHTUOM_INDEX = 104;
	private const int INSTALLATIONGROUP_INDEX = 105;
	private const int INSTALLATIONGROUPDESCRIPTION_INDEX = 106;
	private const int ITEMCODE_INDEX = 107;
	private const int ITEMGROUP_INDEX = 108;
	private const int ITEMGROUPDESCRIPTION_INDEX = 109;
	private const int ITEMSIGNAL_INDEX = 110;
	private const int ITEMSIGNALDESCRIPTION_INDEX = 111;
	private const int ITEMTYPE_INDEX = 112;
	private const int LASTALLOWEDORDERDATE_INDEX = 113;
	private const int LASTCHANGEDATE_INDEX = 114;
	private const int LIFECYCLE_INDEX = 115;
	private const int LOCATIONCONTROLINDICATOR_INDEX = 116;
	private const int LOCATIONSEARCHKEY_INDEX = 117;
	private const int LOTCONTROLINDICATOR_INDEX = 118;
	private const int LOTTRACKINGINDICATOR_INDEX = 119;
	private const int MAINTENANCECYCLE_INDEX = 120;
	private const int MANUFACTURER_INDEX = 121;
	private const int MANUFACTURERDESCRIPTION_INDEX = 122;
	private const int MATERIAL_INDEX = 123;
	private const int MAXIMUMINVENTORYUOM_INDEX = 124;
	private const int MAXIMUMLOTSIZEUOM_INDEX = 125;
	private const int MEASUREMENT_INDEX = 126;
	private const int MEASUREMENTDESCRIPTION_INDEX = 127;
	private const int MINIMUMLOTSIZEUOM_INDEX = 128;
	private const int ORDERPOLICY_INDEX = 129;
	private const int ORDERINGSYSTEM_INDEX = 130;
	private const int OUTBOUNDMETHOD_INDEX = 131;
	private const int PLANLOCATIONMAXIMUMINVENTORYLEVELUOM_INDEX = 132;
	private const int PLANLOCATIONMAXIMUMLOTSIZEUOM_INDEX = 133;
	private const int PLANLOCATIONMINIMUMLOTSIZEUOM_INDEX = 134;
	private const int PLANLOCATIONREORDERPOINTUOM_INDEX = 135;
	private const int PLANLOCATIONSAFETYSTOCKUOM_INDEX = 136;
	private const int PLANNEDBYAPS_INDEX = 137;
	private const int PRINTSERIALNUMBERONSHIPREPORTSINDICATOR_INDEX = 138;
	private const int PRODUCTCLASS_INDEX = 139;
	private const int PRODUCTCLASSDESCRIPTION_INDEX = 140;
	private const int PRODUCTLINE_INDEX = 141;
	private const int PRODUCTLINEDESCRIPTION_INDEX = 142;
	private const int PRODUCTTYPE_INDEX = 143;
	private const int PRODUCTTYPEDESCRIPTION_INDEX = 144;
	private const int PRODUCTIONLEADTIME_INDEX = 145;
	private const int PRODUCTIONSEARCHKEY_INDEX = 146;
	private const int PROJECT_INDEX = 147;
	private const int PROJECTDESCRIPTION_INDEX = 148;
	private const int PROJECTREFERENCEDATE_INDEX = 149;
	private const int PROJECTSTATUS_INDEX = 150;
	private const int PURCHASEPRICECURRENCY_INDEX = 151;
	private const int PURCHASEPRICECURRENCYDESCRIPTION_INDEX = 152;
	private const int PURCHASEPRICEUOM_INDEX = 153;
	private const int PURCHASEPRICEVALUE_INDEX = 154;
	private const int PURCHASESEARCHKEY_INDEX = 155;
	private const int PURCHASESUPPLYTIME_INDEX = 156;
	private const int PURCHASEUOM_INDEX = 157;
	private const int REORDERPOINTUOM_INDEX = 158;
	private const int REPAIRWARRANTYDURATION_INDEX = 159;
	private const int REPAIRABLEINDICATOR_INDEX = 160;
	private const int REVISIONCONTROLINDICATOR_INDEX = 161;
	private const int SAFETYSTOCKUOM_INDEX = 162;
	private const int SALESCOMMISSIONGROUP_INDEX = 163;
	private const int SALESCOMMISSIONGROUPDESCRIPTION_INDEX = 164;
	private const int SALESPRICECURRENCY_INDEX = 165;
	private const int SALESPRICECURRENCYDESCRIPTION_INDEX = 166;
	private const int SALESPRICEINSALESUOMCURRENCY_INDEX = 167;
	private const int SALESPRICEINSALESUOMCURRENCYDESCRIPTION_INDEX = 168;
	private const int SALESPRICEINSALESUOMUOM_INDEX = 169;
	private const int SALESPRICEINSALESUOMVALUE_INDEX = 170;
	private const int SALESPRICELOWERMARGIN_INDEX = 171;
	private const int SALESPRICEUOM_INDEX = 172;
	private const int SALESPRICEUPPERMARGIN_INDEX = 173;
	private const int SALESPRICEVALUE_INDEX = 174;
	private const int SALESREBATEGROUP_INDEX = 175;
	private const int SALESREBATEGROUPDESCRIPTION_INDEX = 176;
	private const int SALESSEARCHKEY_INDEX = 177;
	private const int SALESUOM_INDEX = 178;
	private const int SELECTIONCODE_INDEX = 179;
	private const int SELECTIONCODEDESCRIPTION_INDEX = 180;
	private const int SERIALCONTROLINDICATOR_INDEX = 181;
	private const int SERIALININVENTORYINDICATOR_INDEX = 182;
	private const int SERIALISSUEINSERVICEINDICATOR_INDEX = 183;
	private const int SERIALNUMBERENTRYDURINGASBUILTINDICATOR_INDEX = 184;
	private const int SERIALNUMBERENTRYDURINGRECEIPTINDICATOR_INDEX = 185;
	private const int SERIALTRACKINGINDICATOR_INDEX = 186;
	private const int SERVICEDEPARTMENT_INDEX = 187;
	private const int SERVICEDEPARTMENTDESCRIPTION_INDEX = 188;
	private const int SERVICEITEMGROUP_INDEX = 189;
	private const int SERVICEITEMGROUPDESCRIPTION_INDEX = 190;
	private const int SERVICEITEMINDICATOR_INDEX = 191;
	private const int SERVICEKITTYPE_INDEX = 192;
	private const int SERVICEKITTYPEDESCRIPTION_INDEX = 193;
	private const int SERVICESALESPRICECURRENCY_INDEX = 194;
	private const int SERVICESALESPRICECURRENCYDESCRIPTION_INDEX = 195;
	private const int SERVICESALESPRICEUOM_INDEX = 196;
	private const int SERVICESALESPRICEVALUE_INDEX = 197;
	private const int SERVICESEARCHKEY_INDEX = 198;
	private const int SERVICEUOM_INDEX = 199;
	private const int SERVICEUOMDESCRIPTION_INDEX = 200;
	private const int SHELFLIFE_INDEX = 201;
	private const int SIZE_INDEX = 202;
	private const int STACKFACTOR_INDEX = 203;
	private const int STANDARD_INDEX = 204;
	private const int SUBCONTRACTOR_INDEX = 205;
	private const int SUBCONTRACTORDESCRIPTION_INDEX = 206;
	private const int SUGGESTEDRETAILPRICECURRENCY_INDEX = 207;
	private const int SUGGESTEDRETAILPRICECURRENCYDESCRIPTION_INDEX = 208;
	private const int SUGGESTEDRETAILPRICEUOM_INDEX = 209;
	private const int SUGGESTEDRETAILPRICEVALUE_INDEX = 210;
	private const int TAXCODE_INDEX = 211;
	private const int TRANSPORTMEANSGROUP_INDEX = 212;
	private const int TRANSPORTMEANSGROUPDESCRIPTION_INDEX = 213;
	private const int TRANSPORTTYPE_INDEX = 214;
	private const int TRANSPORTTYPEDESCRIPTION_INDEX = 215;
	private const int WARRANTY_INDEX = 216;
	private const int WARRANTYDESCRIPTION_INDEX = 217;
	private const int WEIGHTUOM_INDEX = 218;
	private const int WEIGHTVALUE_INDEX = 219;
	private const int WIDTHUOM_INDEX = 220;
	private const int WIDTHVALUE_INDEX = 221;

	// property access methods

	public string GetEANCode()
	{
		// Slot 1 matches the s_metaData[1] row {"EANCode","string","maxLength:14"}. The Set, Has
		// and Unset calls below must use the same index, or they would act on a different row than
		// this getter reads.
		return getStringValue( EANCODE_INDEX );
	}

	public void SetEANCode( string value )
	{
		setStringValue( EANCODE_INDEX, value );
	}

	public bool HasEANCode()
	{
		return hasValue( EANCODE_INDEX );	
	}

	public void UnsetEANCode()
	{
		unsetValue( EANCODE_INDEX );
	}

	public string GetAssayedItemIndicator()
	{
		// Slot 2 is assayedItemIndicator. Its row declares a string limited to an enumeration that
		// includes no and yes, but the value is passed through here as a plain string.
		return getStringValue( ASSAYEDITEMINDICATOR_INDEX );
	}

	public void SetAssayedItemIndicator( string value )
	{
		setStringValue( ASSAYEDITEMINDICATOR_INDEX, value );
	}

	public bool HasAssayedItemIndicator()
	{
		return hasValue( ASSAYEDITEMINDICATOR_INDEX );	
	}

	public void UnsetAssayedItemIndicator()
	{
		unsetValue( ASSAYEDITEMINDICATOR_INDEX );
	}

	public string GetBaseUOM()
	{
		// Slot 3, baseUOM, has a row that declares maxLength 3.
		return getStringValue( BASEUOM_INDEX );
	}

	public void SetBaseUOM( string value )
	{
		setStringValue( BASEUOM_INDEX, value );
	}

	public bool HasBaseUOM()
	{
		return hasValue( BASEUOM_INDEX );	
	}

	public void UnsetBaseUOM()
	{
		unsetValue( BASEUOM_INDEX );
	}

	public string GetBaseUOMDescription()
	{
		// Slot 4, baseUOMDescription, has a row that declares maxLength 30.
		return getStringValue( BASEUOMDESCRIPTION_INDEX );
	}

	public void SetBaseUOMDescription( string value )
	{
		setStringValue( BASEUOMDESCRIPTION_INDEX, value );
	}

	public bool HasBaseUOMDescription()
	{
		return hasValue( BASEUOMDESCRIPTION_INDEX );	
	}

	public void UnsetBaseUOMDescription()
	{
		unsetValue( BASEUOMDESCRIPTION_INDEX );
	}

	public string GetBlanketAgreement()
	{
		// Slot 5, blanketAgreement, is declared as a string of maxLength 30.
		return getStringValue( BLANKETAGREEMENT_INDEX );
	}

	public void SetBlanketAgreement( string value )
	{
		setStringValue( BLANKETAGREEMENT_INDEX, value );
	}

	public bool HasBlanketAgreement()
	{
		return hasValue( BLANKETAGREEMENT_INDEX );	
	}

	public void UnsetBlanketAgreement()
	{
		unsetValue( BLANKETAGREEMENT_INDEX );
	}

	public string GetCarrier()
	{
		// Slot 6, carrier, has maxLength 3 in its metadata row.
		return getStringValue( CARRIER_INDEX );
	}

	public void SetCarrier( string value )
	{
		setStringValue( CARRIER_INDEX, value );
	}

	public bool HasCarrier()
	{
		return hasValue( CARRIER_INDEX );	
	}

	public void UnsetCarrier()
	{
		unsetValue( CARRIER_INDEX );
	}

	public string GetCarrierDescription()
	{
		// Slot 7, carrierDescription, has maxLength 30 in its row.
		return getStringValue( CARRIERDESCRIPTION_INDEX );
	}

	public void SetCarrierDescription( string value )
	{
		setStringValue( CARRIERDESCRIPTION_INDEX, value );
	}

	public bool HasCarrierDescription()
	{
		return hasValue( CARRIERDESCRIPTION_INDEX );	
	}

	public void UnsetCarrierDescription()
	{
		unsetValue( CARRIERDESCRIPTION_INDEX );
	}

	public string GetCombinationCode()
	{
		// Slot 8, combinationCode, is declared as maxLength 3.
		return getStringValue( COMBINATIONCODE_INDEX );
	}

	public void SetCombinationCode( string value )
	{
		setStringValue( COMBINATIONCODE_INDEX, value );
	}

	public bool HasCombinationCode()
	{
		return hasValue( COMBINATIONCODE_INDEX );	
	}

	public void UnsetCombinationCode()
	{
		unsetValue( COMBINATIONCODE_INDEX );
	}

	public string GetCombinationCodeDescription()
	{
		// Slot 9, combinationCodeDescription, is declared as maxLength 30.
		return getStringValue( COMBINATIONCODEDESCRIPTION_INDEX );
	}

	public void SetCombinationCodeDescription( string value )
	{
		setStringValue( COMBINATIONCODEDESCRIPTION_INDEX, value );
	}

	public bool HasCombinationCodeDescription()
	{
		return hasValue( COMBINATIONCODEDESCRIPTION_INDEX );	
	}

	public void UnsetCombinationCodeDescription()
	{
		unsetValue( COMBINATIONCODEDESCRIPTION_INDEX );
	}

	public string GetConfigurationControlledIndicator()
	{
		// Slot 10 enumerates anonymous, not.applicable and serialized in its row. The accessors
		// still exchange it as an unchecked string.
		return getStringValue( CONFIGURATIONCONTROLLEDINDICATOR_INDEX );
	}

	public void SetConfigurationControlledIndicator( string value )
	{
		setStringValue( CONFIGURATIONCONTROLLEDINDICATOR_INDEX, value );
	}

	public bool HasConfigurationControlledIndicator()
	{
		return hasValue( CONFIGURATIONCONTROLLEDINDICATOR_INDEX );	
	}

	public void UnsetConfigurationControlledIndicator()
	{
		unsetValue( CONFIGURATIONCONTROLLEDINDICATOR_INDEX );
	}

	public string GetConsignmentPriorityIndicator()
	{
		// Slot 11, consignmentPriorityIndicator, is an enumeration row that includes no and yes.
		return getStringValue( CONSIGNMENTPRIORITYINDICATOR_INDEX );
	}

	public void SetConsignmentPriorityIndicator( string value )
	{
		setStringValue( CONSIGNMENTPRIORITYINDICATOR_INDEX, value );
	}

	public bool HasConsignmentPriorityIndicator()
	{
		return hasValue( CONSIGNMENTPRIORITYINDICATOR_INDEX );	
	}

	public void UnsetConsignmentPriorityIndicator()
	{
		unsetValue( CONSIGNMENTPRIORITYINDICATOR_INDEX );
	}

	public string GetContractDiscountScheme()
	{
		// Slot 12, contractDiscountScheme, has a row that declares maxLength 3.
		return getStringValue( CONTRACTDISCOUNTSCHEME_INDEX );
	}

	public void SetContractDiscountScheme( string value )
	{
		setStringValue( CONTRACTDISCOUNTSCHEME_INDEX, value );
	}

	public bool HasContractDiscountScheme()
	{
		return hasValue( CONTRACTDISCOUNTSCHEME_INDEX );	
	}

	public void UnsetContractDiscountScheme()
	{
		unsetValue( CONTRACTDISCOUNTSCHEME_INDEX );
	}

	public string GetContractDiscountSchemeDescription()
	{
		// Slot 13, contractDiscountSchemeDescription, has maxLength 30.
		return getStringValue( CONTRACTDISCOUNTSCHEMEDESCRIPTION_INDEX );
	}

	public void SetContractDiscountSchemeDescription( string value )
	{
		setStringValue( CONTRACTDISCOUNTSCHEMEDESCRIPTION_INDEX, value );
	}

	public bool HasContractDiscountSchemeDescription()
	{
		return hasValue( CONTRACTDISCOUNTSCHEMEDESCRIPTION_INDEX );	
	}

	public void UnsetContractDiscountSchemeDescription()
	{
		unsetValue( CONTRACTDISCOUNTSCHEMEDESCRIPTION_INDEX );
	}

	public string GetCostPriceInItemCurrencyCurrency()
	{
		// Slots 14 to 17 form one cost-price group: currency (maxLength 3), currency description
		// (30), unit of measure (3) and a numeric value. This is the currency string of that
		// group.
		return getStringValue( COSTPRICEINITEMCURRENCYCURRENCY_INDEX );
	}

	public void SetCostPriceInItemCurrencyCurrency( string value )
	{
		setStringValue( COSTPRICEINITEMCURRENCYCURRENCY_INDEX, value );
	}

	public bool HasCostPriceInItemCurrencyCurrency()
	{
		return hasValue( COSTPRICEINITEMCURRENCYCURRENCY_INDEX );	
	}

	public void UnsetCostPriceInItemCurrencyCurrency()
	{
		unsetValue( COSTPRICEINITEMCURRENCYCURRENCY_INDEX );
	}

	public string GetCostPriceInItemCurrencyCurrencyDesc()
	{
		// Slot 15 is the description member of the item-currency cost-price group, declared as
		// maxLength 30.
		return getStringValue( COSTPRICEINITEMCURRENCYCURRENCYDESC_INDEX );
	}

	public void SetCostPriceInItemCurrencyCurrencyDesc( string value )
	{
		setStringValue( COSTPRICEINITEMCURRENCYCURRENCYDESC_INDEX, value );
	}

	public bool HasCostPriceInItemCurrencyCurrencyDesc()
	{
		return hasValue( COSTPRICEINITEMCURRENCYCURRENCYDESC_INDEX );	
	}

	public void UnsetCostPriceInItemCurrencyCurrencyDesc()
	{
		unsetValue( COSTPRICEINITEMCURRENCYCURRENCYDESC_INDEX );
	}

	public string GetCostPriceInItemCurrencyUOM()
	{
		// Slot 16 is the unit-of-measure member of that group, declared as maxLength 3.
		return getStringValue( COSTPRICEINITEMCURRENCYUOM_INDEX );
	}

	public void SetCostPriceInItemCurrencyUOM( string value )
	{
		setStringValue( COSTPRICEINITEMCURRENCYUOM_INDEX, value );
	}

	public bool HasCostPriceInItemCurrencyUOM()
	{
		return hasValue( COSTPRICEINITEMCURRENCYUOM_INDEX );	
	}

	public void UnsetCostPriceInItemCurrencyUOM()
	{
		unsetValue( COSTPRICEINITEMCURRENCYUOM_INDEX );
	}

	public double GetCostPriceInItemCurrencyValue()
	{
		// Slot 17's row declares "decimal" with totalDigits 19 and fractionDigits 4, but this
		// family reads and writes it through the double-typed base calls. It is the first property
		// in the class to use them.
		return getDoubleValue( COSTPRICEINITEMCURRENCYVALUE_INDEX );
	}

	public void SetCostPriceInItemCurrencyValue( double value )
	{
		setDoubleValue( COSTPRICEINITEMCURRENCYVALUE_INDEX, value );
	}

	public bool HasCostPriceInItemCurrencyValue()
	{
		return hasValue( COSTPRICEINITEMCURRENCYVALUE_INDEX );	
	}

	public void UnsetCostPriceInItemCurrencyValue()
	{
		unsetValue( COSTPRICEINITEMCURRENCYVALUE_INDEX );
	}

	public string GetCostPriceInRefCurrencyCurrency()
	{
		// Slots 18 to 21 repeat the cost-price layout for the reference currency. This slot holds
		// the currency, with maxLength 3.
		return getStringValue( COSTPRICEINREFCURRENCYCURRENCY_INDEX );
	}

	public void SetCostPriceInRefCurrencyCurrency( string value )
	{
		setStringValue( COSTPRICEINREFCURRENCYCURRENCY_INDEX, value );
	}

	public bool HasCostPriceInRefCurrencyCurrency()
	{
		return hasValue( COSTPRICEINREFCURRENCYCURRENCY_INDEX );	
	}

	public void UnsetCostPriceInRefCurrencyCurrency()
	{
		unsetValue( COSTPRICEINREFCURRENCYCURRENCY_INDEX );
	}

	public string GetCostPriceInRefCurrencyCurrencyDesc()
	{
		// Slot 19 is the reference-currency description, with maxLength 30.
		return getStringValue( COSTPRICEINREFCURRENCYCURRENCYDESC_INDEX );
	}

	public void SetCostPriceInRefCurrencyCurrencyDesc( string value )
	{
		setStringValue( COSTPRICEINREFCURRENCYCURRENCYDESC_INDEX, value );
	}

	public bool HasCostPriceInRefCurrencyCurrencyDesc()
	{
		return hasValue( COSTPRICEINREFCURRENCYCURRENCYDESC_INDEX );	
	}

	public void UnsetCostPriceInRefCurrencyCurrencyDesc()
	{
		unsetValue( COSTPRICEINREFCURRENCYCURRENCYDESC_INDEX );
	}

	public string GetCostPriceInRefCurrencyUOM()
	{
		// Slot 20 is the reference-currency unit, with maxLength 3.
		return getStringValue( COSTPRICEINREFCURRENCYUOM_INDEX );
	}

	public void SetCostPriceInRefCurrencyUOM( string value )
	{
		setStringValue( COSTPRICEINREFCURRENCYUOM_INDEX, value );
	}

	public bool HasCostPriceInRefCurrencyUOM()
	{
		return hasValue( COSTPRICEINREFCURRENCYUOM_INDEX );	
	}

	public void UnsetCostPriceInRefCurrencyUOM()
	{
		unsetValue( COSTPRICEINREFCURRENCYUOM_INDEX );
	}

	public double GetCostPriceInRefCurrencyValue()
	{
		// Slot 21 is the reference-currency value, declared as decimal 19/4 and exchanged as a
		// double.
		return getDoubleValue( COSTPRICEINREFCURRENCYVALUE_INDEX );
	}

	public void SetCostPriceInRefCurrencyValue( double value )
	{
		setDoubleValue( COSTPRICEINREFCURRENCYVALUE_INDEX, value );
	}

	public bool HasCostPriceInRefCurrencyValue()
	{
		return hasValue( COSTPRICEINREFCURRENCYVALUE_INDEX );	
	}

	public void UnsetCostPriceInRefCurrencyValue()
	{
		unsetValue( COSTPRICEINREFCURRENCYVALUE_INDEX );
	}

	public string GetCostPriceInRepCurrency1Currency()
	{
		// Slots 22 to 25 repeat the layout for reporting currency 1. This slot is its currency,
		// with maxLength 3.
		return getStringValue( COSTPRICEINREPCURRENCY1CURRENCY_INDEX );
	}

	public void SetCostPriceInRepCurrency1Currency( string value )
	{
		setStringValue( COSTPRICEINREPCURRENCY1CURRENCY_INDEX, value );
	}

	public bool HasCostPriceInRepCurrency1Currency()
	{
		return hasValue( COSTPRICEINREPCURRENCY1CURRENCY_INDEX );	
	}

	public void UnsetCostPriceInRepCurrency1Currency()
	{
		unsetValue( COSTPRICEINREPCURRENCY1CURRENCY_INDEX );
	}

	public string GetCostPriceInRepCurrency1CurrencyDesc()
	{
		// Slot 23 is the reporting-currency-1 description, with maxLength 30.
		return getStringValue( COSTPRICEINREPCURRENCY1CURRENCYDESC_INDEX );
	}

	public void SetCostPriceInRepCurrency1CurrencyDesc( string value )
	{
		setStringValue( COSTPRICEINREPCURRENCY1CURRENCYDESC_INDEX, value );
	}

	public bool HasCostPriceInRepCurrency1CurrencyDesc()
	{
		return hasValue( COSTPRICEINREPCURRENCY1CURRENCYDESC_INDEX );	
	}

	public void UnsetCostPriceInRepCurrency1CurrencyDesc()
	{
		unsetValue( COSTPRICEINREPCURRENCY1CURRENCYDESC_INDEX );
	}

	public string GetCostPriceInRepCurrency1UOM()
	{
		// Slot 24 is the reporting-currency-1 unit, with maxLength 3.
		return getStringValue( COSTPRICEINREPCURRENCY1UOM_INDEX );
	}

	public void SetCostPriceInRepCurrency1UOM( string value )
	{
		setStringValue( COSTPRICEINREPCURRENCY1UOM_INDEX, value );
	}

	public bool HasCostPriceInRepCurrency1UOM()
	{
		return hasValue( COSTPRICEINREPCURRENCY1UOM_INDEX );	
	}

	public void UnsetCostPriceInRepCurrency1UOM()
	{
		unsetValue( COSTPRICEINREPCURRENCY1UOM_INDEX );
	}

	public double GetCostPriceInRepCurrency1Value()
	{
		// Slot 25 is the reporting-currency-1 value, declared as decimal 19/4 and handled as a
		// double.
		return getDoubleValue( COSTPRICEINREPCURRENCY1VALUE_INDEX );
	}

	public void SetCostPriceInRepCurrency1Value( double value )
	{
		setDoubleValue( COSTPRICEINREPCURRENCY1VALUE_INDEX, value );
	}

	public bool HasCostPriceInRepCurrency1Value()
	{
		return hasValue( COSTPRICEINREPCURRENCY1VALUE_INDEX );	
	}

	public void UnsetCostPriceInRepCurrency1Value()
	{
		unsetValue( COSTPRICEINREPCURRENCY1VALUE_INDEX );
	}

	public string GetCostPriceInRepCurrency2Currency()
	{
		// Slots 26 to 29 repeat the layout for reporting currency 2. This slot is the currency,
		// with maxLength 3.
		return getStringValue( COSTPRICEINREPCURRENCY2CURRENCY_INDEX );
	}

	public void SetCostPriceInRepCurrency2Currency( string value )
	{
		setStringValue( COSTPRICEINREPCURRENCY2CURRENCY_INDEX, value );
	}

	public bool HasCostPriceInRepCurrency2Currency()
	{
		return hasValue( COSTPRICEINREPCURRENCY2CURRENCY_INDEX );	
	}

	public void UnsetCostPriceInRepCurrency2Currency()
	{
		unsetValue( COSTPRICEINREPCURRENCY2CURRENCY_INDEX );
	}

	public string GetCostPriceInRepCurrency2CurrencyDesc()
	{
		// Slot 27 is the reporting-currency-2 description, with maxLength 30.
		return getStringValue( COSTPRICEINREPCURRENCY2CURRENCYDESC_INDEX );
	}

	public void SetCostPriceInRepCurrency2CurrencyDesc( string value )
	{
		setStringValue( COSTPRICEINREPCURRENCY2CURRENCYDESC_INDEX, value );
	}

	public bool HasCostPriceInRepCurrency2CurrencyDesc()
	{
		return hasValue( COSTPRICEINREPCURRENCY2CURRENCYDESC_INDEX );	
	}

	public void UnsetCostPriceInRepCurrency2CurrencyDesc()
	{
		unsetValue( COSTPRICEINREPCURRENCY2CURRENCYDESC_INDEX );
	}

	public string GetCostPriceInRepCurrency2UOM()
	{
		// Slot 28 is the reporting-currency-2 unit, with maxLength 3.
		return getStringValue( COSTPRICEINREPCURRENCY2UOM_INDEX );
	}

	public void SetCostPriceInRepCurrency2UOM( string value )
	{
		setStringValue( COSTPRICEINREPCURRENCY2UOM_INDEX, value );
	}

	public bool HasCostPriceInRepCurrency2UOM()
	{
		return hasValue( COSTPRICEINREPCURRENCY2UOM_INDEX );	
	}

	public void UnsetCostPriceInRepCurrency2UOM()
	{
		unsetValue( COSTPRICEINREPCURRENCY2UOM_INDEX );
	}

	public double GetCostPriceInRepCurrency2Value()
	{
		// Slot 29 is the reporting-currency-2 value, declared as decimal 19/4 and handled as a
		// double.
		return getDoubleValue( COSTPRICEINREPCURRENCY2VALUE_INDEX );
	}

	public void SetCostPriceInRepCurrency2Value( double value )
	{
		setDoubleValue( COSTPRICEINREPCURRENCY2VALUE_INDEX, value );
	}

	public bool HasCostPriceInRepCurrency2Value()
	{
		return hasValue( COSTPRICEINREPCURRENCY2VALUE_INDEX );	
	}

	public void UnsetCostPriceInRepCurrency2Value()
	{
		unsetValue( COSTPRICEINREPCURRENCY2VALUE_INDEX );
	}

	public string GetCountryOfOrigin()
	{
		// Slot 30, countryOfOrigin, has a row that declares maxLength 3.
		return getStringValue( COUNTRYOFORIGIN_INDEX );
	}

	public void SetCountryOfOrigin( string value )
	{
		setStringValue( COUNTRYOFORIGIN_INDEX, value );
	}

	public bool HasCountryOfOrigin()
	{
		return hasValue( COUNTRYOFORIGIN_INDEX );	
	}

	public void UnsetCountryOfOrigin()
	{
		unsetValue( COUNTRYOFORIGIN_INDEX );
	}

	public string GetCountryOfOriginDescription()
	{
		// Slot 31, countryOfOriginDescription, has a row that declares maxLength 30.
		return getStringValue( COUNTRYOFORIGINDESCRIPTION_INDEX );
	}

	public void SetCountryOfOriginDescription( string value )
	{
		setStringValue( COUNTRYOFORIGINDESCRIPTION_INDEX, value );
	}

	public bool HasCountryOfOriginDescription()
	{
		return hasValue( COUNTRYOFORIGINDESCRIPTION_INDEX );	
	}

	public void UnsetCountryOfOriginDescription()
	{
		unsetValue( COUNTRYOFORIGINDESCRIPTION_INDEX );
	}

	public string GetCoveredByContract()
	{
		// Slot 32, coveredByContract, lists covdef, covered and notcover in its row. These are
		// metadata strings only, and this getter does no mapping between them.
		return getStringValue( COVEREDBYCONTRACT_INDEX );
	}

	public void SetCoveredByContract( string value )
	{
		setStringValue( COVEREDBYCONTRACT_INDEX, value );
	}

	public bool HasCoveredByContract()
	{
		return hasValue( COVEREDBYCONTRACT_INDEX );	
	}

	public void UnsetCoveredByContract()
	{
		unsetValue( COVEREDBYCONTRACT_INDEX );
	}

	public string GetDefaultBOMBatchSizeQuantityUOM()
	{
		// Slots 33 and 34 pair a unit (maxLength 3) with a decimal 19/4 quantity. This slot is the
		// unit half.
		return getStringValue( DEFAULTBOMBATCHSIZEQUANTITYUOM_INDEX );
	}

	public void SetDefaultBOMBatchSizeQuantityUOM( string value )
	{
		setStringValue( DEFAULTBOMBATCHSIZEQUANTITYUOM_INDEX, value );
	}

	public bool HasDefaultBOMBatchSizeQuantityUOM()
	{
		return hasValue( DEFAULTBOMBATCHSIZEQUANTITYUOM_INDEX );	
	}

	public void UnsetDefaultBOMBatchSizeQuantityUOM()
	{
		unsetValue( DEFAULTBOMBATCHSIZEQUANTITYUOM_INDEX );
	}

	public double GetDefaultBOMBatchSizeQuantityValue()
	{
		// Slot 34 is the quantity half of that pair, exchanged as a double.
		return getDoubleValue( DEFAULTBOMBATCHSIZEQUANTITYVALUE_INDEX );
	}

	public void SetDefaultBOMBatchSizeQuantityValue( double value )
	{
		setDoubleValue( DEFAULTBOMBATCHSIZEQUANTITYVALUE_INDEX, value );
	}

	public bool HasDefaultBOMBatchSizeQuantityValue()
	{
		return hasValue( DEFAULTBOMBATCHSIZEQUANTITYVALUE_INDEX );	
	}

	public void UnsetDefaultBOMBatchSizeQuantityValue()
	{
		unsetValue( DEFAULTBOMBATCHSIZEQUANTITYVALUE_INDEX );
	}

	public double GetDefaultLotSizeMultiplier()
	{
		// Slot 35, defaultLotSizeMultiplier, is a single decimal 19/4 field with no companion unit
		// slot.
		return getDoubleValue( DEFAULTLOTSIZEMULTIPLIER_INDEX );
	}

	public void SetDefaultLotSizeMultiplier( double value )
	{
		setDoubleValue( DEFAULTLOTSIZEMULTIPLIER_INDEX, value );
	}

	public bool HasDefaultLotSizeMultiplier()
	{
		return hasValue( DEFAULTLOTSIZEMULTIPLIER_INDEX );	
	}

	public void UnsetDefaultLotSizeMultiplier()
	{
		unsetValue( DEFAULTLOTSIZEMULTIPLIER_INDEX );
	}

	public string GetDefaultMaximumInventoryLevelUOM()
	{
		// Slots 36 and 37 pair a unit of measure (maxLength 3) with its decimal value.
		return getStringValue( DEFAULTMAXIMUMINVENTORYLEVELUOM_INDEX );
	}

	public void SetDefaultMaximumInventoryLevelUOM( string value )
	{
		setStringValue( DEFAULTMAXIMUMINVENTORYLEVELUOM_INDEX, value );
	}

	public bool HasDefaultMaximumInventoryLevelUOM()
	{
		return hasValue( DEFAULTMAXIMUMINVENTORYLEVELUOM_INDEX );	
	}

	public void UnsetDefaultMaximumInventoryLevelUOM()
	{
		unsetValue( DEFAULTMAXIMUMINVENTORYLEVELUOM_INDEX );
	}

	public double GetDefaultMaximumInventoryLevelValue()
	{
		// Slot 37 is the value paired with unit slot 36, read as a double.
		return getDoubleValue( DEFAULTMAXIMUMINVENTORYLEVELVALUE_INDEX );
	}

	public void SetDefaultMaximumInventoryLevelValue( double value )
	{
		setDoubleValue( DEFAULTMAXIMUMINVENTORYLEVELVALUE_INDEX, value );
	}

	public bool HasDefaultMaximumInventoryLevelValue()
	{
		return hasValue( DEFAULTMAXIMUMINVENTORYLEVELVALUE_INDEX );	
	}

	public void UnsetDefaultMaximumInventoryLevelValue()
	{
		unsetValue( DEFAULTMAXIMUMINVENTORYLEVELVALUE_INDEX );
	}

	public string GetDefaultMaximumLotSizeUOM()
	{
		// Slots 38 and 39 are another unit/value pair. This is the unit, with maxLength 3.
		return getStringValue( DEFAULTMAXIMUMLOTSIZEUOM_INDEX );
	}

	public void SetDefaultMaximumLotSizeUOM( string value )
	{
		setStringValue( DEFAULTMAXIMUMLOTSIZEUOM_INDEX, value );
	}

	public bool HasDefaultMaximumLotSizeUOM()
	{
		return hasValue( DEFAULTMAXIMUMLOTSIZEUOM_INDEX );	
	}

	public void UnsetDefaultMaximumLotSizeUOM()
	{
		unsetValue( DEFAULTMAXIMUMLOTSIZEUOM_INDEX );
	}

	public double GetDefaultMaximumLotSizeValue()
	{
		// Slot 39 is the value for unit slot 38, decimal 19/4 in metadata.
		return getDoubleValue( DEFAULTMAXIMUMLOTSIZEVALUE_INDEX );
	}

	public void SetDefaultMaximumLotSizeValue( double value )
	{
		setDoubleValue( DEFAULTMAXIMUMLOTSIZEVALUE_INDEX, value );
	}

	public bool HasDefaultMaximumLotSizeValue()
	{
		return hasValue( DEFAULTMAXIMUMLOTSIZEVALUE_INDEX );	
	}

	public void UnsetDefaultMaximumLotSizeValue()
	{
		unsetValue( DEFAULTMAXIMUMLOTSIZEVALUE_INDEX );
	}

	public string GetDefaultMinimumLotSizeUOM()
	{
		// Slots 40 and 41 are a unit/value pair. This is the unit, with maxLength 3.
		return getStringValue( DEFAULTMINIMUMLOTSIZEUOM_INDEX );
	}

	public void SetDefaultMinimumLotSizeUOM( string value )
	{
		setStringValue( DEFAULTMINIMUMLOTSIZEUOM_INDEX, value );
	}

	public bool HasDefaultMinimumLotSizeUOM()
	{
		return hasValue( DEFAULTMINIMUMLOTSIZEUOM_INDEX );	
	}

	public void UnsetDefaultMinimumLotSizeUOM()
	{
		unsetValue( DEFAULTMINIMUMLOTSIZEUOM_INDEX );
	}

	public double GetDefaultMinimumLotSizeValue()
	{
		// Slot 41 is the value for unit slot 40, decimal 19/4 in metadata.
		return getDoubleValue( DEFAULTMINIMUMLOTSIZEVALUE_INDEX );
	}

	public void SetDefaultMinimumLotSizeValue( double value )
	{
		setDoubleValue( DEFAULTMINIMUMLOTSIZEVALUE_INDEX, value );
	}

	public bool HasDefaultMinimumLotSizeValue()
	{
		return hasValue( DEFAULTMINIMUMLOTSIZEVALUE_INDEX );	
	}

	public void UnsetDefaultMinimumLotSizeValue()
	{
		unsetValue( DEFAULTMINIMUMLOTSIZEVALUE_INDEX );
	}

	public string GetDefaultMinimumOrderInterval()
	{
		// Slot 42, defaultMinimumOrderInterval, is declared as a string of maxLength 24, not as a
		// number or a DateTime, so it is passed through as text.
		return getStringValue( DEFAULTMINIMUMORDERINTERVAL_INDEX );
	}

	public void SetDefaultMinimumOrderInterval( string value )
	{
		setStringValue( DEFAULTMINIMUMORDERINTERVAL_INDEX, value );
	}

	public bool HasDefaultMinimumOrderInterval()
	{
		return hasValue( DEFAULTMINIMUMORDERINTERVAL_INDEX );	
	}

	public void UnsetDefaultMinimumOrderInterval()
	{
		unsetValue( DEFAULTMINIMUMORDERINTERVAL_INDEX );
	}

	public string GetDefaultOrderingFillToMaximumInventory()
	{
		// Slot 43 is an enumeration row that includes no and yes.
		return getStringValue( DEFAULTORDERINGFILLTOMAXIMUMINVENTORY_INDEX );
	}

	public void SetDefaultOrderingFillToMaximumInventory( string value )
	{
		setStringValue( DEFAULTORDERINGFILLTOMAXIMUMINVENTORY_INDEX, value );
	}

	public bool HasDefaultOrderingFillToMaximumInventory()
	{
		return hasValue( DEFAULTORDERINGFILLTOMAXIMUMINVENTORY_INDEX );	
	}

	public void UnsetDefaultOrderingFillToMaximumInventory()
	{
		unsetValue( DEFAULTORDERINGFILLTOMAXIMUMINVENTORY_INDEX );
	}

	public string GetDefaultReorderPointUOM()
	{
		// Slots 44 and 45 are a unit/value pair. This is the unit, with maxLength 3.
		return getStringValue( DEFAULTREORDERPOINTUOM_INDEX );
	}

	public void SetDefaultReorderPointUOM( string value )
	{
		setStringValue( DEFAULTREORDERPOINTUOM_INDEX, value );
	}

	public bool HasDefaultReorderPointUOM()
	{
		return hasValue( DEFAULTREORDERPOINTUOM_INDEX );	
	}

	public void UnsetDefaultReorderPointUOM()
	{
		unsetValue( DEFAULTREORDERPOINTUOM_INDEX );
	}

	public double GetDefaultReorderPointValue()
	{
		// Slot 45 is the value for unit slot 44, decimal 19/4.
		return getDoubleValue( DEFAULTREORDERPOINTVALUE_INDEX );
	}

	public void SetDefaultReorderPointValue( double value )
	{
		setDoubleValue( DEFAULTREORDERPOINTVALUE_INDEX, value );
	}

	public bool HasDefaultReorderPointValue()
	{
		return hasValue( DEFAULTREORDERPOINTVALUE_INDEX );	
	}

	public void UnsetDefaultReorderPointValue()
	{
		unsetValue( DEFAULTREORDERPOINTVALUE_INDEX );
	}

	public string GetDefaultRoutingBatchSizeQuantityUOM()
	{
		// Slots 46 and 47 are a unit/value pair. This is the unit, with maxLength 3.
		return getStringValue( DEFAULTROUTINGBATCHSIZEQUANTITYUOM_INDEX );
	}

	public void SetDefaultRoutingBatchSizeQuantityUOM( string value )
	{
		setStringValue( DEFAULTROUTINGBATCHSIZEQUANTITYUOM_INDEX, value );
	}

	public bool HasDefaultRoutingBatchSizeQuantityUOM()
	{
		return hasValue( DEFAULTROUTINGBATCHSIZEQUANTITYUOM_INDEX );	
	}

	public void UnsetDefaultRoutingBatchSizeQuantityUOM()
	{
		unsetValue( DEFAULTROUTINGBATCHSIZEQUANTITYUOM_INDEX );
	}

	public double GetDefaultRoutingBatchSizeQuantityValue()
	{
		// Slot 47 is the value for unit slot 46, decimal 19/4.
		return getDoubleValue( DEFAULTROUTINGBATCHSIZEQUANTITYVALUE_INDEX );
	}

	public void SetDefaultRoutingBatchSizeQuantityValue( double value )
	{
		setDoubleValue( DEFAULTROUTINGBATCHSIZEQUANTITYVALUE_INDEX, value );
	}

	public bool HasDefaultRoutingBatchSizeQuantityValue()
	{
		return hasValue( DEFAULTROUTINGBATCHSIZEQUANTITYVALUE_INDEX );	
	}

	public void UnsetDefaultRoutingBatchSizeQuantityValue()
	{
		unsetValue( DEFAULTROUTINGBATCHSIZEQUANTITYVALUE_INDEX );
	}

	public string GetDefaultSafetyStockUOM()
	{
		// Slots 48 and 49 are a unit/value pair. This is the unit, with maxLength 3.
		return getStringValue( DEFAULTSAFETYSTOCKUOM_INDEX );
	}

	public void SetDefaultSafetyStockUOM( string value )
	{
		setStringValue( DEFAULTSAFETYSTOCKUOM_INDEX, value );
	}

	public bool HasDefaultSafetyStockUOM()
	{
		return hasValue( DEFAULTSAFETYSTOCKUOM_INDEX );	
	}

	public void UnsetDefaultSafetyStockUOM()
	{
		unsetValue( DEFAULTSAFETYSTOCKUOM_INDEX );
	}

	public double GetDefaultSafetyStockValue()
	{
		// Slot 49 is the value for unit slot 48, decimal 19/4.
		return getDoubleValue( DEFAULTSAFETYSTOCKVALUE_INDEX );
	}

	public void SetDefaultSafetyStockValue( double value )
	{
		setDoubleValue( DEFAULTSAFETYSTOCKVALUE_INDEX, value );
	}

	public bool HasDefaultSafetyStockValue()
	{
		return hasValue( DEFAULTSAFETYSTOCKVALUE_INDEX );	
	}

	public void UnsetDefaultSafetyStockValue()
	{
		unsetValue( DEFAULTSAFETYSTOCKVALUE_INDEX );
	}

	public string GetDefaultSafetyTime()
	{
		// Slot 50, defaultSafetyTime, is declared as a string of maxLength 24 and is exchanged as
		// text.
		return getStringValue( DEFAULTSAFETYTIME_INDEX );
	}

	public void SetDefaultSafetyTime( string value )
	{
		setStringValue( DEFAULTSAFETYTIME_INDEX, value );
	}

	public bool HasDefaultSafetyTime()
	{
		return hasValue( DEFAULTSAFETYTIME_INDEX );	
	}

	public void UnsetDefaultSafetyTime()
	{
		unsetValue( DEFAULTSAFETYTIME_INDEX );
	}

	public string GetDefaultWarehouse()
	{
		// Slot 51, defaultWarehouse, has a row that declares maxLength 6.
		return getStringValue( DEFAULTWAREHOUSE_INDEX );
	}

	public void SetDefaultWarehouse( string value )
	{
		setStringValue( DEFAULTWAREHOUSE_INDEX, value );
	}

	public bool HasDefaultWarehouse()
	{
		return hasValue( DEFAULTWAREHOUSE_INDEX );	
	}

	public void UnsetDefaultWarehouse()
	{
		unsetValue( DEFAULTWAREHOUSE_INDEX );
	}

	public string GetDefaultWarehouseDescription()
	{
		// Slot 52, the default warehouse description, has maxLength 30.
		return getStringValue( DEFAULTWAREHOUSEDESCRIPTION_INDEX );
	}

	public void SetDefaultWarehouseDescription( string value )
	{
		setStringValue( DEFAULTWAREHOUSEDESCRIPTION_INDEX, value );
	}

	public bool HasDefaultWarehouseDescription()
	{
		return hasValue( DEFAULTWAREHOUSEDESCRIPTION_INDEX );	
	}

	public void UnsetDefaultWarehouseDescription()
	{
		unsetValue( DEFAULTWAREHOUSEDESCRIPTION_INDEX );
	}

	public string GetDeliveryType()
	{
		// Slot 53, deliveryType, has a row listing twelve named enumeration values, from
		// purch.local to warh.serv. The getter returns whatever string is stored.
		return getStringValue( DELIVERYTYPE_INDEX );
	}

	public void SetDeliveryType( string value )
	{
		setStringValue( DELIVERYTYPE_INDEX, value );
	}

	public bool HasDeliveryType()
	{
		return hasValue( DELIVERYTYPE_INDEX );	
	}

	public void UnsetDeliveryType()
	{
		unsetValue( DELIVERYTYPE_INDEX );
	}

	public string GetDeliveryTypeShopMaintenance()
	{
		// Slot 54, deliveryTypeShopMaintenance, has a row listing ten named enumeration values,
		// from batch.repair to via.pur.
		return getStringValue( DELIVERYTYPESHOPMAINTENANCE_INDEX );
	}

	public void SetDeliveryTypeShopMaintenance( string value )
	{
		setStringValue( DELIVERYTYPESHOPMAINTENANCE_INDEX, value );
	}

	public bool HasDeliveryTypeShopMaintenance()
	{
		return hasValue( DELIVERYTYPESHOPMAINTENANCE_INDEX );	
	}

	public void UnsetDeliveryTypeShopMaintenance()
	{
		unsetValue( DELIVERYTYPESHOPMAINTENANCE_INDEX );
	}

	public double GetDepth()
	{
		// Slot 55, depth, is a decimal 19/4 row handled as a double. Its unit lives separately in
		// slot 56.
		return getDoubleValue( DEPTH_INDEX );
	}

	public void SetDepth( double value )
	{
		setDoubleValue( DEPTH_INDEX, value );
	}

	public bool HasDepth()
	{
		return hasValue( DEPTH_INDEX );	
	}

	public void UnsetDepth()
	{
		unsetValue( DEPTH_INDEX );
	}

	public string GetDepthUOM()
	{
		// Slot 56 is the unit for depth, with maxLength 3.
		return getStringValue( DEPTHUOM_INDEX );
	}

	public void SetDepthUOM( string value )
	{
		setStringValue( DEPTHUOM_INDEX, value );
	}

	public bool HasDepthUOM()
	{
		return hasValue( DEPTHUOM_INDEX );	
	}

	public void UnsetDepthUOM()
	{
		unsetValue( DEPTHUOM_INDEX );
	}

	public string GetDerivedFromItem()
	{
		// Slot 57, derivedFromItem, declares maxLength 47, the same limit as the itemCode row at
		// slot 107.
		return getStringValue( DERIVEDFROMITEM_INDEX );
	}

	public void SetDerivedFromItem( string value )
	{
		setStringValue( DERIVEDFROMITEM_INDEX, value );
	}

	public bool HasDerivedFromItem()
	{
		return hasValue( DERIVEDFROMITEM_INDEX );	
	}

	public void UnsetDerivedFromItem()
	{
		unsetValue( DERIVEDFROMITEM_INDEX );
	}

	public string GetDescription()
	{
		// Slot 58, description, has a row that declares maxLength 30.
		return getStringValue( DESCRIPTION_INDEX );
	}

	public void SetDescription( string value )
	{
		setStringValue( DESCRIPTION_INDEX, value );
	}

	public bool HasDescription()
	{
		return hasValue( DESCRIPTION_INDEX );	
	}

	public void UnsetDescription()
	{
		unsetValue( DESCRIPTION_INDEX );
	}

	public string GetEnvironmentalCompliance()
	{
		// Slot 59, environmentalCompliance, has a row listing eight named enumeration values, such
		// as compliant and not.compl.
		return getStringValue( ENVIRONMENTALCOMPLIANCE_INDEX );
	}

	public void SetEnvironmentalCompliance( string value )
	{
		setStringValue( ENVIRONMENTALCOMPLIANCE_INDEX, value );
	}

	public bool HasEnvironmentalCompliance()
	{
		return hasValue( ENVIRONMENTALCOMPLIANCE_INDEX );	
	}

	public void UnsetEnvironmentalCompliance()
	{
		unsetValue( ENVIRONMENTALCOMPLIANCE_INDEX );
	}

	public string GetEstCostPriceInItemCurInSalesUOMCurDesc()
	{
		// Slots 60 to 63 are the estimated cost price in item currency per sales unit. This slot
		// is its currency description, with maxLength 30.
		return getStringValue( ESTCOSTPRICEINITEMCURINSALESUOMCURDESC_INDEX );
	}

	public void SetEstCostPriceInItemCurInSalesUOMCurDesc( string value )
	{
		setStringValue( ESTCOSTPRICEINITEMCURINSALESUOMCURDESC_INDEX, value );
	}

	public bool HasEstCostPriceInItemCurInSalesUOMCurDesc()
	{
		return hasValue( ESTCOSTPRICEINITEMCURINSALESUOMCURDESC_INDEX );	
	}

	public void UnsetEstCostPriceInItemCurInSalesUOMCurDesc()
	{
		unsetValue( ESTCOSTPRICEINITEMCURINSALESUOMCURDESC_INDEX );
	}

	public string GetEstCostPriceInItemCurInSalesUOMCurrency()
	{
		// Slot 61 is the currency of that group, with maxLength 3.
		return getStringValue( ESTCOSTPRICEINITEMCURINSALESUOMCURRENCY_INDEX );
	}

	public void SetEstCostPriceInItemCurInSalesUOMCurrency( string value )
	{
		setStringValue( ESTCOSTPRICEINITEMCURINSALESUOMCURRENCY_INDEX, value );
	}

	public bool HasEstCostPriceInItemCurInSalesUOMCurrency()
	{
		return hasValue( ESTCOSTPRICEINITEMCURINSALESUOMCURRENCY_INDEX );	
	}

	public void UnsetEstCostPriceInItemCurInSalesUOMCurrency()
	{
		unsetValue( ESTCOSTPRICEINITEMCURINSALESUOMCURRENCY_INDEX );
	}

	public string GetEstCostPriceInItemCurInSalesUOMUOM()
	{
		// Slot 62 is the unit of that group, with maxLength 3.
		return getStringValue( ESTCOSTPRICEINITEMCURINSALESUOMUOM_INDEX );
	}

	public void SetEstCostPriceInItemCurInSalesUOMUOM( string value )
	{
		setStringValue( ESTCOSTPRICEINITEMCURINSALESUOMUOM_INDEX, value );
	}

	public bool HasEstCostPriceInItemCurInSalesUOMUOM()
	{
		return hasValue( ESTCOSTPRICEINITEMCURINSALESUOMUOM_INDEX );	
	}

	public void UnsetEstCostPriceInItemCurInSalesUOMUOM()
	{
		unsetValue( ESTCOSTPRICEINITEMCURINSALESUOMUOM_INDEX );
	}

	public double GetEstCostPriceInItemCurInSalesUOMValue()
	{
		// Slot 63 is the value of that group, decimal 19/4, read as a double.
		return getDoubleValue( ESTCOSTPRICEINITEMCURINSALESUOMVALUE_INDEX );
	}

	public void SetEstCostPriceInItemCurInSalesUOMValue( double value )
	{
		setDoubleValue( ESTCOSTPRICEINITEMCURINSALESUOMVALUE_INDEX, value );
	}

	public bool HasEstCostPriceInItemCurInSalesUOMValue()
	{
		return hasValue( ESTCOSTPRICEINITEMCURINSALESUOMVALUE_INDEX );	
	}

	public void UnsetEstCostPriceInItemCurInSalesUOMValue()
	{
		unsetValue( ESTCOSTPRICEINITEMCURINSALESUOMVALUE_INDEX );
	}

	public string GetEstimatedCostPriceInItemCurrencyCurDesc()
	{
		// Slots 64 to 67 are the estimated cost price in item currency. Its members come in the
		// order description, currency, unit, value; that order differs from the cost-price groups
		// at slots 14 to 29, which put the currency first.
		return getStringValue( ESTIMATEDCOSTPRICEINITEMCURRENCYCURDESC_INDEX );
	}

	public void SetEstimatedCostPriceInItemCurrencyCurDesc( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINITEMCURRENCYCURDESC_INDEX, value );
	}

	public bool HasEstimatedCostPriceInItemCurrencyCurDesc()
	{
		return hasValue( ESTIMATEDCOSTPRICEINITEMCURRENCYCURDESC_INDEX );	
	}

	public void UnsetEstimatedCostPriceInItemCurrencyCurDesc()
	{
		unsetValue( ESTIMATEDCOSTPRICEINITEMCURRENCYCURDESC_INDEX );
	}

	public string GetEstimatedCostPriceInItemCurrencyCurrency()
	{
		// Slot 65 is the currency of the item-currency estimate, with maxLength 3.
		return getStringValue( ESTIMATEDCOSTPRICEINITEMCURRENCYCURRENCY_INDEX );
	}

	public void SetEstimatedCostPriceInItemCurrencyCurrency( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINITEMCURRENCYCURRENCY_INDEX, value );
	}

	public bool HasEstimatedCostPriceInItemCurrencyCurrency()
	{
		return hasValue( ESTIMATEDCOSTPRICEINITEMCURRENCYCURRENCY_INDEX );	
	}

	public void UnsetEstimatedCostPriceInItemCurrencyCurrency()
	{
		unsetValue( ESTIMATEDCOSTPRICEINITEMCURRENCYCURRENCY_INDEX );
	}

	public string GetEstimatedCostPriceInItemCurrencyUOM()
	{
		// Slot 66 is the unit of the item-currency estimate, with maxLength 3.
		return getStringValue( ESTIMATEDCOSTPRICEINITEMCURRENCYUOM_INDEX );
	}

	public void SetEstimatedCostPriceInItemCurrencyUOM( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINITEMCURRENCYUOM_INDEX, value );
	}

	public bool HasEstimatedCostPriceInItemCurrencyUOM()
	{
		return hasValue( ESTIMATEDCOSTPRICEINITEMCURRENCYUOM_INDEX );	
	}

	public void UnsetEstimatedCostPriceInItemCurrencyUOM()
	{
		unsetValue( ESTIMATEDCOSTPRICEINITEMCURRENCYUOM_INDEX );
	}

	public double GetEstimatedCostPriceInItemCurrencyValue()
	{
		// Slot 67 is the value of the item-currency estimate, decimal 19/4.
		return getDoubleValue( ESTIMATEDCOSTPRICEINITEMCURRENCYVALUE_INDEX );
	}

	public void SetEstimatedCostPriceInItemCurrencyValue( double value )
	{
		setDoubleValue( ESTIMATEDCOSTPRICEINITEMCURRENCYVALUE_INDEX, value );
	}

	public bool HasEstimatedCostPriceInItemCurrencyValue()
	{
		return hasValue( ESTIMATEDCOSTPRICEINITEMCURRENCYVALUE_INDEX );	
	}

	public void UnsetEstimatedCostPriceInItemCurrencyValue()
	{
		unsetValue( ESTIMATEDCOSTPRICEINITEMCURRENCYVALUE_INDEX );
	}

	public string GetEstimatedCostPriceInRefCurrencyCurDesc()
	{
		// Slots 68 to 71 are the reference-currency estimate. This slot is its description, with
		// maxLength 30.
		return getStringValue( ESTIMATEDCOSTPRICEINREFCURRENCYCURDESC_INDEX );
	}

	public void SetEstimatedCostPriceInRefCurrencyCurDesc( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINREFCURRENCYCURDESC_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRefCurrencyCurDesc()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREFCURRENCYCURDESC_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRefCurrencyCurDesc()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREFCURRENCYCURDESC_INDEX );
	}

	public string GetEstimatedCostPriceInRefCurrencyCurrency()
	{
		// Slot 69 is the reference-currency estimate's currency, with maxLength 3.
		return getStringValue( ESTIMATEDCOSTPRICEINREFCURRENCYCURRENCY_INDEX );
	}

	public void SetEstimatedCostPriceInRefCurrencyCurrency( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINREFCURRENCYCURRENCY_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRefCurrencyCurrency()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREFCURRENCYCURRENCY_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRefCurrencyCurrency()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREFCURRENCYCURRENCY_INDEX );
	}

	public string GetEstimatedCostPriceInRefCurrencyUOM()
	{
		// Slot 70 is the reference-currency estimate's unit, with maxLength 3.
		return getStringValue( ESTIMATEDCOSTPRICEINREFCURRENCYUOM_INDEX );
	}

	public void SetEstimatedCostPriceInRefCurrencyUOM( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINREFCURRENCYUOM_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRefCurrencyUOM()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREFCURRENCYUOM_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRefCurrencyUOM()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREFCURRENCYUOM_INDEX );
	}

	public double GetEstimatedCostPriceInRefCurrencyValue()
	{
		// Slot 71 is the reference-currency estimate's value, decimal 19/4.
		return getDoubleValue( ESTIMATEDCOSTPRICEINREFCURRENCYVALUE_INDEX );
	}

	public void SetEstimatedCostPriceInRefCurrencyValue( double value )
	{
		setDoubleValue( ESTIMATEDCOSTPRICEINREFCURRENCYVALUE_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRefCurrencyValue()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREFCURRENCYVALUE_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRefCurrencyValue()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREFCURRENCYVALUE_INDEX );
	}

	public string GetEstimatedCostPriceInRepCurrency1CurDesc()
	{
		// Slots 72 to 75 are the reporting-currency-1 estimate. This slot is its description, with
		// maxLength 30.
		return getStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY1CURDESC_INDEX );
	}

	public void SetEstimatedCostPriceInRepCurrency1CurDesc( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY1CURDESC_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRepCurrency1CurDesc()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREPCURRENCY1CURDESC_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRepCurrency1CurDesc()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREPCURRENCY1CURDESC_INDEX );
	}

	public string GetEstimatedCostPriceInRepCurrency1Currency()
	{
		// Slot 73 is its currency, with maxLength 3.
		return getStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY1CURRENCY_INDEX );
	}

	public void SetEstimatedCostPriceInRepCurrency1Currency( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY1CURRENCY_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRepCurrency1Currency()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREPCURRENCY1CURRENCY_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRepCurrency1Currency()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREPCURRENCY1CURRENCY_INDEX );
	}

	public string GetEstimatedCostPriceInRepCurrency1UOM()
	{
		// Slot 74 is its unit, with maxLength 3.
		return getStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY1UOM_INDEX );
	}

	public void SetEstimatedCostPriceInRepCurrency1UOM( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY1UOM_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRepCurrency1UOM()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREPCURRENCY1UOM_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRepCurrency1UOM()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREPCURRENCY1UOM_INDEX );
	}

	public double GetEstimatedCostPriceInRepCurrency1Value()
	{
		// Slot 75 is its value, decimal 19/4, handled as a double.
		return getDoubleValue( ESTIMATEDCOSTPRICEINREPCURRENCY1VALUE_INDEX );
	}

	public void SetEstimatedCostPriceInRepCurrency1Value( double value )
	{
		setDoubleValue( ESTIMATEDCOSTPRICEINREPCURRENCY1VALUE_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRepCurrency1Value()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREPCURRENCY1VALUE_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRepCurrency1Value()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREPCURRENCY1VALUE_INDEX );
	}

	public string GetEstimatedCostPriceInRepCurrency2CurDesc()
	{
		// Slots 76 to 79 are the reporting-currency-2 estimate. This slot is its description, with
		// maxLength 30.
		return getStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY2CURDESC_INDEX );
	}

	public void SetEstimatedCostPriceInRepCurrency2CurDesc( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY2CURDESC_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRepCurrency2CurDesc()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREPCURRENCY2CURDESC_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRepCurrency2CurDesc()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREPCURRENCY2CURDESC_INDEX );
	}

	public string GetEstimatedCostPriceInRepCurrency2Currency()
	{
		// Slot 77 is its currency, with maxLength 3.
		return getStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY2CURRENCY_INDEX );
	}

	public void SetEstimatedCostPriceInRepCurrency2Currency( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY2CURRENCY_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRepCurrency2Currency()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREPCURRENCY2CURRENCY_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRepCurrency2Currency()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREPCURRENCY2CURRENCY_INDEX );
	}

	public string GetEstimatedCostPriceInRepCurrency2UOM()
	{
		// Slot 78 is its unit, with maxLength 3.
		return getStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY2UOM_INDEX );
	}

	public void SetEstimatedCostPriceInRepCurrency2UOM( string value )
	{
		setStringValue( ESTIMATEDCOSTPRICEINREPCURRENCY2UOM_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRepCurrency2UOM()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREPCURRENCY2UOM_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRepCurrency2UOM()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREPCURRENCY2UOM_INDEX );
	}

	public double GetEstimatedCostPriceInRepCurrency2Value()
	{
		// Slot 79 is its value, decimal 19/4.
		return getDoubleValue( ESTIMATEDCOSTPRICEINREPCURRENCY2VALUE_INDEX );
	}

	public void SetEstimatedCostPriceInRepCurrency2Value( double value )
	{
		setDoubleValue( ESTIMATEDCOSTPRICEINREPCURRENCY2VALUE_INDEX, value );
	}

	public bool HasEstimatedCostPriceInRepCurrency2Value()
	{
		return hasValue( ESTIMATEDCOSTPRICEINREPCURRENCY2VALUE_INDEX );	
	}

	public void UnsetEstimatedCostPriceInRepCurrency2Value()
	{
		unsetValue( ESTIMATEDCOSTPRICEINREPCURRENCY2VALUE_INDEX );
	}

	public DateTime GetFirstAllowedOrderDate()
	{
		// Slot 80's row declares "dateTime". This is the first accessor family built on the
		// DateTime base calls; slots 113, 114 and 149 use them too.
		return getDateTimeValue( FIRSTALLOWEDORDERDATE_INDEX );
	}

	public void SetFirstAllowedOrderDate( DateTime value )
	{
		setDateTimeValue( FIRSTALLOWEDORDERDATE_INDEX, value );
	}

	public bool HasFirstAllowedOrderDate()
	{
		return hasValue( FIRSTALLOWEDORDERDATE_INDEX );	
	}

	public void UnsetFirstAllowedOrderDate()
	{
		unsetValue( FIRSTALLOWEDORDERDATE_INDEX );
	}

	public string GetFreightClass()
	{
		// Slot 81, freightClass, has a row that declares maxLength 4.
		return getStringValue( FREIGHTCLASS_INDEX );
	}

	public void SetFreightClass( string value )
	{
		setStringValue( FREIGHTCLASS_INDEX, value );
	}

	public bool HasFreightClass()
	{
		return hasValue( FREIGHTCLASS_INDEX );	
	}

	public void UnsetFreightClass()
	{
		unsetValue( FREIGHTCLASS_INDEX );
	}

	public string GetFreightClassDescription()
	{
		// Slot 82, freightClassDescription, has maxLength 30.
		return getStringValue( FREIGHTCLASSDESCRIPTION_INDEX );
	}

	public void SetFreightClassDescription( string value )
	{
		setStringValue( FREIGHTCLASSDESCRIPTION_INDEX, value );
	}

	public bool HasFreightClassDescription()
	{
		return hasValue( FREIGHTCLASSDESCRIPTION_INDEX );	
	}

	public void UnsetFreightClassDescription()
	{
		unsetValue( FREIGHTCLASSDESCRIPTION_INDEX );
	}

	public string GetFreightDepthUOM()
	{
		// Slots 83 to 96 hold freight measures as unit/value pairs, each unit with maxLength 3 and
		// each value decimal 19/4. This is the depth unit.
		return getStringValue( FREIGHTDEPTHUOM_INDEX );
	}

	public void SetFreightDepthUOM( string value )
	{
		setStringValue( FREIGHTDEPTHUOM_INDEX, value );
	}

	public bool HasFreightDepthUOM()
	{
		return hasValue( FREIGHTDEPTHUOM_INDEX );	
	}

	public void UnsetFreightDepthUOM()
	{
		unsetValue( FREIGHTDEPTHUOM_INDEX );
	}

	public double GetFreightDepthValue()
	{
		// Slot 84 is the freight depth value, read as a double.
		return getDoubleValue( FREIGHTDEPTHVALUE_INDEX );
	}

	public void SetFreightDepthValue( double value )
	{
		setDoubleValue( FREIGHTDEPTHVALUE_INDEX, value );
	}

	public bool HasFreightDepthValue()
	{
		return hasValue( FREIGHTDEPTHVALUE_INDEX );	
	}

	public void UnsetFreightDepthValue()
	{
		unsetValue( FREIGHTDEPTHVALUE_INDEX );
	}

	public string GetFreightFloorSpaceUOM()
	{
		// Slot 85 is the freight floor-space unit.
		return getStringValue( FREIGHTFLOORSPACEUOM_INDEX );
	}

	public void SetFreightFloorSpaceUOM( string value )
	{
		setStringValue( FREIGHTFLOORSPACEUOM_INDEX, value );
	}

	public bool HasFreightFloorSpaceUOM()
	{
		return hasValue( FREIGHTFLOORSPACEUOM_INDEX );	
	}

	public void UnsetFreightFloorSpaceUOM()
	{
		unsetValue( FREIGHTFLOORSPACEUOM_INDEX );
	}

	public double GetFreightFloorSpaceValue()
	{
		// Slot 86 is the freight floor-space value.
		return getDoubleValue( FREIGHTFLOORSPACEVALUE_INDEX );
	}

	public void SetFreightFloorSpaceValue( double value )
	{
		setDoubleValue( FREIGHTFLOORSPACEVALUE_INDEX, value );
	}

	public bool HasFreightFloorSpaceValue()
	{
		return hasValue( FREIGHTFLOORSPACEVALUE_INDEX );	
	}

	public void UnsetFreightFloorSpaceValue()
	{
		unsetValue( FREIGHTFLOORSPACEVALUE_INDEX );
	}

	public string GetFreightHeightUOM()
	{
		// Slot 87 is the freight height unit.
		return getStringValue( FREIGHTHEIGHTUOM_INDEX );
	}

	public void SetFreightHeightUOM( string value )
	{
		setStringValue( FREIGHTHEIGHTUOM_INDEX, value );
	}

	public bool HasFreightHeightUOM()
	{
		return hasValue( FREIGHTHEIGHTUOM_INDEX );	
	}

	public void UnsetFreightHeightUOM()
	{
		unsetValue( FREIGHTHEIGHTUOM_INDEX );
	}

	public double GetFreightHeightValue()
	{
		// Slot 88 is the freight height value.
		return getDoubleValue( FREIGHTHEIGHTVALUE_INDEX );
	}

	public void SetFreightHeightValue( double value )
	{
		setDoubleValue( FREIGHTHEIGHTVALUE_INDEX, value );
	}

	public bool HasFreightHeightValue()
	{
		return hasValue( FREIGHTHEIGHTVALUE_INDEX );	
	}

	public void UnsetFreightHeightValue()
	{
		unsetValue( FREIGHTHEIGHTVALUE_INDEX );
	}

	public string GetFreightServiceLevel()
	{
		// Slot 89, freightServiceLevel, has a row that declares maxLength 3.
		return getStringValue( FREIGHTSERVICELEVEL_INDEX );
	}

	public void SetFreightServiceLevel( string value )
	{
		setStringValue( FREIGHTSERVICELEVEL_INDEX, value );
	}

	public bool HasFreightServiceLevel()
	{
		return hasValue( FREIGHTSERVICELEVEL_INDEX );	
	}

	public void UnsetFreightServiceLevel()
	{
		unsetValue( FREIGHTSERVICELEVEL_INDEX );
	}

	public string GetFreightServiceLevelDescription()
	{
		// Slot 90 is a description row, but it declares maxLength 3 rather than the 30 that most
		// description rows in this table carry.
		return getStringValue( FREIGHTSERVICELEVELDESCRIPTION_INDEX );
	}

	public void SetFreightServiceLevelDescription( string value )
	{
		setStringValue( FREIGHTSERVICELEVELDESCRIPTION_INDEX, value );
	}

	public bool HasFreightServiceLevelDescription()
	{
		return hasValue( FREIGHTSERVICELEVELDESCRIPTION_INDEX );	
	}

	public void UnsetFreightServiceLevelDescription()
	{
		unsetValue( FREIGHTSERVICELEVELDESCRIPTION_INDEX );
	}

	public string GetFreightVolumeUOM()
	{
		// Slot 91 is the freight volume unit.
		return getStringValue( FREIGHTVOLUMEUOM_INDEX );
	}

	public void SetFreightVolumeUOM( string value )
	{
		setStringValue( FREIGHTVOLUMEUOM_INDEX, value );
	}

	public bool HasFreightVolumeUOM()
	{
		return hasValue( FREIGHTVOLUMEUOM_INDEX );	
	}

	public void UnsetFreightVolumeUOM()
	{
		unsetValue( FREIGHTVOLUMEUOM_INDEX );
	}

	public double GetFreightVolumeValue()
	{
		// Slot 92 is the freight volume value.
		return getDoubleValue( FREIGHTVOLUMEVALUE_INDEX );
	}

	public void SetFreightVolumeValue( double value )
	{
		setDoubleValue( FREIGHTVOLUMEVALUE_INDEX, value );
	}

	public bool HasFreightVolumeValue()
	{
		return hasValue( FREIGHTVOLUMEVALUE_INDEX );	
	}

	public void UnsetFreightVolumeValue()
	{
		unsetValue( FREIGHTVOLUMEVALUE_INDEX );
	}

	public string GetFreightWeightUOM()
	{
		// Slot 93 is the freight weight unit.
		return getStringValue( FREIGHTWEIGHTUOM_INDEX );
	}

	public void SetFreightWeightUOM( string value )
	{
		setStringValue( FREIGHTWEIGHTUOM_INDEX, value );
	}

	public bool HasFreightWeightUOM()
	{
		return hasValue( FREIGHTWEIGHTUOM_INDEX );	
	}

	public void UnsetFreightWeightUOM()
	{
		unsetValue( FREIGHTWEIGHTUOM_INDEX );
	}

	public double GetFreightWeightValue()
	{
		// Slot 94 is the freight weight value.
		return getDoubleValue( FREIGHTWEIGHTVALUE_INDEX );
	}

	public void SetFreightWeightValue( double value )
	{
		setDoubleValue( FREIGHTWEIGHTVALUE_INDEX, value );
	}

	public bool HasFreightWeightValue()
	{
		return hasValue( FREIGHTWEIGHTVALUE_INDEX );	
	}

	public void UnsetFreightWeightValue()
	{
		unsetValue( FREIGHTWEIGHTVALUE_INDEX );
	}

	public string GetFreightWidthUOM()
	{
		// Slot 95 is the freight width unit.
		return getStringValue( FREIGHTWIDTHUOM_INDEX );
	}

	public void SetFreightWidthUOM( string value )
	{
		setStringValue( FREIGHTWIDTHUOM_INDEX, value );
	}

	public bool HasFreightWidthUOM()
	{
		return hasValue( FREIGHTWIDTHUOM_INDEX );	
	}

	public void UnsetFreightWidthUOM()
	{
		unsetValue( FREIGHTWIDTHUOM_INDEX );
	}

	public double GetFreightWidthValue()
	{
		// Slot 96 is the freight width value, the last of the freight pairs.
		return getDoubleValue( FREIGHTWIDTHVALUE_INDEX );
	}

	public void SetFreightWidthValue( double value )
	{
		setDoubleValue( FREIGHTWIDTHVALUE_INDEX, value );
	}

	public bool HasFreightWidthValue()
	{
		return hasValue( FREIGHTWIDTHVALUE_INDEX );	
	}

	public void UnsetFreightWidthValue()
	{
		unsetValue( FREIGHTWIDTHVALUE_INDEX );
	}

	public string GetGeneralSearchKey1()
	{
		// Slot 97, generalSearchKey1, has a row that declares maxLength 16.
		return getStringValue( GENERALSEARCHKEY1_INDEX );
	}

	public void SetGeneralSearchKey1( string value )
	{
		setStringValue( GENERALSEARCHKEY1_INDEX, value );
	}

	public bool HasGeneralSearchKey1()
	{
		return hasValue( GENERALSEARCHKEY1_INDEX );	
	}

	public void UnsetGeneralSearchKey1()
	{
		unsetValue( GENERALSEARCHKEY1_INDEX );
	}

	public string GetGeneralSearchKey2()
	{
		// Slot 98, generalSearchKey2, also declares maxLength 16.
		return getStringValue( GENERALSEARCHKEY2_INDEX );
	}

	public void SetGeneralSearchKey2( string value )
	{
		setStringValue( GENERALSEARCHKEY2_INDEX, value );
	}

	public bool HasGeneralSearchKey2()
	{
		return hasValue( GENERALSEARCHKEY2_INDEX );	
	}

	public void UnsetGeneralSearchKey2()
	{
		unsetValue( GENERALSEARCHKEY2_INDEX );
	}

	public string GetHandlingUnitIndicator()
	{
		// Slot 99 is an enumeration row that includes no and yes.
		return getStringValue( HANDLINGUNITINDICATOR_INDEX );
	}

	public void SetHandlingUnitIndicator( string value )
	{
		setStringValue( HANDLINGUNITINDICATOR_INDEX, value );
	}

	public bool HasHandlingUnitIndicator()
	{
		return hasValue( HANDLINGUNITINDICATOR_INDEX );	
	}

	public void UnsetHandlingUnitIndicator()
	{
		unsetValue( HANDLINGUNITINDICATOR_INDEX );
	}

	public string GetHandlingUnitVersionControlIndicator()
	{
		// Slot 100 is an enumeration row that includes no and yes.
		return getStringValue( HANDLINGUNITVERSIONCONTROLINDICATOR_INDEX );
	}

	public void SetHandlingUnitVersionControlIndicator( string value )
	{
		setStringValue( HANDLINGUNITVERSIONCONTROLINDICATOR_INDEX, value );
	}

	public bool HasHandlingUnitVersionControlIndicator()
	{
		return hasValue( HANDLINGUNITVERSIONCONTROLINDICATOR_INDEX );	
	}

	public void UnsetHandlingUnitVersionControlIndicator()
	{
		unsetValue( HANDLINGUNITVERSIONCONTROLINDICATOR_INDEX );
	}

	public string GetHazardousMaterialIndicator()
	{
		// Slot 101 is an enumeration row that includes no and yes.
		return getStringValue( HAZARDOUSMATERIALINDICATOR_INDEX );
	}

	public void SetHazardousMaterialIndicator( string value )
	{
		setStringValue( HAZARDOUSMATERIALINDICATOR_INDEX, value );
	}

	public bool HasHazardousMaterialIndicator()
	{
		return hasValue( HAZARDOUSMATERIALINDICATOR_INDEX );	
	}

	public void UnsetHazardousMaterialIndicator()
	{
		unsetValue( HAZARDOUSMATERIALINDICATOR_INDEX );
	}

	public string GetHazardousMaterialRiskClass()
	{
		// Slot 102, hazardousMaterialRiskClass, has a row that declares maxLength 15.
		return getStringValue( HAZARDOUSMATERIALRISKCLASS_INDEX );
	}

	public void SetHazardousMaterialRiskClass( string value )
	{
		setStringValue( HAZARDOUSMATERIALRISKCLASS_INDEX, value );
	}

	public bool HasHazardousMaterialRiskClass()
	{
		return hasValue( HAZARDOUSMATERIALRISKCLASS_INDEX );	
	}

	public void UnsetHazardousMaterialRiskClass()
	{
		unsetValue( HAZARDOUSMATERIALRISKCLASS_INDEX );
	}

	public double GetHeight()
	{
		// Slot 103, height, is a decimal 19/4 row handled as a double. Its unit is kept in slot
		// 104.
		return getDoubleValue( HEIGHT_INDEX );
	}

	public void SetHeight( double value )
	{
		setDoubleValue( HEIGHT_INDEX, value );
	}

	public bool HasHeight()
	{
		return hasValue( HEIGHT_INDEX );	
	}

	public void UnsetHeight()
	{
		unsetValue( HEIGHT_INDEX );
	}

	public string GetHeightUOM()
	{
		// Slot 104 is the unit for height, with maxLength 3.
		return getStringValue( HEIGHTUOM_INDEX );
	}

	public void SetHeightUOM( string value )
	{
		setStringValue( HEIGHTUOM_INDEX, value );
	}

	public bool HasHeightUOM()
	{
		return hasValue( HEIGHTUOM_INDEX );	
	}

	public void UnsetHeightUOM()
	{
		unsetValue( HEIGHTUOM_INDEX );
	}

	public string GetInstallationGroup()
	{
		// Slot 105, installationGroup, has a row that declares maxLength 6.
		return getStringValue( INSTALLATIONGROUP_INDEX );
	}

	public void SetInstallationGroup( string value )
	{
		setStringValue( INSTALLATIONGROUP_INDEX, value );
	}

	public bool HasInstallationGroup()
	{
		return hasValue( INSTALLATIONGROUP_INDEX );	
	}

	public void UnsetInstallationGroup()
	{
		unsetValue( INSTALLATIONGROUP_INDEX );
	}

	public string GetInstallationGroupDescription()
	{
		// Slot 106, installationGroupDescription, has maxLength 30.
		return getStringValue( INSTALLATIONGROUPDESCRIPTION_INDEX );
	}

	public void SetInstallationGroupDescription( string value )
	{
		setStringValue( INSTALLATIONGROUPDESCRIPTION_INDEX, value );
	}

	public bool HasInstallationGroupDescription()
	{
		return hasValue( INSTALLATIONGROUPDESCRIPTION_INDEX );	
	}

	public void UnsetInstallationGroupDescription()
	{
		unsetValue( INSTALLATIONGROUPDESCRIPTION_INDEX );
	}

	public string GetItemCode()
	{
		// Slot 107 is the item code, declared as maxLength 47. Unlike every other property, it has
		// a public getter but only a private setter, and no Has or Unset method. It can therefore
		// be written only through the keyed constructor.
		return getStringValue( ITEMCODE_INDEX );
	}

	private void setItemCode( string value )
	{
		// This is the only writer of slot 107, and only the public constructor calls it.
		setStringValue( ITEMCODE_INDEX, value );
	}

	public string GetItemGroup()
	{
		// Slot 108, itemGroup, has a row that declares maxLength 6. From here on the accessor
		// blocks again come in full sets of four.
		return getStringValue( ITEMGROUP_INDEX );
	}

	public void SetItemGroup( string value )
	{
		setStringValue( ITEMGROUP_INDEX, value );
	}

	public bool HasItemGroup()
	{
		return hasValue( ITEMGROUP_INDEX );	
	}

	public void UnsetItemGroup()
	{
		unsetValue( ITEMGROUP_INDEX );
	}

	public string GetItemGroupDescription()
	{
		// Slot 109, itemGroupDescription, has maxLength 30.
		return getStringValue( ITEMGROUPDESCRIPTION_INDEX );
	}

	public void SetItemGroupDescription( string value )
	{
		setStringValue( ITEMGROUPDESCRIPTION_INDEX, value );
	}

	public bool HasItemGroupDescription()
	{
		return hasValue( ITEMGROUPDESCRIPTION_INDEX );	
	}

	public void UnsetItemGroupDescription()
	{
		unsetValue( ITEMGROUPDESCRIPTION_INDEX );
	}

	public string GetItemSignal()
	{
		// Slot 110, itemSignal, has a row that declares maxLength 3.
		return getStringValue( ITEMSIGNAL_INDEX );
	}

	public void SetItemSignal( string value )
	{
		setStringValue( ITEMSIGNAL_INDEX, value );
	}

	public bool HasItemSignal()
	{
		return hasValue( ITEMSIGNAL_INDEX );	
	}

	public void UnsetItemSignal()
	{
		unsetValue( ITEMSIGNAL_INDEX );
	}

	public string GetItemSignalDescription()
	{
		// Slot 111, itemSignalDescription, has maxLength 30.
		return getStringValue( ITEMSIGNALDESCRIPTION_INDEX );
	}

	public void SetItemSignalDescription( string value )
	{
		setStringValue( ITEMSIGNALDESCRIPTION_INDEX, value );
	}

	public bool HasItemSignalDescription()
	{
		return hasValue( ITEMSIGNALDESCRIPTION_INDEX );	
	}

	public void UnsetItemSignalDescription()
	{
		unsetValue( ITEMSIGNALDESCRIPTION_INDEX );
	}

	public string GetItemType()
	{
		// Slot 112, itemType, has a row listing nine named enumeration values, from cost to
		// subcontracting.
		return getStringValue( ITEMTYPE_INDEX );
	}

	public void SetItemType( string value )
	{
		setStringValue( ITEMTYPE_INDEX, value );
	}

	public bool HasItemType()
	{
		return hasValue( ITEMTYPE_INDEX );	
	}

	public void UnsetItemType()
	{
		unsetValue( ITEMTYPE_INDEX );
	}

	public DateTime GetLastAllowedOrderDate()
	{
		// Slot 113, lastAllowedOrderDate, is a dateTime row that uses the DateTime base calls.
		return getDateTimeValue( LASTALLOWEDORDERDATE_INDEX );
	}

	public void SetLastAllowedOrderDate( DateTime value )
	{
		setDateTimeValue( LASTALLOWEDORDERDATE_INDEX, value );
	}

	public bool HasLastAllowedOrderDate()
	{
		return hasValue( LASTALLOWEDORDERDATE_INDEX );	
	}

	public void UnsetLastAllowedOrderDate()
	{
		unsetValue( LASTALLOWEDORDERDATE_INDEX );
	}

	public DateTime GetLastChangeDate()
	{
		// Slot 114, lastChangeDate, is also a dateTime row, and it has the full public Set and
		// Unset pair like any other property.
		return getDateTimeValue( LASTCHANGEDATE_INDEX );
	}

	public void SetLastChangeDate( DateTime value )
	{
		setDateTimeValue( LASTCHANGEDATE_INDEX, value );
	}

	public bool HasLastChangeDate()
	{
		return hasValue( LASTCHANGEDATE_INDEX );	
	}

	public void UnsetLastChangeDate()
	{
		unsetValue( LASTCHANGEDATE_INDEX );
	}

	public string GetLifeCycle()
	{
		// Slot 115, lifeCycle, is declared as a string of maxLength 24.
		return getStringValue( LIFECYCLE_INDEX );
	}

	public void SetLifeCycle( string value )
	{
		setStringValue( LIFECYCLE_INDEX, value );
	}

	public bool HasLifeCycle()
	{
		return hasValue( LIFECYCLE_INDEX );	
	}

	public void UnsetLifeCycle()
	{
		unsetValue( LIFECYCLE_INDEX );
	}

	public string GetLocationControlIndicator()
	{
		// Slot 116 is an enumeration row that includes no and yes.
		return getStringValue( LOCATIONCONTROLINDICATOR_INDEX );
	}

	public void SetLocationControlIndicator( string value )
	{
		setStringValue( LOCATIONCONTROLINDICATOR_INDEX, value );
	}

	public bool HasLocationControlIndicator()
	{
		return hasValue( LOCATIONCONTROLINDICATOR_INDEX );	
	}

	public void UnsetLocationControlIndicator()
	{
		unsetValue( LOCATIONCONTROLINDICATOR_INDEX );
	}

	public string GetLocationSearchKey()
	{
		// Slot 117, locationSearchKey, declares maxLength 16.
		return getStringValue( LOCATIONSEARCHKEY_INDEX );
	}

	public void SetLocationSearchKey( string value )
	{
		setStringValue( LOCATIONSEARCHKEY_INDEX, value );
	}

	public bool HasLocationSearchKey()
	{
		return hasValue( LOCATIONSEARCHKEY_INDEX );	
	}

	public void UnsetLocationSearchKey()
	{
		unsetValue( LOCATIONSEARCHKEY_INDEX );
	}

	public string GetLotControlIndicator()
	{
		// Slot 118 is an enumeration row that includes no and yes.
		return getStringValue( LOTCONTROLINDICATOR_INDEX );
	}

	public void SetLotControlIndicator( string value )
	{
		setStringValue( LOTCONTROLINDICATOR_INDEX, value );
	}

	public bool HasLotControlIndicator()
	{
		return hasValue( LOTCONTROLINDICATOR_INDEX );	
	}

	public void UnsetLotControlIndicator()
	{
		unsetValue( LOTCONTROLINDICATOR_INDEX );
	}

	public string GetLotTrackingIndicator()
	{
		// Slot 119 is an enumeration row that includes no and yes.
		return getStringValue( LOTTRACKINGINDICATOR_INDEX );
	}

	public void SetLotTrackingIndicator( string value )
	{
		setStringValue( LOTTRACKINGINDICATOR_INDEX, value );
	}

	public bool HasLotTrackingIndicator()
	{
		return hasValue( LOTTRACKINGINDICATOR_INDEX );	
	}

	public void UnsetLotTrackingIndicator()
	{
		unsetValue( LOTTRACKINGINDICATOR_INDEX );
	}

	public string GetMaintenanceCycle()
	{
		// Slot 120, maintenanceCycle, declares maxLength 24.
		return getStringValue( MAINTENANCECYCLE_INDEX );
	}

	public void SetMaintenanceCycle( string value )
	{
		setStringValue( MAINTENANCECYCLE_INDEX, value );
	}

	public bool HasMaintenanceCycle()
	{
		return hasValue( MAINTENANCECYCLE_INDEX );	
	}

	public void UnsetMaintenanceCycle()
	{
		unsetValue( MAINTENANCECYCLE_INDEX );
	}

	public string GetManufacturer()
	{
		// Slot 121, manufacturer, declares maxLength 6.
		return getStringValue( MANUFACTURER_INDEX );
	}

	public void SetManufacturer( string value )
	{
		setStringValue( MANUFACTURER_INDEX, value );
	}

	public bool HasManufacturer()
	{
		return hasValue( MANUFACTURER_INDEX );	
	}

	public void UnsetManufacturer()
	{
		unsetValue( MANUFACTURER_INDEX );
	}

	public string GetManufacturerDescription()
	{
		// Slot 122, manufacturerDescription, declares maxLength 30.
		return getStringValue( MANUFACTURERDESCRIPTION_INDEX );
	}

	public void SetManufacturerDescription( string value )
	{
		setStringValue( MANUFACTURERDESCRIPTION_INDEX, value );
	}

	public bool HasManufacturerDescription()
	{
		return hasValue( MANUFACTURERDESCRIPTION_INDEX );	
	}

	public void UnsetManufacturerDescription()
	{
		unsetValue( MANUFACTURERDESCRIPTION_INDEX );
	}

	public string GetMaterial()
	{
		// Slot 123, material, declares maxLength 8.
		return getStringValue( MATERIAL_INDEX );
	}

	public void SetMaterial( string value )
	{
		setStringValue( MATERIAL_INDEX, value );
	}

	public bool HasMaterial()
	{
		return hasValue( MATERIAL_INDEX );	
	}

	public void UnsetMaterial()
	{
		unsetValue( MATERIAL_INDEX );
	}

	public string GetMaximumInventoryUOM()
	{
		// Slot 124 is a unit-only row with maxLength 3; no value slot sits beside it.
		return getStringValue( MAXIMUMINVENTORYUOM_INDEX );
	}

	public void SetMaximumInventoryUOM( string value )
	{
		setStringValue( MAXIMUMINVENTORYUOM_INDEX, value );
	}

	public bool HasMaximumInventoryUOM()
	{
		return hasValue( MAXIMUMINVENTORYUOM_INDEX );	
	}

	public void UnsetMaximumInventoryUOM()
	{
		unsetValue( MAXIMUMINVENTORYUOM_INDEX );
	}

	public string GetMaximumLotSizeUOM()
	{
		// Slot 125 is a unit-only row with maxLength 3.
		return getStringValue( MAXIMUMLOTSIZEUOM_INDEX );
	}

	public void SetMaximumLotSizeUOM( string value )
	{
		setStringValue( MAXIMUMLOTSIZEUOM_INDEX, value );
	}

	public bool HasMaximumLotSizeUOM()
	{
		return hasValue( MAXIMUMLOTSIZEUOM_INDEX );	
	}

	public void UnsetMaximumLotSizeUOM()
	{
		unsetValue( MAXIMUMLOTSIZEUOM_INDEX );
	}

	public string GetMeasurement()
	{
		// Slot 126, measurement, declares maxLength 6.
		return getStringValue( MEASUREMENT_INDEX );
	}

	public void SetMeasurement( string value )
	{
		setStringValue( MEASUREMENT_INDEX, value );
	}

	public bool HasMeasurement()
	{
		return hasValue( MEASUREMENT_INDEX );	
	}

	public void UnsetMeasurement()
	{
		unsetValue( MEASUREMENT_INDEX );
	}

	public string GetMeasurementDescription()
	{
		// Slot 127, measurementDescription, declares maxLength 30.
		return getStringValue( MEASUREMENTDESCRIPTION_INDEX );
	}

	public void SetMeasurementDescription( string value )
	{
		setStringValue( MEASUREMENTDESCRIPTION_INDEX, value );
	}

	public bool HasMeasurementDescription()
	{
		return hasValue( MEASUREMENTDESCRIPTION_INDEX );	
	}

	public void UnsetMeasurementDescription()
	{
		unsetValue( MEASUREMENTDESCRIPTION_INDEX );
	}

	public string GetMinimumLotSizeUOM()
	{
		// Slot 128 is a unit-only row with maxLength 3.
		return getStringValue( MINIMUMLOTSIZEUOM_INDEX );
	}

	public void SetMinimumLotSizeUOM( string value )
	{
		setStringValue( MINIMUMLOTSIZEUOM_INDEX, value );
	}

	public bool HasMinimumLotSizeUOM()
	{
		return hasValue( MINIMUMLOTSIZEUOM_INDEX );	
	}

	public void UnsetMinimumLotSizeUOM()
	{
		unsetValue( MINIMUMLOTSIZEUOM_INDEX );
	}

	public string GetOrderPolicy()
	{
		// Slot 129, orderPolicy, has a row listing the enumeration values anonymous and on.order.
		return getStringValue( ORDERPOLICY_INDEX );
	}

	public void SetOrderPolicy( string value )
	{
		setStringValue( ORDERPOLICY_INDEX, value );
	}

	public bool HasOrderPolicy()
	{
		return hasValue( ORDERPOLICY_INDEX );	
	}

	public void UnsetOrderPolicy()
	{
		unsetValue( ORDERPOLICY_INDEX );
	}

	public string GetOrderingSystem()
	{
		// Slot 130, orderingSystem, has a row listing fas, mnl, mps and sic.
		return getStringValue( ORDERINGSYSTEM_INDEX );
	}

	public void SetOrderingSystem( string value )
	{
		setStringValue( ORDERINGSYSTEM_INDEX, value );
	}

	public bool HasOrderingSystem()
	{
		return hasValue( ORDERINGSYSTEM_INDEX );	
	}

	public void UnsetOrderingSystem()
	{
		unsetValue( ORDERINGSYSTEM_INDEX );
	}

	public string GetOutboundMethod()
	{
		// Slot 131, outboundMethod, has a row listing fifo, lifo and loca.
		return getStringValue( OUTBOUNDMETHOD_INDEX );
	}

	public void SetOutboundMethod( string value )
	{
		setStringValue( OUTBOUNDMETHOD_INDEX, value );
	}

	public bool HasOutboundMethod()
	{
		return hasValue( OUTBOUNDMETHOD_INDEX );	
	}

	public void UnsetOutboundMethod()
	{
		unsetValue( OUTBOUNDMETHOD_INDEX );
	}

	public string GetPlanLocationMaximumInventoryLevelUOM()
	{
		// Slots 132 to 136 are unit-only rows with maxLength 3 for plan-location figures. They sit
		// on the item itself, not on the PlanLocation children.
		return getStringValue( PLANLOCATIONMAXIMUMINVENTORYLEVELUOM_INDEX );
	}

	public void SetPlanLocationMaximumInventoryLevelUOM( string value )
	{
		setStringValue( PLANLOCATIONMAXIMUMINVENTORYLEVELUOM_INDEX, value );
	}

	public bool HasPlanLocationMaximumInventoryLevelUOM()
	{
		return hasValue( PLANLOCATIONMAXIMUMINVENTORYLEVELUOM_INDEX );	
	}

	public void UnsetPlanLocationMaximumInventoryLevelUOM()
	{
		unsetValue( PLANLOCATIONMAXIMUMINVENTORYLEVELUOM_INDEX );
	}

	public string GetPlanLocationMaximumLotSizeUOM()
	{
		// Slot 133 is a plan-location unit row with maxLength 3.
		return getStringValue( PLANLOCATIONMAXIMUMLOTSIZEUOM_INDEX );
	}

	public void SetPlanLocationMaximumLotSizeUOM( string value )
	{
		setStringValue( PLANLOCATIONMAXIMUMLOTSIZEUOM_INDEX, value );
	}

	public bool HasPlanLocationMaximumLotSizeUOM()
	{
		return hasValue( PLANLOCATIONMAXIMUMLOTSIZEUOM_INDEX );	
	}

	public void UnsetPlanLocationMaximumLotSizeUOM()
	{
		unsetValue( PLANLOCATIONMAXIMUMLOTSIZEUOM_INDEX );
	}

	public string GetPlanLocationMinimumLotSizeUOM()
	{
		// Slot 134 is a plan-location unit row with maxLength 3.
		return getStringValue( PLANLOCATIONMINIMUMLOTSIZEUOM_INDEX );
	}

	public void SetPlanLocationMinimumLotSizeUOM( string value )
	{
		setStringValue( PLANLOCATIONMINIMUMLOTSIZEUOM_INDEX, value );
	}

	public bool HasPlanLocationMinimumLotSizeUOM()
	{
		return hasValue( PLANLOCATIONMINIMUMLOTSIZEUOM_INDEX );	
	}

	public void UnsetPlanLocationMinimumLotSizeUOM()
	{
		unsetValue( PLANLOCATIONMINIMUMLOTSIZEUOM_INDEX );
	}

	public string GetPlanLocationReorderPointUOM()
	{
		// Slot 135 is a plan-location unit row with maxLength 3.
		return getStringValue( PLANLOCATIONREORDERPOINTUOM_INDEX );
	}

	public void SetPlanLocationReorderPointUOM( string value )
	{
		setStringValue( PLANLOCATIONREORDERPOINTUOM_INDEX, value );
	}

	public bool HasPlanLocationReorderPointUOM()
	{
		return hasValue( PLANLOCATIONREORDERPOINTUOM_INDEX );	
	}

	public void UnsetPlanLocationReorderPointUOM()
	{
		unsetValue( PLANLOCATIONREORDERPOINTUOM_INDEX );
	}

	public string GetPlanLocationSafetyStockUOM()
	{
		// Slot 136 is the last plan-location unit row, with maxLength 3.
		return getStringValue( PLANLOCATIONSAFETYSTOCKUOM_INDEX );
	}

	public void SetPlanLocationSafetyStockUOM( string value )
	{
		setStringValue( PLANLOCATIONSAFETYSTOCKUOM_INDEX, value );
	}

	public bool HasPlanLocationSafetyStockUOM()
	{
		return hasValue( PLANLOCATIONSAFETYSTOCKUOM_INDEX );	
	}

	public void UnsetPlanLocationSafetyStockUOM()
	{
		unsetValue( PLANLOCATIONSAFETYSTOCKUOM_INDEX );
	}

	public string GetPlannedByAPS()
	{
		// Slot 137, plannedByAPS, is an enumeration row that includes no and yes.
		return getStringValue( PLANNEDBYAPS_INDEX );
	}

	public void SetPlannedByAPS( string value )
	{
		setStringValue( PLANNEDBYAPS_INDEX, value );
	}

	public bool HasPlannedByAPS()
	{
		return hasValue( PLANNEDBYAPS_INDEX );	
	}

	public void UnsetPlannedByAPS()
	{
		unsetValue( PLANNEDBYAPS_INDEX );
	}

	public string GetPrintSerialNumberOnShipReportsIndicator()
	{
		// Slot 138 is an enumeration row that includes no and yes.
		return getStringValue( PRINTSERIALNUMBERONSHIPREPORTSINDICATOR_INDEX );
	}

	public void SetPrintSerialNumberOnShipReportsIndicator( string value )
	{
		setStringValue( PRINTSERIALNUMBERONSHIPREPORTSINDICATOR_INDEX, value );
	}

	public bool HasPrintSerialNumberOnShipReportsIndicator()
	{
		return hasValue( PRINTSERIALNUMBERONSHIPREPORTSINDICATOR_INDEX );	
	}

	public void UnsetPrintSerialNumberOnShipReportsIndicator()
	{
		unsetValue( PRINTSERIALNUMBERONSHIPREPORTSINDICATOR_INDEX );
	}

	public string GetProductClass()
	{
		// Slot 139, productClass, declares maxLength 6.
		return getStringValue( PRODUCTCLASS_INDEX );
	}

	public void SetProductClass( string value )
	{
		setStringValue( PRODUCTCLASS_INDEX, value );
	}

	public bool HasProductClass()
	{
		return hasValue( PRODUCTCLASS_INDEX );	
	}

	public void UnsetProductClass()
	{
		unsetValue( PRODUCTCLASS_INDEX );
	}

	public string GetProductClassDescription()
	{
		// Slot 140, productClassDescription, declares maxLength 30.
		return getStringValue( PRODUCTCLASSDESCRIPTION_INDEX );
	}

	public void SetProductClassDescription( string value )
	{
		setStringValue( PRODUCTCLASSDESCRIPTION_INDEX, value );
	}

	public bool HasProductClassDescription()
	{
		return hasValue( PRODUCTCLASSDESCRIPTION_INDEX );	
	}

	public void UnsetProductClassDescription()
	{
		unsetValue( PRODUCTCLASSDESCRIPTION_INDEX );
	}

	public string GetProductLine()
	{
		// Slot 141, productLine, declares maxLength 6.
		return getStringValue( PRODUCTLINE_INDEX );
	}

	public void SetProductLine( string value )
	{
		setStringValue( PRODUCTLINE_INDEX, value );
	}

	public bool HasProductLine()
	{
		return hasValue( PRODUCTLINE_INDEX );	
	}

	public void UnsetProductLine()
	{
		unsetValue( PRODUCTLINE_INDEX );
	}

	public string GetProductLineDescription()
	{
		// Slot 142, productLineDescription, declares maxLength 30.
		return getStringValue( PRODUCTLINEDESCRIPTION_INDEX );
	}

	public void SetProductLineDescription( string value )
	{
		setStringValue( PRODUCTLINEDESCRIPTION_INDEX, value );
	}

	public bool HasProductLineDescription()
	{
		return hasValue( PRODUCTLINEDESCRIPTION_INDEX );	
	}

	public void UnsetProductLineDescription()
	{
		unsetValue( PRODUCTLINEDESCRIPTION_INDEX );
	}

	public string GetProductType()
	{
		// Slot 143, productType, declares maxLength 3.
		return getStringValue( PRODUCTTYPE_INDEX );
	}

	public void SetProductType( string value )
	{
		setStringValue( PRODUCTTYPE_INDEX, value );
	}

	public bool HasProductType()
	{
		return hasValue( PRODUCTTYPE_INDEX );	
	}

	public void UnsetProductType()
	{
		unsetValue( PRODUCTTYPE_INDEX );
	}

	public string GetProductTypeDescription()
	{
		// Slot 144, productTypeDescription, declares maxLength 30.
		return getStringValue( PRODUCTTYPEDESCRIPTION_INDEX );
	}

	public void SetProductTypeDescription( string value )
	{
		setStringValue( PRODUCTTYPEDESCRIPTION_INDEX, value );
	}

	public bool HasProductTypeDescription()
	{
		return hasValue( PRODUCTTYPEDESCRIPTION_INDEX );	
	}

	public void UnsetProductTypeDescription()
	{
		unsetValue( PRODUCTTYPEDESCRIPTION_INDEX );
	}

	public string GetProductionLeadTime()
	{
		// Slot 145, productionLeadTime, is a string of maxLength 24 and is exchanged as text.
		return getStringValue( PRODUCTIONLEADTIME_INDEX );
	}

	public void SetProductionLeadTime( string value )
	{
		setStringValue( PRODUCTIONLEADTIME_INDEX, value );
	}

	public bool HasProductionLeadTime()
	{
		return hasValue( PRODUCTIONLEADTIME_INDEX );	
	}

	public void UnsetProductionLeadTime()
	{
		unsetValue( PRODUCTIONLEADTIME_INDEX );
	}

	public string GetProductionSearchKey()
	{
		// Slot 146, productionSearchKey, declares maxLength 16.
		return getStringValue( PRODUCTIONSEARCHKEY_INDEX );
	}

	public void SetProductionSearchKey( string value )
	{
		setStringValue( PRODUCTIONSEARCHKEY_INDEX, value );
	}

	public bool HasProductionSearchKey()
	{
		return hasValue( PRODUCTIONSEARCHKEY_INDEX );	
	}

	public void UnsetProductionSearchKey()
	{
		unsetValue( PRODUCTIONSEARCHKEY_INDEX );
	}

	public string GetProject()
	{
		// Slot 147, project, declares maxLength 9.
		return getStringValue( PROJECT_INDEX );
	}

	public void SetProject( string value )
	{
		setStringValue( PROJECT_INDEX, value );
	}

	public bool HasProject()
	{
		return hasValue( PROJECT_INDEX );	
	}

	public void UnsetProject()
	{
		unsetValue( PROJECT_INDEX );
	}

	public string GetProjectDescription()
	{
		// Slot 148, projectDescription, declares maxLength 30.
		return getStringValue( PROJECTDESCRIPTION_INDEX );
	}

	public void SetProjectDescription( string value )
	{
		setStringValue( PROJECTDESCRIPTION_INDEX, value );
	}

	public bool HasProjectDescription()
	{
		return hasValue( PROJECTDESCRIPTION_INDEX );	
	}

	public void UnsetProjectDescription()
	{
		unsetValue( PROJECTDESCRIPTION_INDEX );
	}

	public DateTime GetProjectReferenceDate()
	{
		// Slot 149, projectReferenceDate, is the last dateTime row.
		return getDateTimeValue( PROJECTREFERENCEDATE_INDEX );
	}

	public void SetProjectReferenceDate( DateTime value )
	{
		setDateTimeValue( PROJECTREFERENCEDATE_INDEX, value );
	}

	public bool HasProjectReferenceDate()
	{
		return hasValue( PROJECTREFERENCEDATE_INDEX );	
	}

	public void UnsetProjectReferenceDate()
	{
		unsetValue( PROJECTREFERENCEDATE_INDEX );
	}

	public string GetProjectStatus()
	{
		// Slot 150, projectStatus, has a row listing eight named enumeration values, from active
		// to to.be.closed.
		return getStringValue( PROJECTSTATUS_INDEX );
	}

	public void SetProjectStatus( string value )
	{
		setStringValue( PROJECTSTATUS_INDEX, value );
	}

	public bool HasProjectStatus()
	{
		return hasValue( PROJECTSTATUS_INDEX );	
	}

	public void UnsetProjectStatus()
	{
		unsetValue( PROJECTSTATUS_INDEX );
	}

	public string GetPurchasePriceCurrency()
	{
		// Slots 151 to 154 are the purchase price group: currency (maxLength 3), description (30),
		// unit (3) and value (decimal 19/4). This slot is the currency.
		return getStringValue( PURCHASEPRICECURRENCY_INDEX );
	}

	public void SetPurchasePriceCurrency( string value )
	{
		setStringValue( PURCHASEPRICECURRENCY_INDEX, value );
	}

	public bool HasPurchasePriceCurrency()
	{
		return hasValue( PURCHASEPRICECURRENCY_INDEX );	
	}

	public void UnsetPurchasePriceCurrency()
	{
		unsetValue( PURCHASEPRICECURRENCY_INDEX );
	}

	public string GetPurchasePriceCurrencyDescription()
	{
		// Slot 152 is the purchase price currency description.
		return getStringValue( PURCHASEPRICECURRENCYDESCRIPTION_INDEX );
	}

	public void SetPurchasePriceCurrencyDescription( string value )
	{
		setStringValue( PURCHASEPRICECURRENCYDESCRIPTION_INDEX, value );
	}

	public bool HasPurchasePriceCurrencyDescription()
	{
		return hasValue( PURCHASEPRICECURRENCYDESCRIPTION_INDEX );	
	}

	public void UnsetPurchasePriceCurrencyDescription()
	{
		unsetValue( PURCHASEPRICECURRENCYDESCRIPTION_INDEX );
	}

	public string GetPurchasePriceUOM()
	{
		// Slot 153 is the purchase price unit.
		return getStringValue( PURCHASEPRICEUOM_INDEX );
	}

	public void SetPurchasePriceUOM( string value )
	{
		setStringValue( PURCHASEPRICEUOM_INDEX, value );
	}

	public bool HasPurchasePriceUOM()
	{
		return hasValue( PURCHASEPRICEUOM_INDEX );	
	}

	public void UnsetPurchasePriceUOM()
	{
		unsetValue( PURCHASEPRICEUOM_INDEX );
	}

	public double GetPurchasePriceValue()
	{
		// Slot 154 is the purchase price value, handled as a double.
		return getDoubleValue( PURCHASEPRICEVALUE_INDEX );
	}

	public void SetPurchasePriceValue( double value )
	{
		setDoubleValue( PURCHASEPRICEVALUE_INDEX, value );
	}

	public bool HasPurchasePriceValue()
	{
		return hasValue( PURCHASEPRICEVALUE_INDEX );	
	}

	public void UnsetPurchasePriceValue()
	{
		unsetValue( PURCHASEPRICEVALUE_INDEX );
	}

	public string GetPurchaseSearchKey()
	{
		// Slot 155, purchaseSearchKey, declares maxLength 16.
		return getStringValue( PURCHASESEARCHKEY_INDEX );
	}

	public void SetPurchaseSearchKey( string value )
	{
		setStringValue( PURCHASESEARCHKEY_INDEX, value );
	}

	public bool HasPurchaseSearchKey()
	{
		return hasValue( PURCHASESEARCHKEY_INDEX );	
	}

	public void UnsetPurchaseSearchKey()
	{
		unsetValue( PURCHASESEARCHKEY_INDEX );
	}

	public string GetPurchaseSupplyTime()
	{
		// Slot 156, purchaseSupplyTime, is a string of maxLength 24.
		return getStringValue( PURCHASESUPPLYTIME_INDEX );
	}

	public void SetPurchaseSupplyTime( string value )
	{
		setStringValue( PURCHASESUPPLYTIME_INDEX, value );
	}

	public bool HasPurchaseSupplyTime()
	{
		return hasValue( PURCHASESUPPLYTIME_INDEX );	
	}

	public void UnsetPurchaseSupplyTime()
	{
		unsetValue( PURCHASESUPPLYTIME_INDEX );
	}

	public string GetPurchaseUOM()
	{
		// Slot 157, purchaseUOM, declares maxLength 3.
		return getStringValue( PURCHASEUOM_INDEX );
	}

	public void SetPurchaseUOM( string value )
	{
		setStringValue( PURCHASEUOM_INDEX, value );
	}

	public bool HasPurchaseUOM()
	{
		return hasValue( PURCHASEUOM_INDEX );	
	}

	public void UnsetPurchaseUOM()
	{
		unsetValue( PURCHASEUOM_INDEX );
	}

	public string GetReorderPointUOM()
	{
		// Slot 158 is a unit-only row with maxLength 3.
		return getStringValue( REORDERPOINTUOM_INDEX );
	}

	public void SetReorderPointUOM( string value )
	{
		setStringValue( REORDERPOINTUOM_INDEX, value );
	}

	public bool HasReorderPointUOM()
	{
		return hasValue( REORDERPOINTUOM_INDEX );	
	}

	public void UnsetReorderPointUOM()
	{
		unsetValue( REORDERPOINTUOM_INDEX );
	}

	public string GetRepairWarrantyDuration()
	{
		// Slot 159, repairWarrantyDuration, is a string of maxLength 24.
		return getStringValue( REPAIRWARRANTYDURATION_INDEX );
	}

	public void SetRepairWarrantyDuration( string value )
	{
		setStringValue( REPAIRWARRANTYDURATION_INDEX, value );
	}

	public bool HasRepairWarrantyDuration()
	{
		return hasValue( REPAIRWARRANTYDURATION_INDEX );	
	}

	public void UnsetRepairWarrantyDuration()
	{
		unsetValue( REPAIRWARRANTYDURATION_INDEX );
	}

	public string GetRepairableIndicator()
	{
		// Slot 160 is an enumeration row that includes no and yes.
		return getStringValue( REPAIRABLEINDICATOR_INDEX );
	}

	public void SetRepairableIndicator( string value )
	{
		setStringValue( REPAIRABLEINDICATOR_INDEX, value );
	}

	public bool HasRepairableIndicator()
	{
		return hasValue( REPAIRABLEINDICATOR_INDEX );	
	}

	public void UnsetRepairableIndicator()
	{
		unsetValue( REPAIRABLEINDICATOR_INDEX );
	}

	public string GetRevisionControlIndicator()
	{
		// Slot 161 is an enumeration row that includes no and yes.
		return getStringValue( REVISIONCONTROLINDICATOR_INDEX );
	}

	public void SetRevisionControlIndicator( string value )
	{
		setStringValue( REVISIONCONTROLINDICATOR_INDEX, value );
	}

	public bool HasRevisionControlIndicator()
	{
		return hasValue( REVISIONCONTROLINDICATOR_INDEX );	
	}

	public void UnsetRevisionControlIndicator()
	{
		unsetValue( REVISIONCONTROLINDICATOR_INDEX );
	}

	public string GetSafetyStockUOM()
	{
		// Slot 162 is a unit-only row with maxLength 3.
		return getStringValue( SAFETYSTOCKUOM_INDEX );
	}

	public void SetSafetyStockUOM( string value )
	{
		setStringValue( SAFETYSTOCKUOM_INDEX, value );
	}

	public bool HasSafetyStockUOM()
	{
		return hasValue( SAFETYSTOCKUOM_INDEX );	
	}

	public void UnsetSafetyStockUOM()
	{
		unsetValue( SAFETYSTOCKUOM_INDEX );
	}

	public string GetSalesCommissionGroup()
	{
		// Slot 163, salesCommissionGroup, declares maxLength 6.
		return getStringValue( SALESCOMMISSIONGROUP_INDEX );
	}

	public void SetSalesCommissionGroup( string value )
	{
		setStringValue( SALESCOMMISSIONGROUP_INDEX, value );
	}

	public bool HasSalesCommissionGroup()
	{
		return hasValue( SALESCOMMISSIONGROUP_INDEX );	
	}

	public void UnsetSalesCommissionGroup()
	{
		unsetValue( SALESCOMMISSIONGROUP_INDEX );
	}

	public string GetSalesCommissionGroupDescription()
	{
		// Slot 164, salesCommissionGroupDescription, declares maxLength 30.
		return getStringValue( SALESCOMMISSIONGROUPDESCRIPTION_INDEX );
	}

	public void SetSalesCommissionGroupDescription( string value )
	{
		setStringValue( SALESCOMMISSIONGROUPDESCRIPTION_INDEX, value );
	}

	public bool HasSalesCommissionGroupDescription()
	{
		return hasValue( SALESCOMMISSIONGROUPDESCRIPTION_INDEX );	
	}

	public void UnsetSalesCommissionGroupDescription()
	{
		unsetValue( SALESCOMMISSIONGROUPDESCRIPTION_INDEX );
	}

	public string GetSalesPriceCurrency()
	{
		// Slot 165 is the sales price currency, with maxLength 3. Its numeric value sits further
		// on, in slot 174.
		return getStringValue( SALESPRICECURRENCY_INDEX );
	}

	public void SetSalesPriceCurrency( string value )
	{
		setStringValue( SALESPRICECURRENCY_INDEX, value );
	}

	public bool HasSalesPriceCurrency()
	{
		return hasValue( SALESPRICECURRENCY_INDEX );	
	}

	public void UnsetSalesPriceCurrency()
	{
		unsetValue( SALESPRICECURRENCY_INDEX );
	}

	public string GetSalesPriceCurrencyDescription()
	{
		// Slot 166 is the sales price currency description, with maxLength 30.
		return getStringValue( SALESPRICECURRENCYDESCRIPTION_INDEX );
	}

	public void SetSalesPriceCurrencyDescription( string value )
	{
		setStringValue( SALESPRICECURRENCYDESCRIPTION_INDEX, value );
	}

	public bool HasSalesPriceCurrencyDescription()
	{
		return hasValue( SALESPRICECURRENCYDESCRIPTION_INDEX );	
	}

	public void UnsetSalesPriceCurrencyDescription()
	{
		unsetValue( SALESPRICECURRENCYDESCRIPTION_INDEX );
	}

	public string GetSalesPriceInSalesUOMCurrency()
	{
		// Slots 167 to 170 are the sales price per sales unit. This slot is its currency, with
		// maxLength 3.
		return getStringValue( SALESPRICEINSALESUOMCURRENCY_INDEX );
	}

	public void SetSalesPriceInSalesUOMCurrency( string value )
	{
		setStringValue( SALESPRICEINSALESUOMCURRENCY_INDEX, value );
	}

	public bool HasSalesPriceInSalesUOMCurrency()
	{
		return hasValue( SALESPRICEINSALESUOMCURRENCY_INDEX );	
	}

	public void UnsetSalesPriceInSalesUOMCurrency()
	{
		unsetValue( SALESPRICEINSALESUOMCURRENCY_INDEX );
	}

	public string GetSalesPriceInSalesUOMCurrencyDescription()
	{
		// Slot 168 is that group's currency description, with maxLength 30.
		return getStringValue( SALESPRICEINSALESUOMCURRENCYDESCRIPTION_INDEX );
	}

	public void SetSalesPriceInSalesUOMCurrencyDescription( string value )
	{
		setStringValue( SALESPRICEINSALESUOMCURRENCYDESCRIPTION_INDEX, value );
	}

	public bool HasSalesPriceInSalesUOMCurrencyDescription()
	{
		return hasValue( SALESPRICEINSALESUOMCURRENCYDESCRIPTION_INDEX );	
	}

	public void UnsetSalesPriceInSalesUOMCurrencyDescription()
	{
		unsetValue( SALESPRICEINSALESUOMCURRENCYDESCRIPTION_INDEX );
	}

	public string GetSalesPriceInSalesUOMUOM()
	{
		// Slot 169 is that group's unit, with maxLength 3.
		return getStringValue( SALESPRICEINSALESUOMUOM_INDEX );
	}

	public void SetSalesPriceInSalesUOMUOM( string value )
	{
		setStringValue( SALESPRICEINSALESUOMUOM_INDEX, value );
	}

	public bool HasSalesPriceInSalesUOMUOM()
	{
		return hasValue( SALESPRICEINSALESUOMUOM_INDEX );	
	}

	public void UnsetSalesPriceInSalesUOMUOM()
	{
		unsetValue( SALESPRICEINSALESUOMUOM_INDEX );
	}

	public double GetSalesPriceInSalesUOMValue()
	{
		// Slot 170 is that group's value, decimal 19/4, read as a double.
		return getDoubleValue( SALESPRICEINSALESUOMVALUE_INDEX );
	}

	public void SetSalesPriceInSalesUOMValue( double value )
	{
		setDoubleValue( SALESPRICEINSALESUOMVALUE_INDEX, value );
	}

	public bool HasSalesPriceInSalesUOMValue()
	{
		return hasValue( SALESPRICEINSALESUOMVALUE_INDEX );	
	}

	public void UnsetSalesPriceInSalesUOMValue()
	{
		unsetValue( SALESPRICEINSALESUOMVALUE_INDEX );
	}

	public double GetSalesPriceLowerMargin()
	{
		// Slot 171's row declares decimal with totalDigits 6 and fractionDigits 2, which is
		// narrower than the 19/4 used by the price values. It still travels as a double.
		return getDoubleValue( SALESPRICELOWERMARGIN_INDEX );
	}

	public void SetSalesPriceLowerMargin( double value )
	{
		setDoubleValue( SALESPRICELOWERMARGIN_INDEX, value );
	}

	public bool HasSalesPriceLowerMargin()
	{
		return hasValue( SALESPRICELOWERMARGIN_INDEX );	
	}

	public void UnsetSalesPriceLowerMargin()
	{
		unsetValue( SALESPRICELOWERMARGIN_INDEX );
	}

	public string GetSalesPriceUOM()
	{
		// Slot 172 is the sales price unit, with maxLength 3.
		return getStringValue( SALESPRICEUOM_INDEX );
	}

	public void SetSalesPriceUOM( string value )
	{
		setStringValue( SALESPRICEUOM_INDEX, value );
	}

	public bool HasSalesPriceUOM()
	{
		return hasValue( SALESPRICEUOM_INDEX );	
	}

	public void UnsetSalesPriceUOM()
	{
		unsetValue( SALESPRICEUOM_INDEX );
	}

	public double GetSalesPriceUpperMargin()
	{
		// Slot 173 is the upper margin, declared as decimal 6/2 like the lower margin at slot 171.
		return getDoubleValue( SALESPRICEUPPERMARGIN_INDEX );
	}

	public void SetSalesPriceUpperMargin( double value )
	{
		setDoubleValue( SALESPRICEUPPERMARGIN_INDEX, value );
	}

	public bool HasSalesPriceUpperMargin()
	{
		return hasValue( SALESPRICEUPPERMARGIN_INDEX );	
	}

	public void UnsetSalesPriceUpperMargin()
	{
		unsetValue( SALESPRICEUPPERMARGIN_INDEX );
	}

	public double GetSalesPriceValue()
	{
		// Slot 174 is the sales price value, decimal 19/4. It matches the currency in slot 165 and
		// the unit in slot 172.
		return getDoubleValue( SALESPRICEVALUE_INDEX );
	}

	public void SetSalesPriceValue( double value )
	{
		setDoubleValue( SALESPRICEVALUE_INDEX, value );
	}

	public bool HasSalesPriceValue()
	{
		return hasValue( SALESPRICEVALUE_INDEX );	
	}

	public void UnsetSalesPriceValue()
	{
		unsetValue( SALESPRICEVALUE_INDEX );
	}

	public string GetSalesRebateGroup()
	{
		// Slot 175, salesRebateGroup, declares maxLength 6.
		return getStringValue( SALESREBATEGROUP_INDEX );
	}

	public void SetSalesRebateGroup( string value )
	{
		setStringValue( SALESREBATEGROUP_INDEX, value );
	}

	public bool HasSalesRebateGroup()
	{
		return hasValue( SALESREBATEGROUP_INDEX );	
	}

	public void UnsetSalesRebateGroup()
	{
		unsetValue( SALESREBATEGROUP_INDEX );
	}

	public string GetSalesRebateGroupDescription()
	{
		// Slot 176, salesRebateGroupDescription, declares maxLength 30.
		return getStringValue( SALESREBATEGROUPDESCRIPTION_INDEX );
	}

	public void SetSalesRebateGroupDescription( string value )
	{
		setStringValue( SALESREBATEGROUPDESCRIPTION_INDEX, value );
	}

	public bool HasSalesRebateGroupDescription()
	{
		return hasValue( SALESREBATEGROUPDESCRIPTION_INDEX );	
	}

	public void UnsetSalesRebateGroupDescription()
	{
		unsetValue( SALESREBATEGROUPDESCRIPTION_INDEX );
	}

	public string GetSalesSearchKey()
	{
		// Slot 177, salesSearchKey, declares maxLength 16.
		return getStringValue( SALESSEARCHKEY_INDEX );
	}

	public void SetSalesSearchKey( string value )
	{
		setStringValue( SALESSEARCHKEY_INDEX, value );
	}

	public bool HasSalesSearchKey()
	{
		return hasValue( SALESSEARCHKEY_INDEX );	
	}

	public void UnsetSalesSearchKey()
	{
		unsetValue( SALESSEARCHKEY_INDEX );
	}

	public string GetSalesUOM()
	{
		// Slot 178, salesUOM, declares maxLength 3.
		return getStringValue( SALESUOM_INDEX );
	}

	public void SetSalesUOM( string value )
	{
		setStringValue( SALESUOM_INDEX, value );
	}

	public bool HasSalesUOM()
	{
		return hasValue( SALESUOM_INDEX );	
	}

	public void UnsetSalesUOM()
	{
		unsetValue( SALESUOM_INDEX );
	}

	public string GetSelectionCode()
	{
		// Slot 179, selectionCode, declares maxLength 3.
		return getStringValue( SELECTIONCODE_INDEX );
	}

	public void SetSelectionCode( string value )
	{
		setStringValue( SELECTIONCODE_INDEX, value );
	}

	public bool HasSelectionCode()
	{
		return hasValue( SELECTIONCODE_INDEX );	
	}

	public void UnsetSelectionCode()
	{
		unsetValue( SELECTIONCODE_INDEX );
	}

	public string GetSelectionCodeDescription()
	{
		// Slot 180, selectionCodeDescription, declares maxLength 30.
		return getStringValue( SELECTIONCODEDESCRIPTION_INDEX );
	}

	public void SetSelectionCodeDescription( string value )
	{
		setStringValue( SELECTIONCODEDESCRIPTION_INDEX, value );
	}

	public bool HasSelectionCodeDescription()
	{
		return hasValue( SELECTIONCODEDESCRIPTION_INDEX );	
	}

	public void UnsetSelectionCodeDescription()
	{
		unsetValue( SELECTIONCODEDESCRIPTION_INDEX );
	}

	public string GetSerialControlIndicator()
	{
		// Slot 181 is an enumeration row that includes no and yes.
		return getStringValue( SERIALCONTROLINDICATOR_INDEX );
	}

	public void SetSerialControlIndicator( string value )
	{
		setStringValue( SERIALCONTROLINDICATOR_INDEX, value );
	}

	public bool HasSerialControlIndicator()
	{
		return hasValue( SERIALCONTROLINDICATOR_INDEX );	
	}

	public void UnsetSerialControlIndicator()
	{
		unsetValue( SERIALCONTROLINDICATOR_INDEX );
	}

	public string GetSerialInInventoryIndicator()
	{
		// Slot 182 is an enumeration row that includes no and yes.
		return getStringValue( SERIALININVENTORYINDICATOR_INDEX );
	}

	public void SetSerialInInventoryIndicator( string value )
	{
		setStringValue( SERIALININVENTORYINDICATOR_INDEX, value );
	}

	public bool HasSerialInInventoryIndicator()
	{
		return hasValue( SERIALININVENTORYINDICATOR_INDEX );	
	}

	public void UnsetSerialInInventoryIndicator()
	{
		unsetValue( SERIALININVENTORYINDICATOR_INDEX );
	}

	public string GetSerialIssueInServiceIndicator()
	{
		// Slot 183's row lists no, not.app and yes, one more named value than the plain no/yes
		// indicators.
		return getStringValue( SERIALISSUEINSERVICEINDICATOR_INDEX );
	}

	public void SetSerialIssueInServiceIndicator( string value )
	{
		setStringValue( SERIALISSUEINSERVICEINDICATOR_INDEX, value );
	}

	public bool HasSerialIssueInServiceIndicator()
	{
		return hasValue( SERIALISSUEINSERVICEINDICATOR_INDEX );	
	}

	public void UnsetSerialIssueInServiceIndicator()
	{
		unsetValue( SERIALISSUEINSERVICEINDICATOR_INDEX );
	}

	public string GetSerialNumberEntryDuringAsBuiltIndicator()
	{
		// Slot 184 lists the same three named values as slot 183.
		return getStringValue( SERIALNUMBERENTRYDURINGASBUILTINDICATOR_INDEX );
	}

	public void SetSerialNumberEntryDuringAsBuiltIndicator( string value )
	{
		setStringValue( SERIALNUMBERENTRYDURINGASBUILTINDICATOR_INDEX, value );
	}

	public bool HasSerialNumberEntryDuringAsBuiltIndicator()
	{
		return hasValue( SERIALNUMBERENTRYDURINGASBUILTINDICATOR_INDEX );	
	}

	public void UnsetSerialNumberEntryDuringAsBuiltIndicator()
	{
		unsetValue( SERIALNUMBERENTRYDURINGASBUILTINDICATOR_INDEX );
	}

	public string GetSerialNumberEntryDuringReceiptIndicator()
	{
		// Slot 185 lists the same three named values as slot 183.
		return getStringValue( SERIALNUMBERENTRYDURINGRECEIPTINDICATOR_INDEX );
	}

	public void SetSerialNumberEntryDuringReceiptIndicator( string value )
	{
		setStringValue( SERIALNUMBERENTRYDURINGRECEIPTINDICATOR_INDEX, value );
	}

	public bool HasSerialNumberEntryDuringReceiptIndicator()
	{
		return hasValue( SERIALNUMBERENTRYDURINGRECEIPTINDICATOR_INDEX );	
	}

	public void UnsetSerialNumberEntryDuringReceiptIndicator()
	{
		unsetValue( SERIALNUMBERENTRYDURINGRECEIPTINDICATOR_INDEX );
	}

	public string GetSerialTrackingIndicator()
	{
		// Slot 186 returns to the two-value no/yes enumeration.
		return getStringValue( SERIALTRACKINGINDICATOR_INDEX );
	}

	public void SetSerialTrackingIndicator( string value )
	{
		setStringValue( SERIALTRACKINGINDICATOR_INDEX, value );
	}

	public bool HasSerialTrackingIndicator()
	{
		return hasValue( SERIALTRACKINGINDICATOR_INDEX );	
	}

	public void UnsetSerialTrackingIndicator()
	{
		unsetValue( SERIALTRACKINGINDICATOR_INDEX );
	}

	public string GetServiceDepartment()
	{
		// Slot 187, serviceDepartment, declares maxLength 6.
		return getStringValue( SERVICEDEPARTMENT_INDEX );
	}

	public void SetServiceDepartment( string value )
	{
		setStringValue( SERVICEDEPARTMENT_INDEX, value );
	}

	public bool HasServiceDepartment()
	{
		return hasValue( SERVICEDEPARTMENT_INDEX );	
	}

	public void UnsetServiceDepartment()
	{
		unsetValue( SERVICEDEPARTMENT_INDEX );
	}

	public string GetServiceDepartmentDescription()
	{
		// Slot 188, serviceDepartmentDescription, declares maxLength 30.
		return getStringValue( SERVICEDEPARTMENTDESCRIPTION_INDEX );
	}

	public void SetServiceDepartmentDescription( string value )
	{
		setStringValue( SERVICEDEPARTMENTDESCRIPTION_INDEX, value );
	}

	public bool HasServiceDepartmentDescription()
	{
		return hasValue( SERVICEDEPARTMENTDESCRIPTION_INDEX );	
	}

	public void UnsetServiceDepartmentDescription()
	{
		unsetValue( SERVICEDEPARTMENTDESCRIPTION_INDEX );
	}

	public string GetServiceItemGroup()
	{
		// Slot 189, serviceItemGroup, declares maxLength 6.
		return getStringValue( SERVICEITEMGROUP_INDEX );
	}

	public void SetServiceItemGroup( string value )
	{
		setStringValue( SERVICEITEMGROUP_INDEX, value );
	}

	public bool HasServiceItemGroup()
	{
		return hasValue( SERVICEITEMGROUP_INDEX );	
	}

	public void UnsetServiceItemGroup()
	{
		unsetValue( SERVICEITEMGROUP_INDEX );
	}

	public string GetServiceItemGroupDescription()
	{
		// Slot 190, serviceItemGroupDescription, declares maxLength 30.
		return getStringValue( SERVICEITEMGROUPDESCRIPTION_INDEX );
	}

	public void SetServiceItemGroupDescription( string value )
	{
		setStringValue( SERVICEITEMGROUPDESCRIPTION_INDEX, value );
	}

	public bool HasServiceItemGroupDescription()
	{
		return hasValue( SERVICEITEMGROUPDESCRIPTION_INDEX );	
	}

	public void UnsetServiceItemGroupDescription()
	{
		unsetValue( SERVICEITEMGROUPDESCRIPTION_INDEX );
	}

	public string GetServiceItemIndicator()
	{
		// Slot 191 is an enumeration row that includes no and yes.
		return getStringValue( SERVICEITEMINDICATOR_INDEX );
	}

	public void SetServiceItemIndicator( string value )
	{
		setStringValue( SERVICEITEMINDICATOR_INDEX, value );
	}

	public bool HasServiceItemIndicator()
	{
		return hasValue( SERVICEITEMINDICATOR_INDEX );	
	}

	public void UnsetServiceItemIndicator()
	{
		unsetValue( SERVICEITEMINDICATOR_INDEX );
	}

	public string GetServiceKitType()
	{
		// Slot 192, serviceKitType, declares maxLength 3.
		return getStringValue( SERVICEKITTYPE_INDEX );
	}

	public void SetServiceKitType( string value )
	{
		setStringValue( SERVICEKITTYPE_INDEX, value );
	}

	public bool HasServiceKitType()
	{
		return hasValue( SERVICEKITTYPE_INDEX );	
	}

	public void UnsetServiceKitType()
	{
		unsetValue( SERVICEKITTYPE_INDEX );
	}

	public string GetServiceKitTypeDescription()
	{
		// Slot 193, serviceKitTypeDescription, declares maxLength 30.
		return getStringValue( SERVICEKITTYPEDESCRIPTION_INDEX );
	}

	public void SetServiceKitTypeDescription( string value )
	{
		setStringValue( SERVICEKITTYPEDESCRIPTION_INDEX, value );
	}

	public bool HasServiceKitTypeDescription()
	{
		return hasValue( SERVICEKITTYPEDESCRIPTION_INDEX );	
	}

	public void UnsetServiceKitTypeDescription()
	{
		unsetValue( SERVICEKITTYPEDESCRIPTION_INDEX );
	}

	public string GetServiceSalesPriceCurrency()
	{
		// Slots 194 to 197 are the service sales price group: currency, description, unit, and a
		// decimal 19/4 value. This slot is the currency.
		return getStringValue( SERVICESALESPRICECURRENCY_INDEX );
	}

	public void SetServiceSalesPriceCurrency( string value )
	{
		setStringValue( SERVICESALESPRICECURRENCY_INDEX, value );
	}

	public bool HasServiceSalesPriceCurrency()
	{
		return hasValue( SERVICESALESPRICECURRENCY_INDEX );	
	}

	public void UnsetServiceSalesPriceCurrency()
	{
		unsetValue( SERVICESALESPRICECURRENCY_INDEX );
	}

	public string GetServiceSalesPriceCurrencyDescription()
	{
		// Slot 195 is the service price currency description, with maxLength 30.
		return getStringValue( SERVICESALESPRICECURRENCYDESCRIPTION_INDEX );
	}

	public void SetServiceSalesPriceCurrencyDescription( string value )
	{
		setStringValue( SERVICESALESPRICECURRENCYDESCRIPTION_INDEX, value );
	}

	public bool HasServiceSalesPriceCurrencyDescription()
	{
		return hasValue( SERVICESALESPRICECURRENCYDESCRIPTION_INDEX );	
	}

	public void UnsetServiceSalesPriceCurrencyDescription()
	{
		unsetValue( SERVICESALESPRICECURRENCYDESCRIPTION_INDEX );
	}

	public string GetServiceSalesPriceUOM()
	{
		// Slot 196 is the service price unit, with maxLength 3.
		return getStringValue( SERVICESALESPRICEUOM_INDEX );
	}

	public void SetServiceSalesPriceUOM( string value )
	{
		setStringValue( SERVICESALESPRICEUOM_INDEX, value );
	}

	public bool HasServiceSalesPriceUOM()
	{
		return hasValue( SERVICESALESPRICEUOM_INDEX );	
	}

	public void UnsetServiceSalesPriceUOM()
	{
		unsetValue( SERVICESALESPRICEUOM_INDEX );
	}

	public double GetServiceSalesPriceValue()
	{
		// Slot 197 is the service price value, handled as a double.
		return getDoubleValue( SERVICESALESPRICEVALUE_INDEX );
	}

	public void SetServiceSalesPriceValue( double value )
	{
		setDoubleValue( SERVICESALESPRICEVALUE_INDEX, value );
	}

	public bool HasServiceSalesPriceValue()
	{
		return hasValue( SERVICESALESPRICEVALUE_INDEX );	
	}

	public void UnsetServiceSalesPriceValue()
	{
		unsetValue( SERVICESALESPRICEVALUE_INDEX );
	}

	public string GetServiceSearchKey()
	{
		// Slot 198, serviceSearchKey, declares maxLength 16.
		return getStringValue( SERVICESEARCHKEY_INDEX );
	}

	public void SetServiceSearchKey( string value )
	{
		setStringValue( SERVICESEARCHKEY_INDEX, value );
	}

	public bool HasServiceSearchKey()
	{
		return hasValue( SERVICESEARCHKEY_INDEX );	
	}

	public void UnsetServiceSearchKey()
	{
		unsetValue( SERVICESEARCHKEY_INDEX );
	}

	public string GetServiceUOM()
	{
		// Slot 199, serviceUOM, declares maxLength 3.
		return getStringValue( SERVICEUOM_INDEX );
	}

	public void SetServiceUOM( string value )
	{
		setStringValue( SERVICEUOM_INDEX, value );
	}

	public bool HasServiceUOM()
	{
		return hasValue( SERVICEUOM_INDEX );	
	}

	public void UnsetServiceUOM()
	{
		unsetValue( SERVICEUOM_INDEX );
	}

	public string GetServiceUOMDescription()
	{
		// Slot 200, serviceUOMDescription, declares maxLength 30.
		return getStringValue( SERVICEUOMDESCRIPTION_INDEX );
	}

	public void SetServiceUOMDescription( string value )
	{
		setStringValue( SERVICEUOMDESCRIPTION_INDEX, value );
	}

	public bool HasServiceUOMDescription()
	{
		return hasValue( SERVICEUOMDESCRIPTION_INDEX );	
	}

	public void UnsetServiceUOMDescription()
	{
		unsetValue( SERVICEUOMDESCRIPTION_INDEX );
	}

	public string GetShelfLife()
	{
		// Slot 201, shelfLife, is a string of maxLength 24.
		return getStringValue( SHELFLIFE_INDEX );
	}

	public void SetShelfLife( string value )
	{
		setStringValue( SHELFLIFE_INDEX, value );
	}

	public bool HasShelfLife()
	{
		return hasValue( SHELFLIFE_INDEX );	
	}

	public void UnsetShelfLife()
	{
		unsetValue( SHELFLIFE_INDEX );
	}

	public string GetSize()
	{
		// Slot 202, size, is a string of maxLength 12, not a number.
		return getStringValue( SIZE_INDEX );
	}

	public void SetSize( string value )
	{
		setStringValue( SIZE_INDEX, value );
	}

	public bool HasSize()
	{
		return hasValue( SIZE_INDEX );	
	}

	public void UnsetSize()
	{
		unsetValue( SIZE_INDEX );
	}

	public byte GetStackFactor()
	{
		// Slot 203 is the only row typed "byte", with totalDigits 2. It uses the byte base calls,
		// so values outside 0 to 255 cannot reach the setter below without an explicit conversion
		// by the caller.
		return getByteValue( STACKFACTOR_INDEX );
	}

	public void SetStackFactor( byte value )
	{
		// A C# byte argument already limits input to 0–255, while the row's totalDigits 2
		// describes at most two digits, for example 99.
		setByteValue( STACKFACTOR_INDEX, value );
	}

	public bool HasStackFactor()
	{
		return hasValue( STACKFACTOR_INDEX );	
	}

	public void UnsetStackFactor()
	{
		unsetValue( STACKFACTOR_INDEX );
	}

	public string GetStandard()
	{
		// Slot 204, standard, declares maxLength 8.
		return getStringValue( STANDARD_INDEX );
	}

	public void SetStandard( string value )
	{
		setStringValue( STANDARD_INDEX, value );
	}

	public bool HasStandard()
	{
		return hasValue( STANDARD_INDEX );	
	}

	public void UnsetStandard()
	{
		unsetValue( STANDARD_INDEX );
	}

	public string GetSubcontractor()
	{
		// Slot 205, subcontractor, declares maxLength 9.
		return getStringValue( SUBCONTRACTOR_INDEX );
	}

	public void SetSubcontractor( string value )
	{
		setStringValue( SUBCONTRACTOR_INDEX, value );
	}

	public bool HasSubcontractor()
	{
		return hasValue( SUBCONTRACTOR_INDEX );	
	}

	public void UnsetSubcontractor()
	{
		unsetValue( SUBCONTRACTOR_INDEX );
	}

	public string GetSubcontractorDescription()
	{
		// Slot 206 is a description row that declares maxLength 35, not 30.
		return getStringValue( SUBCONTRACTORDESCRIPTION_INDEX );
	}

	public void SetSubcontractorDescription( string value )
	{
		setStringValue( SUBCONTRACTORDESCRIPTION_INDEX, value );
	}

	public bool HasSubcontractorDescription()
	{
		return hasValue( SUBCONTRACTORDESCRIPTION_INDEX );	
	}

	public void UnsetSubcontractorDescription()
	{
		unsetValue( SUBCONTRACTORDESCRIPTION_INDEX );
	}

	public string GetSuggestedRetailPriceCurrency()
	{
		// Slots 207 to 210 are the suggested retail price group. This slot is its currency, with
		// maxLength 3.
		return getStringValue( SUGGESTEDRETAILPRICECURRENCY_INDEX );
	}

	public void SetSuggestedRetailPriceCurrency( string value )
	{
		setStringValue( SUGGESTEDRETAILPRICECURRENCY_INDEX, value );
	}

	public bool HasSuggestedRetailPriceCurrency()
	{
		return hasValue( SUGGESTEDRETAILPRICECURRENCY_INDEX );	
	}

	public void UnsetSuggestedRetailPriceCurrency()
	{
		unsetValue( SUGGESTEDRETAILPRICECURRENCY_INDEX );
	}

	public string GetSuggestedRetailPriceCurrencyDescription()
	{
		// Slot 208 is the retail price currency description, with maxLength 30.
		return getStringValue( SUGGESTEDRETAILPRICECURRENCYDESCRIPTION_INDEX );
	}

	public void SetSuggestedRetailPriceCurrencyDescription( string value )
	{
		setStringValue( SUGGESTEDRETAILPRICECURRENCYDESCRIPTION_INDEX, value );
	}

	public bool HasSuggestedRetailPriceCurrencyDescription()
	{
		return hasValue( SUGGESTEDRETAILPRICECURRENCYDESCRIPTION_INDEX );	
	}

	public void UnsetSuggestedRetailPriceCurrencyDescription()
	{
		unsetValue( SUGGESTEDRETAILPRICECURRENCYDESCRIPTION_INDEX );
	}

	public string GetSuggestedRetailPriceUOM()
	{
		// Slot 209 is the retail price unit, with maxLength 3.
		return getStringValue( SUGGESTEDRETAILPRICEUOM_INDEX );
	}

	public void SetSuggestedRetailPriceUOM( string value )
	{
		setStringValue( SUGGESTEDRETAILPRICEUOM_INDEX, value );
	}

	public bool HasSuggestedRetailPriceUOM()
	{
		return hasValue( SUGGESTEDRETAILPRICEUOM_INDEX );	
	}

	public void UnsetSuggestedRetailPriceUOM()
	{
		unsetValue( SUGGESTEDRETAILPRICEUOM_INDEX );
	}

	public double GetSuggestedRetailPriceValue()
	{
		// Slot 210 is the retail price value, decimal 19/4.
		return getDoubleValue( SUGGESTEDRETAILPRICEVALUE_INDEX );
	}

	public void SetSuggestedRetailPriceValue( double value )
	{
		setDoubleValue( SUGGESTEDRETAILPRICEVALUE_INDEX, value );
	}

	public bool HasSuggestedRetailPriceValue()
	{
		return hasValue( SUGGESTEDRETAILPRICEVALUE_INDEX );	
	}

	public void UnsetSuggestedRetailPriceValue()
	{
		unsetValue( SUGGESTEDRETAILPRICEVALUE_INDEX );
	}

	public string GetTaxCode()
	{
		// Slot 211, taxCode, declares maxLength 9.
		return getStringValue( TAXCODE_INDEX );
	}

	public void SetTaxCode( string value )
	{
		setStringValue( TAXCODE_INDEX, value );
	}

	public bool HasTaxCode()
	{
		return hasValue( TAXCODE_INDEX );	
	}

	public void UnsetTaxCode()
	{
		unsetValue( TAXCODE_INDEX );
	}

	public string GetTransportMeansGroup()
	{
		// Slot 212, transportMeansGroup, declares maxLength 3.
		return getStringValue( TRANSPORTMEANSGROUP_INDEX );
	}

	public void SetTransportMeansGroup( string value )
	{
		setStringValue( TRANSPORTMEANSGROUP_INDEX, value );
	}

	public bool HasTransportMeansGroup()
	{
		return hasValue( TRANSPORTMEANSGROUP_INDEX );	
	}

	public void UnsetTransportMeansGroup()
	{
		unsetValue( TRANSPORTMEANSGROUP_INDEX );
	}

	public string GetTransportMeansGroupDescription()
	{
		// Slot 213, transportMeansGroupDescription, declares maxLength 30.
		return getStringValue( TRANSPORTMEANSGROUPDESCRIPTION_INDEX );
	}

	public void SetTransportMeansGroupDescription( string value )
	{
		setStringValue( TRANSPORTMEANSGROUPDESCRIPTION_INDEX, value );
	}

	public bool HasTransportMeansGroupDescription()
	{
		return hasValue( TRANSPORTMEANSGROUPDESCRIPTION_INDEX );	
	}

	public void UnsetTransportMeansGroupDescription()
	{
		unsetValue( TRANSPORTMEANSGROUPDESCRIPTION_INDEX );
	}

	public string GetTransportType()
	{
		// Slot 214, transportType, declares maxLength 3.
		return getStringValue( TRANSPORTTYPE_INDEX );
	}

	public void SetTransportType( string value )
	{
		setStringValue( TRANSPORTTYPE_INDEX, value );
	}

	public bool HasTransportType()
	{
		return hasValue( TRANSPORTTYPE_INDEX );	
	}

	public void UnsetTransportType()
	{
		unsetValue( TRANSPORTTYPE_INDEX );
	}

	public string GetTransportTypeDescription()
	{
		// Slot 215, transportTypeDescription, declares maxLength 30.
		return getStringValue( TRANSPORTTYPEDESCRIPTION_INDEX );
	}

	public void SetTransportTypeDescription( string value )
	{
		setStringValue( TRANSPORTTYPEDESCRIPTION_INDEX, value );
	}

	public bool HasTransportTypeDescription()
	{
		return hasValue( TRANSPORTTYPEDESCRIPTION_INDEX );	
	}

	public void UnsetTransportTypeDescription()
	{
		unsetValue( TRANSPORTTYPEDESCRIPTION_INDEX );
	}

	public string GetWarranty()
	{
		// Slot 216, warranty, declares maxLength 16.
		return getStringValue( WARRANTY_INDEX );
	}

	public void SetWarranty( string value )
	{
		setStringValue( WARRANTY_INDEX, value );
	}

	public bool HasWarranty()
	{
		return hasValue( WARRANTY_INDEX );	
	}

	public void UnsetWarranty()
	{
		unsetValue( WARRANTY_INDEX );
	}

	public string GetWarrantyDescription()
	{
		// Slot 217, warrantyDescription, declares maxLength 30.
		return getStringValue( WARRANTYDESCRIPTION_INDEX );
	}

	public void SetWarrantyDescription( string value )
	{
		setStringValue( WARRANTYDESCRIPTION_INDEX, value );
	}

	public bool HasWarrantyDescription()
	{
		return hasValue( WARRANTYDESCRIPTION_INDEX );	
	}

	public void UnsetWarrantyDescription()
	{
		unsetValue( WARRANTYDESCRIPTION_INDEX );
	}

	public string GetWeightUOM()
	{
		// Slot 218 is the weight unit, with maxLength 3, paired with value slot 219.
		return getStringValue( WEIGHTUOM_INDEX );
	}

	public void SetWeightUOM( string value )
	{
		setStringValue( WEIGHTUOM_INDEX, value );
	}

	public bool HasWeightUOM()
	{
		return hasValue( WEIGHTUOM_INDEX );	
	}

	public void UnsetWeightUOM()
	{
		unsetValue( WEIGHTUOM_INDEX );
	}

	public double GetWeightValue()
	{
		// Slot 219 is the weight value, decimal 19/4, read as a double.
		return getDoubleValue( WEIGHTVALUE_INDEX );
	}

	public void SetWeightValue( double value )
	{
		setDoubleValue( WEIGHTVALUE_INDEX, value );
	}

	public bool HasWeightValue()
	{
		return hasValue( WEIGHTVALUE_INDEX );	
	}

	public void UnsetWeightValue()
	{
		unsetValue( WEIGHTVALUE_INDEX );
	}

	public string GetWidthUOM()
	{
		// Slot 220 is the width unit, with maxLength 3, paired with slot 221.
		return getStringValue( WIDTHUOM_INDEX );
	}

	public void SetWidthUOM( string value )
	{
		setStringValue( WIDTHUOM_INDEX, value );
	}

	public bool HasWidthUOM()
	{
		return hasValue( WIDTHUOM_INDEX );	
	}

	public void UnsetWidthUOM()
	{
		unsetValue( WIDTHUOM_INDEX );
	}

	public double GetWidthValue()
	{
		// Slot 221, widthValue, is the last property row. The next row number, 222, belongs to the
		// AlternativeItem component.
		return getDoubleValue( WIDTHVALUE_INDEX );
	}

	public void SetWidthValue( double value )
	{
		setDoubleValue( WIDTHVALUE_INDEX, value );
	}

	public bool HasWidthValue()
	{
		return hasValue( WIDTHVALUE_INDEX );	
	}

	public void UnsetWidthValue()
	{
		unsetValue( WIDTHVALUE_INDEX );
	}

	protected override BdeIterator _createComponentIterator( int index )
	{
		// The cases must stay in step with the numbers passed to listComponents in the List
		// methods and with rows 222 to 225 of s_metaData. A mismatch would hand back an iterator
		// that the List methods' casts reject.
		switch( index )
		{
			case 222: return new AlternativeItemIterator();
			case 223: return new LocationIterator();
			case 224: return new PlanLocationIterator();
			case 225: return new FeatureIterator();
		}
		// Any index outside 222–225, for example a property slot such as 221, gets null instead of
		// an exception.
		return null;
	}

	// meta data
	private static string[][] s_metaData = new string[][] {
		new string[]{"Item_v3"},
		new string[]{"EANCode","string","maxLength:14"},
		new string[]{"assayedItemIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"baseUOM","string","maxLength:3"},
		new string[]{"baseUOMDescription","string","maxLength:30"},
		new string[]{"blanketAgreement","string","maxLength:30"},
		new string[]{"carrier","string","maxLength:3"},
		new string[]{"carrierDescription","string","maxLength:30"},
		new string[]{"combinationCode","string","maxLength:3"},
		new string[]{"combinationCodeDescription","string","maxLength:30"},
		new string[]{"configurationControlledIndicator","string","enumeration:","enumeration:anonymous","enumeration:not.applicable","enumeration:serialized"},
		new string[]{"consignmentPriorityIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"contractDiscountScheme","string","maxLength:3"},
		new string[]{"contractDiscountSchemeDescription","string","maxLength:30"},
		new string[]{"costPriceInItemCurrencyCurrency","string","maxLength:3"},
		new string[]{"costPriceInItemCurrencyCurrencyDesc","string","maxLength:30"},
		new string[]{"costPriceInItemCurrencyUOM","string","maxLength:3"},
		new string[]{"costPriceInItemCurrencyValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"costPriceInRefCurrencyCurrency","string","maxLength:3"},
		new string[]{"costPriceInRefCurrencyCurrencyDesc","string","maxLength:30"},
		new string[]{"costPriceInRefCurrencyUOM","string","maxLength:3"},
		new string[]{"costPriceInRefCurrencyValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"costPriceInRepCurrency1Currency","string","maxLength:3"},
		new string[]{"costPriceInRepCurrency1CurrencyDesc","string","maxLength:30"},
		new string[]{"costPriceInRepCurrency1UOM","string","maxLength:3"},
		new string[]{"costPriceInRepCurrency1Value","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"costPriceInRepCurrency2Currency","string","maxLength:3"},
		new string[]{"costPriceInRepCurrency2CurrencyDesc","string","maxLength:30"},
		new string[]{"costPriceInRepCurrency2UOM","string","maxLength:3"},
		new string[]{"costPriceInRepCurrency2Value","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"countryOfOrigin","string","maxLength:3"},
		new string[]{"countryOfOriginDescription","string","maxLength:30"},
		new string[]{"coveredByContract","string","enumeration:","enumeration:covdef","enumeration:covered","enumeration:notcover"},
		new string[]{"defaultBOMBatchSizeQuantityUOM","string","maxLength:3"},
		new string[]{"defaultBOMBatchSizeQuantityValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"defaultLotSizeMultiplier","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"defaultMaximumInventoryLevelUOM","string","maxLength:3"},
		new string[]{"defaultMaximumInventoryLevelValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"defaultMaximumLotSizeUOM","string","maxLength:3"},
		new string[]{"defaultMaximumLotSizeValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"defaultMinimumLotSizeUOM","string","maxLength:3"},
		new string[]{"defaultMinimumLotSizeValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"defaultMinimumOrderInterval","string","maxLength:24"},
		new string[]{"defaultOrderingFillToMaximumInventory","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"defaultReorderPointUOM","string","maxLength:3"},
		new string[]{"defaultReorderPointValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"defaultRoutingBatchSizeQuantityUOM","string","maxLength:3"},
		new string[]{"defaultRoutingBatchSizeQuantityValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"defaultSafetyStockUOM","string","maxLength:3"},
		new string[]{"defaultSafetyStockValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"defaultSafetyTime","string","maxLength:24"},
		new string[]{"defaultWarehouse","string","maxLength:6"},
		new string[]{"defaultWarehouseDescription","string","maxLength:30"},
		new string[]{"deliveryType","string","enumeration:","enumeration:purch.local","enumeration:purch.order","enumeration:return.car","enumeration:return.direct","enumeration:return.warh","enumeration:supplier.direct","enumeration:to.scrap","enumeration:warh","enumeration:warh.car","enumeration:warh.direct","enumeration:warh.kit","enumeration:warh.serv"},
		new string[]{"deliveryTypeShopMaintenance","string","enumeration:","enumeration:batch.repair","enumeration:bench.stock","enumeration:followup","enumeration:from.kit","enumeration:from.warh","enumeration:location","enumeration:subcon.req","enumeration:to.scrap","enumeration:to.warh","enumeration:via.pur"},
		new string[]{"depth","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"depthUOM","string","maxLength:3"},
		new string[]{"derivedFromItem","string","maxLength:47"},
		new string[]{"description","string","maxLength:30"},
		new string[]{"environmentalCompliance","string","enumeration:","enumeration:compl.except","enumeration:compliant","enumeration:cond.fail","enumeration:not.appl","enumeration:not.compl","enumeration:not.rele","enumeration:not.valid","enumeration:part.fail"},
		new string[]{"estCostPriceInItemCurInSalesUOMCurDesc","string","maxLength:30"},
		new string[]{"estCostPriceInItemCurInSalesUOMCurrency","string","maxLength:3"},
		new string[]{"estCostPriceInItemCurInSalesUOMUOM","string","maxLength:3"},
		new string[]{"estCostPriceInItemCurInSalesUOMValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"estimatedCostPriceInItemCurrencyCurDesc","string","maxLength:30"},
		new string[]{"estimatedCostPriceInItemCurrencyCurrency","string","maxLength:3"},
		new string[]{"estimatedCostPriceInItemCurrencyUOM","string","maxLength:3"},
		new string[]{"estimatedCostPriceInItemCurrencyValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"estimatedCostPriceInRefCurrencyCurDesc","string","maxLength:30"},
		new string[]{"estimatedCostPriceInRefCurrencyCurrency","string","maxLength:3"},
		new string[]{"estimatedCostPriceInRefCurrencyUOM","string","maxLength:3"},
		new string[]{"estimatedCostPriceInRefCurrencyValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"estimatedCostPriceInRepCurrency1CurDesc","string","maxLength:30"},
		new string[]{"estimatedCostPriceInRepCurrency1Currency","string","maxLength:3"},
		new string[]{"estimatedCostPriceInRepCurrency1UOM","string","maxLength:3"},
		new string[]{"estimatedCostPriceInRepCurrency1Value","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"estimatedCostPriceInRepCurrency2CurDesc","string","maxLength:30"},
		new string[]{"estimatedCostPriceInRepCurrency2Currency","string","maxLength:3"},
		new string[]{"estimatedCostPriceInRepCurrency2UOM","string","maxLength:3"},
		new string[]{"estimatedCostPriceInRepCurrency2Value","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"firstAllowedOrderDate","dateTime"},
		new string[]{"freightClass","string","maxLength:4"},
		new string[]{"freightClassDescription","string","maxLength:30"},
		new string[]{"freightDepthUOM","string","maxLength:3"},
		new string[]{"freightDepthValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"freightFloorSpaceUOM","string","maxLength:3"},
		new string[]{"freightFloorSpaceValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"freightHeightUOM","string","maxLength:3"},
		new string[]{"freightHeightValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"freightServiceLevel","string","maxLength:3"},
		new string[]{"freightServiceLevelDescription","string","maxLength:3"},
		new string[]{"freightVolumeUOM","string","maxLength:3"},
		new string[]{"freightVolumeValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"freightWeightUOM","string","maxLength:3"},
		new string[]{"freightWeightValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"freightWidthUOM","string","maxLength:3"},
		new string[]{"freightWidthValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"generalSearchKey1","string","maxLength:16"},
		new string[]{"generalSearchKey2","string","maxLength:16"},
		new string[]{"handlingUnitIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"handlingUnitVersionControlIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"hazardousMaterialIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"hazardousMaterialRiskClass","string","maxLength:15"},
		new string[]{"height","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"heightUOM","string","maxLength:3"},
		new string[]{"installationGroup","string","maxLength:6"},
		new string[]{"installationGroupDescription","string","maxLength:30"},
		new string[]{"itemCode","string","maxLength:47"},
		new string[]{"itemGroup","string","maxLength:6"},
		new string[]{"itemGroupDescription","string","maxLength:30"},
		new string[]{"itemSignal","string","maxLength:3"},
		new string[]{"itemSignalDescription","string","maxLength:30"},
		new string[]{"itemType","string","enumeration:","enumeration:cost","enumeration:engineering","enumeration:equipment","enumeration:generic","enumeration:list","enumeration:manufacture","enumeration:purchase","enumeration:service","enumeration:subcontracting"},
		new string[]{"lastAllowedOrderDate","dateTime"},
		new string[]{"lastChangeDate","dateTime"},
		new string[]{"lifeCycle","string","maxLength:24"},
		new string[]{"locationControlIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"locationSearchKey","string","maxLength:16"},
		new string[]{"lotControlIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"lotTrackingIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"maintenanceCycle","string","maxLength:24"},
		new string[]{"manufacturer","string","maxLength:6"},
		new string[]{"manufacturerDescription","string","maxLength:30"},
		new string[]{"material","string","maxLength:8"},
		new string[]{"maximumInventoryUOM","string","maxLength:3"},
		new string[]{"maximumLotSizeUOM","string","maxLength:3"},
		new string[]{"measurement","string","maxLength:6"},
		new string[]{"measurementDescription","string","maxLength:30"},
		new string[]{"minimumLotSizeUOM","string","maxLength:3"},
		new string[]{"orderPolicy","string","enumeration:","enumeration:anonymous","enumeration:on.order"},
		new string[]{"orderingSystem","string","enumeration:","enumeration:fas","enumeration:mnl","enumeration:mps","enumeration:sic"},
		new string[]{"outboundMethod","string","enumeration:","enumeration:fifo","enumeration:lifo","enumeration:loca"},
		new string[]{"planLocationMaximumInventoryLevelUOM","string","maxLength:3"},
		new string[]{"planLocationMaximumLotSizeUOM","string","maxLength:3"},
		new string[]{"planLocationMinimumLotSizeUOM","string","maxLength:3"},
		new string[]{"planLocationReorderPointUOM","string","maxLength:3"},
		new string[]{"planLocationSafetyStockUOM","string","maxLength:3"},
		new string[]{"plannedByAPS","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"printSerialNumberOnShipReportsIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"productClass","string","maxLength:6"},
		new string[]{"productClassDescription","string","maxLength:30"},
		new string[]{"productLine","string","maxLength:6"},
		new string[]{"productLineDescription","string","maxLength:30"},
		new string[]{"productType","string","maxLength:3"},
		new string[]{"productTypeDescription","string","maxLength:30"},
		new string[]{"productionLeadTime","string","maxLength:24"},
		new string[]{"productionSearchKey","string","maxLength:16"},
		new string[]{"project","string","maxLength:9"},
		new string[]{"projectDescription","string","maxLength:30"},
		new string[]{"projectReferenceDate","dateTime"},
		new string[]{"projectStatus","string","enumeration:","enumeration:active","enumeration:archived","enumeration:cancelled","enumeration:closed","enumeration:finished","enumeration:free","enumeration:simulation","enumeration:to.be.closed"},
		new string[]{"purchasePriceCurrency","string","maxLength:3"},
		new string[]{"purchasePriceCurrencyDescription","string","maxLength:30"},
		new string[]{"purchasePriceUOM","string","maxLength:3"},
		new string[]{"purchasePriceValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"purchaseSearchKey","string","maxLength:16"},
		new string[]{"purchaseSupplyTime","string","maxLength:24"},
		new string[]{"purchaseUOM","string","maxLength:3"},
		new string[]{"reorderPointUOM","string","maxLength:3"},
		new string[]{"repairWarrantyDuration","string","maxLength:24"},
		new string[]{"repairableIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"revisionControlIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"safetyStockUOM","string","maxLength:3"},
		new string[]{"salesCommissionGroup","string","maxLength:6"},
		new string[]{"salesCommissionGroupDescription","string","maxLength:30"},
		new string[]{"salesPriceCurrency","string","maxLength:3"},
		new string[]{"salesPriceCurrencyDescription","string","maxLength:30"},
		new string[]{"salesPriceInSalesUOMCurrency","string","maxLength:3"},
		new string[]{"salesPriceInSalesUOMCurrencyDescription","string","maxLength:30"},
		new string[]{"salesPriceInSalesUOMUOM","string","maxLength:3"},
		new string[]{"salesPriceInSalesUOMValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"salesPriceLowerMargin","decimal","totalDigits:6","fractionDigits:2"},
		new string[]{"salesPriceUOM","string","maxLength:3"},
		new string[]{"salesPriceUpperMargin","decimal","totalDigits:6","fractionDigits:2"},
		new string[]{"salesPriceValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"salesRebateGroup","string","maxLength:6"},
		new string[]{"salesRebateGroupDescription","string","maxLength:30"},
		new string[]{"salesSearchKey","string","maxLength:16"},
		new string[]{"salesUOM","string","maxLength:3"},
		new string[]{"selectionCode","string","maxLength:3"},
		new string[]{"selectionCodeDescription","string","maxLength:30"},
		new string[]{"serialControlIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"serialInInventoryIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"serialIssueInServiceIndicator","string","enumeration:","enumeration:no","enumeration:not.app","enumeration:yes"},
		new string[]{"serialNumberEntryDuringAsBuiltIndicator","string","enumeration:","enumeration:no","enumeration:not.app","enumeration:yes"},
		new string[]{"serialNumberEntryDuringReceiptIndicator","string","enumeration:","enumeration:no","enumeration:not.app","enumeration:yes"},
		new string[]{"serialTrackingIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"serviceDepartment","string","maxLength:6"},
		new string[]{"serviceDepartmentDescription","string","maxLength:30"},
		new string[]{"serviceItemGroup","string","maxLength:6"},
		new string[]{"serviceItemGroupDescription","string","maxLength:30"},
		new string[]{"serviceItemIndicator","string","enumeration:","enumeration:no","enumeration:yes"},
		new string[]{"serviceKitType","string","maxLength:3"},
		new string[]{"serviceKitTypeDescription","string","maxLength:30"},
		new string[]{"serviceSalesPriceCurrency","string","maxLength:3"},
		new string[]{"serviceSalesPriceCurrencyDescription","string","maxLength:30"},
		new string[]{"serviceSalesPriceUOM","string","maxLength:3"},
		new string[]{"serviceSalesPriceValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"serviceSearchKey","string","maxLength:16"},
		new string[]{"serviceUOM","string","maxLength:3"},
		new string[]{"serviceUOMDescription","string","maxLength:30"},
		new string[]{"shelfLife","string","maxLength:24"},
		new string[]{"size","string","maxLength:12"},
		new string[]{"stackFactor","byte","totalDigits:2"},
		new string[]{"standard","string","maxLength:8"},
		new string[]{"subcontractor","string","maxLength:9"},
		new string[]{"subcontractorDescription","string","maxLength:35"},
		new string[]{"suggestedRetailPriceCurrency","string","maxLength:3"},
		new string[]{"suggestedRetailPriceCurrencyDescription","string","maxLength:30"},
		new string[]{"suggestedRetailPriceUOM","string","maxLength:3"},
		new string[]{"suggestedRetailPriceValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"taxCode","string","maxLength:9"},
		new string[]{"transportMeansGroup","string","maxLength:3"},
		new string[]{"transportMeansGroupDescription","string","maxLength:30"},
		new string[]{"transportType","string","maxLength:3"},
		new string[]{"transportTypeDescription","string","maxLength:30"},
		new string[]{"warranty","string","maxLength:16"},
		new string[]{"warrantyDescription","string","maxLength:30"},
		new string[]{"weightUOM","string","maxLength:3"},
		new string[]{"weightValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"widthUOM","string","maxLength:3"},
		new string[]{"widthValue","decimal","totalDigits:19","fractionDigits:4"},
		new string[]{"AlternativeItem","Comp"},
		new string[]{"Location","Comp"},
		new string[]{"PlanLocation","Comp"},
		new string[]{"Feature","Comp"}
	};


	// property meta data
	public static string _ALL_ = "Item_v3.*";
	/// <summary>
	/// Each of these public names is "Item_v3." followed by the exact name string from the matching
	/// s_metaData row. For example, EANCODE pairs with row 1's "EANCode", so the spelling here must
	/// track the metadata table.
	/// </summary>
	public static string EANCODE = "Item_v3.EANCode";
	public static string ASSAYEDITEMINDICATOR = "Item_v3.assayedItemIndicator";
	public static string BASEUOM = "Item_v3.baseUOM";
	public static string BASEUOMDESCRIPTION = "Item_v3.baseUOMDescription";
	public static string BLANKETAGREEMENT = "Item_v3.blanketAgreement";
	public static string CARRIER = "Item_v3.carrier";
	public static string CARRIERDESCRIPTION = "Item_v3.carrierDescription";
	public static string COMBINATIONCODE = "Item_v3.combinationCode";
	public static string COMBINATIONCODEDESCRIPTION = "Item_v3.combinationCodeDescription";
	public static string CONFIGURATIONCONTROLLEDINDICATOR = "Item_v3.configurationControlledIndicator";
	public static string CONSIGNMENTPRIORITYINDICATOR = "Item_v3.consignmentPriorityIndicator";
	public static string CONTRACTDISCOUNTSCHEME = "Item_v3.contractDiscountScheme";
	public static string CONTRACTDISCOUNTSCHEMEDESCRIPTION = "Item_v3.contractDiscountSchemeDescription";
	public static string COSTPRICEINITEMCURRENCYCURRENCY = "Item_v3.costPriceInItemCurrencyCurrency";
	public static string COSTPRICEINITEMCURRENCYCURRENCYDESC = "Item_v3.costPriceInItemCurrencyCurrencyDesc";
	public static string COSTPRICEINITEMCURRENCYUOM = "Item_v3.costPriceInItemCurrencyUOM";
	public static string COSTPRICEINITEMCURRENCYVALUE = "Item_v3.costPriceInItemCurrencyValue";
	public static string COSTPRICEINREFCURRENCYCURRENCY = "Item_v3.costPriceInRefCurrencyCurrency";
	public static string COSTPRICEINREFCURRENCYCURRENCYDESC = "Item_v3.costPriceInRefCurrencyCurrencyDesc";
	public static string COSTPRICEINREFCURRENCYUOM = "Item_v3.costPriceInRefCurrencyUOM";
	public static string COSTPRICEINREFCURRENCYVALUE = "Item_v3.costPriceInRefCurrencyValue";
	public static string COSTPRICEINREPCURRENCY1CURRENCY = "Item_v3.costPriceInRepCurrency1Currency";
	public static string COSTPRICEINREPCURRENCY1CURRENCYDESC = "Item_v3.costPriceInRepCurrency1CurrencyDesc";
	public static string COSTPRICEINREPCURRENCY1UOM = "Item_v3.costPriceInRepCurrency1UOM";
	public static string COSTPRICEINREPCURRENCY1VALUE = "Item_v3.costPriceInRepCurrency1Value";
	public static string COSTPRICEINREPCURRENCY2CURRENCY = "Item_v3.costPriceInRepCurrency2Currency";
	public static string COSTPRICEINREPCURRENCY2CURRENCYDESC = "Item_v3.costPriceInRepCurrency2CurrencyDesc";
	public static string COSTPRICEINREPCURRENCY2UOM = "Item_v3.costPriceInRepCurrency2UOM";
	public static string COSTPRICEINREPCURRENCY2VALUE = "Item_v3.costPriceInRepCurrency2Value";
	public static string COUNTRYOFORIGIN = "Item_v3.countryOfOrigin";
	public static string COUNTRYOFORIGINDESCRIPTION = "Item_v3.countryOfOriginDescription";
	public static string COVEREDBYCONTRACT = "Item_v3.coveredByContract";
	public static string DEFAULTBOMBATCHSIZEQUANTITYUOM = "Item_v3.defaultBOMBatchSizeQuantityUOM";
	public static string DEFAULTBOMBATCHSIZEQUANTITYVALUE = "Item_v3.defaultBOMBatchSizeQuantityValue";
	public static string DEFAULTLOTSIZEMULTIPLIER = "Item_v3.defaultLotSizeMultiplier";
	public static string DEFAULTMAXIMUMINVENTORYLEVELUOM = "Item_v3.defaultMaximumInventoryLevelUOM";
	public static string DEFAULTMAXIMUMINVENTORYLEVELVALUE = "Item_v3.defaultMaximumInventoryLevelValue";
	public static string DEFAULTMAXIMUMLOTSIZEUOM = "Item_v3.defaultMaximumLotSizeUOM";
	public static string DEFAULTMAXIMUMLOTSIZEVALUE = "Item_v3.defaultMaximumLotSizeValue";
	public static string DEFAULTMINIMUMLOTSIZEUOM = "Item_v3.defaultMinimumLotSizeUOM";
	public static string DEFAULTMINIMUMLOTSIZEVALUE = "Item_v3.defaultMinimumLotSizeValue";
	public static string DEFAULTMINIMUMORDERINTERVAL = "Item_v3.defaultMinimumOrderInterval";
	public static string DEFAULTORDERINGFILLTOMAXIMUMINVENTORY = "Item_v3.defaultOrderingFillToMaximumInventory";
	public static string DEFAULTREORDERPOINTUOM = "Item_v3.defaultReorderPointUOM";
	public static string DEFAULTREORDERPOINTVALUE = "Item_v3.defaultReorderPointValue";
	public static string DEFAULTROUTINGBATCHSIZEQUANTITYUOM = "Item_v3.defaultRoutingBatchSizeQuantityUOM";
	public static string DEFAULTROUTINGBATCHSIZEQUANTITYVALUE = "Item_v3.defaultRoutingBatchSizeQuantityValue";
	public static string DEFAULTSAFETYSTOCKUOM = "Item_v3.defaultSafetyStockUOM";
	public static string DEFAULTSAFETYSTOCKVALUE = "Item_v3.defaultSafetyStockValue";
	public static string DEFAULTSAFETYTIME = "Item_v3.defaultSafetyTime";
	public static string DEFAULTWAREHOUSE = "Item_v3.defaultWarehouse";
	public static string DEFAULTWAREHOUSEDESCRIPTION = "Item_v3.defaultWarehouseDescription";
	public static string DELIVERYTYPE = "Item_v3.deliveryType";
	public static string DELIVERYTYPESHOPMAINTENANCE = "Item_v3.deliveryTypeShopMaintenance";
	public static string DEPTH = "Item_v3.depth";
	public static string DEPTHUOM = "Item_v3.depthUOM";
	public static string DERIVEDFROMITEM = "Item_v3.derivedFromItem";
	public static string DESCRIPTION = "Item_v3.description";
	public static string ENVIRONMENTALCOMPLIANCE = "Item_v3.environmentalCompliance";
	public static string ESTCOSTPRICEINITEMCURINSALESUOMCURDESC = "Item_v3.estCostPriceInItemCurInSalesUOMCurDesc";
	public static string ESTCOSTPRICEINITEMCURINSALESUOMCURRENCY = "Item_v3.estCostPriceInItemCurInSalesUOMCurrency";
	public static string ESTCOSTPRICEINITEMCURINSALESUOMUOM = "Item_v3.estCostPriceInItemCurInSalesUOMUOM";
	public static string ESTCOSTPRICEINITEMCURINSALESUOMVALUE = "Item_v3.estCostPriceInItemCurInSalesUOMValue";
	public static string ESTIMATEDCOSTPRICEINITEMCURRENCYCURDESC = "Item_v3.estimatedCostPriceInItemCurrencyCurDesc";
	public static string ESTIMATEDCOSTPRICEINITEMCURRENCYCURRENCY = "Item_v3.estimatedCostPriceInItemCurrencyCurrency";
	public static string ESTIMATEDCOSTPRICEINITEMCURRENCYUOM = "Item_v3.estimatedCostPriceInItemCurrencyUOM";
	public static string ESTIMATEDCOSTPRICEINITEMCURRENCYVALUE = "Item_v3.estimatedCostPriceInItemCurrencyValue";
	public static string ESTIMATEDCOSTPRICEINREFCURRENCYCURDESC = "Item_v3.estimatedCostPriceInRefCurrencyCurDesc";
	public static string ESTIMATEDCOSTPRICEINREFCURRENCYCURRENCY = "Item_v3.estimatedCostPriceInRefCurrencyCurrency";
	public static string ESTIMATEDCOSTPRICEINREFCURRENCYUOM = "Item_v3.estimatedCostPriceInRefCurrencyUOM";
	public static string ESTIMATEDCOSTPRICEINREFCURRENCYVALUE = "Item_v3.estimatedCostPriceInRefCurrencyValue";
	public static string ESTIMATEDCOSTPRICEINREPCURRENCY1CURDESC = "Item_v3.estimatedCostPriceInRepCurrency1CurDesc";
	public static string ESTIMATEDCOSTPRICEINREPCURRENCY1CURRENCY = "Item_v3.estimatedCostPriceInRepCurrency1Currency";
	public static string ESTIMATEDCOSTPRICEINREPCURRENCY1UOM = "Item_v3.estimatedCostPriceInRepCurrency1UOM";
	public static string ESTIMATEDCOSTPRICEINREPCURRENCY1VALUE = "Item_v3.estimatedCostPriceInRepCurrency1Value";
	public static string ESTIMATEDCOSTPRICEINREPCURRENCY2CURDESC = "Item_v3.estimatedCostPriceInRepCurrency2CurDesc";
	public static string ESTIMATEDCOSTPRICEINREPCURRENCY2CURRENCY = "Item_v3.estimatedCostPriceInRepCurrency2Currency";
	public static string ESTIMATEDCOSTPRICEINREPCURRENCY2UOM = "Item_v3.estimatedCostPriceInRepCurrency2UOM";
	public static string ESTIMATEDCOSTPRICEINREPCURRENCY2VALUE = "Item_v3.estimatedCostPriceInRepCurrency2Value";
	public static string FIRSTALLOWEDORDERDATE = "Item_v3.firstAllowedOrderDate";
	public static string FREIGHTCLASS = "Item_v3.freightClass";
	public static string FREIGHTCLASSDESCRIPTION = "Item_v3.freightClassDescription";
	public static string FREIGHTDEPTHUOM = "Item_v3.freightDepthUOM";
	public static string FREIGHTDEPTHVALUE = "Item_v3.freightDepthValue";
	public static string FREIGHTFLOORSPACEUOM = "Item_v3.freightFloorSpaceUOM";
	public static string FREIGHTFLOORSPACEVALUE = "Item_v3.freightFloorSpaceValue";
	public static string FREIGHTHEIGHTUOM = "Item_v3.freightHeightUOM";
	public static string FREIGHTHEIGHTVALUE = "Item_v3.freightHeightValue";
	public static string FREIGHTSERVICELEVEL = "Item_v3.freightServiceLevel";
	public static string FREIGHTSERVICELEVELDESCRIPTION = "Item_v3.freightServiceLevelDescription";
	public static string FREIGHTVOLUMEUOM = "Item_v3.freightVolumeUOM";
	public static string FREIGHTVOLUMEVALUE = "Item_v3.freightVolumeValue";
	public static string FREIGHTWEIGHTUOM = "Item_v3.freightWeightUOM";
	public static string FREIGHTWEIGHTVALUE = "Item_v3.freightWeightValue";
	public static string FREIGHTWIDTHUOM = "Item_v3.freightWidthUOM";
	public static string FREIGHTWIDTHVALUE = "Item_v3.freightWidthValue";
	public static string GENERALSEARCHKEY1 = "Item_v3.generalSearchKey1";
	public static string GENERALSEARCHKEY2 = "Item_v3.generalSearchKey2";
	public static string HANDLINGUNITINDICATOR = "Item_v3.handlingUnitIndicator";
	public static string HANDLINGUNITVERSIONCONTROLINDICATOR = "Item_v3.handlingUnitVersionControlIndicator";
	public static string HAZARDOUSMATERIALINDICATOR = "Item_v3.hazardousMaterialIndicator";
	public static string HAZARDOUSMATERIALRISKCLASS = "Item_v3.hazardousMaterialRiskClass";
	public static string HEIGHT = "Item_v3.height";
	public static string HEIGHTUOM = "Item_v3.heightUOM";
	public static string INSTALLATIONGROUP = "Item_v3.installationGroup";
	public static string INSTALLATIONGROUPDESCRIPTION = "Item_v3.installationGroupDescription";
	/// <summary>
	/// This name is also used by _getPrimaryKeys, where it becomes the first key entry, so changing
	/// it changes the key string that method builds.
	/// </summary>
	public static string ITEMCODE = "Item_v3.itemCode";
	public static string ITEMGROUP = "Item_v3.itemGroup";
	public static string ITEMGROUPDESCRIPTION = "Item_v3.itemGroupDescription";
	public static string ITEMSIGNAL = "Item_v3.itemSignal";
	public static string ITEMSIGNALDESCRIPTION = "Item_v3.itemSignalDescription";
	public static string ITEMTYPE = "Item_v3.itemType";
	public static string LASTALLOWEDORDERDATE = "Item_v3.lastAllowedOrderDate";
	public static string LASTCHANGEDATE = "Item_v3.lastChangeDate";
	public static string LIFECYCLE = "Item_v3.lifeCycle";
	public static string LOCATIONCONTROLINDICATOR = "Item_v3.locationControlIndicator";
	public static string LOCATIONSEARCHKEY = "Item_v3.locationSearchKey";
	public static string LOTCONTROLINDICATOR = "Item_v3.lotControlIndicator";
	public static string LOTTRACKINGINDICATOR = "Item_v3.lotTrackingIndicator";
	public static string MAINTENANCECYCLE = "Item_v3.maintenanceCycle";
	public static string MANUFACTURER = "Item_v3.manufacturer";
	public static string MANUFACTURERDESCRIPTION = "Item_v3.manufacturerDescription";
	public static string MATERIAL = "Item_v3.material";
	public static string MAXIMUMINVENTORYUOM = "Item_v3.maximumInventoryUOM";
	public static string MAXIMUMLOTSIZEUOM = "Item_v3.maximumLotSizeUOM";
	public static string MEASUREMENT = "Item_v3.measurement";
	public static string MEASUREMENTDESCRIPTION = "Item_v3.measurementDescription";
	public static string MINIMUMLOTSIZEUOM = "Item_v3.minimumLotSizeUOM";
	public static string ORDERPOLICY = "Item_v3.orderPolicy";
	public static string ORDERINGSYSTEM = "Item_v3.orderingSystem";
	public static string OUTBOUNDMETHOD = "Item_v3.outboundMethod";
	public static string PLANLOCATIONMAXIMUMINVENTORYLEVELUOM = "Item_v3.planLocationMaximumInventoryLevelUOM";
	public static string PLANLOCATIONMAXIMUMLOTSIZEUOM = "Item_v3.planLocationMaximumLotSizeUOM";
	public static string PLANLOCATIONMINIMUMLOTSIZEUOM = "Item_v3.planLocationMinimumLotSizeUOM";
	public static string PLANLOCATIONREORDERPOINTUOM = "Item_v3.planLocationReorderPointUOM";
	public static string PLANLOCATIONSAFETYSTOCKUOM = "Item_v3.planLocationSafetyStockUOM";
	public static string PLANNEDBYAPS = "Item_v3.plannedByAPS";
	public static string PRINTSERIALNUMBERONSHIPREPORTSINDICATOR = "Item_v3.printSerialNumberOnShipReportsIndicator";
	public static string PRODUCTCLASS = "Item_v3.productClass";
	public static string PRODUCTCLASSDESCRIPTION = "Item_v3.productClassDescription";
	public static string PRODUCTLINE = "Item_v3.productLine";
	public static string PRODUCTLINEDESCRIPTION = "Item_v3.productLineDescription";
	public static string PRODUCTTYPE = "Item_v3.productType";
	public static string PRODUCTTYPEDESCRIPTION = "Item_v3.productTypeDescription";
	public static string PRODUCTIONLEADTIME = "Item_v3.productionLeadTime";
	public static string PRODUCTIONSEARCHKEY = "Item_v3.productionSearchKey";
	public static string PROJECT = "Item_v3.project";
	public static string PROJECTDESCRIPTION = "Item_v3.projectDescription";
	public static string PROJECTREFERENCEDATE = "Item_v3.projectReferenceDate";
	public static string PROJECTSTATUS = "Item_v3.projectStatus";
	public static string PURCHASEPRICECURRENCY = "Item_v3.purchasePriceCurrency";
	public static string PURCHASEPRICECURRENCYDESCRIPTION = "Item_v3.purchasePriceCurrencyDescription";
	public static string PURCHASEPRICEUOM = "Item_v3.purchasePriceUOM";
	public static string PURCHASEPRICEVALUE = "Item_v3.purchasePriceValue";
	public static string PURCHASESEARCHKEY = "Item_v3.purchaseSearchKey";
	public static string PURCHASESUPPLYTIME = "Item_v3.purchaseSupplyTime";
	public static string PURCHASEUOM = "Item_v3.purchaseUOM";
	public static string REORDERPOINTUOM = "Item_v3.reorderPointUOM";
	public static string REPAIRWARRANTYDURATION = "Item_v3.repairWarrantyDuration";
	public static string REPAIRABLEINDICATOR = "Item_v3.repairableIndicator";
	public static string REVISIONCONTROLINDICATOR = "Item_v3.revisionControlIndicator";
	public static string SAFETYSTOCKUOM = "Item_v3.safetyStockUOM";
	public static string SALESCOMMISSIONGROUP = "Item_v3.salesCommissionGroup";
	public static string SALESCOMMISSIONGROUPDESCRIPTION = "Item_v3.salesCommissionGroupDescription";
	public static string SALESPRICECURRENCY = "Item_v3.salesPriceCurrency";
	public static string SALESPRICECURRENCYDESCRIPTION = "Item_v3.salesPriceCurrencyDescription";
	public static string SALESPRICEINSALESUOMCURRENCY = "Item_v3.salesPriceInSalesUOMCurrency";
	public static string SALESPRICEINSALESUOMCURRENCYDESCRIPTION = "Item_v3.salesPriceInSalesUOMCurrencyDescription";
	public static string SALESPRICEINSALESUOMUOM = "Item_v3.salesPriceInSalesUOMUOM";
	public static string SALESPRICEINSALESUOMVALUE = "Item_v3.salesPriceInSalesUOMValue";
	public static string SALESPRICELOWERMARGIN = "Item_v3.salesPriceLowerMargin";
	public static string SALESPRICEUOM = "Item_v3.salesPriceUOM";
	public static string SALESPRICEUPPERMARGIN = "Item_v3.salesPriceUpperMargin";
	public static string SALESPRICEVALUE = "Item_v3.salesPriceValue";
	public static string SALESREBATEGROUP = "Item_v3.salesRebateGroup";
	public static string SALESREBATEGROUPDESCRIPTION = "Item_v3.salesRebateGroupDescription";
	public static string SALESSEARCHKEY = "Item_v3.salesSearchKey";
	public static string SALESUOM = "Item_v3.salesUOM";
	public static string SELECTIONCODE = "Item_v3.selectionCode";
	public static string SELECTIONCODEDESCRIPTION = "Item_v3.selectionCodeDescription";
	public static string SERIALCONTROLINDICATOR = "Item_v3.serialControlIndicator";
	public static string SERIALININVENTORYINDICATOR = "Item_v3.serialInInventoryIndicator";
	public static string SERIALISSUEINSERVICEINDICATOR = "Item_v3.serialIssueInServiceIndicator";
	public static string SERIALNUMBERENTRYDURINGASBUILTINDICATOR = "Item_v3.serialNumberEntryDuringAsBuiltIndicator";
	public static string SERIALNUMBERENTRYDURINGRECEIPTINDICATOR = "Item_v3.serialNumberEntryDuringReceiptIndicator";
	public static string SERIALTRACKINGINDICATOR = "Item_v3.serialTrackingIndicator";
	public static string SERVICEDEPARTMENT = "Item_v3.serviceDepartment";
	public static string SERVICEDEPARTMENTDESCRIPTION = "Item_v3.serviceDepartmentDescription";
	public static string SERVICEITEMGROUP = "Item_v3.serviceItemGroup";
	public static string SERVICEITEMGROUPDESCRIPTION = "Item_v3.serviceItemGroupDescription";
	public static string SERVICEITEMINDICATOR = "Item_v3.serviceItemIndicator";
	public static string SERVICEKITTYPE = "Item_v3.serviceKitType";
	public static string SERVICEKITTYPEDESCRIPTION = "Item_v3.serviceKitTypeDescription";
	public static string SERVICESALESPRICECURRENCY = "Item_v3.serviceSalesPriceCurrency";
	public static string SERVICESALESPRICECURRENCYDESCRIPTION = "Item_v3.serviceSalesPriceCurrencyDescription";
	public static string SERVICESALESPRICEUOM = "Item_v3.serviceSalesPriceUOM";
	public static string SERVICESALESPRICEVALUE = "Item_v3.serviceSalesPriceValue";
	public static string SERVICESEARCHKEY = "Item_v3.serviceSearchKey";
	public static string SERVICEUOM = "Item_v3.serviceUOM";
	public static string SERVICEUOMDESCRIPTION = "Item_v3.serviceUOMDescription";
	public static string SHELFLIFE = "Item_v3.shelfLife";
	public static string SIZE = "Item_v3.size";
	public static string STACKFACTOR = "Item_v3.stackFactor";
	public static string STANDARD = "Item_v3.standard";
	public static string SUBCONTRACTOR = "Item_v3.subcontractor";
	public static string SUBCONTRACTORDESCRIPTION = "Item_v3.subcontractorDescription";
	public static string SUGGESTEDRETAILPRICECURRENCY = "Item_v3.suggestedRetailPriceCurrency";
	public static string SUGGESTEDRETAILPRICECURRENCYDESCRIPTION = "Item_v3.suggestedRetailPriceCurrencyDescription";
	public static string SUGGESTEDRETAILPRICEUOM = "Item_v3.suggestedRetailPriceUOM";
	public static string SUGGESTEDRETAILPRICEVALUE = "Item_v3.suggestedRetailPriceValue";
	public static string TAXCODE = "Item_v3.taxCode";
	public static string TRANSPORTMEANSGROUP = "Item_v3.transportMeansGroup";
	public static string TRANSPORTMEANSGROUPDESCRIPTION = "Item_v3.transportMeansGroupDescription";
	public static string TRANSPORTTYPE = "Item_v3.transportType";
	public static string TRANSPORTTYPEDESCRIPTION = "Item_v3.transportTypeDescription";
	public static string WARRANTY = "Item_v3.warranty";
	public static string WARRANTYDESCRIPTION = "Item_v3.warrantyDescription";
	public static string WEIGHTUOM = "Item_v3.weightUOM";
	public static string WEIGHTVALUE = "Item_v3.weightValue";
	public static string WIDTHUOM = "Item_v3.widthUOM";
	public static string WIDTHVALUE = "Item_v3.widthValue";

	// name(s) of composounds 
	internal static string _getPrimaryKeys (string sParentName)
	{
		string sKeys = "";
		// With an empty sParentName the first entry is "Item_v3.itemCode;". With a parent prefix
		// "X." it becomes "X.Item_v3.itemCode;". The item's own key always comes before those of
		// its components.
		sKeys += sParentName + ITEMCODE + ";";
		// Each component's keys are collected under the prefix s_metaData[0][ITEM_NAME] plus a
		// dot, so with ITEM_NAME at 0 the prefix is "Item_v3.". The four calls follow the same
		// order as component slots 222 to 225.
		sKeys += AlternativeItem._getPrimaryKeys( s_metaData[0][ITEM_NAME] + ".");
		sKeys += Location._getPrimaryKeys( s_metaData[0][ITEM_NAME] + ".");
		sKeys += PlanLocation._getPrimaryKeys( s_metaData[0][ITEM_NAME] + ".");
		sKeys += Feature._getPrimaryKeys( s_metaData[0][ITEM_NAME] + ".");
		return sKeys;
	}

	protected override string getMetaData (int ItemIndex, int ProperyIndex)
	{
		// For example, (1, 2) gives "maxLength:14" and (222, 1) gives "Comp". A row or column out
		// of range, such as (1, 3), throws, and the catch turns that into null, as it does for any
		// other exception.
		try{ return s_metaData[ItemIndex][ProperyIndex]; }
		catch (Exception) { return null; }
	}

}
