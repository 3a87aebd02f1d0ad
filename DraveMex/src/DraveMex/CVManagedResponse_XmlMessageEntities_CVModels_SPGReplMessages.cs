/*
 * Defines two request messages, each a partial class: one part holds the properties and the
 * overrides of ProcessingInfoBase, and the other holds the backing fields. Every property setter
 * stores the value and raises a matching Specified flag. The isXSet getters expose that flag, so
 * callers can tell an omitted field from one that holds a default. Generic code reaches fields by
 * numeric id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and getFieldAttribute describe fields, with unknown
 * ids passed to the base class. CreateReplicationGroupAmazon holds a list of StorageCopyCreate
 * items, and its getElementInstance creates new items for its three list fields.
 */
namespace DraveMex
{
#region CVModels_StorageCopyCreate

// Message naming a pool and whether the copy deduplicates. The MandatoryFields paths below address
// isDedupe as an attribute (@isDedupe) and storagePool as a child element of the
// CVModels_StorageCopyCreate root, which matches how the two properties are serialized.
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2020659596L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_StorageCopyCreate", Namespace="", IsNullable=false)]


#region XmlManagedMsg.MandatoryFields
[global::XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_StorageCopyCreate/@isDedupe", "/CVModels_StorageCopyCreate/storagePool"})]
#endregion

public partial class StorageCopyCreate : ProcessingInfoBase
{


#region isDedupe_forMessage_StorageCopyCreate
// Serialized as an XML attribute. Because bool is a value type, an unset isDedupe still reads as
// false, and only isisDedupeSet tells whether a value was ever assigned.
[XmlManagedMsg.Required]
[XmlManagedMsg.Text(text = "Denotes if this is a deduplication copy")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsg(messageId=39979906L)]
[XmlManagedMsg.ProtoMember(9441297L)]
public System.Boolean isDedupe
{
get
{
	return isDedupeField;
}
set
{
isDedupeField = value;
// The flag is raised on every assignment, including an assignment of false, so it records that the
// field was given, not what it holds.
isDedupeFieldSpecified = true;
}
}
// Reports the Specified flag. Its setter is empty, so assigning to this property does nothing. The
// flag is raised only through the isDedupe setter, and nothing in this class lowers it again.
public bool isisDedupeSet  { get { return isDedupeFieldSpecified; } set{} }
#endregion


#region storagePool_forMessage_StorageCopyCreate
[XmlManagedMsg.Required]
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(11180343L)]
public IdName storagePool
{
get
{
	return storagePoolField;
}
set
{
storagePoolField = value;
// Assigning null still marks the field as specified, but getFieldValue checks for null first and
// reports such a field as unset.
storagePoolFieldSpecified = true;
}
}
public bool isstoragePoolSet  { get { return storagePoolFieldSpecified; } set{} }
#endregion



#region IXmlManagedMsg Members

// Returns a new descriptor on each call. It pairs the class name with the CVModelsMsg group and
// the same id, 2020659596, that the ProtoClass attribute carries.
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("StorageCopyCreate", "CVModelsMsg", 2020659596);
}

// Writes the field's current value into fieldValue and returns whether it counts as set. The
// switch on fieldId % 10 narrows the candidates by last digit before the exact comparison: 9441297
// % 10 = 7 reaches case 7, and 11180343 % 10 = 3 reaches case 3. Any id not matched here,
// including one whose last digit fits but whose value differs, falls through to the base class.
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case 7:
            if (fieldId == 9441297)
            {
    	        // The bool value is returned even when it was never assigned, so the return value,
    	        // not fieldValue, tells the caller whether it was set.
    	        fieldValue = isDedupe;
	            return isDedupeFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 11180343)
            {
    	        // A null storagePool yields a new empty IdName and false, so the caller never
    	        // receives null for this field. In that case the Specified flag is ignored.
    	        if (storagePool == null)
	            {
	                fieldValue = new IdName();
	                return false;
	            }
	            fieldValue = storagePool;
	            return storagePoolFieldSpecified;
            }
            break;
        default:
            break;
}
    return base.getFieldValue(fieldId, ref fieldValue);
}



