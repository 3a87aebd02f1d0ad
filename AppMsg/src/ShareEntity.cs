/*
 * Holds a message entity with two optional fields, an integer folder id and a ShareStatus, both
 * written as XML attributes and tagged with proto member ids. Each property setter also raises a
 * flag recording that the field was assigned, and the matching "Set" property reports that flag.
 * The field accessors work without reflection: they look up a field by its numeric id, first by
 * the id's last digit and then by exact match. Any id not handled here is passed to
 * ProcessingInfoBase, so inherited fields work through the same calls.
 */
namespace AppMsg
{
    using Lite=global::XmlManagedMsg;
    
    
    [System.Serializable()]
    [Lite.ProtoContract()]
    [Lite.ProtoClass(503850114)]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareEntity", Namespace="", IsNullable=false)]
    public class ShareEntity : ProcessingInfoBase {
        
        private int syncWebFolderIdField;
        
        private ShareStatus statusField;
        
        /// <summary>
        /// Starts false and becomes true only through the syncWebFolderId setter; nothing here
        /// clears it, so once set it stays set for the life of the object.
        /// </summary>
        private bool syncWebFolderIdFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Lite.LocaleMsg(messageId=36315045)]
        [Lite.ProtoMember(11258882)]
        public int syncWebFolderId {
            get {
                return this.syncWebFolderIdField;
            }
            set {
                this.syncWebFolderIdField = value;
                // The flag is raised on every assignment, even of 0, so explicitly storing the
                // default still counts as specified.
                this.syncWebFolderIdFieldSpecified = true;
            }
        }
        
        public bool issyncWebFolderIdSet {
            get {
                return this.syncWebFolderIdFieldSpecified;
            }
            // Assignments are discarded; the flag can only change through the syncWebFolderId
            // setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Lite.LocaleMsg(messageId=36315046)]
        [Lite.ProtoMember(13488114)]
        public ShareStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // As with syncWebFolderId, assigning the enum's default value still marks status
                // as specified.
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // Ignores the assigned value, so isstatusSet cannot be forced true or false from
            // outside.
            set {
            }
        }
        public override Lite.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, using the same class id that the ProtoClass
            // attribute carries.
            return new Lite.Cdef("ShareEntity", "AppMsg", 503850114);
        }
        public override bool getFieldValue
            (int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search: 11258882 % 10 = 2 and 13488114 % 10 = 4. The
            // exact comparison then confirms the id, so any other id ending in 2 or 4 falls
            // through to the base class. A negative id gives a negative remainder, matches no case
            // and also reaches the base.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11258882) { 
                        fieldValue = syncWebFolderId;
                        // fieldValue is written even when the field was never assigned; callers
                        // must check the returned flag to tell a real 0 from an unset one.
                        return syncWebFolderIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) { 
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue
            (int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11258882) { 
                        // Unboxing requires a boxed int; a null or another boxed type throws.
                        // Going through the property, rather than the backing field, also marks
                        // the field as specified.
                        this.syncWebFolderId = (int) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) { 
                        // fieldValue must unbox to ShareStatus; as above, the property setter
                        // raises statusFieldSpecified.
                        this.status = (ShareStatus) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField
            (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every call is handed to the base class
            // unchanged.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField
                (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            // Returns null for every id and does not consult the base class.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive on the property names; any other name is resolved by the
            // base class.
            switch(fieldName) {
                case "syncWebFolderId":
                    return 11258882;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Lite.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11258882) { 
                        return new Lite.Fdef(
                            "syncWebFolderId",
                            Lite.PrimitiveType.INT32,
                            11258882,
                            false,
                            false); 
                    }
                    break;
                case 4:
                    // Differs from the syncWebFolderId definition only in its primitive type and
                    // in passing true as the final argument.
                    if (fieldId == 13488114) { 
                        return new Lite.Fdef(
                            "status",
                            Lite.PrimitiveType.ENUM,
                            13488114,
                            false,
                            true); 
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Lite.Fdef> 
            getAllFields()
        {
            // Inherited definitions come first, and these two are appended after them in
            // declaration order.
            System.Collections.Generic.List<Lite.Fdef> fields = 
                base.getAllFields();
            fields.Add(new Lite.Fdef(
                "syncWebFolderId",
                Lite.PrimitiveType.INT32,
                11258882,
                false, false));
            fields.Add(new Lite.Fdef(
                "status",
                Lite.PrimitiveType.ENUM,
                13488114,
                false, true));
            return fields;
        }
        public override System.Attribute getFieldAttribute(
            int fieldId,
            Lite.AttributeEnum attributeName)
        {
            // Uses the same last-digit-then-exact-id dispatch as getFieldValue. A known field
            // asked for an attribute kind it does not carry returns null without reaching the base
            // class; only unknown ids are delegated.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 11258882)
                        switch(attributeName) {
                            case Lite.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case Lite.AttributeEnum.LocaleMsgAttribute:
                                // Each call creates a new attribute instance whose message id
                                // matches the one declared on the property.
                                return new Lite.LocaleMsgAttribute() {
                                    messageId = 36315045};
                            case Lite.AttributeEnum.ProtoMember:
                                return new Lite.ProtoMember(11258882);
                            default:
                                return null;
                        } 
                    break;
                case 4:
                    if (fieldId == 13488114)
                        switch(attributeName) {
                            case Lite.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case Lite.AttributeEnum.LocaleMsgAttribute:
                                return new Lite.LocaleMsgAttribute() {
                                    messageId = 36315046};
                            case Lite.AttributeEnum.ProtoMember:
                                return new Lite.ProtoMember(13488114);
                            default:
                                return null;
                        } 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(
            Lite.AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class; any other attribute kind returns
            // null without asking the base class.
            switch(attributeName) {
                case Lite.AttributeEnum.ProtoContract:
                    return new Lite.ProtoContract();
                case Lite.AttributeEnum.ProtoClass:
                    return new Lite.ProtoClass(503850114);
                case Lite.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case Lite.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot declaration, including an empty namespace and
                    // non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareEntity") {
                        Namespace=""
                        , IsNullable=false};
            }
            return null;
        }
    }
}
