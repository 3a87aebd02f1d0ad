/*
 * Carries a list of integer subclient ids as a message. It can be written as XML under the root
 * element App_AppGetDBLogDumpSubclientIdsResponse, or read and written by field number 15850669
 * through the XmlManagedMsg layer. The typed property and the generic accessors getFieldValue and
 * setFieldValue share one backing list and one flag that records whether the list was ever
 * assigned. Each by-id method picks a branch from fieldId % 10, confirms the full id, and hands
 * any id it does not own to ProcessingInfoBase, so inherited fields keep working through the same
 * calls.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoClass(511392435)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetDBLogDumpSubclientIdsResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AppGetDBLogDumpSubclientIdsResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as an empty list marked
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<int> subclientIdsField;
        
        /// <summary>
        /// Becomes true on any assignment through subclientIds, including an assignment of null;
        /// nothing here resets it to false.
        /// </summary>
        private bool subclientIdsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("subclientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15850669)]
        [XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> subclientIds {
            get {
                return this.subclientIdsField;
            }
            set {
                this.subclientIdsField = value;
                this.subclientIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag only changes through the subclientIds
        /// setter.
        /// </summary>
        public bool issubclientIdsSet {
            get {
                return this.subclientIdsFieldSpecified;
            }
            set {
			}
        }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetDBLogDumpSubclientIdsResponse", "AppMsg", 511392435);
        }
                
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the branch before the exact id is checked. 15850669 % 10 is 9,
            // so only case 9 can claim this field, and every other remainder goes straight to the
            // base class.
            switch(fieldId % 10) 
            {
                case 9:
                    if (fieldId == 15850669) {
                        // A missing list yields a fresh empty list and false, so callers always
                        // receive a non-null object. This holds even when the list was explicitly
                        // assigned null, even though the set flag is then true.
                        if(subclientIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = subclientIds;
                        return this.subclientIdsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }       
        

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) 
            {
                case 9:
                    if (fieldId == 15850669) {
                        // Goes through the property so the flag is raised. A value that is not a
                        // List<int> throws InvalidCastException, while null is accepted and
                        // stored.
                        subclientIds = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    break;
            }  
            // The switch has only a default branch, so every call falls through to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }                


        /// <summary>
        /// Returns null for every id without asking the base class, so inherited fields get no
        /// element instance from here.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    return null;
            }     
        }
        
        
        public override object getMapKeyInstance (int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    return null;
            }     
        }
        
        
        public override object getMapValueInstance (int fieldId) {
            int fieldIdMod10 = fieldId % 10;
            switch(fieldIdMod10) 
            {
                default:
                    return null;
            }     
        }
        
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, such as SubclientIds, is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) 
            {
                case "subclientIds":
                    return 15850669;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
                case 9:
                    if (fieldId == 15850669) {
                        // The first flag is true here and for the other list fields in these
                        // messages, and false for single values.
                        return new XmlManagedMsg.Fdef("subclientIds", XmlManagedMsg.PrimitiveType.Integer, 15850669, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first and this class appends its one field, so the result is
            // exactly one entry longer than the base list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("subclientIds", XmlManagedMsg.PrimitiveType.Integer, 15850669, true, false));
            return fdefs;
        }
        
                
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
                case 9:
                    if (fieldId == 15850669) {
                        // For the owned id, an attribute kind the property does not carry returns
                        // null rather than consulting the base class.
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclientIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15850669);
                            default:
                                return null;
                        }
                    }
                    // Reached when the remainder is 9 but the id differs, for example 15850659, so
                    // that id is resolved by the base class.
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration, building new instances on each
            // call. Other kinds return null without asking the base class.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511392435);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppGetDBLogDumpSubclientIdsResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
