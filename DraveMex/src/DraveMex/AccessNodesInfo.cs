/*
 * Holds a group reference and a list of IdName entries as a message object built on
 * ProcessingInfoBase. A generic runtime can reach the same data through integer field IDs, and
 * typed code can reach it through properties. Each property setter stores the value and raises a
 * matching specified flag, which getFieldValue returns so a caller can tell an assigned field from
 * a default one. ID lookups first switch on the ID's last decimal digit and then compare the full
 * ID, handing anything not declared here to the base class. The metadata methods rebuild, on every
 * call, the names, IDs and attributes declared on the class and its properties.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodesInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016615899)]
    public class AccessNodesInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for accessNodesGroup; it is read and written only through the property, so
        /// the specified flag stays in step with it.
        /// </summary>
        private IdName accessNodesGroupField;

        /// <summary>
        /// Backing list for accessNodes; it stays null, not an empty list, until something assigns
        /// it.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381842)]
        public IdName accessNodesGroup {
            get {
                return this.accessNodesGroupField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in the
            // class clears the flag again.
            set {
                this.accessNodesGroupField = value;
                this.accessNodesGroupFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesGroupSet {
            get {
                return this.accessNodesGroupFieldSpecified;
            }
            // Assigned values are discarded, so only the accessNodesGroup setter can raise the
            // flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.Text(text = "list of access nodes used for Threat Indicator Plan")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982570L)]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Replaces the whole list reference. Adding items to an existing list leaves the
            // specified flag as it was, because the flag changes only here.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Both flags default to false, so a freshly built object reports both fields as unset
        /// until a setter runs.
        /// </summary>
        private bool accessNodesGroupFieldSpecified = false;
        
        private bool accessNodesFieldSpecified = false;
        
        /// <summary>
        /// Passes the class name, the package string, and the same class ID that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("AccessNodesInfo", "CVModelsMsg", 2016615899));
        }

        /// <summary>
        /// Passes the field value out by reference and returns whether the field was specified. For
        /// 5381842 the remainder 5381842 % 10 is 2, so case 2 is taken and the full ID is then
        /// compared; 8727469 lands in case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5381842)) {
                        // A null group yields a new empty IdName and false, even when null was
                        // assigned through the setter and the flag is true, so callers never
                        // receive null for this ID.
                        if ((this.accessNodesGroup == null)) {
                            fieldValue = (new DraveMex.IdName());
                            return false;
                        }
                        fieldValue = this.accessNodesGroup;
                        return accessNodesGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        if ((this.accessNodes == null)) {
                            fieldValue = (new System.Collections.Generic.List<DraveMex.IdName>());
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    break;
            }
            // IDs that land in a matching bucket without matching exactly, and IDs in every other
            // bucket, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the incoming object to the field's type, and a value of another type makes the
        /// cast throw. Writing through the property also raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5381842)) {
                        this.accessNodesGroup = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<DraveMex.IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
            }
        }

        /// <summary>
        /// Supplies a new empty IdName to fill when an item of the accessNodes list is read. This
        /// lookup never consults the base class, so any other ID, including one for an inherited
        /// field, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 8727469)) {
                        return (new DraveMex.IdName());
                    }
                    return null;
                default:
            return null;
            }
        }

        /// <summary>
        /// This class has no map fields, so the method returns null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
            return null;
            }
        }

        /// <summary>
        /// Returns null for every ID without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
            return null;
            }
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "accessNodesGroup":
                    return 5381842;
                case "accessNodes":
                    return 8727469;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The last Fdef argument is true only for accessNodes, the one list-typed field, and false
        /// for the single group reference.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5381842)) {
                        return (new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(5381842L)), false));
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        return (new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469L)), true));
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's two fields in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add (new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.class_, ((uint)(5381842L)), false));
            fields.Add (new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469L)), true));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute instance declared on the property for the requested kind.
        /// accessNodesGroup declares no Text or LocaleMsg attribute, so those kinds return null for
        /// it. Any other undeclared kind also returns null, without falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5381842)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(5381842));
                            case XmlManagedMsg.AttributeEnum.None:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return (new XmlManagedMsg.TextAttribute{text = "list of access nodes used for Threat Indicator Plan"});
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, matching the
                                // XmlElement attribute on the accessNodes property.
                                return (new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName"));
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return (new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982570L});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(8727469));
                            case XmlManagedMsg.AttributeEnum.None:
                                return null;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(2016615899L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute{
                            ElementName = "CVModels_AccessNodesInfo", 
                            Namespace = "", 
                            IsNullable = false});
                case XmlManagedMsg.AttributeEnum.None:
                    return null;
                default:
                    return null;
            }
        }    
    }
}
