namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// Request to update endpoints. It has the same layout as AddExternalEndpointReq: the same
    /// element name, field id 3237363 and list type. Only the class id 504333909 and the XML root
    /// name differ, so the two can be told apart by root or class id alone.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504333909L)]
    public class UpdateExternalEndpointReq : ProcessingInfoBase {
        
        private List<ExternalEndpointInfo> externalEndpointsField;
        
        private bool externalEndpointsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExternalEndpointInfo")]
        [ProtoMember(3237363L)]
        public List<ExternalEndpointInfo> externalEndpoints
        {
            get
            {
                return this.externalEndpointsField;
            }
            set
            {
                this.externalEndpointsField = value;
                // Assigning any list, null included, marks it set. Later changes to the list's
                // contents leave the flag as it is.
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet
        {
            get
            {
                return this.externalEndpointsFieldSpecified;
            }
            // The empty setter drops any assigned value, so the flag follows the typed property
            // only.
            set
            {
            }
        }

        #region XmlManagedMsgBaseClassImpl
        public override Cdef getClassDef() {
            return new Cdef("UpdateExternalEndpointReq", "AppMsg", 504333909);
        }

        /// <remarks>
        /// Get the field whose id is specified as a parameter.
        /// If the field has a value, fieldValue will return the value and the return value will be true.
        /// If the field is empty, the return value will be false and fieldValue will contain an instance of the content
        /// to assit allocating it.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 3237363 % 10 is 3, so the id sits under case 3. Ids with no match go to the base
            // class.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: 
                            // An unset or null list returns a new empty list with false. That list
                            // is not stored, so pass it back through setFieldValue after filling
                            // it.
                            if ((externalEndpoints == null))
                            {
                                fieldValue = new List<ExternalEndpointInfo>();
                                return false;
                            }
                            fieldValue = externalEndpoints;
                            return externalEndpointsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks>
        /// Set the value of a field.
        /// This function will throw an exception if the field does not exist or if the type of the field does not match
        /// the type of fieldValue.
        /// </remarks>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: 
                            // Only List<ExternalEndpointInfo> is accepted, and any other list type
                            // throws InvalidCastException. Null replaces the list while marking it
                            // set.
                            externalEndpoints = ((System.Collections.Generic.List<ExternalEndpointInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks>
        /// Insert a new map KEY with a value associated to it.
        /// </remarks>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks>
        /// This function creates a new instance of the list element allowing to call setFieldValue for it afterward.
        /// If the list element is a message/class, an instance of it will be created
        /// If the list element is a primitive, the empty value will be returned.
        /// </remarks>
        public override Object getElementInstance(int fieldId) {
            // Only the list field yields an element; every other id gives null without asking the
            // base class.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: return new ExternalEndpointInfo();
                    }
                    break;
            }
            return null;
        }

        /// <remarks>
        /// This function creates a new instance of the type to be used for the map KEY when a new entry is added in the map.
        /// </remarks>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <remarks>
        /// This function creates a new instance of the type to be used for the map VALUE when a new entry is added in the map.
        /// </remarks>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpoints": return 3237363;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        // The fourth argument is true for this list field and false for the
                        // single-valued fields of ExternalEndpointInfo.
                        case 3237363: return new Fdef("externalEndpoints", PrimitiveType.MESSAGE, 3237363u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("externalEndpoints", PrimitiveType.MESSAGE, 3237363u, true, false));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3237363: 
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.ExternalEndpointInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3237363L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504333909L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateExternalEndpointReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
