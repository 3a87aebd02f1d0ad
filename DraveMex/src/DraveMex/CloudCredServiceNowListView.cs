/*
 * Holds one list-view record of a cloud credential as nine fields, each paired with a flag that
 * turns true the first time its property setter runs, so readers can tell a field left at its
 * default from one that was explicitly given. Besides the plain properties, the class answers the
 * id-driven interface inherited from ProcessingInfoBase, which maps numeric field ids to names,
 * types, values and attribute objects. Any id or name not handled here is passed on to the base
 * class. The value, definition and attribute lookups first bucket an id by its last decimal digit
 * and then match the exact id, so a field's id must sit in the bucket for id % 10. The attribute
 * objects returned by getFieldAttribute and getClassAttribute repeat the attributes declared on
 * the properties and the class, so both places must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591

namespace DraveMex
{
/// <summary>
/// The ProtoClass number here is the same id passed to Cdef in getClassDef and to ProtoClass in
/// getClassAttribute. The XmlRoot element name and settings are also rebuilt in getClassAttribute,
/// so renaming or renumbering the class means editing all three places.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2029744583L)]
[XmlRoot("TorlaTia_CloudCredServiceNowListView", Namespace="", IsNullable=false)]
public class CloudCredServiceNowListView : ProcessingInfoBase
{
    #region fields

    /// <summary>
    /// Each value field is paired with a Specified flag directly below it. The flag starts false
    /// and is set to true only by the matching property setter, which is how getFieldValue reports
    /// whether a field was given.
    /// </summary>
    private ExternalCredentialInfoListView externalCredentialInfoField;
    /// <summary>
    /// Stays true after any assignment through the property, including an assignment of null;
    /// nothing in this class sets it back to false.
    /// </summary>
    private bool externalCredentialInfoFieldSpecified = false;

    private string vendorTypeField;
    private bool vendorTypeFieldSpecified = false;
    
    /// <summary>
    /// Held as a long because a millisecond count from the Unix epoch passes int.MaxValue
    /// (2,147,483,647) about 24.8 days after the epoch.
    /// </summary>
    private long lastModifiedTimeField;
    private bool lastModifiedTimeFieldSpecified = false;
    
    private string nameField;
    private bool nameFieldSpecified = false;
    
    private IdName commcellField;
    private bool commcellFieldSpecified = false;
    
    private string descriptionField;
    private bool descriptionFieldSpecified = false;
    
    private IdName companyField;
    private bool companyFieldSpecified = false;
    
    /// <summary>
    /// Defaults to 0 like any int field, so isidSet, not the value, tells an unset id apart from an
    /// id explicitly set to 0.
    /// </summary>
    private int idField;
    private bool idFieldSpecified = false;
    
    private string authTypeField;
    private bool authTypeFieldSpecified = false;
    #endregion

    #region properties

    /// Information about external credential storage
    [XmlManagedMsg.Text(text="Information about external credential storage")]
    [ProtoMember(1109584L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ExternalCredentialInfoListView externalCredentialInfo 
    { 
        get { return this.externalCredentialInfoField; }
        set { 
            // Assigning null still marks the field as set. getFieldValue later treats a null here
            // as unset anyway and returns false for it.
            this.externalCredentialInfoField = value; 
            this.externalCredentialInfoFieldSpecified = true;
        }                
    }      
    /// <summary>
    /// The setter body is empty, so an assignment to this property is silently discarded and can
    /// neither clear nor raise the flag. Only the externalCredentialInfo setter changes it.
    /// </summary>
    public bool isexternalCredentialInfoSet { get { return this.externalCredentialInfoFieldSpecified ; } set { } }


    /// Cloud service provider
    [XmlManagedMsg.Text(text="Cloud service provider")]
    [XmlManagedMsg.LocaleMsg(messageId=39983713L)]
    [ProtoMember(6472866L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string vendorType 
    { 
        // The LocaleMsg id 39983713 on this property is also returned by getFieldAttribute for
        // field 6472866, so the two values must stay equal.
        get { return this.vendorTypeField; }
        set { 
            this.vendorTypeField = value; 
            this.vendorTypeFieldSpecified = true;
        }                
    }      
    /// <summary>
    /// Same pattern as isexternalCredentialInfoSet: reading returns the flag, and writing does
    /// nothing.
    /// </summary>
    public bool isvendorTypeSet { get { return this.vendorTypeFieldSpecified ; } set { } }


    /// Timestamp of when the credential was last modified (Unix timestamp in milliseconds)
    [XmlManagedMsg.Text(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
    [ProtoMember(3142380L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long lastModifiedTime 
    { 
        get { return this.lastModifiedTimeField; }
        set { 
            this.lastModifiedTimeField = value; 
            // An explicit 0 still counts as set, so a zero timestamp and an unset one differ only
            // in islastModifiedTimeSet.
            this.lastModifiedTimeFieldSpecified = true;
        }                
    }      
    public bool islastModifiedTimeSet { get { return this.lastModifiedTimeFieldSpecified ; } set { } }


    /// Display name of the credential
    [XmlManagedMsg.Text(text="Display name of the credential")]
    [ProtoMember(3373707L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name 
    { 
        get { return this.nameField; }
        set { 
            this.nameField = value; 
            // Because name is written as an XML attribute, its value is serialized as attribute
            // text rather than as a child element; getFieldAttribute reports the same
            // XmlAttributeAttribute.
            this.nameFieldSpecified = true;
        }                
    }      
    public bool isnameSet { get { return this.nameFieldSpecified ; } set { } }


    /// <summary>
    /// commcell and company carry no Text attribute, which is why getFieldAttribute returns null
    /// for TextAttribute on these two ids.
    /// </summary>
    [ProtoMember(1495662L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName commcell 
    { 
        get { return this.commcellField; }
        set { 
            this.commcellField = value; 
            // Assigning null marks commcell as set, but getFieldValue still reports it unset,
            // because its null check comes before the flag is consulted.
            this.commcellFieldSpecified = true;
        }                
    }      
    public bool iscommcellSet { get { return this.commcellFieldSpecified ; } set { } }


    /// Description of the credential
    [XmlManagedMsg.Text(text="Description of the credential")]
    [ProtoMember(3507196L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string description 
    { 
        get { return this.descriptionField; }
        set { 
            this.descriptionField = value; 
            this.descriptionFieldSpecified = true;
        }                
    }      
    public bool isdescriptionSet { get { return this.descriptionFieldSpecified ; } set { } }


    /// <summary>
    /// Like commcell, this is an IdName written as an unqualified child element. When it is null,
    /// getFieldValue hands out a fresh IdName and returns false.
    /// </summary>
    [ProtoMember(10959997L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName company 
    { 
        get { return this.companyField; }
        set { 
            this.companyField = value; 
            this.companyFieldSpecified = true;
        }                
    }      
    public bool iscompanySet { get { return this.companyFieldSpecified ; } set { } }


    /// Unique identifier for the credential
    [XmlManagedMsg.Text(text="Unique identifier for the credential")]
    [ProtoMember(3355L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int id 
    { 
        // Returns 0 when never assigned; check isidSet before trusting the value.
        get { return this.idField; }
        set { 
            this.idField = value; 
            this.idFieldSpecified = true;
        }                
    }      
    public bool isidSet { get { return this.idFieldSpecified ; } set { } }


    /// Authentication method for ServiceNow integration
    [XmlManagedMsg.Text(text="Authentication method for ServiceNow integration")]
    [XmlManagedMsg.LocaleMsg(messageId=39983714L)]
    [ProtoMember(6212866L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string authType 
    { 
        // The LocaleMsg id 39983714 here is also returned by getFieldAttribute for field 6212866,
        // so the two values must stay equal.
        get { return this.authTypeField; }
        set { 
            this.authTypeField = value; 
            this.authTypeFieldSpecified = true;
        }                
    }      
    public bool isauthTypeSet { get { return this.authTypeFieldSpecified ; } set { } }

    #endregion

    #region constructors

    /// <summary>
    /// Leaves every field at its default and every Specified flag false, so a new instance reports
    /// no field as set until its properties are assigned.
    /// </summary>
    public CloudCredServiceNowListView() {
    }

    #endregion

    #region class definition methods

    /// <summary>
    /// Identifies the message type to the framework by class name, namespace and the same numeric
    /// id used in ProtoClass. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CloudCredServiceNowListView", "DraveMex", 2029744583L);
    }

    #endregion

    #region setter getter for message fields

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field was set. The
    /// outer switch on fieldId % 10 narrows the search to ids ending in that digit. For example,
    /// 3507196 % 10 is 6, so the id is looked up among vendorType, description and authType; it
    /// matches description, writes descriptionField and returns descriptionFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // A negative id gives a negative remainder in C#, for example -3 % 10 is -3, which matches
        // no case and goes to the base class like any unknown id.
        switch (fieldId % 10)
        {
            case 0: switch(fieldId)
                {
                    case 3142380: // lastModifiedTime: Timestamp of when the credential was last modified (Unix timestamp in milliseconds)
                        fieldValue = this.lastModifiedTime;
                        // For the primitive fields the value is written even when unset, as 0 or
                        // null, so callers must check the returned flag rather than the value.
                        return this.lastModifiedTimeFieldSpecified;
                    default: break;
                }
                break;
            case 2: switch(fieldId)
                {
                    case 1495662: // commcell
                        // C# has no concept of null struct so if it is struct, you have to set field specified to false
                        if (this.commcell == null)
                        {
                            // A fresh IdName is handed out instead of null, and false is returned
                            // regardless of commcellFieldSpecified. A null stored through the
                            // setter therefore still reads as unset here.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    default: break;
                }
                break;
            case 4: switch(fieldId)
                {
                    case 1109584: // externalCredentialInfo: Information about external credential storage
                        // C# has no concept of null struct so if it is struct, you have to set field specified to false
                        if (this.externalCredentialInfo == null)
                        {
                            // Same null handling as commcell: a new, empty
                            // ExternalCredentialInfoListView is returned together with false.
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return this.externalCredentialInfoFieldSpecified;
                    default: break;
                }
                break;
            case 5: switch(fieldId)
                {
                    case 3355: // id: Unique identifier for the credential
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    default: break;
                }
                break;
            case 6: switch(fieldId)
                {
                    case 6472866: // vendorType: Cloud service provider
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    case 3507196: // description: Description of the credential
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    case 6212866: // authType: Authentication method for ServiceNow integration
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    default: break;
                }
                break;
            case 7: switch(fieldId)
                {
                    case 3373707: // name: Display name of the credential
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    case 10959997: // company
                        // C# has no concept of null struct so if it is struct, you have to set field specified to false
                        if (this.company == null)
                        {
                            // Same null handling as commcell, so callers always get a non-null
                            // IdName object back for this id.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    default: break;
                }
                break;
            // Ids whose last digit has no bucket here (1, 3, 8 or 9) skip the inner lookups and go
            // straight to the base class.
            default: return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Reached when the last digit matched a bucket but the exact id did not. For example, 10
        // ends in 0 but is not 3142380, so the base class resolves it.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each accepted id also raises its Specified flag. A
    /// value of the wrong type throws InvalidCastException. A null for lastModifiedTime or id
    /// throws when it is unboxed, while a null for a string or IdName field is stored and marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch (fieldId % 10)
        {
            case 0: switch(fieldId)
                {
                    case 3142380: // lastModifiedTime: Timestamp of when the credential was last modified (Unix timestamp in milliseconds)
                        // Unboxing needs an exact boxed long. A boxed int such as (object)5 throws
                        // instead of widening to long.
                        this.lastModifiedTime = (long) fieldValue;
                        return;
                    default: break;
                }
                break;
            case 2: switch(fieldId)
                {
                    case 1495662: // commcell
                        // A null here is stored and sets the flag, yet getFieldValue will still
                        // report commcell as unset.
                        this.commcell = (IdName) fieldValue;
                        return;
                    default: break;
                }
                break;
            case 4: switch(fieldId)
                {
                    case 1109584: // externalCredentialInfo: Information about external credential storage
                        this.externalCredentialInfo = (ExternalCredentialInfoListView) fieldValue;
                        return;
                    default: break;
                }
                break;
            case 5: switch(fieldId)
                {
                    case 3355: // id: Unique identifier for the credential
                        // Unboxing needs an exact boxed int, so a boxed long or short throws even
                        // when the number fits.
                        this.id = (int) fieldValue;
                        return;
                    default: break;
                }
                break;
            case 6: switch(fieldId)
                {
                    case 6472866: // vendorType: Cloud service provider
                        this.vendorType = (string) fieldValue;
                        return;
                    case 3507196: // description: Description of the credential
                        this.description = (string) fieldValue;
                        return;
                    case 6212866: // authType: Authentication method for ServiceNow integration
                        this.authType = (string) fieldValue;
                        return;
                    default: break;
                }
                break;
            case 7: switch(fieldId)
                {
                    case 3373707: // name: Display name of the credential
                        this.name = (string) fieldValue;
                        return;
                    case 10959997: // company
                        this.company = (IdName) fieldValue;
                        return;
                    default: break;
                }
                break;
            // Same fall-through as getFieldValue: ids whose last digit has no bucket here are
            // handed to the base class untouched.
            default: base.setFieldValue(fieldId, fieldValue); return;
        }

        // Ids that land in a handled bucket without matching an exact case reach the base class
        // here.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every id, including the nine handled elsewhere, is
    /// passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }

    /// <summary>
    /// Returns null for every id and never calls the base class. No field here is a list, so the
    /// empty switch adds no cases.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:                 break;
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since this class declares no
    /// map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive match, so "Name" or "ID"
    /// fall through to the base class. The ids returned here must equal those used in the
    /// ProtoMember attributes and in every id-based lookup of this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        switch (fieldName)
        {
            case "externalCredentialInfo": // Information about external credential storage
                return 1109584;
            case "vendorType": // Cloud service provider
                return 6472866;
            case "lastModifiedTime": // Timestamp of when the credential was last modified (Unix timestamp in milliseconds)
                return 3142380;
            case "name": // Display name of the credential
                return 3373707;
            case "commcell":
                return 1495662;
            case "description": // Description of the credential
                return 3507196;
            case "company":
                return 10959997;
            case "id": // Unique identifier for the credential
                return 3355;
            case "authType": // Authentication method for ServiceNow integration
                return 6212866;
        }

        // Any name not listed above, including an unknown one, is resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, giving the field name, wire type and id. Both trailing flags
    /// are false for all nine fields. The dispatch is the same two-level switch on the last digit
    /// and then the exact id used by getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10)
        {
            case 0: switch(fieldId)
                {
                    case 3142380: // lastModifiedTime: Timestamp of when the credential was last modified (Unix timestamp in milliseconds)
                        return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, 3142380u, false, false);
                    default: break;
                }
                break;
            case 2: switch(fieldId)
                {
                    case 1495662: // commcell
                        // IdName and ExternalCredentialInfoListView fields are described as
                        // class_, while the scalar fields use string_, long_ or int_ to match
                        // their declared C# types.
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662u, false, false);
                    default: break;
                }
                break;
            case 4: switch(fieldId)
                {
                    case 1109584: // externalCredentialInfo: Information about external credential storage
                        return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584u, false, false);
                    default: break;
                }
                break;
            case 5: switch(fieldId)
                {
                    case 3355: // id: Unique identifier for the credential
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                    default: break;
                }
                break;
            case 6: switch(fieldId)
                {
                    case 6472866: // vendorType: Cloud service provider
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866u, false, false);
                    case 3507196: // description: Description of the credential
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                    case 6212866: // authType: Authentication method for ServiceNow integration
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866u, false, false);
                    default: break;
                }
                break;
            case 7: switch(fieldId)
                {
                    case 3373707: // name: Display name of the credential
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    case 10959997: // company
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false);
                    default: break;
                }
                break;
            // Ids with an unhandled last digit get their definition from the base class.
            default: return base.getFieldDef(fieldId);
        }

        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Starts from the list returned by base.getAllFields and appends these nine definitions after
    /// it, so base fields come first. The order here does not follow the property order, and each
    /// Fdef must match the one getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, 3142380u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
        return fields;
    }

    #endregion

    #region field attribute methods

    /// <summary>
    /// Rebuilds on demand the attribute objects declared on a property. For the requested kind it
    /// returns a new instance if the property declares that attribute and null if it does not. For
    /// example, for id 3355 and XmlAttributeAttribute it returns a new XmlAttributeAttribute, while
    /// for XmlElementAttribute it returns null, because id is written as an XML attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {

        switch (fieldId % 10)
        {
            case 0: switch(fieldId)
                {
                    case 3142380: // lastModifiedTime: Timestamp of when the credential was last modified (Unix timestamp in milliseconds)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)" };
                            // Scalar fields answer null for XmlElementAttribute and an instance
                            // for XmlAttributeAttribute; the class-typed fields commcell, company
                            // and externalCredentialInfo are the other way round.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.lluiJsonAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id, as on the property
                                // declaration.
                                return new XmlManagedMsg.ProtoMember(3142380L);
                            default:
                                // Once the id has matched, any kind not listed returns null here
                                // and the base class is not asked.
                                return null;
                        }
                    default: break;
                }
                break;
            case 2: switch(fieldId)
                {
                    case 1495662: // commcell
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.lluiJsonAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662L);
                            default:
                                return null;
                        }
                    default: break;
                }
                break;
            case 4: switch(fieldId)
                {
                    case 1109584: // externalCredentialInfo: Information about external credential storage
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Information about external credential storage" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.lluiJsonAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1109584L);
                            default:
                                return null;
                        }
                    default: break;
                }
                break;
            case 5: switch(fieldId)
                {
                    case 3355: // id: Unique identifier for the credential
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Unique identifier for the credential" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.lluiJsonAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    default: break;
                }
                break;
            case 6: switch(fieldId)
                {
                    case 6472866: // vendorType: Cloud service provider
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Cloud service provider" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.lluiJsonAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Matches the LocaleMsg attribute on vendorType; only vendorType
                                // and authType return a LocaleMsgAttribute.
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983713L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6472866L);
                            default:
                                return null;
                        }
                    case 3507196: // description: Description of the credential
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Description of the credential" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.lluiJsonAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    case 6212866: // authType: Authentication method for ServiceNow integration
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Authentication method for ServiceNow integration" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.lluiJsonAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983714L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6212866L);
                            default:
                                return null;
                        }
                    default: break;
                }
                break;
            case 7: switch(fieldId)
                {
                    case 3373707: // name: Display name of the credential
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Display name of the credential" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.lluiJsonAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    case 10959997: // company
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // company, like commcell, has no Text attribute on its property,
                                // so null is returned here.
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlIgnoreAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.lluiJsonAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            default:
                                return null;
                        }
                    default: break;
                }
                break;
            // Ids whose last digit has no bucket skip straight to the base class call below.
            default: break;
        }
        {
            // Reached both for unhandled last digits and for ids that miss every exact case in a
            // handled bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Returns new instances matching the attributes declared on the class. Any other kind returns
    /// null, and the base class is never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2029744583L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Uses the same element name, empty namespace and IsNullable false as the XmlRoot
                // attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredServiceNowListView") {Namespace = "", IsNullable = false};
        }
        return null;
    }

    #endregion

}

}
