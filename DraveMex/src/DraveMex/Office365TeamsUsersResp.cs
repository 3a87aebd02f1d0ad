/*
 * Models a response that carries a total record count and a list of Office365TeamsUsersData
 * entries, marked up for both XML and proto-style serialization. Each property setter also raises
 * a matching "specified" flag, so a value that was set can be told apart from one left at its
 * default. The overridden accessor methods work by numeric field ID: they take fieldId % 10 to
 * pick a case, then compare the full ID. Both IDs here end in 2, so both fall in case 2. Most
 * unmatched IDs and names go on to ProcessingInfoBase, so base fields stay reachable through the
 * same calls.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    
    /// <summary>
    /// Response to request for list of users with access to Office 365 Teams
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2017654872L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersResp", Namespace="", IsNullable=false)]
    public class Office365TeamsUsersResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, so on its own a stored 0 cannot show whether the count was ever set; the
        /// flag below records that.
        /// </summary>
        private long totalRecordsField;

        /// <summary>
        /// Only the totalRecords setter raises this flag, and no shown code clears it.
        /// </summary>
        private bool totalRecordsFieldSpecified = false;

        /// <summary>
        /// Stays null until a list is assigned through the teams setter or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Office365TeamsUsersData> teamsField;

        private bool teamsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10249822L)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            // Any assignment marks the field as specified, including an explicit 0.
            set {
                this.totalRecordsField = value;
                totalRecordsFieldSpecified = true;
            }
        }
        
        public bool istotalRecordsSet {
            get {
                return totalRecordsFieldSpecified;
            }
            // Assignments here are ignored, so the flag changes only through the totalRecords
            // setter.
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("teams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.Office365TeamsUsersData")]
        [ProtoMember(9570742L)]
        public System.Collections.Generic.List<Office365TeamsUsersData> teams {
            get {
                return this.teamsField;
            }
            set {
                // Assigning null still raises the flag, which getFieldValue then handles
                // specially.
                this.teamsField = value;
                teamsFieldSpecified = true;
            }
        }
        
        public bool isteamsSet {
            get {
                return teamsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The numeric ID matches the ProtoClass attribute on the class, and "CVModelsMsg" is the
        /// namespace string used by the List attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365TeamsUsersResp", "CVModelsMsg", 2017654872);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10249822 % 10 and 9570742 % 10 are both 2, so both fields are found under case 2.
            var localIdx = fieldId%10;
            switch (localIdx) {
                case 2:
                	if (fieldId == 10249822) {
                        fieldValue = this.totalRecords;
                        // Returns the value and whether it was set; a fresh instance yields 0 and
                        // false.
                        return this.totalRecordsFieldSpecified;
                	}
                    if (fieldId == 9570742) {
                        // A null list is returned as a new empty list with false, whatever the
                        // flag says. So after teams = null the caller gets an empty list and
                        // false.
                        if (this.teams == null) {
                            fieldValue = new System.Collections.Generic.List<Office365TeamsUsersData>();
                            return false;
                        }
                        fieldValue = this.teams;
                        return this.teamsFieldSpecified;
                    }
                    break;
                default: break;
            }
            // IDs that match neither field are looked up among the base class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            var localIdx = fieldId%10;
            switch (localIdx) {
                case 2:
                	if (fieldId == 10249822) {
                        // The object must be a boxed long, because C# unboxing needs the exact
                        // type; a boxed int throws InvalidCastException.
                        this.totalRecords = (long)fieldValue;
                        return;
                	}
                    if (fieldId == 9570742) {
                        // Stores the given list reference as it is, and goes through the setter so
                        // the flag is raised.
                        this.teams = ((System.Collections.Generic.List<Office365TeamsUsersData>)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every ID goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var localIdx = fieldId%10;
            switch (localIdx) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new empty element for the teams list so a reader can fill it. Any other ID
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var localIdx = fieldId%10;
            switch (localIdx) {
                case 2:
                    if (fieldId == 9570742) {
                        return new Office365TeamsUsersData();
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Declares no map keys and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var localIdx = fieldId%10;
            switch (localIdx) {
                default: break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            var localIdx = fieldId%10;
            switch (localIdx) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of getFieldDef: maps a property name to its numeric ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalRecords": return 10249822;
                case "teams": return 9570742;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            var localIdx = fieldId%10;
            switch (localIdx) {
                case 2:
                	if (fieldId == 10249822) {
                        return new XmlManagedMsg.Fdef("totalRecords", PrimitiveType.long_, 10249822, false, false);
                    }
                    if (fieldId == 9570742) {
                        return new XmlManagedMsg.Fdef("teams", PrimitiveType.class_, 9570742, true, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first in the list, followed by these two in declaration order.
            var fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("totalRecords", PrimitiveType.long_, 10249822, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("teams", PrimitiveType.class_, 9570742, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. An attribute kind that is not
        /// declared on a known field returns null and does not fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var localIdx = fieldId%10;
            switch (localIdx) {
                case 2:
                    if (fieldId == 10249822) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10249822L);
                            default: return null;
                        }
                    }
                    if (fieldId == 9570742) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("teams") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsUsersData");
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9570742L);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, and returns null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2017654872L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsUsersResp") {Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