// Assigns through the public properties, so the Specified flags are raised just as with a direct
// assignment. The casts need fieldValue to have the field's exact type. A boxed int for isDedupe,
// or any non-IdName object for storagePool, throws InvalidCastException. Null for isDedupe throws
// NullReferenceException on unboxing, while null for storagePool is accepted and marks the field
// set.
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 7:
            if (fieldId == 9441297)
            {
                 isDedupe = (bool)fieldValue;
                 return;
            }
            break;
        case 3:
            if (fieldId == 11180343)
            {
                 storagePool = (IdName)fieldValue;
                 return;
            }
            break;
        default:
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

// Neither field is a map, so the empty switch matches nothing and every call goes to the base
// class.
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId % 10)
    {
        default:
            break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

// This class declares no list fields. Null is returned for every id, including unknown ones, and
// the base class is not consulted.
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default:
            break;
    }

    return null;
}

// There are no map fields here, so null comes back for every id and the base class is not asked.
public override object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default:
            break;
    }

    return null;
}
// Same as getMapKeyInstance: null for every id, with no call to the base class.
public override object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default:
            break;
    }

    return null;
}

// Maps a property name to its numeric id. Matching is exact and case-sensitive, so "IsDedupe"
// falls through to the base lookup.
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
 	case "isDedupe":
	    return 9441297;
 	case "storagePool":
	    return 11180343;

     default : break;
    }
    return base.getNameToFieldId(fieldName);
}

// Builds a new Fdef with the field's name, value kind and id, and both trailing flags are false
// for these two fields. It routes by last digit as getFieldValue does, and unmatched ids go to the
// base class.
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 7:
            if (fieldId == 9441297)
            {
	            return new XmlManagedMsg.Fdef("isDedupe", XmlManagedMsg.PrimitiveType.boolean_, 9441297, false, false);
            }
            break;
        case 3:
            if (fieldId == 11180343)
            {
	            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false);
            }
            break;
        default:
            break;
    }
    return base.getFieldDef(fieldId);
}

// Starts from the list the base class returns and appends this class's two fields to it, so
// inherited fields come first in the result.
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
    x.Add(new XmlManagedMsg.Fdef("isDedupe", XmlManagedMsg.PrimitiveType.boolean_, 9441297, false, false));
    x.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
    return x;
}



// Rebuilds, on request, the attribute objects declared on the matching property, one for each
// AttributeEnum value it carries. For a known field, a kind it does not carry yields null
// directly; for example, asking isDedupe for XmlElementAttribute returns null. Only unknown ids
// reach the base class.
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 7:
            if (fieldId == 9441297)
            {
    	        switch (attributeName)
	            {
 				
	                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
					{
						return new XmlManagedMsg.RequiredAttribute();
					
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.TextAttribute):
					{	
						XmlManagedMsg.TextAttribute  at = new XmlManagedMsg.TextAttribute();
						// This text mirrors the Text attribute on the isDedupe property. Changing
						// one without the other makes the two views of the metadata disagree.
						at.text = "Denotes if this is a deduplication copy";

						return at;
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
					{	
						XmlManagedMsg.LocaleMsgAttribute lmsg = new XmlManagedMsg.LocaleMsgAttribute();
						// Same message id as the LocaleMsg attribute on the isDedupe property.
						lmsg.messageId = 39979906L;
						return lmsg;
					}
					
 				
	                case (XmlManagedMsg.AttributeEnum.ProtoMember):
					{
						return new XmlManagedMsg.ProtoMember(9441297L);						
					}
				

    	            default:
	                return null;
	            } // switch (attributeName) ends here
            }
            break;
        case 3:
            if (fieldId == 11180343)
            {
    	        // storagePool carries no Text or LocaleMsg attribute, so asking for those kinds
    	        // returns null here, unlike for isDedupe.
    	        switch (attributeName)
	            {
 				
	                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
					{
						return new XmlManagedMsg.RequiredAttribute();
					
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
					{
						// Unqualified form, as on the property declaration, so the element is
						// written without a namespace prefix.
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.ProtoMember):
					{
						return new XmlManagedMsg.ProtoMember(11180343L);						
					}
				

    	            default:
	                return null;
	            } // switch (attributeName) ends here
            }
            break;
        default:
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
// Returns new instances of the four class-level attributes it knows. Any other kind yields null
// without consulting the base class. The root name and the id 2020659596 match the attributes on
// the class declaration.
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
 				
	    case (XmlManagedMsg.AttributeEnum.ProtoContract):
		{
			return new XmlManagedMsg.ProtoContract();						
		}
		
 				
	    case (XmlManagedMsg.AttributeEnum.ProtoClass):
		{
			return new XmlManagedMsg.ProtoClass(2020659596L);							
		}
		
 				
	    case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
		{
			return new System.SerializableAttribute();						
		}
		
 				
	    case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
		{
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageCopyCreate") {Namespace="", IsNullable=false};						
		}
	
    }
    return null;
}
#endregion


}




