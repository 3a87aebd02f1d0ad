/*
 * Holds six values: access_token, refresh_token, id_token, scope, token_type and the int
 * expires_in. Each is a property whose setter records that it was assigned. The same fields are
 * reachable by id through the ProcessingInfoBase overrides, which branch on fieldId % 10 and then
 * compare the full id. Two pairs of ids share a last digit, so cases 2 and 4 each test two ids in
 * turn. access_token, refresh_token and id_token carry SensitiveAttribute, and getFieldAttribute
 * reports it for those three only. In the value, definition and attribute lookups, ids not
 * declared here go to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AppMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GCPTokenResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515814086)]
    [System.SerializableAttribute()]
    public class GCPTokenResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields. Each pairs with a ...FieldSpecified flag declared below, and the
        /// property setters are the only code that writes both.
        /// </summary>
        private string access_tokenField;
        
        private string refresh_tokenField;
        
        private string scopeField;
        
        private string id_tokenField;
        
        private string token_typeField;
        
        private int expires_inField;
        
        /// <summary>
        /// SensitiveAttribute sits on this property and on refresh_token and id_token.
        /// getFieldAttribute returns it for eSensitive on the same three ids, and null for the
        /// other fields.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7223134)]
        public string access_token
        {
            get
            {
                return this.access_tokenField;
            }
            set
            {
                this.access_tokenField = value;
                // Any assignment, null included, marks the token as set. Nothing in this class
                // clears the flag.
                access_tokenFieldSpecified = true;
            }
        }

        public bool isaccess_tokenSet
        {
            get
            {
                return this.access_tokenFieldSpecified;
            }
            // The setter ignores its value. Only assigning access_token changes what this reports.
            set
            {
            }
        }

        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10805141)]
        public string refresh_token
        {
            get
            {
                return this.refresh_tokenField;
            }
            set
            {
                this.refresh_tokenField = value;
                refresh_tokenFieldSpecified = true;
            }
        }

        public bool isrefresh_tokenSet
        {
            get
            {
                return this.refresh_tokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8601172)]
        public string scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }

        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16624085)]
        public string id_token
        {
            get
            {
                return this.id_tokenField;
            }
            set
            {
                this.id_tokenField = value;
                id_tokenFieldSpecified = true;
            }
        }

        public bool isid_tokenSet
        {
            get
            {
                return this.id_tokenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(844224)]
        public string token_type
        {
            get
            {
                return this.token_typeField;
            }
            set
            {
                this.token_typeField = value;
                token_typeFieldSpecified = true;
            }
        }

        public bool istoken_typeSet
        {
            get
            {
                return this.token_typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When never assigned, this reads 0. That cannot be told from an explicit 0 except through
        /// isexpires_inSet or the return value of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5049872)]
        public int expires_in
        {
            get
            {
                return this.expires_inField;
            }
            set
            {
                this.expires_inField = value;
                expires_inFieldSpecified = true;
            }
        }

        public bool isexpires_inSet
        {
            get
            {
                return this.expires_inFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// All six flags start false. They are raised only by the property setters, which
        /// setFieldValue also goes through.
        /// </summary>
        private bool access_tokenFieldSpecified = false;
        
        private bool refresh_tokenFieldSpecified = false;
        
        private bool scopeFieldSpecified = false;
        
        private bool id_tokenFieldSpecified = false;
        
        private bool token_typeFieldSpecified = false;
        
        private bool expires_inFieldSpecified = false;

        /// <summary>
        /// Names the class with the same number used in its ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GCPTokenResponse", "AppMsg", 515814086);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was assigned. expires_in
        /// arrives as a boxed int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10805141 % 10 is 1, so refresh_token is the only id under case 1. Any other id
                // ending in 1 falls through to the base class.
                case 1:
                    if (fieldId == 10805141) // refresh_token
                    {
                        fieldValue = refresh_token;

                        return refresh_tokenFieldSpecified;
                    }
                    break;
                // Both 8601172 and 5049872 end in 2, so this case checks scope first and then
                // expires_in. A new id ending in 2 needs its own test here and in the other
                // switches.
                case 2:
                    if (fieldId == 8601172) // scope
                    {
                        fieldValue = scope;

                        return scopeFieldSpecified;
                    }
                    if (fieldId == 5049872)  // expires_in
                    {
                        fieldValue = expires_in;

                        return expires_inFieldSpecified;
                    }
                    break;
                // 7223134 and 844224 both end in 4, so access_token and token_type share this case
                // and are told apart by the exact compare.
                case 4:
                    if (fieldId == 7223134) // access_token
                    {
                        fieldValue = access_token;

                        return access_tokenFieldSpecified;
                    }
                    if (fieldId == 844224) // token_type
                    {
                        fieldValue = token_type;

                        return token_typeFieldSpecified;
                    }
                    break;
                // id_token is the only id ending in 5 (16624085 % 10 is 5).
                case 5:
                    if (fieldId == 16624085) // id_token
                    {
                        fieldValue = id_token;

                        return id_tokenFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each call raises the field's set flag. The object
        /// passed in must already be of the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10805141) // refresh_token
                    {
                        refresh_token = (string)fieldValue;

                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) // scope
                    {
                        scope = (string)fieldValue;

                        return;
                    }
                    if (fieldId == 5049872)  // expires_in
                    {
                        // Unboxing needs exactly a boxed int. Null throws, and a boxed long or
                        // short throws InvalidCastException even when its value would fit.
                        expires_in = (int)fieldValue;

                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7223134) // access_token
                    {
                        // A null string is stored as null and still counts as set.
                        access_token = (string)fieldValue;

                        return;
                    }
                    if (fieldId == 844224) // token_type
                    {
                        token_type = (string)fieldValue;

                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16624085) // id_token
                    {
                        id_token = (string)fieldValue;

                        return;
                    }
                    break;
            }
            // Ids outside these six are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class has no list fields, so null comes back for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
            }

            return null;
        }

        /// <summary>
        /// No map fields exist, so this and getMapValueInstance return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, underscores and case included. Anything
        /// else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "access_token": return 7223134;
                case "refresh_token": return 10805141;
                case "scope": return 8601172;
                case "id_token": return 16624085;
                case "token_type": return 844224;
                case "expires_in": return 5049872;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Of the six fields only expires_in is typed eInt; the rest are eString. All six pass
        /// false for both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10805141) // refresh_token
                    {
                        return new Fdef("refresh_token", PrimitiveType.eString, 10805141, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) // scope
                    {
                        return new Fdef("scope", PrimitiveType.eString, 8601172, false, false);
                    }
                    if (fieldId == 5049872)  // expires_in
                    {
                        return new Fdef("expires_in", PrimitiveType.eInt, 5049872, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7223134) // access_token
                    {
                        return new Fdef("access_token", PrimitiveType.eString, 7223134, false, false);
                    }
                    if (fieldId == 844224) // token_type
                    {
                        return new Fdef("token_type", PrimitiveType.eString, 844224, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 16624085) // id_token
                    {
                        return new Fdef("id_token", PrimitiveType.eString, 16624085, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields in declaration order after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("access_token", PrimitiveType.eString, 7223134, false, false));

            allFields.Add(new Fdef("refresh_token", PrimitiveType.eString, 10805141, false, false));

            allFields.Add(new Fdef("scope", PrimitiveType.eString, 8601172, false, false));

            allFields.Add(new Fdef("id_token", PrimitiveType.eString, 16624085, false, false));

            allFields.Add(new Fdef("token_type", PrimitiveType.eString, 844224, false, false));

            allFields.Add(new Fdef("expires_in", PrimitiveType.eInt, 5049872, false, false));

            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object on each call, mirroring the attributes on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10805141) // refresh_token
                    {
                        switch (attributeName)
                        {
                            // eSensitive is answered only for the three token fields. For scope,
                            // token_type and expires_in that kind falls out of the inner switch
                            // and yields null.
                            case AttributeEnum.eSensitive:
                                return new SensitiveAttribute();
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(10805141);
                        }

                        // Once the id has matched, attribute kinds not listed return null instead
                        // of going to the base class.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172) // scope
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(8601172);
                        }

                        return null;
                    }
                    // This id also appears in getFieldValue, setFieldValue, getFieldDef,
                    // getNameToFieldId, getAllFields and the ProtoMember on the property. Changing
                    // a field id means changing it in every one of those places.
                    if (fieldId == 5049872)  //  expires_in 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(5049872);
                        }

                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7223134) // access_token
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSensitive:
                                return new SensitiveAttribute();
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(7223134);
                        }

                        return null;
                    }
                    if (fieldId == 844224) // token_type
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(844224);
                        }

                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 16624085) // id_token
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eSensitive:
                                return new SensitiveAttribute();
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(16624085);
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds each class-level attribute anew. The XmlRoot name and ProtoClass number match
        /// those on the type, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eProtoContract:
                    return new ProtoContract();
                case AttributeEnum.eProtoClass:
                    return new ProtoClass(515814086);
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPTokenResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
