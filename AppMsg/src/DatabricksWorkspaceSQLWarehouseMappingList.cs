/*
 * Wraps a list of DatabricksWorkspaceSQLWarehouseMapping entries as a message object with a single
 * field, id 2397950. That field can be reached through the typed property or through the generic
 * field-id overrides. As in DatabricksMetastoreBackupSetProps, the setter raises a private flag,
 * getFieldValue and setFieldValue route through the property, and unmatched ids or names go to
 * ProcessingInfoBase. getElementInstance supplies new element objects for the list field, and
 * getFieldDef marks that field with a true first flag.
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
    [XmlManagedMsg.ProtoClass(511570718)]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceSQLWarehouseMappingList", Namespace="", IsNullable=false)]
    public partial class DatabricksWorkspaceSQLWarehouseMappingList : ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned. The setter stores the caller's list by reference, so later changes
        /// to that list show up here without touching the flag.
        /// </summary>
        private List<DatabricksWorkspaceSQLWarehouseMapping> databricksWorkspaceSQLWarehouseMappingListField;
        
        private bool databricksWorkspaceSQLWarehouseMappingListFieldSpecified = false;
        
        /// <summary>
        /// Each entry is written as a repeated, unqualified element named
        /// databricksWorkspaceSQLWarehouseMappingList, with no wrapper element. The List attribute
        /// names the element type by its full type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceSQLWarehouseMappingList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DatabricksWorkspaceSQLWarehouseMapping")]
        [XmlManagedMsg.ProtoMember(2397950)]
        public List<DatabricksWorkspaceSQLWarehouseMapping> databricksWorkspaceSQLWarehouseMappingList
        {
            get
            {
                return this.databricksWorkspaceSQLWarehouseMappingListField;
            }
            set
            {
                this.databricksWorkspaceSQLWarehouseMappingListField = value;
                this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores writes.
        /// </summary>
        public bool isdatabricksWorkspaceSQLWarehouseMappingListSet
        {
            get { return this.databricksWorkspaceSQLWarehouseMappingListFieldSpecified; }
            set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabricksWorkspaceSQLWarehouseMappingList","AppMsg",511570718);
        }

        /// <summary>
        /// 2397950 % 10 = 0, so the single field lives in bucket 0. A null list comes back as a
        /// new, empty List with a false result, so callers can enumerate the result without a null
        /// check. The empty list is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2397950)
                        {
                            if (this.databricksWorkspaceSQLWarehouseMappingList == null)
                            {
                                fieldValue = new List<DatabricksWorkspaceSQLWarehouseMapping>();
                                return false;
                            }
                            fieldValue = this.databricksWorkspaceSQLWarehouseMappingList;
                            return databricksWorkspaceSQLWarehouseMappingListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property, so the flag is set. A value that is not a
        /// List&lt;DatabricksWorkspaceSQLWarehouseMapping&gt; throws InvalidCastException, while
        /// null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2397950)
                        {
                            this.databricksWorkspaceSQLWarehouseMappingList = (List<DatabricksWorkspaceSQLWarehouseMapping>)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// For the list field, returns a new, empty DatabricksWorkspaceSQLWarehouseMapping on each
        /// call, giving a caller an instance of the element type. Every other id yields null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
            {
                case 0:
                    {
                        if (fieldId == 2397950)
                        {
                            return new DatabricksWorkspaceSQLWarehouseMapping();
                        }
                    }
                    break;
            }
            return null;
        }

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
        /// Maps the property name to 2397950, matched case-sensitively; other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch(fieldName)
           {
                case "databricksWorkspaceSQLWarehouseMappingList":
                    {
                        return 2397950;
                    }
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first flag is true here, where the field is a list, whereas every field of
        /// DatabricksMetastoreBackupSetProps passes false. getAllFields repeats the same arguments,
        /// so both must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2397950)
                        {
                            return new XmlManagedMsg.Fdef("databricksWorkspaceSQLWarehouseMappingList",XmlManagedMsg.PrimitiveType.Pointer,2397950,true,false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("databricksWorkspaceSQLWarehouseMappingList",XmlManagedMsg.PrimitiveType.Pointer,2397950,true,false));
            return fdefs;
        }

        /// <summary>
        /// Answers XmlElement, List and ProtoMember with new copies of the property's attributes.
        /// Other attribute names for this id give null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    {
                        if (fieldId == 2397950)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("databricksWorkspaceSQLWarehouseMappingList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.DatabricksWorkspaceSQLWarehouseMapping");
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(2397950);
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
        /// Returns the class-level attributes, including class id 511570718, which getClassDef also
        /// reports. Other attribute names yield null without asking the base class.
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
                        return new XmlManagedMsg.ProtoClass(511570718);
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_DatabricksWorkspaceSQLWarehouseMappingList"){Namespace="",IsNullable=false};
                    }
                    break;
            }
            return null;
        }
    }
}