public partial class StorageCopyCreate
{
/// <summary>
/// Backing fields, which stay false or null until a property setter runs.
/// </summary>
private System.Boolean isDedupeField;
private IdName storagePoolField;
/// <summary>
/// Specified flags start false. Only the property setters raise them, and nothing clears them.
/// </summary>
private bool isDedupeFieldSpecified = false;
private bool storagePoolFieldSpecified = false;
	


	/// <summary>
	/// Leaves every field at its default, so a new instance reports both fields as unset.
	/// </summary>
	public StorageCopyCreate () 
	{
 
	}	
}


#endregion


#region CVModels_CreateReplicationGroupAmazon

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2027688499L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupAmazon", Namespace="", IsNullable=false)]
public partial class CreateReplicationGroupAmazon : ProcessingInfoBase
{


#region recoveryTarget_forMessage_CreateReplicationGroupAmazon
/// <summary>
/// CreateReplicationGroupAmazon follows the same pattern for nine fields, six of them marked
/// Required: recoveryTarget, destVendor, name, storage, sourceHypervisor and vms. recoveryTarget is
/// written as an unqualified child element.
/// </summary>
[XmlManagedMsg.Required]
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(2562438L)]
public IdName recoveryTarget
{
get
{
	return recoveryTargetField;
}
set
{
recoveryTargetField = value;
recoveryTargetFieldSpecified = true;
}
}
public bool isrecoveryTargetSet  { get { return recoveryTargetFieldSpecified; } set{} }
#endregion


#region overrideReplicationOptions_forMessage_CreateReplicationGroupAmazon
/// <summary>
/// Optional list. An XmlElementAttribute with a name on a List makes XmlSerializer write each item
/// as its own repeated overrideReplicationOptions element, with no wrapper element.
/// </summary>
[XmlManagedMsg.Text(text = "The replication options per instance, if provided, will override the replication options from the target. For the instances not in this list, the options are applied from the target.")]
[System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CVModelsMsg.OverrideReplicationOptionsAmazonCreate")]
[XmlManagedMsg.LocaleMsg(messageId=39979908L)]
[XmlManagedMsg.ProtoMember(15529502L)]
public System.Collections.Generic.List<OverrideReplicationOptionsAmazonCreate> overrideReplicationOptions
{
get
{
	return overrideReplicationOptionsField;
}
set
{
overrideReplicationOptionsField = value;
// Only assigning the list raises the flag, and an assigned empty list still counts as specified.
overrideReplicationOptionsFieldSpecified = true;
}
}
public bool isoverrideReplicationOptionsSet  { get { return overrideReplicationOptionsFieldSpecified; } set{} }
#endregion


#region frequencyInMinutes_forMessage_CreateReplicationGroupAmazon
/// <summary>
/// An int written as an XML attribute and not marked Required. When unset it reads as 0, so check
/// isfrequencyInMinutesSet before treating 0 as a value that was given.
/// </summary>
[XmlManagedMsg.Text(text = "The field denotes the frequency of replication.")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember(11363838L)]
public System.Int32 frequencyInMinutes
{
get
{
	return frequencyInMinutesField;
}
set
{
frequencyInMinutesField = value;
frequencyInMinutesFieldSpecified = true;
}
}
public bool isfrequencyInMinutesSet  { get { return frequencyInMinutesFieldSpecified; } set{} }
#endregion


#region advancedOptions_forMessage_CreateReplicationGroupAmazon
/// <summary>
/// Optional nested object written as an unqualified child element.
/// </summary>
[XmlManagedMsg.Text(text = "Advanced options for Amazon replication group")]
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsg(messageId=39979907L)]
[XmlManagedMsg.ProtoMember(14330908L)]
public ReplicationGroupAdvOptionsAmazon advancedOptions
{
get
{
	return advancedOptionsField;
}
set
{
advancedOptionsField = value;
advancedOptionsFieldSpecified = true;
}
}
public bool isadvancedOptionsSet  { get { return advancedOptionsFieldSpecified; } set{} }
#endregion


