/*
 * Carries four settings (two boolean traffic flags, a list of zone-mapping entries and a list of
 * name/value tags) and exposes them in two ways: as typed properties, and through the numeric
 * field-id methods that ProcessingInfoBase overrides. Each property setter also raises a private
 * Specified flag that nothing here ever clears, so the generic accessors can tell an assigned
 * value from an untouched default. Every id-based method first buckets the id by its last decimal
 * digit, then compares the exact id, and hands any id it does not own to the base class. The
 * names, ids, types and attribute objects repeated across these methods must stay identical to the
 * attributes on the properties.
 */
namespace AppMsg {
    #pragma warning disable 1591

        using System.Xml.Serialization;
        using System;
        using XmlManagedMsg;
        using System.Collections.Generic;
        

        /// <summary>
        /// The class id 505363170 given to ProtoClass is repeated in getClassDef and
        /// getClassAttribute, and the XmlRoot name App_AWSCloudConfigRestoreConfiguration is
        /// repeated in getClassAttribute, so any change must be made in all three places.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(505363170L)]
        [System.Xml.Serialization.XmlRootAttribute("App_AWSCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
        public class AWSCloudConfigRestoreConfiguration : ProcessingInfoBase {
            
            /// <summary>
            /// Defaults to false, so before any assignment the property reads false and its
            /// Specified flag is also false.
            /// </summary>
            private bool disableOutboundTrafficField;

            /// <summary>
            /// Stays null until a list or null is assigned; getFieldValue hands out a fresh empty
            /// list instead of this null.
            /// </summary>
            private System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;
            
            private bool disableInboundTrafficField;
            
            private System.Collections.Generic.List<CvEntitiesMsg.NameValue> tagsField;
            
            /// <summary>
            /// Only the disableOutboundTraffic setter raises this flag and nothing lowers it, so
            /// assigning false still counts as set.
            /// </summary>
            private bool disableOutboundTrafficFieldSpecified;
            
            /// <summary>
            /// Becomes true even when null is assigned, but getFieldValue checks for null first and
            /// then reports false.
            /// </summary>
            private bool zoneMappingInfoListFieldSpecified;
            
            /// <summary>
            /// Only the disableInboundTraffic setter raises this flag, and it is never reset.
            /// </summary>
            private bool disableInboundTrafficFieldSpecified;
            
            /// <summary>
            /// Becomes true on any assignment to tags, null included, and is never reset.
            /// </summary>
            private bool tagsFieldSpecified;
            
            /// <summary>
            /// Serialized as an XML attribute. Its ProtoMember id 7342309 is the same id that the
            /// switch-based methods below match on.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(7342309L)]
            public bool disableOutboundTraffic {
                get {
                    return this.disableOutboundTrafficField;
                }
                set {
                    this.disableOutboundTrafficField = value;
                    // Marks the field as set on every assignment, even when the new value equals
                    // the old one.
                    this.disableOutboundTrafficFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter discards writes, so this flag changes only through the
            /// disableOutboundTraffic setter.
            /// </summary>
            public bool isdisableOutboundTrafficSet {
                get {
                    return this.disableOutboundTrafficFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Written as repeated unqualified zoneMappingInfoList elements. The ListAttribute type
            /// name matches the type that getElementInstance creates for id 6789134.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("AppMsg.CommonCloudConfigZoneMappingInfo")]
            [ProtoMember(6789134L)]
            public System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoList {
                get {
                    return this.zoneMappingInfoListField;
                }
                set {
                    this.zoneMappingInfoListField = value;
                    this.zoneMappingInfoListFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Writes to this property are ignored. It reflects the flag that the
            /// zoneMappingInfoList setter raises.
            /// </summary>
            public bool iszoneMappingInfoListSet {
                get {
                    return this.zoneMappingInfoListFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Serialized as an XML attribute, with the same id 5352780 used in the switch-based
            /// methods.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(5352780L)]
            public bool disableInboundTraffic {
                get {
                    return this.disableInboundTrafficField;
                }
                set {
                    this.disableInboundTrafficField = value;
                    this.disableInboundTrafficFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Writes to this property are ignored. It reflects the flag that the
            /// disableInboundTraffic setter raises.
            /// </summary>
            public bool isdisableInboundTrafficSet {
                get {
                    return this.disableInboundTrafficFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Written as repeated unqualified tags elements of CvEntitiesMsg.NameValue, under id
            /// 3552281.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
            [ProtoMember(3552281L)]
            public System.Collections.Generic.List<CvEntitiesMsg.NameValue> tags {
                get {
                    return this.tagsField;
                }
                set {
                    this.tagsField = value;
                    this.tagsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Writes to this property are ignored. It reflects the flag that the tags setter
            /// raises.
            /// </summary>
            public bool istagsSet {
                get {
                    return this.tagsFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Returns the type name, namespace and the same class id that the ProtoClass attribute
            /// declares.
            /// </summary>
            override public Cdef getClassDef()
            {
              return new Cdef("AWSCloudConfigRestoreConfiguration", "AppMsg", 505363170);
            }

            /// <summary>
            /// Puts the current value in fieldValue and returns whether it was ever assigned. For
            /// example, 5352780 % 10 is 0, so that id reaches case 0, passes the exact comparison,
            /// and returns disableInboundTraffic together with its flag.
            /// </summary>
            override public bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // A negative id gives a negative remainder in C#, so no case matches and the call
                // falls through to the base class.
                switch (fieldId % 10) {
                    case 0:
                    {
                      if (fieldId == 5352780)
                        {
                          fieldValue = disableInboundTraffic;
                          return disableInboundTrafficFieldSpecified;
                        }
                    }
                    break;

                    case 1:
                    {
                      if (fieldId == 3552281)
                        {
                          // If the list is null, the caller still gets a usable empty list, and
                          // the method returns false even when null was explicitly assigned.
                          if (null == tags)
                            {
                              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                              return false;
                            }
                          fieldValue = tags;
                          return tagsFieldSpecified;
                        }
                    }
                    break;

                    case 2:
                    {
                    }
                    break;

                    case 3:
                    {
                    }
                    break;

                    case 4:
                    {
                      if (fieldId == 6789134)
                        {
                          if (null == zoneMappingInfoList)
                            {
                              fieldValue = new System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>();
                              return false;
                            }
                          fieldValue = zoneMappingInfoList;
                          return zoneMappingInfoListFieldSpecified;
                        }
                    }
                    break;

                    case 5:
                    {
                    }
                    break;

                    case 6:
                    {
                    }
                    break;

                    case 7:
                    {
                    }
                    break;

                    case 8:
                    {
                    }
                    break;

                    case 9:
                    {
                      if (fieldId == 7342309)
                        {
                          fieldValue = disableOutboundTraffic;
                          return disableOutboundTrafficFieldSpecified;
                        }
                    }
                    break;

                }
                // Ids that match no bucket, or that share a digit but not the exact value, are
                // resolved by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the public properties, so each write also raises that field's
            /// Specified flag. A null or non-bool value for a boolean id makes the unboxing cast
            /// throw, and a wrong list type throws InvalidCastException.
            /// </summary>
            override public void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10) {
                    case 0:
                    {
                      if (fieldId == 5352780)
                        {
                          disableInboundTraffic = (bool) fieldValue;
                          return;
                        }
                    }
                    break;

                    case 1:
                    {
                      if (fieldId == 3552281)
                        {
                          // Null passes the cast, leaving tags null but marked as set.
                          tags = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue;
                          return;
                        }
                    }
                    break;

                    case 2:
                    {
                    }
                    break;

                    case 3:
                    {
                    }
                    break;

                    case 4:
                    {
                      if (fieldId == 6789134)
                        {
                          zoneMappingInfoList = (System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo>) fieldValue;
                          return;
                        }
                    }
                    break;

                    case 5:
                    {
                    }
                    break;

                    case 6:
                    {
                    }
                    break;

                    case 7:
                    {
                    }
                    break;

                    case 8:
                    {
                    }
                    break;

                    case 9:
                    {
                      if (fieldId == 7342309)
                        {
                          disableOutboundTraffic = (bool) fieldValue;
                          return;
                        }
                    }
                    break;

                }
                // Any id this class does not own is forwarded to the base class unchanged.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No field here is a map, so the empty switch forwards every call to the base class.
            /// </summary>
            override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Creates one blank item for a list field, either a NameValue for 3552281 or a
            /// CommonCloudConfigZoneMappingInfo for 6789134. Every other id returns null here
            /// without consulting the base class.
            /// </summary>
            override public object getElementInstance(int fieldId)
            {
                switch (fieldId % 10) {
                    case 1:
                    {
                      if (fieldId == 3552281)
                        {
                          return new CvEntitiesMsg.NameValue();
                        }
                    }
                    return null;

                    case 4:
                    {
                      if (fieldId == 6789134)
                        {
                          return new CommonCloudConfigZoneMappingInfo();
                        }
                    }
                    return null;

                }
                return null;
            }

            /// <summary>
            /// No map fields are declared, so this always returns null, as getMapValueInstance
            /// below does.
            /// </summary>
            override public object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10) {
                }
                return null;
            }

            override public object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10) {
                }
                return null;
            }

            /// <summary>
            /// Maps the exact, case-sensitive property name to its id. An unknown name is passed to
            /// the base class.
            /// </summary>
            override public int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "disableOutboundTraffic": return 7342309;
                    case "zoneMappingInfoList": return 6789134;
                    case "disableInboundTraffic": return 5352780;
                    case "tags": return 3552281;
                    default: return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds a field definition on demand. The fourth argument is true only for the two
            /// list fields, and each result matches the corresponding entry in getAllFields.
            /// </summary>
            override public Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10) {
                    case 0:
                    {
                      if (fieldId == 5352780)
                        {
                          return new Fdef("disableInboundTraffic", PrimitiveType.PT_BOOL, 5352780u, false, false);
                        }
                    }
                    break;

                    case 1:
                    {
                      if (fieldId == 3552281)
                        {
                          return new Fdef("tags", PrimitiveType.PT_ARRAY, 3552281u, true, false);
                        }
                    }
                    break;

                    case 2:
                    {
                    }
                    break;

                    case 3:
                    {
                    }
                    break;

                    case 4:
                    {
                      if (fieldId == 6789134)
                        {
                          return new Fdef("zoneMappingInfoList", PrimitiveType.PT_ARRAY, 6789134u, true, false);
                        }
                    }
                    break;

                    case 5:
                    {
                    }
                    break;

                    case 6:
                    {
                    }
                    break;

                    case 7:
                    {
                    }
                    break;

                    case 8:
                    {
                    }
                    break;

                    case 9:
                    {
                      if (fieldId == 7342309)
                        {
                          return new Fdef("disableOutboundTraffic", PrimitiveType.PT_BOOL, 7342309u, false, false);
                        }
                    }
                    break;

                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Takes the base class's list and appends the four local definitions after it,
            /// creating new Fdef objects on each call.
            /// </summary>
            override public List<Fdef> getAllFields()
            {
                List<Fdef> allFields = base.getAllFields();
                allFields.Add(new Fdef("disableOutboundTraffic", PrimitiveType.PT_BOOL, 7342309u, false, false));
                allFields.Add(new Fdef("disableInboundTraffic", PrimitiveType.PT_BOOL, 5352780u, false, false));
                allFields.Add(new Fdef("zoneMappingInfoList", PrimitiveType.PT_ARRAY, 6789134u, true, false));
                allFields.Add(new Fdef("tags", PrimitiveType.PT_ARRAY, 3552281u, true, false));
                return allFields;
            }

            /// <summary>
            /// Returns a new attribute equal to the one on the property. The boolean fields answer
            /// only KAttrXml and KAttrProto, and the lists answer KAttrXmlElement, KAttrList and
            /// KAttrProto.
            /// </summary>
            override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10) {
                    case 0:
                    {
                      if (fieldId == 5352780)
                        {
                          switch (attributeName) {
                            case AttributeEnum.KAttrXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoMember(5352780L); 
                            // When this class owns the id, an attribute kind it does not declare
                            // returns null rather than asking the base class.
                            default: return null;
                          }
                        }
                    }
                    break;

                    case 1:
                    {
                      if (fieldId == 3552281)
                        {
                          switch (attributeName) {
                            case AttributeEnum.KAttrXmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.KAttrList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoMember(3552281L); 
                            default: return null;
                          }
                        }
                    }
                    break;

                    case 2:
                    {
                    }
                    break;

                    case 3:
                    {
                    }
                    break;

                    case 4:
                    {
                      if (fieldId == 6789134)
                        {
                          switch (attributeName) {
                            case AttributeEnum.KAttrXmlElement: return new System.Xml.Serialization.XmlElementAttribute("zoneMappingInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.KAttrList: return new XmlManagedMsg.ListAttribute("AppMsg.CommonCloudConfigZoneMappingInfo");
                            case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoMember(6789134L); 
                            default: return null;
                          }
                        }
                    }
                    break;

                    case 5:
                    {
                    }
                    break;

                    case 6:
                    {
                    }
                    break;

                    case 7:
                    {
                    }
                    break;

                    case 8:
                    {
                    }
                    break;

                    case 9:
                    {
                      if (fieldId == 7342309)
                        {
                          switch (attributeName) {
                            case AttributeEnum.KAttrXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoMember(7342309L); 
                            default: return null;
                          }
                        }
                    }
                    break;

                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Recreates the four class-level attributes shown on the declaration. Any other kind
            /// returns null without asking the base class.
            /// </summary>
            override public System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case AttributeEnum.KAttrXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AWSCloudConfigRestoreConfiguration"){Namespace="", IsNullable=false};
                    case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoClass(505363170L);
                    case AttributeEnum.KAttrProtoContract: return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.KAttrSerializable: return new System.SerializableAttribute();
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
