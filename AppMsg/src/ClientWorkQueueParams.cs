/*
 * Holds one boolean option and a flag that records whether it was ever assigned. The XmlManagedMsg
 * framework reaches the option through integer field ids. Callers read and write it by id with
 * getFieldValue and setFieldValue, map its name to the id with getNameToFieldId, and read its
 * metadata through getFieldDef, getAllFields and the attribute lookups. Each id-keyed method first
 * branches on the id's last decimal digit and then matches the exact id. Ids this class does not
 * own go to ProcessingInfoBase, so inherited fields keep working.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518344379)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientWorkQueueParams", Namespace="", IsNullable=false)]
    public class ClientWorkQueueParams : ProcessingInfoBase {
        /// <summary>
        /// Reads as false until assigned, so a stored false can be told apart from an unassigned
        /// one only by the flag below.
        /// </summary>
        private bool restartServiceField;
        
        /// <summary>
        /// Raised by the restartService setter and never lowered anywhere in this class, so once
        /// assigned the field stays reported as set.
        /// </summary>
        private bool restartServiceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311740)]
        [XmlManagedMsg.ProtoMember(11903398)]
        public bool restartService {
            get {
                return this.restartServiceField;
            }
            set {
                this.restartServiceField = value;
                this.restartServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so the only way to change this flag is
        /// to assign restartService.
        /// </summary>
        public bool isrestartServiceSet {
            get {
                return this.restartServiceFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientWorkQueueParams", "AppMsg", 518344379);
        }
        
        /// <summary>
        /// Puts the value in the ref parameter and returns whether it was assigned. Example:
        /// 11903398 % 10 is 8, so only the case-8 branch compares exact ids. An id such as 5, or a
        /// negative one like -2 whose C# remainder is -2, matches no case and goes straight to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId  
                        % 10)) {
                case 8:
                    switch (fieldId) {
                        case 11903398:
                            fieldValue = this.restartService;
                            return this.restartServiceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (bool) unboxing throws NullReferenceException for null and InvalidCastException for
        /// any other boxed type. Writing through the property also raises the assigned flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId  
                        % 10)) {
                case 8:
                    switch (fieldId) {
                        case 11903398:
                            this.restartService = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id, including this class's own, goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId  
                        % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id yields null. Unlike the accessors above, this does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId  
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id as well, since no field here is a map, and again without consulting
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId  
                        % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId  
                        % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. The returned id must equal the ProtoMember id and the one
        /// in every switch in this class, or lookups by name and by id disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restartService":
                    return 11903398;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId  
                        % 10)) {
                case 8:
                    switch (fieldId) {
                        case 11903398:
                            // Built anew on each call. It must describe the same name, type and id
                            // as the entry added in getAllFields.
                            return new XmlManagedMsg.Fdef("restartService", XmlManagedMsg.PrimitiveType.BoolType, 11903398, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list, so this class's field comes after the inherited
            // ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("restartService", XmlManagedMsg.PrimitiveType.BoolType, 11903398, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds the property's attributes on demand, with the same message id as the
        /// declaration. For the owned id, an attribute kind the field lacks returns null rather
        /// than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId  
                        % 10)) {
                case 8:
                    switch (fieldId) {
                        case 11903398:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36311740};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11903398);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518344379);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientWorkQueueParams") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
