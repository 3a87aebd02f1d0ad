/*
 * Holds one disk access path record: the path text, an accessibility flag, a media agent
 * reference, an access type, a numeric id and a user name. Each property setter stores its value
 * and raises a companion Specified flag, so an explicit false, zero or null can be told apart from
 * a value never assigned. The generic accessors getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a branch by fieldId % 10, then match the exact id, and pass unknown ids
 * to ProcessingInfoBase. getNameToFieldId maps property names to the same ids, and
 * getClassAttribute and getFieldAttribute rebuild the attribute objects that decorate the class
 * and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute. A change here must be copied to those methods,
    /// or the generic metadata will disagree with the declared attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2020068921)]
    [XmlRoot("CVModels_AccessPathDetails", Namespace="", IsNullable=false)]
    public class AccessPathDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for path. It stays null until the setter runs.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Only the path setter raises this flag, and it does so even when path is given null.
        /// Nothing in this class ever lowers it back to false.
        /// </summary>
        private bool pathFieldSpecified = false;
        
        private bool accessibleField;
        
        private bool accessibleFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands back a fresh IdName in place of a null,
        /// so callers of that method never receive null for this field.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        /// <summary>
        /// Holds default(AccessType) until assigned. Only accessFieldSpecified shows whether that
        /// default was chosen on purpose.
        /// </summary>
        private AccessType accessField;
        
        private bool accessFieldSpecified = false;
        
        /// <summary>
        /// Zero until assigned, so an id of 0 only has meaning when read together with
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private string userNameField;
        
        private bool userNameFieldSpecified = false;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values here are rebuilt by hand in the case 9 branch
        /// of getFieldAttribute. Editing one copy without the other leaves the two out of step.
        /// </summary>
        [Text(text = "Gives the disk access path.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979603L)]
        [ProtoMember(3433509)]
        public string path {
            get {
                return this.pathField;
            }
            // Any assignment, null included, marks path as specified. getFieldValue returns that
            // flag for id 3433509, so a null path set on purpose still reports as present.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards every assignment. The flag can only be raised by assigning
        /// path and can never be cleared through this property.
        /// </summary>
        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            set { }
        }
        
        [Text(text = "states if the access path is accessible")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979605L)]
        [ProtoMember(16227254)]
        public bool accessible {
            get {
                return this.accessibleField;
            }
            // Assigning false still counts as specified, which is how an explicit false is kept
            // apart from the default false.
            set {
                this.accessibleField = value;
                this.accessibleFieldSpecified = true;
            }
        }
        
        public bool isaccessibleSet {
            get { return this.accessibleFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the other members, mediaAgent is written as an unqualified XML element rather
        /// than an XML attribute. It has no Text or LocaleMsg attribute, so getFieldAttribute only
        /// answers XmlElementAttribute and ProtoMember for it.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The description is split across two literals at a different point than the copy in
        /// getFieldAttribute, but both join to the same text. Compare the joined strings when
        /// editing either one.
        /// </summary>
        [Text(text = "The access type for the access path can be either read (writing to path not allowed) o" +
            "r read and write (writing to path allowed).")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979604L)]
        [ProtoMember(2602340)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get { return this.accessFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// 3355 % 10 is 5, which is why id is the only field handled in the case 5 branches below.
        /// </summary>
        [Text(text = "Gives the disk access path id.")]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979602L)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// userName has no Text or LocaleMsg attribute. getFieldAttribute therefore returns null
        /// when asked for either of those on id 1768694.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get { return this.userNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the "CVModelsMsg" group and the
        /// same number used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AccessPathDetails", "CVModelsMsg", 2020068921);
                return cdef;}
            
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned. A false return still comes with the default value in fieldValue. Example:
        /// 3433509 % 10 is 9, so case 9 matches path. An id such as 2602342 gives remainder 2, hits
        /// no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null mediaAgent gives an empty IdName and false, even if mediaAgent
                        // was set to null on purpose and mediaAgentFieldSpecified is true. The
                        // null check runs before the flag is read.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    break;
                // Both 16227254 and 1768694 end in 4, so they share this branch and are told apart
                // by exact comparison.
                case 4:
                    if ((fieldId == 16227254)) {
                        fieldValue = this.accessible;
                        return this.accessibleFieldSpecified;
                    }
                    else if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);}
            
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful call also raises the matching Specified flag. A null fieldValue for
        /// accessible, id or access throws NullReferenceException while unboxing. A boxed long
        /// passed for id throws InvalidCastException instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null here is accepted and still marks mediaAgent as specified. See
                        // getFieldValue for how that null is later reported.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16227254)) {
                        this.accessible = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                base.setFieldValue(fieldId, fieldValue);}
            
        /// <summary>
        /// This class has no map fields, so the empty switch lets every call through to the base
        /// implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}
        
        /// <summary>
        /// Returns null for every id and, unlike the methods above, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                return null;}
        
        /// <summary>
        /// Like getElementInstance, returns null for any id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                return null;}
        
        /// <summary>
        /// Returns null for any id and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                int fieldIdRemainder = fieldId % 10;
                switch (fieldIdRemainder) {
                }
                return null;}
            
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. For example, "Path"
        /// finds no case and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "path":
                        return 3433509;
                    case "accessible":
                        return 16227254;
                    case "mediaAgent":
                        return 15937921;
                    case "access":
                        return 2602340;
                    case "id":
                        return 3355;
                    case "userName":
                        return 1768694;
                }
                return base.getNameToFieldId(fieldName);}
            
        /// <summary>
        /// Returns a new Fdef on each call. access is the only field here whose last constructor
        /// argument is true. Keep these entries identical to the matching ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enum_, 2602340, false, true);
                        return fdef;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if ((fieldId == 16227254)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("accessible", XmlManagedMsg.PrimitiveType.boolean_, 16227254, false, false);
                        return fdef;
                    }
                    else if ((fieldId == 1768694)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                        return fdef;
                    }
                    break;
                }
                return base.getFieldDef(fieldId);}
        
        /// <summary>
        /// Starts from the base class list, then appends this class's six fields. The order is not
        /// the declaration order: mediaAgent comes last. Callers should look fields up by id or
        /// name rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
#pragma warning disable 0162
                    fields.Add(new XmlManagedMsg.Fdef("path", PrimitiveType.string_, 3433509, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("accessible", PrimitiveType.boolean_, 16227254, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("access", PrimitiveType.enum_, 2602340, false, true));
                    fields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.string_, 1768694, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
#pragma warning restore 0162
                return fields;}
        
        /// <summary>
        /// Each call creates new attribute objects holding the same values as the attributes on the
        /// properties. For a recognised field, an attribute kind it does not carry returns null and
        /// is not passed to the base class; only unrecognised ids reach the base. Example: asking
        /// for TextAttribute on 15937921 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2602340)) {
                        switch (attributeName) {
                            // The two literals join to the same description as the Text attribute
                            // on access, even though the split point differs.
                            case AttributeEnum.TextAttribute :
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "The access type for the access path can be either read (writing to path not allow" +
                                    "ed) or read and write (writing to path allowed).";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeObject;
                            case AttributeEnum.LocaleMsgAttribute :
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39979604L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember :
                                ProtoMember protoMember = new ProtoMember(2602340);
                                return protoMember;
                            default :
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            // Form is set to Unqualified to match the XmlElement attribute
                            // declared on mediaAgent.
                            case AttributeEnum.XmlElementAttribute :
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeObject = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeObject.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeObject;
                            case AttributeEnum.ProtoMember :
                                ProtoMember protoMember = new ProtoMember(15937921);
                                return protoMember;
                            default :
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16227254)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "states if the access path is accessible";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeObject;
                            case AttributeEnum.LocaleMsgAttribute :
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39979605L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember :
                                ProtoMember protoMember = new ProtoMember(16227254);
                                return protoMember;
                            default :
                                return null;
                        }
                    }
                    else if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeObject;
                            case AttributeEnum.ProtoMember :
                                ProtoMember protoMember = new ProtoMember(1768694);
                                return protoMember;
                            default :
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Gives the disk access path id.";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeObject;
                            case AttributeEnum.LocaleMsgAttribute :
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39979602L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember :
                                ProtoMember protoMember = new ProtoMember(3355);
                                return protoMember;
                            default :
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3433509)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Gives the disk access path.";
                                return textAttribute;
                            case AttributeEnum.XmlAttributeAttribute :
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeObject = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttributeObject;
                            case AttributeEnum.LocaleMsgAttribute :
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39979603L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember :
                                ProtoMember protoMember = new ProtoMember(3433509);
                                return protoMember;
                            default :
                                return null;
                        }
                    }
                    break;
            }
                return base.getFieldAttribute(fieldId, attributeName);}
            
        /// <summary>
        /// Returns new instances matching the four attributes on the class. Any other kind gives
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract :
                        ProtoContract protoContractObject = new ProtoContract();
                        return protoContractObject;
                    case AttributeEnum.ProtoClass :
                        ProtoClass protoClass = new ProtoClass(2020068921);
                        return protoClass;
                    case AttributeEnum.SerializableAttribute :
                        System.SerializableAttribute serializableAttributeObject = new System.SerializableAttribute();
                        return serializableAttributeObject;
                    // Namespace and IsNullable are set to mirror the XmlRoot declaration, because
                    // the constructor here only takes the element name.
                    case AttributeEnum.XmlRootAttribute :
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_AccessPathDetails");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                }
                return null;}
    }
}
