/*
 * Holds a container record: a list of ExtendedSqlBackupInfo entries plus an integer version, each
 * with a flag saying whether it was assigned. It implements the same id-based accessors as its
 * ProcessingInfoBase parent, dispatching on the id's last decimal digit and then checking the full
 * id. For the list field it also reports the element type in two places: ListAttribute gives the
 * type's name, and getElementInstance returns a new ExtendedSqlBackupInfo. This lets a generic
 * caller filling SqlBackups by id create each element.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    
    
    [ProtoContract()]
    [ProtoClass(508957497)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlBulkUpdateBackupInfo", Namespace="", IsNullable=false)]
    public class SqlBulkUpdateBackupInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list object itself, so later changes
        /// to that list show through SqlBackups.
        /// </summary>
        private System.Collections.Generic.List<ExtendedSqlBackupInfo> SqlBackupsField;
        
        private bool SqlBackupsFieldSpecified;
        
        private int versionField;
        
        private bool versionFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, each entry is written as a repeated
        /// SqlBackups element with no wrapper. The ListAttribute string must name the element class
        /// with its namespace, exactly as getFieldAttribute returns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlBackups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExtendedSqlBackupInfo")]
        [ProtoMember(9074019)]
        public System.Collections.Generic.List<ExtendedSqlBackupInfo> SqlBackups {
            get {
                return this.SqlBackupsField;
            }
            set {
                this.SqlBackupsField = value;
                // Assigning null or an empty list still marks SqlBackups as set.
                this.SqlBackupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, so the flag changes only through the
        /// SqlBackups setter.
        /// </summary>
        public bool isSqlBackupsSet {
            get {
                return this.SqlBackupsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(16063704)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                // Every assignment, including 0, marks version as set.
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }
    
    //--------------------------------------------------------------
    // getClassDef
    //--------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // Name, namespace and id must match the class attributes and getClassAttribute.
            return new Cdef("SqlBulkUpdateBackupInfo", "AppMsg", 508957497);
        }
    
    //--------------------------------------------------------------
    // getFieldValue
    //--------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids fall in different branches: 16063704 % 10 = 4 and 9074019 % 10 = 9.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9074019)
                    {
                        // A null list yields a new empty list and false, even if null was assigned
                        // explicitly. The empty list is not stored, so entries added to it are
                        // lost.
                        if (SqlBackups == null)
                        {
                          fieldValue = new System.Collections.Generic.List<ExtendedSqlBackupInfo>();
                          return false;
                        }
                        fieldValue = SqlBackups;
                        return SqlBackupsFieldSpecified;
                    }
                    break;                
            }
            // Ids that belong to neither field here go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
    //--------------------------------------------------------------
    // setFieldValue
    //--------------------------------------------------------------
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16063704)
                    {
                        // The value must be a boxed int. Null throws NullReferenceException, and
                        // another boxed numeric type throws InvalidCastException.
                        version = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9074019)
                    {
                        // Only a List<ExtendedSqlBackupInfo> or null is accepted, and another
                        // collection type throws InvalidCastException. The list is stored by
                        // reference, not copied.
                        SqlBackups = (System.Collections.Generic.List<ExtendedSqlBackupInfo>)fieldValue;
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
            // There are no map fields, so every id goes to the base.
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
            // Only the SqlBackups id produces an element, a fresh ExtendedSqlBackupInfo on each
            // call. All other ids get null without asking the base.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9074019) return new ExtendedSqlBackupInfo();
                    break;
                default:
                    return null;
            }
            // Reached only by ids ending in 9 other than 9074019, which break out of case 9.
            return null;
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
            // Matching is exact and case-sensitive, so "sqlBackups" falls through to the base.
            switch (fieldName)
            {
                case "SqlBackups":
                    return 9074019;
                case "version":
                    return 16063704;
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
                case 4:
                    if (fieldId == 16063704)
                        return new Fdef("version", PrimitiveType.Int_32, 16063704, false, false);
                    break;
                case 9:
                    // SqlBackups is the only field in these records whose fourth argument is true,
                    // and it is the only List-typed field. Its type code is Record, the same as
                    // the single nested record backupInfo.
                    if (fieldId == 9074019)
                        return new Fdef("SqlBackups", PrimitiveType.Record, 9074019, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
    //--------------------------------------------------------------
    // getAllFields
    //--------------------------------------------------------------
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist;
            // Inherited definitions come first, then version, then SqlBackups. The same two
            // definitions must stay identical to getFieldDef.
            flist = base.getAllFields();
            flist.Add(new Fdef("version", PrimitiveType.Int_32, 16063704, false, false));
            flist.Add(new Fdef("SqlBackups", PrimitiveType.Record, 9074019, true, false));
            return flist;
        }
        
    //--------------------------------------------------------------
    // getFieldAttribute
    //--------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16063704);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9074019)
                    {
                        switch (attributeName)
                        {
                            // The element name "SqlBackups" is passed explicitly, matching the
                            // attribute on the property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("SqlBackups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Returns the same element-type name as the property's ListAttribute.
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ExtendedSqlBackupInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(9074019);
                            // Attribute kinds the list field does not carry, such as
                            // XmlAttributeAttribute, return null.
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
            // Builds new attribute objects on each call, and any attribute kind not listed here
            // returns null without asking the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508957497);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SqlBulkUpdateBackupInfo"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        
    } // End of class
    
} // End of namespace
