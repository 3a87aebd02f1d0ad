/*
 * Holds one node of a recursive query structure: two flags, isAnd and isNot, plus a list of child
 * QueryBuilderBlock nodes and a list of QueryBuilderRule entries, so a tree of any depth can be
 * built from this one type. CrmArchiveQuery holds the root of such a tree under blockQuery. As in
 * the other message classes, every setter raises a specified flag, and the integer-id methods
 * switch on fieldId % 10 before comparing the full id, passing unknown ids to ProcessingInfoBase.
 * Two of its ids, 16575565 and 16588105, share remainder 5, so that case tests both in turn. The
 * flags start at the values named in their DefaultValue attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [XmlRootAttribute("App_QueryBuilderBlock", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(505753210)]
    public class QueryBuilderBlock : ProcessingInfoBase
    {
        /// <summary>
        /// Initialised to true to agree with DefaultValue(true) on isAnd. isAndFieldSpecified still
        /// starts false, so a block whose isAnd was never assigned reports true, with false, from
        /// getFieldValue.
        /// </summary>
        private bool isAndField = true;
        
        private bool isAndFieldSpecified = false;
        
        /// <summary>
        /// Starts false, matching DefaultValue(false) on isNot.
        /// </summary>
        private bool isNotField = false;
        
        private bool isNotFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16575565)]
        [DefaultValue(defaultValue=true)]
        public  bool isAnd
        {
            get
            {
                return isAndField;
            }
            set
            {
                isAndField = value;
                isAndFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isAnd was ever assigned; assigning the default value true still counts.
        /// The setter ignores its value.
        /// </summary>
        public bool isisAndSet
        {
            get
            {
                return isAndFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16588105)]
        [DefaultValue(defaultValue=false)]
        public  bool isNot
        {
            get
            {
                return isNotField;
            }
            set
            {
                isNotField = value;
                isNotFieldSpecified = true;
            }
        }
        
        public bool isisNotSet
        {
            get
            {
                return isNotFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Child blocks of the same type; this class applies no limit on nesting depth.
        /// </summary>
        private List<QueryBuilderBlock> blocksField;
        
        private bool blocksFieldSpecified = false;
        
        /// <summary>
        /// Rules attached to this block; getElementInstance creates their elements for id 8210679.
        /// </summary>
        private List<QueryBuilderRule> rulesField;
        
        private bool rulesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("blocks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6344070)]
        [ListAttribute("AppMsg.QueryBuilderBlock")]
        public  List<QueryBuilderBlock> blocks
        {
            get
            {
                return blocksField;
            }
            set
            {
                blocksField = value;
                // Assigning any list, even an empty one or null, marks blocks as specified.
                blocksFieldSpecified = true;
            }
        }
        
        public bool isblocksSet
        {
            get
            {
                return blocksFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8210679)]
        [ListAttribute("AppMsg.QueryBuilderRule")]
        public  List<QueryBuilderRule> rules
        {
            get
            {
                return rulesField;
            }
            set
            {
                rulesField = value;
                rulesFieldSpecified = true;
            }
        }
        
        public bool isrulesSet
        {
            get
            {
                return rulesFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the id also given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QueryBuilderBlock", "AppMsg", (int) 505753210);
        }
        
        /// <summary>
        /// Remainders place 6344070 in case 0, 8210679 in case 9, and both 16575565 and 16588105 in
        /// case 5, where they are tested one after the other. Returns the specified flag for a
        /// matched field; any id not matched in full goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 6344070) {
                // A null child list is reported as a new empty list with false. That list is not
                // kept, so adding to it does not change this block.
                if ((this.blocks == null)) {
                    fieldValue = new List<QueryBuilderBlock>();
                    return false;
                }
                else {
                    fieldValue = this.blocks;
                    return blocksFieldSpecified;
                }
            }
            break;
                case 5:
            if (fieldId == 16575565) {
                // The bool is boxed; an unassigned isAnd comes back as true with false.
                fieldValue = this.isAnd;
                return isAndFieldSpecified;
            }
            if (fieldId == 16588105) {
                fieldValue = this.isNot;
                return isNotFieldSpecified;
            }
            break;
                case 9:
            if (fieldId == 8210679) {
                // The rules list follows the same rule: null gives a fresh unstored empty list and
                // false.
                if ((this.rules == null)) {
                    fieldValue = new List<QueryBuilderRule>();
                    return false;
                }
                else {
                    fieldValue = this.rules;
                    return rulesFieldSpecified;
                }
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the setters, which marks the field as specified. The bool casts are
        /// unboxing casts, so null throws NullReferenceException and values that are not bool throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 6344070) {
                this.blocks = ((List<QueryBuilderBlock>)(fieldValue));
                return;
            }
            break;
                case 5:
            if (fieldId == 16575565) {
                this.isAnd = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 16588105) {
                this.isNot = ((bool)(fieldValue));
                return;
            }
            break;
                case 9:
            if (fieldId == 8210679) {
                this.rules = ((List<QueryBuilderRule>)(fieldValue));
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields; every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new blank element for either list: a QueryBuilderBlock for blocks and a
        /// QueryBuilderRule for rules. A new block starts with its defaults, isAnd true and isNot
        /// false, both unspecified. Other ids return null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 6344070) {
                return new QueryBuilderBlock();
            }
            break;
                case 9:
            if (fieldId == 8210679) {
                return new QueryBuilderRule();
            }
            break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so the key and value factories always return null.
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
        /// Maps the four property names to their ProtoMember ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAnd":
            return 16575565;
                case "isNot":
            return 16588105;
                case "blocks":
            return 6344070;
                case "rules":
            return 8210679;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list fields, blocks and rules, pass true as the fourth argument, while the two bool
        /// flags pass false. Unknown ids are described by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 6344070) {
                return new Fdef("blocks", XmlManagedMsg.PrimitiveType.COMPLEX, 6344070, true, false);
            }
            break;
                case 5:
            if (fieldId == 16575565) {
                return new Fdef("isAnd", XmlManagedMsg.PrimitiveType.BOOL, 16575565, false, false);
            }
            if (fieldId == 16588105) {
                return new Fdef("isNot", XmlManagedMsg.PrimitiveType.BOOL, 16588105, false, false);
            }
            break;
                case 9:
            if (fieldId == 8210679) {
                return new Fdef("rules", XmlManagedMsg.PrimitiveType.COMPLEX, 8210679, true, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields after the base class's list, in declaration order; each entry
        /// must match the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> aRetVal = base.getAllFields();
            aRetVal.Add(new Fdef("isAnd", XmlManagedMsg.PrimitiveType.BOOL, 16575565, false, false));
            aRetVal.Add(new Fdef("isNot", XmlManagedMsg.PrimitiveType.BOOL, 16588105, false, false));
            aRetVal.Add(new Fdef("blocks", XmlManagedMsg.PrimitiveType.COMPLEX, 6344070, true, false));
            aRetVal.Add(new Fdef("rules", XmlManagedMsg.PrimitiveType.COMPLEX, 8210679, true, false));
            return aRetVal;
        }
        
        /// <summary>
        /// Recreates the declared attribute of the requested kind for an owned field, or returns
        /// null if that field lacks it. Only isAnd and isNot answer DefaultValueAttribute, with the
        /// same defaults as their field initialisers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
            if (fieldId == 6344070) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("blocks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.QueryBuilderBlock");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6344070);
                    default:
                        return null;
                }
            }
            break;
                case 5:
            if (fieldId == 16575565) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() {defaultValue=true};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16575565);
                    default:
                        return null;
                }
            }
            // Reached only when the id has remainder 5 but is not 16575565.
            if (fieldId == 16588105) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() {defaultValue=false};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16588105);
                    default:
                        return null;
                }
            }
            break;
                case 9:
            if (fieldId == 8210679) {
                switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("rules") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.QueryBuilderRule");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8210679);
                    default:
                        return null;
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes declared on QueryBuilderBlock, or null for any other
        /// kind, without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(505753210);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_QueryBuilderBlock") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
