/*
 * Holds one cloud-account-type value for a message class and exposes it two ways: as an
 * attribute-decorated property, and through numeric-id lookups that ProcessingInfoBase code can
 * call generically. Setting the property also raises a specified flag, so getFieldValue can report
 * whether the value was ever assigned as well as the value itself. Each id-based method first
 * tests fieldId % 10 and then the exact id, handles the single field here and passes any other id
 * to the base class. getFieldAttribute and getClassAttribute build new copies of the attributes
 * that decorate the property and class on each call.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    
    /// <summary>Details of a cloud credential</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)(2015398995L))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredsListView", Namespace="", IsNullable=false)]
    public class CloudCredsListView : ProcessingInfoBase {
        /// <summary>
        /// Backing value for accountType; until the setter runs it holds default(CloudAccountType)
        /// and accountTypeFieldSpecified stays false.
        /// </summary>
        private CloudAccountType accountTypeField;
        
        /// <summary>Enumeration of cloud account types used across different cloud credential schemas</summary>
        [XmlManagedMsg.Text(text="Enumeration of cloud account types used across different cloud credential s" +
            "chemas")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(39983724L))]
        [XmlManagedMsg.ProtoMember((long)(10530567L))]
        public CloudAccountType accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                // Any assignment marks the field as set, including one of the default value, and
                // no code here clears the flag again.
                this.accountTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether accountType has been assigned; getFieldValue returns this same flag.
        /// </summary>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the accountType
            // setter or setFieldValue.
            set {
            }
        }
        
        /// <summary>
        /// The class id 2015398995 here must agree with the ProtoClass attribute on the class and
        /// the one built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCredsListView", "CVModelsMsg", 2015398995);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact match: 10530567 % 10
            // is 7, so only case 7 can hold accountType.
            switch (fieldId%10) {
                case 7:
                switch (fieldId) {
                    case 10530567:
                        fieldValue = this.accountType;
                        // The return value says whether the field was assigned, not whether the
                        // lookup succeeded; fieldValue gets the current value even when this
                        // returns false.
                        return accountTypeFieldSpecified;
                }
                break;
            }
            // Ids not handled here, including other ids ending in 7, fall through to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                switch (fieldId) {
                    case 10530567:
                        // Unboxes to CloudAccountType and assigns through the property so the
                        // specified flag is raised; a null fieldValue makes the unboxing cast
                        // throw NullReferenceException.
                        this.accountType = ((CloudAccountType)(fieldValue));
                        return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int commonFieldId = fieldId % 10;
            switch (commonFieldId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Has no cases, so it returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int commonFieldId = fieldId % 10;
            switch (commonFieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Behaves like getElementInstance: null for every id with no call to the base class, and
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int commonFieldId = fieldId % 10;
            switch (commonFieldId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int commonFieldId = fieldId % 10;
            switch (commonFieldId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to the id also used by ProtoMember,
        /// getFieldDef and getAllFields; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accountType":
                return 10530567;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, describing accountType as enum_ with id 10530567,
        /// identical to the entry getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                switch (fieldId) {
                    case 10530567:
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10530567u)), false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's one field, so base entries
        /// come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10530567u)), false, true));
            return fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                switch (fieldId) {
                    case 10530567:
                        // Once the id matches, an attribute kind not listed here yields null and
                        // the base class is not asked.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                            text="Enumeration of cloud account types used across different cloud credential s" +
                                "chemas"}
                            ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId=39983724L}
                            ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)(10530567L));
                            default:
                            return null;
                        }
                    }
                break;
            }
            // Reached only when the id is not 10530567.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers four class-level attribute kinds; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2015398995L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredsListView") {
                Namespace="", IsNullable=false}
                ;
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to accountType.
        /// </summary>
        private bool accountTypeFieldSpecified = false;
        
        /// <summary>
        /// A new instance reports accountType as not set.
        /// </summary>
        public CloudCredsListView() {
        }
    }
}
