/*
 * Holds one group of an aggregation result: a list of NameValue pairs for the group-by attributes
 * and the aggregate's value kept as a string. Each value has a companion flag that records whether
 * it was ever assigned. The ProcessingInfoBase overrides let generic code read, write and describe
 * these values by name or numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue dispatch on that id, and getFieldDef, getAllFields and the attribute getters
 * return metadata matching the declared attributes. Each id-based method branches on the id's last
 * digit, then compares the full id, and hands ids it does not own to the base class.
 */
using System;
using XmlManagedMsg;
namespace DraveMex {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2024620773L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GroupByAggregationValue", Namespace="", IsNullable=false)]
    public class GroupByAggregationValue : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for groupByVals. It stays null until assigned, and getFieldValue hands out
        /// an empty list in that case rather than null.
        /// </summary>
        private System.Collections.Generic.List<NameValue> groupByValsField;
        /// <summary>
        /// Raised by the groupByVals setter even when the value assigned is null. Nothing in this
        /// class lowers it again, so once set it stays true for the object's lifetime.
        /// </summary>
        private bool groupByValsFieldSpecified = false;
        private string funcValueField;
        /// <summary>
        /// Same pattern as groupByValsFieldSpecified. Only the funcValue setter raises it, which
        /// lets a reader tell an unassigned value from an assigned null or empty string.
        /// </summary>
        private bool funcValueFieldSpecified = false;

        /// <summary>
        /// The values in these attributes (element name, list type, message id, and proto id
        /// 7954888) are repeated as literals in getFieldAttribute, getFieldDef, getAllFields and
        /// getNameToFieldId, so a change here has to be made in all of them.
        /// </summary>
        [Text(text="list of groupby attribute\'s Name and value pair.")]
        [System.Xml.Serialization.XmlElementAttribute("groupByVals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.NameValue")]
        [LocaleMsg(messageId=39982152L)]
        [ProtoMember(7954888L)]
        public System.Collections.Generic.List<NameValue> groupByVals {
            get {
                return this.groupByValsField;
            }
            set {
                this.groupByValsField = value;
                // Assignment counts as set regardless of the value, so setting null still makes
                // isgroupByValsSet true.
                this.groupByValsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. Assigning to this property leaves the flag unchanged; only
        /// the groupByVals setter turns it on.
        /// </summary>
        public bool isgroupByValsSet {
            get {
                return this.groupByValsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The aggregate result is held as text and serialised as an XML attribute. Nothing here
        /// parses it as a number.
        /// </summary>
        [Text(text="value returned by aggregation function for global search entities for a particula" +
            "r group")]
        [LocaleMsg(messageId=39982151L)]
        [ProtoMember(16029965L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string funcValue {
            get {
                return this.funcValueField;
            }
            set {
                this.funcValueField = value;
                // As with groupByVals, any assignment, including null, marks the value as set.
                this.funcValueFieldSpecified = true;
            }
        }

        public bool isfuncValueSet {
            get {
                return this.funcValueFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Names the class, its message group and the same number given in the ProtoClass attribute
        /// and returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GroupByAggregationValue","CVModelsMsg",2024620773);
        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was assigned.
        /// The switch on fieldId%10 narrows the candidates before the exact comparison: 16029965 %
        /// 10 is 5 and 7954888 % 10 is 8. A negative id gives a negative remainder in C#, so it
        /// matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            { switch((fieldId%10)){

                case 5: {
                    {
                        if ((fieldId==16029965)) {
                            {
                                fieldValue = this.funcValue;
                                return this.funcValueFieldSpecified;
                            }
                        }
                        break;
                    }
                }

                case 8: {
                    {
                        if ((fieldId==7954888)) {
                            {
                                // The null check comes before the flag. A list never assigned, or
                                // explicitly set to null, yields a new empty list and false, so
                                // callers never receive null for this field.
                                if (this.groupByVals == null) {
                                    fieldValue = new System.Collections.Generic.List<NameValue>();
                                    return false;
                                }
                                fieldValue = this.groupByVals;
                                return this.groupByValsFieldSpecified;
                            }
                        }
                        break;
                    }
                }

            }}
            // Reached by every id this class does not own, including ids whose last digit matches
            // a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public setters so that the Specified flags are raised. A value of
        /// another type throws InvalidCastException at the cast, while null passes the cast and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            { switch((fieldId%10)){

                case 5: {
                    {
                        if ((fieldId==16029965)) {
                            {
                                this.funcValue = (System.String)fieldValue;
                                return;
                            }
                        }
                        break;
                    }
                }

                case 8: {
                    {
                        if ((fieldId==7954888)) {
                            {
                                this.groupByVals = (System.Collections.Generic.List<NameValue>)fieldValue;
                                return;
                            }
                        }
                        break;
                    }
                }

            }}
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Neither field is a map, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            { int c;int f = fieldId%10; switch((c=f)){

                default: {
                    break;
                }

            }}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a fresh NameValue when an element of the groupByVals list is being filled. Any
        /// other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            { int c;int f = fieldId%10; switch((c=f)){

                case 8: {
                    {
                        if ((fieldId==7954888)) {
                            {
                                return new NameValue();
                            }
                        }
                        break;
                    }
                }

                default: {
                    break;
                }

            }}
            return null;
        }


        /// <summary>
        /// This class has no map fields, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId%10;
            c=f;

            return null;
        }


