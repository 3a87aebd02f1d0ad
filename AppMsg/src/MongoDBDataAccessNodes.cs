/*
 * Holds a replica-set name and a list of MongoDBServer entries. It exposes them two ways: through
 * ordinary properties carrying XML and protobuf attributes, and through methods keyed by an
 * integer field id, for callers that read, write and describe fields generically. Every property
 * setter also raises a matching "specified" flag, and getFieldValue returns that flag, so a caller
 * can tell an assigned field from one never set. The ids 9700016 and 14086864 must stay identical
 * across the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute. Ids this class does not own fall through to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlRootAttribute("App_MongoDBDataAccessNodes", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512576241L)]
    public class MongoDBDataAccessNodes : ProcessingInfoBase {
        
        private string repsetnameField;
        
        /// <summary>
        /// Only the repsetname setter sets this flag, and nothing resets it, so assigning null
        /// still counts as specified.
        /// </summary>
        private bool repsetnameFieldSpecified = false;
        
        private List<MongoDBServer> repsetClientField;
        
        /// <summary>
        /// Raised by the repsetClient setter on every assignment, including null, and never
        /// cleared.
        /// </summary>
        private bool repsetClientFieldSpecified = false;
        
        [TextAttribute(text="Mongo Repset Name")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315405L)]
        [ProtoMember(9700016L)]
        public string repsetname {
            get {
                return this.repsetnameField;
            }
            set {
                this.repsetnameField = value;
                this.repsetnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only by assigning repsetname.
        /// </summary>
        public bool isrepsetnameSet {
            get {
                return this.repsetnameFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Backup Node")]
        [XmlElementAttribute("repsetClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MongoDBServer")]
        [LocaleMsgAttribute(messageId=36315406L)]
        [ProtoMember(14086864L)]
        public List<MongoDBServer> repsetClient {
            get {
                return this.repsetClientField;
            }
            set {
                this.repsetClientField = value;
                this.repsetClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isrepsetnameSet, writes are ignored; only the repsetClient setter changes the
        /// flag.
        /// </summary>
        public bool isrepsetClientSet {
            get {
                return this.repsetClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id here equals the ProtoClass value on the class, 512576241.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MongoDBDataAccessNodes", "AppMsg", 512576241);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 14086864 % 10 is 4 and 9700016 % 10 is 6. The exact
            // comparison inside each case still runs, because other ids can end in the same digit.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 14086864)) {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned.
                        if ((repsetClient == null)) {
                            fieldValue = new List<MongoDBServer>();
                            return false;
                        }
                        fieldValue = repsetClient;
                        return this.repsetClientFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9700016)) {
                        fieldValue = repsetname;
                        return this.repsetnameFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one that shares a last digit but differs, is
            // delegated to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 14086864)) {
                        // A value of another type throws InvalidCastException. Null passes the
                        // cast and still marks the field specified through the property setter.
                        repsetClient = ((List<MongoDBServer>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9700016)) {
                        repsetname = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 14086864)) {
                        // Supplies a fresh element for the repsetClient list. Unmatched ids return
                        // null here without asking the base class.
                        return new MongoDBServer();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids used by getFieldValue and setFieldValue. For example,
        /// "repsetClient" gives 14086864, whose last digit 4 selects case 4 there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "repsetname":
                    return 9700016;
                case "repsetClient":
                    return 14086864;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The two Fdef values built here match those that getAllFields appends. They differ in
        /// type (COMPLEX or STRING) and in their fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 14086864)) {
                        return new Fdef("repsetClient", PrimitiveType.COMPLEX, 14086864u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9700016)) {
                        return new Fdef("repsetname", PrimitiveType.STRING, 9700016u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base class's fields come first in the list, followed by this class's two fields
            // in the order shown.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("repsetname", PrimitiveType.STRING, 9700016u, false, false));
            fieldDefList.Add(new Fdef("repsetClient", PrimitiveType.COMPLEX, 14086864u, true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns new attribute objects mirroring those on the matching property. For a matched
        /// id, an attribute kind not listed returns null instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 14086864)) {
                        switch ((attributeName)) {
                            case AttributeEnum.text:
                                return new TextAttribute(){text="Backup Node"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("repsetClient"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Only the list field answers ListAttribute, naming its element type
                            // as the string "AppMsg.MongoDBServer".
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.MongoDBServer");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315406L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14086864L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9700016)) {
                        switch ((attributeName)) {
                            case AttributeEnum.text:
                                return new TextAttribute(){text="Mongo Repset Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315405L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9700016L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName)) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512576241L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_MongoDBDataAccessNodes"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
