/*
 * Describes one unused entity as a generic entity plus the provider entity that owns it;
 * ProcessUnUsedEntitiesResponse uses it as the element type of its four lists. Both fields are
 * single nested messages, each with a backing value and a presence flag that only its property
 * setter raises. The numeric-id overrides branch on fieldId % 10 before checking the exact id:
 * 10347491 ends in 1 and 655946 ends in 6. Unmatched ids are deferred to ProcessingInfoBase.
 * Because neither field is a list or a map, the element and map factories return null for every
 * id.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnUsedEntityInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)503984615)]
    public class UnUsedEntityInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Owner provider, id 655946; null until assigned.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity ownerCompanyField;
        
        /// <summary>
        /// The unused entity itself, id 10347491; null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Both flags start false and turn true on any assignment through the property, even one of
        /// null.
        /// </summary>
        private bool ownerCompanyFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)655946)]
        public CvEntitiesMsg.ProviderEntity ownerCompany {
            get {
                return this.ownerCompanyField;
            }
            set {
                this.ownerCompanyField = value;
                // setFieldValue assigns through this setter too, so decoded values are marked
                // present in the same way.
                this.ownerCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag can only be raised by assigning ownerCompany.
        /// </summary>
        public bool isownerCompanySet {
            get {
                return this.ownerCompanyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like isownerCompanySet: assignments here are ignored.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("UnUsedEntityInfo", "AppMsg", 503984615);
            return cdef;
        }
        
        /// <summary>
        /// 10347491 % 10 = 1 selects the entity branch and 655946 % 10 = 6 selects the ownerCompany
        /// branch. A null field yields a new default GenericEntity or ProviderEntity together with
        /// false, so callers never receive null for these ids. A non-null field yields the object
        /// and its presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // Casting to object makes this a plain reference check, bypassing any ==
                        // operator that GenericEntity might define.
                        if (((object)(this.entity) == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 655946)) {
                        if (((object)(this.ownerCompany) == null)) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.ownerCompany;
                        return this.ownerCompanyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts throw InvalidCastException for a value of the wrong type; null is accepted and
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 655946)) {
                        this.ownerCompany = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so there is nothing to instantiate and every id, including this
        /// class's own, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ownerCompany":
                    return 655946;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is false for both fields, in line with single-message fields
        /// elsewhere in these files.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        Fdef fdef = new Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(10347491)), false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((fieldId == 655946)) {
                        Fdef fdef = new Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(655946)), false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors first, then ownerCompany and entity in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(655946)), false, false));
            fields.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(10347491)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields carry only an unnamed XmlElement and a ProtoMember, so a request for List or
        /// any other kind returns null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 655946)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(655946);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnUsedEntityInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)503984615);
            }
            return null;
        }
    }
}
