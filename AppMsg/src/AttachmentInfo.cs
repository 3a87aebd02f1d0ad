/*
 * Holds the size, content and name of an attachment as three optional XML attributes and exposes
 * them through id-based accessors that the base type can call generically. Each property has a
 * private "Specified" flag that its setter raises, so a value left at its default can be told
 * apart from one that was assigned. The id-based methods pick a branch by the last decimal digit
 * of the field id, then compare the full id, and hand any id they do not own to
 * ProcessingInfoBase. The metadata methods repeat the numbers and attributes declared on the class
 * and its properties, so a change to one must be copied to the other.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519681169L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AttachmentInfo", Namespace="", IsNullable=false)]
    public class AttachmentInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for attachmentSize; it stays 0 until assigned, and the paired flag below
        /// is what records whether it was ever set.
        /// </summary>
        private long attachmentSizeField;
        
        /// <summary>
        /// Starts false and is raised only by the attachmentSize setter; nothing here lowers it
        /// again.
        /// </summary>
        private bool attachmentSizeFieldSpecified = false;
        
        private string attachmentField;
        
        private bool attachmentFieldSpecified = false;
        
        private string attachmentNameField;
        
        private bool attachmentNameFieldSpecified = false;

        public AttachmentInfo() {
        }
        
        [ProtoMember(12018628L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long attachmentSize {
            get {
                return this.attachmentSizeField;
            }
            // Even assigning 0, the same as the default, marks the size as specified.
            set {
                this.attachmentSizeField = value;
                attachmentSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only change through the attachmentSize
        /// setter.
        /// </summary>
        public bool isattachmentSizeSet {
            get {
                return this.attachmentSizeFieldSpecified;
            }
            set {
                // ignore set, only used in serialization
            }
        }
        
        [ProtoMember(16210211L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attachment {
            get {
                return this.attachmentField;
            }
            // Assigning null still raises the flag, so "specified" does not mean "non-null".
            set {
                this.attachmentField = value;
                attachmentFieldSpecified = true;
            }
        }
        
        public bool isattachmentSet {
            get {
                return this.attachmentFieldSpecified;
            }
            set {
                // ignore set, only used in serialization
            }
        }
        
        [ProtoMember(11861582L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
                attachmentNameFieldSpecified = true;
            }
        }
        
        public bool isattachmentNameSet {
            get {
                return this.attachmentNameFieldSpecified;
            }
            set {
                // ignore set, only used in serialization
            }
        }

        /// <summary>
        /// The number passed here matches the ProtoClass id on the class declaration.
        /// </summary>
        public override  Cdef getClassDef () {
            return new  Cdef("AttachmentInfo","AppMsg", 519681169);
        }
        
        /// <summary>
        /// Branches on the last digit of the id, then compares the full id. For example, 16210211 %
        /// 10 is 1 and selects attachment, 11861582 gives 2 for attachmentName, and 12018628 gives
        /// 8 for attachmentSize. A matching id writes the value and returns its Specified flag, so
        /// false means the value is only the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:

                    if ((fieldId == 16210211)) {
                        fieldValue = this.attachment;
                        return this.attachmentFieldSpecified;
                    }
                    break;
                case 2:

                    if ((fieldId == 11861582)) {
                        fieldValue = this.attachmentName;
                        return this.attachmentNameFieldSpecified;
                    }
                    break;
                case 8:

                    if ((fieldId == 12018628)) {
                        fieldValue = this.attachmentSize;
                        return this.attachmentSizeFieldSpecified;
                    }
                    break;
            }
            // Any id not owned here, including a negative one whose remainder matches no case, is
            // resolved by the base type.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value is cast to the property's exact type. A boxed int for attachmentSize, or null
        /// for it, throws instead of converting, while null is accepted for the two string fields.
        /// Going through the property setters raises each Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:

                    if ((fieldId == 16210211)) {
                        this.attachment = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:

                    if ((fieldId == 11861582)) {
                        this.attachmentName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:

                    if ((fieldId == 12018628)) {
                        this.attachmentSize = ((long)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is passed to the base type.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base type, and getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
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
        /// Matching is exact and case-sensitive; any other name falls through to the base type.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "attachmentSize":

                    return 12018628;
                case "attachment":

                    return 16210211;
                case "attachmentName":

                    return 11861582;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef repeats the name, primitive type and id of one property, and the id also
        /// matches its ProtoMember number.
        /// </summary>
        public override  Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:

                    if ((fieldId == 16210211)) {
                        return new  Fdef("attachment", PrimitiveType.STRING, 16210211u, false, false);
                    }
                    break;
                case 2:

                    if ((fieldId == 11861582)) {
                        return new  Fdef("attachmentName", PrimitiveType.STRING, 11861582u, false, false);
                    }
                    break;
                case 8:

                    if ((fieldId == 12018628)) {
                        return new  Fdef("attachmentSize", PrimitiveType.INT64, 12018628u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base type's list and appends these three fields after it, in declaration
        /// order.
        /// </summary>
        public override  List<Fdef> getAllFields () {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new  Fdef("attachmentSize", PrimitiveType.INT64, 12018628u, false, false));
            fl.Add(new  Fdef("attachment", PrimitiveType.STRING, 16210211u, false, false));
            fl.Add(new  Fdef("attachmentName", PrimitiveType.STRING, 11861582u, false, false));
            return fl;
        }
        
        /// <summary>
        /// For an owned id, only XmlAttribute and ProtoMember give a result, and it mirrors the
        /// attributes on that property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:

                    if ((fieldId == 16210211)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:

                                return new ProtoMember(16210211L);
                            default:
                                // An owned id asked for any other attribute kind returns null here
                                // rather than consulting the base type.
                                return null;
                        }
                    }
                    break;
                case 2:

                    if ((fieldId == 11861582)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:

                                return new ProtoMember(11861582L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:

                    if ((fieldId == 12018628)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:

                                return new ProtoMember(12018628L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the empty XML namespace
        /// and IsNullable false. Other kinds return null without calling the base type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:

                    return new ProtoContract();
                case AttributeEnum.ProtoClass:

                    return new ProtoClass(519681169L);
                case AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:

                    return new System.Xml.Serialization.XmlRootAttribute("App_AttachmentInfo") {
                            Namespace = "",
                            IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
