/*
 * Wraps a list of RepaveConfiguration messages as a response and exposes that single list both as
 * a property and through numeric field id 7502995 for generic readers and writers. Assigning the
 * property raises a specified flag that getFieldValue returns alongside the value. Each id-based
 * method tests the id's last digit, 5 here, then the full id, and forwards anything else to
 * ProcessingInfoBase. getElementInstance supplies a blank RepaveConfiguration so generic code can
 * build list entries one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{    [Serializable()]
    [XmlManagedMsg.ProtoClass(518143726L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRepaveConfigurationResponse", Namespace="", IsNullable=false)]
    public class GetRepaveConfigurationResponse : ProcessingInfoBase {

        /// <summary>
        /// Null until RepaveConfigList is assigned; the getter returns this same list object, so
        /// entries a caller adds become part of the message.
        /// </summary>
        private System.Collections.Generic.List<RepaveConfiguration> RepaveConfigListField;

        /// <summary>
        /// Raised by the property setter, even when null is assigned, and never cleared here;
        /// isRepaveConfigListSet only reads it, its own setter ignoring assignments.
        /// </summary>
        private bool RepaveConfigListFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute("RepaveConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RepaveConfiguration")]
        [XmlManagedMsg.ProtoMember(7502995L)]
        public System.Collections.Generic.List<RepaveConfiguration> RepaveConfigList {
            get {
                return this.RepaveConfigListField;
            }
            set {
                this.RepaveConfigListField = value;
                this.RepaveConfigListFieldSpecified = true;
            }
        }
        
        public bool isRepaveConfigListSet {
            get {
                return this.RepaveConfigListFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRepaveConfigurationResponse", "AppMsg", 518143726);
        }

        /// <summary>
        /// 7502995 % 10 is 5, so only that case can match. A null list gives the caller a new empty
        /// list and false; a non-null list can only have come through the setter, so the flag
        /// returned with it is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId==7502995) {
                        if (this.RepaveConfigList == null) {
                            fieldValue = new System.Collections.Generic.List<RepaveConfiguration>();
                            return false;
                        }
                        fieldValue = this.RepaveConfigList;
                        return this.RepaveConfigListFieldSpecified;
                    }
                break;

                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId==7502995) {
                        // The cast needs exactly a List<RepaveConfiguration>, so any other list
                        // type throws InvalidCastException; assigning through the property marks
                        // the field specified, null included.
                        this.RepaveConfigList = (System.Collections.Generic.List<RepaveConfiguration>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Hands generic code a blank RepaveConfiguration to fill for each element of field
        /// 7502995; any other id, known or not, yields null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 5:
                    if (fieldId==7502995) {
                        return new RepaveConfiguration();
                    }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the capitalised name RepaveConfigList; every other name,
        /// null included, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "RepaveConfigList":
                    return 7502995;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Built with MESSAGE and the first boolean true, the same arguments getAllFields appends
        /// for this field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId==7502995) {
                        return new XmlManagedMsg.Fdef("RepaveConfigList", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)7502995, true, false);
                    }
                break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's single field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("RepaveConfigList", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)7502995, true, false));
            return flist;
        }

        /// <summary>
        /// The ListAttribute carries the element type's full name as a string,
        /// AppMsg.RepaveConfiguration, as on the property; for id 7502995 an attribute kind not
        /// listed here returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId==7502995) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt239 = new System.Xml.Serialization.XmlElementAttribute("RepaveConfigList");
                                xmlElementAtt239.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt239;

                            case AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute managedAtt240 = new ListAttribute("AppMsg.RepaveConfiguration");
                                return managedAtt240;

                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember managedAtt241 = new XmlManagedMsg.ProtoMember(7502995L);
                                return managedAtt241;

                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes, with 518143726 as in getClassDef; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract managedAtt242 = new ProtoContract();
                    return managedAtt242;

                case AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass managedAtt243 = new ProtoClass(518143726L);
                    return managedAtt243;

                case AttributeEnum.XmlSerializable:
                    System.SerializableAttribute xmlClassAtt244 = new System.SerializableAttribute();
                    return xmlClassAtt244;

                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlClassAtt245 = new System.Xml.Serialization.XmlRootAttribute("App_GetRepaveConfigurationResponse");
                    xmlClassAtt245.Namespace = "";
                    xmlClassAtt245.IsNullable = false;
                    return xmlClassAtt245;
            }
            return null;
        }
    }
}
