/*
 * Holds one optional list of GenericEntity objects, written as repeated fileIndexAccessNodes
 * elements, and exposes it to the XmlManagedMsg framework by numeric id. The setter stores the
 * list reference and raises a specified flag. getFieldValue returns the list, getElementInstance
 * supplies blank items of its element type, and the descriptors carry a ListAttribute naming that
 * type. Other ids and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508402039L)]
    [XmlRoot("App_VSAProperties", Namespace = "", IsNullable = false)]
    public class VSAProperties : ProcessingInfoBase
    {
        private const int ClassId = 508402039;
        private const int FileIndexAccessNodesId = 5641495;

        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes to
        /// that list are visible here.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> fileIndexAccessNodesField;
        private bool fileIndexAccessNodesFieldSpecified;

        public VSAProperties()
        {
        }

        /// <summary>
        /// An XmlElement with a name on a List makes XmlSerializer write each item as its own
        /// fileIndexAccessNodes element, with no wrapping element.
        /// </summary>
        [XmlElement("fileIndexAccessNodes", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(5641495L)]
        public List<CvEntitiesMsg.GenericEntity> fileIndexAccessNodes
        {
            get { return fileIndexAccessNodesField; }
            set
            {
                fileIndexAccessNodesField = value;
                fileIndexAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag follows only the list setter.
        /// </summary>
        public bool isfileIndexAccessNodesSet
        {
            get { return fileIndexAccessNodesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAProperties", "AppMsg", ClassId);
        }

        /// <summary>
        /// A null list yields a new empty list and false, so callers can iterate without a null
        /// check. An assigned list, even an empty one, is returned with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == FileIndexAccessNodesId)
            {
                if (fileIndexAccessNodes == null)
                {
                    fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                    return false;
                }
                fieldValue = fileIndexAccessNodes;
                return fileIndexAccessNodesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list. A value of another type, such as a GenericEntity array, makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == FileIndexAccessNodesId)
            {
                fileIndexAccessNodes = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list field's id, returns a new blank GenericEntity, the element type named in
        /// its ListAttribute. For any other id it returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == FileIndexAccessNodesId)
            {
                return new CvEntitiesMsg.GenericEntity();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "fileIndexAccessNodes")
            {
                return FileIndexAccessNodesId;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true here, where every single-value field in the other classes
        /// uses false, and getAllFields must use the same descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == FileIndexAccessNodesId)
            {
                return new XmlManagedMsg.Fdef("fileIndexAccessNodes", XmlManagedMsg.PrimitiveType.Class, FileIndexAccessNodesId, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("fileIndexAccessNodes", XmlManagedMsg.PrimitiveType.Class, FileIndexAccessNodesId, true, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the three attributes on the property. The ListAttribute type name must match the
        /// element type that getElementInstance creates.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == FileIndexAccessNodesId)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("fileIndexAccessNodes") { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(FileIndexAccessNodesId);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRoot name must stay the same as the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_VSAProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
