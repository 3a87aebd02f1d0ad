/*
 * Defines a request message that carries one optional DistributedStorageInfo, reachable both as an
 * XML/proto-serializable property and through accessors keyed by numeric field id. Each id-keyed
 * method first buckets the id by its last decimal digit (fieldId % 10) and then matches the exact
 * id, so the single field here, 4784934, sits in bucket 4. Any id or name not matched here goes to
 * ProcessingInfoBase. A presence flag records whether the field was assigned, and getFieldValue
 * reports that flag so callers can tell an absent field from a present one.
 */
namespace AppMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 512721966 is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute rebuilds these four class attributes on request, so a change here must be
    /// copied to both.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512721966L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageRequest", Namespace="", IsNullable=false)]
    public class UpdateDistributedStorageRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null and is written only through the distributedStorageInfo setter.
        /// </summary>
        private DistributedStorageInfo distributedStorageInfoField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through the property, even when the
        /// assigned value is null; nothing in this class sets it back to false.
        /// </summary>
        private bool distributedStorageInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4784934L)]
        public DistributedStorageInfo distributedStorageInfo {
            get {
                return this.distributedStorageInfoField;
            }
            set {
                this.distributedStorageInfoField = value;
                // Because the backing field is written only here, a non-null value always comes
                // with the flag set to true.
                this.distributedStorageInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence follows assignments to distributedStorageInfo alone; the value given to this
        /// setter is not stored.
        /// </summary>
        public bool isdistributedStorageInfoSet {
            get {
                return this.distributedStorageInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // The numeric id equals the ProtoClass value on the class.
            return new Cdef("UpdateDistributedStorageRequest", "AppMsg", 512721966);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked case: 4784934 % 10 is 4, so it reaches the group 4 branch; an id such as
            // 4784930 gives 0, matches no case and goes to the base class.
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                #region base fields
                case 4:
                    switch (fieldId)
                    {
                        case 4784934:
                            // When unset or assigned null, a new empty DistributedStorageInfo is
                            // handed back so the caller never gets null, and false signals that no
                            // value is present.
                            if ((distributedStorageInfo == null))
                            {
                                fieldValue = new DistributedStorageInfo();
                                return false;
                            }
                            fieldValue = distributedStorageInfo;
                            // A non-null value implies the setter ran, so this returns true.
                            return distributedStorageInfoFieldSpecified;
                    }
                    // Other ids ending in 4 leave the inner switch here and are resolved by the
                    // base class.
                    break;
                #endregion
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                #region base fields
                case 4:
                    switch (fieldId)
                    {
                        case 4784934:
                            // Assigning through the property sets the presence flag; a value of
                            // another type throws InvalidCastException, while null passes the cast
                            // and still marks the field present.
                            this.distributedStorageInfo = ((DistributedStorageInfo)(fieldValue));
                            return;
                    }
                    break;
                #endregion
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                #region base fields
                // This class declares no map fields, so every id is passed on to the base class.
                default:
                    break;
                #endregion
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                default:
                    break;
            }
            // With no list or map fields declared here, null is returned for every id, and the
            // base class is not consulted.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            
            // Matching is exact and case-sensitive; any other name is resolved by the base class.
            switch(fieldName)
            {
            #region names for fields
            case "distributedStorageInfo":
                return 4784934;
            default:
                break;
            #endregion
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                #region first field list
                case 4:
                    switch (fieldId)
                    {
                        case 4784934:
                            return new Fdef("distributedStorageInfo", PrimitiveType.MESSAGE, 4784934u, false, false);
                    }
                    break;
                #endregion
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starting from the base list keeps inherited fields first, with this class's field
            // appended last.
            System.Collections.Generic.List<Fdef> plist = base.getAllFields();
            plist.Add(new Fdef("distributedStorageInfo", PrimitiveType.MESSAGE, 4784934u, false, false));
            return plist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                #region first attribute list
                case 4:
                    switch (fieldId)
                    {
                        case 4784934:
                            // For this field, any attribute kind other than XmlElement or
                            // ProtoMember yields null without asking the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4784934L);
                                default:
                                    return null;
                            }
                    }
                    break;
                #endregion
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only this class's own attributes are answered; other kinds return null and the base
            // class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512721966L);
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    break;
            }
            return null;
        }
    }
}
