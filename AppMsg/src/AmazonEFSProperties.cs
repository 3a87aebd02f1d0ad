/*
 * Exposes one optional string attribute, awsEFSProperties, to a reflection-free message layer that
 * reads and writes fields by numeric id instead of by property. Each property setter stores the
 * value and raises a companion "specified" flag, and getFieldValue returns that flag so callers
 * can tell an unset field from one set to null. Every id-based override first checks this class's
 * own id and otherwise defers to ProcessingInfoBase, so inherited fields keep working. The
 * metadata and attribute methods repeat the declarative attributes above in a form the runtime can
 * query without reflection.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonEFSProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509214465)]
    public class AmazonEFSProperties : ProcessingInfoBase {
        private string awsEFSPropertiesField;

        /// <summary>
        /// Starts false and only turns true through the awsEFSProperties setter; nothing in this
        /// class clears it again.
        /// </summary>
        private bool awsEFSPropertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9330376)]
        public string awsEFSProperties {
            get {
                return this.awsEFSPropertiesField;
            }
            // Any assignment marks the field as specified, including an assignment of null.
            set {
                this.awsEFSPropertiesField = value;
                this.awsEFSPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag can only be raised by assigning
        /// awsEFSProperties.
        /// </summary>
        public bool isawsEFSPropertiesSet {
            get { return this.awsEFSPropertiesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonEFSProperties", "AppMsg", 509214465);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows the candidates before the exact comparison: 9330376 %
        /// 10 = 6, so only case 6 can match. Any other id, including one that lands in case 6 but
        /// differs, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9330376)) {
                        fieldValue = this.awsEFSProperties;
                        return this.awsEFSPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws if fieldValue is not a string. Going through the property also sets the
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9330376)) {
                        this.awsEFSProperties = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch always forwards the call to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, because no list field is declared
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is an exact, case-sensitive comparison against the property name; any other
        /// name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("awsEFSProperties"):
                    return 9330376;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9330376)) {
                        return new XmlManagedMsg.Fdef("awsEFSProperties", global::XmlManagedMsg.PrimitiveType.STRING, 9330376, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, and this class's single field is appended after it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lFdefRet = base.getAllFields();
            lFdefRet.Add(new XmlManagedMsg.Fdef("awsEFSProperties", global::XmlManagedMsg.PrimitiveType.STRING, 9330376, false, false));
            return lFdefRet;
        }

        /// <summary>
        /// For a matching id, attribute kinds the property does not carry return null directly
        /// instead of falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9330376)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9330376);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four class attributes declared on this type yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(509214465);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_AmazonEFSProperties");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
