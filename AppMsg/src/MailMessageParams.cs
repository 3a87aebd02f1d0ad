/*
 * Carries two optional mail settings, a high-priority switch and a CC address, as XML attributes.
 * Each has a "Specified" flag that its setter raises, so an unset value can be told apart from an
 * assigned false or null. The id-based accessors pick a branch by the id's last decimal digit and
 * then check the full id, passing any other id to ProcessingInfoBase. The metadata methods restate
 * the ids and attributes declared on the class and its properties, so the two must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512896982L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MailMessageParams", Namespace="", IsNullable=false)]
    public class MailMessageParams : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so read isisHighPrioritySet to tell an explicit false from one that
        /// was never assigned.
        /// </summary>
        private bool isHighPriorityField;
        
        private bool isHighPriorityFieldSpecified = false;
        
        private string ccAddressField;
        
        private bool ccAddressFieldSpecified = false;

        public MailMessageParams() {
        }
        
        [ProtoMember(5499824L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isHighPriority {
            get {
                return this.isHighPriorityField;
            }
            // Assigning false still raises the flag, so the value is then reported as specified.
            set {
                this.isHighPriorityField = value;
                isHighPriorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag only changes through the isHighPriority
        /// setter.
        /// </summary>
        public bool isisHighPrioritySet {
            get {
                return this.isHighPriorityFieldSpecified;
            }
            set {
                // ignore set, only used in serialization
            }
        }
        
        [ProtoMember(5995380L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ccAddress {
            get {
                return this.ccAddressField;
            }
            // Null is stored as given and still marks the address as specified.
            set {
                this.ccAddressField = value;
                ccAddressFieldSpecified = true;
            }
        }
        
        public bool isccAddressSet {
            get {
                return this.ccAddressFieldSpecified;
            }
            set {
                // ignore set, only used in serialization
            }
        }

        /// <summary>
        /// The id here matches the ProtoClass number on the class declaration.
        /// </summary>
        public override  Cdef getClassDef () {
            return new  Cdef("MailMessageParams","AppMsg", 512896982);
        }
        
        /// <summary>
        /// 5995380 % 10 is 0 and selects ccAddress, while 5499824 % 10 is 4 and selects
        /// isHighPriority. The value is written out and its Specified flag is returned, and any
        /// other id goes to the base type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:

                    if ((fieldId == 5995380)) {
                        fieldValue = this.ccAddress;
                        return this.ccAddressFieldSpecified;
                    }
                    break;
                case 4:

                    if ((fieldId == 5499824)) {
                        fieldValue = this.isHighPriority;
                        return this.isHighPriorityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// isHighPriority needs a boxed bool, since null or another type throws on the cast. Both
        /// branches go through the property setters, so their flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:

                    if ((fieldId == 5995380)) {
                        this.ccAddress = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:

                    if ((fieldId == 5499824)) {
                        this.isHighPriority = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a collection or map, so this and the two map helpers return null for
        /// every id without asking the base type.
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
        /// Exact, case-sensitive names map to the same ids used by the ProtoMember attributes.
        /// Unknown names are left to the base type.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isHighPriority":

                    return 5499824;
                case "ccAddress":

                    return 5995380;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Gives BOOL for isHighPriority and STRING for ccAddress, matching the property types cast
        /// in setFieldValue.
        /// </summary>
        public override  Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:

                    if ((fieldId == 5995380)) {
                        return new  Fdef("ccAddress", PrimitiveType.STRING, 5995380u, false, false);
                    }
                    break;
                case 4:

                    if ((fieldId == 5499824)) {
                        return new  Fdef("isHighPriority", PrimitiveType.BOOL, 5499824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields after the base type's list, isHighPriority first.
        /// </summary>
        public override  List<Fdef> getAllFields () {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new  Fdef("isHighPriority", PrimitiveType.BOOL, 5499824u, false, false));
            fl.Add(new  Fdef("ccAddress", PrimitiveType.STRING, 5995380u, false, false));
            return fl;
        }
        
        /// <summary>
        /// A known id with any attribute kind other than XmlAttribute or ProtoMember returns null
        /// directly rather than reaching the base type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:

                    if ((fieldId == 5995380)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:

                                return new ProtoMember(5995380L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:

                    if ((fieldId == 5499824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:

                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:

                                return new ProtoMember(5499824L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with the root name "App_MailMessageParams" and an
        /// empty namespace. Unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:

                    return new ProtoContract();
                case AttributeEnum.ProtoClass:

                    return new ProtoClass(512896982L);
                case AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:

                    return new System.Xml.Serialization.XmlRootAttribute("App_MailMessageParams") {
                            Namespace = "",
                            IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
