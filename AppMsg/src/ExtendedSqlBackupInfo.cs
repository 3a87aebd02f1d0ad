/*
 * Holds one SQL backup entry: a consistency-check flag, two integer settings (recoveryModel and
 * updateType) and a nested SQLDBBackupMetadata record, each with a flag saying whether it was
 * assigned. On top of the properties, it implements the id-based accessors from
 * ProcessingInfoBase. getNameToFieldId maps names to ids, and getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute dispatch on the id's last decimal digit and then
 * check the full id. SqlBulkUpdateBackupInfo keeps a list of these records and produces new
 * instances of this class through its getElementInstance.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    
    
    [ProtoContract()]
    [ProtoClass(512091429)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendedSqlBackupInfo", Namespace="", IsNullable=false)]
    public class ExtendedSqlBackupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false through the C# default for bool, which agrees with the DefaultValue
        /// declared on the property.
        /// </summary>
        private bool checkConsistencyField;
        
        private bool checkConsistencyFieldSpecified;
        
        /// <summary>
        /// Starts at 0 until assigned. No default value is declared for it, unlike updateType.
        /// </summary>
        private int recoveryModelField;
        
        private bool recoveryModelFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty instance while it is null.
        /// </summary>
        private SQLDBBackupMetadata backupInfoField;
        
        private bool backupInfoFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which agrees with its DefaultValue attribute.
        /// </summary>
        private int updateTypeField;
        
        private bool updateTypeFieldSpecified;
        
        /// <summary>
        /// The DefaultValue attribute does not change what the property stores. getFieldAttribute
        /// reports the same default of false when asked for AttributeEnum.DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(7842800)]
        public bool checkConsistency {
            get {
                return this.checkConsistencyField;
            }
            // Assigning false still marks the field as set, so isset can be true while the value
            // equals the declared default.
            set {
                this.checkConsistencyField = value;
                this.checkConsistencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only the checkConsistency setter changes this
        /// flag.
        /// </summary>
        public bool ischeckConsistencySet {
            get {
                return this.checkConsistencyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(9175188)]
        public int recoveryModel {
            get {
                return this.recoveryModelField;
            }
            set {
                this.recoveryModelField = value;
                this.recoveryModelFieldSpecified = true;
            }
        }
        
        public bool isrecoveryModelSet {
            get {
                return this.recoveryModelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Being a nested record, backupInfo is written as an unqualified child element, not an XML
        /// attribute. getFieldAttribute mirrors this.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5152144)]
        public SQLDBBackupMetadata backupInfo {
            get {
                return this.backupInfoField;
            }
            set {
                // A null assignment is stored as given and still sets the flag to true.
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }
        
        public bool isbackupInfoSet {
            get {
                return this.backupInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(6074275)]
        public int updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }
        
        public bool isupdateTypeSet {
            get {
                return this.updateTypeFieldSpecified;
            }
            set {}
        }
    
    //--------------------------------------------------------------
    // getClassDef
    //--------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // The id must equal the one in the ProtoClass attribute and in getClassAttribute.
            return new Cdef("ExtendedSqlBackupInfo", "AppMsg", 512091429);
        }
    
    //--------------------------------------------------------------
    // getFieldValue
    //--------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digits that select a branch are 7842800 % 10 = 0, 5152144 % 10 = 4, 6074275 % 10
            // = 5 and 9175188 % 10 = 8. Any other id, even one with a matching last digit, fails
            // the exact check and reaches the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7842800)
                    {
                        // The bool is boxed into fieldValue, and the assigned flag is returned
                        // separately.
                        fieldValue = checkConsistency;
                        return checkConsistencyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5152144)
                    {
                        // For a null record, the caller gets a new empty SQLDBBackupMetadata and
                        // false, even when null was assigned explicitly and the flag is true. The
                        // new instance is not stored, so each such call makes a fresh one and
                        // changes to it are lost.
                        if (backupInfo == null)
                        {
                          fieldValue = new SQLDBBackupMetadata();
                          return false;
                        }
                        fieldValue = backupInfo;
                        return backupInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6074275)
                    {
                        fieldValue = updateType;
                        return updateTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9175188)
                    {
                        fieldValue = recoveryModel;
                        return recoveryModelFieldSpecified;
                    }
                    break;                
            }
            // Ids outside this class's four fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
    //--------------------------------------------------------------
    // setFieldValue
    //--------------------------------------------------------------
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7842800)
                    {
                        // Unboxing to Boolean throws NullReferenceException on null and
                        // InvalidCastException on any other boxed type, such as an int 1.
                        checkConsistency = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5152144)
                    {
                        // A reference cast: null is accepted and marks backupInfo as set, while an
                        // object of another type throws InvalidCastException.
                        backupInfo = (SQLDBBackupMetadata)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6074275)
                    {
                        // Unboxing needs an exactly boxed int. A boxed long or short throws
                        // InvalidCastException even when its value fits.
                        updateType = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9175188)
                    {
                        recoveryModel = (Int32)fieldValue;
                        return;
                    }
                    break;                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
    //--------------------------------------------------------------
    // addMapEntryInField
    //--------------------------------------------------------------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist here, so every id is handed to the base.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
    
    //--------------------------------------------------------------
    // getElementInstance
    //--------------------------------------------------------------
        public override Object getElementInstance(int fieldId)
        {
            // None of these fields is a list, so null is returned for every id without asking the
            // base.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
    //--------------------------------------------------------------
    // getMapKeyInstance
    //--------------------------------------------------------------
        public override Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without asking the base, because there are no map fields.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
    //--------------------------------------------------------------
    // getMapValueInstance
    //--------------------------------------------------------------
        public override Object getMapValueInstance(int fieldId)
        {
            // Returns null for every id without asking the base, because there are no map fields.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
    
    //--------------------------------------------------------------
    // getNameToFieldId
    //--------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared exactly. Anything else, including a different letter case, goes
            // to the base.
            switch (fieldName)
            {
                case "checkConsistency":
                    return 7842800;
                case "recoveryModel":
                    return 9175188;
                case "backupInfo":
                    return 5152144;
                case "updateType":
                    return 6074275;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
    //--------------------------------------------------------------
    // getFieldDef
    //--------------------------------------------------------------
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7842800)
                        return new Fdef("checkConsistency", PrimitiveType.Int_32_B1, 7842800, false, false);
                    break;
                case 4:
                    if (fieldId == 5152144)
                        return new Fdef("backupInfo", PrimitiveType.Record, 5152144, false, false);
                    break;
                case 5:
                    if (fieldId == 6074275)
                        return new Fdef("updateType", PrimitiveType.Int_32, 6074275, false, false);
                    break;
                case 8:
                    if (fieldId == 9175188)
                        return new Fdef("recoveryModel", PrimitiveType.Int_32, 9175188, false, false);
                    break;
            }
            // Reached both for unknown digits and for ids that share a digit but not the full
            // value.
            return base.getFieldDef(fieldId);
        }
    
    //--------------------------------------------------------------
    // getAllFields
    //--------------------------------------------------------------
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist;
            // The base list comes first. The appended order is checkConsistency, recoveryModel,
            // updateType, backupInfo, which is not the order of the property declarations or of
            // the switch cases.
            flist = base.getAllFields();
            flist.Add(new Fdef("checkConsistency", PrimitiveType.Int_32_B1, 7842800, false, false));
            flist.Add(new Fdef("recoveryModel", PrimitiveType.Int_32, 9175188, false, false));
            flist.Add(new Fdef("updateType", PrimitiveType.Int_32, 6074275, false, false));
            flist.Add(new Fdef("backupInfo", PrimitiveType.Record, 5152144, false, false));
            return flist;
        }
        
    //--------------------------------------------------------------
    // getFieldAttribute
    //--------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7842800)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only checkConsistency and updateType answer DefaultValue, matching
                            // their property attributes. The values returned, false and 0, must
                            // agree with those attributes.
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{ defaultValue = false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7842800);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5152144)
                    {
                        switch (attributeName)
                        {
                            // backupInfo answers XmlElementAttribute, so asking it for
                            // XmlAttributeAttribute returns null. The three scalar fields behave
                            // the other way round.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember(5152144);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6074275)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute{ defaultValue = 0 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6074275);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9175188)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // recoveryModel declares no DefaultValue, so that request falls to the
                            // default case and returns null.
                            case AttributeEnum.ProtoMember: return new ProtoMember(9175188);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
    //--------------------------------------------------------------
    // getClassAttribute
    //--------------------------------------------------------------
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds new attribute objects on each call. An attribute kind not listed here returns
            // null without asking the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512091429);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedSqlBackupInfo"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        
    } // End of class
    
} // End of namespace
