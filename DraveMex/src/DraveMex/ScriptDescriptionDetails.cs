/*
 * Holds a report name, a description and a guid string for a script, exposed as properties and
 * through a numeric field-id interface that overrides ProcessingInfoBase. Every setter records
 * that its field was assigned, and getFieldValue returns that flag alongside the value, so an
 * unset field is distinct from one explicitly set to null. The id-based lookups switch on fieldId
 * % 10 and then compare the exact id; the three ids end in different digits (3184265 in 5, 3507196
 * in 6, 1804767 in 7), so each case holds one field. Ids and names not owned here go to the base
 * class. An id changed in one place must also change in the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// The class id 2023360241 must equal the value built in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023360241L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScriptDescriptionDetails", Namespace="", IsNullable=false)]
    public class ScriptDescriptionDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each of the three string fields stays null until its property is assigned.
        /// </summary>
        private string reportNameField;
        
        private string descriptionField;
        
        private string guidField;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="name of the report")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1804767L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982754L)]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                // Setting the flag here is what lets getFieldValue report this field as present,
                // even when the value is null.
                this.reportNameFieldSpecified = true;
            }
        }
        
        public bool isreportNameSet {
            get { return this.reportNameFieldSpecified; }
            // The setter discards its value, so the flag can only be set by assigning reportName.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            // description carries no Text or LocaleMsg attribute, unlike the other two properties,
            // so getFieldAttribute returns null for those kinds on it.
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="unique identifier for the script")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982755L)]
        public string guid {
            get {
                return this.guidField;
            }
            // The string is stored as given; no check is made on its format.
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get { return this.guidFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// All three flags start false and become true on the first assignment to their property.
        /// </summary>
        private bool reportNameFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool guidFieldSpecified = false;
        
        /// <summary>
        /// A new descriptor is returned on each call, with the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ScriptDescriptionDetails", "CVModelsMsg", 2023360241);
        }

        
        /// <summary>
        /// For example, fieldId 3507196 gives 3507196 % 10 = 6, selects case 6 and returns
        /// description with its flag; an unassigned field returns null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = fieldId % 10;
        switch (i) {
        case 5:

        if ((fieldId == 3184265)) {
        fieldValue = this.guid;
        return this.guidFieldSpecified;
        }
              // An id ending in 5 other than 3184265 leaves the switch and is answered by the base
              // class.
              break;
        case 6:

        if ((fieldId == 3507196)) {
        fieldValue = this.description;
        return this.descriptionFieldSpecified;
        }
              break;
        case 7:

        if ((fieldId == 1804767)) {
        fieldValue = this.reportName;
        return this.reportNameFieldSpecified;
        }
              break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
            }
        
        /// <summary>
        /// Each (string) cast accepts null, which still marks the field specified, while a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
        switch (i) {
        case 5:

        if ((fieldId == 3184265)) {
        this.guid = ((string)(fieldValue));
        return;
        }
              break;
        case 6:

        if ((fieldId == 3507196)) {
        this.description = ((string)(fieldValue));
        return;
        }
              break;
        case 7:

        if ((fieldId == 1804767)) {
        this.reportName = ((string)(fieldValue));
        return;
        }
              break;
        }
        // Reached for every id this class does not own, including negative ids, whose remainder is
        // negative and matches no case.
        base.setFieldValue(fieldId, fieldValue);
            }

        
        /// <summary>
        /// The switch has no cases, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent   , object fieldValueContent) {
        int i = fieldId % 10;
        switch (i) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any field id; the base class is not called here, nor in the two
        /// map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;

        switch (i) {
        }
        return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;

        switch (i) {
        }
        return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = fieldId % 10;

        switch (i) {
        }
        return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "reportName":
        return 1804767;

        case "description":
        return 3507196;

        case "guid":
        return 3184265;
        }
        return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// A new descriptor is built on each call, with the string type and the same id and
        /// arguments as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
        switch (i) {
        case 5:

        if ((fieldId == 3184265)) {
        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
        }
              break;
        case 6:

        if ((fieldId == 3507196)) {
        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
        }
              break;
        case 7:

        if ((fieldId == 1804767)) {
        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_, 1804767, false, false);
        }
              break;
        }
        return base.getFieldDef(fieldId);
            }

        
        /// <summary>
        /// The three fields are appended after the base class's list, in declaration order rather
        /// than id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_, 1804767, false, false));

      fdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));

      fdefs.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
          return fdefs;
      }
        
        /// <summary>
        /// A fresh attribute is built on each call to mirror the property's attributes; for a
        /// matched field, any kind not listed returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
        switch (i) {
        case 5:

        if ((fieldId == 3184265)) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(3184265L);
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        XmlManagedMsg.LocaleMsgAttribute localeAttribute0 = new XmlManagedMsg.LocaleMsgAttribute();
        localeAttribute0.messageId = 39982755L;
        return localeAttribute0;
        case XmlManagedMsg.AttributeEnum.TextAttribute:
        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
        textAttribute.text = "unique identifier for the script";
        return textAttribute;
        default:
        return null;
        }
        }
              break;
        case 6:

        if ((fieldId == 3507196)) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(3507196L);
        // For description only XmlAttribute and ProtoMember are rebuilt, so LocaleMsg and Text
        // requests return null here.
        default:
        return null;
        }
        }
              break;
        case 7:

        if ((fieldId == 1804767)) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(1804767L);
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        XmlManagedMsg.LocaleMsgAttribute localeAttribute0 = new XmlManagedMsg.LocaleMsgAttribute();
        localeAttribute0.messageId = 39982754L;
        return localeAttribute0;
        case XmlManagedMsg.AttributeEnum.TextAttribute:
        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
        textAttribute.text = "name of the report";
        return textAttribute;
        default:
        return null;
        }
        }
              break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
            }
        
        /// <summary>
        /// The class-level attributes are rebuilt on each call; any other kind returns null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023360241L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_ScriptDescriptionDetails");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
