/*
 * Wraps a single list of FwGroupChange records in a message class and exposes it both as an
 * ordinary property and through integer field ids. Every id-based override first takes fieldId %
 * 10 to pick a switch case and then compares the full id, so 5026284 lands in case 4. Ids that
 * match nothing fall through to ProcessingInfoBase, except in the element, map-key and map-value
 * lookups, which return null instead. The setter records in fwGroupListFieldSpecified that the
 * list was assigned, and getFieldValue reports that flag alongside the value.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514824460)]
    [System.Xml.Serialization.XmlRootAttribute("App_FwGroupsUpdateList", Namespace="", IsNullable=false)]
    public class FwGroupsUpdateList : ProcessingInfoBase {
        
        private List<FwGroupChange> fwGroupListField;
        
        /// <summary>
        /// The list is serialized under the fwGroupList element and proto member 5026284, and
        /// getFieldAttribute rebuilds these same attributes by id, so any change here has to be
        /// repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fwGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.FwGroupChange")]
        [ProtoMember(5026284)]
        public List<FwGroupChange> fwGroupList {
            get {
                return this.fwGroupListField;
            }
            set {
                this.fwGroupListField = value;
                // The field is marked as assigned even when value is null, and nothing in this
                // class clears the flag afterwards.
                this.fwGroupListFieldSpecified = true;
            }
        }
        
        public bool isfwGroupListSet {
            get {
                return this.fwGroupListFieldSpecified;
            }
            // Assigning isfwGroupListSet has no effect; the flag changes only through the
            // fwGroupList setter.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("FwGroupsUpdateList", "AppMsg", 514824460);
        }

        /// <summary>
        /// Returns true only when the list is non-null and has been assigned: after fwGroupList =
        /// null the flag is true, but this method still hands back an empty list and reports false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num;
            
            num = fieldId % 10;
            switch (num) {
                case 4:
                    if (fieldId == 5026284) {
                        if ((this.fwGroupList == null)) {
                            // A fresh empty list is handed out so callers never receive null, but
                            // it is not stored in the field, so the property itself stays null.
                            fieldValue = new List<FwGroupChange>();
                            return false;
                        }else {
                            fieldValue = this.fwGroupList;
                            return this.fwGroupListFieldSpecified;
                        }
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the object to List&lt;FwGroupChange&gt; and goes through the property, so the
        /// assigned flag is raised; an object of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num;
            
            num = fieldId % 10;
            switch (num) {
                case 4:
                    if (fieldId == 5026284) {
                        //List -- List<FwGroupChange>
                        this.fwGroupList = ((List<FwGroupChange>)(fieldValue));
                        
                        return ;
                    }
                    
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num;
            
            num = fieldId % 10;
            
            // No map fields are declared in this class, so every id is passed to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int num;
            
            num = fieldId % 10;
            switch (num) {
                case 4:
                    if (fieldId == 5026284) {
                        // Supplies a new empty element for the list field; unlike the value and
                        // definition lookups, an unmatched id yields null rather than reaching the
                        // base.
                        return new FwGroupChange();
                    }
                    
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int num;
            
            num = fieldId % 10;
            
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int num;
            
            num = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id; the name string and id must match those used in
        /// getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fwGroupList":
                    return 5026284;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int num;
            
            num = fieldId % 10;
            switch (num) {
                case 4:
                    if (fieldId == 5026284) {
                        return new Fdef("fwGroupList", PrimitiveType.Object, 5026284u, true, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's one field after the base fields, using the same Fdef arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("fwGroupList", PrimitiveType.Object, 5026284u, true, false));
            return retList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int num;
            
            num = fieldId % 10;
            switch (num) {
                case 4:
                    if (fieldId == 5026284) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute("fwGroupList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttributeEnum:
                                return new ListAttribute("AppMsg.FwGroupChange");
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(5026284);
                            default:
                                // Attribute kinds that are not declared on fwGroupList give null
                                // instead of falling back to the base lookup.
                                return null;
                        }
                    }
                    
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id 514824460 repeats the one in getClassDef and on the class declaration;
        /// any unlisted kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractEnum:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassEnum:
                    return new ProtoClass(514824460);
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FwGroupsUpdateList"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, so a freshly built message reports the list as not set until the setter
        /// runs.
        /// </summary>
        private bool fwGroupListFieldSpecified = false;
        
        public FwGroupsUpdateList() {
        }
    }
}
