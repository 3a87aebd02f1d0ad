/*
 * Holds the five optional values of an inventory-associated datasource message: application, name,
 * id, type and plan. Each value has its own flag that records whether it has been assigned. The
 * XML serializer writes application, name, id and type as attributes and plan as an unqualified
 * child element, under the root TorlaTia_InventoryAssociatedDatasource. Besides the typed
 * properties, the overrides give generic code access by numeric field id. getNameToFieldId turns a
 * name into its id, and the other lookups take that id, branch on its last decimal digit, then
 * compare the full id. Ids matching none of these five are handed to the base class.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number 2027391303 here must match the one returned by getClassDef and
    /// getClassAttribute. The XmlRoot name must match the one in getClassAttribute, because the
    /// runtime lookups rebuild these attributes by hand rather than reading them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027391303)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssociatedDatasource", Namespace = "", IsNullable = false)]
    public class InventoryAssociatedDatasource : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field pairs with a FieldSpecified flag declared at the bottom of the class.
        /// The flag, not the value, tells whether the field counts as present, since a default such
        /// as 0 or the first enum member is indistinguishable from an assigned one.
        /// </summary>
        private ActivateApplication applicationField;
        private string nameField;
        private int idField;
        private DataSourceType typeField;
        /// <summary>
        /// Stays null until plan is assigned; getFieldValue substitutes a fresh IdName while it is
        /// null.
        /// </summary>
        private IdName planField;

        /// <summary>
        /// Assigning through this setter is what marks the field present. Every setter below
        /// follows the same pattern, so writing the backing field directly would leave the flag
        /// false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10749264)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39982491)]
        [global::XmlManagedMsg.Text(text="Enum to signify the application under Activate")]
        public ActivateApplication application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the application flag. The setter ignores its value, so the flag can only turn
        /// true through the application setter and is never cleared once set.
        /// </summary>
        public bool isapplicationSet {
            get {return this.applicationFieldSpecified;}
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {return this.nameFieldSpecified;}
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355)]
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
            get {return this.idFieldSpecified;}
            set {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3575610)]
        public DataSourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {return this.typeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, because its type is a class
        /// rather than a primitive.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {return this.planFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Identifies this type to the message framework by name, namespace and the same class
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InventoryAssociatedDatasource", "DraveMex", 2027391303);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its present flag. The
        /// switch on fieldId % 10 narrows the candidates before the exact comparison. For example,
        /// 3575610 % 10 is 0, so only type is tested. Both name (3373707) and plan (3443497) end in
        /// 7, so that branch tests each in turn. Unknown ids break out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10749264) {
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId == 3443497) {
                        // When plan is null, the caller still receives a non-null empty IdName,
                        // but the false result marks it as absent. This happens even if plan was
                        // explicitly set to null, which did set the flag.
                        if (this.plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;	
            }
            // Reached for ids that share a last digit with one of these fields but not the full
            // value, and for all other digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the typed properties, so each assignment also raises the field's
        /// present flag. The casts unbox exactly. A boxed long passed for id, or null passed for
        /// id, type or application, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        this.type = ((DataSourceType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10749264) {
                        this.application = ((ActivateApplication)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3443497) {
                        // Stores the given reference itself; later changes to that IdName object
                        // are seen through plan.
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;	
            }
            // Unmatched ids go to the base so inherited fields can still be set by number.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this type has no map fields, so every map entry is delegated
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {	
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null without consulting the base, since none of these fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {	
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {	
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {	
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to the numeric id used by the other lookups. The ids must
        /// stay identical to the ProtoMember numbers on the properties. Names not listed here are
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "application":
                    return 10749264;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "plan":
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        
        /// <summary>
        /// Builds a field definition on each call. The fifth constructor argument is true only for
        /// the two enum-typed fields, type and application.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 10749264) {
                        return new XmlManagedMsg.Fdef("application", PrimitiveType.enum_, 10749264, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    else if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Starts from the base class's list and appends these five fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var myfields = base.getAllFields();
            myfields.Add(new XmlManagedMsg.Fdef("application", PrimitiveType.enum_, 10749264, false, true));
            myfields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            myfields.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            return myfields;
        }

        /// <summary>
        /// Recreates the attribute of the requested kind for a field, mirroring the attributes on
        /// its property. For a known id with an attribute kind it does not carry, the result is
        /// null and the base is not consulted.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;							
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10749264) {
                        switch (attributeName) {
                            // Only application carries text and locale-message attributes; the
                            // other four fields answer null for those kinds.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Enum to signify the application under Activate"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39982491};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10749264);
                            default:
                                return null;							
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;							
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;							
                        }
                    }
                    else if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;							
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the class-level attribute of the requested kind, with the same
        /// arguments as the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027391303);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssociatedDatasource") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind yields null rather than deferring to the base class.
            return null;
        }

        /// <summary>
        /// All flags start false, so a freshly constructed object reports every field as unset
        /// until its setter runs.
        /// </summary>
        private bool applicationFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool typeFieldSpecified = false;
        private bool planFieldSpecified = false;
    }
}
