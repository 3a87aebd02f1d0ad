/*
 * Holds the settings of one replicated virtual machine network interface as nine optional string
 * properties. Each property carries XML-attribute, locale-message and proto-member metadata. Every
 * value property records in a private flag that it has been assigned, and the matching is...Set
 * property reports that flag. The overrides below give a generic serializer access to the same
 * fields without reflection. A numeric field id, which is the property's ProtoMember number,
 * selects the field in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and
 * getNameToFieldId turns a property name into that id. Ids and names that none of the nine fields
 * claim are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg{
    /// <summary>
    /// The number 511792037 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so all three must change together. Inheriting ProcessingInfoBase is what
    /// lets every override below hand unknown field ids and names to the base class.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(511792037)]
    [XmlRoot("App_ReplicationVMNic", Namespace="", IsNullable=false)]
    public class ReplicationVMNic : ProcessingInfoBase 
    {
    
    /// <summary>
    /// Backing stores for the nine string values. Each starts as null and is paired with a
    /// ...FieldSpecified flag declared further down.
    /// </summary>
    private string subnetIdField;
    
    private string sourceNetworkField;
    
    private string sourceNetworkIdField;
    
    private string nameField;
    
    private string networkNameField;
    
    private string destinationNetworkIdField;
    
    private string networkDisplayNameField;
    
    private string privateIPaddressField;
    
    private string destinationNetworkField;
    
    /// <summary>
    /// Assignment flags, one per value field. They start false, and the property setters turn them
    /// true on any assignment, including an assignment of null. No member of this class turns one
    /// back to false.
    /// </summary>
    private bool subnetIdFieldSpecified = false;
    
    private bool sourceNetworkFieldSpecified = false;
    
    private bool sourceNetworkIdFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool networkNameFieldSpecified = false;
    
    private bool destinationNetworkIdFieldSpecified = false;
    
    private bool networkDisplayNameFieldSpecified = false;
    
    private bool privateIPaddressFieldSpecified = false;
    
    private bool destinationNetworkFieldSpecified = false;
    

    /// <summary>
    /// Its ProtoMember number 14215512 is the field id that every override below uses for subnetId.
    /// The LocaleMsg number is separate and is used only by getFieldAttribute.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36314134)]            
    [ProtoMember(14215512)]
    public string subnetId {
        get {
            return  this.subnetIdField;
        }
        set {
            this.subnetIdField = value;
            // Marking the field as assigned here is what makes getFieldValue return true for it,
            // even when the value written is null.
            this.subnetIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether subnetId has ever been assigned. The setter is empty, so writing this
    /// property has no effect, and the flag can be changed only through subnetId itself.
    /// </summary>
    public bool issubnetIdSet
    {
        get
        {
            return  this.subnetIdFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// Field id 8668563, which lands in bucket 3 of the last-digit dispatch used by the overrides.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36314135)]            
    [ProtoMember(8668563)]
    public string sourceNetwork {
        get {
            return  this.sourceNetworkField;
        }
        set {
            this.sourceNetworkField = value;
            this.sourceNetworkFieldSpecified = true;
        }
    }
    public bool issourceNetworkSet
    {
        get
        {
            return  this.sourceNetworkFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// Field id 8992270, the only id of this class ending in 0.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36314139)]            
    [ProtoMember(8992270)]
    public string sourceNetworkId {
        get {
            return  this.sourceNetworkIdField;
        }
        set {
            this.sourceNetworkIdField = value;
            this.sourceNetworkIdFieldSpecified = true;
        }
    }
    public bool issourceNetworkIdSet
    {
        get
        {
            return  this.sourceNetworkIdFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// Field id 3373707. It shares the last digit 7 with networkName and destinationNetworkId, so
    /// those three are told apart by exact comparison inside case 7.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36314132)]            
    [ProtoMember(3373707)]
    public string name {
        get {
            return  this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet
    {
        get
        {
            return  this.nameFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// Field id 5341657, the second of the three ids in bucket 7.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36314133)]            
    [ProtoMember(5341657)]
    public string networkName {
        get {
            return  this.networkNameField;
        }
        set {
            this.networkNameField = value;
            this.networkNameFieldSpecified = true;
        }
    }
    public bool isnetworkNameSet
    {
        get
        {
            return  this.networkNameFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// Unlike the other eight properties this one carries no LocaleMsg attribute. getFieldAttribute
    /// matches that by having no LocaleMsg case for id 7347067.
    /// </summary>
    [XmlAttribute()]                        
    [ProtoMember(7347067)]
    public string destinationNetworkId {
        get {
            return  this.destinationNetworkIdField;
        }
        set {
            this.destinationNetworkIdField = value;
            this.destinationNetworkIdFieldSpecified = true;
        }
    }
    public bool isdestinationNetworkIdSet
    {
        get
        {
            return  this.destinationNetworkIdFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// Field id 2333535, alone in bucket 5.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36314137)]            
    [ProtoMember(2333535)]
    public string networkDisplayName {
        get {
            return  this.networkDisplayNameField;
        }
        set {
            this.networkDisplayNameField = value;
            this.networkDisplayNameFieldSpecified = true;
        }
    }
    public bool isnetworkDisplayNameSet
    {
        get
        {
            return  this.networkDisplayNameFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// Field id 4630218, which shares bucket 8 with destinationNetwork (13607488).
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36314138)]            
    [ProtoMember(4630218)]
    public string privateIPaddress {
        get {
            return  this.privateIPaddressField;
        }
        set {
            this.privateIPaddressField = value;
            this.privateIPaddressFieldSpecified = true;
        }
    }
    public bool isprivateIPaddressSet
    {
        get
        {
            return  this.privateIPaddressFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// Field id 13607488. Its LocaleMsg number is the one getFieldAttribute returns in the second
    /// test of case 8.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36314136)]            
    [ProtoMember(13607488)]
    public string destinationNetwork {
        get {
            return  this.destinationNetworkField;
        }
        set {
            this.destinationNetworkField = value;
            this.destinationNetworkFieldSpecified = true;
        }
    }
    public bool isdestinationNetworkSet
    {
        get
        {
            return  this.destinationNetworkFieldSpecified;
        }
        set
        {
        }
    }

        // Get the class definition
        public override Cdef getClassDef() {
            // Returns a fresh descriptor naming this class, its namespace and the same number
            // passed to ProtoClass on the class declaration.
            return new Cdef("ReplicationVMNic", "AppMsg", 511792037); }
    
        // Return the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
            // Dispatches on the last decimal digit of the id before comparing exact values, so
            // each id is checked only against the fields in its bucket. For example, 5341657 % 10
            // is 7, so case 7 tries 3373707, then 5341657, and matches on the second test. A
            // negative id gives a negative remainder, matches no case and goes to the base class.
            switch((fieldId % 10)) {
    
                    case 0: {
    
                                if(fieldId == 8992270) {
                                    fieldValue = this.sourceNetworkId;
                                    // fieldValue has already been overwritten at this point. A
                                    // caller therefore gets the current value, which is null if it
                                    // was never set, together with false when the field was never
                                    // assigned; the return value, not fieldValue, tells the two
                                    // apart.
                                    return this.sourceNetworkIdFieldSpecified;
                                }
                                break;
                            }
    
                    case 2: {
    
                                if(fieldId == 14215512) {
                                    fieldValue = this.subnetId;
                                    return this.subnetIdFieldSpecified;
                                }
                                break;
                            }
    
                    case 3: {
    
                                if(fieldId == 8668563) {
                                    fieldValue = this.sourceNetwork;
                                    return this.sourceNetworkFieldSpecified;
                                }
                                break;
                            }
    
                    case 5: {
    
                                if(fieldId == 2333535) {
                                    fieldValue = this.networkDisplayName;
                                    return this.networkDisplayNameFieldSpecified;
                                }
                                break;
                            }
    
                    // Three fields end in 7. The order of these tests does not affect the result
                    // because the three ids are distinct.
                    case 7: {
    
                                if(fieldId == 3373707) {
                                    fieldValue = this.name;
                                    return this.nameFieldSpecified;
                                }
                                if(fieldId == 5341657) {
                                    fieldValue = this.networkName;
                                    return this.networkNameFieldSpecified;
                                }
                                if(fieldId == 7347067) {
                                    fieldValue = this.destinationNetworkId;
                                    return this.destinationNetworkIdFieldSpecified;
                                }
                                break;
                            }
    
                    // Bucket 8 holds privateIPaddress and destinationNetwork, since 4630218 % 10
                    // and 13607488 % 10 are both 8.
                    case 8: {
    
                                if(fieldId == 4630218) {
                                    fieldValue = this.privateIPaddress;
                                    return this.privateIPaddressFieldSpecified;
                                }
                                if(fieldId == 13607488) {
                                    fieldValue = this.destinationNetwork;
                                    return this.destinationNetworkFieldSpecified;
                                }
                                break;
                            }
            }
            // Reached for any id not matched above, including an id whose last digit hits a case
            // but whose full value differs. fieldValue is left as the caller passed it, for the
            // base class to handle.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        // Set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the public property setters rather than the backing fields, so each
            // successful call also sets the field's assigned flag.
            switch((fieldId % 10)) {
    
                    case 0: {
    
                                if(fieldId == 8992270) {
                                    // The cast to string throws InvalidCastException when
                                    // fieldValue holds any other type. A null fieldValue passes
                                    // the cast, stores null and still marks the field as assigned.
                                    this.sourceNetworkId = (string)fieldValue;
                                    return ;
                                }
                                break;
                            }
    
                    case 2: {
    
                                if(fieldId == 14215512) {
                                    this.subnetId = (string)fieldValue;
                                    return ;
                                }
                                break;
                            }
    
                    case 3: {
    
                                if(fieldId == 8668563) {
                                    this.sourceNetwork = (string)fieldValue;
                                    return ;
                                }
                                break;
                            }
    
                    case 5: {
    
                                if(fieldId == 2333535) {
                                    this.networkDisplayName = (string)fieldValue;
                                    return ;
                                }
                                break;
                            }
    
                    case 7: {
    
                                if(fieldId == 3373707) {
                                    this.name = (string)fieldValue;
                                    return ;
                                }
                                if(fieldId == 5341657) {
                                    this.networkName = (string)fieldValue;
                                    return ;
                                }
                                if(fieldId == 7347067) {
                                    this.destinationNetworkId = (string)fieldValue;
                                    return ;
                                }
                                break;
                            }
    
                    case 8: {
    
                                if(fieldId == 4630218) {
                                    this.privateIPaddress = (string)fieldValue;
                                    return ;
                                }
                                if(fieldId == 13607488) {
                                    this.destinationNetwork = (string)fieldValue;
                                    return ;
                                }
                                break;
                            }
            }
            // Ids this class does not own are forwarded, so a caller can set inherited fields
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        // Add a KEY-VALUE pair to a map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    
            // None of the nine fields is a map, so every call is passed unchanged to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }  
    
        // Get a sample object to serialize/parse from a field of array type
        public override object getElementInstance(int fieldId) {
    
            // Returns null for every id without consulting the base class, because this class
            // declares no array fields. A request for an inherited field's element therefore also
            // gets null from here.
            return null;
        }
    
        // Get a sample key object to serialize/parse from a field of map type
        public override object getMapKeyInstance(int fieldId) {
    
            // Also null for every id, because no map fields are declared here; the same holds for
            // getMapValueInstance below.
            return null;
        }
        // Get a sample value object to serialize/parse from a field of map type
        public override object getMapValueInstance(int fieldId) {
    
            return null;
        }
    
        // Get the Field id from the name
        public override int getNameToFieldId(string fieldName) {
    
            // Maps each property name to the id used by the other overrides. The match is an
            // ordinal, case-sensitive string comparison, so "SubnetId" does not match and falls to
            // the base class.
            switch(fieldName) {
                case "subnetId" : {
                    return 14215512;
                }
                case "sourceNetwork" : {
                    return 8668563;
                }
                case "sourceNetworkId" : {
                    return 8992270;
                }
                case "name" : {
                    return 3373707;
                }
                case "networkName" : {
                    return 5341657;
                }
                case "destinationNetworkId" : {
                    return 7347067;
                }
                case "networkDisplayName" : {
                    return 2333535;
                }
                case "privateIPaddress" : {
                    return 4630218;
                }
                case "destinationNetwork" : {
                    return 13607488;
                }
                default : {
                    // Names not listed above, including a null name, go to the base class.
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
    
        // Get field definition, given a field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new field descriptor on each call, using the same last-digit buckets as
            // getFieldValue. Every field here is described as PrimitiveType.String with its own
            // id.
            switch((fieldId % 10)) {
                    case 0: {

                                if(fieldId == 8992270)
                                    return new Fdef("sourceNetworkId", 
                                             PrimitiveType.String, 8992270, false, false);

                                break;
                            }
                    case 2: {

                                if(fieldId == 14215512)
                                    return new Fdef("subnetId", 
                                             PrimitiveType.String, 14215512, false, false);

                                break;
                            }
                    case 3: {

                                if(fieldId == 8668563)
                                    return new Fdef("sourceNetwork", 
                                             PrimitiveType.String, 8668563, false, false);

                                break;
                            }
                    case 5: {

                                if(fieldId == 2333535)
                                    return new Fdef("networkDisplayName", 
                                             PrimitiveType.String, 2333535, false, false);

                                break;
                            }
                    case 7: {

                                if(fieldId == 3373707)
                                    return new Fdef("name", 
                                             PrimitiveType.String, 3373707, false, false);

                                if(fieldId == 5341657)
                                    return new Fdef("networkName", 
                                             PrimitiveType.String, 5341657, false, false);

                                if(fieldId == 7347067)
                                    return new Fdef("destinationNetworkId", 
                                             PrimitiveType.String, 7347067, false, false);

                                break;
                            }
                    case 8: {

                                if(fieldId == 4630218)
                                    return new Fdef("privateIPaddress", 
                                             PrimitiveType.String, 4630218, false, false);

                                if(fieldId == 13607488)
                                    return new Fdef("destinationNetwork", 
                                             PrimitiveType.String, 13607488, false, false);

                                break;
                            }
                }
                // Reached for digits that have no case here, such as 1, 4, 6 and 9, and for
                // unmatched ids inside a listed bucket.
                return base.getFieldDef(fieldId);
        }
    
        // Get all field defintion of this class
        public override List<Fdef> getAllFields() {
            // Starts from the list the base class returns and appends this class's nine
            // descriptors in declaration order, so inherited fields come first. Each entry must
            // stay identical to the one getFieldDef returns for the same id.
            List<Fdef> lF = base.getAllFields();
            lF.Add(new Fdef("subnetId", 
                             PrimitiveType.String, 14215512, false, false));
            lF.Add(new Fdef("sourceNetwork", 
                             PrimitiveType.String, 8668563, false, false));
            lF.Add(new Fdef("sourceNetworkId", 
                             PrimitiveType.String, 8992270, false, false));
            lF.Add(new Fdef("name", 
                             PrimitiveType.String, 3373707, false, false));
            lF.Add(new Fdef("networkName", 
                             PrimitiveType.String, 5341657, false, false));
            lF.Add(new Fdef("destinationNetworkId", 
                             PrimitiveType.String, 7347067, false, false));
            lF.Add(new Fdef("networkDisplayName", 
                             PrimitiveType.String, 2333535, false, false));
            lF.Add(new Fdef("privateIPaddress", 
                             PrimitiveType.String, 4630218, false, false));
            lF.Add(new Fdef("destinationNetwork", 
                             PrimitiveType.String, 13607488, false, false));
            return lF;
        }
    
        // Get the attributes in a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds, as new objects, the attributes written on each property, choosing the
            // field by the same last-digit buckets. For a field id owned here, any attribute kind
            // not listed under it returns null rather than reaching the base class.
            switch((fieldId % 10)) {
                    case 0: {

                                if(fieldId == 8992270) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36314139};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(8992270);}
                                        // Any other attribute kind for this field returns null
                                        // here instead of falling back to the base class.
                                        default : return null;
                                    }
                                }
                                break;
                    }
                    case 2: {

                                if(fieldId == 14215512) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36314134};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(14215512);}
                                        default : return null;
                                    }
                                }
                                break;
                    }
                    case 3: {

                                if(fieldId == 8668563) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36314135};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(8668563);}
                                        default : return null;
                                    }
                                }
                                break;
                    }
                    case 5: {

                                if(fieldId == 2333535) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36314137};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(2333535);}
                                        default : return null;
                                    }
                                }
                                break;
                    }
                    case 7: {

                                if(fieldId == 3373707) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36314132};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(3373707);}
                                        default : return null;
                                    }
                                }
                                if(fieldId == 5341657) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36314133};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(5341657);}
                                        default : return null;
                                    }
                                }
                                // This id has no LocaleMsg case, so asking for LocaleMsg on
                                // destinationNetworkId yields null from the default branch.
                                if(fieldId == 7347067) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(7347067);}
                                        default : return null;
                                    }
                                }
                                break;
                    }
                    case 8: {

                                if(fieldId == 4630218) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36314138};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(4630218);}
                                        default : return null;
                                    }
                                }
                                if(fieldId == 13607488) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36314136};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(13607488);}
                                        default : return null;
                                    }
                                }
                                break;
                    }
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Get class level attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. The base class is never
            // consulted, so any other attribute kind gives null.
            switch(attributeName) {
                                        case AttributeEnum.ProtoContract: {
                                            return new ProtoContract();
                                        }
                                        case AttributeEnum.ProtoClass: { 
                                            return new ProtoClass(511792037);}
                                        case AttributeEnum.Serializable: {
                                            return new SerializableAttribute();
                                        }
                                        case AttributeEnum.XmlRoot: {
                                            // The root element name and settings match the XmlRoot
                                            // attribute on the class; changing one without the
                                            // other makes the two disagree.
                                            return new XmlRootAttribute("App_ReplicationVMNic"){Namespace="",IsNullable=false};
                                        }
                                        default : return null;
            }
        }
    
    
    }
}
