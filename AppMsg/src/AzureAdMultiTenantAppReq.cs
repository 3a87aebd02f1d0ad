using System.Xml.Serialization;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace AppMsg {
    using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


    /// <summary>
    ///Message header begin
    ///</summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_AzureAdMultiTenantAppReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508278542)]
    public class AzureAdMultiTenantAppReq : ProcessingInfoBase{
    
    
        /// <summary>
        /// This uses the same ids as the matching fields of Office365AppUpdateReq: 11371771,
        /// 2880493 and 4728564. That keeps the id meaning consistent across both requests.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public AzureAdOperationType appType{
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [ProtoMember(2880493)]
        public CommcellEnvironmentType environmentType{
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }

        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// requireSecret starts as true, both in the field initializer and in the declared
        /// DefaultValue. An unset request therefore reads as true while isrequireSecretSet stays
        /// false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [ProtoMember(8379509)]
        public bool requireSecret{
            get {
                return this.requireSecretField;
            }
            // Setting false explicitly marks the field as specified. A serializer that omits
            // default values could still drop an explicit true.
            set {
                this.requireSecretField = value;
                this.requireSecretFieldSpecified = true;
            }
        }

        public bool isrequireSecretSet {
            get {
                return this.requireSecretFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The field starts at MSCloudRegion.DEFAULT, and the flag stays false until this setter
        /// runs.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=MSCloudRegion.DEFAULT)]
        [ProtoMember(4728564)]
        public MSCloudRegion region{
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        ///Message header end
        ///message body begins
        ///</summary>

    /// <summary>
    ///Gets the Class Definition for this message class.
    ///</summary>
        ///<returns>Returns the class definitions</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdMultiTenantAppReq", "AppMsg", 508278542);
        }

        /// <summary>
        ///Gets the field values in the current object based on the field id.
        ///</summary>
        ///<returns>Returns if field is set</returns>
        ///<param name="fieldId">id associated with the field</param>
        ///<param name="fieldValue">output variable to receive the field value, could be null type if not set</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The id 8379509 ends in 9, so requireSecret has a case of its own. The other three
          // fields reuse the last-digit cases from Office365AppUpdateReq.
          switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 11371771: // appType
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 2880493: // environmentType
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 4728564: // region
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 8379509: // requireSecret
                        // When requireSecret has not been set, this yields the initializer's value
                        // of true, and the method returns false.
                        fieldValue = this.requireSecret;
                        return this.requireSecretFieldSpecified;
                }
                break;
          }
	        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///Sets the field values in the current object based on the field id
        ///</summary>
        /// <param name="fieldValue">Value to be set in the field</param>
        /// <param name="fieldId">id associated with the field</param>
        ///This is a flat function setter
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A null or non-bool value for requireSecret throws when it is unboxed, and so do
            // wrong types for the enum casts.
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 11371771: // appType
                        this.appType = (AzureAdOperationType)fieldValue;
                        return;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 2880493: // environmentType
                        this.environmentType = (CommcellEnvironmentType)fieldValue;
                        return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 4728564: // region
                        this.region = (MSCloudRegion)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 8379509: // requireSecret
                        // This assignment goes through the property setter, so setting a value by
                        // id also marks the field as specified.
                        this.requireSecret = (bool)fieldValue;
                        return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        ///Add a MapEntry into collection associated with fieldId
        ///</summary>
        /// <param name="fieldValueContent">value in the map field entry to be added</param>
        /// <param name="fieldKeyContent">key in the map field entry to be added</param>
        /// <param name="fieldId">id associated with the field</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map or list fields, so these methods only delegate to the base
            // class or return null.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Gets instances of the element variable in the collection(list type) associated with the field
        ///</summary>
        ///<returns>element instance in the field</returns>
        ///<param name="fieldId">id associated with the field</param>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        ///Gets key instance in the collection(Map type) associated with the field
        ///</summary>
        ///<returns>Returns key instance in the field</returns>
        ///<param name="fieldId">id associated with the field</param>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        ///Gets value instance in the collection(Map type) associated with the field
        ///</summary>
        ///<returns>Returns value instance in the field</returns>
        ///<param name="fieldId">id associated with the field</param>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        ///Gets field id for the given field name.
        ///</summary>
        ///<returns>field id</returns>
        ///<param name="fieldName">the fieldName for the field id</param>
        ///This is for the purpose of reverse mapping
        public override int getNameToFieldId(string fieldName) {
            // A name that does not match goes to ProcessingInfoBase.
            switch (fieldName) {
                case "appType":
                    return 11371771;
                case "environmentType":
                    return 2880493;
                case "requireSecret":
                    return 8379509;
                case "region":
                    return 4728564;
            }
	        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Gets field definition for the given field id.
        ///</summary>
        ///<returns>Returns field definition</returns>
        ///<param name="fieldId">id corresponding to the field</param>
        public override Fdef getFieldDef(int fieldId)
        {
          // requireSecret is reported as _bool with a final argument of false. Only the enum
          // fields pass true.
          switch (fieldId%10) { 
            case 1:
                switch (fieldId) {
                    case 11371771: // appType
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._enum, 11371771, false, true);
                }
                break;
            case 3:
                switch (fieldId) {
                    case 2880493: // environmentType
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType._enum, 2880493, false, true);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 4728564: // region
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType._enum, 4728564, false, true);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 8379509: // requireSecret
                        return new XmlManagedMsg.Fdef("requireSecret", XmlManagedMsg.PrimitiveType._bool, 8379509, false, false);
                }
                break;
          }
	        return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Gets ordered list of all fields.
        ///</summary>
        ///<returns>Returns list of all field definitions</returns>
        public override List<Fdef> getAllFields()
        {
          // The order is the base fields first, then appType, environmentType, requireSecret and
          // region. Callers relying on this ordered list see this sequence.
          List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
          allFieldsList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._enum, 11371771, false, true));
          allFieldsList.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType._enum, 2880493, false, true));
          allFieldsList.Add(new XmlManagedMsg.Fdef("requireSecret", XmlManagedMsg.PrimitiveType._bool, 8379509, false, false));
          allFieldsList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType._enum, 4728564, false, true));
          return allFieldsList;
        }

        ///<summary>
        ///Gets zero or one instance of attribute object for the given field
        ///</summary>
        ///<returns>an instance of the annotation object</returns>
        ///<param name="fieldId">id associated with the field</param>
        ///<param name="attributeName">Name of the attribute defined in the AttributeEnum type</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) { 
                case 1:
                    switch (fieldId) {
                        case 11371771: // appType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11371771);
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2880493: // environmentType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2880493);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 4728564: // region
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = MSCloudRegion.DEFAULT};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(4728564);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8379509: // requireSecret
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // This must stay equal to the requireSecretField initializer and
                                // the DefaultValue declared on the property.
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(8379509);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///Gets zero or one instance of attribute object for the class
        ///</summary>
        ///<returns>an instance of the annotation object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any attribute kind not listed here returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(508278542);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    
        private AzureAdOperationType appTypeField;

        private CommcellEnvironmentType environmentTypeField;

        private bool appTypeFieldSpecified = false;

        private bool environmentTypeFieldSpecified = false;

        /// <summary>
        /// Unlike the other value fields, requireSecret starts as true rather than the type's
        /// default of false.
        /// </summary>
        private bool requireSecretField = true;

        private bool requireSecretFieldSpecified = false;

        private MSCloudRegion regionField = MSCloudRegion.DEFAULT;

        private bool regionFieldSpecified = false;
    }

}
