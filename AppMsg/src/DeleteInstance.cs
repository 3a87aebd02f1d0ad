/*
 * Holds the fields of a request and a response message. Each message exposes its fields two ways:
 * as typed properties carrying XML and protobuf attributes, and through an id-keyed access API
 * overridden from ProcessingInfoBase. Every property setter also raises a per-field specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default.
 * Generic code first resolves a name with getNameToFieldId, then reads or writes with
 * getFieldValue and setFieldValue. It can describe a field with getFieldDef, getAllFields and
 * getFieldAttribute, which rebuild at run time the same metadata the declaration attributes state.
 * Field ids a class does not own are passed on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// Request message with an optional association structure and a deleteAllInstances attribute flag.
/// getClassDef and getClassAttribute repeat the names and ids given in these declaration
/// attributes, so a change to one must be mirrored in the other.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceRequest", Namespace="", IsNullable=false)]
[ProtoContract][ProtoClass(515091183L)]
[Serializable()]
public class DeleteInstanceRequest : ProcessingInfoBase {
    
    private Associations associationField;
    
    private bool deleteAllInstancesField;

        /// <summary>
        /// Stays false until the deleteAllInstances setter runs, even when false is what gets
        /// assigned. This lets callers tell an explicit false from a value that was never given.
        /// </summary>
        private bool deleteAllInstancesFieldSpecified = false;

        /// <summary>
        /// Raised by the association setter even when null is assigned.
        /// </summary>
        private bool associationFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649L)]
        [LocaleMsgAttribute(messageId=36307677L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so the flag can only be raised through the association
        /// setter, and nothing here ever lowers it again.
        /// </summary>
        public bool isassociationSet {
            get {
                return (associationFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute whose declared default is false, matching the value the
        /// field holds before any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(826152L)]
        [LocaleMsgAttribute(messageId=36316158L)]
        public bool deleteAllInstances {
            get {
                return this.deleteAllInstancesField;
            }
            set {
                this.deleteAllInstancesField = value;
                deleteAllInstancesFieldSpecified = true;
            }
        }

        public bool isdeleteAllInstancesSet {
            get {
                return (deleteAllInstancesFieldSpecified);
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("DeleteInstanceRequest", "AppMsg", 515091183);}

        /// <summary>
        /// Switches on the last decimal digit of the id as a coarse bucket, then checks the full
        /// id. For example, 826152 % 10 = 2 selects the deleteAllInstances branch, while any other
        /// id ending in 2 breaks out and goes to the base class. The return value is the field's
        /// specified flag, and fieldValue receives the current value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 826152)
                    {
                        fieldValue = deleteAllInstances;
                        return deleteAllInstancesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        // A null association yields a fresh empty Associations and false, even
                        // when null was assigned explicitly and the flag is true. The caller
                        // therefore gets a non-null object from this branch.
                        if ((object)association != null)
                        {
                            fieldValue = (Associations)association;
                            return associationFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new Associations() ;
                            return false;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters so the specified flags are raised. A value of the
        /// wrong type makes the cast throw, and a null for deleteAllInstances cannot be unboxed to
        /// bool, so it throws too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 826152)
                    {
                        deleteAllInstances = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        association = (Associations)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id without consulting the base class, since neither field here is
        /// a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps names to the same ids the ProtoMember attributes carry. Matching is case-sensitive,
        /// and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deleteAllInstances": return 826152;
                case "association": return 13163649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit bucket as getFieldValue. Field 826152 is described as cBOOL and
        /// field 13163649 as cSTRUCT, both with the two trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 826152)
                    {
                        return new XmlManagedMsg.Fdef("deleteAllInstances", (XmlManagedMsg.PrimitiveType)PrimitiveType.cBOOL, 826152, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        return new XmlManagedMsg.Fdef("association", PrimitiveType.cSTRUCT, 13163649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's two definitions after whatever the base class returns, so inherited
        /// fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef("deleteAllInstances", (XmlManagedMsg.PrimitiveType)PrimitiveType.cBOOL, 826152, false, false));
            al.Add(new XmlManagedMsg.Fdef("association", PrimitiveType.cSTRUCT, 13163649, false, false));
            return al;
        }

        /// <summary>
        /// Builds a new attribute instance on each call, mirroring the attributes on the property.
        /// An attribute kind the field does not carry returns null instead of falling through to
        /// the base class; for example, asking association for xmlAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
                                                          ,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 826152)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.defaultValue: return new DefaultValueAttribute() {defaultValue = false};
                            case AttributeEnum.locales : return new LocaleMsgAttribute() {messageId = 36316158};
                            case AttributeEnum.protoId: return new ProtoMember(826152);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement    : return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.locales    : return new LocaleMsgAttribute() {messageId = 36307677};
                            case AttributeEnum.protoId: return new ProtoMember(13163649);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four listed return null, and the base class is not consulted for
        /// class-level attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract : return new ProtoContract();
                case AttributeEnum.protoClass    : return new ProtoClass(515091183);
                case AttributeEnum.serializable  : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot       : return new System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
}

/// <summary>
/// Response message holding a list of GenericEntityResponse items under repeated response elements.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceResponse", Namespace="", IsNullable=false)]
[ProtoContract][ProtoClass(518612961L)]
[Serializable()]
public class DeleteInstanceResponse : ProcessingInfoBase {
    
    private System.Collections.Generic.List<AppMsg.GenericEntityResponse> responseField;
        /// <summary>
        /// Raised by the response setter whenever a list is assigned, including null.
        /// </summary>
        private bool responseFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [ProtoMember(11998273L)]
        [LocaleMsgAttribute(messageId=36307678L)]
        public System.Collections.Generic.List<AppMsg.GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return (responseFieldSpecified);
            }
            set {
            }
        }

        public override Cdef getClassDef() { return new Cdef("DeleteInstanceResponse", "AppMsg", 518612961);}

        /// <summary>
        /// Only one field is owned here: 11998273 % 10 = 3, so other buckets go straight to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // A null list yields a new empty list and false, so the caller receives a
                        // non-null list either way.
                        if (response != null)
                        {
                            fieldValue = (System.Collections.Generic.List<AppMsg.GenericEntityResponse>)response;
                            return responseFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.GenericEntityResponse>();
                            return false;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // The list reference is stored as given; a non-list value makes the cast
                        // throw.
                        response = (System.Collections.Generic.List<AppMsg.GenericEntityResponse>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
    
        /// <summary>
        /// For the response id this returns a blank GenericEntityResponse, the list's item type;
        /// every other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new AppMsg.GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response": return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // The fourth Fdef argument is true only for this list field, unlike the
                        // single-value fields of the request.
                        return new XmlManagedMsg.Fdef("response", (XmlManagedMsg.PrimitiveType)PrimitiveType.cSTRUCT, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef("response", (XmlManagedMsg.PrimitiveType)PrimitiveType.cSTRUCT, 11998273, true, false));
            return al;
        }

        public override System.Attribute getFieldAttribute(int fieldId
                                                          ,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273)
                    {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement    : return new System.Xml.Serialization.XmlElementAttribute("response") {Form = XmlSchemaForm.Unqualified};
                            // Names the element type as a string, matching the ListAttribute on
                            // the property.
                            case AttributeEnum.list          : return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.locales       : return new LocaleMsgAttribute() {messageId = 36307678};
                            case AttributeEnum.protoId: return new ProtoMember(11998273);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract : return new ProtoContract();
                case AttributeEnum.protoClass    : return new ProtoClass(518612961);
                case AttributeEnum.serializable  : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot       : return new System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }
}

}
