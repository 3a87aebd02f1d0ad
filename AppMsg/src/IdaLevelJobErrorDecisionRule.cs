/*
 * Defines two serializable message classes: a single rule that pairs an operating-system entity
 * and a generic entity with a JobErrorDecisionRuleList and an enabled flag, and a list class that
 * holds many such rules. Each property setter stores its value and raises a private specified
 * flag. The is…Set properties and getFieldValue report that flag, so callers can tell an assigned
 * value from a default. Besides the XML and proto attributes on the members, each class answers
 * reflective queries by numeric field id through overrides of ProcessingInfoBase. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, passing ids they do not own to the base class, so each id must stay
 * identical across attributes, switches and descriptor lists.
 */
namespace AppMsg
{
    using System;
    
    
    /// <summary>App_IdaLevelJobErrorDecisionRule</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdaLevelJobErrorDecisionRule", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.DescriptionFieldAttribute(functionName="GetIdForIdaLevelJobErrorDecisionRule")]
    [XmlManagedMsg.ProtoClass(508012193)]
    public class IdaLevelJobErrorDecisionRule : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for osEntity, null until assigned; getFieldValue treats a null here as
        /// absent whatever the specified flag says.
        /// </summary>
        private CvEntitiesMsg.OperatingSystemEntity osEntityField;
        
        /// <summary>
        /// Backing store for ida; like the other message fields it starts null and is written only
        /// by its property setter.
        /// </summary>
        private CvEntitiesMsg.GenericEntity idaField;
        
        private JobErrorDecisionRuleList ruleListField;
        
        /// <summary>
        /// A bool can never be null, so getFieldValue relies only on isEnabledFieldSpecified to
        /// tell an explicit false from an unassigned default false.
        /// </summary>
        private bool isEnabledField;
        
        /// <summary>
        /// The specified flags start false and are private, and the only writes to them are in the
        /// matching setters, which set them true, so once a property has been assigned, even with
        /// null, its flag stays true for the object's lifetime.
        /// </summary>
        private bool osEntityFieldSpecified = false;
        
        private bool idaFieldSpecified = false;
        
        private bool ruleListFieldSpecified = false;
        
        private bool isEnabledFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 1172199 is repeated in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute; changing it here means
        /// changing every one of those.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314928)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1172199)]
        public CvEntitiesMsg.OperatingSystemEntity osEntity
        {
            get
            {
                return this.osEntityField;
            }
            set
            {
                // Assigning null still marks the field as specified: after osEntity = null,
                // isosEntitySet is true, yet getFieldValue for 1172199 returns false because its
                // null check runs first.
                this.osEntityField = value;
                this.osEntityFieldSpecified = true;
            }
        }
        
        public bool isosEntitySet
        {
            get
            {
                return this.osEntityFieldSpecified;
            }
            // Writes are discarded, so this property can neither raise nor clear the flag; only
            // assigning osEntity raises it.
            set
            {
                //do nothing
            }
        }
        
        /// <summary>
        /// The text and locale message id declared here are repeated literally in getFieldAttribute
        /// for id 104102, so both places must be edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="iDataAgent")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307383)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(104102)]
        public CvEntitiesMsg.GenericEntity ida
        {
            get
            {
                return this.idaField;
            }
            set
            {
                // Stores the reference as given and marks ida specified, also when value is null.
                this.idaField = value;
                this.idaFieldSpecified = true;
            }
        }
        
