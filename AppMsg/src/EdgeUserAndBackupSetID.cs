/*
 * Holds a backup set id, a user name and a user id as one message, written as XML attributes or
 * through the ProtoContract/ProtoMember ids, and exposes the same three fields through id-based
 * lookup methods. Each property setter records that its field was assigned, and getFieldValue
 * returns that record alongside the value. A caller can turn a name into an id with
 * getNameToFieldId, then read or write by id, or ask getFieldDef and getFieldAttribute for
 * metadata. Ids this class does not own go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513475436)]
    [XmlRoot("App_EdgeUserAndBackupSetID", Namespace = "", IsNullable = false)]
    public class EdgeUserAndBackupSetID : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is raised by the
        /// matching property setter. This lets a default 0 or null be told apart from a value that
        /// was assigned on purpose, even an assigned 0.
        /// </summary>
        private int backupsetIdField;
        private string userNameField;
        private int userIdField;
        private bool backupsetIdFieldSpecified = false;
        private bool userNameFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        
        [XmlAttribute()]
        [ProtoMember(13699227)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Any assignment marks the field as set, including 0 or the value it already holds;
            // nothing in this class clears the flag again.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            // The setter discards its value, so this flag is raised only through backupsetId and
            // is never lowered; isuserNameSet and isuserIdSet behave the same way.
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2829894)]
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
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id repeat the ProtoClass number on the declaration, so all of
        /// them must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EdgeUserAndBackupSetID","AppMsg",513475436);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A field is found first by the id's last decimal digit and then by the exact id:
            // 1768694 and 2829894 both end in 4, and 13699227 ends in 7. An id that lands on a
            // digit but matches nothing breaks out to the base class.
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 1768694) {
                        // The value is handed back even if it was never set, so an unset userId
                        // yields 0 and an unset userName yields null; only the return value tells
                        // the two cases apart.
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if(fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                break;
                case 7:
                    if(fieldId == 13699227) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
 
        /// <summary>
        /// Writes go through the properties, so each store also raises that field's flag. The casts
        /// are direct: a null or a boxed long passed for either int field throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 1768694) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if(fieldId == 13699227) {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so there is never an element type to create and the result is
        /// always null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId("userId") gives 2829894, which getFieldDef and getFieldValue then
        /// resolve back to the same field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "backupsetId":
                    return 13699227;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both int properties are described as INT32 and the string as STRING; the last two
        /// arguments are false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                    if(fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.INT32, 2829894, false, false);
                    }
                break;
                case 7:
                    if(fieldId == 13699227) {
                        return new Fdef("backupsetId", PrimitiveType.INT32, 13699227, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Inherited fields come first, and this class's three are appended after them in
            // declaration order.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("backupsetId", PrimitiveType.INT32, 13699227, false, false));
            l.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            l.Add(new Fdef("userId", PrimitiveType.INT32, 2829894, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes on each property: an xmlAttribute request yields a new
        /// XmlAttributeAttribute and a Pb request yields a ProtoMember with the field's id. Any
        /// other kind asked for a known field returns null instead of the base answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 1768694) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PbAttribute:
                                return new ProtoMember(1768694);
                        }
                        return null;
                   }
                    if(fieldId == 2829894) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PbAttribute:
                                return new ProtoMember(2829894);
                        }
                        return null;
                   }
                break;
                case 7:
                    if(fieldId == 13699227) {
                        switch(attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PbAttribute:
                                return new ProtoMember(13699227);
                        }
                        return null;
                   }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, and any other kind yields null
        /// without asking the base class. The XmlRoot name and the ProtoClass id must stay in step
        /// with the declaration and with getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.PbClassAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(513475436);
                case AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_EdgeUserAndBackupSetID"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
