/*
 * Holds one set of metastore backup settings as a message object that can be read and written
 * either through its typed properties or through numeric field ids. Each property setter stores
 * the value and raises a matching private flag. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides first bucket an id by its last decimal digit (id % 10), then compare
 * it exactly and route it to those same properties, so both paths keep each value and its flag in
 * step. Ids or names that match no field here are passed to ProcessingInfoBase. The
 * workspaceSQLWarehouseMapping field nests a DatabricksWorkspaceSQLWarehouseMappingList, which
 * handles its own entries the same way.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511436528)]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBackupSetProps", Namespace="", IsNullable=false)]
    public partial class DatabricksMetastoreBackupSetProps : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value field is paired with a ...FieldSpecified flag. The flag starts false and only
        /// the public setter turns it true, so it records whether the value was ever assigned, not
        /// whether it differs from the default.
        /// </summary>
        private string metadataBackupSubclientNameField;
        
        private bool metadataBackupSubclientNameFieldSpecified = false;
        
        /// <summary>
        /// Starts true while its flag stays false. An untouched object therefore reports
        /// metastoreWorkspaceBackupEnabled as true, yet getFieldValue returns false for it, which
        /// lets callers tell the built-in default from an explicit true.
        /// </summary>
        private bool metastoreWorkspaceBackupEnabledField = true;
        
        private bool metastoreWorkspaceBackupEnabledFieldSpecified = false;
        
        private string storageAccountNameField;
        
        private bool storageAccountNameFieldSpecified = false;
        
        private string idField;
        
        private bool idFieldSpecified = false;
        
        private string regionField;
        
        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// A uint, so 0 is both the unassigned value and a legal count; only
        /// numOfWorkspacesFieldSpecified tells the two apart.
        /// </summary>
        private uint numOfWorkspacesField;
        
        private bool numOfWorkspacesFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list object in place of null
        /// rather than returning null.
        /// </summary>
        private DatabricksWorkspaceSQLWarehouseMappingList workspaceSQLWarehouseMappingField;
        
        private bool workspaceSQLWarehouseMappingFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8413413)]
        public string metadataBackupSubclientName
        {
            get
            {
                return this.metadataBackupSubclientNameField;
            }
            set
            {
                this.metadataBackupSubclientNameField = value;
                // Assigning null, or the value already held, still marks the field as set. Nothing
                // in this class ever clears the flag again.
                this.metadataBackupSubclientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment, so writing false
        /// here does not unset the field.
        /// </summary>
        public bool ismetadataBackupSubclientNameSet
        {
            get { return this.metadataBackupSubclientNameFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The DefaultValue attribute mirrors the true initializer of the backing field;
        /// getFieldAttribute returns the same default for id 9490854, so the three must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(9490854)]
        public bool metastoreWorkspaceBackupEnabled
        {
            get
            {
                return this.metastoreWorkspaceBackupEnabledField;
            }
            set
            {
                this.metastoreWorkspaceBackupEnabledField = value;
                this.metastoreWorkspaceBackupEnabledFieldSpecified = true;
            }
        }

        public bool ismetastoreWorkspaceBackupEnabledSet
        {
            get { return this.metastoreWorkspaceBackupEnabledFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5518557)]
        public string storageAccountName
        {
            get
            {
                return this.storageAccountNameField;
            }
            set
            {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }

        public bool isstorageAccountNameSet
        {
            get { return this.storageAccountNameFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1529435)]
        public uint numOfWorkspaces
        {
            get
            {
                return this.numOfWorkspacesField;
            }
            set
            {
                this.numOfWorkspacesField = value;
                this.numOfWorkspacesFieldSpecified = true;
            }
        }

        public bool isnumOfWorkspacesSet
        {
            get { return this.numOfWorkspacesFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Unlike the other properties, which are XML attributes, this one is written as an
        /// unqualified child element because its value is a nested object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16263076)]
        public DatabricksWorkspaceSQLWarehouseMappingList workspaceSQLWarehouseMapping
        {
            get
            {
                return this.workspaceSQLWarehouseMappingField;
            }
            set
            {
                this.workspaceSQLWarehouseMappingField = value;
                this.workspaceSQLWarehouseMappingFieldSpecified = true;
            }
        }

        public bool isworkspaceSQLWarehouseMappingSet
        {
            get { return this.workspaceSQLWarehouseMappingFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Reports the class name, namespace and class id. The id 511436528 also appears in the
        /// ProtoClass attribute above and in getClassAttribute, so the three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabricksMetastoreBackupSetProps","AppMsg",511436528);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. For 8413413, 8413413 % 10 = 3, so case 3 matches and returns
        /// metadataBackupSubclientName together with its flag. An id whose bucket holds no exact
        /// match, such as 13, breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Adding a field means placing its id under case id % 10 here and in setFieldValue,
            // getFieldDef and getFieldAttribute. An id put in the wrong bucket falls through to
            // the base class.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 8413413)
                        {
                            fieldValue = this.metadataBackupSubclientName;
                            return metadataBackupSubclientNameFieldSpecified;
                        }
                    }
                    break;
                // Two fields share this bucket: 9490854 and 4728564 both end in 4, so the exact
                // comparisons decide between them.
                case 4:
                    {
                        if (fieldId == 9490854)
                        {
                            // Boxed because fieldValue is an object reference. An unassigned field
                            // still yields the default true, with a false return value.
                            fieldValue = (object)this.metastoreWorkspaceBackupEnabled;
                            return metastoreWorkspaceBackupEnabledFieldSpecified;
                        }
                        if (fieldId == 4728564)
                        {
                            fieldValue = this.region;
                            return regionFieldSpecified;
                        }
                    }
                    break;
                // Bucket 5 holds both 3355 and 1529435.
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            fieldValue = this.id;
                            return idFieldSpecified;
                        }
                        if (fieldId == 1529435)
                        {
                            fieldValue = (object)this.numOfWorkspaces;
                            return numOfWorkspacesFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 16263076)
                        {
                            // A null mapping is reported as a fresh, empty
                            // DatabricksWorkspaceSQLWarehouseMappingList with a false result, so
                            // callers never receive null here. The new object is not stored, so
                            // the field stays null. The result is false even when null was
                            // assigned explicitly and the flag is true.
                            if (this.workspaceSQLWarehouseMapping == null)
                            {
                                fieldValue = new DatabricksWorkspaceSQLWarehouseMappingList();
                                return false;
                            }
                            fieldValue = this.workspaceSQLWarehouseMapping;
                            return workspaceSQLWarehouseMappingFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 5518557)
                        {
                            fieldValue = this.storageAccountName;
                            return storageAccountNameFieldSpecified;
                        }
                    }
                    break;
            }
            // No field of this class matched, so the lookup is delegated to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// set. The casts expect exactly the field's type: a boxed int 3 passed for numOfWorkspaces
        /// throws InvalidCastException, because unboxing needs a uint. Null for the bool or uint
        /// field throws NullReferenceException. Null for a string or for the mapping list is
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 8413413)
                        {
                            this.metadataBackupSubclientName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 9490854)
                        {
                            this.metastoreWorkspaceBackupEnabled = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 4728564)
                        {
                            this.region = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            this.id = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 1529435)
                        {
                            this.numOfWorkspaces = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 16263076)
                        {
                            this.workspaceSQLWarehouseMapping = (DatabricksWorkspaceSQLWarehouseMappingList)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 5518557)
                        {
                            this.storageAccountName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Ids not handled here are passed on unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// own fields is a list. Elements of the nested mapping list come from
        /// DatabricksWorkspaceSQLWarehouseMappingList.getElementInstance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, as does getMapValueInstance below, since the class
        /// declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId% 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId% 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name, matched case-sensitively, to the numeric id the other
        /// overrides use; for example, "region" gives 4728564. Unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch(fieldName)
           {
                case "metadataBackupSubclientName":
                    {
                        return 8413413;
                    }
                    break;
                case "metastoreWorkspaceBackupEnabled":
                    {
                        return 9490854;
                    }
                    break;
                case "storageAccountName":
                    {
                        return 5518557;
                    }
                    break;
                case "id":
                    {
                        return 3355;
                    }
                    break;
                case "region":
                    {
                        return 4728564;
                    }
                    break;
                case "numOfWorkspaces":
                    {
                        return 1529435;
                    }
                    break;
                case "workspaceSQLWarehouseMapping":
                    {
                        return 16263076;
                    }
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; both trailing flags are false for
        /// every field here. workspaceSQLWarehouseMapping is typed Pointer because it holds a
        /// nested message object rather than a scalar.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 8413413)
                        {
                            return new XmlManagedMsg.Fdef("metadataBackupSubclientName",XmlManagedMsg.PrimitiveType.String,8413413,false,false);
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 9490854)
                        {
                            return new XmlManagedMsg.Fdef("metastoreWorkspaceBackupEnabled",XmlManagedMsg.PrimitiveType.Bool,9490854,false,false);
                        }
                        if (fieldId == 4728564)
                        {
                            return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.String,4728564,false,false);
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false);
                        }
                        if (fieldId == 1529435)
                        {
                            return new XmlManagedMsg.Fdef("numOfWorkspaces",XmlManagedMsg.PrimitiveType.UInt32,1529435,false,false);
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 16263076)
                        {
                            return new XmlManagedMsg.Fdef("workspaceSQLWarehouseMapping",XmlManagedMsg.PrimitiveType.Pointer,16263076,false,false);
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 5518557)
                        {
                            return new XmlManagedMsg.Fdef("storageAccountName",XmlManagedMsg.PrimitiveType.String,5518557,false,false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's seven fields in
        /// declaration order. Each entry uses the same Fdef arguments that getFieldDef returns for
        /// that field, so the two methods must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("metadataBackupSubclientName",XmlManagedMsg.PrimitiveType.String,8413413,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("metastoreWorkspaceBackupEnabled",XmlManagedMsg.PrimitiveType.Bool,9490854,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("storageAccountName",XmlManagedMsg.PrimitiveType.String,5518557,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.String,3355,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.String,4728564,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("numOfWorkspaces",XmlManagedMsg.PrimitiveType.UInt32,1529435,false,false));
            fdefs.Add(new XmlManagedMsg.Fdef("workspaceSQLWarehouseMapping",XmlManagedMsg.PrimitiveType.Pointer,16263076,false,false));
            return fdefs;
        }

        /// <summary>
        /// Builds a new copy, on each call, of the attribute the named property carries in source,
        /// so callers can read the XML and proto metadata without reflection. A known id asked for
        /// an attribute it does not carry returns null rather than falling back to the base class.
        /// Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 3:
                    {
                        if (fieldId == 8413413)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(8413413);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 9490854)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // Only this field answers DefaultValue, matching the single
                                // DefaultValue attribute among the properties.
                                case XmlManagedMsg.AttributeEnum.DefaultValue:
                                    {
                                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(9490854);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 4728564)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(4728564);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(3355);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if (fieldId == 1529435)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(1529435);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 16263076)
                        {
                            switch (attributeName)
                            {
                                // This field answers XmlElement rather than XmlAttribute, because
                                // the property is serialized as a child element.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(16263076);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 5518557)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(5518557);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attribute name yields
        /// null, and unlike the field methods, this one never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(511436528);
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksMetastoreBackupSetProps"){Namespace="",IsNullable=false};
                    }
                    break;
            }
            return null;
        }
    }
}
