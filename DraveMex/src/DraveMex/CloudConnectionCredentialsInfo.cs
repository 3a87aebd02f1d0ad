/*
 * Carries the kind of credential a cloud connection uses and the numeric ID of a saved credential,
 * each serialized as an XML attribute with its own ProtoMember ID. Both values are exposed as
 * properties and through the ProcessingInfoBase accessor overrides. Those overrides pick a bucket
 * from fieldId % 10, match the exact ID, and delegate unknown IDs to the base class. Each setter
 * raises a flag that getFieldValue returns, and that flag is the only way to tell an assigned 0 or
 * default enum value from an unset one. There are no lists or maps, so the element and map
 * factories return null.
 */
using System;
using DraveMex;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// The XmlRoot name and ProtoClass number are repeated in getClassAttribute, and the number
    /// also appears in getClassDef, so all of them must match.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_CloudConnectionCredentialsInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2018116215L)]
    public class CloudConnectionCredentialsInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until set. getFieldValue still returns that default,
        /// together with a false flag.
        /// </summary>
        private DraveMex.CloudConnectionCredentialType credentialTypeField;

        /// <summary>
        /// Starts at 0. An unset ID and an assigned 0 look the same here and differ only in
        /// credentialIdFieldSpecified.
        /// </summary>
        private int credentialIdField;

        /// <summary>
        /// Raised only by the credentialType setter and never lowered.
        /// </summary>
        private bool credentialTypeFieldSpecified = false;

        private bool credentialIdFieldSpecified = false;

        /// <summary>
        /// Type of credential to be used to access cloud connection.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(124977L)]
        [LocaleMsg(messageId = 39983490L)]
        [Text(text = "Type of credential to be used to access cloud connection.")]
        public DraveMex.CloudConnectionCredentialType credentialType
        {
            get
            {
                return this.credentialTypeField;
            }
            set
            {
                // Any value, including the enum's default, marks the field as specified.
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag unchanged.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get
            {
                return this.credentialTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ID of the saved credentials.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15415250L)]
        [LocaleMsg(messageId = 39983491L)]
        [Text(text = "ID of the saved credentials.")]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                // Assigning 0 still counts as specified, so a caller can send an explicit 0.
                this.credentialIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like iscredentialTypeSet, this has an empty setter and cannot clear the flag.
        /// </summary>
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Uses the same number as the ProtoClass attribute on the class.
            return new Cdef("CloudConnectionCredentialsInfo", "CVModelsMsg", 2018116215);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15415250 % 10 is 0 and 124977 % 10 is 7, so each owned ID lives in its own bucket
            // and is checked in exactly one case.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15415250:
                                {
                                    // The int is boxed and returned even when it was never set, so
                                    // callers must look at the returned flag rather than at the
                                    // value.
                                    fieldValue = this.credentialId;
                                    return this.credentialIdFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 124977:
                                {
                                    // The enum is returned whether or not it was assigned; the
                                    // flag tells the two cases apart.
                                    fieldValue = this.credentialType;
                                    return this.credentialTypeFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Every other ID, including ones ending in 0 or 7, is handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int __sel = fieldId % 10;
            switch (__sel)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15415250:
                                {
                                    // This cast is an unbox. A null fieldValue throws
                                    // NullReferenceException, and a boxed value of another type,
                                    // such as a long, throws InvalidCastException. Success sets
                                    // the flag through the property.
                                    this.credentialId = ((int)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 124977:
                                {
                                    // This is also an unbox, so null throws
                                    // NullReferenceException. Going through the property marks the
                                    // enum as specified.
                                    this.credentialType = ((CloudConnectionCredentialType)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist, so every call passes to the base class unchanged.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element type is supplied and the result is always
            // null. The base class is not consulted.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every ID because the class has no map fields.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every ID, just as getMapKeyInstance does.
            int __sel = fieldId % 10;
            switch (__sel)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to its ID, and defers any unknown name to the base class.
            switch (fieldName)
            {
                case "credentialType":
                    {
                        return 124977;
                    }
                case "credentialId":
                    {
                        return 15415250;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int __sel = fieldId % 10;
            switch (__sel)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15415250:
                                {
                                    // Both trailing flags are false for this plain int. Only enum
                                    // fields pass true as the fifth argument in these classes.
                                    return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 124977:
                                {
                                    // The fifth argument is true, as it is for every enum field in
                                    // these classes, and the fourth is false because this is not a
                                    // list.
                                    return new Fdef("credentialType", PrimitiveType.enum_, 124977, false, true);
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, and then these two are appended in the order the
            // properties are declared. The Fdef arguments must match those in getFieldDef.
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("credentialType", PrimitiveType.enum_, 124977, false, true));
            retList.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int __sel = fieldId % 10;
            switch (__sel)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15415250:
                                {
                                    // Each case builds a new attribute that matches the one
                                    // declared on the credentialId property, including the same
                                    // Text string.
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return new TextAttribute() { text = "ID of the saved credentials." };
                                            }
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                // The LocaleMsg message IDs differ per field
                                                // (39983491 here, 39983490 for credentialType) and
                                                // must match the property attributes.
                                                return new LocaleMsgAttribute() { messageId = 39983491L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(15415250L);
                                            }
                                        default:
                                            {
                                                // An attribute kind that is not declared on the
                                                // field gives null for an owned ID, without falling
                                                // back to the base class.
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 124977:
                                {
                                    // Mirrors the credentialType property attributes: Text,
                                    // XmlAttribute, LocaleMsg and ProtoMember.
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return new TextAttribute() { text = "Type of credential to be used to access cloud connection." };
                                            }
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute() { messageId = 39983490L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(124977L);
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
            }
            // Only IDs owned by neither bucket reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the class-level attributes. The XmlRoot keeps an empty namespace and
            // IsNullable set to false, as declared on the class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2018116215L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("CVModels_CloudConnectionCredentialsInfo") { Namespace = "", IsNullable = false };
                    }
            }
            // Kinds that are not declared on the class yield null, and the base class is not
            // asked.
            return null;
        }
    }
}
