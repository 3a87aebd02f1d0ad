/*
 * Holds replication-set options as five optional values: two unsigned 64-bit sizes, two booleans
 * and one string. Each value carries XML-attribute, locale-message and proto-member metadata.
 * Every value property records in a private flag that it was assigned, and that flag is readable
 * through its is...Set property. The overrides below expose the same fields by a numeric id, the
 * ProtoMember number, for a generic serializer. getNameToFieldId turns a property name into that
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select the field from
 * it; any id or name not owned here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg{
    /// <summary>
    /// The ProtoClass number 508902675 is repeated in getClassDef and getClassAttribute and must
    /// change together with them.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(508902675)]
    [XmlRoot("App_RepsetInfo", Namespace="", IsNullable=false)]
    public class RepsetInfo : ProcessingInfoBase 
    {
    
    /// <summary>
    /// Value fields start at their defaults (0, false or null), which getFieldValue hands out
    /// unchanged until a property is assigned.
    /// </summary>
    private ulong flrHashBlockSizeField;
    
    private bool autoDetectMountPointField;
    
    private bool verfiyDataBeforeSyncField;
    
    private string flrCommonBaseFolderNameField;
    
    private ulong flrHashMinimunFileSizeField;
    
    /// <summary>
    /// Assignment flags, false until the matching property setter runs and never cleared by any
    /// member here. Setting a numeric field to 0 or a boolean to false still turns its flag true,
    /// which is how an explicit default is told apart from an unset field.
    /// </summary>
    private bool flrHashBlockSizeFieldSpecified = false;
    
    private bool autoDetectMountPointFieldSpecified = false;
    
    private bool verfiyDataBeforeSyncFieldSpecified = false;
    
    private bool flrCommonBaseFolderNameFieldSpecified = false;
    
    private bool flrHashMinimunFileSizeFieldSpecified = false;
    

    /// <summary>
    /// Field id 10546100. Because it is typed ulong, getFieldDef reports it as
    /// PrimitiveType.UInt64.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36308145)]            
    [ProtoMember(10546100)]
    public ulong flrHashBlockSize {
        get {
            return  this.flrHashBlockSizeField;
        }
        set {
            this.flrHashBlockSizeField = value;
            this.flrHashBlockSizeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value, so only assigning flrHashBlockSize changes what this returns.
    /// </summary>
    public bool isflrHashBlockSizeSet
    {
        get
        {
            return  this.flrHashBlockSizeFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// Field id 15665097, the only id here ending in 7.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36308147)]            
    [ProtoMember(15665097)]
    public bool autoDetectMountPoint {
        get {
            return  this.autoDetectMountPointField;
        }
        set {
            this.autoDetectMountPointField = value;
            this.autoDetectMountPointFieldSpecified = true;
        }
    }
    public bool isautoDetectMountPointSet
    {
        get
        {
            return  this.autoDetectMountPointFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// Field id 7291511, alone in bucket 1 of the last-digit dispatch.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36308146)]            
    [ProtoMember(7291511)]
    public bool verfiyDataBeforeSync {
        get {
            return  this.verfiyDataBeforeSyncField;
        }
        set {
            this.verfiyDataBeforeSyncField = value;
            this.verfiyDataBeforeSyncFieldSpecified = true;
        }
    }
    public bool isverfiyDataBeforeSyncSet
    {
        get
        {
            return  this.verfiyDataBeforeSyncFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// The only string field in this class. getFieldDef and getAllFields describe it as
    /// PrimitiveType.WString rather than String.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36308143)]            
    [ProtoMember(13469473)]
    public string flrCommonBaseFolderName {
        get {
            return  this.flrCommonBaseFolderNameField;
        }
        set {
            this.flrCommonBaseFolderNameField = value;
            this.flrCommonBaseFolderNameFieldSpecified = true;
        }
    }
    public bool isflrCommonBaseFolderNameSet
    {
        get
        {
            return  this.flrCommonBaseFolderNameFieldSpecified;
        }
        set
        {
        }
    }    

    /// <summary>
    /// Field id 2082258, in bucket 8.
    /// </summary>
    [XmlAttribute()]            
    [LocaleMsg(messageId=36308144)]            
    [ProtoMember(2082258)]
    public ulong flrHashMinimunFileSize {
        get {
            return  this.flrHashMinimunFileSizeField;
        }
        set {
            this.flrHashMinimunFileSizeField = value;
            this.flrHashMinimunFileSizeFieldSpecified = true;
        }
    }
    public bool isflrHashMinimunFileSizeSet
    {
        get
        {
            return  this.flrHashMinimunFileSizeFieldSpecified;
        }
        set
        {
        }
    }

        // Get the class definition
        public override Cdef getClassDef() {
            // Returns a new descriptor carrying the class name, the namespace and the ProtoClass
            // number.
            return new Cdef("RepsetInfo", "AppMsg", 508902675); }
    
        // Return the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
            // Selects a bucket by the id's last decimal digit, then compares the full id. Each of
            // the five ids has its own bucket here: 10546100 goes to 0, 7291511 to 1, 13469473 to
            // 3, 15665097 to 7 and 2082258 to 8. Digits 2, 4, 5, 6 and 9 have no case and go
            // straight to the base class.
            switch((fieldId % 10)) {
    
                    case 0: {
    
                                if(fieldId == 10546100) {
                                    // The ulong is boxed into fieldValue whether or not it was
                                    // assigned, so an unset field yields 0 with a false return.
                                    fieldValue = this.flrHashBlockSize;
                                    return this.flrHashBlockSizeFieldSpecified;
                                }
                                break;
                            }
    
                    case 1: {
    
                                if(fieldId == 7291511) {
                                    fieldValue = this.verfiyDataBeforeSync;
                                    return this.verfiyDataBeforeSyncFieldSpecified;
                                }
                                break;
                            }
    
                    case 3: {
    
                                if(fieldId == 13469473) {
                                    fieldValue = this.flrCommonBaseFolderName;
                                    return this.flrCommonBaseFolderNameFieldSpecified;
                                }
                                break;
                            }
    
                    case 7: {
    
                                if(fieldId == 15665097) {
                                    fieldValue = this.autoDetectMountPoint;
                                    return this.autoDetectMountPointFieldSpecified;
                                }
                                break;
                            }
    
                    case 8: {
    
                                if(fieldId == 2082258) {
                                    fieldValue = this.flrHashMinimunFileSize;
                                    return this.flrHashMinimunFileSizeFieldSpecified;
                                }
                                break;
                            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        // Set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Goes through the property setters, so each successful call also marks the field as
            // assigned.
            switch((fieldId % 10)) {
    
                    case 0: {
    
                                if(fieldId == 10546100) {
                                    // Unboxing requires fieldValue to hold exactly a boxed ulong.
                                    // A boxed int or long throws InvalidCastException and null
                                    // throws NullReferenceException, so callers must convert the
                                    // value before passing it.
                                    this.flrHashBlockSize = (ulong)fieldValue;
                                    return ;
                                }
                                break;
                            }
    
                    case 1: {
    
                                if(fieldId == 7291511) {
                                    // The same unboxing rule applies here: only a boxed bool is
                                    // accepted.
                                    this.verfiyDataBeforeSync = (bool)fieldValue;
                                    return ;
                                }
                                break;
                            }
    
                    case 3: {
    
                                if(fieldId == 13469473) {
                                    // This is a reference cast, so null is accepted and stored,
                                    // and the field is still marked as assigned.
                                    this.flrCommonBaseFolderName = (string)fieldValue;
                                    return ;
                                }
                                break;
                            }
    
                    case 7: {
    
                                if(fieldId == 15665097) {
                                    this.autoDetectMountPoint = (bool)fieldValue;
                                    return ;
                                }
                                break;
                            }
    
                    case 8: {
    
                                if(fieldId == 2082258) {
                                    this.flrHashMinimunFileSize = (ulong)fieldValue;
                                    return ;
                                }
                                break;
                            }
            }
            // Ids outside this class are forwarded, so inherited fields can be set through the
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        // Add a KEY-VALUE pair to a map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    
            // There are no map fields here, so every call is handed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }  
    
        // Get a sample object to serialize/parse from a field of array type
        public override object getElementInstance(int fieldId) {
    
            // Returns null for any id, inherited ones included, without calling the base class;
            // the two map-instance overrides below do the same.
            return null;
        }
    
        // Get a sample key object to serialize/parse from a field of map type
        public override object getMapKeyInstance(int fieldId) {
    
            return null;
        }
        // Get a sample value object to serialize/parse from a field of map type
        public override object getMapValueInstance(int fieldId) {
    
            return null;
        }
    
        // Get the Field id from the name
        public override int getNameToFieldId(string fieldName) {
    
            // Ordinal, case-sensitive match on the property names as spelled in this class. Any
            // other name, or null, goes to the base class.
            switch(fieldName) {
                case "flrHashBlockSize" : {
                    return 10546100;
                }
                case "autoDetectMountPoint" : {
                    return 15665097;
                }
                case "verfiyDataBeforeSync" : {
                    return 7291511;
                }
                case "flrCommonBaseFolderName" : {
                    return 13469473;
                }
                case "flrHashMinimunFileSize" : {
                    return 2082258;
                }
                default : {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
    
        // Get field definition, given a field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor on each call, typed UInt64, Bool or WString to match the
            // property's C# type.
            switch((fieldId % 10)) {
                    case 0: {

                                if(fieldId == 10546100)
                                    return new Fdef("flrHashBlockSize", 
                                             PrimitiveType.UInt64, 10546100, false, false);

                                break;
                            }
                    case 1: {

                                if(fieldId == 7291511)
                                    return new Fdef("verfiyDataBeforeSync", 
                                             PrimitiveType.Bool, 7291511, false, false);

                                break;
                            }
                    case 3: {

                                if(fieldId == 13469473)
                                    return new Fdef("flrCommonBaseFolderName", 
                                             PrimitiveType.WString, 13469473, false, false);

                                break;
                            }
                    case 7: {

                                if(fieldId == 15665097)
                                    return new Fdef("autoDetectMountPoint", 
                                             PrimitiveType.Bool, 15665097, false, false);

                                break;
                            }
                    case 8: {

                                if(fieldId == 2082258)
                                    return new Fdef("flrHashMinimunFileSize", 
                                             PrimitiveType.UInt64, 2082258, false, false);

                                break;
                            }
                }
                // Also reached when a bucket digit matches but the full id does not. For example,
                // id 20 lands in case 0 but is not 10546100, so it ends up here.
                return base.getFieldDef(fieldId);
        }
    
        // Get all field defintion of this class
        public override List<Fdef> getAllFields() {
            // Appends the five descriptors after the base class's list, in declaration order. Each
            // must stay identical to the one getFieldDef returns for the same id.
            List<Fdef> lF = base.getAllFields();
            lF.Add(new Fdef("flrHashBlockSize", 
                             PrimitiveType.UInt64, 10546100, false, false));
            lF.Add(new Fdef("autoDetectMountPoint", 
                             PrimitiveType.Bool, 15665097, false, false));
            lF.Add(new Fdef("verfiyDataBeforeSync", 
                             PrimitiveType.Bool, 7291511, false, false));
            lF.Add(new Fdef("flrCommonBaseFolderName", 
                             PrimitiveType.WString, 13469473, false, false));
            lF.Add(new Fdef("flrHashMinimunFileSize", 
                             PrimitiveType.UInt64, 2082258, false, false));
            return lF;
        }
    
        // Get the attributes in a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns freshly built copies of the attributes written on each property. Once an id
            // is matched, any attribute kind other than the three listed returns null instead of
            // reaching the base class.
            switch((fieldId % 10)) {
                    case 0: {

                                if(fieldId == 10546100) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36308145};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(10546100);}
                                        default : return null;
                                    }
                                }
                                break;
                    }
                    case 1: {

                                if(fieldId == 7291511) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36308146};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(7291511);}
                                        default : return null;
                                    }
                                }
                                break;
                    }
                    case 3: {

                                if(fieldId == 13469473) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36308143};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(13469473);}
                                        default : return null;
                                    }
                                }
                                break;
                    }
                    case 7: {

                                if(fieldId == 15665097) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36308147};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(15665097);}
                                        default : return null;
                                    }
                                }
                                break;
                    }
                    case 8: {

                                if(fieldId == 2082258) {
                                    switch(attributeName) {
                                        case AttributeEnum.XmlAttribute: {
                                            return new XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.LocaleMsg: {
                                            return new LocaleMsgAttribute(){messageId=36308144};
                                        }
                                        case AttributeEnum.ProtoMember: { 
                                            return new ProtoMember(2082258);}
                                        default : return null;
                                    }
                                }
                                break;
                    }
            }
            // Only ids not owned by this class are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Get class level attribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other attribute kind
            // returns null without consulting the base class.
            switch(attributeName) {
                                        case AttributeEnum.ProtoContract: {
                                            return new ProtoContract();
                                        }
                                        case AttributeEnum.ProtoClass: { 
                                            return new ProtoClass(508902675);}
                                        case AttributeEnum.Serializable: {
                                            return new SerializableAttribute();
                                        }
                                        case AttributeEnum.XmlRoot: {
                                            // The root name and settings must stay equal to the
                                            // XmlRoot attribute on the class declaration.
                                            return new XmlRootAttribute("App_RepsetInfo"){Namespace="",IsNullable=false};
                                        }
                                        default : return null;
            }
        }
    
    
    }
}
