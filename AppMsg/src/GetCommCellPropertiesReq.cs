/*
 * Defines a request message that carries three optional structured parts: a properties filter, a
 * CommCell entity and list options. Each part has a flag that is set whenever its property is
 * assigned, which lets callers tell an assigned field from one left untouched. The override region
 * lets generic message code read, write and describe fields by numeric id without reflection.
 * Every id-based method narrows the id by its last digit, checks the exact id, and hands unmatched
 * ids to the base class. The numeric ids must agree across the attributes, the switches,
 * getNameToFieldId, getFieldDef and getAllFields.
 */
namespace AppMsg
{
    /// <summary>
    /// The root element name and class id given here are returned again by getClassDef and
    /// getClassAttribute, so a change to one must be made in all of them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommCellPropertiesReq", Namespace="", IsNullable=false)]   [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)511457511)]
    public class GetCommCellPropertiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag declared near the end of the class.
        /// </summary>
        private CommCellPropertiesFilter propertiesFilterField;
        private CvEntitiesMsg.CommCellEntity commCellEntityField;
        private ListOptions filterOptionsField;

        /// <summary>
        /// These attributes are returned again by getFieldAttribute for id 16470667, so the two
        /// places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)16470667)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36316992)]
        public CommCellPropertiesFilter propertiesFilter
        {
            get
            {
                return this.propertiesFilterField;
            }
            set
            {
                this.propertiesFilterField = value;
                // Any assignment marks the field as specified, including an assignment of null.
                this.propertiesFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// True if the xml field instance is present, False otherwise.
        /// When xml deserializing and the xml field instance is present,
        /// this value will be corrected automatically to True.
        /// </summary>
        public bool ispropertiesFilterSet
        {
            get
            {
                return this.propertiesFilterFieldSpecified;
            }
            // The setter discards its value, so the flag can only be raised by assigning
            // propertiesFilter, and this property never clears it.
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)15954961)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36316990)]
        public CvEntitiesMsg.CommCellEntity commCellEntity
        {
            get
            {
                return this.commCellEntityField;
            }
            set
            {
                this.commCellEntityField = value;
                // As with propertiesFilter, assigning null still sets the flag, and getFieldValue
                // will then report the field as absent because it checks for null first.
                this.commCellEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// True if the xml field instance is present, False otherwise.
        /// When xml deserializing and the xml field instance is present,
        /// this value will be corrected automatically to True.
        /// </summary>
        public bool iscommCellEntitySet
        {
            get
            {
                return this.commCellEntityFieldSpecified;
            }
            // The assigned value is ignored; the flag follows assignments to commCellEntity only.
            set
            {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14220294)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36316991)]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                // Sets the flag that isfilterOptionsSet and getFieldValue report for id 14220294.
                this.filterOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True if the xml field instance is present, False otherwise.
        /// When xml deserializing and the xml field instance is present,
        /// this value will be corrected automatically to True.
        /// </summary>
        public bool isfilterOptionsSet
        {
            get
            {
                return this.filterOptionsFieldSpecified;
            }
            set
            {
            }
        }

    ////----------------- 1. for fast class information lookup.
    #region XmlManagedMsg overrides.
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("GetCommCellPropertiesReq", "AppMsg", 511457511); }

    ////----------------- 2. for fast dynamically calling get on fields.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks one candidate, and an exact comparison confirms it.
            // For example, 15954961 % 10 = 1 selects case 1. An id that ends in 1 but differs
            // reaches break and goes on to the base class.
            switch (fieldId % 10)
            {
                // A null field yields a fresh empty instance and false, so the caller always gets
                // an object. A non-null field returns its Specified flag, which is true after any
                // assignment through the property.
                case 1: if (fieldId == 15954961) { if (this.commCellEntity == null) { fieldValue = new CvEntitiesMsg.CommCellEntity(); return false; } fieldValue = this.commCellEntity; return this.commCellEntityFieldSpecified; } break;
                // Same pattern for 14220294, whose last digit is 4.
                case 4: if (fieldId == 14220294) { if (this.filterOptions == null) { fieldValue = new ListOptions(); return false; } fieldValue = this.filterOptions; return this.filterOptionsFieldSpecified; } break;
                // Same pattern for 16470667, whose last digit is 7.
                case 7: if (fieldId == 16470667) { if (this.propertiesFilter == null) { fieldValue = new CommCellPropertiesFilter(); return false; } fieldValue = this.propertiesFilter; return this.propertiesFilterFieldSpecified; } break;
            }
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    ////----------------- 3. for fast dynamically calling set on fields of 
    ////----------------- primitive types and XmlManagedMsg.Object. 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The cast throws if fieldValue has another type. The value is assigned through
                // the property, so the Specified flag is raised as well.
                case 1: if (fieldId == 15954961) { this.commCellEntity = (CvEntitiesMsg.CommCellEntity)fieldValue; return; } break;
                case 4: if (fieldId == 14220294) { this.filterOptions = (ListOptions)fieldValue; return; } break;
                case 7: if (fieldId == 16470667) { this.propertiesFilter = (CommCellPropertiesFilter)fieldValue; return; } break;
            }
            // Ids not owned by this class are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

    ////----------------- 3.1 for fast dynamic container manipulation
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's fields is a map, so the switch has no cases and every call goes
            // to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, because this class has no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since there are no map fields to supply keys for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    ////----------------- 4. for fast dynamically identifying fieldId
        public override int getNameToFieldId(string fieldName)
		{
            // The match is exact and case-sensitive against the property names. Unknown names fall
            // through to the base lookup.
            switch (fieldName)
            {
                case "propertiesFilter": return 16470667;
                case "commCellEntity": return 15954961;
                case "filterOptions": return 14220294;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Given a field id, return the field definition.
        /// </summary>
        /// <param name="fieldId"> the field id. </param>
        /// <returns> the field definition. </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. All three fields are described
            // as STRUCT with both boolean flags false.
            switch(fieldId % 10)
            {
                case 1: if (fieldId == 15954961) return new XmlManagedMsg.Fdef("commCellEntity", XmlManagedMsg.PrimitiveType.STRUCT, 15954961, false, false); break;
                case 4: if (fieldId == 14220294) return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.STRUCT, 14220294, false, false); break;
                case 7: if (fieldId == 16470667) return new XmlManagedMsg.Fdef("propertiesFilter", XmlManagedMsg.PrimitiveType.STRUCT, 16470667, false, false); break;
			}
            return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Given a class id, return the list of all fields (''Fdef'').
        /// </summary>
        /// <returns> the list of all fields. </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first, and this class's three fields follow in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("propertiesFilter", XmlManagedMsg.PrimitiveType.STRUCT, 16470667, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellEntity", XmlManagedMsg.PrimitiveType.STRUCT, 15954961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.STRUCT, 14220294, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a matched id, an attribute kind
        /// not listed returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    // If the id ends in 1 but is not this one, control reaches the break and the
                    // base class is asked.
                    if (fieldId == 15954961)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36316990 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)15954961);
                            default: return null;
				        }
                        break;
                case 4:
                    // The same guard applies to the field whose id ends in 4.
                    if (fieldId == 14220294)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36316991 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)14220294);
                            default: return null;
				        }
                        break;
                case 7:
                    // The same guard applies to the field whose id ends in 7.
                    if (fieldId == 16470667)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36316992 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)16470667);
                            default: return null;
				        }
                        break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns this class's own attributes only. Unlisted kinds give null, and the base class
        /// is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)511457511);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Mirrors the XmlRoot attribute on the class, with an empty namespace and
                // IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetCommCellPropertiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    #endregion
		/// <summary>
		/// The flags start false, and only the property setters raise them. Nothing in this class
		/// resets them.
		/// </summary>
		private bool propertiesFilterFieldSpecified = false;
		private bool commCellEntityFieldSpecified = false;
		private bool filterOptionsFieldSpecified = false;
        /// <summary>
        /// A new instance has all three fields null and unspecified, so getFieldValue returns fresh
        /// empty instances with false for each of them.
        /// </summary>
        public GetCommCellPropertiesReq()
            : base()
        {
        }
    }
}
