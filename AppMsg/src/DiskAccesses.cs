/*
 * A message type with one list of CvEntitiesMsg.NameValue entries that can be read and written
 * either through the typed property or through integer field ids. The XML and proto attributes
 * serve the typed route. The id-based overrides look up fields by switching on fieldId % 10 and
 * then on the exact id. Ids this class does not own go to ProcessingInfoBase for values,
 * definitions and field attributes, but not for element, map-instance or class-attribute lookups.
 * A "specified" flag records whether the list was ever assigned.
 */
namespace AppMsg
{
    /// <summary>
    /// The root element name and empty namespace here must match getClassAttribute, and the
    /// ProtoClass id 511693295 must match both getClassDef and getClassAttribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_DiskAccesses", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511693295)]
    public class DiskAccesses : ProcessingInfoBase {
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> diskAccessObjectsMapField;
        /// <summary>
        /// Stays false until the property setter runs, so a list that was never assigned is
        /// reported as unset.
        /// </summary>
        private bool diskAccessObjectsMapFieldSpecified = false;
        [XmlManagedMsg.ProtoMember(16514025)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
        [global::System.Xml.Serialization.XmlElementAttribute("diskAccessObjectsMap", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> diskAccessObjectsMap {
            get {
                return this.diskAccessObjectsMapField;
            }
            set {
                this.diskAccessObjectsMapField = value;
                // Any assignment marks the field as specified, including null and including
                // assignments made through setFieldValue.
                this.diskAccessObjectsMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property has no effect; only the list setter
        /// changes the flag.
        /// </summary>
        public bool isdiskAccessObjectsMapSet {
            get {
                return this.diskAccessObjectsMapFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskAccesses", "AppMsg", 511693295);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact match: 16514025 % 10 = 5, so this
            // field sits under case 5.
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 16514025:
                            // A null list yields a new empty list and false, so callers always
                            // receive a non-null list.
                            if ((this.diskAccessObjectsMap is null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.diskAccessObjectsMap;
                                // The backing field is only written by the setter, so a non-null
                                // list here always comes with a true flag.
                                return this.diskAccessObjectsMapFieldSpecified;
                            }
                    }
                    break;
            }
            // Any id not matched above, including other ids ending in 5, is handled by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 16514025:
                            // The cast throws for any object that is not a List of NameValue,
                            // while null passes the cast and is stored as specified.
                            this.diskAccessObjectsMap = ((System.Collections.Generic.List<CvEntitiesMsg.NameValue>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so every map entry is passed to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 16514025:
                            // Gives deserialization a fresh empty element to fill before it is
                            // added to the list.
                            return new CvEntitiesMsg.NameValue();
                    }
                    break;
            }
            // Unknown ids return null here instead of asking the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            // With no map fields, this and getMapValueInstance always return null without
            // consulting the base class.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                // The name must match the XML element name used in the attributes and in the Fdef
                // entries.
                case "diskAccessObjectsMap":
                    return 16514025;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case  5:
                    switch (fieldId)
                    {
                        case 16514025:
                            // The same Fdef arguments appear in getAllFields, so a change to
                            // either must be made in both places.
                            return new XmlManagedMsg.Fdef("diskAccessObjectsMap", XmlManagedMsg.PrimitiveType.oneDimArrOfMessages, 16514025, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class fields come first and this class's field is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("diskAccessObjectsMap", XmlManagedMsg.PrimitiveType.oneDimArrOfMessages, 16514025, true, false));
            return fieldList;
        }
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 16514025:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("diskAccessObjectsMap") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16514025);
                            }
                            // A known field asked for an attribute it does not carry gets null,
                            // and the base class is not consulted.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511693295);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_DiskAccesses") { Namespace = "", IsNullable = false };
            }
            // default for Attribute is null, and unlisted class attributes are not looked up in
            // the base class.
            return default;
        }
    }
}
