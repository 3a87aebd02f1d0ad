/*
 * Holds four LDAP-related string settings (user group filter, user filter, base DN and unique
 * identifier) as a message class that records, for each value, whether it was ever assigned. The
 * values serialize as XML attributes and carry Proto member ids. The class also exposes them
 * through a lookup interface keyed by a numeric field id: getNameToFieldId turns a name into that
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route the id through a
 * switch on id % 10 followed by an exact comparison. Ids matching none of the four fall through to
 * ProcessingInfoBase, so inherited fields are reached the same way. Writes through setFieldValue
 * go through the public setters, which keeps the specified flags in step whichever path assigns a
 * value.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// The class id 2016932958 appears in ProtoClass here, in getClassDef and in getClassAttribute,
    /// and the XmlRoot settings are repeated in getClassAttribute, so a change to any of them has
    /// to be made in all places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2016932958L)]
    [XmlRoot("CVModels_LDAPAttributes", Namespace = "", IsNullable = false)]
    public class LDAPAttributes: ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and becomes true the first time its property setter runs, even
        /// when the assigned value is null; nothing in this class sets a flag back to false.
        /// </summary>
        bool userGroupFilterFieldSpecified = false;
        bool userFilterFieldSpecified = false;
        bool baseDNFieldSpecified = false;
        bool uniqueIdentifierFieldSpecified = false;

        /// <summary>
        /// Backing stores for the four properties; each stays null until its setter is called.
        /// </summary>
        private string userGroupFilterField;
        private string userFilterField;
        private string baseDNField;
        private string uniqueIdentifierField;

        /// <summary>
        /// The ProtoMember number 9802252 is also this field's id in getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so all of
        /// them must agree with it.
        /// </summary>
        [Text(text = "Custom attribute string of LDAP query paramters")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39981448L)]
        [ProtoMember(9802252L)]
        public string userGroupFilter
        {
            get
            {
                return userGroupFilterField;
            }
            set
            {
                // The value is stored before the flag is raised, and a null assignment still marks
                // the field as specified.
                userGroupFilterField = value;
                userGroupFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userGroupFilter has been assigned; the setter discards its value, so the
        /// flag can only be raised by assigning userGroupFilter itself.
        /// </summary>
        public bool isuserGroupFilterSet
        {
            get
            {
                return userGroupFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 1662755 ends in 5, so every id switch below handles it in the same case as
        /// baseDN.
        /// </summary>
        [Text(text = "Custom attribute string of LDAP query paramters")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39981449L)]
        [ProtoMember(1662755L)]
        public string userFilter
        {
            get
            {
                return userFilterField;
            }
            set
            {
                // As with the other setters, the flag is set even for null.
                userFilterField = value;
                userFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are ignored and the result follows userFilter's setter.
        /// </summary>
        public bool isuserFilterSet
        {
            get
            {
                return userFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 13082395 also ends in 5 and shares that switch case with userFilter.
        /// </summary>
        [Text(text = "Custom attribute string of LDAP query paramters")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39981451L)]
        [ProtoMember(13082395L)]
        public string baseDN
        {
            get
            {
                return baseDNField;
            }
            set
            {
                baseDNField = value;
                baseDNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether baseDN's setter has run; writing to this property changes nothing.
        /// </summary>
        public bool isbaseDNSet
        {
            get
            {
                return baseDNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8733530 is the only id here ending in 0; its LocaleMsg id is used again in
        /// getFieldAttribute.
        /// </summary>
        [Text(text = "Custom attribute string of LDAP query paramters")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 39981450L)]
        [ProtoMember(8733530L)]
        public string uniqueIdentifier
        {
            get
            {
                return uniqueIdentifierField;
            }
            set
            {
                uniqueIdentifierField = value;
                uniqueIdentifierFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag behind this property is raised only by uniqueIdentifier's setter.
        /// </summary>
        public bool isuniqueIdentifierSet
        {
            get
            {
                return uniqueIdentifierFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a descriptor built from the class name, the message group name and the same
        /// class id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LDAPAttributes",
                            "CVModelsMsg",
                            2016932958);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For
        /// example, fieldId 13082395 gives 13082395 % 10 = 5, so case 5 is taken; the first check
        /// against 1662755 fails and the second matches, so fieldValue receives baseDN.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search; an exact id comparison inside each
            // case decides the match, so ids that merely share a digit are not confused.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8733530)
                        {
                            fieldValue = uniqueIdentifier;
                            // fieldValue is filled in even when the field was never set, in which
                            // case the caller gets null with a false result.
                            return uniqueIdentifierFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9802252)
                        {
                            fieldValue = userGroupFilter;
                            return userGroupFilterFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 1662755)
                        {
                            fieldValue = userFilter;
                            return userFilterFieldSpecified;
                        }
                        // Both 1662755 and 13082395 end in 5, so this case needs two separate
                        // checks; a new id ending in 0, 2 or 5 must be added as one more check
                        // inside the existing case.
                        if (fieldId == 13082395)
                        {
                            fieldValue = baseDN;
                            return baseDNFieldSpecified;
                        }
                        break;
                    }

            }
            // An id not owned by this class, including one that lands in a matching case but fails
            // its exact check, is passed on to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the matching specified flag is raised; the id
        /// routing mirrors getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8733530)
                        {
                            // The cast accepts null, which still marks the field as specified,
                            // while a non-string object throws InvalidCastException.
                            uniqueIdentifier = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9802252)
                        {
                            userGroupFilter = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 1662755)
                        {
                            userFilter = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 13082395)
                        {
                            baseDN = (string)fieldValue;
                            return;
                        }
                        break;
                    }

            }
            // Ids not handled above are forwarded so inherited fields can still be written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because the base class is not
        /// consulted here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without asking the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null as well; no field in this class has map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same ids used in the
        /// ProtoMember attributes, so "baseDN" gives 13082395 while "BaseDN" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroupFilter":
                    {
                        return 9802252;
                    }
                case "userFilter":
                    {
                        return 1662755;
                    }
                case "baseDN":
                    {
                        return 13082395;
                    }
                case "uniqueIdentifier":
                    {
                        return 8733530;
                    }
            }
            // Names that are not among the four properties are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each descriptor names the field, marks it as a string and passes false for both flags,
        /// exactly as getAllFields does for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8733530)
                        {
                            return new Fdef("uniqueIdentifier", PrimitiveType.string_, 8733530, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9802252)
                        {
                            return new Fdef("userGroupFilter", PrimitiveType.string_, 9802252, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 1662755)
                        {
                            return new Fdef("userFilter", PrimitiveType.string_, 1662755, false, false);
                        }
                        if (fieldId == 13082395)
                        {
                            return new Fdef("baseDN", PrimitiveType.string_, 13082395, false, false);
                        }
                        break;
                    }

            }
            // Unknown ids, and ids that share a last digit without matching exactly, are resolved
            // by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then this class's four in declaration order:
        /// userGroupFilter, userFilter, baseDN, uniqueIdentifier.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The four definitions are appended to the list the base class returns rather than to
            // a separate list.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("userGroupFilter", PrimitiveType.string_, 9802252, false, false));
            result.Add(new Fdef("userFilter", PrimitiveType.string_, 1662755, false, false));
            result.Add(new Fdef("baseDN", PrimitiveType.string_, 13082395, false, false));
            result.Add(new Fdef("uniqueIdentifier", PrimitiveType.string_, 8733530, false, false));
            return result;
        }

        /// <summary>
        /// Builds a new attribute object on each call that mirrors the attribute declared on the
        /// property, so the text, the LocaleMsg id and the ProtoMember number here must match the
        /// declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 8733530)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute()
                                        {
                                            text = "Custom attribute string of LDAP query paramters"
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute()
                                        {
                                            messageId = 39981450L
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember((long)8733530);
                                    }
                                default:
                                    {
                                        // Once the id matches one of this class's fields, an
                                        // attribute kind not listed gets null directly rather than
                                        // a lookup in the base class.
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 9802252)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute()
                                        {
                                            text = "Custom attribute string of LDAP query paramters"
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute()
                                        {
                                            messageId = 39981448L
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember((long)9802252);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 1662755)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute()
                                        {
                                            text = "Custom attribute string of LDAP query paramters"
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute()
                                        {
                                            messageId = 39981449L
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember((long)1662755);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Second id in the shared case 5; it returns the same kinds of attribute
                        // with baseDN's own LocaleMsg id and member number.
                        if (fieldId == 13082395)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute()
                                        {
                                            text = "Custom attribute string of LDAP query paramters"
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute()
                                        {
                                            messageId = 39981451L
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember((long)13082395);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }

            }
            // Only ids that match none of the four fields reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance matching one of the class-level attributes, with the XmlRoot
        /// name, namespace and nullability copied from the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2016932958L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPAttributes")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            // Any other attribute kind gives null; the base class is not asked for class
            // attributes.
            return null;
        }
    }
}
