/*
 * Defines a request message with two optional object fields, association and filterOptions. Each
 * field has a private value and a flag that the property setter raises. Beside plain property
 * access, the class overrides hooks from ProcessingInfoBase so that generic code can read, write
 * and describe the fields by numeric id or by name. Each hook narrows by fieldId modulo 10, then
 * compares the exact id, and passes unmatched ids to the base class where one is called. The ids
 * in these hooks must match the ProtoMember values on the properties and the ProtoClass value on
 * the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoClass(513207341)]
    [ProtoContract()]
    public partial class GetAgentPropertiesRequest: ProcessingInfoBase {
        /// <summary>
        /// Starts null, so until something is assigned, getFieldValue reports this field as unset.
        /// </summary>
        private Associations associationField = default(Associations);
        /// <summary>
        /// Raised by the association setter on every assignment, even of null, and never lowered in
        /// this class.
        /// </summary>
        private bool associationFieldSpecified = false;
        private ListOptions filterOptionsField = default(ListOptions);
        private bool filterOptionsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308759)]
        [ProtoMember(13163649)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the setter discards what is assigned, so the flag
        /// changes only through the association setter.
        /// </summary>
        public bool isassociationSet {
            get {
                return associationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308758)]
        [ProtoMember(14220294)]
        [TextAttribute(text="Filter Options")]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet {
            get {
                return filterOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the same id as the ProtoClass attribute, so the two must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetAgentPropertiesRequest", "AppMsg", 513207341);
        }
        /// <summary>
        /// Writes the field's value to fieldValue and returns whether it counts as set. The last
        /// decimal digit picks a case before an exact test: 14220294 % 10 is 4 and 13163649 % 10 is
        /// 9. An id that shares a digit but not the value, or a negative id with a negative
        /// remainder, falls through to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 14220294) {
                        // A null field yields a new empty ListOptions and false; that instance is
                        // not stored in filterOptionsField, so changes made to it are lost.
                        if (filterOptions == null) {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        else {
                            fieldValue = filterOptions;
                            return filterOptionsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        if (association == null) {
                            fieldValue = new Associations();
                            return false;
                        }
                        else {
                            fieldValue = association;
                            return associationFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so the matching flag is raised as a side effect; unknown
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 14220294) {
                        // The cast throws InvalidCastException for any object that is not a
                        // ListOptions; null passes and is stored.
                        filterOptions = (ListOptions)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        association = (Associations)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch matches nothing and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "association":
                    return 13163649;
                case "filterOptions":
                    return 14220294;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 14220294)
                        return new Fdef("filterOptions", PrimitiveType.OBJECT, 14220294, false, false);
                    break;
                case 9:
                    if (fieldId == 13163649)
                        return new Fdef("association", PrimitiveType.OBJECT, 13163649, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, then this class's two.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lFdefList = base.getAllFields();
            lFdefList.Add(new Fdef("association", PrimitiveType.OBJECT, 13163649, false, false));
            lFdefList.Add(new Fdef("filterOptions", PrimitiveType.OBJECT, 14220294, false, false));
            return lFdefList;
        }

        /// <summary>
        /// Builds new attribute instances on each call that mirror those declared on the property,
        /// so both must be kept in step.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 14220294) {
                        switch (attributeName) {
                            case AttributeEnum.text: return new TextAttribute { text = "Filter Options"};
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36308758};
                            case AttributeEnum.ProtoMember: return new ProtoMember(14220294);
                        }
                        // A known field asked for an attribute it does not carry yields null here,
                        // not a base-class lookup.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        switch (attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId=36308759};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13163649);
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed yields null; the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(513207341);
                case AttributeEnum.System_SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName="App_GetAgentPropertiesRequest", Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