        public bool isidaSet
        {
            get
            {
                return this.idaFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        
        /// <summary>
        /// ProtoMember 8248762 ends in the same digit as ida's 104102, which is why both share case
        /// 2 in the id switches below.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307384)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8248762)]
        public JobErrorDecisionRuleList ruleList
        {
            get
            {
                return this.ruleListField;
            }
            set
            {
                // Stores the reference as given; later changes to that JobErrorDecisionRuleList
                // object are visible through this property.
                this.ruleListField = value;
                this.ruleListFieldSpecified = true;
            }
        }
        
        public bool isruleListSet
        {
            get
            {
                return this.ruleListFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        
        /// <summary>
        /// isEnabled is mapped to an XML attribute rather than an element, and getFieldAttribute
        /// for 8442551 answers XmlAttribute instead of XmlElement to match.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307385)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8442551)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                // Any assignment, including false, marks the flag specified, which is how an
                // explicit false is distinguished from never set.
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id as
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdaLevelJobErrorDecisionRule", "AppMsg", 508012193);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set;
        /// ids not listed here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder is the id's last decimal digit, used as a coarse first switch before
            // exact comparison: 8248762 % 10 is 2, so it lands in case 2 beside 104102 and is then
            // told apart by the equality tests. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 8442551)
                    {
                        // The value is written even when never assigned, in which case it is
                        // false; the returned flag tells the caller whether to trust it.
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 104102)
                    {
                        // A null message field yields a fresh empty GenericEntity, so the caller
                        // never receives null, and false is returned regardless of
                        // idaFieldSpecified.
                        if(null == this.ida)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.ida;
                        return this.idaFieldSpecified;
                    }
                    else if(fieldId == 8248762)
                    {
                        if(null == this.ruleList)
                        {
                            // Same rule as ida: a null ruleList gives an empty
                            // JobErrorDecisionRuleList and false.
                            fieldValue = new JobErrorDecisionRuleList();
                            return false;
                        }
                        fieldValue = this.ruleList;
                        return this.ruleListFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1172199)
                    {
                        if(null == this.osEntity)
                        {
                            fieldValue = new CvEntitiesMsg.OperatingSystemEntity();
                            return false;
                        }
                        fieldValue = this.osEntity;
                        return this.osEntityFieldSpecified;
                    }
                    break;
            }
            // Reached both for unmatched buckets and for a matching bucket whose exact id differs,
            // such as any other id ending in 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Routes every assignment through the public properties, so setting a value by id raises
		/// its specified flag exactly as a direct assignment would.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if(fieldId == 8442551)
					{
						// Unboxing a null fieldValue throws NullReferenceException and a non-bool
						// throws InvalidCastException; in both cases nothing is assigned and the
						// flag is not raised.
						this.isEnabled = ((bool)(fieldValue));
						return;
					}
					break;
				case 2:
					if(fieldId == 104102)
					{
						// A null fieldValue passes the cast, so ida becomes null but is marked
						// specified; a value of another type throws InvalidCastException.
						this.ida = ((CvEntitiesMsg.GenericEntity)(fieldValue));
						return;
					}
					else if(fieldId == 8248762)
					{
						this.ruleList = ((JobErrorDecisionRuleList)(fieldValue));
						return;
					}
					break;
				case 9:
					if(fieldId == 1172199)
					{
						this.osEntity = ((CvEntitiesMsg.OperatingSystemEntity)(fieldValue));
						return;
					}
					break;
			}
			// Ids not owned by this class are handed to the base, which may hold further fields.
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>Adds a map entry with key fieldKeyContent and value fieldValueContent to the map field identified by fieldId.</summary>
        /// <param name="fieldId">field identifier.</param>
        /// <param name="fieldKeyContent">content of the key.</param>
        /// <param name="fieldValueContent">content of the value.</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // Neither class declares a map field, so the call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>Returns an element instance for the repeated field identified by fieldId.</summary>
        /// <param name="fieldId">identifier for field</param>
        /// <returns>instance of type,null if no match found.</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // This class has no repeated fields, so every id yields null here without asking the
            // base class.
            return null;
        }

        /// <summary>Returns a key instance for the map field identified by fieldId.</summary>
        /// <param name="fieldId">identifier for field</param>
        /// <returns>instance of type,null if no match found.</returns>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // No map fields, so null for every id.
            return null;
        }

