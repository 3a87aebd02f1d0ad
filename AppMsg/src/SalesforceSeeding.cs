/*
 * Holds a set of Salesforce seeding settings as a serializable message derived from
 * ProcessingInfoBase. Each value lives in a private field paired with a "specified" flag, and only
 * the matching public property setter turns that flag on, so callers can tell an assigned value
 * from a default. Generic code reaches the values through numeric field ids: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute methods describe each field. Ids this class does not recognise
 * are passed to the base class, so its own fields and inherited ones share one id space.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


using CommonMsg;
                
namespace AppMsg {
    //
    // ..............................................
    // SalesforceSeeding Class Implementation
    // ..............................................
    //
    [Serializable]
    [ProtoContract]
    [ProtoClass(519421266)]
    [XmlRootAttribute("App_SalesforceSeeding", Namespace="", IsNullable=false)]
    public class SalesforceSeeding : ProcessingInfoBase {

        /// <summary>
        /// Starts as Standard, which is also the DefaultValue that getFieldAttribute reports for id
        /// 10746930, so the two must change together. The flag below stays false, so getFieldValue
        /// reports this value as unset until the property is assigned.
        /// </summary>
        private CommonMsg.SalesforceRestoreParentType restoreParentTypeField = CommonMsg.SalesforceRestoreParentType.Standard;

        /// <summary>
        /// Every xxxFieldSpecified flag starts false and becomes true only through the matching
        /// property setter. Nothing in this class sets a flag back to false.
        /// </summary>
        private bool restoreParentTypeFieldSpecified = false;

        /// <summary>
        /// nRows, nDays and dependentRestoreLevel default to 0, so a 0 from the getter is
        /// ambiguous. Check the matching is...Set flag to tell an assigned 0 from no value.
        /// </summary>
        private int nRowsField;

        private bool nRowsFieldSpecified = false;

        /// <summary>
        /// Defaults to false. As with the counts, only isexcludeObjectSet tells an assigned false
        /// from no value.
        /// </summary>
        private bool excludeObjectField;

        private bool excludeObjectFieldSpecified = false;

        /// <summary>
        /// Null until assigned. In that case getFieldValue hands out a new empty list rather than
        /// null.
        /// </summary>
        private List<string> excludedObjectsField;

        private bool excludedObjectsFieldSpecified = false;

        private string queryField;

        private bool queryFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Like excludedObjects, getFieldValue substitutes a fresh instance
        /// when this is null.
        /// </summary>
        private QueryBuilderBlock queryBlockField;

        private bool queryBlockFieldSpecified = false;

        private string objectNameField;

        private bool objectNameFieldSpecified = false;

        private int nDaysField;

        private bool nDaysFieldSpecified = false;

        private SalesforceSeedingCriteriaType typeField;

        private bool typeFieldSpecified = false;

        private int dependentRestoreLevelField;

        private bool dependentRestoreLevelFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(10746930)]
        public CommonMsg.SalesforceRestoreParentType restoreParentType {
            get {
                return this.restoreParentTypeField;
            }
            // Any assignment marks the field as specified, even one that stores the same Standard
            // value it already held.
            set {
                this.restoreParentTypeField = value;
                this.restoreParentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether restoreParentType was ever assigned. The empty setter ignores writes, so
        /// the flag cannot be forced on or cleared from outside; the other is...Set properties
        /// below work the same way.
        /// </summary>
        public bool isrestoreParentTypeSet {
            get {
                return this.restoreParentTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315663L)]
[ProtoMember(3477351)]
        
        public int nRows {
            get {
                return this.nRowsField;
            }
            set {
                this.nRowsField = value;
                this.nRowsFieldSpecified = true;
            }
        }

        public bool isnRowsSet {
            get {
                return this.nRowsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(14361017)]
        
        public bool excludeObject {
            get {
                return this.excludeObjectField;
            }
            set {
                this.excludeObjectField = value;
                this.excludeObjectFieldSpecified = true;
            }
        }

        public bool isexcludeObjectSet {
            get {
                return this.excludeObjectFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(10242026)]
        
        public List<string> excludedObjects {
            get {
                return this.excludedObjectsField;
            }
            // Stores the caller's list reference as given. Assigning null still sets the flag, yet
            // getFieldValue then reports the field as unset because it checks for null first.
            set {
                this.excludedObjectsField = value;
                this.excludedObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag reflects assignment of the list only. Later Add calls on the list leave it
        /// unchanged, and an assigned empty list still counts as set.
        /// </summary>
        public bool isexcludedObjectsSet {
            get {
                return this.excludedObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// query is a plain string, while queryBlock holds a QueryBuilderBlock. The class stores
        /// the two independently and checks no relation between them.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315661L)]
[ProtoMember(7280840)]
        
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }

        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6158501)]
        
        public QueryBuilderBlock queryBlock {
            get {
                return this.queryBlockField;
            }
            set {
                // Same rule as excludedObjects: a null assignment marks the field specified, but
                // getFieldValue still returns false for it.
                this.queryBlockField = value;
                this.queryBlockFieldSpecified = true;
            }
        }

        public bool isqueryBlockSet {
            get {
                return this.queryBlockFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315660L)]
[ProtoMember(9689706)]
        
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }

        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315662L)]
[ProtoMember(3046885)]
        
        public int nDays {
            get {
                return this.nDaysField;
            }
            set {
                this.nDaysField = value;
                this.nDaysFieldSpecified = true;
            }
        }

        public bool isnDaysSet {
            get {
                return this.nDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef describes this field as PrimitiveType.I1 with its second flag true, as it
        /// does restoreParentType. Every other field passes false there.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315659L)]
[ProtoMember(3575610)]
        
        public SalesforceSeedingCriteriaType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36315664L)]
[ProtoMember(15309365)]
        
        public int dependentRestoreLevel {
            get {
                return this.dependentRestoreLevelField;
            }
            set {
                this.dependentRestoreLevelField = value;
                this.dependentRestoreLevelFieldSpecified = true;
            }
        }

        public bool isdependentRestoreLevelSet {
            get {
                return this.dependentRestoreLevelFieldSpecified;
            }
            set {
            }
        }

        // Get the class definition object.
        public override Cdef getClassDef() {
           // The id 519421266 also appears in the ProtoClass attribute on the class and in
           // getClassAttribute, and all three must stay equal.
           return new Cdef("SalesforceSeeding", "AppMsg", 519421266);  
        }
        
        // Return the field value boxed in an object.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit and then compared exactly, so a
            // new field must be placed under the case for its own last digit. For example, 6158501
            // % 10 = 1 puts queryBlock under case 1 beside nRows (3477351). An id that matches no
            // case, or a negative id whose remainder is negative, falls through to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10746930) {
                        fieldValue = restoreParentType; 
                        // The return value is the specified flag, not whether the value differs
                        // from its default. fieldValue is filled with the boxed current value
                        // either way.
                        return restoreParentTypeFieldSpecified;
                    }
                    if (fieldId == 7280840) {
                        fieldValue = query; 
                        return queryFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = type; 
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3477351) {
                        fieldValue = nRows; 
                        return nRowsFieldSpecified;
                    }
                    if (fieldId == 6158501) {
                        // A null queryBlock yields a new empty QueryBuilderBlock and false, even
                        // when the flag is true after an explicit null assignment. Callers
                        // therefore never receive null for this id.
                        if (queryBlock == null) {
                           fieldValue = new QueryBuilderBlock();
                           return false;
                        }
                        fieldValue = queryBlock; 
                        return queryBlockFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3046885) {
                        fieldValue = nDays; 
                        return nDaysFieldSpecified;
                    }
                    if (fieldId == 15309365) {
                        fieldValue = dependentRestoreLevel; 
                        return dependentRestoreLevelFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10242026) {
                        // The list gets the same substitution: a null excludedObjects gives a new
                        // empty List<string> and false.
                        if (excludedObjects == null) {
                           fieldValue = new List<string>();
                           return false;
                        }
                        fieldValue = excludedObjects; 
                        return excludedObjectsFieldSpecified;
                    }
                    if (fieldId == 9689706) {
                        fieldValue = objectName; 
                        return objectNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14361017) {
                        fieldValue = excludeObject; 
                        return excludeObjectFieldSpecified;
                    }
                    break;
            
            } // switch
            // Reached for every id not matched above, including the fields inherited from
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()
        
        // Set the field value from a boxed object.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Writes go through the properties,
            // so each one also sets the matching specified flag. A value of the wrong type makes
            // the cast throw, and null passed for an int, bool or enum field throws when unboxed;
            // null is accepted for the string, list and queryBlock fields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10746930) {
                        restoreParentType = (CommonMsg.SalesforceRestoreParentType)fieldValue;
                        return;
                    }
                    if (fieldId == 7280840) {
                        query = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610) {
                        type = (SalesforceSeedingCriteriaType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3477351) {
                        nRows = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6158501) {
                        // The object is stored by reference, not copied, so later changes made
                        // through the caller's instance show up here.
                        queryBlock = (QueryBuilderBlock)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3046885) {
                        nDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15309365) {
                        dependentRestoreLevel = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10242026) {
                        excludedObjects = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 9689706) {
                        objectName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14361017) {
                        excludeObject = (bool)fieldValue;
                        return;
                    }
                    break;
            } // switch
            // Unknown ids are forwarded so that inherited fields can be written through the same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue()
        
        // Add an entry into a map field.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every id, known here or not, is handed to the
            // base class.
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            } // switch
        } // addMapEntryInField()
        
        /// <summary>
        /// Returns null for every id, excludedObjects included, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            } // switch
            return null;
        } // getElementInstance()
        
        /// <summary>
        /// Like getElementInstance, this always returns null because the class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            } // switch
            return null;
        } // getMapKeyInstance()  
        
        /// <summary>
        /// Also always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            } // switch
            return null;
        } // getMapValueInstance()
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Each id here must equal the
        /// ProtoMember id on that property and the id used in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreParentType": return 10746930;
                case "nRows": return 3477351;
                case "excludeObject": return 14361017;
                case "excludedObjects": return 10242026;
                case "query": return 7280840;
                case "queryBlock": return 6158501;
                case "objectName": return 9689706;
                case "nDays": return 3046885;
                case "type": return 3575610;
                case "dependentRestoreLevel": return 15309365;
                default:
                    break;
            } // switch
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId()
        
        // Return the definition object for a field.
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the name, type, id and two flags. The first flag
            // is true only for excludedObjects, and the second only for the two enum fields, which
            // are typed I1. Strings and list elements use Str, the counts use I4, and queryBlock
            // uses ApplicationObject.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10746930) {
                        return new Fdef("restoreParentType", PrimitiveType.I1, 10746930, false, true); 
                    }
                    if (fieldId == 7280840) {
                        return new Fdef("query", PrimitiveType.Str, 7280840, false, false); 
                    }
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.I1, 3575610, false, true); 
                    }
                    break;
                case 1:
                    if (fieldId == 3477351) {
                        return new Fdef("nRows", PrimitiveType.I4, 3477351, false, false); 
                    }
                    if (fieldId == 6158501) {
                        return new Fdef("queryBlock", PrimitiveType.ApplicationObject, 6158501, false, false); 
                    }
                    break;
                case 5:
                    if (fieldId == 3046885) {
                        return new Fdef("nDays", PrimitiveType.I4, 3046885, false, false); 
                    }
                    if (fieldId == 15309365) {
                        return new Fdef("dependentRestoreLevel", PrimitiveType.I4, 15309365, false, false); 
                    }
                    break;
                case 6:
                    if (fieldId == 10242026) {
                        return new Fdef("excludedObjects", PrimitiveType.Str, 10242026, true, false); 
                    }
                    if (fieldId == 9689706) {
                        return new Fdef("objectName", PrimitiveType.Str, 9689706, false, false); 
                    }
                    break;
                case 7:
                    if (fieldId == 14361017) {
                        return new Fdef("excludeObject", PrimitiveType.Bool, 14361017, false, false); 
                    }
                    break;
            } // switch
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields in an order that
        /// differs from the property order. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("restoreParentType", PrimitiveType.I1, 10746930, false, true));
            flds.Add(new Fdef("nRows", PrimitiveType.I4, 3477351, false, false));
            flds.Add(new Fdef("excludeObject", PrimitiveType.Bool, 14361017, false, false));
            flds.Add(new Fdef("query", PrimitiveType.Str, 7280840, false, false));
            flds.Add(new Fdef("objectName", PrimitiveType.Str, 9689706, false, false));
            flds.Add(new Fdef("nDays", PrimitiveType.I4, 3046885, false, false));
            flds.Add(new Fdef("type", PrimitiveType.I1, 3575610, false, true));
            flds.Add(new Fdef("dependentRestoreLevel", PrimitiveType.I4, 15309365, false, false));
            flds.Add(new Fdef("excludedObjects", PrimitiveType.Str, 10242026, true, false));
            flds.Add(new Fdef("queryBlock", PrimitiveType.ApplicationObject, 6158501, false, false));
            return flds;
        }
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property, using the same id
        /// buckets. For a recognised id, an attribute kind that field does not carry gives null
        /// rather than the base result. For example, asking 3477351 (nRows) for DefaultValue
        /// returns null, while 10746930 (restoreParentType) answers DefaultValue with Standard even
        /// though its property carries no such attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10746930) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue:
                            // Among this class's fields, only restoreParentType answers
                            // DefaultValue, and the value matches the field initializer.
                            return new DefaultValueAttribute() { defaultValue=CommonMsg.SalesforceRestoreParentType.Standard };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10746930);
                        default:
                          return null;
                        }
                    }
                    if (fieldId == 7280840) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=36315661L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7280840);
                        default:
                          return null;
                        }
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=36315659L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610);
                        default:
                          return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3477351) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=36315663L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3477351);
                        default:
                          return null;
                        }
                    }
                    if (fieldId == 6158501) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6158501);
                        default:
                          return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3046885) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=36315662L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3046885);
                        default:
                          return null;
                        }
                    }
                    if (fieldId == 15309365) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=36315664L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15309365);
                        default:
                          return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10242026) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            // The element name and the "String" list type repeat the attributes on
                            // the excludedObjects property.
                            return new XmlElementAttribute("excludedObjects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10242026);
                        default:
                          return null;
                        }
                    }
                    if (fieldId == 9689706) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=36315660L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9689706);
                        default:
                          return null;
                        }
                    }
                    break;
                case 7:
                    // excludeObject, like restoreParentType, queryBlock and excludedObjects, has
                    // no LocaleMsgAttribute, so that kind returns null for it.
                    if (fieldId == 14361017) {
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14361017);
                        default:
                          return null;
                        }
                    }
                    break;
                default:
                    break;
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, and any other kind returns null
        /// without asking the base class. The XmlRoot name and ProtoClass id here must match those
        /// on the class itself.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519421266);
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_SalesforceSeeding") {  Namespace="", IsNullable=false }; 
            }   
            return null;
        }
        
    } // End of SalesforceSeeding class
} // End of AppMsg namespace
