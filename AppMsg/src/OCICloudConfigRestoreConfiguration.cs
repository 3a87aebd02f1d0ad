/*
 * Carries a single list of VirtualServerMsg.OCITags and exposes it both as a typed property and
 * through the numeric field-id methods that ProcessingInfoBase overrides. The tags setter raises a
 * private Specified flag that is never lowered, and getFieldValue returns that flag so callers can
 * tell an assigned list from one never touched. Every id method buckets the id by its last digit:
 * 3552281 % 10 is 1, so only case 1 does any work, and all other ids go to the base class or yield
 * null. The field reuses id 3552281 and the element name tags from
 * AWSCloudConfigRestoreConfiguration, but with a different item type.
 */
namespace AppMsg {
    #pragma warning disable 1591

        using System.Xml.Serialization;
        using System;
        using XmlManagedMsg;
        using System.Collections.Generic;
        

        /// <summary>
        /// The class id 505333194 and the XmlRoot name are repeated in getClassDef and
        /// getClassAttribute and must change together.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(505333194L)]
        [System.Xml.Serialization.XmlRootAttribute("App_OCICloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
        public class OCICloudConfigRestoreConfiguration : ProcessingInfoBase {
            
            /// <summary>
            /// Null until assigned; getFieldValue hands out an empty list in its place.
            /// </summary>
            private System.Collections.Generic.List<VirtualServerMsg.OCITags> tagsField;
            
            /// <summary>
            /// Raised by any assignment to tags, null included, and never reset. getFieldValue
            /// still reports false while the list is null.
            /// </summary>
            private bool tagsFieldSpecified;
            
            /// <summary>
            /// Written as repeated unqualified tags elements. The ListAttribute type name matches
            /// the item type that getElementInstance creates.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("VirtualServerMsg.OCITags")]
            [ProtoMember(3552281L)]
            public System.Collections.Generic.List<VirtualServerMsg.OCITags> tags {
                get {
                    return this.tagsField;
                }
                set {
                    this.tagsField = value;
                    // Marks the list as set even when null or the same list is assigned.
                    this.tagsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter discards writes, so only assigning tags changes what this returns.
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
              return new Cdef("OCICloudConfigRestoreConfiguration", "AppMsg", 505333194);
            }

            /// <summary>
            /// Puts the list in fieldValue and returns its Specified flag. Any other id, including
            /// a negative one whose remainder matches no case, is answered by the base class.
            /// </summary>
            override public bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10) {
                    case 0:
                    {
                    }
                    break;

                    case 1:
                    {
                      if (fieldId == 3552281)
                        {
                          // For a null list, the caller receives a fresh empty list and false,
                          // even if null was explicitly assigned.
                          if (null == tags)
                            {
                              fieldValue = new System.Collections.Generic.List<VirtualServerMsg.OCITags>();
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
                    }
                    break;

                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Writes through the tags property so the flag is raised. Null passes the cast, and a
            /// list of a different element type throws InvalidCastException.
            /// </summary>
            override public void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10) {
                    case 0:
                    {
                    }
                    break;

                    case 1:
                    {
                      if (fieldId == 3552281)
                        {
                          tags = (System.Collections.Generic.List<VirtualServerMsg.OCITags>) fieldValue;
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
                    }
                    break;

                }
                // Every id except 3552281 is forwarded to the base class unchanged.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No map fields exist here, so every call goes straight to the base class.
            /// </summary>
            override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Creates one blank OCITags item for id 3552281. Every other id returns null without
            /// consulting the base class.
            /// </summary>
            override public object getElementInstance(int fieldId)
            {
                switch (fieldId % 10) {
                    case 1:
                    {
                      if (fieldId == 3552281)
                        {
                          return new VirtualServerMsg.OCITags();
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
            /// Only the exact, case-sensitive name tags is known here; any other name is resolved
            /// by the base class.
            /// </summary>
            override public int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "tags": return 3552281;
                    default: return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds the same definition that getAllFields appends for tags, and passes any other
            /// id to the base class.
            /// </summary>
            override public Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10) {
                    case 0:
                    {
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
                    }
                    break;

                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends the single tags definition after the base class's entries, creating a new
            /// Fdef on each call.
            /// </summary>
            override public List<Fdef> getAllFields()
            {
                List<Fdef> allFields = base.getAllFields();
                allFields.Add(new Fdef("tags", PrimitiveType.PT_ARRAY, 3552281u, true, false));
                return allFields;
            }

            /// <summary>
            /// For id 3552281, returns new attribute objects equal to those on the property. An
            /// undeclared attribute kind for that id returns null rather than reaching the base
            /// class.
            /// </summary>
            override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10) {
                    case 0:
                    {
                    }
                    break;

                    case 1:
                    {
                      if (fieldId == 3552281)
                        {
                          switch (attributeName) {
                            case AttributeEnum.KAttrXmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.KAttrList: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OCITags");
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
                    }
                    break;

                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Recreates the four class-level attributes from the declaration. Any other kind
            /// returns null without consulting the base class.
            /// </summary>
            override public System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case AttributeEnum.KAttrXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_OCICloudConfigRestoreConfiguration"){Namespace="", IsNullable=false};
                    case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoClass(505333194L);
                    case AttributeEnum.KAttrProtoContract: return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.KAttrSerializable: return new System.SerializableAttribute();
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
