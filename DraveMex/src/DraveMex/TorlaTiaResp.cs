/*
 * Defines three message types, each a ProcessingInfoBase subclass that keeps its data in
 * properties whose setters also raise a private "specified" flag. Besides the XML and proto
 * attributes on those properties, each class exposes the same data through overrides keyed by
 * numeric field id. getFieldValue and setFieldValue read and write a field by id, getNameToFieldId
 * turns a property name into that id, and the remaining overrides describe the fields and the
 * class. Id lookups switch on the id's last decimal digit, then compare the full id. Ids a class
 * does not own fall through to ProcessingInfoBase, so inherited fields stay reachable.
 */
namespace DraveMex
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetAssociationsForCompanyResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027056620L)]
    public class GetAssociationsForCompanyResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for associatedEntities; it stays null until something assigns it, and
        /// whether it was assigned is tracked separately in associatedEntitiesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedEntitiesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16128743L)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        public System.Collections.Generic.List<IdName> associatedEntities
        {
            get
            {
                return this.associatedEntitiesField;
            }
            set
            {
                // The flag is raised after the store on every assignment, including an assignment
                // of null, so "set" means "assigned at least once" rather than "holds a value".
                this.associatedEntitiesField = value;
                // Nothing in this class ever lowers the flag again, so once the list has been
                // assigned the field counts as set for the rest of the object's life.
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag; the setter body is empty, so assigning this property changes
        /// nothing and the flag can only be raised through associatedEntities.
        /// </summary>
        public bool isassociatedEntitiesSet
        {
            get
            {
                return this.associatedEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric id passed here is the same value as the ProtoClass attribute on the class,
        /// so the class definition and the class attribute describe the same message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAssociationsForCompanyResp", "DraveMex", 2027056620);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was assigned; for
        /// ids this class does not own, the base class fills fieldValue and decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit first, then confirm the full id: 16128743 % 10 is 3, so
            // associatedEntities is found under case 3; any other id ending in 3 breaks out and
            // reaches the base class.
            switch(fieldId % 10)
            {
                case 3:
                    if( fieldId == 16128743 )
                    {
                        // The null check runs before the flag is consulted, so a list explicitly
                        // set to null (flag true) still yields a fresh empty list and false;
                        // callers never receive a null list from this field.
                        if( this.associatedEntities == null )
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it show up in this object.
                        fieldValue = this.associatedEntities;
                        return this.associatedEntitiesFieldSpecified;
                    }
                    break;
            }
            // Reached by every id not matched above, including ids that share a last digit with a
            // local field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    // Only the exact id 16128743 is written here; other ids ending in 3 break out
                    // to the base setter.
                    if( fieldId == 16128743 )
                    {
                        // Assigns through the property so the specified flag is raised; a null
                        // value passes the cast and is stored, while a value of any other type
                        // throws InvalidCastException.
                        this.associatedEntities = (System.Collections.Generic.List<IdName>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every id is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for one entry of a list field, here an IdName for
        /// associatedEntities; for every other id it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if( fieldId == 16128743 )
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so there is never a key instance to supply and the result is
        /// null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as the key lookup: with no map fields the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; "associatedEntities" gives 16128743,
        /// and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "associatedEntities":
                    return 16128743;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if( fieldId == 16128743 )
                    {
                        // In this file the fourth argument is true only for the list-typed fields,
                        // associatedEntities and recoveryTargets.
                        return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.class_, (uint)16128743, true, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is fetched first and then extended, so inherited fields come before
            // this class's own field in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.class_, (uint)16128743, true, false ));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on the associatedEntities property; for
        /// that id, an attribute kind the property does not carry returns null instead of falling
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if( fieldId == 16128743 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same element name and unqualified form as the
                                // XmlElementAttribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute( "associatedEntities" ){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute( "DraveMex.IdName" );
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( (long)16128743 );
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration; any other
        /// kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)2027056620);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetAssociationsForCompanyResp"){ Namespace="", IsNullable=false } ;
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a freshly constructed response reports associatedEntities as not set
        /// until its setter runs.
        /// </summary>
        private bool associatedEntitiesFieldSpecified = false;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateReplicationGroup", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029483292L)]
    public class UpdateReplicationGroup : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the new replication group name; null until assigned, with assignment tracked by
        /// newNameFieldSpecified.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// enable and disable are separate fields with separate flags; nothing in this class stops
        /// a message from having both set to true.
        /// </summary>
        private bool enableField;
        
        private bool disableField;
        
        /// <summary>
        /// Nested options object; null until assigned.
        /// </summary>
        private ReplicationGroupAdvancedOptions advancedOptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981382L)]
        [XmlManagedMsg.Text(text="Used to change the name of a replication group")]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // As with the other properties, assigning null still marks newName as set.
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter is empty, so only the newName setter can change what
        /// this reports.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981383L)]
        [XmlManagedMsg.Text(text="Used to enable a replication group")]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                // Assigning false still raises the flag, which lets callers tell an explicit false
                // apart from the default false.
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981384L)]
        [XmlManagedMsg.Text(text="Used to disable a replication group")]
        [XmlManagedMsg.ProtoMember(10363624L)]
        public bool disable
        {
            get
            {
                return this.disableField;
            }
            set
            {
                this.disableField = value;
                // Raised on any assignment, so an explicit disable = false is distinguishable from
                // never touching the field.
                this.disableFieldSpecified = true;
            }
        }
        
        public bool isdisableSet
        {
            get
            {
                return this.disableFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39981385L)]
        [XmlManagedMsg.Text(text="The advanced option for replication group")]
        [XmlManagedMsg.ProtoMember(14330908L)]
        public ReplicationGroupAdvancedOptions advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                // Like the list fields, assigning null marks the options as set even though there
                // is no object to send.
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvancedOptionsSet
        {
            get
            {
                return this.advancedOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 2029483292 matches the ProtoClass attribute on this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateReplicationGroup", "DraveMex", 2029483292);
        }

        /// <summary>
        /// Each local id lands in its own digit case: 16304203 → 3, 10363624 → 4, 9774467 → 7 and
        /// 14330908 → 8, so no case needs more than one comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if( fieldId == 16304203 )
                    {
                        // A string is returned as it is, possibly null; only the return value says
                        // whether newName was ever assigned.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 10363624 )
                    {
                        // For an unassigned disable the value written is the default false and the
                        // method returns false, so callers must check the result rather than the
                        // value.
                        fieldValue = this.disable;
                        return this.disableFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 9774467 )
                    {
                        // enable follows the same rule as disable: the value is always written,
                        // and only the returned flag shows whether it was assigned.
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 14330908 )
                    {
                        // A missing options object is replaced by a new default instance and
                        // reported as not specified; that instance is not stored back into this
                        // message.
                        if( this.advancedOptions == null  )
                        {
                            fieldValue = new ReplicationGroupAdvancedOptions();
                            return false;
                        }
                        fieldValue = this.advancedOptions;
                        return this.advancedOptionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch writes through the matching property so the specified flag is raised; ids
        /// that are not matched go to the base setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        // The string cast accepts null, so passing null marks newName as set with
                        // a null value.
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10363624)
                    {
                        // Unboxing requires an actual bool; a null or any other type throws before
                        // the field or its flag changes.
                        this.disable = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467)
                    {
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14330908)
                    {
                        // A wrong type throws InvalidCastException here, while null is stored and
                        // marks the options as set.
                        this.advancedOptions = (ReplicationGroupAdvancedOptions)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This message has no list fields, so no element type exists and the result is null for
        /// every id, inherited ids included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its field id; the ids are the same values used in the
        /// ProtoMember attributes above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "newName":
                    return 16304203;
                case "enable":
                    return 9774467;
                case "disable":
                    return 10363624;
                case "advancedOptions":
                    return 14330908;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if( fieldId == 16304203 )
                    {
                        // newName is described as a string field, enable and disable as boolean
                        // fields, and advancedOptions as a class field; none is marked as a list.
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, (uint)16304203, false, false );
                    }
                    break;
                case 4:
                    if( fieldId == 10363624 )
                    {
                        return new XmlManagedMsg.Fdef("disable", XmlManagedMsg.PrimitiveType.boolean_, (uint)10363624, false, false );
                    }
                    break;
                case 7:
                    if( fieldId == 9774467 )
                    {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, (uint)9774467, false, false );
                    }
                    break;
                case 8:
                    if( fieldId == 14330908 )
                    {
                        return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.class_, (uint)14330908, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Own fields are appended in declaration order (newName, enable, disable,
        /// advancedOptions), after all inherited fields and not in the order used by the digit
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, (uint)16304203, false, false ));
            fieldList.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, (uint)9774467, false, false ));
            fieldList.Add(new XmlManagedMsg.Fdef("disable", XmlManagedMsg.PrimitiveType.boolean_, (uint)10363624, false, false ));
            fieldList.Add(new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.class_, (uint)14330908, false, false ));
            return fieldList;
        }

        /// <summary>
        /// For each local id, returns only the attribute kinds declared on that property; other
        /// kinds return null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if( fieldId == 16304203 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The Text and LocaleMsg values repeat those on the newName
                                // property, so the attribute-based and id-based descriptions
                                // agree.
                                return new XmlManagedMsg.TextAttribute{ text = "Used to change the name of a replication group" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = (long)39981382 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( (long)16304203 );
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 10363624 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Note the digit ordering: case 4 is disable, while enable sits
                                // under case 7 because 9774467 ends in 7.
                                return new XmlManagedMsg.TextAttribute{ text = "Used to disable a replication group" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = (long)39981384 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( (long)10363624 );
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 9774467 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{ text = "Used to enable a replication group" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = (long)39981383 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( (long)9774467 );
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 14330908 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{ text = "The advanced option for replication group" };
                            // advancedOptions is the only field here mapped as an XML element; the
                            // other three answer XmlAttributeAttribute instead, and asking them
                            // for XmlElementAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{ messageId = (long)39981385 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( (long)14330908 );
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes of UpdateReplicationGroup; every other kind
        /// yields null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)2029483292);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateReplicationGroup"){ Namespace="", IsNullable=false } ;
            }
            return null;
        }

        /// <summary>
        /// All four flags start false, so a new request reports every optional field as unset until
        /// its property setter runs.
        /// </summary>
        private bool newNameFieldSpecified = false;
        private bool enableFieldSpecified = false;
        private bool disableFieldSpecified = false;
        private bool advancedOptionsFieldSpecified = false;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryTargetListResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016181115L)]
    public class GetRecoveryTargetListResponse : ProcessingInfoBase
    {
        
		/// <summary>
		/// Backing list for recoveryTargets; null until assigned, with assignment tracked in
		/// recoveryTargetsFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<GetRecoveryTargetListSummary> recoveryTargetsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recoveryTargets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12326829L)]
        [XmlManagedMsg.List("DraveMex.GetRecoveryTargetListSummary")]
        public System.Collections.Generic.List<GetRecoveryTargetListSummary> recoveryTargets
        {
            get
            {
                return this.recoveryTargetsField;
            }
            set
            {
                this.recoveryTargetsField = value;
                // Any assignment, even null or an empty list, marks recoveryTargets as set.
                this.recoveryTargetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned; the flag changes only through the recoveryTargets
        /// setter.
        /// </summary>
        public bool isrecoveryTargetsSet
        {
            get
            {
                return this.recoveryTargetsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 2016181115 matches the ProtoClass attribute on this response type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecoveryTargetListResponse", "DraveMex", 2016181115);
        }

        /// <summary>
        /// Returns the target list and whether it was assigned; other ids are answered by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // 12326829 % 10 is 9, so the only local field lives under case 9.
                case 9:
                    if( fieldId == 12326829 )
                    {
                        // A null list, assigned or not, comes back as a new empty list with false,
                        // so consumers can iterate the value without a null check.
                        if( this.recoveryTargets == null  )
                        {
                            fieldValue = new System.Collections.Generic.List<GetRecoveryTargetListSummary>();
                            return false;
                        }
                        fieldValue = this.recoveryTargets;
                        return this.recoveryTargetsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Only the exact id 12326829 is handled here; every other id is passed to the base setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if( fieldId == 12326829 )
                    {
                        // Goes through the property to raise the flag; null is accepted, and a
                        // non-matching type throws InvalidCastException.
                        this.recoveryTargets = (System.Collections.Generic.List<GetRecoveryTargetListSummary>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh GetRecoveryTargetListSummary for building one recoveryTargets entry; any
        /// other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if( fieldId == 12326829 )
                    {
                        return new GetRecoveryTargetListSummary();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map key type exists in this response, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map value type exists in this response, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The name must match "recoveryTargets" exactly; otherwise the base class resolves it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "recoveryTargets":
                    return 12326829;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if( fieldId == 12326829 )
                    {
                        // The list flag is true here as for associatedEntities, marking the single
                        // list-typed field of this response.
                        return new XmlManagedMsg.Fdef("recoveryTargets", XmlManagedMsg.PrimitiveType.class_, (uint)12326829, true, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by the single recoveryTargets entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("recoveryTargets", XmlManagedMsg.PrimitiveType.class_, (uint)12326829, true, false ));
            return fieldList;
        }

        /// <summary>
        /// For id 12326829 this rebuilds the XmlElement, List and ProtoMember attributes from the
        /// property; any other attribute kind for that id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if( fieldId == 12326829 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute( "recoveryTargets" ){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name given here matches the List attribute on
                                // the property and the type built by getElementInstance.
                                return new XmlManagedMsg.ListAttribute( "DraveMex.GetRecoveryTargetListSummary" );
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( (long)12326829 );
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)2016181115);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRecoveryTargetListResponse"){ Namespace="", IsNullable=false } ;
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a new response reports recoveryTargets as unset until the property is
        /// assigned.
        /// </summary>
        private bool recoveryTargetsFieldSpecified = false;
    }
}
