/*
 * Carries a list of AdminConsoleADClient objects and lets the XmlManagedMsg framework read, write
 * and describe it by numeric field id. The adClient property stores the list and records that it
 * was assigned. The override methods answer lookups by id or name for that one field and pass
 * every other id to ProcessingInfoBase. Each id lookup switches on the id's last digit, then
 * compares the full id: 12125646 % 10 = 6 lands in case 6, and any other id ending in 6 falls
 * through to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511311456L)]
    [XmlRootAttribute("App_AppGetADClientsResp", Namespace="", IsNullable=false)]
    public class AppGetADClientsResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<AdminConsoleADClient> adClientField;
        
        [XmlElementAttribute("adClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleADClient")]
        [XmlManagedMsg.ProtoMember(12125646)]
        public System.Collections.Generic.List<AdminConsoleADClient> adClient {
            get {
                return this.adClientField;
            }
            // Every assignment, null included, turns on adClientFieldSpecified, so the flag means
            // the list was assigned, not that it holds items.
            set {
                this.adClientField = value;
                adClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes adClientFieldSpecified; the setter discards its value, so only assigning
        /// adClient changes the flag, and it never returns to false.
        /// </summary>
        public bool isadClientSet {
            get {
                return this.adClientFieldSpecified;
            }
            set {
            }
        }
        private bool adClientFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("AppGetADClientsResp","AppMsg",511311456);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it counts as set; ids
        /// this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            switch(fieldId%10) {
                case 6: // 12125646
                    if (fieldId==12125646) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when adClient was explicitly assigned null and the flag is
                        // true.
                        if (adClient==null) {
                            fieldValue=new System.Collections.Generic.List<AdminConsoleADClient>();
                            return false;
                        }
                        fieldValue=adClient;
                        return adClientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property so the set flag turns on; null is stored as is, and a value
        /// of another type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch(fieldId%10) {
                case 6: // 12125646
                    if (fieldId==12125646) {
                        adClient=((System.Collections.Generic.List<AdminConsoleADClient>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// The empty switch means no map fields exist here, so every call is forwarded to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty AdminConsoleADClient for the framework to fill as a list item; any
        /// other id, even one ending in 6, yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId==12125646) {
                        return new AdminConsoleADClient();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "adClient":
                    return 12125646;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6: // 12125646
                    if (fieldId==12125646) {
                        return new Fdef("adClient",PrimitiveType.Class,12125646,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's field after the base entries; the fourth Fdef argument is true, as for
        /// every list field in these files.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("adClient",PrimitiveType.Class,12125646,true,false));
            return fdefs;
        }

        /// <summary>
        /// Recreates the attributes declared on adClient as new objects; a kind not declared on it
        /// yields null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6: // 12125646
                    if (fieldId==12125646) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("adClient"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList: return new ListAttribute("AppMsg.AdminConsoleADClient");
                            case AttributeEnum.XmlProp: return new ProtoMember(12125646);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same class number as
        /// getClassDef; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlProto: return new ProtoContract();
                case AttributeEnum.XmlProtoClass: return new ProtoClass(511311456);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlTypeRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AppGetADClientsResp"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
