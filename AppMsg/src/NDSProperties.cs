/*
 * Defines three message classes, NDSProperties, NetwareFSProps and NASProperties, each deriving
 * from ProcessingInfoBase, that hold account credentials and related settings. Each class exposes
 * its values both as typed properties and through integer field ids used by the id-based accessor
 * methods. Every value setter also raises a matching Specified flag, and the id-based getters
 * return that flag so callers can tell an assigned value from a default. Id lookups first branch
 * on fieldId % 10 and then on the exact id, and ids or names a class does not own are passed to
 * the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
/// <summary>
/// Carries an ndsAccount credential and an ndsTreeName string. The ProtoClass number 518080112 is
/// repeated by getClassDef and getClassAttribute, so all three must change together.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(518080112)]
[System.Xml.Serialization.XmlRootAttribute("App_NDSProperties", Namespace="", IsNullable=false)]
public class NDSProperties : ProcessingInfoBase {
    /// <summary>
    /// Backing store for ndsAccount. It starts null, so a new instance reads no account until one
    /// is assigned.
    /// </summary>
    CommonMsg.UserPassword ndsAccountField;
    /// <summary>
    /// Raised by the ndsAccount setter and read by isndsAccountSet and getFieldValue. It is the
    /// only record that the account was assigned, because null is also a value the setter accepts.
    /// </summary>
    bool ndsAccountFieldSpecified = false;
    /// <summary>
    /// Backing store for ndsTreeName. It stays null until assigned, and its flag on the next line
    /// starts false.
    /// </summary>
    string ndsTreeNameField;
    bool ndsTreeNameFieldSpecified = false;

    /// <summary>
    /// The ProtoMember number must equal the id 8208880 used by getNameToFieldId, getFieldValue,
    /// getFieldDef and getFieldAttribute, since all of them key on that number.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36308343)]
    [ProtoMember(8208880)]
    public CommonMsg.UserPassword ndsAccount {
        get {
            return this.ndsAccountField;
        }
        // Any assignment, including null, marks the field as specified, and nothing in this class
        // clears the flag again.
        set {
            this.ndsAccountField = value;
            this.ndsAccountFieldSpecified = true;
        }
    }


    /// <summary>
    /// Reports whether ndsAccount was ever assigned. The setter body is empty, so writing this
    /// property has no effect and the flag only changes through the ndsAccount setter.
    /// </summary>
    public bool isndsAccountSet {
        get {
            return ndsAccountFieldSpecified ;
        }
        set {}
    }

    /// <summary>
    /// ndsTreeName is written as an XML attribute rather than a child element, unlike ndsAccount
    /// above.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId=36308344)]
    [ProtoMember(2728934)]
    public string ndsTreeName {
        get {
            return this.ndsTreeNameField;
        }
        // Same rule as the account setter: the flag is raised even when the value assigned is null
        // or empty.
        set {
            this.ndsTreeNameField = value;
            this.ndsTreeNameFieldSpecified = true;
        }
    }


    /// <summary>
    /// Read-only in effect: assignments are discarded, and the value mirrors
    /// ndsTreeNameFieldSpecified.
    /// </summary>
    public bool isndsTreeNameSet {
        get {
            return ndsTreeNameFieldSpecified ;
        }
        set {}
    }

    #region Serialization methods Added by XmlManagedMsg
    /// <summary>
    /// Returns a new descriptor on every call, carrying the class name, the namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("NDSProperties", "AppMsg", 518080112);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was explicitly set. The
    /// outer switch narrows candidates by remainder before the exact id is compared: 8208880 % 10 =
    /// 0 and 2728934 % 10 = 4.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // A negative id gives a negative remainder in C#, matches no case here, and goes straight
        // to the base class.
        switch(fieldId%10)
        {
            case 0:
            {
                switch((uint)fieldId)
                {
                    case 8208880:
                    {
                      // A null account is replaced by a fresh empty UserPassword, so callers never
                      // receive null. False is returned even when null was assigned explicitly and
                      // the Specified flag is true.
                      if ( ndsAccount == null )
                      {
                          fieldValue = new CommonMsg.UserPassword();
                          return false ;
                      }
                      fieldValue = ndsAccount;
                      return ndsAccountFieldSpecified ;
                    }
                }
                // Reached when the remainder matches but the exact id does not, for example id 10.
                // Breaking out lets the base class resolve ids it owns.
                break;
            }
            case 4:
            {
                switch((uint)fieldId)
                {
                    case 2728934:
                    {
                      // The tree name is handed out as stored, possibly null. The returned flag is
                      // what tells an assigned null from a never-set field.
                      fieldValue = ndsTreeName;
                      return ndsTreeNameFieldSpecified ;
                    }
                }
                break;
            }
        }
        
        // base call:
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Routes a boxed value to the matching property setter, so the Specified flag is raised
    /// exactly as with direct assignment. Unmatched ids fall through to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
            {
                switch((uint)fieldId)
                {
                    case 8208880:
                    {
                        // The cast throws InvalidCastException if the value is not a UserPassword.
                        // A null value is accepted, stored as null, and still marks the field as
                        // set.
                        ndsAccount = (CommonMsg.UserPassword)fieldValue;
                        return ;
                    }
                }
                break;
            }
            case 4:
            {
                switch((uint)fieldId)
                {
                    case 2728934:
                    {
                        // A string cast accepts null, so passing null here stores null and marks
                        // the tree name as specified.
                        ndsTreeName = (string)fieldValue;
                        return ;
                    }
                }
                break;
            }
        }
        
        // base call
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field in this class is a map, so the switch is empty and every call is passed on to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(
        Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every id and does not call the base class.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        }

        return null;
    }
    
    /// <summary>
    /// Returns null for every id, the same as getElementInstance, and does not consult the base
    /// class.
    /// </summary>
    public override System.Object getMapKeyInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        }
        
        return null;
    }
    
    /// <summary>
    /// Returns null for every id with no base call, matching the two methods above.
    /// </summary>
    public override System.Object getMapValueInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        }
        
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. For example, "ndsTreeName"
    /// gives 2728934, while "NdsTreeName" or a null name matches no case and is passed to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "ndsAccount":
            {
                return 8208880;
            }
            case "ndsTreeName":
            {
                return 2728934;
            }
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef holding the name, primitive type and id. The USERPASSWORD and STRING types
    /// given here must agree with the casts in setFieldValue.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
            {
                switch((uint)fieldId)
                {
                    case 8208880:
                    {
                        return new Fdef("ndsAccount",
                            PrimitiveType.USERPASSWORD,
                            8208880, false, false);
                    }
                }
                // Falls out of the remainder-0 branch for ids this class does not own, so the base
                // class can still describe them.
                break;
            }
            case 4:
            {
                switch((uint)fieldId)
                {
                    case 2728934:
                    {
                        return new Fdef("ndsTreeName",
                            PrimitiveType.STRING,
                            2728934, false, false);
                    }
                }
                break;
            }
        }
        
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's two fields, tree name first and
    /// account second. Inherited entries therefore come before this class's own.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> flds = base.getAllFields();
        
        flds.Add(new Fdef("ndsTreeName", 
                PrimitiveType.STRING, 2728934, false, false));
        flds.Add(new Fdef("ndsAccount", 
                PrimitiveType.USERPASSWORD, 8208880, false, false));

        return flds;
    }
    
    /// <summary>
    /// Recreates the attributes declared on a property. For an id this class owns, an attribute
    /// kind not declared on it returns null directly rather than asking the base class;
    /// XmlAttribute for ndsAccount, for example, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, 
        AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0:
            {
                switch((uint)fieldId)
                {
                    case 8208880:
                    {
                        switch(attributeName)
                        {
                            // ndsAccount is answered as an unqualified XML element, while
                            // ndsTreeName below is an XML attribute. Both answers must stay in
                            // step with the declarations on the properties.
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                { messageId = 36308343 };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8208880);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 4:
            {
                switch((uint)fieldId)
                {
                    case 2728934:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                { messageId = 36308344 };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2728934);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        }
        
        // Ids this class does not own, including negative ones, are resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);;
    }

    /// <summary>
    /// Answers the four class-level attribute kinds with the same values as the class declaration.
    /// Any other kind returns null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(518080112);
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                 // The root name and empty namespace must stay identical to the XmlRoot attribute
                 // on the class, or the declared and reported descriptions of the type diverge.
                 return new System.Xml.Serialization.XmlRootAttribute("App_NDSProperties"
                    ){ Namespace="", IsNullable=false};
            }
        }
        
        return null; 
    }
    #endregion

}
}
namespace AppMsg
{
/// <summary>
/// Carries a single netwareAccount credential and follows the NDSProperties pattern. Its one id,
/// 16538419, falls in the remainder-9 branch because 16538419 % 10 = 9; ProtoClass 510283241 is
/// repeated by getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(510283241)]
[System.Xml.Serialization.XmlRootAttribute("App_NetwareFSProps", Namespace="", IsNullable=false)]
public class NetwareFSProps : ProcessingInfoBase {
    /// <summary>
    /// Backing store for netwareAccount. It starts null, and its flag on the next line starts
    /// false.
    /// </summary>
    CommonMsg.UserPassword netwareAccountField;
    bool netwareAccountFieldSpecified = false;

    /// <summary>
    /// The ProtoMember number must equal the id 16538419 used throughout the field-id methods
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36308345)]
    [ProtoMember(16538419)]
    public CommonMsg.UserPassword netwareAccount {
        get {
            return this.netwareAccountField;
        }
        // Any assignment, including null, raises the Specified flag permanently.
        set {
            this.netwareAccountField = value;
            this.netwareAccountFieldSpecified = true;
        }
    }


    /// <summary>
    /// Mirrors netwareAccountFieldSpecified. Writes are discarded, so only the netwareAccount
    /// setter changes what this returns.
    /// </summary>
    public bool isnetwareAccountSet {
        get {
            return netwareAccountFieldSpecified ;
        }
        set {}
    }

    #region Serialization methods Added by XmlManagedMsg
    /// <summary>
    /// Returns a new descriptor per call, with the same number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("NetwareFSProps", "AppMsg", 510283241);
    }
    
    /// <summary>
    /// Only remainder 9 is handled here. Every other id, for example one ending in 0, goes directly
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 9:
            {
                switch((uint)fieldId)
                {
                    case 16538419:
                    {
                      // A null account yields a new empty UserPassword and false, even if null was
                      // assigned and the flag is set.
                      if ( netwareAccount == null )
                      {
                          fieldValue = new CommonMsg.UserPassword();
                          return false ;
                      }
                      fieldValue = netwareAccount;
                      return netwareAccountFieldSpecified ;
                    }
                }
                break;
            }
        }
        
        // base call:
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Sets the account through its property so the flag is raised. Any other id is passed to the
    /// base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 9:
            {
                switch((uint)fieldId)
                {
                    case 16538419:
                    {
                        // Throws InvalidCastException for a value that is not a UserPassword. Null
                        // is stored and marks the field as set.
                        netwareAccount = (CommonMsg.UserPassword)fieldValue;
                        return ;
                    }
                }
                break;
            }
        }
        
        // base call
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The class has no map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(
        Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not call the base class.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        }

        return null;
    }
    
    /// <summary>
    /// Returns null for every id, as getElementInstance does.
    /// </summary>
    public override System.Object getMapKeyInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        }
        
        return null;
    }
    
    /// <summary>
    /// Returns null for every id with no base call.
    /// </summary>
    public override System.Object getMapValueInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        }
        
        return null;
    }

    /// <summary>
    /// Only the exact string "netwareAccount" is recognised here. Every other name, including null,
    /// is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "netwareAccount":
            {
                return 16538419;
            }
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes netwareAccount as a USERPASSWORD field. Ids outside the remainder-9 branch, or
    /// unmatched within it, go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 9:
            {
                switch((uint)fieldId)
                {
                    case 16538419:
                    {
                        return new Fdef("netwareAccount",
                            PrimitiveType.USERPASSWORD,
                            16538419, false, false);
                    }
                }
                break;
            }
        }
        
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single account entry after the base class fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> flds = base.getAllFields();
        
        flds.Add(new Fdef("netwareAccount", 
                PrimitiveType.USERPASSWORD, 16538419, false, false));

        return flds;
    }
    
    /// <summary>
    /// For id 16538419, answers XmlElement, LocaleMsg and ProtoMember. Any other attribute kind
    /// returns null instead of reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, 
        AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 9:
            {
                switch((uint)fieldId)
                {
                    case 16538419:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                { messageId = 36308345 };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16538419);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        }
        
        // Reached only for ids this class does not own.
        return base.getFieldAttribute(fieldId, attributeName);;
    }

    /// <summary>
    /// Same four class-level kinds as NDSProperties, with this class's own ProtoClass number and
    /// root name. Other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(510283241);
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                 // Must match the XmlRoot attribute on the class declaration.
                 return new System.Xml.Serialization.XmlRootAttribute("App_NetwareFSProps"
                    ){ Namespace="", IsNullable=false};
            }
        }
        
        return null; 
    }
    #endregion

}
}
namespace AppMsg
{
/// <summary>
/// Holds seven values: an account, a vendor string and VendorType, a credential id and name, a
/// listen port and a firmware revision. Each has its own Specified flag, and ProtoClass 516707923
/// is repeated by getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(516707923)]
[System.Xml.Serialization.XmlRootAttribute("App_NASProperties", Namespace="", IsNullable=false)]
public class NASProperties : ProcessingInfoBase {
    /// <summary>
    /// Backing store for nasAccount. It starts null, and its flag starts false.
    /// </summary>
    CommonMsg.UserPassword nasAccountField;
    bool nasAccountFieldSpecified = false;
    string vendorField;
    bool vendorFieldSpecified = false;
    /// <summary>
    /// credentialId is a value type, so an unset instance reads 0. Only its flag tells an assigned
    /// 0 from a never-assigned field.
    /// </summary>
    int credentialIdField;
    bool credentialIdFieldSpecified = false;
    /// <summary>
    /// Held as a ulong, so a negative port cannot be stored. An unset instance reads 0 with its
    /// flag false.
    /// </summary>
    ulong listenPortField;
    bool listenPortFieldSpecified = false;
    /// <summary>
    /// credentialName and firmwareRevision, like vendor, stay null until assigned.
    /// </summary>
    string credentialNameField;
    bool credentialNameFieldSpecified = false;
    string firmwareRevisionField;
    bool firmwareRevisionFieldSpecified = false;
    /// <summary>
    /// Starts at VendorType.NONE, the same value its DefaultValue attribute and getFieldAttribute
    /// report. An unset instance therefore reads NONE with its flag false.
    /// </summary>
    VendorType vendorTypeField = VendorType.NONE;
    bool vendorTypeFieldSpecified = false;

    /// <summary>
    /// vendorType declares a DefaultValue attribute and no LocaleMsg, unlike most other fields
    /// here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute( defaultValue = VendorType.NONE)]
    [ProtoMember(6472866)]
    public VendorType vendorType {
        get {
            return this.vendorTypeField;
        }
        // Assigning NONE explicitly still raises the flag, so an explicit NONE and the initial
        // NONE differ only by isvendorTypeSet.
        set {
            this.vendorTypeField = value;
            this.vendorTypeFieldSpecified = true;
        }
    }


    /// <summary>
    /// Writes are discarded. The flag changes only through the vendorType setter.
    /// </summary>
    public bool isvendorTypeSet {
        get {
            return vendorTypeFieldSpecified ;
        }
        set {}
    }

    /// <summary>
    /// nasAccount is the only field of this class written as an XML element. The other six are XML
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36308346)]
    [ProtoMember(11531501)]
    public CommonMsg.UserPassword nasAccount {
        get {
            return this.nasAccountField;
        }
        // Null is accepted and still marks the account as specified.
        set {
            this.nasAccountField = value;
            this.nasAccountFieldSpecified = true;
        }
    }


    public bool isnasAccountSet {
        get {
            return nasAccountFieldSpecified ;
        }
        set {}
    }

    /// <summary>
    /// vendor is a free-form string and is independent of vendorType; neither setter touches the
    /// other field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId=36308349)]
    [ProtoMember(2008392)]
    public string vendor {
        get {
            return this.vendorField;
        }
        set {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }


    public bool isvendorSet {
        get {
            return vendorFieldSpecified ;
        }
        set {}
    }

    /// <summary>
    /// Neither credentialId nor credentialName declares a LocaleMsg attribute, and
    /// getFieldAttribute likewise returns null for LocaleMsg on both.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15415250)]
    public int credentialId {
        get {
            return this.credentialIdField;
        }
        set {
            this.credentialIdField = value;
            this.credentialIdFieldSpecified = true;
        }
    }


    public bool iscredentialIdSet {
        get {
            return credentialIdFieldSpecified ;
        }
        set {}
    }

    /// <summary>
    /// Its getFieldDef entry uses PrimitiveType.UINT64, matching the ulong type here and the UInt64
    /// cast in setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId=36308347)]
    [ProtoMember(1367784)]
    public ulong listenPort {
        get {
            return this.listenPortField;
        }
        set {
            this.listenPortField = value;
            this.listenPortFieldSpecified = true;
        }
    }


    public bool islistenPortSet {
        get {
            return listenPortFieldSpecified ;
        }
        set {}
    }

    /// <summary>
    /// Declares only XmlAttribute and ProtoMember, the same pair as credentialId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16700290)]
    public string credentialName {
        get {
            return this.credentialNameField;
        }
        set {
            this.credentialNameField = value;
            this.credentialNameFieldSpecified = true;
        }
    }


    public bool iscredentialNameSet {
        get {
            return credentialNameFieldSpecified ;
        }
        set {}
    }

    /// <summary>
    /// firmwareRevision is a plain string attribute; no format is checked on assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId=36308348)]
    [ProtoMember(15297206)]
    public string firmwareRevision {
        get {
            return this.firmwareRevisionField;
        }
        set {
            this.firmwareRevisionField = value;
            this.firmwareRevisionFieldSpecified = true;
        }
    }


    public bool isfirmwareRevisionSet {
        get {
            return firmwareRevisionFieldSpecified ;
        }
        set {}
    }

    #region Serialization methods Added by XmlManagedMsg
    /// <summary>
    /// Returns a new descriptor per call, carrying the same number as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("NASProperties", "AppMsg", 516707923);
    }
    
    /// <summary>
    /// Some ids share a remainder, so the inner switch decides between them: 15415250 and 16700290
    /// both give 0, and 6472866 and 15297206 both give 6.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
            {
                switch((uint)fieldId)
                {
                    case 15415250:
                    {
                      // The int is boxed into fieldValue, and it is 0 when never set.
                      fieldValue = credentialId;
                      return credentialIdFieldSpecified ;
                    }
                    case 16700290:
                    {
                      fieldValue = credentialName;
                      return credentialNameFieldSpecified ;
                    }
                }
                break;
            }
            case 1:
            {
                switch((uint)fieldId)
                {
                    case 11531501:
                    {
                      // A null account yields a fresh empty UserPassword and false, so callers
                      // always receive an object even when the flag is true.
                      if ( nasAccount == null )
                      {
                          fieldValue = new CommonMsg.UserPassword();
                          return false ;
                      }
                      fieldValue = nasAccount;
                      return nasAccountFieldSpecified ;
                    }
                }
                break;
            }
            case 2:
            {
                switch((uint)fieldId)
                {
                    case 2008392:
                    {
                      // The vendor string is handed out as stored, possibly null.
                      fieldValue = vendor;
                      return vendorFieldSpecified ;
                    }
                }
                break;
            }
            case 4:
            {
                switch((uint)fieldId)
                {
                    case 1367784:
                    {
                      // Boxed as a ulong, so a consumer must unbox it as UInt64, not as int or
                      // long.
                      fieldValue = listenPort;
                      return listenPortFieldSpecified ;
                    }
                }
                break;
            }
            case 6:
            {
                switch((uint)fieldId)
                {
                    case 6472866:
                    {
                      // Boxed as AppMsg.VendorType rather than as a number, which is the form
                      // setFieldValue's cast expects back.
                      fieldValue = vendorType;
                      return vendorTypeFieldSpecified ;
                    }
                    case 15297206:
                    {
                      fieldValue = firmwareRevision;
                      return firmwareRevisionFieldSpecified ;
                    }
                }
                break;
            }
        }
        
        // base call:
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Sends each boxed value through its property setter so the matching flag is raised. Ids this
    /// class does not own go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
            {
                switch((uint)fieldId)
                {
                    case 15415250:
                    {
                        // Unboxing needs the exact type: a boxed long throws InvalidCastException
                        // and null throws NullReferenceException, both before the field or its
                        // flag changes.
                        credentialId = (System.Int32)fieldValue;
                        return ;
                    }
                    case 16700290:
                    {
                        // A null string is accepted and marks credentialName as set.
                        credentialName = (string)fieldValue;
                        return ;
                    }
                }
                break;
            }
            case 1:
            {
                switch((uint)fieldId)
                {
                    case 11531501:
                    {
                        // Throws InvalidCastException for any other type. Null is stored and still
                        // raises the flag.
                        nasAccount = (CommonMsg.UserPassword)fieldValue;
                        return ;
                    }
                }
                break;
            }
            case 2:
            {
                switch((uint)fieldId)
                {
                    case 2008392:
                    {
                        vendor = (string)fieldValue;
                        return ;
                    }
                }
                break;
            }
            case 4:
            {
                switch((uint)fieldId)
                {
                    case 1367784:
                    {
                        // Only a boxed UInt64 is accepted. A boxed int such as 8080 fails the
                        // unbox even though the number would fit.
                        listenPort = (System.UInt64)fieldValue;
                        return ;
                    }
                }
                break;
            }
            case 6:
            {
                switch((uint)fieldId)
                {
                    case 6472866:
                    {
                        // Expects a boxed VendorType. A null value throws before vendorType or its
                        // flag changes.
                        vendorType = (AppMsg.VendorType)fieldValue;
                        return ;
                    }
                    case 15297206:
                    {
                        // Shares the remainder-6 branch with vendorType and is told apart by its
                        // exact id.
                        firmwareRevision = (string)fieldValue;
                        return ;
                    }
                }
                break;
            }
        }
        
        // base call
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(
        Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not call the base class.
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        }

        return null;
    }
    
    /// <summary>
    /// Returns null for every id, with no base call.
    /// </summary>
    public override System.Object getMapKeyInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        }
        
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, with no base call.
    /// </summary>
    public override System.Object getMapValueInstance(Int32 fieldId)
    {
        switch(fieldId % 10)
        {
        }
        
        return null;
    }

    /// <summary>
    /// Names must match exactly, including case. For example, "listenPort" gives 1367784, while an
    /// unknown or null name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "vendorType":
            {
                return 6472866;
            }
            case "nasAccount":
            {
                return 11531501;
            }
            case "vendor":
            {
                return 2008392;
            }
            case "credentialId":
            {
                return 15415250;
            }
            case "listenPort":
            {
                return 1367784;
            }
            case "credentialName":
            {
                return 16700290;
            }
            case "firmwareRevision":
            {
                return 15297206;
            }
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each type here must agree with the cast in setFieldValue. vendorType is described as ENUM
    /// and is the only entry whose final flag is true; the other six pass false for both flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
            {
                switch((uint)fieldId)
                {
                    case 15415250:
                    {
                        return new Fdef("credentialId",
                            PrimitiveType.INT32,
                            15415250, false, false);
                    }
                    case 16700290:
                    {
                        return new Fdef("credentialName",
                            PrimitiveType.STRING,
                            16700290, false, false);
                    }
                }
                // Falls through to the base class when a remainder-0 id is neither credential
                // field.
                break;
            }
            case 1:
            {
                switch((uint)fieldId)
                {
                    case 11531501:
                    {
                        return new Fdef("nasAccount",
                            PrimitiveType.USERPASSWORD,
                            11531501, false, false);
                    }
                }
                break;
            }
            case 2:
            {
                switch((uint)fieldId)
                {
                    case 2008392:
                    {
                        return new Fdef("vendor",
                            PrimitiveType.STRING,
                            2008392, false, false);
                    }
                }
                break;
            }
            case 4:
            {
                switch((uint)fieldId)
                {
                    case 1367784:
                    {
                        return new Fdef("listenPort",
                            PrimitiveType.UINT64,
                            1367784, false, false);
                    }
                }
                break;
            }
            case 6:
            {
                switch((uint)fieldId)
                {
                    case 6472866:
                    {
                        return new Fdef("vendorType",
                            PrimitiveType.ENUM,
                            6472866, false, true);
                    }
                    case 15297206:
                    {
                        return new Fdef("firmwareRevision",
                            PrimitiveType.STRING,
                            15297206, false, false);
                    }
                }
                break;
            }
        }
        
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends seven entries after the base class list in a fixed order: vendorType, vendor,
    /// credentialId, listenPort, credentialName, firmwareRevision, then nasAccount last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> flds = base.getAllFields();
        
        flds.Add(new Fdef("vendorType", 
                PrimitiveType.ENUM, 6472866, false, true));
        flds.Add(new Fdef("vendor", 
                PrimitiveType.STRING, 2008392, false, false));
        flds.Add(new Fdef("credentialId", 
                PrimitiveType.INT32, 15415250, false, false));
        flds.Add(new Fdef("listenPort", 
                PrimitiveType.UINT64, 1367784, false, false));
        flds.Add(new Fdef("credentialName", 
                PrimitiveType.STRING, 16700290, false, false));
        flds.Add(new Fdef("firmwareRevision", 
                PrimitiveType.STRING, 15297206, false, false));
        flds.Add(new Fdef("nasAccount", 
                PrimitiveType.USERPASSWORD, 11531501, false, false));

        return flds;
    }
    
    /// <summary>
    /// Recreates each property's declared attributes. For an id this class owns, any kind not
    /// declared on that property returns null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, 
        AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0:
            {
                switch((uint)fieldId)
                {
                    case 15415250:
                    {
                        // Only XmlAttribute and ProtoMember are answered for credentialId, so a
                        // LocaleMsg or XmlElement query returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15415250);
                            }
                        }
                        return null;
                    }
                    case 16700290:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16700290);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 1:
            {
                switch((uint)fieldId)
                {
                    case 11531501:
                    {
                        // nasAccount is the only field here answered with XmlElement; asking it
                        // for XmlAttribute gives null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                { messageId = 36308346 };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11531501);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 2:
            {
                switch((uint)fieldId)
                {
                    case 2008392:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                { messageId = 36308349 };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2008392);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 4:
            {
                switch((uint)fieldId)
                {
                    case 1367784:
                    {
                        // listenPort reports LocaleMsg and XmlAttribute together with its
                        // ProtoMember number.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                { messageId = 36308347 };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1367784);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            case 6:
            {
                switch((uint)fieldId)
                {
                    case 6472866:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Reports NONE, the same value as the field initializer and the
                            // declared attribute, so all three must change together.
                            case AttributeEnum.DefaultValue:
                            {
                                return new XmlManagedMsg.DefaultValueAttribute()
                                { defaultValue = VendorType.NONE };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6472866);
                            }
                        }
                        return null;
                    }
                    case 15297206:
                    {
                        // firmwareRevision shares the remainder-6 branch with vendorType but
                        // declares LocaleMsg instead of DefaultValue.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsg:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                { messageId = 36308348 };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15297206);
                            }
                        }
                        return null;
                    }
                }
                break;
            }
        }
        
        // Ids not owned here, including negative ones, are resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);;
    }

    /// <summary>
    /// Answers the same four class-level kinds as the other two classes, with values equal to this
    /// class's declaration. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(516707923);
            }
            case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot:
            {
                 // The root name and empty namespace must remain identical to the XmlRoot
                 // attribute on NASProperties.
                 return new System.Xml.Serialization.XmlRootAttribute("App_NASProperties"
                    ){ Namespace="", IsNullable=false};
            }
        }
        
        return null; 
    }
    #endregion

}
}
