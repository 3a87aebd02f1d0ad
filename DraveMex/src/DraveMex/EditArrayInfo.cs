/*
 * Carries optional edit values for an array: a credential object, a control host, flags, a
 * description, a region and a saved-credential reference. They are exposed as typed properties and
 * through the field-id reflection methods overridden from ProcessingInfoBase. Every property
 * setter stores the value and raises a matching specified flag, which the is*Set properties and
 * getFieldValue report back. The reflection methods route each numeric id by its last digit to the
 * same properties. For the three nested-object fields, getFieldValue substitutes a fresh empty
 * instance when the value is null. Unknown ids and names are handed to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    
    
    /// <summary>
    /// The ProtoClass number is repeated by hand in getClassDef and getClassAttribute. All three
    /// copies need to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EditArrayInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018018205)]
    public class EditArrayInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Nested object field that stays null until assigned. getFieldValue never passes this null
        /// out, returning an empty ArrayUserPassword instead.
        /// </summary>
        private ArrayUserPassword credentialField;
        
        private string controlHostField;

        /// <summary>
        /// Plain int with a default of 0. Nothing in this class validates or interprets individual
        /// bits.
        /// </summary>
        private int flagsField;
        
        private string descriptionField;
        
        /// <summary>
        /// region and savedCredential share the IdName type. Like credential, they are null until
        /// assigned.
        /// </summary>
        private IdName regionField;
        
        private IdName savedCredentialField;
        
        /// <summary>
        /// Each flag is raised only by its property setter and is never cleared within this class.
        /// Reading it is the only way to tell an explicit default (null, 0) from an untouched
        /// field.
        /// </summary>
        private bool credentialFieldSpecified=false;
        
        private bool controlHostFieldSpecified=false;

        private bool flagsFieldSpecified=false;

        private bool descriptionFieldSpecified=false;
        
        private bool regionFieldSpecified=false;
        
        private bool savedCredentialFieldSpecified=false;
        
        /// <summary>
        /// XmlElementAttribute with an unqualified form makes this object serialize as a child
        /// element, while the string and int fields below are XML attributes.
        /// </summary>
        [XmlManagedMsg.Text(text="DEPRECATED - Use saved credential while adding or updating credentials for the array.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982197)]
        [XmlManagedMsg.ProtoMember(4450391)]
        public ArrayUserPassword credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                // The flag is raised even when value is null. getFieldValue compensates by
                // checking for null before reading the flag.
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes to iscredentialSet are ignored. The same holds for
        /// every is*Set property in this class.
        /// </summary>
        public bool iscredentialSet
        {
            get
            {
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember 12441765 ends in 5, so controlHost shares case 5 with flags in the switches
        /// below.
        /// </summary>
        [XmlManagedMsg.Text(text="Host name of the array")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982196)]
        [XmlManagedMsg.ProtoMember(12441765)]
        public string controlHost
        {
            get
            {
                return this.controlHostField;
            }
            set
            {
                this.controlHostField = value;
                // A null host name still counts as set. getFieldValue does not null-check string
                // fields.
                this.controlHostFieldSpecified = true;
            }
        }

        public bool iscontrolHostSet
        {
            get
            {
                return this.controlHostFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.Text(text="Flags to be set for array")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982199)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Assigning 0 still marks flags as set, which distinguishes an explicit 0 from the
                // default.
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ProtoMember 3507196 ends in 6, so description shares case 6 with savedCredential in the
        /// switches below.
        /// </summary>
        [XmlManagedMsg.Text(text="Description about the Array")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982198)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// region has no Text or LocaleMsg attribute. getFieldAttribute therefore returns null for
        /// those kinds on this field, and on savedCredential as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // Assigning null here still sets regionFieldSpecified to true. getFieldValue
                // checks for null first, so it reports false in that case.
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// ProtoMember 8451646 ends in 6 and is told apart from description's 3507196 only by the
        /// exact comparison inside case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8451646)]
        public IdName savedCredential
        {
            get
            {
                return this.savedCredentialField;
            }
            set
            {
                this.savedCredentialField = value;
                // As with region, a null assignment leaves the flag true while getFieldValue
                // reports the field absent.
                this.savedCredentialFieldSpecified = true;
            }
        }
        
        public bool issavedCredentialSet
        {
            get
            {
                return this.savedCredentialFieldSpecified;
            }
            set
            {
            }
        }

        #region XMsg Methods

        /// <summary>
        /// Returns a new Cdef carrying the class name, a group string and the same class number as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EditArrayInfo", "CVModelsMsg", 2018018205);
        }

        /// <summary>
        /// Writes a field's value into fieldValue and returns whether it counts as present. For
        /// nested object fields, a null property yields a new empty object and false, so callers
        /// never receive null for those ids. Example: after region = null, regionFieldSpecified is
        /// true, yet 4728564 % 10 = 4 reaches the null check, fieldValue becomes a new IdName and
        /// the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        if (this.credential == null)
                        {
                            // The new instance is not stored back into credentialField, so each
                            // call made while credential is null creates another object and leaves
                            // the field unchanged.
                            fieldValue = new DraveMex.ArrayUserPassword();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12441765)
                    {
                        // controlHost and description are not null-checked. A null string is
                        // returned as is, and the specified flag alone decides the result.
                        fieldValue = this.controlHost;
                        return this.controlHostFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        // The int is boxed into fieldValue whether or not flags was set, so an
                        // unset field yields 0 together with false.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 8451646)
                    {
                        if (this.savedCredential == null)
                        {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = this.savedCredential;
                        return this.savedCredentialFieldSpecified;
                    }
                    break;
            }
            // Ids ending in any digit other than 1, 4, 5 or 6, or matching no exact test, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every recognised id also raises its specified
        /// flag. Casts are direct. A wrongly typed value throws InvalidCastException, and null for
        /// flags (13627015) fails to unbox with NullReferenceException. Null passes the reference
        /// casts for the string and object fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // A null here sets credentialFieldSpecified to true, but getFieldValue's
                        // null check still reports the field as absent.
                        this.credential = ((DraveMex.ArrayUserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        this.region = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12441765)
                    {
                        this.controlHost = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13627015)
                    {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8451646)
                    {
                        this.savedCredential = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base class. None of the six fields here is handled as a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any field id, including the three object-typed ones, without consulting
        /// the base class. getMapKeyInstance and getMapValueInstance behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other XMsg methods. Matching is
        /// case-sensitive, and names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "credential":
                    return 4450391;
                
                case "controlHost":
                    return 12441765;

                case "flags":
                    return 13627015;

                case "description":
                    return 3507196;

                case "region":
                    return 4728564;

                case "savedCredential":
                    return 8451646;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef for a recognised id. class_ marks the three nested-object fields.
        /// Ids sharing a last digit, such as 12441765 and 13627015 in case 5, are told apart by
        /// exact comparison.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12441765)
                    {
                        return new Fdef("controlHost", PrimitiveType.string_, 12441765, false, false);
                    }
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    if (fieldId == 8451646)
                    {
                        return new Fdef("savedCredential", PrimitiveType.class_, 8451646, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's definitions after the base class fields. The order is the string
        /// and int fields first, then the three object-typed ones, which differs from the
        /// declaration order. Callers relying on position see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("controlHost", PrimitiveType.string_, 12441765, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            fieldList.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fieldList.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
            fieldList.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
            fieldList.Add(new Fdef("savedCredential", PrimitiveType.class_, 8451646, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the property as a new object. For a recognised id, an
        /// attribute kind the property does not declare returns null rather than falling through.
        /// Only unrecognised ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                    {
                                        text = "DEPRECATED - Use saved credential while adding or updating credentials for the array."
                                    };

                            // The nested object fields report XmlElementAttribute, not
                            // XmlAttributeAttribute. Asking for XmlAttributeAttribute on
                            // credential, region or savedCredential returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                    {
                                        messageId = 39982197
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450391);

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            // region exposes only XmlElementAttribute and ProtoMember.
                            // TextAttribute and LocaleMsgAttribute requests reach the default and
                            // return null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12441765)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Host name of the array"
                                };
                            // The string and int fields return a bare XmlAttributeAttribute,
                            // matching their declarations, so the serialized name follows the
                            // property name.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982196
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12441765);
                            
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Flags to be set for array"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982199
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Description about the Array"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39982198
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8451646)
                    {
                        switch (attributeName)
                        {
                            // savedCredential mirrors region: only two attribute kinds are
                            // rebuilt, and any other kind returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8451646);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the four class-level attributes. Any other kind yields null
        /// without calling the base class, unlike the field-level methods.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018018205);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable repeat the values in the XmlRoot declaration on the
                    // class and need to be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EditArrayInfo")
                           {
                               Namespace = "",
                               IsNullable = false
                           };
                default:
                    return null;
            }
        }

        #endregion

    }
}
