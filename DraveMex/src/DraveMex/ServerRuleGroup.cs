/*
 * Groups a list of ServerRule objects under a single match setting of type
 * ServerRuleGroupOperation, using the same pattern as ServerRule. Properties raise a Specified
 * flag when set, and id-based accessors and metadata are layered over ProcessingInfoBase. Both ids
 * this class owns, 3004869 and 8210679, end in 9, so each lookup handles them under one case and
 * tells them apart only in the inner switch. The rules list is described as a class_ field whose
 * element type getElementInstance can create.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017169600)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRuleGroup",Namespace="", IsNullable=false)]
    public class ServerRuleGroup : ProcessingInfoBase
    {
    
    /// <summary>
    /// Starts at the enum's zero value; ismatchSet separates that from an explicit assignment of
    /// the same value.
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
    /// Starts null, not empty. Code reading the property directly must handle null, while
    /// getFieldValue substitutes an empty list.
    /// </summary>
    private System.Collections.Generic.List<ServerRule> rulesField;
    
    [XmlManagedMsg.Text(text="List of rules")]
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ServerRule")]
        [XmlManagedMsg.LocaleMsg(
            messageId = 39978602)]
        [XmlManagedMsg.ProtoMember(8210679)]
        public System.Collections.Generic.List<ServerRule> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                // Assigning any list, even null or an empty one, marks rules as specified. Adding
                // items to the list in place does not touch the flag.
                rulesFieldSpecified = true;
                }
        }

        private bool rulesFieldSpecified = false;

        public bool isrulesSet
        {
            get { return this.rulesFieldSpecified; }
            // Assignments are ignored, so the flag can only go from false to true.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ServerRuleGroup", "CVModelsMsg", 2017169600);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag, with one
        /// exception. A null rules list yields a new empty list and false, even after null was
        /// explicitly assigned. That empty list is not stored, so items added to it are not kept on
        /// this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int mod = fieldId % 10;
            switch (mod) {
                case 9:
                    switch (fieldId) {
                        case 3004869:
                            fieldValue = this.match;
                            return matchFieldSpecified;
                        case 8210679:
                            if (this.rules == null) {
                                fieldValue = new System.Collections.Generic.List<ServerRule>();
                                return false;
                            }
                            fieldValue = this.rules;
                            return rulesFieldSpecified;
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
                case 9:
                    switch (fieldId) {
                        case 3004869:
                            this.match = (ServerRuleGroupOperation)fieldValue;
                            return;
                        case 8210679:
                            // The cast needs a List<ServerRule>. Null passes and is stored as a
                            // specified null list, while an unrelated collection type throws
                            // InvalidCastException.
                            this.rules = (System.Collections.Generic.List<ServerRule>)fieldValue;
                            return;
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mod = fieldId % 10;
            switch (mod) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for list fields. Id 8210679 gets a new ServerRule, and any other id,
        /// including match, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                case 9:
                    switch (fieldId) {
                        case 8210679:
                            return new ServerRule();
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            return null;
        }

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
        /// Case-sensitive name lookup; names not owned here fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "match":
                    return 3004869;
                case "rules":
                    return 8210679;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// rules is the only field given class_ type and a true fourth argument. match has enum_
        /// type and a true fifth argument, the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            switch (mod) {
                case 9:
                    switch (fieldId) {
                        case 3004869:
                            return new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.enum_, 3004869, false, true);
                        case 8210679:
                            return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.class_, 8210679, true, false);
                        default:
                            break;
                        }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends match, then rules, after the base definitions.
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("match", XmlManagedMsg.PrimitiveType.enum_, 3004869, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.class_, 8210679, true, false));
            return baseFields;
        }

        /// <summary>
        /// For an id this class owns, undeclared attribute kinds return null rather than going to
        /// the base. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = fieldId % 10;
            switch (mod) {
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
                        case 8210679:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {
                                                   text = "List of rules"
                                               };
                                // XmlSerializer writes a list marked with XmlElementAttribute as
                                // repeated rules elements, one per ServerRule, with no wrapping
                                // element.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("rules") {
                                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                               };
                                // The element type is named by namespace and class name, matching
                                // the pair ServerRule.getClassDef returns.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerRule");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                                   messageId = 39978602
                                               };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8210679);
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
        /// Rebuilds the class-level attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017169600);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerRuleGroup") {
                                   Namespace = "",
                                   IsNullable = false
                               };
            }
            return null;
        }
    
}}
