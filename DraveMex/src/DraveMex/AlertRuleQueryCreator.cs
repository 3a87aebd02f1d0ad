/*
 * Holds a user name and a user id for a query creator, and exposes them as ordinary properties and
 * through a numeric field-id interface that overrides ProcessingInfoBase. Each property setter
 * also records that its field was assigned, and getFieldValue returns that flag, so a caller can
 * tell an unset field from one holding its default. The id-based methods switch on fieldId % 10,
 * compare the exact id, and hand any id they do not own to the base class. The same ids appear in
 * the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so a change to one id must be made in every place. Warning 1591 (missing XML comment on a public
 * member) is suppressed until the matching restore at the end.
 */
#pragma warning disable 1591

namespace DraveMex {
    
    
    /// <summary>
    /// The class id 2024490172 here must equal the one built in getClassDef and getClassAttribute,
    /// and the root name must equal the one getClassAttribute builds.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024490172L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryCreator", Namespace="", IsNullable=false)]
    public class AlertRuleQueryCreator : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for userName; it is null until assigned.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Backing store for userId; it is 0 until assigned, so a stored 0 alone cannot show
        /// whether the field was ever set, which is what userIdFieldSpecified records.
        /// </summary>
        private int userIdField;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="name of the query creator")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982752L)]
        public string userName {
            get {
                return this.userNameField;
            }
            // Any assignment, including null, marks the field as specified, and no code in this
            // class resets the flag to false.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get { return this.userNameFieldSpecified; }
            // The setter discards its value, so the flag changes only by assigning userName
            // itself.
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="unique id of the user")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        [XmlManagedMsg.LocaleMsg(messageId=39982753L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Both flags start false and become true on the first assignment to their property.
        /// </summary>
        private bool userNameFieldSpecified = false;
        
        private bool userIdFieldSpecified = false;
        
        /// <summary>
        /// A new descriptor is returned on each call; its id matches the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AlertRuleQueryCreator", "CVModelsMsg", 2024490172);
        }

        
        /// <summary>
        /// The value comes back through fieldValue and the specified flag is the result; for
        /// example, an unassigned userId yields fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both owned ids end in 4 (1768694 % 10 = 4, 2829894 % 10 = 4), so only case 4 is
            // needed; a negative id gives a negative remainder in C#, matches no case and goes to
            // base.
            int i = fieldId % 10;
        switch (i) {
        case 4:

        if ((fieldId == 1768694)) {
        fieldValue = this.userName;
        return this.userNameFieldSpecified;
        }

        if ((fieldId == 2829894)) {
        fieldValue = this.userId;
        return this.userIdFieldSpecified;
        }
              break;
        }
        // Ids this class does not own, including ones ending in 4 that match neither exact test,
        // are answered by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
            }
        
        /// <summary>
        /// Writes go through the property setters, so a write by id also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
        switch (i) {
        case 4:

        if ((fieldId == 1768694)) {
        this.userName = ((string)(fieldValue));
        return;
        }

        if ((fieldId == 2829894)) {
        // Unboxing throws NullReferenceException for null and InvalidCastException for anything
        // that is not a boxed int, such as a boxed long.
        this.userId = ((int)(fieldValue));
        return;
        }
              break;
        }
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
        /// Returns null for any field id; the base class is not called here, nor in
        /// getMapKeyInstance or getMapValueInstance.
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
        /// Names are matched case-sensitively; any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "userName":
        return 1768694;

        case "userId":
        return 2829894;
        }
        return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
        switch (i) {
        case 4:

        if ((fieldId == 1768694)) {
        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
        }

        if ((fieldId == 2829894)) {
        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
        }
              break;
        }
        return base.getFieldDef(fieldId);
            }

        
        /// <summary>
        /// This class's two fields are appended after the base class's fields, in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));

      fdefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
          return fdefs;
      }
        
        /// <summary>
        /// A fresh attribute is built on each call to mirror the ones on the property; a kind not
        /// listed for a matched field returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int i = fieldId % 10;
        switch (i) {
        case 4:

        if ((fieldId == 1768694)) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(1768694L);
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        XmlManagedMsg.LocaleMsgAttribute localeAttribute0 = new XmlManagedMsg.LocaleMsgAttribute();
        localeAttribute0.messageId = 39982752L;
        return localeAttribute0;
        case XmlManagedMsg.AttributeEnum.TextAttribute:
        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
        textAttribute.text = "name of the query creator";
        return textAttribute;
        default:
        return null;
        }
        }

        if ((fieldId == 2829894)) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
        return new XmlManagedMsg.ProtoMember(2829894L);
        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        XmlManagedMsg.LocaleMsgAttribute localeAttribute0 = new XmlManagedMsg.LocaleMsgAttribute();
        localeAttribute0.messageId = 39982753L;
        return localeAttribute0;
        case XmlManagedMsg.AttributeEnum.TextAttribute:
        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
        textAttribute.text = "unique id of the user";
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
                    return new XmlManagedMsg.ProtoClass(2024490172L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryCreator");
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
