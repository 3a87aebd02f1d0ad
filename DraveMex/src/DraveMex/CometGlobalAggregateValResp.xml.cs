/*
 * Holds two optional lists for an aggregation-value response and makes them reachable two ways: as
 * ordinary properties for XML and proto serialization, and through the numeric field-id methods it
 * overrides from ProcessingInfoBase. Each property setter turns on a private assigned flag, and
 * the field-id getters and setters read and write through those same properties, so both paths
 * agree on which fields were set. The id-based methods first sort an id by its last decimal digit
 * and then compare it exactly. Unmatched ids go to the base class in getFieldValue, setFieldValue,
 * addMapEntryInField, getFieldDef and getFieldAttribute, but get null from the instance factories.
 * The metadata methods build new attribute and definition objects on each call, repeating what is
 * declared on the class and its properties.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017079445)]
    [System.Xml.Serialization.XmlRoot("CVModels_CometGlobalEntityAggregationValueResp", Namespace="", IsNullable=false)]
    public class CometGlobalEntityAggregationValueResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for commcellWiseAggregation, null until assigned. Its assigned flag,
        /// commcellWiseAggregationFieldSpecified, is turned on only by the property setter, and
        /// nothing in this class turns it back off.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntityAggregationValueResp> commcellWiseAggregationField;
        
        /// <summary>
        /// Backing list for aggregation, null until assigned. Its flag, aggregationFieldSpecified,
        /// follows the same rule as the one above.
        /// </summary>
        private System.Collections.Generic.List<GroupByAggregationValue> aggregationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("commcellWiseAggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.GlobalEntityAggregationValueResp")]
        [XmlManagedMsg.ProtoMember(15043408L)]
        public System.Collections.Generic.List<GlobalEntityAggregationValueResp> commcellWiseAggregation
        {
            get
            {
                return this.commcellWiseAggregationField;
            }
            set
            {
                this.commcellWiseAggregationField = value;
                // The flag is raised for any assignment, including null, so a null assignment
                // still reads as set through iscommcellWiseAggregationSet.
                this.commcellWiseAggregationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscommcellWiseAggregationSet
        {
            get
            {
                return this.commcellWiseAggregationFieldSpecified;
            }
            // The setter is empty, so writes to this property are discarded; the flag changes only
            // when commcellWiseAggregation is assigned.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.GroupByAggregationValue")]
        [XmlManagedMsg.ProtoMember(2664162L)]
        public System.Collections.Generic.List<GroupByAggregationValue> aggregation
        {
            get
            {
                return this.aggregationField;
            }
            set
            {
                this.aggregationField = value;
                // Any assignment, null included, marks aggregation as set.
                this.aggregationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isaggregationSet
        {
            get
            {
                return this.aggregationFieldSpecified;
            }
            // Writes are ignored here as well; only assigning aggregation changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the message namespace and the same numeric class id that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CometGlobalEntityAggregationValueResp", "CVModelsMsg", 2017079445);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit picks the bucket, for example 2664162 % 10 is 2 and 15043408 % 10 is
            // 8, and then the full id must match. A negative id leaves a negative remainder in C#,
            // matches no case and falls through to the base class.
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 2664162) {
                        if(aggregation == null)
                        {
                            // A null list yields a new empty list that is not stored on this
                            // object, and the method returns false even if null was assigned
                            // explicitly and the flag is on.
                            fieldValue = new System.Collections.Generic.List<GroupByAggregationValue>();
                            return false;
                        }
                        fieldValue = aggregation;
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it are visible here. The return value is the assigned flag.
                        return aggregationFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15043408) {
                        if(commcellWiseAggregation == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GlobalEntityAggregationValueResp>();
                            return false;
                        }
                        fieldValue = commcellWiseAggregation;
                        return commcellWiseAggregationFieldSpecified;
                    }
                    break;
            }
            // Ids that hit a bucket but not its exact value, such as 2664172, also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 2664162) {
                        // This goes through the property setter, so the flag is raised. The cast
                        // accepts null, but anything that is not a List of GroupByAggregationValue
                        // throws InvalidCastException before the setter runs.
                        aggregation = ((System.Collections.Generic.List<GroupByAggregationValue>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15043408) {
                        // Same rule as above, with GlobalEntityAggregationValueResp as the item
                        // type.
                        commcellWiseAggregation = ((System.Collections.Generic.List<GlobalEntityAggregationValueResp>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                // No field of this class is a map, so every id, known or not, is passed to the
                // base class unchanged.
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new item of a list field's element type: 2664162 gives a
        /// GroupByAggregationValue and 15043408 a GlobalEntityAggregationValueResp. Any other id
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 2664162) {
                        return new GroupByAggregationValue();
                    }
                    break;
                case 8:
                    if (fieldId == 15043408) {
                        return new GlobalEntityAggregationValueResp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null and never asks the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason; the base class is not asked.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names match the property names exactly and case-sensitively, so "aggregation" gives
            // 2664162 while "Aggregation" falls through to the base class.
            switch(fieldName) {
                case "commcellWiseAggregation":
                    return 15043408;
                case "aggregation":
                    return 2664162;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 2664162) {
                        // The fourth argument is true here because both fields of this class are
                        // lists; the definition matches the one getAllFields adds.
                        return new XmlManagedMsg.Fdef("aggregation", XmlManagedMsg.PrimitiveType.class_, 2664162, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15043408) {
                        return new XmlManagedMsg.Fdef("commcellWiseAggregation", XmlManagedMsg.PrimitiveType.class_, 15043408, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's definitions and appends this class's two,
            // commcellWiseAggregation first and then aggregation.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = base.getAllFields();
            lstFields.Add(new XmlManagedMsg.Fdef("commcellWiseAggregation", XmlManagedMsg.PrimitiveType.class_, 15043408, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("aggregation", XmlManagedMsg.PrimitiveType.class_, 2664162, true, false));
            return lstFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. For a known id, an attribute
        /// kind the property does not carry returns null and does not fall back to the base class.
        /// Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 2664162) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Repeats the element name and unqualified form declared on the
                                // aggregation property.
                                return new System.Xml.Serialization.XmlElementAttribute("aggregation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GroupByAggregationValue");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2664162L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 15043408) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Repeats the element name and unqualified form declared on the
                                // commcellWiseAggregation property.
                                return new System.Xml.Serialization.XmlElementAttribute("commcellWiseAggregation"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalEntityAggregationValueResp");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15043408L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2017079445);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Root element name, empty namespace and IsNullable false, as declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CometGlobalEntityAggregationValueResp"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
        
        /// <remarks/>
        private bool commcellWiseAggregationFieldSpecified = false;
        
        /// <remarks/>
        private bool aggregationFieldSpecified = false;
    }
}
