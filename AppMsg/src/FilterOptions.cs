/*
 * Defines a message that holds two optional EntityItem sub-messages, each with a flag recording
 * whether it has been assigned. Typed properties are mirrored by id-based overrides that group an
 * id by its last decimal digit, compare exact ids and forward the rest to ProcessingInfoBase. Both
 * ids here end in 5, so every switch has one case that tests the two ids in turn. Reading a field
 * that holds null through getFieldValue yields a new empty EntityItem rather than null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="App_FilterOptions",Namespace="",IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511192038L)]
    public class FilterOptions : ProcessingInfoBase {
        /// <summary>
        /// These fields hold references to EntityItem objects. The getters return the stored
        /// instance, so changes made through it are seen by this message.
        /// </summary>
        private EntityItem subclientSCPFilterField;

        private bool subclientSCPFilterFieldSpecified;

        private EntityItem subclientFilterField;

        private bool subclientFilterFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, because a
        /// nested EntityItem cannot be written as an attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308136)]
        [ProtoMember(4985325L)]
        public EntityItem subclientSCPFilter {
            get {
                return this.subclientSCPFilterField;
            }
            set {
                this.subclientSCPFilterField = value;
                this.subclientSCPFilterFieldSpecified = true;
            }
        }
        public bool issubclientSCPFilterSet {
            get {
                return subclientSCPFilterFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308135)]
        [ProtoMember(15058275L)]
        public EntityItem subclientFilter {
            get {
                return this.subclientFilterField;
            }
            set {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }
        public bool issubclientFilterSet {
            get {
                return subclientFilterFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("FilterOptions","AppMsg", 511192038);
        }
        /// <summary>
        /// When the requested field is null, fieldValue receives a new empty EntityItem and the
        /// result is false, even if the flag is true after an explicit null assignment. Callers
        /// therefore never get null back for these two ids. Example: 15058275 % 10 = 5; the first
        /// test against 4985325 fails and the second matches subclientFilter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldSwitchVal8 = fieldId % 10;
            switch(fieldSwitchVal8) {
                case 5:
                if (fieldId == 4985325) {
                    if (subclientSCPFilter == null) {
                        fieldValue = new EntityItem();
                        return false;
                    }
                    fieldValue = subclientSCPFilter;
                    return subclientSCPFilterFieldSpecified;
                }
                if (fieldId == 15058275) {
                    if (subclientFilter == null) {
                        fieldValue = new EntityItem();
                        return false;
                    }
                    fieldValue = subclientFilter;
                    return subclientFilterFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so passing null stores null yet marks the field as
        /// set. A value that is not an EntityItem throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldSwitchVal9 = fieldId % 10;
            switch(fieldSwitchVal9) {
                case 5:
                if (fieldId == 4985325) {
                    subclientSCPFilter = (EntityItem)fieldValue;
                    return;
                }
                if (fieldId == 15058275) {
                    subclientFilter = (EntityItem)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// These factories return null for every id and do not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientSCPFilter" : 
                    return 4985325;
                case "subclientFilter" : 
                    return 15058275;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both descriptors use the same type code, which differs from the codes used for the
        /// scalar fields in the other messages. They must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldSwitchVal14 = fieldId % 10;
            switch(fieldSwitchVal14) {
                case 5:
                if (fieldId == 4985325) {
                    return new Fdef("subclientSCPFilter",(PrimitiveType)(13),4985325u,false,false);
                }
                if (fieldId == 15058275) {
                    return new Fdef("subclientFilter",(PrimitiveType)(13),15058275u,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds subclientSCPFilter, then subclientFilter, after the base class's descriptors.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("subclientSCPFilter",(PrimitiveType)(13),4985325u,false,false));
            fieldDefs.Add(new Fdef("subclientFilter",(PrimitiveType)(13),15058275u,false,false));
            return fieldDefs;
        }
        /// <summary>
        /// The nested fields answer to AttributeEnum.ElementAttr instead of XmlAttribute. Asking
        /// for XmlAttribute on either id returns null, as does any other kind not listed.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldSwitchVal15 = fieldId % 10;
            switch(fieldSwitchVal15) {
                case 5:
                if (fieldId == 4985325) {
                    switch(attributeName) {
                        case AttributeEnum.ElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute(){messageId=36308136};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(4985325);
                        default : return null;
                        }
                    }
                if (fieldId == 15058275) {
                    switch(attributeName) {
                        case AttributeEnum.ElementAttr:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute(){messageId=36308135};
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(15058275);
                        default : return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration. Other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(511192038);
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_FilterOptions"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
