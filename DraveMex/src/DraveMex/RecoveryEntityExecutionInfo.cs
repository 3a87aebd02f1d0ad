/*
 * Holds three integer settings for a recovery entity (priority, order and group). It exposes them
 * both as XML-attribute properties and through the numeric field-id interface it overrides from
 * ProcessingInfoBase. Each property setter raises a specified flag, and getFieldValue returns that
 * flag so callers can tell a real 0 from a field that was never assigned. The id-based methods
 * share one numbering: every field id used in getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute equals the ProtoMember number on the property,
 * so a renumbered field must be changed in all of them. Unknown ids go to the base class, except
 * in getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute, which
 * return null themselves.
 */
namespace DraveMex {
    /// <summary>
    /// The ProtoClass id 2021860046 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so all of them have to change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2021860046L)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_RecoveryEntityExecutionInfo", Namespace="", IsNullable=false)]
    public class RecoveryEntityExecutionInfo : ProcessingInfoBase {
        public RecoveryEntityExecutionInfo() {
        }
        /// <summary>
        /// The backing values default to 0, so on their own they cannot tell an unset field from
        /// one set to zero; the flags below carry that difference.
        /// </summary>
        private int priorityField;
        private int orderField;
        private int groupField;
        /// <summary>
        /// The flags start false and only the property setters turn them true; nothing in this
        /// class clears them, so once a field is assigned it stays reported as specified.
        /// </summary>
        private bool priorityFieldSpecified = false;
        private bool orderFieldSpecified = false;
        private bool groupFieldSpecified = false;
        
        /// <summary>
        /// Field id 8944036 ends in 6 (8944036 % 10 = 6), which is the branch the dispatch methods
        /// take before comparing the full id.
        /// </summary>
        [XmlManagedMsg.Text(text="Decides the priority of group execution")]
        [XmlManagedMsg.ProtoMember(8944036)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983024)]
        public int priority {
            get {
                return this.priorityField;
            }
            // Any assignment, including 0, marks the field as specified.
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag; the setter body is empty, so assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 5343054 ends in 4, its branch in the dispatch methods.
        /// </summary>
        [XmlManagedMsg.Text(text="Decides the priority of entites within a group")]
        [XmlManagedMsg.ProtoMember(5343054)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983025)]
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern as isprioritySet: writing has no effect.
        /// </summary>
        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 14743167 ends in 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Group ID to group similar entities together")]
        [XmlManagedMsg.ProtoMember(14743167)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983026)]
        public int group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same empty-setter pattern as isprioritySet.
        /// </summary>
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Pairs the class name and the message family string with the same numeric id as the
        /// ProtoClass attribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryEntityExecutionInfo", "CVModelsMsg", 2021860046);
        }

        /// <summary>
        /// Switches on the last decimal digit first, then confirms the full id. For example,
        /// 14743167 % 10 = 7 selects the group branch, and the equality test sends any other id
        /// ending in 7 on to the base class. fieldValue is written even for a field never set, so
        /// an untouched object yields 0 with a false return; callers must read the return value.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 5343054)) {
                    fieldValue = this.order;
                    return this.orderFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 8944036)) {
                    fieldValue = this.priority;
                    return this.priorityFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 14743167)) {
                    fieldValue = this.group;
                    return this.groupFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so a field set here is also marked specified. The
        /// (int) casts unbox, so a null or a boxed value of another type such as a long throws
        /// instead of converting.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 5343054)) {
                    this.order = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 8944036)) {
                    this.priority = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 14743167)) {
                    this.group = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means this class has no map fields of its own; every call goes to the
        /// base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int f = (fieldId % 10);

            switch (f) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields here, this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            int f = (fieldId % 10);

            switch (f) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId) {
            int f = (fieldId % 10);

            switch (f) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance.
        /// </summary>
        public override  object getMapValueInstance(int fieldId) {
            int f = (fieldId % 10);

            switch (f) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other name is passed to the
        /// base class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "priority":
                return 8944036;
            case "order":
                return 5343054;
            case "group":
                return 14743167;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds each field's definition from its name, the int_ primitive type and its id, using
        /// the same two false flags for all three fields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 5343054)) {
                    return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054, false, false);
                }
                break;
            case 6:
                if ((fieldId == 8944036)) {
                    return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036, false, false);
                }
                break;
            case 7:
                if ((fieldId == 14743167)) {
                    return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.int_, 14743167, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after whatever the base class returned, in property
        /// declaration order rather than id order.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, 8944036, false, false));
            ret.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.int_, 5343054, false, false));
            ret.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.int_, 14743167, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, so the texts, LocaleMsg
        /// ids and ProtoMember ids here must match those declarations. For a known id, an attribute
        /// kind not listed returns null instead of asking the base class.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 5343054)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Decides the priority of entites within a group"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983025};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5343054);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 8944036)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Decides the priority of group execution"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983024};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8944036);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 14743167)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute(){text="Group ID to group similar entities together"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983026};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14743167);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2021860046);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityExecutionInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
