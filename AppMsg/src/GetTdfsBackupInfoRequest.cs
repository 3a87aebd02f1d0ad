/*
 * Holds a request message whose only field of its own is an optional subclient entity, on top of
 * ProcessingInfoBase. The field can be reached through the NFSSubclient property or through the
 * integer field-id overrides. setFieldValue writes through the property setter, so both paths
 * raise the same flag, and getFieldValue reports that flag back. The id-keyed accessors first
 * group an id by its last decimal digit and then compare the exact id, passing ids they do not own
 * to the base class. The metadata methods return new copies of the attributes and field definition
 * declared on the class and property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    ///A request class for getting tdfs backup info
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)517489548)]
    [XmlRootAttribute("App_GetTdfsBackupInfoRequest", Namespace = "", IsNullable = false)]
    public class GetTdfsBackupInfoRequest : ProcessingInfoBase
    {
        public GetTdfsBackupInfoRequest()
        {
        }

        /// <summary>
        /// Becomes true the first time the NFSSubclient setter runs, even when null is assigned,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool NFSSubclientFieldSpecified = false;
        /// <summary>
        ///NFS subclient
        /// </summary>
        private CvEntitiesMsg.SubClientEntity NFSSubclientField;
        /// <summary>
        /// The getter returns the stored reference, which is null until assigned; the setter stores
        /// the reference and marks the field as specified. The proto id 13111984 and the locale id
        /// are repeated literally in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, so any change here has to be made in each of them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317109)]
        [XmlManagedMsg.ProtoMember(13111984)]
        public CvEntitiesMsg.SubClientEntity NFSSubclient
        {
            get
            {
                return this.NFSSubclientField;
            }
            set
            {
                this.NFSSubclientField = value;
                this.NFSSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag changes only when NFSSubclient itself is
        /// assigned.
        /// </summary>
        public bool isNFSSubclientSet
        {
            get
            {
                return this.NFSSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// class id given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c;
            c = new XmlManagedMsg.Cdef("GetTdfsBackupInfoRequest", "AppMsg", 517489548);
            return c;
        }

        /// <summary>
        /// For this field the ref argument never comes back null: a null property yields a new
        /// empty SubClientEntity and a false result. A non-null property yields the stored
        /// reference and the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13111984 % 10 is 4, so that id is checked only under case 4; any other id, including
            // other ids ending in 4, reaches the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13111984)
                    {
                        // A property holding null gives false even after an explicit assignment of
                        // null, so the flag alone does not decide the result here.
                        if (this.NFSSubclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.NFSSubclient;
                            return this.NFSSubclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13111984)
                    {
                        // Assigning through the property also sets the specified flag. The cast
                        // throws InvalidCastException if the object is not a SubClientEntity,
                        // while null passes the cast and is stored.
                        this.NFSSubclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Every id, including those the base class may know, gets null here because the empty
        /// switch falls straight through.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; any name other than "NFSSubclient" is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "NFSSubclient":
                    return 13111984;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13111984)
                    {
                        return new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.e_message, 13111984, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The list from the base class comes first, and this class's single definition is appended
        /// at the end.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.e_message, 13111984, false, false);
            list.Add(fdef);
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13111984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_element:
                                XmlElementAttribute xml_elementAnnotation;
                                xml_elementAnnotation = new XmlElementAttribute();
                                xml_elementAnnotation.Form = XmlSchemaForm.Unqualified;
                                return xml_elementAnnotation;
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAnnotationNFSSubclient;
                                localeMsgAnnotationNFSSubclient = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAnnotationNFSSubclient.messageId = 36317109;
                                return localeMsgAnnotationNFSSubclient;
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                XmlManagedMsg.ProtoMember protoMemberAnnotation;
                                protoMemberAnnotation = new XmlManagedMsg.ProtoMember(13111984);
                                return protoMemberAnnotation;
                        }
                        // For a known field, only the three attribute kinds declared on the
                        // property give a value; any other kind gives null without consulting the
                        // base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    XmlManagedMsg.ProtoContract protoContractAnnotation;
                    protoContractAnnotation = new XmlManagedMsg.ProtoContract();
                    return protoContractAnnotation;
                case XmlManagedMsg.AttributeEnum.protoClass:
                    XmlManagedMsg.ProtoClass protoClassAnnotation;
                    protoClassAnnotation = new XmlManagedMsg.ProtoClass(517489548);
                    return protoClassAnnotation;
                case XmlManagedMsg.AttributeEnum.serializable:
                    SerializableAttribute serializableAnnotation;
                    serializableAnnotation = new SerializableAttribute();
                    return serializableAnnotation;
                case XmlManagedMsg.AttributeEnum.xml_root:
                    XmlRootAttribute xml_rootAnnotation;
                    xml_rootAnnotation = new XmlRootAttribute("App_GetTdfsBackupInfoRequest");
                    xml_rootAnnotation.Namespace = "";
                    xml_rootAnnotation.IsNullable = false;
                    return xml_rootAnnotation;
            }
            return null;
        }
    }
    
}
