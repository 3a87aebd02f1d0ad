/*
 * Carries a CRM archive query: the entity it targets, a record limit, and the query itself, either
 * as a byte array or as a nested QueryBuilderBlock tree. Specified flags record which of these
 * values were assigned. The same four values can be reached through typed properties and through
 * integer field ids. The id methods switch on fieldId % 10 before an exact comparison and send
 * unmatched ids to ProcessingInfoBase. Nothing in the class enforces a choice between strQuery and
 * blockQuery, so both can be set at once, or neither. The id, name and attribute tables in the
 * lower methods duplicate the property declarations and must stay in step with them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [XmlRootAttribute("App_CrmArchiveQuery", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(513876484)]
    public class CrmArchiveQuery : ProcessingInfoBase
    {
        /// <summary>
        /// Root of a query tree; while it is null, getFieldValue returns a new empty block in its
        /// place.
        /// </summary>
        private QueryBuilderBlock blockQueryField;
        
        private bool blockQueryFieldSpecified = false;
        
        /// <summary>
        /// Raw query bytes, held by reference, so later changes to the caller's array show through
        /// here.
        /// </summary>
        private byte[] strQueryField;
        
        private bool strQueryFieldSpecified = false;
        
        private string entityField;
        
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, and only recordLimitFieldSpecified tells an unassigned limit from an
        /// explicit 0. No range is checked, so negative values are stored as given.
        /// </summary>
        private int recordLimitField;
        
        private bool recordLimitFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15348795)]
        public  QueryBuilderBlock blockQuery
        {
            get
            {
                return blockQueryField;
            }
            set
            {
                blockQueryField = value;
                blockQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The flag turns true on the first assignment to blockQuery,
        /// even of null, and then stays true.
        /// </summary>
        public bool isblockQuerySet
        {
            get
            {
                return blockQueryFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11444503)]
        public  byte[] strQuery
        {
            get
            {
                return strQueryField;
            }
            set
            {
                strQueryField = value;
                strQueryFieldSpecified = true;
            }
        }
        
        public bool isstrQuerySet
        {
            get
            {
                return strQueryFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// getFieldAttribute repeats the TextAttribute and LocaleMsg attributes here under field id
        /// 10347491.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the entity or object")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36319059)]
        [ProtoMember(10347491)]
        public  string entity
        {
            get
            {
                return entityField;
            }
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7731690)]
        public  int recordLimit
        {
            get
            {
                return recordLimitField;
            }
            set
            {
                recordLimitField = value;
                recordLimitFieldSpecified = true;
            }
        }
        
        public bool isrecordLimitSet
        {
            get
            {
                return recordLimitFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Reports the class name, the namespace and the id also given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CrmArchiveQuery", "AppMsg", (int) 513876484);
        }
        
        /// <summary>
        /// Fills fieldValue and returns the specified flag for the matched field. Each id lands in
        /// its own remainder case: 7731690 in 0, 10347491 in 1, 11444503 in 3 and 15348795 in 5. An
        /// id such as 7731680 also has remainder 0 but fails the exact check and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 7731690) {
                // The int is boxed into fieldValue; an unset limit comes back as 0 with false.
                fieldValue = this.recordLimit;
                return recordLimitFieldSpecified;
            }
            break;
                case 1:
            if (fieldId == 10347491) {
                fieldValue = this.entity;
                return entityFieldSpecified;
            }
            break;
                case 3:
            if (fieldId == 11444503) {
                // A null strQuery is returned as null, whereas blockQuery is replaced by an empty
                // block.
                fieldValue = this.strQuery;
                return strQueryFieldSpecified;
            }
            break;
                case 5:
            if (fieldId == 15348795) {
                // Substitutes a new QueryBuilderBlock for a null tree and reports false; the
                // substitute is not stored on this object.
                if ((this.blockQuery == null)) {
                    fieldValue = new QueryBuilderBlock();
                    return false;
                }
                else {
                    fieldValue = this.blockQuery;
                    return blockQueryFieldSpecified;
                }
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so the specified flag is raised for every id
        /// handled here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 7731690) {
                // This is an unboxing cast: null throws NullReferenceException, and a boxed value
                // of another numeric type, such as long, throws InvalidCastException, so callers
                // must pass a boxed int.
                this.recordLimit = ((int)(fieldValue));
                return;
            }
            break;
                case 1:
            if (fieldId == 10347491) {
                // Reference casts accept null, which is stored and still marks the field as set.
                this.entity = ((string)(fieldValue));
                return;
            }
            break;
                case 3:
            if (fieldId == 11444503) {
                this.strQuery = ((byte[])(fieldValue));
                return;
            }
            break;
                case 5:
            if (fieldId == 15348795) {
                this.blockQuery = ((QueryBuilderBlock)(fieldValue));
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so the switch is empty and every id goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since none of this class's fields is a list; the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The map key factory, like the map value factory below, returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to its ProtoMember id; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "blockQuery":
            return 15348795;
                case "strQuery":
            return 11444503;
                case "entity":
            return 10347491;
                case "recordLimit":
            return 7731690;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All four fields are described with a false fourth argument, consistent with none of them
        /// being a list. Their types follow the property types, with strQuery as BYTES and
        /// blockQuery as COMPLEX.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 7731690) {
                return new Fdef("recordLimit", XmlManagedMsg.PrimitiveType.INT, 7731690, false, false);
            }
            break;
                case 1:
            if (fieldId == 10347491) {
                return new Fdef("entity", XmlManagedMsg.PrimitiveType.STRING, 10347491, false, false);
            }
            break;
                case 3:
            if (fieldId == 11444503) {
                return new Fdef("strQuery", XmlManagedMsg.PrimitiveType.BYTES, 11444503, false, false);
            }
            break;
                case 5:
            if (fieldId == 15348795) {
                return new Fdef("blockQuery", XmlManagedMsg.PrimitiveType.COMPLEX, 15348795, false, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the base list, in an order different from the property
        /// order; the entries must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> aRetVal = base.getAllFields();
            aRetVal.Add(new Fdef("strQuery", XmlManagedMsg.PrimitiveType.BYTES, 11444503, false, false));
            aRetVal.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.STRING, 10347491, false, false));
            aRetVal.Add(new Fdef("recordLimit", XmlManagedMsg.PrimitiveType.INT, 7731690, false, false));
            aRetVal.Add(new Fdef("blockQuery", XmlManagedMsg.PrimitiveType.COMPLEX, 15348795, false, false));
            return aRetVal;
        }
        
        /// <summary>
        /// Rebuilds a declared attribute for one owned field, or returns null if that field does
        /// not declare the requested kind. entity is the only field here with TextAttribute and
        /// LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 7731690) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7731690);
                    default:
                        return null;
                }
            }
            break;
                case 1:
            if (fieldId == 10347491) {
                switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {text="Name of the entity or object"};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId=36319059};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10347491);
                    default:
                        return null;
                }
            }
            break;
                case 3:
            if (fieldId == 11444503) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11444503);
                    default:
                        return null;
                }
            }
            break;
                case 5:
            if (fieldId == 15348795) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        // No element name is given here, so the XML element takes the member name
                        // blockQuery, as on the property declaration.
                        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15348795);
                    default:
                        return null;
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; kinds not declared on the class return null without
        /// calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(513876484);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CrmArchiveQuery") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
