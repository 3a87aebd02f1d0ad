/*
 * Holds one Office 365 client's settings for messaging: connection properties, a subclient entity,
 * four flags and four integer type codes, with XML and XmlManagedMsg proto attributes that fix
 * each member's wire name and numeric id. Each property setter stores the value and sets a
 * matching private "specified" flag, which the is…Set properties report so callers can tell an
 * explicit zero or false from an untouched default. The overridden framework methods give generic
 * access by numeric field id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a branch by the id's last digit and then
 * by exact id. Ids this class does not own are passed to ProcessingInfoBase, so one instance
 * answers for its own and its inherited fields. There are no repeated or map fields, so those
 * hooks add nothing of their own.
 */
using System.Collections.Generic;
namespace AppMsg {

/// ### Class Office365ClientInfo : ProcessingInfoBase (XmlManagedMsg.cs)
/// property: connectionProp (Office365ConnectionProperties) [ProtoMember 11794273] [XmlElement Unqualified]

/// property: subclientEntity (CvEntitiesMsg.SubClientEntity) [ProtoMember 8052174] [XmlElement Unqualified]

/// property: isOffice365V2Client (System.Boolean) [ProtoMember 6773107] [XmlAttribute]

/// property: appType (System.Int32) [ProtoMember 11371771] [XmlAttribute]

/// property: environmentType (System.Int32) [ProtoMember 2880493] [XmlAttribute]

/// property: isPseudoClient (System.Boolean) [ProtoMember 9768307] [XmlAttribute]

/// property: instanceType (System.Int32) [ProtoMember 542063] [XmlAttribute]

/// property: isDisabledClient (System.Boolean) [ProtoMember 12244273] [XmlAttribute]

/// property: backupsetType (System.Int32) [ProtoMember 11971258] [XmlAttribute]

/// property: isOffice365SyntexClient (System.Boolean) [ProtoMember 2841366] [XmlAttribute]
[System.SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(503338383)]
[System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfo", Namespace="", IsNullable=false)]
public class Office365ClientInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for connectionProp; it stays null until something is assigned, and
    /// connectionPropFieldSpecified records whether an assignment happened.
    /// </summary>
    private Office365ConnectionProperties connectionPropField;
    
    private CvEntitiesMsg.SubClientEntity subclientEntityField;
    
    /// <summary>
    /// For bool and int backing fields the default false or 0 looks the same as an explicit false
    /// or 0, so only the companion …FieldSpecified flag shows whether the value was set.
    /// </summary>
    private bool isOffice365V2ClientField;
    
    private int appTypeField;
    
    private int environmentTypeField;
    
    private bool isPseudoClientField;
    
    private int instanceTypeField;
    
    private bool isDisabledClientField;
    
    private int backupsetTypeField;
    
    private bool isOffice365SyntexClientField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11794273)]
    public Office365ConnectionProperties connectionProp {
        get {
            return this.connectionPropField;
        }
        // The flag is set on every assignment, including an assignment of null, so
        // isconnectionPropSet can be true while the value is null.
        set {
            this.connectionPropField = value;
            this.connectionPropFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads only the flag, not the value; it turns true on the first assignment through
    /// connectionProp or setFieldValue.
    /// </summary>
    public bool isconnectionPropSet {
        get {
            return this.connectionPropFieldSpecified;
        }
        // Assignments are discarded. The flag changes only through the value setter, and nothing
        // in this class sets it back to false.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8052174)]
    public CvEntitiesMsg.SubClientEntity subclientEntity {
        get {
            return this.subclientEntityField;
        }
        set {
            this.subclientEntityField = value;
            this.subclientEntityFieldSpecified = true;
        }
    }
    
    public bool issubclientEntitySet {
        get {
            return this.subclientEntityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6773107)]
    public bool isOffice365V2Client {
        get {
            return this.isOffice365V2ClientField;
        }
        // Assigning false still marks the field as specified, which is how an explicit false
        // differs from the default.
        set {
            this.isOffice365V2ClientField = value;
            this.isOffice365V2ClientFieldSpecified = true;
        }
    }
    
    public bool isisOffice365V2ClientSet {
        get {
            return this.isOffice365V2ClientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11371771)]
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2880493)]
    public int environmentType {
        get {
            return this.environmentTypeField;
        }
        set {
            this.environmentTypeField = value;
            this.environmentTypeFieldSpecified = true;
        }
    }
    
    public bool isenvironmentTypeSet {
        get {
            return this.environmentTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9768307)]
    public bool isPseudoClient {
        get {
            return this.isPseudoClientField;
        }
        set {
            this.isPseudoClientField = value;
            this.isPseudoClientFieldSpecified = true;
        }
    }
    
    public bool isisPseudoClientSet {
        get {
            return this.isPseudoClientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(542063)]
    public int instanceType {
        get {
            return this.instanceTypeField;
        }
        set {
            this.instanceTypeField = value;
            this.instanceTypeFieldSpecified = true;
        }
    }
    
    public bool isinstanceTypeSet {
        get {
            return this.instanceTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12244273)]
    public bool isDisabledClient {
        get {
            return this.isDisabledClientField;
        }
        set {
            this.isDisabledClientField = value;
            this.isDisabledClientFieldSpecified = true;
        }
    }
    
    public bool isisDisabledClientSet {
        get {
            return this.isDisabledClientFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11971258)]
    public int backupsetType {
        get {
            return this.backupsetTypeField;
        }
        set {
            this.backupsetTypeField = value;
            this.backupsetTypeFieldSpecified = true;
        }
    }
    
    public bool isbackupsetTypeSet {
        get {
            return this.backupsetTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2841366)]
    public bool isOffice365SyntexClient {
        get {
            return this.isOffice365SyntexClientField;
        }
        set {
            this.isOffice365SyntexClientField = value;
            this.isOffice365SyntexClientFieldSpecified = true;
        }
    }
    
    public bool isisOffice365SyntexClientSet {
        get {
            return this.isOffice365SyntexClientFieldSpecified;
        }
        set {
        }
    }
    
    /// Class Office365ClientInfo : ProcessingInfoBase can represent a name '503338383'
    public override XmlManagedMsg.Cdef getClassDef() {
        // The class definition pairs the type name and namespace with the same class id given in
        // the ProtoClass attribute and in getClassAttribute.
        return new XmlManagedMsg.Cdef("Office365ClientInfo", "AppMsg", 503338383);
    } /// getClassDef
    
    /// General getter for class Office365ClientInfo public and local members. Returns true if a field pointed by an id is set, false otherwise. Get field value through reference (ref).
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are first grouped by their last decimal digit, then compared exactly. For example,
        // 11371771 % 10 = 1 selects case 1, while 2880493 % 10 = 3 selects case 3 next to three
        // other ids ending in 3.
        switch(fieldId % 10) {
        case 1: 
            // The returned bool is the specified flag, not the value, so a caller gets fieldValue
            // = 0 and false for an appType that was never set.
            if (11371771 == fieldId) {
                fieldValue =  this.appType;
                return this.appTypeFieldSpecified;
            }
            break;
        case 3: 
            if (11794273 == fieldId) {
                // A null object field gives the caller a new empty Office365ConnectionProperties
                // and returns false, so fieldValue is never null here. Because the null test runs
                // first, a field explicitly set to null also reports false, even though its flag
                // is true.
                if (null == this.connectionProp) {
                    fieldValue =  new Office365ConnectionProperties();
                    return false;
                }
                else {
                    fieldValue =  this.connectionProp;
                    return this.connectionPropFieldSpecified;
                }
            }
            // Bucket 3 holds four ids (11794273, 2880493, 542063, 12244273), so they are tested
            // one after another. An id ending in 3 that matches none of them falls out of the
            // switch to the base class.
            if (2880493 == fieldId) {
                fieldValue =  this.environmentType;
                return this.environmentTypeFieldSpecified;
            }
            if (542063 == fieldId) {
                fieldValue =  this.instanceType;
                return this.instanceTypeFieldSpecified;
            }
            if (12244273 == fieldId) {
                fieldValue =  this.isDisabledClient;
                return this.isDisabledClientFieldSpecified;
            }
            break;
        case 4: 
            if (8052174 == fieldId) {
                // Same rule as connectionProp: a null subclientEntity returns a fresh empty
                // SubClientEntity and false.
                if (null == this.subclientEntity) {
                    fieldValue =  new CvEntitiesMsg.SubClientEntity();
                    return false;
                }
                else {
                    fieldValue =  this.subclientEntity;
                    return this.subclientEntityFieldSpecified;
                }
            }
            break;
        case 6: 
            if (2841366 == fieldId) {
                fieldValue =  this.isOffice365SyntexClient;
                return this.isOffice365SyntexClientFieldSpecified;
            }
            break;
        case 7: 
            if (6773107 == fieldId) {
                fieldValue =  this.isOffice365V2Client;
                return this.isOffice365V2ClientFieldSpecified;
            }
            // 6773107 and 9768307 both end in 7, so bucket 7 tests each in turn.
            if (9768307 == fieldId) {
                fieldValue =  this.isPseudoClient;
                return this.isPseudoClientFieldSpecified;
            }
            break;
        case 8: 
            if (11971258 == fieldId) {
                fieldValue =  this.backupsetType;
                return this.backupsetTypeFieldSpecified;
            }
            break;
        } // switch fieldId % 10
        // Any id not handled above, including every id of ProcessingInfoBase, is answered by the
        // base class. A negative id gives a negative remainder in C# (for example -13 % 10 = -3),
        // matches no case and also ends up here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// General setter for class Office365ClientInfo public and local members.
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit grouping as getFieldValue and assigns through the public
        // properties, so each successful set also marks the field as specified.
        switch(fieldId % 10) {
        case 1: 
            if (11371771 == fieldId) {
                // The (int) cast unboxes, so fieldValue must be a boxed int. A boxed long or short
                // throws InvalidCastException, and null throws NullReferenceException before
                // anything is stored.
                this.appType =  ((int) (fieldValue));
                return;
            }
            break;
        case 3: 
            if (11794273 == fieldId) {
                // A reference cast accepts null, so passing null stores null and still marks
                // connectionProp as specified. An object of another type throws
                // InvalidCastException.
                this.connectionProp =  ((Office365ConnectionProperties) (fieldValue));
                return;
            }
            if (2880493 == fieldId) {
                this.environmentType =  ((int) (fieldValue));
                return;
            }
            if (542063 == fieldId) {
                this.instanceType =  ((int) (fieldValue));
                return;
            }
            if (12244273 == fieldId) {
                // Like the int fields, this needs a boxed bool. Any other type, or null, throws
                // before the flag changes.
                this.isDisabledClient =  ((bool) (fieldValue));
                return;
            }
            break;
        case 4: 
            if (8052174 == fieldId) {
                this.subclientEntity =  ((CvEntitiesMsg.SubClientEntity) (fieldValue));
                return;
            }
            break;
        case 6: 
            if (2841366 == fieldId) {
                this.isOffice365SyntexClient =  ((bool) (fieldValue));
                return;
            }
            break;
        case 7: 
            if (6773107 == fieldId) {
                this.isOffice365V2Client =  ((bool) (fieldValue));
                return;
            }
            if (9768307 == fieldId) {
                this.isPseudoClient =  ((bool) (fieldValue));
                return;
            }
            break;
        case 8: 
            if (11971258 == fieldId) {
                this.backupsetType =  ((int) (fieldValue));
                return;
            }
            break;
        } // switch fieldId % 10
        // Ids not owned by this class are handed to ProcessingInfoBase. Whatever the base does
        // with an id it does not know applies here too.
        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    /// Add a key and value entry to field fieldId of Office365ClientInfo including its parent classes.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // This class declares no map fields, so the empty switch matches nothing and every call
        // goes to the base class.
        switch(fieldId % 10) {
        } // switch fieldId % 10
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// Return an instance of a field fieldId (if it is repeated) of Office365ClientInfo.
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        } // switch fieldId % 10
        // Returns null for every id without asking the base class, so repeated fields inherited
        // from ProcessingInfoBase get no element instance through this override.
        return null;
    }
    
    /// Return an instance of a field fieldId (if it is map) of Office365ClientInfo.
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        } // switch fieldId % 10
        // Also returns null for every id without consulting the base class.
        return null;
    }
    
    /// Return an instance of a value in a map field fieldId (if it is map) of Office365ClientInfo.
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        } // switch fieldId % 10
        return null;
    }
    
    /// Get the field description of class Office365ClientInfo and ancestors by its name.
    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive against the property names, so "AppType" does not
        // match and is passed to the base class.
        switch(fieldName) {
        case "connectionProp": 
            return 11794273;
        case "subclientEntity": 
            return 8052174;
        case "isOffice365V2Client": 
            return 6773107;
        case "appType": 
            return 11371771;
        case "environmentType": 
            return 2880493;
        case "isPseudoClient": 
            return 9768307;
        case "instanceType": 
            return 542063;
        case "isDisabledClient": 
            return 12244273;
        case "backupsetType": 
            return 11971258;
        case "isOffice365SyntexClient": 
            return 2841366;
        } // switch fieldName
        // Names this class does not declare are resolved by ProcessingInfoBase.
        return base.getNameToFieldId(fieldName);
    }
    
    /// Get the field description of class Office365ClientInfo and ancestors by its id.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // The grouping by last digit must match getFieldValue and setFieldValue; an id added to
        // one switch but not the others would be handled inconsistently.
        switch(fieldId % 10) {
        case 1: 
            if (11371771 == fieldId) {
                // Each definition carries the property name, its primitive kind and the id as an
                // unsigned value. The two trailing false arguments are the same for every field in
                // this class.
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PRIM_INT, 11371771u, false, false);
            }
            break;
        case 3: 
            if (11794273 == fieldId) {
                // Both object-typed fields are described as PRIM_OBJECT; their concrete types
                // appear only in the property declarations and in setFieldValue's casts.
                return new XmlManagedMsg.Fdef("connectionProp", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 11794273u, false, false);
            }
            if (2880493 == fieldId) {
                return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PRIM_INT, 2880493u, false, false);
            }
            if (542063 == fieldId) {
                return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.PRIM_INT, 542063u, false, false);
            }
            if (12244273 == fieldId) {
                return new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 12244273u, false, false);
            }
            break;
        case 4: 
            if (8052174 == fieldId) {
                return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 8052174u, false, false);
            }
            break;
        case 6: 
            if (2841366 == fieldId) {
                return new XmlManagedMsg.Fdef("isOffice365SyntexClient", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 2841366u, false, false);
            }
            break;
        case 7: 
            if (6773107 == fieldId) {
                return new XmlManagedMsg.Fdef("isOffice365V2Client", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 6773107u, false, false);
            }
            if (9768307 == fieldId) {
                return new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 9768307u, false, false);
            }
            break;
        case 8: 
            if (11971258 == fieldId) {
                return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.PRIM_INT, 11971258u, false, false);
            }
            break;
        } // switch fieldId % 10
        return base.getFieldDef(fieldId);
    }
    
    /// Get the field description of class Office365ClientInfo and inherited class ProcessingInfoBase at any level.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base class's full list and appends this class's ten definitions, so
        // inherited fields come first in the result.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> recvAllFieldFdefs = base.getAllFields();
        // Primitive fields are appended before the two object fields, which differs from the
        // property declaration order. Any caller that depends on position sees that order.
        recvAllFieldFdefs.Add(new XmlManagedMsg.Fdef("isOffice365V2Client", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 6773107u, false, false));
        recvAllFieldFdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PRIM_INT, 11371771u, false, false));
        recvAllFieldFdefs.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.PRIM_INT, 2880493u, false, false));
        recvAllFieldFdefs.Add(new XmlManagedMsg.Fdef("isPseudoClient", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 9768307u, false, false));
        recvAllFieldFdefs.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.PRIM_INT, 542063u, false, false));
        recvAllFieldFdefs.Add(new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 12244273u, false, false));
        recvAllFieldFdefs.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.PRIM_INT, 11971258u, false, false));
        recvAllFieldFdefs.Add(new XmlManagedMsg.Fdef("isOffice365SyntexClient", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 2841366u, false, false));
        recvAllFieldFdefs.Add(new XmlManagedMsg.Fdef("connectionProp", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 11794273u, false, false));
        recvAllFieldFdefs.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.PRIM_OBJECT, 8052174u, false, false));
        return recvAllFieldFdefs;
    }
    
    /// Class Office365ClientInfo : ProcessingInfoBase can represent a name '503338383'. Get the generic attribute for XmlManagedMsg framework.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Uses the same id grouping as the other dispatchers. For an id this class owns, an
        // attribute kind it does not list returns null at once instead of falling back to the
        // base.
        switch(fieldId % 10) {
        case 1: 
            if (11371771 == fieldId) {
                switch (attributeName) {
                // The primitive fields are serialized as XML attributes, so they answer
                // XML_ATTRIBUTE and PROTO_MEMBER only. A request for XML_ELEMENT on appType
                // returns null.
                case @XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case @XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                    // The ProtoMember number is the field id widened to long, the same value as on
                    // the property's attribute.
                    return new XmlManagedMsg.ProtoMember(11371771L);
                default:
                    return null;
                } // attribute switch
            }
            break;
        case 3: 
            if (11794273 == fieldId) {
                switch (attributeName) {
                // The two object fields are XML elements with unqualified form, so they answer
                // XML_ELEMENT rather than XML_ATTRIBUTE.
                case @XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case @XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                    return new XmlManagedMsg.ProtoMember(11794273L);
                default:
                    return null;
                } // attribute switch
            }
            if (2880493 == fieldId) {
                switch (attributeName) {
                case @XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case @XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                    return new XmlManagedMsg.ProtoMember(2880493L);
                default:
                    return null;
                } // attribute switch
            }
            if (542063 == fieldId) {
                switch (attributeName) {
                case @XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case @XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                    return new XmlManagedMsg.ProtoMember(542063L);
                default:
                    return null;
                } // attribute switch
            }
            if (12244273 == fieldId) {
                switch (attributeName) {
                case @XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case @XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                    return new XmlManagedMsg.ProtoMember(12244273L);
                default:
                    return null;
                } // attribute switch
            }
            break;
        case 4: 
            if (8052174 == fieldId) {
                switch (attributeName) {
                case @XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case @XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                    return new XmlManagedMsg.ProtoMember(8052174L);
                default:
                    return null;
                } // attribute switch
            }
            break;
        case 6: 
            if (2841366 == fieldId) {
                switch (attributeName) {
                case @XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case @XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                    return new XmlManagedMsg.ProtoMember(2841366L);
                default:
                    return null;
                } // attribute switch
            }
            break;
        case 7: 
            if (6773107 == fieldId) {
                switch (attributeName) {
                case @XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case @XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                    return new XmlManagedMsg.ProtoMember(6773107L);
                default:
                    return null;
                } // attribute switch
            }
            if (9768307 == fieldId) {
                switch (attributeName) {
                case @XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case @XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                    return new XmlManagedMsg.ProtoMember(9768307L);
                default:
                    return null;
                } // attribute switch
            }
            break;
        case 8: 
            if (11971258 == fieldId) {
                switch (attributeName) {
                case @XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case @XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                    return new XmlManagedMsg.ProtoMember(11971258L);
                default:
                    return null;
                } // attribute switch
            }
            break;
        } // switch fieldId % 10
        // Ids of inherited fields get their attributes from ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// Class Office365ClientInfo : ProcessingInfoBase can represent a name '503338383'. Get the generic attribute for XmlManagedMsg framework.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the four class-level attributes from the declaration above; any other kind
        // returns null, and the base class is never consulted.
        switch (attributeName) {
        case @XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
            return new XmlManagedMsg.ProtoContract();
        case @XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
            return new XmlManagedMsg.ProtoClass(503338383L);
        case @XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
            return new System.SerializableAttribute();
        case @XmlManagedMsg.AttributeEnum.XML_ROOT: 
            // The root element name and empty namespace must match the XmlRootAttribute on the
            // class, or XML from the two paths would disagree.
            return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientInfo"){ Namespace="", IsNullable=false };
        default:
            return null;
        } // attribute switch
    }
    
    /// <summary>
    /// These flags start false and are set only by the property setters. Both the is…Set properties
    /// and getFieldValue's return value read them.
    /// </summary>
    private bool connectionPropFieldSpecified = false;
    
    private bool subclientEntityFieldSpecified = false;
    
    private bool isOffice365V2ClientFieldSpecified = false;
    
    private bool appTypeFieldSpecified = false;
    
    private bool environmentTypeFieldSpecified = false;
    
    private bool isPseudoClientFieldSpecified = false;
    
    private bool instanceTypeFieldSpecified = false;
    
    private bool isDisabledClientFieldSpecified = false;
    
    private bool backupsetTypeFieldSpecified = false;
    
    private bool isOffice365SyntexClientFieldSpecified = false;
    
    /// <summary>
    /// Builds an empty instance: null object fields, zero ints, false bools, and no field marked as
    /// specified.
    /// </summary>
    public Office365ClientInfo() {
    }


} // class Office365ClientInfo
} // namespace AppMsg
