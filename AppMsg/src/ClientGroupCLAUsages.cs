/*
 * Holds a list of usage entries and a numeric cell id as a message that callers can read and write
 * through typed properties or through generic accessors keyed by field id. Each property setter
 * stores the value and sets a matching Specified flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default. The id-keyed methods group the field id by its
 * last decimal digit, compare the exact id within that group, and pass any id they do not own to
 * ProcessingInfoBase. The attribute, definition and name lookups repeat the property metadata as
 * separate literal values.
 */
namespace AppMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511666998L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsages", Namespace="", IsNullable=false)]
    public class ClientGroupCLAUsages : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for usageData; it stays null until assigned, and getFieldValue returns a
        /// fresh empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupCLAUsageEntity> usageDataField;
        
        /// <summary>
        /// Backing store for commCellId; it reads as 0 until assigned, which is why a separate
        /// Specified flag is kept.
        /// </summary>
        private int commCellIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("usageData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ClientGroupCLAUsageEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315982L)]
        [XmlManagedMsg.ProtoMember(1911019L)]
        public System.Collections.Generic.List<ClientGroupCLAUsageEntity> usageData {
            get {
                return this.usageDataField;
            }
            // Any assignment, including null, marks the field as specified; this class never
            // clears the flag.
            set {
                this.usageDataField = value;
                this.usageDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors usageDataFieldSpecified for callers; assignments to it are ignored, so the flag
        /// changes only through the usageData setter.
        /// </summary>
        public bool isusageDataSet {
            get {
                return this.usageDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315981L)]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            // Setting 0 still sets the flag, so an explicit zero can be told apart from an unset
            // id.
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeats the number used in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientGroupCLAUsages", "AppMsg", 511666998);
        }
        
        /// <summary>
        /// Returns true only when the field was assigned; fieldValue is still written when the
        /// result is false. Example: id 1911019 gives 1911019 % 10 = 9, so the case 9 branch
        /// compares the exact id, while 1107017 % 10 = 7 lands in case 7. An id whose remainder
        /// matches but whose value differs breaks out to the base class. So does a negative id,
        /// whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1911019)) {
                        // The null check runs before the flag is read, so a list explicitly set to
                        // null still reports false and yields a new empty list that is not stored
                        // back in the field.
                        if ((this.usageData == null)) {
                            fieldValue =  new System.Collections.Generic.List<ClientGroupCLAUsageEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.usageData;
                            return this.usageDataFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        // An unassigned id yields a boxed 0 with a false result.
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each successful call also sets the Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1911019)) {
                        // A value of any other type throws InvalidCastException; null is accepted
                        // and stored.
                        this.usageData = ((System.Collections.Generic.List<ClientGroupCLAUsageEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        // Unboxing requires a boxed int: a boxed long throws InvalidCastException
                        // and null throws NullReferenceException.
                        this.commCellId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch always falls through and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod=(fieldId % 10);
            switch (mod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank ClientGroupCLAUsageEntity for the list field so a generic reader can
        /// fill it before adding it. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod=(fieldId % 10);
            switch (mod) {
                case 9:
                    if ((fieldId == 1911019)) {
                        return new ClientGroupCLAUsageEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod=(fieldId % 10);
            switch (mod) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mod=(fieldId % 10);
            switch (mod) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "usageData":
                    return 1911019;
                case "commCellId":
                    return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1911019)) {
                        return new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.PrimitiveType_Array, 1911019, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PrimitiveType_I32, 1107017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after whatever the base class lists, with commCellId
        /// before usageData, the reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PrimitiveType_I32, 1107017, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.PrimitiveType_Array, 1911019, true, false));
            return retVal;
        }
        
        /// <summary>
        /// These values are written out separately from the attributes on the properties, so a
        /// change to one needs the same change in the other. For a field this class owns, an
        /// attribute kind not listed returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1911019)) {
                        switch (attributeName) {
                            // The list is written as repeated usageData elements, so its
                            // XmlElementAttribute is returned under the XmlArray kind.
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlArray:
                                System.Xml.Serialization.XmlElementAttribute tempRes= new System.Xml.Serialization.XmlElementAttribute("usageData");
                                tempRes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempRes;
                            case XmlManagedMsg.AttributeEnum.Attribute_List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupCLAUsageEntity");
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315982L };
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1911019);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            // commCellId is serialized as an XML attribute and has no list or
                            // element attribute.
                            case XmlManagedMsg.AttributeEnum.Attribute_XmlAttribute2:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Attribute_LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315981L };
                            case XmlManagedMsg.AttributeEnum.Attribute_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind not listed returns null; this method never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attribute_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.Attribute_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511666998L);
                case XmlManagedMsg.AttributeEnum.Attribute_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attribute_XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute tempRes= new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupCLAUsages");
                    tempRes.Namespace="";
                    tempRes.IsNullable=false;
                    return tempRes;
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and are set only by the property setters.
        /// </summary>
        private bool usageDataFieldSpecified = false;
        
        private bool commCellIdFieldSpecified = false;
    }
}