#region destVendor_forMessage_CreateReplicationGroupAmazon
/// <summary>
/// Required string attribute. Assigning null still raises the flag, and getFieldValue returns the
/// null as is, unlike the object and list fields.
/// </summary>
[XmlManagedMsg.Required]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember(11374218L)]
public System.String destVendor
{
get
{
	return destVendorField;
}
set
{
destVendorField = value;
destVendorFieldSpecified = true;
}
}
public bool isdestVendorSet  { get { return destVendorFieldSpecified; } set{} }
#endregion


#region name_forMessage_CreateReplicationGroupAmazon
/// <summary>
/// Required string attribute, handled like destVendor: a null name is returned unchanged, along
/// with its flag.
/// </summary>
[XmlManagedMsg.Required]
[XmlManagedMsg.Text(text = "The name of the replication group being created")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember(3373707L)]
public System.String name
{
get
{
	return nameField;
}
set
{
nameField = value;
nameFieldSpecified = true;
}
}
public bool isnameSet  { get { return nameFieldSpecified; } set{} }
#endregion


#region storage_forMessage_CreateReplicationGroupAmazon
/// <summary>
/// Each StorageCopyCreate item is written as a repeated storage element. getElementInstance creates
/// new items of this type for field id 11551355.
/// </summary>
[XmlManagedMsg.Required]
[XmlManagedMsg.Text(text = "The primary and an optional secondary storage that will be used for storing the source VM data for replication. The secondary storage if provided, will be the default source for replication.")]
[System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CVModelsMsg.StorageCopyCreate")]
[XmlManagedMsg.ProtoMember(11551355L)]
public System.Collections.Generic.List<StorageCopyCreate> storage
{
get
{
	return storageField;
}
set
{
storageField = value;
storageFieldSpecified = true;
}
}
public bool isstorageSet  { get { return storageFieldSpecified; } set{} }
#endregion


#region sourceHypervisor_forMessage_CreateReplicationGroupAmazon
/// <summary>
/// Required object field, handled like recoveryTarget: when null, getFieldValue returns a new
/// IdName and false.
/// </summary>
[XmlManagedMsg.Required]
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(14635410L)]
public IdName sourceHypervisor
{
get
{
	return sourceHypervisorField;
}
set
{
sourceHypervisorField = value;
sourceHypervisorFieldSpecified = true;
}
}
public bool issourceHypervisorSet  { get { return sourceHypervisorFieldSpecified; } set{} }
#endregion


#region vms_forMessage_CreateReplicationGroupAmazon
/// <summary>
/// Required list; each NameGUID item is written as a repeated vms element.
/// </summary>
[XmlManagedMsg.Required]
[XmlManagedMsg.Text(text = "A list of name and GUID of all the virtual machines that have to be replicated")]
[System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("CVModelsMsg.NameGUID")]
[XmlManagedMsg.ProtoMember(116892L)]
public System.Collections.Generic.List<NameGUID> vms
{
get
{
	return vmsField;
}
set
{
vmsField = value;
vmsFieldSpecified = true;
}
}
public bool isvmsSet  { get { return vmsFieldSpecified; } set{} }
#endregion



#region IXmlManagedMsg Members

/// <summary>
/// Returns a new descriptor with the id 2027688499, the same id the ProtoClass attribute carries.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("CreateReplicationGroupAmazon", "CVModelsMsg", 2027688499);
}

