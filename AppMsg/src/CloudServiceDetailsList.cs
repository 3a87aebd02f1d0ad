/*
 * Wraps a list of CloudServiceDetails as a message with proto class id 513762048 and XML root
 * App_CloudServiceDetailsList, and exposes it through field-id-based accessors that a generic
 * serializer can drive without reflection. The cloudServices setter raises a flag that the
 * property iscloudServicesSet reads and that getFieldValue returns. Every lookup first splits on
 * fieldId % 10 and then checks the exact id. Ids not handled here go to ProcessingInfoBase, so its
 * inherited fields can be reached through the same calls.
 */
namespace AppMsg
{

    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513762048)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetailsList", Namespace="", IsNullable=false)]
    public class CloudServiceDetailsList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.CloudServiceDetails> cloudServicesField;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2248115)]
        [XmlManagedMsg.List("AppMsg.CloudServiceDetails")]
        [System.Xml.Serialization.XmlElementAttribute("cloudServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.CloudServiceDetails> cloudServices {
            get {
                return this.cloudServicesField;
            }
            // Assigning null still sets the flag to true.
            set {
                this.cloudServicesField = value;
                cloudServicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, is set only by the cloudServices setter and is never cleared in this
        /// class.
        /// </summary>
        private bool cloudServicesFieldSpecified = false;
        public bool iscloudServicesSet {
            get {
                return cloudServicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudServiceDetailsList", "AppMsg", 513762048);
        }

        public override bool getFieldValue( int fieldId,  ref object fieldValue) {
            // The remainder is only a pre-filter: 2248115 % 10 = 5, so case 5 is reached, and the
            // exact id check then rejects other ids ending in 5.
            switch(fieldId %10)
            {
                case 5:
                    if(fieldId == 2248115) {  //cloudServices
                        // The null check runs before the flag is read. A field set to null
                        // therefore reports false and hands back a fresh empty list instead of
                        // null.
                        if(this.cloudServices == null)  {
                            fieldValue = new System.Collections.Generic.List<CloudServiceDetails>();
                            return false;
                        }
                        fieldValue = cloudServices;
                        // Returns the caller the stored list itself, not a copy.
                        return cloudServicesFieldSpecified;
                    }
                    break;
            }
            // Reached for every id other than 2248115, including those ending in 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId,  object fieldValue) {
            switch(fieldId %10)
            {
                case 5:
                    if(fieldId == 2248115) {  //cloudServices
                        // Goes through the property so the field is marked as set. A value that is
                        // not a List<CloudServiceDetails> throws InvalidCastException, and null is
                        // accepted.
                        this.cloudServices = (System.Collections.Generic.List<CloudServiceDetails>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField( int fieldId,  object fieldKeyContent,  object fieldValueContent) {
            int fieldCase = fieldId % 10;
            switch(fieldCase)
            {
                case 5:
                    // This class has no map fields, so every id, including 2248115, is passed on
                    // to the base.
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId) {
            int fieldCase = fieldId %10;
            switch(fieldCase)
            {
                case 5:
                    // The serializer gets one new empty CloudServiceDetails for each list element
                    // it reads.
                    if( fieldId == 2248115)  //cloudServices
                        return new CloudServiceDetails();
                    break;
            }
            // Unknown ids return null here without asking the base.
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldCase = fieldId %10;
            switch(fieldCase)
            {
                case 5:
                    break;
            }
            // Always null because the class declares no map fields.
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            int fieldCase = fieldId %10;
            switch(fieldCase)
            {
                case 5:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cloudServices" : return 2248115;
            }
            
            // Names are matched case-sensitively. Any other name is resolved by the base.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 2248115)  //cloudServices
                        return new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.MESSAGE, 2248115, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and cloudServices is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
            parentList.Add(new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.MESSAGE, 2248115, true, false));
            return parentList;
        }

        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10)
            {
                case 5:
                    if(fieldId == 2248115) {  //cloudServices
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudServices") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(2248115);
                        }
                        // A known field asked for an attribute it does not carry returns null
                        // rather than the base result.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(513762048);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetailsList") {Namespace="", IsNullable = false};
            }
            // Other attribute kinds return null. The base is not consulted for class attributes.
            return null;
        }
    }
}