        /// <summary>
        /// Likewise null for every id, since no field here holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId%10;
            c=f;

            return null;
        }


        /// <summary>
        /// Maps property names, case-sensitively, to the ids used in the ProtoMember attributes.
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "groupByVals": {
                        return 7954888;
                    }
                case "funcValue": {
                        return 16029965;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }

            }

        }


        /// <summary>
        /// Builds metadata for one field: its name, primitive kind, id and two flags. The fourth
        /// argument is true only for groupByVals, the list-valued field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            { switch((fieldId%10)){

                case 5: {
                    {
                        if ((fieldId==16029965)) {
                            {
                                return new Fdef("funcValue",PrimitiveType.string_,16029965u,false,false);
                            }
                        }
                        break;
                    }
                }

                case 8: {
                    {
                        if ((fieldId==7954888)) {
                            {
                                return new Fdef("groupByVals",PrimitiveType.class_,7954888u,true,false);
                            }
                        }
                        break;
                    }
                }

            }}
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends funcValue, then groupByVals, so inherited
        /// fields come first. The Fdef arguments repeat those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("funcValue",PrimitiveType.string_,16029965u,false,false));
            fieldsList.Add(new Fdef("groupByVals",PrimitiveType.class_,7954888u,true,false));
            return fieldsList;
        }


        /// <summary>
        /// Builds new instances of the attributes declared on each property. For an id this class
        /// owns, an attribute kind not declared on that property returns null instead of falling
        /// back to the base. groupByVals answers XmlElementAttribute rather than
        /// XmlAttributeAttribute, matching its declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            { switch((fieldId%10)){

                case 5: {
                    {
                        if ((fieldId==16029965)) {
                            {
                                switch(attributeName) {

                                    case AttributeEnum.TextAttribute: {
                                            return new TextAttribute {text="value returned by aggregation function for global search entities for a particul" +
                                                    "ar group"};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute: {
                                            return new LocaleMsgAttribute {messageId=39982151L};
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(16029965L);
                                        }
                                    default: {
                                            return null;
                                        }

                                }

                            }
                        }
                        break;
                    }
                }

                case 8: {
                    {
                        if ((fieldId==7954888)) {
                            {
                                switch(attributeName) {

                                    case AttributeEnum.TextAttribute: {
                                            return new TextAttribute {text="list of groupby attribute\'s Name and value pair."};
                                        }
                                    case AttributeEnum.XmlElementAttribute: {
                                            return new System.Xml.Serialization.XmlElementAttribute("groupByVals") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case AttributeEnum.ListAttribute: {
                                            return new ListAttribute("CVModelsMsg.NameValue");
                                        }
                                    case AttributeEnum.LocaleMsgAttribute: {
                                            return new LocaleMsgAttribute {messageId=39982152L};
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(7954888L);
                                        }
                                    default: {
                                            return null;
                                        }

                                }

                            }
                        }
                        break;
                    }
                }

            }}
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns class-level attributes matching those on the declaration, with ProtoClass
        /// carrying the same number as getClassDef. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(2024620773L);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_GroupByAggregationValue") {Namespace="", IsNullable=false};
                    }
                default: {
                        return null;
                    }

            }

        }

    }
}