/// <summary>
/// Uses the same last-digit routing, but with more ids per bucket. Four ids end in 8 (2562438,
/// 11363838, 14330908 and 11374218), so case 8 tests them in turn, and 15529502 and 116892 share
/// case 2. Null object and list fields come back as new empty objects with false. The strings come
/// back as they are, possibly null, and the int comes back even when unset.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case 8:
            if (fieldId == 2562438)
            {
    	        if (recoveryTarget == null)
	            {
	                fieldValue = new IdName();
	                return false;
	            }
	            fieldValue = recoveryTarget;
	            return recoveryTargetFieldSpecified;
            }
            if (fieldId == 11363838)
            {
    	        fieldValue = frequencyInMinutes;
	            return frequencyInMinutesFieldSpecified;
            }
            if (fieldId == 14330908)
            {
    	        if (advancedOptions == null)
	            {
	                fieldValue = new ReplicationGroupAdvOptionsAmazon();
	                return false;
	            }
	            fieldValue = advancedOptions;
	            return advancedOptionsFieldSpecified;
            }
            if (fieldId == 11374218)
            {
    	        fieldValue = destVendor;
	            return destVendorFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 15529502)
            {
    	        if (overrideReplicationOptions == null)
	            {
	                // An unassigned list yields a new empty list rather than null. That list is
	                // not stored in the message, so adding to it changes nothing here.
	                fieldValue = new System.Collections.Generic.List<OverrideReplicationOptionsAmazonCreate>();
	                return false;
	            }
	            fieldValue = overrideReplicationOptions;
	            return overrideReplicationOptionsFieldSpecified;
            }
            if (fieldId == 116892)
            {
    	        if (vms == null)
	            {
	                fieldValue = new System.Collections.Generic.List<NameGUID>();
	                return false;
	            }
	            fieldValue = vms;
	            return vmsFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 3373707)
            {
    	        fieldValue = name;
	            return nameFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 11551355)
            {
    	        if (storage == null)
	            {
	                fieldValue = new System.Collections.Generic.List<StorageCopyCreate>();
	                return false;
	            }
	            fieldValue = storage;
	            return storageFieldSpecified;
            }
            break;
        case 0:
            if (fieldId == 14635410)
            {
    	        if (sourceHypervisor == null)
	            {
	                fieldValue = new IdName();
	                return false;
	            }
	            fieldValue = sourceHypervisor;
	            return sourceHypervisorFieldSpecified;
            }
            break;
        default:
            break;
}
    return base.getFieldValue(fieldId, ref fieldValue);
}



/// <summary>
/// Each branch casts to the exact declared type. vms needs a List&lt;NameGUID&gt;, so an array or
/// other collection throws InvalidCastException. frequencyInMinutes needs a boxed Int32, so a boxed
/// long also throws. Null is accepted for every field except the int, and it marks the field set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 8:
            if (fieldId == 2562438)
            {
                 recoveryTarget = (IdName)fieldValue;
                 return;
            }
            if (fieldId == 11363838)
            {
                 frequencyInMinutes = (System.Int32)fieldValue;
                 return;
            }
            if (fieldId == 14330908)
            {
                 advancedOptions = (ReplicationGroupAdvOptionsAmazon)fieldValue;
                 return;
            }
            if (fieldId == 11374218)
            {
                 destVendor = (System.String)fieldValue;
                 return;
            }
            break;
        case 2:
            if (fieldId == 15529502)
            {
                 overrideReplicationOptions = (System.Collections.Generic.List<OverrideReplicationOptionsAmazonCreate>)fieldValue;
                 return;
            }
            if (fieldId == 116892)
            {
                 vms = (System.Collections.Generic.List<NameGUID>)fieldValue;
                 return;
            }
            break;
        case 7:
            if (fieldId == 3373707)
            {
                 name = (System.String)fieldValue;
                 return;
            }
            break;
        case 5:
            if (fieldId == 11551355)
            {
                 storage = (System.Collections.Generic.List<StorageCopyCreate>)fieldValue;
                 return;
            }
            break;
        case 0:
            if (fieldId == 14635410)
            {
                 sourceHypervisor = (IdName)fieldValue;
                 return;
            }
            break;
        default:
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// None of the nine fields is a map, so every call is forwarded to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch (fieldId % 10)
    {
        default:
            break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// Supplies a new, empty item of the element type for each of the three list fields; for example,
/// 11551355 % 10 = 5 returns a StorageCopyCreate. Non-list and unknown ids get null, and the base
/// class is not asked.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        case 2:
            if (fieldId == 15529502)
            {
                return new OverrideReplicationOptionsAmazonCreate();
            }
            if (fieldId == 116892)
            {
                return new NameGUID();
            }
            break;
        case 5:
            if (fieldId == 11551355)
            {
                return new StorageCopyCreate();
            }
            break;
        default:
            break;
    }

    return null;
}

