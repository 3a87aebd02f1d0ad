/*
 * Carries a replica set's name, its list of node names and a node type, each readable as a
 * property or by integer field id. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default one. The
 * id-based overrides pick a case from fieldId % 10 and then check the full id: 15786076 gives 6
 * for nodeType, 14995527 gives 7 for replicaSetNodes and 1552949 gives 9 for replicaSetName. Ids
 * that match nothing are passed to ProcessingInfoBase, except in the element, map-key and
 * map-value lookups, which return null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515423372)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicaSetConfig", Namespace="", IsNullable=false)]
    public class ReplicaSetConfig : ProcessingInfoBase {
        
        private string replicaSetNameField;
        
        private List<string> replicaSetNodesField;
        
        private ReplicaSetNodeType nodeTypeField;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 1552949; case 9 of getFieldAttribute
        /// returns the same pair and must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1552949)]
        public string replicaSetName {
            get {
                return this.replicaSetNameField;
            }
            set {
                this.replicaSetNameField = value;
                // The flag is raised even for a null name, so after replicaSetName = null,
                // getFieldValue reports null together with true.
                this.replicaSetNameFieldSpecified = true;
            }
        }
        
        public bool isreplicaSetNameSet {
            get {
                return this.replicaSetNameFieldSpecified;
            }
            // Assigning this property does nothing; only the replicaSetName setter changes the
            // flag.
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each node name is written as its own replicaSetNodes element;
        /// the ListAttribute names String as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicaSetNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(14995527)]
        public List<string> replicaSetNodes {
            get {
                return this.replicaSetNodesField;
            }
            set {
                this.replicaSetNodesField = value;
                // Raised even for null, yet getFieldValue checks for null first and then reports
                // false, unlike replicaSetName.
                this.replicaSetNodesFieldSpecified = true;
            }
        }
        
        public bool isreplicaSetNodesSet {
            get {
                return this.replicaSetNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15786076)]
        public ReplicaSetNodeType nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }
        
        public bool isnodeTypeSet {
            get {
                return this.nodeTypeFieldSpecified;
            }
            // Ignored on assignment, like the other is...Set setters.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ReplicaSetConfig", "AppMsg", 515423372);
        }

        /// <summary>
        /// Returns the current value through fieldValue and whether it was assigned. Unassigned
        /// data comes back differently per field: nodeType yields its default enum value,
        /// replicaSetName yields its string, possibly null, and replicaSetNodes yields a new empty
        /// list when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int num;
            
            num = fieldId % 10;
            switch (num) {
                case 6:
                    // Enum | Types.INTEGER_32
                    
                    if (fieldId == 15786076) {
                        // The enum is boxed into fieldValue; when it was never set, this is the
                        // enum's default value and the method returns false.
                        fieldValue = this.nodeType;
                        return this.nodeTypeFieldSpecified;
                    }
                    
                    break;
                case 7:
                    // Str | Types.STRING
                    
                    if (fieldId == 14995527) {
                        // A null list is replaced by an empty one in the output only; the field
                        // stays null and the result is false whatever the flag says.
                        if ((this.replicaSetNodes == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }else {
                            fieldValue = this.replicaSetNodes;
                            return this.replicaSetNodesFieldSpecified;
                        }
                    }
                    
                    break;
                case 9:
                    // Str | Types.STRING
                    
                    if (fieldId == 1552949) {
                        fieldValue = this.replicaSetName;
                        return this.replicaSetNameFieldSpecified;
                    }
                    
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the property setters so each Specified flag is raised; the object
        /// must already be of the field's type, since each branch casts it directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num;
            
            num = fieldId % 10;
            switch (num) {
                case 6:
                    // Enum | Types.INTEGER_32
                    
                    if (fieldId == 15786076) {
                        // Unboxing throws if fieldValue is null or holds an incompatible type.
                        this.nodeType = ((ReplicaSetNodeType)(fieldValue));
                        
                        return ;
                    }
                    
                    break;
                case 7:
                    //List -- List<string>
                    
                    // Str | Types.STRING
                    
                    if (fieldId == 14995527) {
                        // The caller's list is stored by reference, so later changes to that list
                        // show through replicaSetNodes.
                        this.replicaSetNodes = ((List<string>)(fieldValue));
                        
                        return ;
                    }
                    
                    break;
                case 9:
                    // Str | Types.STRING
                    
                    if (fieldId == 1552949) {
                        this.replicaSetName = ((string)(fieldValue));
                        
                        return ;
                    }
                    
                    break;
            }
            // Unmatched ids, including those whose last digit hits a case but whose full value
            // differs, reach the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num;
            
            num = fieldId % 10;
            
            // No map fields exist in this class, so every id goes straight to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int num;
            
            num = fieldId % 10;
            
            // Returns null for every id, replicaSetNodes included, and does not consult the base.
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
        /// These name strings must match the Fdef names and the property names used for XML;
        /// unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "replicaSetName":
                    return 1552949;
                case "replicaSetNodes":
                    return 14995527;
                case "nodeType":
                    return 15786076;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Of the three fields, only nodeType passes true as the last Fdef argument and only
        /// replicaSetNodes passes true as the fourth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int num;
            
            num = fieldId % 10;
            switch (num) {
                case 6:
                    if (fieldId == 15786076) {
                        return new Fdef("nodeType", PrimitiveType.Enum, 15786076u, false, true);
                    }
                    
                    break;
                case 7:
                    if (fieldId == 14995527) {
                        return new Fdef("replicaSetNodes", PrimitiveType.Str, 14995527u, true, false);
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1552949) {
                        return new Fdef("replicaSetName", PrimitiveType.Str, 1552949u, false, false);
                    }
                    
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three fields after the base fields, in the order name, nodeType, nodes
        /// rather than declaration order; the Fdef arguments must stay equal to those in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("replicaSetName", PrimitiveType.Str, 1552949u, false, false));
            retList.Add(new Fdef("nodeType", PrimitiveType.Enum, 15786076u, false, true));
            retList.Add(new Fdef("replicaSetNodes", PrimitiveType.Str, 14995527u, true, false));
            return retList;
        }
        
        /// <summary>
        /// Each field answers only the attribute kinds it declares and gives null for others,
        /// without falling back to the base; replicaSetNodes is the only one with an element and a
        /// list attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int num;
            
            num = fieldId % 10;
            switch (num) {
                case 6:
                    if (fieldId == 15786076) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(15786076);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 7:
                    if (fieldId == 14995527) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute("replicaSetNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttributeEnum:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(14995527);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                case 9:
                    if (fieldId == 1552949) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberEnum:
                                return new ProtoMember(1552949);
                            default:
                                return null;
                        }
                    }
                    
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the ProtoClass id 515423372 must stay equal to the
        /// one in getClassDef, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractEnum:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassEnum:
                    return new ProtoClass(515423372);
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicaSetConfig"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// All three flags start false, so a new ReplicaSetConfig reports every field as unset
        /// until its setter runs.
        /// </summary>
        private bool replicaSetNameFieldSpecified = false;
        
        private bool replicaSetNodesFieldSpecified = false;
        
        private bool nodeTypeFieldSpecified = false;
        
        public ReplicaSetConfig() {
        }
    }
}
