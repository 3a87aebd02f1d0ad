/*
 * Holds a settings record with three fields (a client entity, a list of path strings and a name)
 * that extends ProcessingInfoBase. It exposes those fields both as attributed properties and
 * through a layer keyed by numeric field ids. Each property setter stores the value and raises a
 * matching specified flag, and the is...Set properties report that flag, so a field counts as
 * present only after it has been assigned. The overrides map field ids to names, values, type
 * descriptors and attribute objects: they switch first on the id's last decimal digit and then on
 * the exact id, and hand any id they do not match to the base class. FTISubClientProperties holds
 * instances of this class as list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [ProtoContract]
    [ProtoClass(508769096)]
    [XmlRoot("App_DocumentumFTI", Namespace="", IsNullable=false)]
    [Serializable()]
    public class DocumentumFTI : ProcessingInfoBase {
        /// <summary>
        /// Backing value for client; it stays null until assigned, and getFieldValue treats null as
        /// absent.
        /// </summary>
        CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Raised by the client setter even when null is assigned; nothing in this class clears it
        /// again.
        /// </summary>
        bool clientFieldSpecified = false;
        
        List<string> ftiPathField;
        
        bool ftiPathFieldSpecified = false;
        
        string ftiNameField;
        
        bool ftiNameFieldSpecified = false;
        
        /// <summary>
        /// The id in ProtoMember is the same id every switch below uses for client, so changing it
        /// in one place without the others breaks the id lookups.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="Client")]
        [ProtoMember(1242059)]
        [LocaleMsg(messageId=36312752)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether client was ever assigned. The setter is empty, so writing this property
        /// has no effect, and the flag changes only through client's setter.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning replaces the whole list reference. Adding items to a list obtained from the
        /// getter does not raise the specified flag.
        /// </summary>
        [XmlElement("ftiPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="FTI Path")]
        [ProtoMember(10174496)]
        [List("String")]
        [LocaleMsg(messageId=36312754)]
        public List<string> ftiPath {
            get {
                return this.ftiPathField;
            }
            set {
                this.ftiPathField = value;
                this.ftiPathFieldSpecified = true;
            }
        }
        
        public bool isftiPathSet {
            get {
                return this.ftiPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, unlike client and ftiPath, which are elements.
        /// </summary>
        [XmlAttribute()]
        [Text(text="FTI Name")]
        [ProtoMember(10114694)]
        [LocaleMsg(messageId=36312753)]
        public string ftiName {
            get {
                return this.ftiNameField;
            }
            set {
                this.ftiNameField = value;
                this.ftiNameFieldSpecified = true;
            }
        }
        
        public bool isftiNameSet {
            get {
                return this.ftiNameFieldSpecified;
            }
            set {
            }
        }

        public DocumentumFTI() {
        }
        public override Cdef getClassDef() {
            return new Cdef("DocumentumFTI", "AppMsg", 508769096);
        }
        /// <summary>
        /// Returns the current value through fieldValue and reports whether the field was
        /// explicitly set. Ids are grouped by their last decimal digit before the exact match:
        /// 10174496 % 10 = 6 selects the ftiPath branch. An id that lands in a group but matches no
        /// case breaks out and goes to the base class, as does any id in another group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10114694:  
                            fieldValue = this.ftiName;
                            return this.ftiNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10174496:  
                            // A null list yields a fresh empty list and false, even if the
                            // specified flag is true, so callers never receive null for this
                            // field.
                            if (this.ftiPath==null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.ftiPath;
                            return this.ftiPathFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:  
                            // As with ftiPath, a null client gives a new empty ClientEntity and
                            // false, whatever the flag says.
                            if (this.client==null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each assignment also raises the field's specified
        /// flag. A value of the wrong type throws InvalidCastException at the cast. A null passes
        /// these reference-type casts and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10114694:  
                            this.ftiName=(string) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10174496:  
                            this.ftiPath=(List<string>) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:  
                            this.client=(CvEntitiesMsg.ClientEntity) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always returns null, without consulting the base class; this includes ftiPath, whose
        /// elements are strings.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other overrides. The string switch is
        /// case-sensitive, and names it does not match go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "client":  
                    return 1242059;
                case "ftiPath":  
                    return 10174496;
                case "ftiName":  
                    return 10114694;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true only for ftiPath, the
        /// list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10114694:  
                            return new Fdef("ftiName", PrimitiveType.STRING, 10114694, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10174496:  
                            return new Fdef("ftiPath", PrimitiveType.STRING, 10174496, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:  
                            return new Fdef("client", PrimitiveType.CUSTOM, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three descriptors to the list returned by the base class and
        /// returns that same list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> b = base.getAllFields();
            b.Add(new Fdef("ftiName", PrimitiveType.STRING, 10114694, false, false));
            b.Add(new Fdef("client", PrimitiveType.CUSTOM, 1242059, false, false));
            b.Add(new Fdef("ftiPath", PrimitiveType.STRING, 10174496, true, false));
            return b;
        }
        /// <summary>
        /// Rebuilds the attribute object for a field on each request, mirroring the attributes
        /// declared on the property. For a matched id, an attribute kind that the field lacks
        /// returns null at once instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 10114694:
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return (Attribute) new TextAttribute(){text = "FTI Name"}; 
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36312753}; 
                                case AttributeEnum.protoMemberAttribute:
                                    return (Attribute) new ProtoMember(10114694); 
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10174496:
                            switch (attributeName) {
                                case AttributeEnum.uiAttribute:
                                    // This UI hint exists only through this lookup; the ftiPath
                                    // property itself carries no UI attribute. client likewise
                                    // gets EntitySimple only here.
                                    return (Attribute) new UIAttribute(){compType = ComponentType.DirPath};
                                case AttributeEnum.textAttribute:
                                    return (Attribute) new TextAttribute(){text = "FTI Path"}; 
                                case AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute("ftiPath"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return (Attribute) new ListAttribute("String");
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36312754}; 
                                case AttributeEnum.protoMemberAttribute:
                                    return (Attribute) new ProtoMember(10174496); 
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            switch (attributeName) {
                                case AttributeEnum.uiAttribute:
                                    return (Attribute) new UIAttribute(){compType = ComponentType.EntitySimple};
                                case AttributeEnum.textAttribute:
                                    return (Attribute) new TextAttribute(){text = "Client"}; 
                                case AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36312752}; 
                                case AttributeEnum.protoMemberAttribute:
                                    return (Attribute) new ProtoMember(1242059); 
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }   
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null and, unlike the
        /// field overrides, is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.protoClassAttribute:
                    return (Attribute) new ProtoClass(508769096);
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("App_DocumentumFTI"){Namespace="", IsNullable=false};                                            
            }
            return null;
        }
    }
}