/// <summary>
/// There are no map fields, so null is returned for every id.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default:
            break;
    }

    return null;
}
/// <summary>
/// Null for every id, with no call to the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        default:
            break;
    }

    return null;
}

/// <summary>
/// Names must match the property names exactly; any other string, including a differently cased
/// one, falls through to the base lookup.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
 	case "recoveryTarget":
	    return 2562438;
 	case "overrideReplicationOptions":
	    return 15529502;
 	case "frequencyInMinutes":
	    return 11363838;
 	case "advancedOptions":
	    return 14330908;
 	case "destVendor":
	    return 11374218;
 	case "name":
	    return 3373707;
 	case "storage":
	    return 11551355;
 	case "sourceHypervisor":
	    return 14635410;
 	case "vms":
	    return 116892;

     default : break;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// The fourth Fdef argument is true only for the three List-typed fields
/// (overrideReplicationOptions, storage and vms). Strings use string_, the int uses int_, and
/// object and list fields use class_.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 8:
            if (fieldId == 2562438)
            {
	            return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.class_, 2562438, false, false);
            }
            if (fieldId == 11363838)
            {
	            return new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.int_, 11363838, false, false);
            }
            if (fieldId == 14330908)
            {
	            return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.class_, 14330908, false, false);
            }
            if (fieldId == 11374218)
            {
	            return new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.string_, 11374218, false, false);
            }
            break;
        case 2:
            if (fieldId == 15529502)
            {
	            return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.class_, 15529502, true, false);
            }
            if (fieldId == 116892)
            {
	            return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.class_, 116892, true, false);
            }
            break;
        case 7:
            if (fieldId == 3373707)
            {
	            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            }
            break;
        case 5:
            if (fieldId == 11551355)
            {
	            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, true, false);
            }
            break;
        case 0:
            if (fieldId == 14635410)
            {
	            return new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.class_, 14635410, false, false);
            }
            break;
        default:
            break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends after the base fields in a fixed order that differs from the property order: the int and
/// the two strings come first, then the object and list fields.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
    x.Add(new XmlManagedMsg.Fdef("frequencyInMinutes", XmlManagedMsg.PrimitiveType.int_, 11363838, false, false));
    x.Add(new XmlManagedMsg.Fdef("destVendor", XmlManagedMsg.PrimitiveType.string_, 11374218, false, false));
    x.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
    x.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.class_, 2562438, false, false));
    x.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.class_, 15529502, true, false));
    x.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.class_, 14330908, false, false));
    x.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, 11551355, true, false));
    x.Add(new XmlManagedMsg.Fdef("sourceHypervisor", XmlManagedMsg.PrimitiveType.class_, 14635410, false, false));
    x.Add(new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.class_, 116892, true, false));
    return x;
}



