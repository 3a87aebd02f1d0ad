/*
 * Describes one entry of the splunkNodes list in SplunkBrowseItem: a path string and a node type,
 * written as XML attributes, plus an optional client entity written as a child element. Each
 * property records in a private flag that it has been assigned, so an unassigned nodeType can be
 * told apart from an assigned value equal to zero. The same ProcessingInfoBase overrides as in
 * SplunkBrowseItem expose the three fields by numeric id. Each id is routed by its last decimal
 * digit, and any id not listed falls back to the base class. There are no list or map fields, so
 * the element and map factories return null for every id.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Root element App_SplunkNode and ProtoClass id 515262885 are repeated as literals in
    /// getClassDef and getClassAttribute; a change here must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkNode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515262885)]
    public class SplunkNode : ProcessingInfoBase {
        
        private string pathField;
        
        /// <summary>
        /// Starts at the zero value of SplunkNodeType, so nodeTypeFieldSpecified is the only way to
        /// tell whether a type was actually assigned.
        /// </summary>
        private AppMsg.SplunkNodeType nodeTypeField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new blank ClientEntity
        /// instead.
        /// </summary>
        private CvEntitiesMsg.ClientEntity entityField;

        /// <summary>
        /// Each flag below is raised by its property's setter on every assignment, null included,
        /// and is never lowered by this class.
        /// </summary>
        private bool pathFieldSpecified=false;

        private bool nodeTypeFieldSpecified=false;

        private bool entityFieldSpecified=false;
        
        /// <summary>
        /// With no name given, the attribute is written under the property name path; ProtoMember
        /// id 3433509 must match the literal used in the lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so ispathSet changes only when path is assigned;
        /// isnodeTypeSet and isentitySet behave the same way.
        /// </summary>
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15786076)]
        public AppMsg.SplunkNodeType nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }

        public bool isnodeTypeSet {
            get {
                return nodeTypeFieldSpecified;
            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.ClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }

            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SplunkNode", "AppMsg", 515262885);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by the id's last digit: 3433509 ends in 9, 15786076 in 6 and 10347491 in 1,
            // so each case holds one field and still checks the full id.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3433509)) {
                        // A null path is returned as null, unlike entity. The result is still the
                        // assignment flag, so after an explicit path = null this returns true.
                        fieldValue = this.path;
                        return pathFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15786076)) {
                        // The enum is boxed into fieldValue; if never assigned, this is the zero
                        // value and the method returns false.
                        fieldValue = this.nodeType;
                        return nodeTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        // Substitutes a new ClientEntity and returns false when entity is null,
                        // even if null was assigned explicitly.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15786076)) {
                        // This is an unboxing cast, so fieldValue must hold a SplunkNodeType. A
                        // null fieldValue throws NullReferenceException rather than clearing the
                        // field.
                        this.nodeType = ((AppMsg.SplunkNodeType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        // Null is accepted and stored and still raises the flag, while an object
                        // of another type throws InvalidCastException.
                        this.entity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every call goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, unknown ones included, because none of the three fields is a
        /// list; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, and the names equal the property names, which are
        /// also the XML attribute and element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "path")) {
                return 3433509;
            }
            if ((fieldName == "nodeType")) {
                return 15786076;
            }
            if ((fieldName == "entity")) {
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3433509)) {
                        return new Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15786076)) {
                        // nodeType is the only field whose second boolean is true and whose type
                        // is ENUMERATION; path is STRING and entity is MESSAGE.
                        return new Fdef("nodeType", XmlManagedMsg.PrimitiveType.ENUMERATION, 15786076, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then path, nodeType and entity in declaration order, with
        /// definitions identical to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            resultList.Add(new Fdef("nodeType", XmlManagedMsg.PrimitiveType.ENUMERATION, 15786076, false, true));
            resultList.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
            return resultList;
        }
        
        /// <summary>
        /// Mirrors the property attributes: path and nodeType answer only XmlAttr and ProtoMember,
        /// and entity only XmlElemAttr and ProtoMember. Other kinds give null for these ids, while
        /// unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15786076)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15786076);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElemAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind gives null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SplunkNode") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515262885);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
