/*
 * Defines three message classes on ProcessingInfoBase: a request with optional proxy,
 * instance-type list, credentials, vendor and entity fields; a response with a DR index server
 * client id, a list of client ids and a last-DR timestamp; and a request with a single vendor id.
 * Every property setter stores the value and raises a private flag, so "never assigned" can be
 * told apart from a default or null value. The overrides give a field-id interface over these
 * properties. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. Field dispatch switches first on
 * fieldId % 10 and then on the full id, and any id not matched falls through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using CommonMsg;

namespace AppMsg
{
    /// <summary>
    ///User has the option to provide cloud credentials ,else backend infrastructure will be used.Instance Types needs to be provided
    /// </summary>
    [Serializable]
    [XmlRoot("App_RetrieveDetailedCloudPermissionsReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519222851)]
    public class RetrieveDetailedCloudPermissionsReq : ProcessingInfoBase 
    {
        #region Fields and properties

        /// <summary>
        /// Stays null until the proxy setter runs. proxyFieldSpecified records whether the setter
        /// has ever run, so an assignment and a non-null value are tracked separately.
        /// </summary>
        ClientEntity proxyField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6277742)]
        public ClientEntity proxy
        {
            // The flag is raised on every assignment, null included. For a null proxy,
            // getFieldValue still reports false, because it checks for null before it reads the
            // flag.
            set { proxyField = value; proxyFieldSpecified = true; }
            get { return this.proxyField;  }
        }
        bool proxyFieldSpecified = false;

        /// <summary>
        /// The empty setter discards any value assigned here. The flag can only be raised through
        /// the proxy setter, and no shown code lowers it again.
        /// </summary>
        public bool isproxySet
        {
            set { }
            get { return this.proxyFieldSpecified;  }
        }

        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show
        /// through this property.
        /// </summary>
        List<InstanceType> instanceTypesField;
        [XmlElement("instanceTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.InstanceType")]
        [ProtoMember(26852)]
        public List<InstanceType> instanceTypes
        {
            // As with proxy, the flag goes true even when null is assigned. getFieldValue then
            // hands back an empty list with false.
            set { instanceTypesField = value; instanceTypesFieldSpecified = true; }
            get { return this.instanceTypesField;  }
        }
        bool instanceTypesFieldSpecified = false;

        public bool isinstanceTypesSet
        {
            set { }
            get { return this.instanceTypesFieldSpecified;  }
        }

        /// <summary>
        /// Stays null unless assigned. Use iscredentialsSet, or the return value of getFieldValue,
        /// to tell an absent value from a supplied one.
        /// </summary>
        UserPassword credentialsField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public UserPassword credentials
        {
            set { credentialsField = value; credentialsFieldSpecified = true; }
            get { return this.credentialsField;  }
        }
        bool credentialsFieldSpecified = false;

        public bool iscredentialsSet
        {
            set { }
            get { return this.credentialsFieldSpecified;  }
        }

        /// <summary>
        /// Unlike the other fields of this class, vendor gets no null check in getFieldValue. An
        /// unset vendor reads back as the field's default value together with false.
        /// </summary>
        VSVendor vendorField;
        [XmlAttribute]
        [ProtoMember(2008392)]
        public VSVendor vendor
        {
            set { vendorField = value; vendorFieldSpecified = true; }
            get { return this.vendorField;  }
        }
        bool vendorFieldSpecified = false;

        public bool isvendorSet
        {
            set { }
            get { return this.vendorFieldSpecified;  }
        }

        /// <summary>
        /// Stays null until the entity setter runs. getFieldValue substitutes a new GenericEntity
        /// for a null value.
        /// </summary>
        GenericEntity entityField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public GenericEntity entity
        {
            set { entityField = value; entityFieldSpecified = true; }
            get { return this.entityField;  }
        }
        bool entityFieldSpecified = false;

        public bool isentitySet
        {
            set { }
            get { return this.entityFieldSpecified;  }
        }

        #endregion

        #region XmlMngMessageBase overrides

        /// <summary>
        /// Returns the static descriptor of this class
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id 519222851 also appears in the ProtoClass attribute and in getClassAttribute,
            // so all three must change together.
            return new Cdef("RetrieveDetailedCloudPermissionsReq", "AppMsg", 519222851);
        } 

        /// <summary>
        /// Returns the field value
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // The last decimal digit picks a bucket and the full id picks the field. For example,
            // 10347491 % 10 = 1 lands in case 1, while 6277742, 26852 and 2008392 all end in 2 and
            // share case 2, and 3744508 ends in 8. A negative id gives a negative remainder in C#,
            // so it matches no case and goes to base.
            switch(fieldId % 10)
            {
                case 1:  switch(fieldId) 
                       {
                          case 10347491:
                               // For a null entity, the caller gets a new, empty GenericEntity
                               // rather than null, plus false to say the field is not set. The
                               // stored field stays null.
                               if (entity == null)
                               {
                                   fieldValue = new GenericEntity();
                                   return false;
                               }
                               fieldValue = entity;
                               return entityFieldSpecified;
                       }
                       break;
                case 2:  switch(fieldId) 
                       {
                          case 6277742:
                               // Same substitution as for entity: a null proxy reads back as a new
                               // ClientEntity with false.
                               if (proxy == null)
                               {
                                   fieldValue = new ClientEntity();
                                   return false;
                               }
                               fieldValue = proxy;
                               return proxyFieldSpecified;
                          case 26852:
                               if (instanceTypes == null)
                               {
                                   // An unset or null instanceTypes reads back as a new, empty
                                   // list with false. A caller that ignores the return value
                                   // therefore sees an empty list, never null.
                                   fieldValue = new List<InstanceType>();
                                   return false;
                               }
                               fieldValue = instanceTypes;
                               return instanceTypesFieldSpecified;
                          case 2008392:
                               // No null fallback here. vendor is returned as stored, and only
                               // vendorFieldSpecified says whether it was ever assigned.
                               fieldValue = vendor;
                               return vendorFieldSpecified;
                       }
                       break;
                case 8:  switch(fieldId) 
                       {
                          case 3744508:
                               // Same rule: a null credentials value reads back as a new, empty
                               // UserPassword with false.
                               if (credentials == null)
                               {
                                   fieldValue = new UserPassword();
                                   return false;
                               }
                               fieldValue = credentials;
                               return credentialsFieldSpecified;
                       }
                       break;
            }
            // Ids not declared in this class, such as fields of ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the field value
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Each assignment goes through
            // the public setter, so every matched call raises that field's specified flag. A
            // fieldValue of the wrong runtime type makes the cast throw InvalidCastException.
            switch(fieldId % 10)
            {
                case 1:  switch(fieldId) 
                       {
                          case 10347491:
                               entity = (GenericEntity)fieldValue;
                               return;
                       }
                       break;
                case 2:  switch(fieldId) 
                       {
                          case 6277742:
                               proxy = (ClientEntity)fieldValue;
                               return;
                          case 26852:
                               // The list is stored by reference, not copied.
                               instanceTypes = (List<InstanceType>)fieldValue;
                               return;
                          case 2008392:
                               vendor = (VSVendor)fieldValue;
                               return;
                       }
                       break;
                case 8:  switch(fieldId) 
                       {
                          case 3744508:
                               credentials = (UserPassword)fieldValue;
                               return;
                       }
                       break;
            }
            // Unknown ids are passed on unchanged. Anything the base does not recognise is
            // handled, or rejected, there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a value to one of the m_map properties
        /// </summary>
        public override void addMapEntryInField(int fieldId , Object fieldKeyContent, Object fieldValueContent)
        {
            // None of this class's fields is a map, so the switch has only a default, and every
            // call is forwarded to base.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Return sample instance of list element
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only instanceTypes (id 26852, bucket 2) has an element template: a new InstanceType.
            // Every other id returns null without asking base.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 2:  switch(fieldId) 
                       {
                          case 26852:
                               return new InstanceType();
                       }
                       break;
            }
            return null;
        }

        /// <summary>
        /// Return sample instance of m_map key element
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields, so null comes back for every id, and base is not
            // consulted.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Return sample instance of m_map value element
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, with no call to base.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Get field id by name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // C# string switches compare ordinally and case-sensitively, so "Proxy" would not
            // match and would go to base. The returned ids must equal the ProtoMember values on
            // the properties.
            switch(fieldName)
            {
                case "proxy":
                     return 6277742;
                case "instanceTypes":
                     return 26852;
                case "credentials":
                     return 3744508;
                case "vendor":
                     return 2008392;
                case "entity":
                     return 10347491;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Return field descriptor by field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for instanceTypes, the one List-typed field of
            // this class.
            switch(fieldId % 10)
            {
                case 1:  switch(fieldId) 
                       {
                          case 10347491:
                               return new Fdef("entity", PrimitiveType.CLASS, 10347491, false);
                       }
                       break;
                case 2:  switch(fieldId) 
                       {
                          case 6277742:
                               return new Fdef("proxy", PrimitiveType.CLASS, 6277742, false);
                          case 26852:
                               return new Fdef("instanceTypes", PrimitiveType.CLASS, 26852, true);
                          case 2008392:
                               // vendor is described as PrimitiveType.STRING. It is the only
                               // descriptor in this class that passes a fifth argument.
                               return new Fdef("vendor", PrimitiveType.STRING, 2008392, false, true);
                       }
                       break;
                case 8:  switch(fieldId) 
                       {
                          case 3744508:
                               return new Fdef("credentials", PrimitiveType.CLASS, 3744508, false);
                       }
                       break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return descriptors for all fields, including fields on any base classes
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base descriptors come first. This class's five are appended in the order vendor,
            // proxy, instanceTypes, credentials, entity, not in declaration order. Each entry must
            // match what getFieldDef returns for the same id.
            var vec = base.getAllFields();
             vec.Add( new Fdef("vendor", PrimitiveType.STRING, 2008392, false, true)
               );
             vec.Add( new Fdef("proxy", PrimitiveType.CLASS, 6277742, false)
               );
             vec.Add( new Fdef("instanceTypes", PrimitiveType.CLASS, 26852, true)
               );
             vec.Add( new Fdef("credentials", PrimitiveType.CLASS, 3744508, false)
               );
             vec.Add( new Fdef("entity", PrimitiveType.CLASS, 10347491, false)
               );
            return vec; 
        }

        /// <summary>
        /// Returns the attribute annotations of the fields and its types
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known field, an attribute kind the field does not carry returns null directly
            // instead of falling back to base. Only unknown ids reach base.
            switch(fieldId % 10)
            {
                case 1:  switch(fieldId) 
                       {
                          case 10347491:
                               switch(attributeName) 
                               {
                                   case AttributeEnum.XmlElement:
                                        // Each case mirrors the attributes on the property
                                        // declaration. For entity, those are XmlElement with
                                        // Unqualified form and ProtoMember 10347491.
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(10347491);
                               }
                               return null;
                       }
                       break;
                case 2:  switch(fieldId) 
                       {
                          case 6277742:
                               switch(attributeName) 
                               {
                                   case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(6277742);
                               }
                               return null;
                          case 26852:
                               switch(attributeName) 
                               {
                                   case AttributeEnum.XmlElement:
                                        // instanceTypes is the only field here that answers
                                        // ListAttribute, naming "AppMsg.InstanceType", and
                                        // getElementInstance supplies a matching instance. Its
                                        // XmlElement repeats the explicit element name from the
                                        // declaration.
                                        return new XmlElementAttribute("instanceTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.InstanceType");
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(26852);
                               }
                               return null;
                          case 2008392:
                               switch(attributeName) 
                               {
                                   // vendor is declared with XmlAttribute rather than XmlElement,
                                   // so asking it for XmlElement returns null.
                                   case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2008392);
                               }
                               return null;
                       }
                       break;
                case 8:  switch(fieldId) 
                       {
                          case 3744508:
                               switch(attributeName) 
                               {
                                   case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3744508);
                               }
                               return null;
                       }
                       break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the attribute annotations of the class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes. Any kind not listed returns null without
            // consulting base. The XmlRoot name and the ProtoClass id must stay in step with the
            // declarations above the class.
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract:
                     return new ProtoContract();
                case AttributeEnum.ProtoClass:
                     return new ProtoClass(519222851);
                case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                     return new XmlRootAttribute("App_RetrieveDetailedCloudPermissionsReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// A response with three optional fields. Each field has its own set flag, and the class
    /// follows the same field-id protocol as the request class above.
    /// </summary>
    [Serializable]
    [XmlRoot("App_IndexServerDRInfoResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(515456161)]
    public class IndexServerDRInfoResp : ProcessingInfoBase
    {
        #region Fields and properties

        /// <summary>
        /// An int starts at 0, so reading an unset id gives 0. Only isdrIndexServerclientIdSet
        /// tells that apart from an explicit 0.
        /// </summary>
        int drIndexServerclientIdField;
        [XmlAttribute]
        [ProtoMember(9417869)]
        public int drIndexServerclientId
        {
            set { drIndexServerclientIdField = value; drIndexServerclientIdFieldSpecified = true; }
            get { return this.drIndexServerclientIdField;  }
        }
        bool drIndexServerclientIdFieldSpecified = false;

        public bool isdrIndexServerclientIdSet
        {
            set { }
            get { return this.drIndexServerclientIdFieldSpecified;  }
        }

        /// <summary>
        /// The setter keeps the caller's list reference. An unset or null list reads back through
        /// getFieldValue as an empty list with false.
        /// </summary>
        List<int> drClientIdsField;
        [XmlElement("drClientIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [ProtoMember(16639487)]
        public List<int> drClientIds
        {
            set { drClientIdsField = value; drClientIdsFieldSpecified = true; }
            get { return this.drClientIdsField;  }
        }
        bool drClientIdsFieldSpecified = false;

        public bool isdrClientIdsSet
        {
            set { }
            get { return this.drClientIdsFieldSpecified;  }
        }

        /// <summary>
        /// An unset value reads as 0. islastSuccessfulDRTimeSet tells that apart from a real 0.
        /// </summary>
        long lastSuccessfulDRTimeField;
        /// <summary>
        /// The timestamp in epoch time when last successful DR was performed for DRIndexServer
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2986571)]
        public long lastSuccessfulDRTime
        {
            set { lastSuccessfulDRTimeField = value; lastSuccessfulDRTimeFieldSpecified = true; }
            get { return this.lastSuccessfulDRTimeField;  }
        }
        bool lastSuccessfulDRTimeFieldSpecified = false;

        public bool islastSuccessfulDRTimeSet
        {
            set { }
            get { return this.lastSuccessfulDRTimeFieldSpecified;  }
        }

        #endregion

        #region XmlMngMessageBase overrides

        /// <summary>
        /// Returns the static descriptor of this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexServerDRInfoResp", "AppMsg", 515456161);
        } 

        /// <summary>
        /// Returns the field value
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // The buckets here hold one field each: 2986571 ends in 1, 16639487 ends in 7 and
            // 9417869 ends in 9.
            switch(fieldId % 10)
            {
                case 1:  switch(fieldId) 
                       {
                          case 2986571:
                               // The long is boxed into fieldValue. No null fallback is needed,
                               // and the flag alone tells whether it was set.
                               fieldValue = lastSuccessfulDRTime;
                               return lastSuccessfulDRTimeFieldSpecified;
                       }
                       break;
                case 7:  switch(fieldId) 
                       {
                          case 16639487:
                               if (drClientIds == null)
                               {
                                   // A null list is replaced in the output with a new, empty
                                   // List<int>, and false is returned. The stored field stays
                                   // null.
                                   fieldValue = new List<int>();
                                   return false;
                               }
                               fieldValue = drClientIds;
                               return drClientIdsFieldSpecified;
                       }
                       break;
                case 9:  switch(fieldId) 
                       {
                          case 9417869:
                               // Boxed like lastSuccessfulDRTime. An unset id yields 0 with false.
                               fieldValue = drIndexServerclientId;
                               return drIndexServerclientIdFieldSpecified;
                       }
                       break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the field value
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch(fieldId % 10)
            {
                case 1:  switch(fieldId) 
                       {
                          case 2986571:
                               // Unboxing needs an exactly boxed long. A boxed int, such as 5
                               // rather than 5L, throws InvalidCastException even though the value
                               // fits, and a null throws NullReferenceException.
                               lastSuccessfulDRTime = (long)fieldValue;
                               return;
                       }
                       break;
                case 7:  switch(fieldId) 
                       {
                          case 16639487:
                               // The list is stored by reference, and the setter raises
                               // drClientIdsFieldSpecified even for null.
                               drClientIds = (List<int>)fieldValue;
                               return;
                       }
                       break;
                case 9:  switch(fieldId) 
                       {
                          case 9417869:
                               // Needs a boxed int. A boxed long or short throws
                               // InvalidCastException, and null throws NullReferenceException.
                               drIndexServerclientId = (int)fieldValue;
                               return;
                       }
                       break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a value to one of the m_map properties
        /// </summary>
        public override void addMapEntryInField(int fieldId , Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields, so every call goes to base.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Return sample instance of list element
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, drClientIds included, and does not consult base.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Return sample instance of m_map key element
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields, so null is returned for every id.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Return sample instance of m_map value element
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // No map fields, so null is returned for every id.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Get field id by name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is case-sensitive. The ids must equal the ProtoMember values on the
            // properties.
            switch(fieldName)
            {
                case "drIndexServerclientId":
                     return 9417869;
                case "drClientIds":
                     return 16639487;
                case "lastSuccessfulDRTime":
                     return 2986571;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Return field descriptor by field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // drClientIds is the only descriptor here whose fourth argument is true, and it is
            // also the only List-typed field.
            switch(fieldId % 10)
            {
                case 1:  switch(fieldId) 
                       {
                          case 2986571:
                               // The timestamp is described as INT64, to match its long property.
                               // Both int fields use INT32.
                               return new Fdef("lastSuccessfulDRTime", PrimitiveType.INT64, 2986571, false);
                       }
                       break;
                case 7:  switch(fieldId) 
                       {
                          case 16639487:
                               return new Fdef("drClientIds", PrimitiveType.INT32, 16639487, true);
                       }
                       break;
                case 9:  switch(fieldId) 
                       {
                          case 9417869:
                               return new Fdef("drIndexServerclientId", PrimitiveType.INT32, 9417869, false);
                       }
                       break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return descriptors for all fields, including fields on any base classes
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Appended after the base descriptors in the order drIndexServerclientId,
            // lastSuccessfulDRTime, drClientIds.
            var vec = base.getAllFields();
             vec.Add( new Fdef("drIndexServerclientId", PrimitiveType.INT32, 9417869, false)
               );
             vec.Add( new Fdef("lastSuccessfulDRTime", PrimitiveType.INT64, 2986571, false)
               );
             vec.Add( new Fdef("drClientIds", PrimitiveType.INT32, 16639487, true)
               );
            return vec; 
        }

        /// <summary>
        /// Returns the attribute annotations of the fields and its types
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // As in the request class, an attribute kind a known field lacks returns null, and
            // only unknown ids reach base.
            switch(fieldId % 10)
            {
                case 1:  switch(fieldId) 
                       {
                          case 2986571:
                               switch(attributeName) 
                               {
                                   // Both scalar fields are declared as XML attributes.
                                   // drClientIds is the only one answering XmlElement.
                                   case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2986571);
                               }
                               return null;
                       }
                       break;
                case 7:  switch(fieldId) 
                       {
                          case 16639487:
                               switch(attributeName) 
                               {
                                   case AttributeEnum.XmlElement:
                                        return new XmlElementAttribute("drClientIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.ListAttribute:
                                        // The element type is named "int", matching the
                                        // ListAttribute on the drClientIds declaration.
                                        return new XmlManagedMsg.ListAttribute("int");
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(16639487);
                               }
                               return null;
                       }
                       break;
                case 9:  switch(fieldId) 
                       {
                          case 9417869:
                               switch(attributeName) 
                               {
                                   case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9417869);
                               }
                               return null;
                       }
                       break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the attribute annotations of the class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute kinds not listed return null without consulting base. The ProtoClass id
            // 515456161 must match getClassDef and the declaration.
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract:
                     return new ProtoContract();
                case AttributeEnum.ProtoClass:
                     return new ProtoClass(515456161);
                case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                     return new XmlRootAttribute("App_IndexServerDRInfoResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// parameters to the m_request 
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetReplicationVendorsReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(512349129)]
    public class GetReplicationVendorsReq : ProcessingInfoBase
    {
        #region Fields and properties

        /// <summary>
        /// The only field of GetReplicationVendorsReq. It reads as 0 with its flag false until the
        /// vendorId setter runs.
        /// </summary>
        int vendorIdField;
        [XmlAttribute]
        [ProtoMember(687235)]
        public int vendorId
        {
            set { vendorIdField = value; vendorIdFieldSpecified = true; }
            get { return this.vendorIdField;  }
        }
        bool vendorIdFieldSpecified = false;

        /// <summary>
        /// The empty setter ignores assignments, so the flag only follows the vendorId setter.
        /// </summary>
        public bool isvendorIdSet
        {
            set { }
            get { return this.vendorIdFieldSpecified;  }
        }

        #endregion

        #region XmlMngMessageBase overrides

        /// <summary>
        /// Returns the static descriptor of this class
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id 512349129 must stay equal to the ProtoClass attribute and to the value in
            // getClassAttribute.
            return new Cdef("GetReplicationVendorsReq", "AppMsg", 512349129);
        } 

        /// <summary>
        /// Returns the field value
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // 687235 % 10 = 5, so bucket 5 is the only one handled. Every other id goes to base.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 5:  switch(fieldId) 
                       {
                          case 687235:
                               // The int is boxed. An unset id comes back as 0 with false.
                               fieldValue = vendorId;
                               return vendorIdFieldSpecified;
                       }
                       break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the field value
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            // Same single-bucket dispatch as getFieldValue.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 5:  switch(fieldId) 
                       {
                          case 687235:
                               // Needs a boxed int. A boxed long throws InvalidCastException, and
                               // null throws NullReferenceException.
                               vendorId = (int)fieldValue;
                               return;
                       }
                       break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a value to one of the m_map properties
        /// </summary>
        public override void addMapEntryInField(int fieldId , Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields, so every call is forwarded to base.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Return sample instance of list element
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // No list fields here, so null comes back for every id.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Return sample instance of m_map key element
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // No map fields, so null is returned for every id.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Return sample instance of m_map value element
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            // No map fields, so null is returned for every id.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Get field id by name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // "vendorId" maps to 687235, the ProtoMember value. Any other name, including a case
            // variant, goes to base.
            switch(fieldName)
            {
                case "vendorId":
                     return 687235;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Return field descriptor by field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same bucket-5 dispatch. vendorId is described as a non-list INT32.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 5:  switch(fieldId) 
                       {
                          case 687235:
                               return new Fdef("vendorId", PrimitiveType.INT32, 687235, false);
                       }
                       break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return descriptors for all fields, including fields on any base classes
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base descriptors first, then the single vendorId entry, which must match
            // getFieldDef.
            var vec = base.getAllFields();
             vec.Add( new Fdef("vendorId", PrimitiveType.INT32, 687235, false)
               );
            return vec; 
        }

        /// <summary>
        /// Returns the attribute annotations of the fields and its types
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // vendorId answers only XmlAttribute and ProtoMember. Any other kind returns null
            // rather than reaching base.
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
                case 5:  switch(fieldId) 
                       {
                          case 687235:
                               switch(attributeName) 
                               {
                                   case AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                   case AttributeEnum.ProtoMember:
                                        return new ProtoMember(687235);
                               }
                               return null;
                       }
                       break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the attribute annotations of the class
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class attributes on the declaration. Other kinds return null.
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract:
                     return new ProtoContract();
                case AttributeEnum.ProtoClass:
                     return new ProtoClass(512349129);
                case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                     return new XmlRootAttribute("App_GetReplicationVendorsReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }

}
