/*
 * Defines three response message types: one holds a data store's name, location and type; one
 * holds a list of inventory entries; one holds host, server and data center names plus a list of
 * resource entries. Each property setter stores the value and raises a matching specified flag,
 * and the is...Set properties report that flag. The override methods let a generic caller work on
 * any field by its numeric id: look up the id from a name, read or write the value, get its Fdef,
 * or rebuild its attribute objects. Each override branches on fieldId % 10 and then compares the
 * exact id, and ids it does not own go to the ProcessingInfoBase version.
 */
namespace DraveMex {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    using System.Xml;
    using XmlManagedMsg;
    using System.Collections.Generic;

 /// <summary>
 /// Message with three string fields, each sent as an XML attribute; 2021455963 in ProtoClass must
 /// match the id in getClassDef and getClassAttribute.
 /// </summary>
 [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]            
    [XmlManagedMsg.ProtoClass(2021455963)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_dataStoreentityResponse", Namespace = "", IsNullable = false)]
public class dataStoreentityResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for dataStoreName; reads go straight to it, and writes go through the property
    /// so that dataStoreNameFieldSpecified is raised as well.
    /// </summary>
    private string dataStoreNameField;
    
    private string dataStoreLocationField;
    
    private string dataStoreTypeField;

    /// <summary>
    /// The attribute values here are rebuilt by hand in getFieldAttribute for id 3915394, so a
    /// change to one must also be made to the other.
    /// </summary>
    [XmlManagedMsg.Text(text = "name  of the datastore.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980771)]
        [XmlManagedMsg.ProtoMember(3915394 )]
        public string dataStoreName {
        get {
            return this.dataStoreNameField;
        }
        // Assigning raises the flag even when the value is null, so a field set to null still
        // counts as set in getFieldValue.
        set {
            this.dataStoreNameField = value;
            this.dataStoreNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether dataStoreName was ever assigned through its property; the flag starts false
    /// and nothing shown here sets it back to false.
    /// </summary>
    public bool isdataStoreNameSet {
        get {
            return this.dataStoreNameFieldSpecified;
        }
        // The setter body is empty, so assigning to isdataStoreNameSet leaves the flag as it was;
        // only the dataStoreName setter changes it.
        set {
        }
    }

    [XmlManagedMsg.Text(text = "location  of the datastore.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980772)]
        [XmlManagedMsg.ProtoMember(1511468 )]
        public string dataStoreLocation {
        get {
            return this.dataStoreLocationField;
        }
        set {
            this.dataStoreLocationField = value;
            this.dataStoreLocationFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same rule as isdataStoreNameSet: true only after dataStoreLocation has been assigned, and
    /// assigning this property has no effect.
    /// </summary>
    public bool isdataStoreLocationSet {
        get {
            return this.dataStoreLocationFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.Text(text = "type  of the datastore.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980773)]
        [XmlManagedMsg.ProtoMember(4117297 )]
        public string dataStoreType {
        get {
            return this.dataStoreTypeField;
        }
        set {
            this.dataStoreTypeField = value;
            this.dataStoreTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once dataStoreType has been assigned; the empty setter ignores any value given to it.
    /// </summary>
    public bool isdataStoreTypeSet {
        get {
            return this.dataStoreTypeFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Gives the class name, the message group name and the same numeric class id as the ProtoClass
    /// attribute on the type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("dataStoreentityResponse", "CVModelsMsg", 2021455963);
    }
    /// <summary>
    /// Returns the value through the ref parameter and returns its specified flag as the result, so
    /// a caller can tell a field that was never set from one that was set. Ids not handled here go
    /// to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only narrows the search; each case still compares the full id. For
        // example, 4117297 % 10 is 7, 1511468 % 10 is 8 and 3915394 % 10 is 4. A negative id gives
        // a negative remainder, matches no case, and goes to the base.
        switch (fieldId%10) {
            case 7: 
        {
            if (fieldId == 4117297) {
                fieldValue = this.dataStoreType;
                // Returns the flag, not whether the value is non-null, so a field set to null
                // yields null and true.
                return this.dataStoreTypeFieldSpecified;
            }
            // An id that ends in 7 but is not 4117297 breaks out of the switch and is looked up by
            // the base.
            break;
        }
            case 8: 
        {
            if (fieldId == 1511468) {
                fieldValue = this.dataStoreLocation;
                return this.dataStoreLocationFieldSpecified;
            }
            break;
        }
            case 4: 
        {
            if (fieldId == 3915394) {
                fieldValue = this.dataStoreName;
                return this.dataStoreNameFieldSpecified;
            }
            break;
        }
        }
        // Falling through here lets the base resolve ids it owns; fieldValue is left for the base
        // to fill.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so each write also raises the field's specified flag.
    /// A value that is not a string throws InvalidCastException at the cast, and null is stored as
    /// null.
    /// </summary>
    public override void setFieldValue(int fieldId , object fieldValue) {
        switch (fieldId%10) {
        case 7 :
        {
            if (fieldId == 4117297) {
                // Goes through the property rather than the backing field, so isdataStoreTypeSet
                // becomes true.
                this.dataStoreType =((string)(fieldValue));
                return ;
            }
            break;
        }
        case 8 :
        {
            if (fieldId == 1511468) {
                this.dataStoreLocation =((string)(fieldValue));
                return ;
            }
            break;
        }
        case 4 :
        {
            if (fieldId == 3915394) {
                this.dataStoreName =((string)(fieldValue));
                return ;
            }
            break;
        }
        }
        // Ids that match none of the exact comparisons are passed on so that the base can store
        // its own fields.
        base.setFieldValue(fieldId, fieldValue);
    }
        /// <summary>
        /// None of this class's fields is a map, so every call goes to the base, whatever the
        /// remainder.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                default:
                {
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// This class has no list fields, so there is no element type to create, and null is
        /// returned for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns null for every id because the class has no map fields; the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, because there is no map value type to
        /// create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                default:
                {
                    return null;
                }
            }
        }
    
    /// <summary>
    /// Maps a property name to its field id. The match is exact and case-sensitive, so
    /// "datastorename" falls to the base.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "dataStoreName" :            return 3915394;
            case "dataStoreLocation" :            return 1511468;
            case "dataStoreType" :            return 4117297;
            // Names not declared in this class, including the base's own fields, are resolved by
            // the base.
            default :            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new Fdef on each call, giving the name, a string primitive type and the id. The two
    /// boolean flags are false for all three string fields here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 7 :
            {
                if (fieldId == 4117297) {
                    return  new XmlManagedMsg.Fdef("dataStoreType", PrimitiveType.string_, 4117297 ,false,false);
                }
                break;
            }
            case 8 :
            {
                if (fieldId == 1511468) {
                    return  new XmlManagedMsg.Fdef("dataStoreLocation", PrimitiveType.string_, 1511468 ,false,false);
                }
                break;
            }
            case 4 :
            {
                if (fieldId == 3915394) {
                    return  new XmlManagedMsg.Fdef("dataStoreName", PrimitiveType.string_, 3915394 ,false,false);
                }
                break;
            }
        }
        // Unknown ids, including ids that share a last digit with a known one, are looked up by
        // the base.
        return  base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base's list and appends this class's three fields to it, so callers get the
    /// base fields first and then name, location and type.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var res = base.getAllFields();
        res.Add( new XmlManagedMsg.Fdef("dataStoreName", PrimitiveType.string_, 3915394 ,false,false));
        res.Add( new XmlManagedMsg.Fdef("dataStoreLocation", PrimitiveType.string_, 1511468 ,false,false));
        res.Add( new XmlManagedMsg.Fdef("dataStoreType", PrimitiveType.string_, 4117297 ,false,false));
        return res;
    }
    /// <summary>
    /// Builds a new attribute object for the requested kind on a known field. The values copy the
    /// attributes declared on the matching property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 7 :
            {
                if (fieldId == 4117297) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return  new XmlManagedMsg.TextAttribute { text = "type  of the datastore."}; 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980773}; 
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4117297); 
                        // For a field this class owns, an attribute kind it does not carry returns
                        // null directly; the base is not asked.
                        default:
                            return null;
                    }
                }
                break;
            }
            case 8 :
            {
                if (fieldId == 1511468) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return  new XmlManagedMsg.TextAttribute { text = "location  of the datastore."}; 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980772}; 
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1511468); 
                        default:
                            return null;
                    }
                }
                break;
            }
            case 4 :
            {
                if (fieldId == 3915394) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return  new XmlManagedMsg.TextAttribute { text = "name  of the datastore."}; 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980771}; 
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3915394); 
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        // Only ids this class does not recognize reach the base; a known id never gets here.
        return  base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes declared on the type. Any other kind returns null, and
    /// the base is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2021455963);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Same element name, empty namespace and IsNullable=false as the XmlRoot attribute on
            // the class declaration.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_dataStoreentityResponse") { Namespace = "", IsNullable = false };
        }
        return  null;
    }

    /// <summary>
    /// Raised by the dataStoreName setter and read by getFieldValue and isdataStoreNameSet; only
    /// the false initializer ever lowers it.
    /// </summary>
    private bool dataStoreNameFieldSpecified = false;

    private bool dataStoreLocationFieldSpecified = false;

    private bool dataStoreTypeFieldSpecified = false;
}