        /// <summary>Returns a value instance for the map field identified by fieldId.</summary>
        /// <param name="fieldId">identifier for field</param>
        /// <returns>instance of type,null if no match found.</returns>
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>Returns the field_id for the field which matches field_name.</summary>
        /// <param name="fieldName">field name</param>
        /// <returns>identifier for field,0 if no match found.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares exactly and case-sensitively, so "OsEntity" or
            // "isenabled" match nothing here and go to the base.
            switch(fieldName)
            {
                case "osEntity":
                    return 1172199;
                case "ida":
                    return 104102;
                case "ruleList":
                    return 8248762;
                case "isEnabled":
                    return 8442551;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Returns the field description for field identified by field_id.</summary>
        /// <param name="fieldId">identifier for field.</param>
        /// <returns>field descriptor</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit bucketing as getFieldValue, so a new field must be placed
            // under the case matching its id's last digit.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 8442551)
                    {
                        // The fourth constructor argument is false for every field in this class,
                        // while the repeated idaRuleList field in IdaLevelJobErrorDecisionRuleList
                        // passes true.
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.TypeBool, 8442551, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 104102)
                    {
                        return new XmlManagedMsg.Fdef("ida", XmlManagedMsg.PrimitiveType.TypeMessage, 104102, false, false);
                    }
                    else if(fieldId == 8248762)
                    {
                        return new XmlManagedMsg.Fdef("ruleList", XmlManagedMsg.PrimitiveType.TypeMessage, 8248762, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 1172199)
                    {
                        return new XmlManagedMsg.Fdef("osEntity", XmlManagedMsg.PrimitiveType.TypeMessage, 1172199, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>Returns the list of field descriptors for all fields.</summary>
        /// <returns>list of descriptors</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's four descriptors, in the
            // order isEnabled, osEntity, ida, ruleList, which differs from declaration order; each
            // call creates new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.TypeBool, 8442551, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("osEntity", XmlManagedMsg.PrimitiveType.TypeMessage, 1172199, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ida", XmlManagedMsg.PrimitiveType.TypeMessage, 104102, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ruleList", XmlManagedMsg.PrimitiveType.TypeMessage, 8248762, false, false));
            return fieldList;
        }

        /// <summary>Gets the specified attribute of the specified field.</summary>
        /// <param name="fieldId">field identifier.</param>
        /// <param name="attributeName">type of attribute sought after.</param>
        /// <returns>instance of specified attribute for the specified field, null otherwise.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds fresh attribute objects that mirror the attributes declared on each property,
            // so a change to a property's attributes must be repeated here.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 8442551)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307385};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8442551);
                        }
                        // For a known id but an attribute kind it does not carry, such as Text for
                        // isEnabled, null is returned directly and the base is not consulted.
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 104102)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text="iDataAgent"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307383};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(104102);
                        }
                        // ida is the only field here that answers the Text kind, matching the
                        // TextAttribute declared on its property.
                        return null;
                    }
                    else if(fieldId == 8248762)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307384};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8248762);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 1172199)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314928};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1172199);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned by this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Get the class level attribute specified By attribute_name.</summary>
        /// <param name="attributeName">type of attribute sought after.</param>
        /// <returns>instance of specified attribute,null otherwise.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes; the base is never consulted, so any other kind
            // returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508012193);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // ElementName, Namespace and IsNullable match the XmlRoot attribute declared
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName="App_IdaLevelJobErrorDecisionRule",Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DescriptionField:
                    // Only the single-rule class answers DescriptionField; the list class has no
                    // such attribute and returns null for it.
                    return new XmlManagedMsg.DescriptionFieldAttribute(){functionName="GetIdForIdaLevelJobErrorDecisionRule"};
            }
            return null;
        }
    }
    
    /// <summary>App_IdaLevelJobErrorDecisionRuleList</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdaLevelJobErrorDecisionRuleList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503681759)]
    public class IdaLevelJobErrorDecisionRuleList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the rules, null until assigned; the setter stores the given list reference itself,
        /// so later changes to that list show through idaRuleList.
        /// </summary>
        private System.Collections.Generic.List<IdaLevelJobErrorDecisionRule> idaRuleListField;
        
        private bool idaRuleListFieldSpecified = false;
        
        /// <summary>
        /// The ListAttribute names the element type that getElementInstance creates, and the same
        /// values are repeated in getFieldAttribute for 12833408.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="iDataAgent Rule List")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307386)]
        [System.Xml.Serialization.XmlElementAttribute("idaRuleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdaLevelJobErrorDecisionRule")]
        [XmlManagedMsg.ProtoMember(12833408)]
        public System.Collections.Generic.List<IdaLevelJobErrorDecisionRule> idaRuleList
        {
            get
            {
                return this.idaRuleListField;
            }
            set
            {
                this.idaRuleListField = value;
                // Marks the list specified even when null or empty is assigned.
                this.idaRuleListFieldSpecified = true;
            }
        }
        
        public bool isidaRuleListSet
        {
            get
            {
                // Becomes true only through the idaRuleList setter, directly or via setFieldValue.
                return this.idaRuleListFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        
        /// <summary>
        /// Same pattern as the rule class, with this class's name and the ProtoClass id 503681759.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdaLevelJobErrorDecisionRuleList", "AppMsg", 503681759);
        }

        /// <summary>
        /// With idaRuleList null, fieldValue becomes a new empty list and false is returned; with
        /// an assigned empty list, that same list is returned together with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 12833408)
                    {
                        if(null == this.idaRuleList)
                        {
                            fieldValue = new System.Collections.Generic.List<IdaLevelJobErrorDecisionRule>();
                            return false;
                        }
                        fieldValue = this.idaRuleList;
                        return this.idaRuleListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8:
					if(fieldId == 12833408)
					{
						// The cast needs exactly List<IdaLevelJobErrorDecisionRule> or null; an
						// array or another collection type throws InvalidCastException and leaves
						// the field unchanged.
						this.idaRuleList = ((System.Collections.Generic.List<IdaLevelJobErrorDecisionRule>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>Adds a map entry with key fieldKeyContent and value fieldValueContent to the map field identified by fieldId.</summary>
        /// <param name="fieldId">field identifier.</param>
        /// <param name="fieldKeyContent">content of the key.</param>
        /// <param name="fieldValueContent">content of the value.</param>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>Returns an element instance for the repeated field identified by fieldId.</summary>
        /// <param name="fieldId">identifier for field</param>
        /// <returns>instance of type,null if no match found.</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // 12833408 % 10 is 8, so only case 8 needs checking for the single repeated field.
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 12833408)
                    {
                        // Returns a new blank rule whose fields are all null or false, with every
                        // specified flag false.
                        return new IdaLevelJobErrorDecisionRule();
                    }
                    break;
            }
            // Any other id gives null; unlike most lookups here, the base class is not asked.
            return null;
        }

        /// <summary>Returns a key instance for the map field identified by fieldId.</summary>
        /// <param name="fieldId">identifier for field</param>
        /// <returns>instance of type,null if no match found.</returns>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>Returns a value instance for the map field identified by fieldId.</summary>
        /// <param name="fieldId">identifier for field</param>
        /// <returns>instance of type,null if no match found.</returns>
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>Returns the field_id for the field which matches field_name.</summary>
        /// <param name="fieldName">field name</param>
        /// <returns>identifier for field,0 if no match found.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The only name this class owns; other names go to the base.
                case "idaRuleList":
                    return 12833408;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>Returns the field description for field identified by field_id.</summary>
        /// <param name="fieldId">identifier for field.</param>
        /// <returns>field descriptor</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 12833408)
                    {
                        // The fourth argument is true only here, marking the one field in this
                        // document that holds a list.
                        return new XmlManagedMsg.Fdef("idaRuleList", XmlManagedMsg.PrimitiveType.TypeMessage, 12833408, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>Returns the list of field descriptors for all fields.</summary>
        /// <returns>list of descriptors</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Appends the single list descriptor after whatever the base class returns.
            fieldList.Add(new XmlManagedMsg.Fdef("idaRuleList", XmlManagedMsg.PrimitiveType.TypeMessage, 12833408, true, false));
            return fieldList;
        }

        /// <summary>Gets the specified attribute of the specified field.</summary>
        /// <param name="fieldId">field identifier.</param>
        /// <param name="attributeName">type of attribute sought after.</param>
        /// <returns>instance of specified attribute for the specified field, null otherwise.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 12833408)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute(){text="iDataAgent Rule List"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the rule class's element attributes, this one carries an
                                // explicit element name, matching the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("idaRuleList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdaLevelJobErrorDecisionRule");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307386};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12833408);
                        }
                        // A known id with an unlisted attribute kind returns null rather than
                        // deferring to the base.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>Get the class level attribute specified By attribute_name.</summary>
        /// <param name="attributeName">type of attribute sought after.</param>
        /// <returns>instance of specified attribute,null otherwise.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // No DescriptionField case here, so that kind and any other unlisted kind return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503681759);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName="App_IdaLevelJobErrorDecisionRuleList",Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
