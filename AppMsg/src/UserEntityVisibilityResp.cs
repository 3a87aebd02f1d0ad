/*
 * A response message that carries a list of user-visible entities and an optional error response,
 * on top of the fields inherited from ProcessingInfoBase. Each field keeps a presence flag, which
 * is set whenever its property setter runs. The overrides let generic code handle the message
 * through numeric field ids instead of the properties: it can map a name to an id, get a field
 * definition or its attributes, and read or write a value. They also build new list elements while
 * decoding. Any id or name not handled here is passed to the base class, so inherited fields are
 * resolved there.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppMsg;

namespace AppMsg {
    //***************************************************************************
    //	CLASS UserEntityVisibilityResp
    //***************************************************************************

    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508391760)]
    [XmlRootAttribute(ElementName="App_UserEntityVisibilityResp", Namespace="", IsNullable=false)]
    public class UserEntityVisibilityResp : ProcessingInfoBase {
        // Class members
        private System.Collections.Generic.List<AppMsg.UserVisibleEntity> userVisibleEntitiesField;
        private AppMsg.GenericResp errorField;
        // Flag Management Variables
        private bool userVisibleEntitiesFieldSpecified = false;
        /// <summary>
        /// These flags start false and only a property setter raises them, so they tell a field
        /// that was never assigned apart from one set explicitly. Nothing in this class lowers them
        /// again.
        /// </summary>
        private bool errorFieldSpecified = false;
        [XmlManagedMsg.ListAttribute("AppMsg.UserVisibleEntity")]
        [XmlManagedMsg.ProtoMember(14509832)]
        [System.Xml.Serialization.XmlElementAttribute("userVisibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.UserVisibleEntity> userVisibleEntities {
            get {
                return this.userVisibleEntitiesField;
            }
            // Assigning null still marks the field as specified; getFieldValue, however, checks
            // for null before it looks at the flag.
            set {
                this.userVisibleEntitiesField = value;
                this.userVisibleEntitiesFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag; the setter body is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isuserVisibleEntitiesSet {
            get { return this.userVisibleEntitiesFieldSpecified;}
            set {;}
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified;}
            set {;}
        }

        // ClassDef Metadata Retrieval Method(s)
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id passed here matches the ProtoClass attribute on the class and the one
            // returned by getClassAttribute, so all three must be changed together.
            return new XmlManagedMsg.Cdef("UserEntityVisibilityResp", "AppMsg", 508391760);
        }
        // Selective fieldId Data Access Method
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The return value means "present": it is true only when the field is non-null and its
            // flag is set, and fieldValue is always filled in, even when the result is false.
            switch(fieldId) {
                case (int)14509832:
                    // A missing list is reported as a new empty list with false, so callers get a
                    // usable object instead of null. The list is not stored back into the field.
                    if (this.userVisibleEntities == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.UserVisibleEntity>();
                        return(false);
                    }
                    fieldValue = this.userVisibleEntities;
                    return(this.userVisibleEntitiesFieldSpecified);
                case (int)12898824:
                    // In the same way, a missing error returns a default GenericResp that is not
                    // stored, and the result is false.
                    if (this.error == null) {
                        fieldValue = new AppMsg.GenericResp();
                        return(false);
                    }
                    fieldValue = this.error;
                    return(this.errorFieldSpecified);
                default:
                    // Ids that are not declared here belong to the base class, which decides both
                    // the value and the result.
                    return(base.getFieldValue(fieldId, ref fieldValue));
            }
        }
        // Selective fieldId Set Data Access Method
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case (int)14509832:
                    // Assigning through the property raises the presence flag, and the cast throws
                    // if the object has the wrong type; a null value is accepted and still marks
                    // the field as set.
                    this.userVisibleEntities = (System.Collections.Generic.List<AppMsg.UserVisibleEntity>)fieldValue;
                    break;
                case (int)12898824:
                    this.error = (AppMsg.GenericResp)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        // Selective Add Map Entry Method
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // This class declares no map fields, so every map entry is passed to the base class
            // whatever the id.
            switch((fieldId%10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        // Selective Element Construction for List Handling
        public override System.Object getElementInstance(int fieldId) {
            // The outer switch first filters on the last digit of the id, then the inner switch
            // matches the exact id. For example, 14509832 % 10 is 2, so it reaches the inner case
            // and yields a new UserVisibleEntity. The error id 12898824 % 10 is 4, so it returns
            // null, because it is not a list.
            switch((fieldId%10)) {
                case 2:
                    switch(fieldId) {
                        case (int)14509832:
                            return new AppMsg.UserVisibleEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        // Selective Key Construction for Map Handling
        public override System.Object getMapKeyInstance(int fieldId) {
            // No field here is a map, so no key or value instance is built for any id, and unlike
            // the other lookups the base class is not asked.
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        // Selective Value Construction for Map Handling
        public override System.Object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
                default:
                    return null;
            }
        }
        // Name to fieldId Conversion Method
        public override int getNameToFieldId(string fieldName) {
            // The names match the XML element names; the error element takes its name from the
            // property, since its XmlElement attribute gives none.
            switch(fieldName) {
                case "userVisibleEntities":
                    return (int)14509832;
                case "error":
                    return (int)12898824;
                default:
                    return(base.getNameToFieldId(fieldName));
            }
        }
        // FieldDef Generation Method
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case (int)14509832:
                    // Both definitions use the Msg primitive type and differ only in the first
                    // flag, which is true for the list field; they must stay the same as those
                    // built in getAllFields.
                    return(new XmlManagedMsg.Fdef("userVisibleEntities",XmlManagedMsg.PrimitiveType.Msg,14509832U,true,false));
                case (int)12898824:
                    return(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Msg,12898824U,false,false));
                default:
                    return(base.getFieldDef(fieldId));
            }
        }
        // FieldDef Generation Method
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first in the list and this class's two fields are appended
            // after them in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("userVisibleEntities",XmlManagedMsg.PrimitiveType.Msg,14509832U,true,false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Msg,12898824U,false,false);
            fields.Add(fdef);
            return(fields);
        }
        // Field-specific Attribute Retrieval Method(s)
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every inner case returns, so no case falls through to another; an attribute that is
            // not listed for a known field gives null rather than the base result.
            switch(fieldId) {
                // Field Attributes for "userVisibleEntities"
                case (int)14509832:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                            return(new System.Xml.Serialization.XmlElementAttribute("userVisibleEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.ListAttributes:
                            return(new XmlManagedMsg.ListAttribute("AppMsg.UserVisibleEntity"));
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return(new XmlManagedMsg.ProtoMember(14509832));
                        default:
                            return(null);
                    }
                // Field Attributes for "error"
                case (int)12898824:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttributes:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return(new XmlManagedMsg.ProtoMember(12898824));
                        default:
                            return(null);
                    }
            }
            // This line is reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Class-specific Attribute Retrieval Method(s)
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These values repeat the attributes on the class declaration, so a change to one must
            // be made in the other as well.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return(new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return(new XmlManagedMsg.ProtoClass(508391760));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttributes:
                    return(new System.Xml.Serialization.XmlRootAttribute("App_UserEntityVisibilityResp"){Namespace="",IsNullable=false});
                default:
                    return(null);
            }
        }
    }
}
