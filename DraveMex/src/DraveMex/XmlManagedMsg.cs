/*
 * Defines two request messages, one carrying a new, current and confirmation passkey with an
 * operation type, the other carrying a passkey, an expiration time and a boolean operation flag.
 * Each field can be reached through its typed property or through a generic interface keyed by a
 * numeric field id. Every property setter stores the value and raises a matching specified flag,
 * and the id-based getter returns that flag, so a caller can tell an unset field from one holding
 * a default. The id-based methods route an id first by its last decimal digit and then by exact
 * match, handing any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The number in ProtoClass is the class id that getClassDef and getClassAttribute also return,
    /// so all three must stay equal if it changes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass (2017380197)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePassKey", Namespace = "",
     IsNullable = false)]
    public class UpdatePassKey: ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the four string fields; each starts as null and is paired with a
        /// specified flag declared after its property.
        /// </summary>
        private System.String newPassKeyField;
        private System.String currentPassKeyField;
        private System.String confirmPassKeyField;
        private System.String operationTypeField;
        /// <summary>
        /// The id in ProtoMember is the field id used by getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields, getNameToFieldId and getFieldAttribute, so renumbering a field means
        /// changing it in every one of those places.
        /// </summary>
        [Text(text ="The new passkey for restricting backup restores.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980415)]
        [ProtoMember(3987150)]
		public System.String newPassKey
        {
            get { return this.newPassKeyField;}
            set
            {
                // Storing the value and raising the flag happen together, so assigning null still
                // counts as set: the flag records that an assignment happened, not that the value
                // is non-null.
                this.newPassKeyField = value;
                this.newPassKeyFieldSpecified = true;
            }
        } 
        /// <summary>
        /// Starts false and is only ever set to true by the property setter, so once a field is
        /// assigned it stays marked as set for the life of the object.
        /// </summary>
        private System.Boolean newPassKeyFieldSpecified = false;
        /// <summary>
        /// The setter ignores its argument, so writing to this property leaves the flag unchanged;
        /// the flag can only be raised by assigning newPassKey.
        /// </summary>
        public System.Boolean isnewPassKeySet { get { return this.newPassKeyFieldSpecified; } set { } }
        [Text(text ="The current passkey for restricting backup restores.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980414)]
        [ProtoMember(421077)]
		public System.String currentPassKey
        {
            get { return this.currentPassKeyField;}
            set
            {
                this.currentPassKeyField = value;
                this.currentPassKeyFieldSpecified = true;
            }
        } 
        private System.Boolean currentPassKeyFieldSpecified = false;
        public System.Boolean iscurrentPassKeySet { get { return this.currentPassKeyFieldSpecified; } set { } }
        [Text(text ="Confirm the new passkey for restricting backup restores.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980416)]
        [ProtoMember(8689070)]
		public System.String confirmPassKey
        {
            get { return this.confirmPassKeyField;}
            set
            {
                this.confirmPassKeyField = value;
                this.confirmPassKeyFieldSpecified = true;
            }
        } 
        private System.Boolean confirmPassKeyFieldSpecified = false;
        public System.Boolean isconfirmPassKeySet { get { return this.confirmPassKeyFieldSpecified; } set { } }
        [Text(text ="The type of passkey operation")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980417)]
        [ProtoMember(8113473)]
		public System.String operationType
        {
            get { return this.operationTypeField;}
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        } 
        private System.Boolean operationTypeFieldSpecified = false;
        public System.Boolean isoperationTypeSet { get { return this.operationTypeFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, a group name and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef("UpdatePassKey", "CVModelsMsg", 2017380197);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned; an unassigned field still writes its default, here null, so callers must check
        /// the return value rather than the output. For example, a fresh object asked for 421077
        /// writes null and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The outer switch buckets ids by last digit before the exact match: 3987150 and
            // 8689070 end in 0, 8113473 in 3, and 421077 in 7. A new field id must be added under
            // the bucket its last digit selects, or it will never be reached.
            switch(fieldId%10)
            {
                case 0: // fieldIds ending in 0
                    switch (fieldId)
                    {
                        case 3987150:
                        {
                            fieldValue = this.newPassKey;
                            return this.newPassKeyFieldSpecified;
                        }
                    
                        case 8689070:
                        {
                            fieldValue = this.confirmPassKey;
                            return this.confirmPassKeyFieldSpecified;
                        }
                    
                    }
                // An id whose last digit matches a bucket but which is not listed inside it
                // reaches this break and falls through to the base class, as does any id whose
                // digit has no bucket, such as one ending in 5.
                break;
                case 3: // fieldIds ending in 3
                    switch (fieldId)
                    {
                        case 8113473:
                        {
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        }
                    
                    }
                break;
                case 7: // fieldIds ending in 7
                    switch (fieldId)
                    {
                        case 421077:
                        {
                            fieldValue = this.currentPassKey;
                            return this.currentPassKeyFieldSpecified;
                        }
                    
                    }
                break;
            }
            // Ids not owned here are resolved by ProcessingInfoBase, so inherited fields work
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the typed properties, so every id handled here also raises that field's
        /// specified flag. The value is cast directly, so a non-string object throws
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: // fieldIds ending in 0
                    switch (fieldId)
                    {
                        case 3987150:
                        {
                            // Going through the property rather than the backing field is what
                            // sets newPassKeyFieldSpecified; writing the field directly would
                            // leave the value reported as unset.
                            this.newPassKey = (System.String)fieldValue;
                        }
                        // Returning here stops the unmatched-id fall-through, so a handled id
                        // never reaches the base setter as well.
                        return;
                    
                        case 8689070:
                        {
                            this.confirmPassKey = (System.String)fieldValue;
                        }
                        return;
                    
                    }
                break;
                case 3: // fieldIds ending in 3
                    switch (fieldId)
                    {
                        case 8113473:
                        {
                            this.operationType = (System.String)fieldValue;
                        }
                        return;
                    
                    }
                break;
                case 7: // fieldIds ending in 7
                    switch (fieldId)
                    {
                        case 421077:
                        {
                            this.currentPassKey = (System.String)fieldValue;
                        }
                        return;
                    
                    }
                break;
            }
            // Unmatched ids are passed on so the base class can set its own fields; this class
            // adds no handling for them.
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry is handed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id because none of this class's fields is a list or map; it does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance (int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matching is an exact, case-sensitive string comparison against the property names, so
        /// "NewPassKey" is not found here and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch(fieldName)
            {
                case "newPassKey":
                {
                    return 3987150;
                }
                
                case "currentPassKey":
                {
                    return 421077;
                }
                
                case "confirmPassKey":
                {
                    return 8689070;
                }
                
                case "operationType":
                {
                    return 8113473;
                }
                
            }
            // Names not listed are resolved by the base class, which lets inherited fields be
            // found by name through this method.
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and builds a fresh Fdef on each call
        /// with the name, primitive type and id that getAllFields also lists; the two must describe
        /// each field identically.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: // fieldIds ending in 0
                    switch (fieldId)
                    {
                        case 3987150:
                        {
                            return new Fdef("newPassKey", PrimitiveType.string_, 3987150, false, false);
                        }
                    
                        case 8689070:
                        {
                            return new Fdef("confirmPassKey", PrimitiveType.string_, 8689070, false, false);
                        }
                    
                    }
                break;
                case 3: // fieldIds ending in 3
                    switch (fieldId)
                    {
                        case 8113473:
                        {
                            return new Fdef("operationType", PrimitiveType.string_, 8113473, false, false);
                        }
                    
                    }
                break;
                case 7: // fieldIds ending in 7
                    switch (fieldId)
                    {
                        case 421077:
                        {
                            return new Fdef("currentPassKey", PrimitiveType.string_, 421077, false, false);
                        }
                    
                    }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's four fields in declaration order, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            // Adding to the returned list assumes the base class hands back a list the caller may
            // change.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("newPassKey", PrimitiveType.string_, 3987150, false, false));
            fields.Add(new Fdef("currentPassKey", PrimitiveType.string_, 421077, false, false));
            fields.Add(new Fdef("confirmPassKey", PrimitiveType.string_, 8689070, false, false));
            fields.Add(new Fdef("operationType", PrimitiveType.string_, 8113473, false, false));
            return fields;
        }
        /// <summary>
        /// For an id owned here, the answer mirrors the attributes on the matching property, built
        /// as new objects on each call. An attribute kind the property does not carry returns null
        /// directly, without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: // fieldIds ending in 0
                    switch (fieldId)
                    {
                        case 3987150:
                        {
                            // For 3987150 and a LocaleMsgAttribute request this returns messageId
                            // 39980415, the same number written on the newPassKey property, so the
                            // two must be kept equal by hand.
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="The new passkey for restricting backup restores.",} ;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute{messageId=39980415,} ;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3987150);
                                }
                                // A known field asked for an attribute it does not carry gets null
                                // here, not a base-class answer.
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                        case 8689070:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="Confirm the new passkey for restricting backup restores.",} ;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute{messageId=39980416,} ;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8689070);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    }
                break;
                case 3: // fieldIds ending in 3
                    switch (fieldId)
                    {
                        case 8113473:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="The type of passkey operation",} ;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute{messageId=39980417,} ;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8113473);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    }
                break;
                case 7: // fieldIds ending in 7
                    switch (fieldId)
                    {
                        case 421077:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="The current passkey for restricting backup restores.",} ;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute{messageId=39980414,} ;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(421077);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    }
                break;
            }
            // Only ids not handled above reach this call; an owned id with an unknown attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers from a fixed set of four class-level attributes that mirror those on the class
        /// declaration, creating new instances each time.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2017380197);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root element name and empty namespace here must match the XmlRoot
                    // attribute on the class, or reflection-based and id-based readers would
                    // disagree.
                    return new XmlRootAttribute("CVModels_UpdatePassKey"){Namespace = "", IsNullable = false,};
                }
                // Any other attribute kind returns null without consulting ProcessingInfoBase, so
                // base-class attributes are not visible through this method.
                default:
                {
                    return null;
                }
            }
        }
    }

    /// <summary>
    /// Same structure as UpdatePassKey, but with an Int32 and a Boolean field alongside a string,
    /// which changes the defaults and cast behaviour of the generic accessors.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass (2016274205)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateAuthRestore", Namespace = "",
     IsNullable = false)]
    public class UpdateAuthRestore: ProcessingInfoBase
    {
        /// <summary>
        /// Value-type fields start as 0 and false, so without the specified flags an unassigned
        /// expirationTime or authOpType could not be told apart from an explicit 0 or false.
        /// </summary>
        private System.Int32 expirationTimeField;
        private System.String passKeyField;
        private System.Boolean authOpTypeField;
        /// <summary>
        /// The text describes the value as a duration expressed in unix time; the code only stores
        /// and returns the integer and applies no unit conversion or range check, so negative
        /// values are accepted.
        /// </summary>
        [Text(text ="The duration(in unix time) for which a user can continue browsing and restoring backup data without being prompted to enter the passkey, again.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980420)]
        [ProtoMember(2761244)]
		public System.Int32 expirationTime
        {
            get { return this.expirationTimeField;}
            set
            {
                this.expirationTimeField = value;
                // Raises the flag even when the assigned value equals the default, so setting
                // expirationTime to 0 still reports it as set.
                this.expirationTimeFieldSpecified = true;
            }
        } 
        /// <summary>
        /// Shared rule for the three flags here: each is raised only by its property setter and
        /// never cleared.
        /// </summary>
        private System.Boolean expirationTimeFieldSpecified = false;
        /// <summary>
        /// Assignment is ignored, so the flag can only be raised through the expirationTime setter.
        /// </summary>
        public System.Boolean isexpirationTimeSet { get { return this.expirationTimeFieldSpecified; } set { } }
        [Text(text ="The existing passkey for restricting backup restores.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980418)]
        [ProtoMember(13237390)]
		public System.String passKey
        {
            get { return this.passKeyField;}
            set
            {
                this.passKeyField = value;
                this.passKeyFieldSpecified = true;
            }
        } 
        private System.Boolean passKeyFieldSpecified = false;
        public System.Boolean ispassKeySet { get { return this.passKeyFieldSpecified; } set { } }
        [Text(text ="The type of authorize for restore operation")]
        [XmlAttribute]
        [LocaleMsg(messageId=39980419)]
        [ProtoMember(13378691)]
		public System.Boolean authOpType
        {
            get { return this.authOpTypeField;}
            set
            {
                this.authOpTypeField = value;
                this.authOpTypeFieldSpecified = true;
            }
        } 
        private System.Boolean authOpTypeFieldSpecified = false;
        public System.Boolean isauthOpTypeSet { get { return this.authOpTypeFieldSpecified; } set { } }
        /// <summary>
        /// The id here matches the ProtoClass attribute and the value returned for ProtoClass by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef("UpdateAuthRestore", "CVModelsMsg", 2016274205);
        }
        /// <summary>
        /// Buckets are 0 for 13237390, 1 for 13378691 and 4 for 2761244. Value-type fields are
        /// boxed into fieldValue, so an unassigned expirationTime comes back as a boxed 0 with a
        /// false return.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: // fieldIds ending in 0
                    switch (fieldId)
                    {
                        case 13237390:
                        {
                            fieldValue = this.passKey;
                            return this.passKeyFieldSpecified;
                        }
                    
                    }
                break;
                case 1: // fieldIds ending in 1
                    switch (fieldId)
                    {
                        case 13378691:
                        {
                            // authOpType is boxed as a Boolean; callers must check the returned
                            // flag, because an unassigned field yields false just like an explicit
                            // false.
                            fieldValue = this.authOpType;
                            return this.authOpTypeFieldSpecified;
                        }
                    
                    }
                break;
                case 4: // fieldIds ending in 4
                    switch (fieldId)
                    {
                        case 2761244:
                        {
                            fieldValue = this.expirationTime;
                            return this.expirationTimeFieldSpecified;
                        }
                    
                    }
                break;
            }
            // Unmatched ids defer to the base class, exactly as in UpdatePassKey.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts are direct unboxing, so the object must be exactly the boxed type: passing a boxed
        /// long for expirationTime, or null for either value-type field, throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: // fieldIds ending in 0
                    switch (fieldId)
                    {
                        case 13237390:
                        {
                            this.passKey = (System.String)fieldValue;
                        }
                        return;
                    
                    }
                break;
                case 1: // fieldIds ending in 1
                    switch (fieldId)
                    {
                        case 13378691:
                        {
                            // Unboxing null here throws NullReferenceException before the property
                            // is touched, so a failed set leaves both the value and its flag
                            // unchanged.
                            this.authOpType = (System.Boolean)fieldValue;
                        }
                        return;
                    
                    }
                break;
                case 4: // fieldIds ending in 4
                    switch (fieldId)
                    {
                        case 2761244:
                        {
                            // A boxed Int32 is required; for example, a boxed Int64 holding 60
                            // throws InvalidCastException instead of setting 60.
                            this.expirationTime = (System.Int32)fieldValue;
                        }
                        return;
                    
                    }
                break;
            }
            // Ids not owned by this class are passed to the base setter, which handles inherited
            // fields.
            base.setFieldValue (fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the three fields is a collection, so this returns null for every id without
        /// asking the base class; the two map instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance (int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; for example, "passKey" gives 13237390, while unknown
        /// names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch(fieldName)
            {
                case "expirationTime":
                {
                    return 2761244;
                }
                
                case "passKey":
                {
                    return 13237390;
                }
                
                case "authOpType":
                {
                    return 13378691;
                }
                
            }
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// Field types here are string, boolean and int; they must stay in step with the property
        /// types and the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: // fieldIds ending in 0
                    switch (fieldId)
                    {
                        case 13237390:
                        {
                            return new Fdef("passKey", PrimitiveType.string_, 13237390, false, false);
                        }
                    
                    }
                break;
                case 1: // fieldIds ending in 1
                    switch (fieldId)
                    {
                        case 13378691:
                        {
                            return new Fdef("authOpType", PrimitiveType.boolean_, 13378691, false, false);
                        }
                    
                    }
                break;
                case 4: // fieldIds ending in 4
                    switch (fieldId)
                    {
                        case 2761244:
                        {
                            return new Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false);
                        }
                    
                    }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then expirationTime, passKey and authOpType in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false));
            fields.Add(new Fdef("passKey", PrimitiveType.string_, 13237390, false, false));
            fields.Add(new Fdef("authOpType", PrimitiveType.boolean_, 13378691, false, false));
            return fields;
        }
        /// <summary>
        /// Mirrors the attributes on the three properties, using the same last-digit routing; an
        /// unknown attribute kind for an owned id returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: // fieldIds ending in 0
                    switch (fieldId)
                    {
                        case 13237390:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="The existing passkey for restricting backup restores.",} ;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute{messageId=39980418,} ;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13237390);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    }
                break;
                case 1: // fieldIds ending in 1
                    switch (fieldId)
                    {
                        case 13378691:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="The type of authorize for restore operation",} ;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute{messageId=39980419,} ;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13378691);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    }
                break;
                case 4: // fieldIds ending in 4
                    switch (fieldId)
                    {
                        case 2761244:
                        {
                            // For 2761244 and a LocaleMsgAttribute request this returns messageId
                            // 39980420, matching the attribute on expirationTime.
                            switch(attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                {
                                    return new TextAttribute{text="The duration(in unix time) for which a user can continue browsing and restoring backup data without being prompted to enter the passkey, again.",} ;
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute{messageId=39980420,} ;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2761244);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    }
                break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the class declaration's attributes, and null for any
        /// other kind without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2016274205);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("CVModels_UpdateAuthRestore"){Namespace = "", IsNullable = false,};
                }
                default:
                {
                    return null;
                }
            }
        }
    }

}
