/*
 * Holds sixteen settings and exposes each one in two ways: as a typed property, and through a
 * numeric field-id interface that overrides ProcessingInfoBase. Each property setter stores its
 * value and raises a private Specified flag. getFieldValue returns that flag, so callers can tell
 * an assigned value from a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all sort an id by its last decimal digit, then compare exact ids, and pass
 * unmatched ids to the base class. getNameToFieldId, getAllFields, getClassDef and
 * getClassAttribute repeat the same names, ids and attributes that the property declarations
 * carry, so every copy must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The number 2025433176 given to ProtoClass here also appears in getClassDef and
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so a change to
    /// either must be made in all those places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025433176L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucketContentResp", Namespace="", IsNullable=false)]
    public class HuaweiBucketContentResp : ProcessingInfoBase
    {
        /// <summary>
        /// A new Cdef is built on every call, so callers never share one instance; its name and
        /// number match the class attributes above.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("HuaweiBucketContentResp", "CVModelsMsg", 2025433176); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned; ids this class does not own fall through to the base class after the switch.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before exact comparison, e.g. 3373707 % 10 = 7
            // selects case 7, where three ids are tested; a negative id gives a negative remainder
            // that matches no case and so goes straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                {
                    
                    // Case 0 serves the three ids ending in 0: access 2602340, bucket 14305770 and
                    // proxyAddress 12218790.
                    if (fieldId == 2602340)
                    {
                        fieldValue = access;
                        // For the enum field the out value is the stored value even when never
                        // assigned (the enum's default), and the false return is the only sign
                        // that it was not set.
                        return accessFieldSpecified; 
                    }
                    
                    if (fieldId == 14305770)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified; 
                    }

                    if (fieldId == 12218790)
                    {
                        fieldValue = proxyAddress;
                        return proxyAddressFieldSpecified; 
                    }
                }
                // An id ending in 0 that is none of the three above leaves the switch here and is
                // resolved by the base class.
                break; // End of 0 mod 10
                case 1:
                {

                    // 15937921 % 10 = 1, as do storageClass 15715261 and cloudAccessPaths 7307381,
                    // so all three share this case.
                    if (fieldId == 15937921)
                    {
                        // A null class-typed field yields a fresh empty IdName and false, so
                        // callers never receive null here; the new object is not stored back, so
                        // changing it does not change this instance.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                    // The backing field is written only by the property setter, which also raises
                    // the flag, so a non-null value reaching this line always returns true.
                    fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified; 
                    }

                    if (fieldId == 15715261)
                    {
                        fieldValue = storageClass;
                        return storageClassFieldSpecified; 
                    }

                    if (fieldId == 7307381)
                    {
                        // As with mediaAgent, a null list is replaced in the output by a new empty
                        // List that is not kept, and false is returned even if null had been
                        // assigned on purpose.
                        if (cloudAccessPaths == null)
                        {
                            fieldValue = new List<CloudAccessPathsResp>();
                            return false;
                        }
                    fieldValue = cloudAccessPaths;
                        return cloudAccessPathsFieldSpecified; 
                    }
                }
                break; // End of 1 mod 10
                case 3:
                {
                    
                    if (fieldId == 9026203)
                    {
                        // The string is returned exactly as stored; nothing here checks or
                        // converts the Base64 form that the attribute text asks for.
                        fieldValue = password;
                        return passwordFieldSpecified; 
                    }
                    
                    if (fieldId == 3446913)
                    {
                        // port defaults to 0, so the returned flag is what separates an assigned 0
                        // from a port that was never given.
                        fieldValue = port;
                        return portFieldSpecified; 
                    }
                }
                break; // End of 3 mod 10
                case 5:
                {
                    
                    // 3355 % 10 = 5, and this is the only id in that case.
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified; 
                    }
                }
                break; // End of 5 mod 10
                case 6:
                {
                    
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified; 
                    }
                }
                break; // End of 6 mod 10
                case 7:
                {
                    
                    if (fieldId == 642557)
                    {
                        // Case 7 holds three ids: serviceHost 642557, enable 9774467 and name
                        // 3373707.
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified; 
                    }

                    if (fieldId == 9774467)
                    {
                        // enable defaults to false, so as with port the flag tells an explicit
                        // false from an unset one.
                        fieldValue = enable;
                        return enableFieldSpecified; 
                    }
                    
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified; 
                    }
                }
                break; // End of 7 mod 10
                case 8:
                {

                    if (fieldId == 3372278)
                    {
                        // configuration and credentials (both ending in 8) follow the same null
                        // rule as mediaAgent: a new empty object is handed out with a false
                        // return.
                        if (configuration == null)
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                    fieldValue = configuration;
                        return configurationFieldSpecified; 
                    }

                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                    fieldValue = credentials;
                        return credentialsFieldSpecified; 
                    }
                }
                break; // End of 8 mod 10
                case 9:
                {
                    
                    if (fieldId == 10075919)
                    {
                        // cloudType 10075919 is the only id ending in 9.
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified; 
                    }
                }
                break; // End of 9 mod 10
            } // End of inner switch on fieldId % 10
            // Reached by every id that matched no branch above, including inherited fields and
            // negative ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // End of getFieldValue method

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the field's
        /// Specified flag to true. The casts are strict. A value of the wrong runtime type throws
        /// InvalidCastException. A null sent to the int, bool or enum fields throws
        /// NullReferenceException on unboxing. A null sent to a string or class field is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 2602340)
                    {
                        // The boxed value must hold an AccessType; no conversion from strings or
                        // other types is attempted here.
                        access = (AccessType)fieldValue;
                        return; 
                    }

                    if (fieldId == 14305770)
                    {
                        // A null or empty string is stored as given, and the flag becomes true
                        // either way.
                        bucket = (string)fieldValue;
                        return; 
                    }

                    if (fieldId == 12218790)
                    {
                        proxyAddress = (string)fieldValue;
                        return; 
                    }
                }
                break; // End of 0 mod 10
                case 1:
                {
                    if (fieldId == 15937921)
                    {
                        // A null IdName is accepted and flags the field as set, yet getFieldValue
                        // will still report false for it because of its null check.
                        mediaAgent = (IdName)fieldValue;
                        return; 
                    }

                    if (fieldId == 15715261)
                    {
                        storageClass = (string)fieldValue;
                        return; 
                    }

                    if (fieldId == 7307381)
                    {
                        // The list is stored by reference, so later changes the caller makes to
                        // that list are seen through cloudAccessPaths.
                        cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
                        return; 
                    }
                }
                break; // End of 1 mod 10
                case 3:
                {
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                        return; 
                    }

                    if (fieldId == 3446913)
                    {
                        // The unboxing cast needs an exact boxed int; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        port = (int)fieldValue;
                        return; 
                    }
                }
                break; // End of 3 mod 10
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        // Same exact-int rule as port applies to id.
                        id = (int)fieldValue;
                        return; 
                    }
                }
                break; // End of 5 mod 10
                case 6:
                {
                    if (fieldId == 2722006)
                    {
                        username = (string)fieldValue;
                        return; 
                    }
                }
                break; // End of 6 mod 10
                case 7:
                {
                    if (fieldId == 642557)
                    {
                        serviceHost = (string)fieldValue;
                        return; 
                    }

                    if (fieldId == 9774467)
                    {
                        // Requires a boxed bool; a string such as "true" is not parsed and throws
                        // InvalidCastException.
                        enable = (Boolean)fieldValue;
                        return; 
                    }

                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return; 
                    }
                }
                break; // End of 7 mod 10
                case 8:
                {
                    if (fieldId == 3372278)
                    {
                        // Stores the configuration object by reference; a null is accepted and
                        // marks the field as set.
                        configuration = (CloudBucketConfiguration)fieldValue;
                        return; 
                    }
                    if (fieldId == 3744508)
                    {
                        credentials = (IdName)fieldValue;
                        return; 
                    }
                }
                break; // End of 8 mod 10
                case 9:
                {
                    if (fieldId == 10075919)
                    {
                        // cloudType is stored as free text; no list of allowed values is checked
                        // here.
                        cloudType = (string)fieldValue;
                        return; 
                    }
                }
                break; // End of 9 mod 10
            } // End of inner switch on fieldId % 10...
            // Unknown ids, and ids whose last digit matched but whose exact value did not, are
            // handed to the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        } // End of setFieldValue method

        /// <summary>
        /// None of this class's sixteen fields is a map, so the switch has only a default branch
        /// and every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            } // End of inner switch on fieldId % 10...
        } // End of addMapEntryInField method

        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it. Only the
        /// cloudAccessPaths id gets an object; every other id returns null directly, without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    // 7307381 % 10 = 1, which is why only case 1 appears; each call creates a new
                    // CloudAccessPathsResp.
                    if (fieldId == 7307381)
                        return new CloudAccessPathsResp();
                }
                break; // End of 1 mod 10
            } // End of inner switch on fieldId % 10
            return null;
        } // End of getElementInstance method

        /// <summary>
        /// With no map fields declared, this always returns null; the empty switch leaves no other
        /// path.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // End of inner switch on fieldId % 10
            return null;
        } // End of getMapKeyInstance method

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // End of inner switch on fieldId % 10
            return null;
        } // End of getMapValueInstance method

        /// <summary>
        /// Translates a property name into its numeric id by exact, case-sensitive match, e.g.
        /// "cloudType" gives 10075919 while "CloudType" does not match. The default label is listed
        /// first but is used only when no case matches, and it then defers to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: return base.getNameToFieldId(fieldName);
                
                // Each id here must equal the one used in the getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute switches and in the property's
                // ProtoMember attribute.
                case "access": return 2602340;
                case "configuration": return 3372278;
                case "credentials": return 3744508;
                case "bucket": return 14305770;
                case "password": return 9026203;
                case "mediaAgent": return 15937921;
                case "storageClass": return 15715261;
                case "serviceHost": return 642557;
                case "port": return 3446913;
                case "enable": return 9774467;
                case "cloudType": return 10075919;
                case "name": return 3373707;
                case "cloudAccessPaths": return 7307381;
                case "id": return 3355;
                case "proxyAddress": return 12218790;
                case "username": return 2722006;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field, using the same last-digit sort as getFieldValue.
        /// The fourth argument is true only for cloudAccessPaths, the List field. The fifth is true
        /// only for access, the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    
                    if (fieldId == 2602340)
                    {
                        // access is the only field typed enum_, and its entry must match the one
                        // in getAllFields exactly.
                        return new Fdef("access", PrimitiveType.enum_, 2602340, false, true);
                    }
                    
                    if (fieldId == 14305770)
                    {
                        return new Fdef("bucket", PrimitiveType.string_, 14305770, false, false);
                    }

                    if (fieldId == 12218790)
                    {
                        return new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false);
                    }
                }
                break; // End of 0 mod 10
                case 1:
                {
                    
                    if (fieldId == 15937921)
                    {
                        // Fields holding objects (mediaAgent, configuration, credentials) are
                        // described as class_.
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                    
                    if (fieldId == 15715261)
                    {
                        return new Fdef("storageClass", PrimitiveType.string_, 15715261, false, false);
                    }

                    if (fieldId == 7307381)
                    {
                        // cloudAccessPaths is typed class_ like the single-object fields; the true
                        // fourth argument sets it apart as a list.
                        return new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false);
                    }
                }
                break; // End of 1 mod 10
                case 3:
                {
                    
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    
                    if (fieldId == 3446913)
                    {
                        // port and id are the only fields typed int_.
                        return new Fdef("port", PrimitiveType.int_, 3446913, false, false);
                    }
                }
                break; // End of 3 mod 10
                case 5:
                {
                    
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                }
                break; // End of 5 mod 10
                case 6:
                {
                    
                    if (fieldId == 2722006)
                    {
                        return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                    }
                }
                break; // End of 6 mod 10
                case 7:
                {
                    
                    if (fieldId == 642557)
                    {
                        return new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false);
                    }

                    if (fieldId == 9774467)
                    {
                        // enable is the only field typed boolean_.
                        return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
                    }
                    
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                }
                break; // End of 7 mod 10
                case 8:
                {
                    
                    if (fieldId == 3372278)
                    {
                        return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
                    }
                    
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                }
                break; // End of 8 mod 10
                case 9:
                {
                    
                    if (fieldId == 10075919)
                    {
                        return new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false);
                    }
                }
                break; // End of 9 mod 10
            } // End of inner switch on fieldId % 10
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        } // End of Fdef getFieldDef method

        /// <summary>
        /// Returns the base class's field list with this class's sixteen entries appended, so the
        /// total is the base count plus 16. The order here is not id order and differs from
        /// getFieldDef. Each entry must stay identical to the one getFieldDef builds for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // New entries are added to whatever list the base returns, so the inherited fields
            // come first.
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
            allFields.Add(new Fdef("bucket", PrimitiveType.string_, 14305770, false, false));
            allFields.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            allFields.Add(new Fdef("storageClass", PrimitiveType.string_, 15715261, false, false));
            allFields.Add(new Fdef("serviceHost", PrimitiveType.string_, 642557, false, false));
            allFields.Add(new Fdef("port", PrimitiveType.int_, 3446913, false, false));
            allFields.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
            allFields.Add(new Fdef("cloudType", PrimitiveType.string_, 10075919, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            allFields.Add(new Fdef("proxyAddress", PrimitiveType.string_, 12218790, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            allFields.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
            allFields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            // The list field is added last; its entry matches getFieldDef, with the fourth
            // argument true.
            allFields.Add(new Fdef("cloudAccessPaths", PrimitiveType.class_, 7307381, true, false));

            return allFields;
        } // End of getAllFields method

        /// <summary>
        /// Rebuilds, on demand, the attributes that are declared on each property. For an id this
        /// class owns, asking for an attribute kind that field does not carry returns null instead
        /// of consulting the base. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    
                    if (fieldId == 2602340)
                    {
                        switch (attributeName) {
                            // access carries no LocaleMsgAttribute, so a request for that kind
                            // returns null from the line below.
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed)."};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2602340);
                        }
                        return null;
                    }
                    
                    if (fieldId == 14305770)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "Name of bucket"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only bucket, storageClass, serviceHost and cloudType carry a
                            // LocaleMsgAttribute; their message ids must match the LocaleMsg
                            // attributes on those properties.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39979115};
                            case AttributeEnum.ProtoMember: return new ProtoMember(14305770);
                        }
                        return null;
                    }

                    if (fieldId == 12218790)
                    {
                        switch (attributeName) {
                            // The text says an empty string clears proxy settings; this class only
                            // stores the string, and an empty value still marks the field as set.
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress."};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12218790);
                        }
                        return null;
                    }
                }
                break; // End of 0 mod 10
                case 1:
                {
                    
                    if (fieldId == 15937921)
                    {
                        switch (attributeName) {
                            // The object-typed fields serialize as unqualified XML child elements
                            // and have no TextAttribute, so requests for TextAttribute or
                            // XmlAttributeAttribute return null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
                        }
                        return null;
                    }
                    
                    if (fieldId == 15715261)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "Appropriate storage class for your account"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39979117};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15715261);
                        }
                        return null;
                    }

                    if (fieldId == 7307381)
                    {
                        switch (attributeName) {
                            // Unlike the other element fields, the element name is given
                            // explicitly, and ListAttribute names the item type; both mirror the
                            // declarations on the cloudAccessPaths property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case AttributeEnum.ProtoMember: return new ProtoMember(7307381);
                        }
                        return null;
                    }
                }
                break; // End of 1 mod 10
                case 3:
                {
                    
                    if (fieldId == 9026203)
                    {
                        switch (attributeName) {
                            // The Base64 requirement exists only as this descriptive text; no code
                            // in this class enforces it.
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "Password for proxy configuration (Should be in Base64 format)"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9026203);
                        }
                        return null;
                    }
                    
                    if (fieldId == 3446913)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "Port for proxy configuration"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3446913);
                        }
                        return null;
                    }
                }
                break; // End of 3 mod 10
                case 5:
                {
                    
                    if (fieldId == 3355)
                    {
                        switch (attributeName) {
                            // id, like the string and scalar fields, is written as an XML
                            // attribute, not as a child element.
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "Id of the bucket"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                        }
                        return null;
                    }
                }
                break; // End of 5 mod 10
                case 6:
                {
                    
                    if (fieldId == 2722006)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "Username for proxy configuration"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2722006);
                        }
                        return null;
                    }
                }
                break; // End of 6 mod 10
                case 7:
                {
                    
                    if (fieldId == 642557)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39979118};
                            case AttributeEnum.ProtoMember: return new ProtoMember(642557);
                        }
                        return null;
                    }

                    if (fieldId == 9774467)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "Enable/Disable access of bucket to a media Agent"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9774467);
                        }
                        return null;
                    }
                    
                    if (fieldId == 3373707)
                    {
                        switch (attributeName) {
                            // name is a separate stored string; it is not built here from
                            // mediaAgent and bucket.
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "MediaAgent display name along with name of the bucket"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                        }
                        return null;
                    }
                }
                break; // End of 7 mod 10
                case 8:
                {
                    
                    if (fieldId == 3372278)
                    {
                        switch (attributeName) {
                            // configuration and credentials return the same pair of attributes as
                            // mediaAgent, matching their property declarations.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3372278);
                        }
                        return null;
                    }
                    
                    if (fieldId == 3744508)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3744508);
                        }
                        return null;
                    }
                }
                break; // End of 8 mod 10
                case 9:
                {
                    
                    if (fieldId == 10075919)
                    {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute {text = "Name of cloud vendor"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // cloudType's message id 39979121 must match the LocaleMsg attribute
                            // on the cloudType property.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId = 39979121};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10075919);
                        }
                        return null;
                    }
                }
                break; // End of 9 mod 10
            } // End of inner switch on fieldId % 10
            // Ids outside this class's set get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        } // End of Attribute getFieldAttribute method

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. Any other kind
        /// breaks to the final return and yields null; it is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default:
                    break;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Same number as in getClassDef and the ProtoClass attribute on the class.
                    return new ProtoClass(2025433176L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and settings must match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HuaweiBucketContentResp") { Namespace = "", IsNullable = false };
            }
            return null;
        } // End of Attribute getClassAttribute method

        /// <summary>
        /// Backing storage for the sixteen properties. The fields are private and written only by
        /// the property setters, so every write also raises the matching Specified flag.
        /// </summary>
        private AccessType accessField;
        private CloudBucketConfiguration configurationField;
        private IdName credentialsField;
        private string bucketField;
        private string passwordField;
        private IdName mediaAgentField;
        private string storageClassField;
        private string serviceHostField;
        private int portField;
        private bool enableField;
        private string cloudTypeField;
        private string nameField;
        private List<CloudAccessPathsResp> cloudAccessPathsField;
        private int idField;
        private string proxyAddressField;
        private string usernameField;

        /// <summary>
        /// Every Specified flag starts false and becomes true on the first assignment through its
        /// property; no code in this class sets one back to false.
        /// </summary>
        private bool accessFieldSpecified = false;
        
        private bool configurationFieldSpecified = false;
        
        private bool credentialsFieldSpecified = false;
        
        private bool bucketFieldSpecified = false;
        
        private bool passwordFieldSpecified = false;
        
        private bool mediaAgentFieldSpecified = false;
        
        private bool storageClassFieldSpecified = false;
        
        private bool serviceHostFieldSpecified = false;
        
        private bool portFieldSpecified = false;
        
        private bool enableFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool cloudAccessPathsFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool proxyAddressFieldSpecified = false;
        
        private bool usernameFieldSpecified = false;
        
        /// <summary>
        /// The attributes on each property must agree with what getFieldAttribute returns for the
        /// same id.
        /// </summary>
        [Text( text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2602340)]
        public AccessType access {
            get {
                return accessField;
            }
            // Every assignment, including the enum's default value, counts as specified.
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether access has been assigned. The setter ignores its value, so assigning
        /// false here does not clear the flag.
        /// </summary>
        public bool isaccessSet
        {
            get
            {
                return accessFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Declared as an XML child element, unlike the attribute-style scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return configurationField;
            }
            set {
                // Assigning null still raises the flag; getFieldValue then reports false because
                // it checks for null first.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        public bool isconfigurationSet
        {
            get
            {
                return configurationFieldSpecified;
            }
            set
            {
            }
        }

        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public IdName credentials {
            get {
                return credentialsField;
            }
            set {
                // credentials follows the same rule as configuration: a null assignment still
                // counts as specified.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }

        
        [Text( text = "Name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979115)]
        [ProtoMember(14305770)]
        public string bucket {
            get {
                return bucketField;
            }
            // Empty and null strings both mark bucket as specified.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get
            {
                return bucketFieldSpecified;
            }
            set
            {
            }
        }

        
        [Text( text = "Password for proxy configuration (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203)]
        public string password {
            get {
                return passwordField;
            }
            set {
                // Stored as given, with no encoding or check applied.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }

        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return mediaAgentField;
            }
            set {
                // Stores the IdName by reference; changes made to that object later show through
                // this property.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        
        [Text( text = "Appropriate storage class for your account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979117)]
        [ProtoMember(15715261)]
        public string storageClass {
            get {
                return storageClassField;
            }
            set {
                // storageClass is free text with no check against known values.
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }

        public bool isstorageClassSet
        {
            get
            {
                return storageClassFieldSpecified;
            }
            set
            {
            }
        }

        
        [Text( text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979118)]
        [ProtoMember(642557)]
        public string serviceHost {
            get {
                return serviceHostField;
            }
            set {
                // Any string is accepted; the host format named in the attribute text is not
                // checked.
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get
            {
                return serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        
        [Text( text = "Port for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3446913)]
        public int port {
            get {
                return portField;
            }
            set {
                // No range check: negative numbers or values above 65535 are stored as given.
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet
        {
            get
            {
                return portFieldSpecified;
            }
            set
            {
            }
        }

        
        [Text( text = "Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9774467)]
        public bool enable {
            get {
                return enableField;
            }
            set {
                // Assigning false still marks enable as specified, which getFieldValue then
                // reports as true.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return enableFieldSpecified;
            }
            set
            {
            }
        }

        
        [Text( text = "Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979121)]
        [ProtoMember(10075919)]
        public string cloudType {
            get {
                return cloudTypeField;
            }
            set {
                // cloudType is stored unchecked, like serviceHost.
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        
        [Text( text = "MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return nameField;
            }
            set {
                // A plain stored string; nothing here keeps it in step with bucket or mediaAgent.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Each item is written as its own cloudAccessPaths element, and ListAttribute names the
        /// item type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [ProtoMember(7307381)]
        public List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return cloudAccessPathsField;
            }
            set {
                // Only replacing the whole list raises the flag; adding items to a list already
                // stored does not change it.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }

        public bool iscloudAccessPathsSet
        {
            get
            {
                return cloudAccessPathsFieldSpecified;
            }
            set
            {
            }
        }

        
        [Text( text = "Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return idField;
            }
            set {
                // 0 is a valid assignment and marks id as specified; the default is also 0.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        
        [Text( text = "If the MediaAgent accesses the mount path using a proxy then proxy server address needs to be provided. If you want to remove proxy information, pass empty string in proxyAddress.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12218790)]
        public string proxyAddress {
            get {
                return proxyAddressField;
            }
            set {
                // An empty string is stored and marks the field as set, so it differs from the
                // unset null default.
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }

        public bool isproxyAddressSet
        {
            get
            {
                return proxyAddressFieldSpecified;
            }
            set
            {
            }
        }

        
        [Text( text = "Username for proxy configuration")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2722006)]
        public string username {
            get {
                return usernameField;
            }
            set {
                // Stored as given, like password.
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return usernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Leaves every field at its default (null, 0, false or the enum default) and every flag
        /// false, so getFieldValue reports false for all sixteen fields until they are assigned.
        /// </summary>
        public HuaweiBucketContentResp()
        {
        } // End of constructor
    } // End of class HuaweiBucketContentResp
} // End of namespace CVModelsMsg