/// <summary>
/// Returns the attributes declared on each property, built fresh on each call. For example, asking
/// frequencyInMinutes for RequiredAttribute returns null because that property is not marked
/// Required. Known ids never fall through to the base class for an attribute kind they lack.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 8:
            if (fieldId == 2562438)
            {
    	        switch (attributeName)
	            {
 				
	                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
					{
						return new XmlManagedMsg.RequiredAttribute();
					
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
					{
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.ProtoMember):
					{
						return new XmlManagedMsg.ProtoMember(2562438L);						
					}
				

    	            default:
	                return null;
	            } // switch (attributeName) ends here
            }
            if (fieldId == 11363838)
            {
    	        switch (attributeName)
	            {
 				
	                case (XmlManagedMsg.AttributeEnum.TextAttribute):
					{	
						XmlManagedMsg.TextAttribute  at = new XmlManagedMsg.TextAttribute();
						// Mirrors the Text attribute on the frequencyInMinutes property; change
						// both together.
						at.text = "The field denotes the frequency of replication.";

						return at;
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.ProtoMember):
					{
						return new XmlManagedMsg.ProtoMember(11363838L);						
					}
				

    	            default:
	                return null;
	            } // switch (attributeName) ends here
            }
            if (fieldId == 14330908)
            {
    	        switch (attributeName)
	            {
 				
	                case (XmlManagedMsg.AttributeEnum.TextAttribute):
					{	
						XmlManagedMsg.TextAttribute  at = new XmlManagedMsg.TextAttribute();
						at.text = "Advanced options for Amazon replication group";

						return at;
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
					{
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
					{	
						XmlManagedMsg.LocaleMsgAttribute lmsg = new XmlManagedMsg.LocaleMsgAttribute();
						// Same message id as the LocaleMsg attribute on advancedOptions.
						lmsg.messageId = 39979907L;
						return lmsg;
					}
					
 				
	                case (XmlManagedMsg.AttributeEnum.ProtoMember):
					{
						return new XmlManagedMsg.ProtoMember(14330908L);						
					}
				

    	            default:
	                return null;
	            } // switch (attributeName) ends here
            }
            if (fieldId == 11374218)
            {
    	        switch (attributeName)
	            {
 				
	                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
					{
						return new XmlManagedMsg.RequiredAttribute();
					
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.ProtoMember):
					{
						return new XmlManagedMsg.ProtoMember(11374218L);						
					}
				

    	            default:
	                return null;
	            } // switch (attributeName) ends here
            }
            break;
        case 2:
            if (fieldId == 15529502)
            {
    	        switch (attributeName)
	            {
 				
	                case (XmlManagedMsg.AttributeEnum.TextAttribute):
					{	
						XmlManagedMsg.TextAttribute  at = new XmlManagedMsg.TextAttribute();
						at.text = "The replication options per instance, if provided, will override the replication options from the target. For the instances not in this list, the options are applied from the target.";

						return at;
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
					{
						// Carries the explicit element name, matching the named
						// XmlElementAttribute on the property, while the attributes for
						// recoveryTarget and sourceHypervisor are built unnamed, as they are
						// declared.
						return new System.Xml.Serialization.XmlElementAttribute("overrideReplicationOptions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.ListAttribute):
					{
						// The list element type is named with its CVModelsMsg group prefix, as in
						// the List attribute on the property.
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.OverrideReplicationOptionsAmazonCreate");						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
					{	
						XmlManagedMsg.LocaleMsgAttribute lmsg = new XmlManagedMsg.LocaleMsgAttribute();
						// Same message id as the LocaleMsg attribute on
						// overrideReplicationOptions.
						lmsg.messageId = 39979908L;
						return lmsg;
					}
					
 				
	                case (XmlManagedMsg.AttributeEnum.ProtoMember):
					{
						return new XmlManagedMsg.ProtoMember(15529502L);						
					}
				

    	            default:
	                return null;
	            } // switch (attributeName) ends here
            }
            if (fieldId == 116892)
            {
    	        switch (attributeName)
	            {
 				
	                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
					{
						return new XmlManagedMsg.RequiredAttribute();
					
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.TextAttribute):
					{	
						XmlManagedMsg.TextAttribute  at = new XmlManagedMsg.TextAttribute();
						at.text = "A list of name and GUID of all the virtual machines that have to be replicated";

						return at;
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
					{
						return new System.Xml.Serialization.XmlElementAttribute("vms") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.ListAttribute):
					{
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.ProtoMember):
					{
						return new XmlManagedMsg.ProtoMember(116892L);						
					}
				

    	            default:
	                return null;
	            } // switch (attributeName) ends here
            }
            break;
        case 7:
            if (fieldId == 3373707)
            {
    	        switch (attributeName)
	            {
 				
	                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
					{
						return new XmlManagedMsg.RequiredAttribute();
					
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.TextAttribute):
					{	
						XmlManagedMsg.TextAttribute  at = new XmlManagedMsg.TextAttribute();
						at.text = "The name of the replication group being created";

						return at;
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.ProtoMember):
					{
						return new XmlManagedMsg.ProtoMember(3373707L);						
					}
				

    	            default:
	                return null;
	            } // switch (attributeName) ends here
            }
            break;
        case 5:
            if (fieldId == 11551355)
            {
    	        switch (attributeName)
	            {
 				
	                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
					{
						return new XmlManagedMsg.RequiredAttribute();
					
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.TextAttribute):
					{	
						XmlManagedMsg.TextAttribute  at = new XmlManagedMsg.TextAttribute();
						at.text = "The primary and an optional secondary storage that will be used for storing the source VM data for replication. The secondary storage if provided, will be the default source for replication.";

						return at;
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
					{
						return new System.Xml.Serialization.XmlElementAttribute("storage") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.ListAttribute):
					{
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageCopyCreate");						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.ProtoMember):
					{
						return new XmlManagedMsg.ProtoMember(11551355L);						
					}
				

    	            default:
	                return null;
	            } // switch (attributeName) ends here
            }
            break;
        case 0:
            if (fieldId == 14635410)
            {
    	        switch (attributeName)
	            {
 				
	                case (XmlManagedMsg.AttributeEnum.RequiredAttribute):
					{
						return new XmlManagedMsg.RequiredAttribute();
					
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
					{
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};						
					}
				
 				
	                case (XmlManagedMsg.AttributeEnum.ProtoMember):
					{
						return new XmlManagedMsg.ProtoMember(14635410L);						
					}
				

    	            default:
	                return null;
	            } // switch (attributeName) ends here
            }
            break;
        default:
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Handles the same four class-level attribute kinds as in StorageCopyCreate, with this class's
/// root name and id. Every other kind yields null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
 				
	    case (XmlManagedMsg.AttributeEnum.ProtoContract):
		{
			return new XmlManagedMsg.ProtoContract();						
		}
		
 				
	    case (XmlManagedMsg.AttributeEnum.ProtoClass):
		{
			return new XmlManagedMsg.ProtoClass(2027688499L);							
		}
		
 				
	    case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
		{
			return new System.SerializableAttribute();						
		}
		
 				
	    case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
		{
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateReplicationGroupAmazon") {Namespace="", IsNullable=false};						
		}
	
    }
    return null;
}
#endregion


}




public partial class CreateReplicationGroupAmazon
{
/// <summary>
/// Backing fields; the object, list and string fields start null, and the int starts at 0.
/// </summary>
private IdName recoveryTargetField;
private System.Collections.Generic.List<OverrideReplicationOptionsAmazonCreate> overrideReplicationOptionsField;
private System.Int32 frequencyInMinutesField;
private ReplicationGroupAdvOptionsAmazon advancedOptionsField;
private System.String destVendorField;
private System.String nameField;
private System.Collections.Generic.List<StorageCopyCreate> storageField;
private IdName sourceHypervisorField;
private System.Collections.Generic.List<NameGUID> vmsField;
/// <summary>
/// One flag per field, initially false, raised only by the matching property setter.
/// </summary>
private bool recoveryTargetFieldSpecified = false;
private bool overrideReplicationOptionsFieldSpecified = false;
private bool frequencyInMinutesFieldSpecified = false;
private bool advancedOptionsFieldSpecified = false;
private bool destVendorFieldSpecified = false;
private bool nameFieldSpecified = false;
private bool storageFieldSpecified = false;
private bool sourceHypervisorFieldSpecified = false;
private bool vmsFieldSpecified = false;
	


	/// <summary>
	/// Creates no lists or nested objects, so every list field stays null until assigned, and
	/// getFieldValue substitutes empty ones.
	/// </summary>
	public CreateReplicationGroupAmazon () 
	{
 
	}	
}


#endregion

}