    /// <summary>
    /// Message that wraps one list of DatastoreInventoryResponse items, written as repeated
    /// hostInfo elements.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]            
    [XmlManagedMsg.ProtoClass(2018880740)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DatastoreInventoryResponseList", Namespace = "", IsNullable = false)]
public class DatastoreInventoryResponseList : ProcessingInfoBase {
    
    /// <summary>
    /// Can be null until a list is assigned; getFieldValue handles that case by handing out an
    /// empty list.
    /// </summary>
    private System.Collections.Generic.List<DatastoreInventoryResponse> hostInfoField;

    /// <summary>
    /// Mirrored by hand in getFieldAttribute for id 1096310; the ListAttribute type name must match
    /// the element type that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("hostInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.DatastoreInventoryResponse")]
    [XmlManagedMsg.ProtoMember(1096310 )]
        public System.Collections.Generic.List<DatastoreInventoryResponse> hostInfo {
        get {
            return this.hostInfoField;
        }
        // Replaces the whole list reference and marks it specified; items added later to the same
        // list need no further call to be seen.
        set {
            this.hostInfoField = value;
            this.hostInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once a list, even null or empty, has been assigned through hostInfo; assigning this
    /// property has no effect.
    /// </summary>
    public bool ishostInfoSet {
        get {
            return this.hostInfoFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DatastoreInventoryResponseList", "CVModelsMsg", 2018880740);
    }
    /// <summary>
    /// For a null list, hands back a new empty list and returns false, so callers never get null
    /// for this field. That empty list is not stored, so each such call makes a fresh one.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int switchVar;
        switchVar = (int)fieldId % 10;
        // 1096310 % 10 is 0, so case 0 is the only branch; any other remainder goes straight to
        // the base.
        switch (switchVar) {
            case 0:
            {
                if (fieldId == 1096310) {
                    if (this.hostInfo == null) {
                        fieldValue = new System.Collections.Generic.List<DatastoreInventoryResponse>();
                        return false;
                    } else {
                        fieldValue = this.hostInfo;
                        // With a list present, returns the stored reference itself, not a copy, so
                        // changes the caller makes to it show up in hostInfo.
                        return this.hostInfoFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The value must be a List&lt;DatastoreInventoryResponse&gt; or null; any other type throws
    /// InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId , object fieldValue) {
        int switchVar;
        switchVar = (int)fieldId % 10;
        switch (switchVar) {
            case 0:
            {
                if (fieldId == 1096310) {
                    // Assigning through the property, even null, marks the field as set.
                    this.hostInfo =((System.Collections.Generic.List<DatastoreInventoryResponse>)(fieldValue));
                    return ;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
        /// <summary>
        /// There are no map fields here, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                default:
                {
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Lets a generic reader create a blank DatastoreInventoryResponse for each hostInfo
        /// element before filling it in; the base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                case 0:
                {
                    if (fieldId == 1096310) {
                        return new DatastoreInventoryResponse();
                    }
                    // An id ending in 0 other than 1096310 gets null rather than going to the
                    // base.
                    return  null;
                }
                default:
                {
                    return null;
                }
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                default:
                {
                    return null;
                }
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                default:
                {
                    return null;
                }
            }
        }
    
    /// <summary>
    /// The only name resolved here is "hostInfo"; all others go to the base.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "hostInfo" :            return 1096310;
            default :            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Describes hostInfo with class_ as its type. The first flag is true here, and it is true only
    /// for the list fields in this document.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int switchVar;
        switchVar = (int)fieldId % 10;
        switch (switchVar) {
            case 0:
            {
                if (fieldId == 1096310) {
                    return  new XmlManagedMsg.Fdef("hostInfo", PrimitiveType.class_, 1096310 ,true,false);
                }
                break;
            }
        }
        return  base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the single hostInfo definition after the base's fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var res = base.getAllFields();
        res.Add( new XmlManagedMsg.Fdef("hostInfo", PrimitiveType.class_, 1096310 ,true,false));
        return res;
    }
    /// <summary>
    /// Rebuilds the XmlElement, List and ProtoMember attributes declared on hostInfo; other
    /// attribute kinds for this id return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int switchVar;
        switchVar = (int)fieldId % 10;
        switch (switchVar) {
            case 0:
            {
                if (fieldId == 1096310) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return  new System.Xml.Serialization.XmlElementAttribute("hostInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return  new XmlManagedMsg.ListAttribute("CVModelsMsg.DatastoreInventoryResponse"); 
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1096310); 
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        return  base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same pattern as the other classes: the four class-level attributes are rebuilt, and any
    /// other kind returns null without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2018880740);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatastoreInventoryResponseList") { Namespace = "", IsNullable = false };
        }
        return  null;
    }

    /// <summary>
    /// Set only through the hostInfo setter; it stays false while the list has never been assigned.
    /// </summary>
    private bool hostInfoFieldSpecified = false;
}

    /// <summary>
    /// Message with three string attributes and one list of resourcepoolentityResponse items. The
    /// ids here end in four different digits, so each remainder case holds only one field.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]            
    [XmlManagedMsg.ProtoClass(2015594867)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponse", Namespace = "", IsNullable = false)]
public class ResourcePoolInventoryResponse : ProcessingInfoBase {
    
    private string dnsHostNameField;
    
    private string esxServerNameField;
    
    /// <summary>
    /// Written as repeated resources elements; may be null until assigned, and getFieldValue then
    /// returns an empty list.
    /// </summary>
    private System.Collections.Generic.List<resourcepoolentityResponse> resourcesField;
    
    private string dataCenterNameField;

    [XmlManagedMsg.Text(text = "dns Hostname  of the ResourcePool.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980775)]
        [XmlManagedMsg.ProtoMember(9404572 )]
        public string dnsHostName {
        get {
            return this.dnsHostNameField;
        }
        set {
            this.dnsHostNameField = value;
            this.dnsHostNameFieldSpecified = true;
        }
    }

    public bool isdnsHostNameSet {
        get {
            return this.dnsHostNameFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.Text(text = "esx server name  of the ResourcePool.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980776)]
        [XmlManagedMsg.ProtoMember(11290008 )]
        public string esxServerName {
        get {
            return this.esxServerNameField;
        }
        set {
            this.esxServerNameField = value;
            this.esxServerNameFieldSpecified = true;
        }
    }

    public bool isesxServerNameSet {
        get {
            return this.esxServerNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The ListAttribute type name and the element type that getElementInstance creates must stay
    /// in step with this property's list type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.resourcepoolentityResponse")]
    [XmlManagedMsg.ProtoMember(13418021 )]
        public System.Collections.Generic.List<resourcepoolentityResponse> resources {
        get {
            return this.resourcesField;
        }
        set {
            this.resourcesField = value;
            this.resourcesFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after resources has been assigned through its property, including an assignment of
    /// null; its own setter ignores assignment.
    /// </summary>
    public bool isresourcesSet {
        get {
            return this.resourcesFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.Text(text = "dataCenter Name of the ResourcePool.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39980774)]
        [XmlManagedMsg.ProtoMember(8406986 )]
        public string dataCenterName {
        get {
            return this.dataCenterNameField;
        }
        set {
            this.dataCenterNameField = value;
            this.dataCenterNameFieldSpecified = true;
        }
    }

    public bool isdataCenterNameSet {
        get {
            return this.dataCenterNameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The class id 2015594867 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ResourcePoolInventoryResponse", "CVModelsMsg", 2015594867);
    }
    /// <summary>
    /// Remainders: 13418021 gives 1, 9404572 gives 2, 8406986 gives 6 and 11290008 gives 8. Each
    /// branch still checks the exact id, so for example 11290018 also ends in 8 but goes to the
    /// base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 1: 
        {
            if (fieldId == 13418021) {
                // A null list is reported as a new empty list with a false result, so callers can
                // iterate without a null check. The empty list is not stored in the field.
                if (this.resources == null) {
                    fieldValue = new System.Collections.Generic.List<resourcepoolentityResponse>();
                    return false;
                } else {
                    fieldValue = this.resources;
                    return this.resourcesFieldSpecified;
                }
            }
            break;
        }
            case 2: 
        {
            if (fieldId == 9404572) {
                // The string fields return the stored value, possibly null, together with their
                // specified flag.
                fieldValue = this.dnsHostName;
                return this.dnsHostNameFieldSpecified;
            }
            break;
        }
            case 6: 
        {
            if (fieldId == 8406986) {
                fieldValue = this.dataCenterName;
                return this.dataCenterNameFieldSpecified;
            }
            break;
        }
            case 8: 
        {
            if (fieldId == 11290008) {
                fieldValue = this.esxServerName;
                return this.esxServerNameFieldSpecified;
            }
            break;
        }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each write goes through the property and so raises its flag. The resources value must be a
    /// List&lt;resourcepoolentityResponse&gt; or null, and the other three must be strings, or the
    /// cast throws.
    /// </summary>
    public override void setFieldValue(int fieldId , object fieldValue) {
        switch (fieldId%10) {
        case 1 :
        {
            if (fieldId == 13418021) {
                // Stores the caller's list reference directly, so later changes to that list are
                // visible through resources.
                this.resources =((System.Collections.Generic.List<resourcepoolentityResponse>)(fieldValue));
                return ;
            }
            break;
        }
        case 2 :
        {
            if (fieldId == 9404572) {
                this.dnsHostName =((string)(fieldValue));
                return ;
            }
            break;
        }
        case 6 :
        {
            if (fieldId == 8406986) {
                this.dataCenterName =((string)(fieldValue));
                return ;
            }
            break;
        }
        case 8 :
        {
            if (fieldId == 11290008) {
                this.esxServerName =((string)(fieldValue));
                return ;
            }
            break;
        }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
        /// <summary>
        /// No map fields exist here, so every entry is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                default:
                {
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
                }
            }
        }
        /// <summary>
        /// Only resources has elements; for id 13418021 a new empty resourcepoolentityResponse is
        /// returned for the caller to fill, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                case 1:
                {
                    if (fieldId == 13418021) {
                        return new resourcepoolentityResponse();
                    }
                    return  null;
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                default:
                {
                    return null;
                }
            }
        }
        public override object getMapValueInstance(int fieldId) {
            int switchVar;
            switchVar = (int)fieldId % 10;
            switch (switchVar) {
                default:
                {
                    return null;
                }
            }
        }
    
    /// <summary>
    /// Field names map to their ids by exact, case-sensitive match; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "dnsHostName" :            return 9404572;
            case "esxServerName" :            return 11290008;
            case "resources" :            return 13418021;
            case "dataCenterName" :            return 8406986;
            default :            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Three string fields and one class_ list; only the list definition passes true as its first
    /// flag.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1 :
            {
                if (fieldId == 13418021) {
                    return  new XmlManagedMsg.Fdef("resources", PrimitiveType.class_, 13418021 ,true,false);
                }
                break;
            }
            case 2 :
            {
                if (fieldId == 9404572) {
                    return  new XmlManagedMsg.Fdef("dnsHostName", PrimitiveType.string_, 9404572 ,false,false);
                }
                break;
            }
            case 6 :
            {
                if (fieldId == 8406986) {
                    return  new XmlManagedMsg.Fdef("dataCenterName", PrimitiveType.string_, 8406986 ,false,false);
                }
                break;
            }
            case 8 :
            {
                if (fieldId == 11290008) {
                    return  new XmlManagedMsg.Fdef("esxServerName", PrimitiveType.string_, 11290008 ,false,false);
                }
                break;
            }
        }
        return  base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The order here puts resources last, which differs from the order the properties are declared
    /// in; callers that walk this list see base fields, then the three strings, then resources.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var res = base.getAllFields();
        res.Add( new XmlManagedMsg.Fdef("dnsHostName", PrimitiveType.string_, 9404572 ,false,false));
        res.Add( new XmlManagedMsg.Fdef("esxServerName", PrimitiveType.string_, 11290008 ,false,false));
        res.Add( new XmlManagedMsg.Fdef("dataCenterName", PrimitiveType.string_, 8406986 ,false,false));
        res.Add( new XmlManagedMsg.Fdef("resources", PrimitiveType.class_, 13418021 ,true,false));
        return res;
    }
    /// <summary>
    /// The string fields rebuild Text, XmlAttribute, LocaleMsg and ProtoMember, while resources
    /// rebuilds XmlElement, List and ProtoMember. A kind a known field does not carry returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1 :
            {
                if (fieldId == 13418021) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return  new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return  new XmlManagedMsg.ListAttribute("CVModelsMsg.resourcepoolentityResponse"); 
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13418021); 
                        default:
                            return null;
                    }
                }
                break;
            }
            case 2 :
            {
                if (fieldId == 9404572) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return  new XmlManagedMsg.TextAttribute { text = "dns Hostname  of the ResourcePool."}; 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980775}; 
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9404572); 
                        default:
                            return null;
                    }
                }
                break;
            }
            case 6 :
            {
                if (fieldId == 8406986) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return  new XmlManagedMsg.TextAttribute { text = "dataCenter Name of the ResourcePool."}; 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980774}; 
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8406986); 
                        default:
                            return null;
                    }
                }
                break;
            }
            case 8 :
            {
                if (fieldId == 11290008) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return  new XmlManagedMsg.TextAttribute { text = "esx server name  of the ResourcePool."}; 
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 39980776}; 
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11290008); 
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        return  base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the four class-level attributes declared on ResourcePoolInventoryResponse; other
    /// kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2015594867);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponse") { Namespace = "", IsNullable = false };
        }
        return  null;
    }

    /// <summary>
    /// Each of the four flags below starts false and is raised only by its property setter;
    /// getFieldValue and the is...Set properties read them.
    /// </summary>
    private bool dnsHostNameFieldSpecified = false;

    private bool esxServerNameFieldSpecified = false;

    private bool resourcesFieldSpecified = false;

    private bool dataCenterNameFieldSpecified = false;
}
}
