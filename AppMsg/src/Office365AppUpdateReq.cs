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
    [XmlRootAttribute("App_Office365AppUpdateReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517112554)]
    public class Office365AppUpdateReq : ProcessingInfoBase{
    
    
        /// <summary>
        /// Setting this property also marks it as specified. Assigning null still counts as set, so
        /// ismultiTenantAppDetailsSet reports true even when the value is null.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4233348)]
        public Office365AzureAdApp multiTenantAppDetails{
            get {
                return this.multiTenantAppDetailsField;
            }
            set {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is read-only in effect because the empty setter discards writes. The flag turns
        /// true only through the multiTenantAppDetails setter and never goes back to false.
        /// </summary>
        public bool ismultiTenantAppDetailsSet {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// This is written as an XML attribute. Its id, 11371771, ends in 1, so the id dispatch
        /// below finds it under case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public AzureAdOperationType appType{
            get {
                return this.appTypeField;
            }
            // Any assignment, even of the enum's zero value, sets the specified flag. A caller can
            // therefore tell an explicit zero from a field that was never touched.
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

        /// <summary>
        /// The id 2880493 ends in 3, which places it under case 3 in every id switch in this class.
        /// </summary>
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
        /// This is serialized as an unqualified child element. Its id, 4320811, also ends in 1, so
        /// it shares case 1 with appType.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4320811)]
        public CvEntitiesMsg.SubClientEntity subClient{
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The field starts at MSCloudRegion.DEFAULT, and DefaultValue declares the same value. If
        /// the initializer and the attribute disagree, a serializer that omits default values can
        /// drop a value that was really meant.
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

        /// <summary>
        /// This stays false until the region setter runs, even though the field already holds
        /// DEFAULT.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("Office365AppUpdateReq", "AppMsg", 517112554);
        }

        /// <summary>
        ///Gets the field values in the current object based on the field id.
        ///</summary>
        ///<returns>Returns if field is set</returns>
        ///<param name="fieldId">id associated with the field</param>
        ///<param name="fieldValue">output variable to receive the field value, could be null type if not set</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Dispatch runs first on the last decimal digit of the id and then on the full id. If an
          // id is added, it must go under the case that matches its last digit, or it falls
          // through to the base class. For example, 4233348 % 10 = 8.
          switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 11371771: // appType
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    case 4320811: // subClient
                        // When subClient is unset, the caller gets a fresh empty entity instead of
                        // null, along with false. The caller never receives null from this branch.
                        if (this.subClient == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        // If subClient was assigned a non-null value, this returns true.
                        return this.subClientFieldSpecified;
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
            case 8:
                switch (fieldId) {
                    case 4233348: // multiTenantAppDetails
                        // This branch works the same way as subClient: an empty
                        // Office365AzureAdApp is returned with false when the value is null.
                        if (this.multiTenantAppDetails == null) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        fieldValue = this.multiTenantAppDetails;
                        return this.multiTenantAppDetailsFieldSpecified;
                }
                break;
          }
	        // Any id that does not match above, including one whose last digit matches a case but
	        // whose full id does not, is passed to ProcessingInfoBase.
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
            // This must use the same last-digit grouping as getFieldValue. Each cast throws
            // InvalidCastException when the object has the wrong type. Passing null for an enum
            // field throws as well, because a null cannot be unboxed to a value type.
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 11371771: // appType
                        this.appType = (AzureAdOperationType)fieldValue;
                        return;
                    case 4320811: // subClient
                        // A null passes this cast. The setter still marks subClient as specified.
                        this.subClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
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
            case 8:
                switch (fieldId) {
                    case 4233348: // multiTenantAppDetails
                        this.multiTenantAppDetails = (Office365AzureAdApp)fieldValue;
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
            // This class has no map fields, so every id goes to the base class.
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
            // There are no list fields, so this always returns null and does not consult the base
            // class.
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
            // Field names are matched case-sensitively. The ids must match the ProtoMember
            // attributes and the id switches. Unknown names fall through to the base class.
            switch (fieldName) {
                case "multiTenantAppDetails":
                    return 4233348;
                case "appType":
                    return 11371771;
                case "environmentType":
                    return 2880493;
                case "subClient":
                    return 4320811;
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
          // The last Fdef argument is true only for the enum fields here, and false for the
          // message-typed fields.
          switch (fieldId%10) { 
            case 1:
                switch (fieldId) {
                    case 11371771: // appType
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._enum, 11371771, false, true);
                    case 4320811: // subClient
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType._message, 4320811, false, false);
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
            case 8:
                switch (fieldId) {
                    case 4233348: // multiTenantAppDetails
                        return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType._message, 4233348, false, false);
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
          // Base fields come first, and this class's fields are appended after them in the order
          // shown. That order differs from both the property order and the id order.
          List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
          allFieldsList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._enum, 11371771, false, true));
          allFieldsList.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType._enum, 2880493, false, true));
          allFieldsList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType._enum, 4728564, false, true));
          allFieldsList.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType._message, 4233348, false, false));
          allFieldsList.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType._message, 4320811, false, false));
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
            // This returns a fresh attribute instance on every call. The instances mirror the
            // attributes declared on each property, and a combination the property does not
            // declare yields null.
            switch (fieldId%10) { 
                case 1:
                    switch (fieldId) {
                        case 11371771: // appType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(11371771);
                                default: return null;
                            }
                        case 4320811: // subClient
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(4320811);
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
                                // Only region carries DEFAULT_VALUE in this class. It has to stay
                                // equal to the field initializer and the declared attribute.
                                case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = MSCloudRegion.DEFAULT};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(4728564);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4233348: // multiTenantAppDetails
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(4233348);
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
            // Any other attribute kind yields null here, without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(517112554);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_Office365AppUpdateReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    
        /// <summary>
        /// Reference fields start as null, and their specified flags start as false.
        /// </summary>
        private Office365AzureAdApp multiTenantAppDetailsField;

        private AzureAdOperationType appTypeField;

        private CommcellEnvironmentType environmentTypeField;

        private CvEntitiesMsg.SubClientEntity subClientField;

        private bool multiTenantAppDetailsFieldSpecified = false;

        private bool appTypeFieldSpecified = false;

        private bool environmentTypeFieldSpecified = false;

        private bool subClientFieldSpecified = false;

        private MSCloudRegion regionField = MSCloudRegion.DEFAULT;

        private bool regionFieldSpecified = false;
    }

}
