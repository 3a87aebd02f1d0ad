/*
 * Defines a response message, proto class id 517676976 with XML root
 * App_SetCloudServiceDetailsResp, that carries an optional GenericEntityResponse error and a list
 * of CloudServiceDetails named workloadCloudServiceCommcells. Each field has a property whose
 * setter raises a matching "specified" flag, and getFieldValue reports that flag. Generic code
 * reads, writes, creates elements for and describes each field by numeric id, with fieldId % 10 as
 * a first split and an exact id check after it. Ids and names not handled here go to
 * ProcessingInfoBase, so inherited fields stay reachable through the same methods.
 */
namespace AppMsg
{

    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517676976)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsResp", Namespace="", IsNullable=false)]
    public class SetCloudServiceDetailsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Nothing in this class creates it.
        /// </summary>
        private AppMsg.GenericEntityResponse errorField;

        /// <summary>
        /// Null until assigned. Nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.CloudServiceDetails> workloadCloudServiceCommcellsField;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still sets the flag to true.
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set only by the error setter and never cleared in this class.
        /// </summary>
        private bool errorFieldSpecified = false;
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8519086)]
        [XmlManagedMsg.List("AppMsg.CloudServiceDetails")]
        [System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AppMsg.CloudServiceDetails> workloadCloudServiceCommcells {
            get {
                return this.workloadCloudServiceCommcellsField;
            }
            set {
                this.workloadCloudServiceCommcellsField = value;
                // Assigning null still sets the flag to true.
                workloadCloudServiceCommcellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set only by the workloadCloudServiceCommcells setter and never cleared in this class.
        /// </summary>
        private bool workloadCloudServiceCommcellsFieldSpecified = false;
        public bool isworkloadCloudServiceCommcellsSet {
            get {
                return workloadCloudServiceCommcellsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetCloudServiceDetailsResp", "AppMsg", 517676976);
        }

        public override bool getFieldValue( int fieldId,  ref object fieldValue) {
            // The remainders differ, 12898824 % 10 = 4 and 8519086 % 10 = 6, so each field gets
            // its own case. Another id ending in 4 or 6 fails the exact check and falls through to
            // the base.
            switch(fieldId %10)
            {
                case 4:
                    if(fieldId == 12898824) {  //error
                        // Null is checked before the flag. An error explicitly set to null reports
                        // false and returns an empty GenericEntityResponse, so callers never
                        // receive null for this id.
                        if(this.error == null)  {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = error;
                        // Returns the stored object itself together with whether it was assigned.
                        return errorFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 8519086) {  //workloadCloudServiceCommcells
                        // Same rule as for error: a null list yields a fresh empty list and false.
                        if(this.workloadCloudServiceCommcells == null)  {
                            fieldValue = new System.Collections.Generic.List<CloudServiceDetails>();
                            return false;
                        }
                        fieldValue = workloadCloudServiceCommcells;
                        return workloadCloudServiceCommcellsFieldSpecified;
                    }
                    break;
            }
            // Handles every id not matched above, including ids ending in 4 or 6 that are not one
            // of the two.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId,  object fieldValue) {
            switch(fieldId %10)
            {
                case 4:
                    if(fieldId == 12898824) {  //error
                        // Goes through the property so the flag is raised. A value of another type
                        // throws InvalidCastException.
                        this.error = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 8519086) {  //workloadCloudServiceCommcells
                        // Null is accepted and still marks the field as set.
                        this.workloadCloudServiceCommcells = (System.Collections.Generic.List<CloudServiceDetails>)fieldValue;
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
                case 6:
                    // The class has no map fields, so every id, including both of its own, ends up
                    // at the base.
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId) {
            int fieldCase = fieldId %10;
            switch(fieldCase)
            {
                case 6:
                    // Only the list field gets element instances. An id of 12898824 returns null,
                    // because error is a single message and not a list.
                    if( fieldId == 8519086)  //workloadCloudServiceCommcells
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
                case 6:
                    break;
            }
            // Always null because no map field is declared.
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            int fieldCase = fieldId %10;
            switch(fieldCase)
            {
                case 6:
                    break;
            }
            // Always null because no map field is declared.
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error" : return 12898824;
                case "workloadCloudServiceCommcells" : return 8519086;
            }
            
            // Matching is exact and case-sensitive. Any other name, such as "Error", is resolved
            // by the base.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824)  //error
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    break;
                case 6:
                    if(fieldId == 8519086)  //workloadCloudServiceCommcells
                        return new XmlManagedMsg.Fdef("workloadCloudServiceCommcells", XmlManagedMsg.PrimitiveType.MESSAGE, 8519086, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, then error, then workloadCloudServiceCommcells, in this
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
            parentList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("workloadCloudServiceCommcells", XmlManagedMsg.PrimitiveType.MESSAGE, 8519086, true, false));
            return parentList;
        }

        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10)
            {
                case 4:
                    if(fieldId == 12898824) {  //error
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No element name is given, so XmlSerializer uses the property
                                // name "error", matching the declared attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
                        }
                        // The LIST kind and any other unlisted kind return null for error. The
                        // base is not used.
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 8519086) {  //workloadCloudServiceCommcells
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceCommcells") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8519086);
                        }
                        // A kind missing from the switch returns null rather than the base result.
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
                    return new XmlManagedMsg.ProtoClass(517676976);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsResp") {Namespace="", IsNullable = false};
            }
            // Other attribute kinds return null. The base is never asked for class attributes.
            return null;
        }
    }
}
