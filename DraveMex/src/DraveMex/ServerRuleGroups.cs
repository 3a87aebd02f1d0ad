/*
 * Outermost of the three classes shown. It holds a list of ServerRuleGroup objects, each holding
 * ServerRule objects, together with its own match setting. Its setters raise Specified flags like
 * the other two classes, and its id-keyed methods dispatch on the last decimal digit, then the
 * exact id, then fall back to ProcessingInfoBase. Here the two ids end in different digits, 1 for
 * ruleGroup and 9 for match, so they sit under separate cases. The match field reuses name and id
 * 3004869 from ServerRuleGroup's match.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016839603)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRuleGroups",Namespace="", IsNullable=false)]
    public class ServerRuleGroups : ProcessingInfoBase
    {
    
    /// <summary>
    /// Starts at the enum's zero value; only ismatchSet shows whether a value was assigned.
    /// </summary>
    private ServerRuleGroupOperation matchField;
    

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3004869)]
        public ServerRuleGroupOperation match {
            get {
                return this.matchField;
            }
            set {
                this.matchField = value;
                matchFieldSpecified = true;
                }
        }

        private bool matchFieldSpecified = false;

        public bool ismatchSet
        {
            get { return this.matchFieldSpecified; }
            set {}
        }
    
    /// <summary>
    /// Null until assigned. getFieldValue hides that null behind an empty list, but direct property
    /// reads do not.
    /// </summary>
    private System.Collections.Generic.List<ServerRuleGroup> ruleGroupField;
    
    [XmlManagedMsg.Text(text="List of rule groups")]
        [System.Xml.Serialization.XmlElementAttribute("ruleGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ServerRuleGroup")]
        [XmlManagedMsg.LocaleMsg(
            messageId = 39978601)]
        [XmlManagedMsg.ProtoMember(16477411)]
        public System.Collections.Generic.List<ServerRuleGroup> ruleGroup {
            get {
                return this.ruleGroupField;
            }
            set {
                this.ruleGroupField = value;
                // Any assignment, null included, marks the list as specified. Changing its
                // contents later does not affect the flag.
                ruleGroupFieldSpecified = true;
                }
        }

        private bool ruleGroupFieldSpecified = false;

        public bool isruleGroupSet
        {
            get { return this.ruleGroupFieldSpecified; }
            // Setter discards its input, so the flag cannot be cleared through this property.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ServerRuleGroups", "CVModelsMsg", 2016839603);
        }

        /// <summary>
        /// Example: 16477411 % 10 is 1, so case 1 handles ruleGroup. If the list is null, a fresh
        /// empty list comes back with false whatever the flag says, and that list is not kept.
        /// 3004869 % 10 is 9, which returns match with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    switch (fieldId) {
                        case 16477411:
                            if (this.ruleGroup == null) {
                                fieldValue = new System.Collections.Generic.List<ServerRuleGroup>();
                                return false;
                            }
                            fieldValue = this.ruleGroup;
                            return ruleGroupFieldSpecified;
                        default:
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3004869:
                            fieldValue = this.match;
                            return matchFieldSpecified;
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    switch (fieldId) {
                        case 16477411:
                            // The cast needs a List<ServerRuleGroup>. Null is stored and counts as
                            // specified, while another collection type throws
                            // InvalidCastException.
                            this.ruleGroup = (System.Collections.Generic.List<ServerRuleGroup>)fieldValue;
                            return;
                        default:
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3004869:
                            // Unboxing null into the enum throws NullReferenceException, and match
                            // stays unset.
                            this.match = (ServerRuleGroupOperation)fieldValue;
                            return;
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            // Ids not owned here, including ones sharing a last digit, are handed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Id 16477411 gets a new ServerRuleGroup as the list element instance. Every other id gets
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    switch (fieldId) {
                        case 16477411:
                            return new ServerRuleGroup();
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup with base fallback; note the singular name ruleGroup for the
        /// list.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "match":
                    return 3004869;
                case "ruleGroup":
                    return 16477411;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// ruleGroup is the only field here with class_ type and a true fourth argument. match
        /// keeps the enum_ type and true fifth argument used in ServerRuleGroup.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    switch (fieldId) {
                        case 16477411:
                            return new XmlManagedMsg.Fdef("ruleGroup", XmlManagedMsg.PrimitiveType.class_, 16477411, true, false);
                        default:
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3004869:
                            return new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.enum_, 3004869, false, true);
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds match, then ruleGroup, after the base definitions. Each entry must agree with
        /// getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.enum_, 3004869, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("ruleGroup", XmlManagedMsg.PrimitiveType.class_, 16477411, true, false));
            return baseFields;
        }

        /// <summary>
        /// Recreates declared attributes as new instances per call. An owned id with an undeclared
        /// kind returns null, and only unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = fieldId % 10;
            switch (mod) {
                case 1:
                    switch (fieldId) {
                        case 16477411:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                                   text = "List of rule groups"
                                               };
                                // With XmlElementAttribute on a list, XmlSerializer writes one
                                // ruleGroup element per item, with no wrapping element.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("ruleGroup") {
                                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                               };
                                // The element type string pairs the namespace and class name that
                                // ServerRuleGroup.getClassDef returns.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerRuleGroup");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                                   messageId = 39978601
                                               };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16477411);
                                default:
                                    return null;
                            }
                        default:
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3004869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3004869);
                                default:
                                    return null;
                            }
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared above; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016839603);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRuleGroups") {
                                   Namespace = "",
                                   IsNullable = false
                               };
            }
            return null;
        }
    
}}
