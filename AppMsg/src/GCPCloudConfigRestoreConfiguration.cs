/*
 * Carries six settings (a bucket name, a project id, two enum choices, a zone-mapping list and a
 * name/value label list) and exposes them both as typed properties and through the numeric
 * field-id methods that ProcessingInfoBase overrides. Each setter raises a private Specified flag
 * that is never lowered, and getFieldValue reports that flag so callers can tell assigned values
 * from defaults. The id methods group ids by their last decimal digit and then compare the exact
 * id. Two ids, 9712533 and 13656063, both end in 3 and share a bucket, so that case tests each in
 * turn. Ids this class does not own go to the base class.
 */
namespace AppMsg {
    #pragma warning disable 1591

        using System.Xml.Serialization;
        using System;
        using XmlManagedMsg;
        using System.Collections.Generic;
        

        /// <summary>
        /// The class id 510813163 and the XmlRoot name are repeated in getClassDef and
        /// getClassAttribute and must be changed together.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(510813163L)]
        [System.Xml.Serialization.XmlRootAttribute("App_GCPCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
        public class GCPCloudConfigRestoreConfiguration : ProcessingInfoBase {
            
            /// <summary>
            /// Null until assigned. Assigning null still marks the field as set.
            /// </summary>
            private string bucketNameField;
            
            /// <summary>
            /// Holds the enum's default value until assigned, and the matching flag reports whether
            /// that default was chosen on purpose.
            /// </summary>
            private GCPCloudConfigRecoveryVpcOption recoveryVpcOptionField;
            
            /// <summary>
            /// Null until assigned; getFieldValue substitutes an empty list for null.
            /// </summary>
            private System.Collections.Generic.List<CommonCloudConfigZoneMappingInfo> zoneMappingInfoListField;
            
            private string projectIdField;

            /// <summary>
            /// Same pattern as recoveryVpcOptionField: default enum value plus a flag that records
            /// whether it was assigned.
            /// </summary>
            private GCPCloudConfigRecoveryType recoveryTypeField;
            
            /// <summary>
            /// Null until assigned; getFieldValue substitutes an empty list for null.
            /// </summary>
            private System.Collections.Generic.List<CvEntitiesMsg.NameValue> labelsField;
            
            /// <summary>
            /// Only the bucketName setter raises this flag, and nothing resets it.
            /// </summary>
            private bool bucketNameFieldSpecified;
            
            /// <summary>
            /// Only the recoveryVpcOption setter raises this flag, and nothing resets it.
            /// </summary>
            private bool recoveryVpcOptionFieldSpecified;
            
            /// <summary>
            /// Raised by any assignment to zoneMappingInfoList, null included, but getFieldValue
            /// reports false while the list is null.
            /// </summary>
            private bool zoneMappingInfoListFieldSpecified;
            
            /// <summary>
            /// Only the projectId setter raises this flag, and nothing resets it.
            /// </summary>
            private bool projectIdFieldSpecified;
            
            /// <summary>
            /// Only the recoveryType setter raises this flag, and nothing resets it.
            /// </summary>
            private bool recoveryTypeFieldSpecified;
            
            /// <summary>
            /// Raised by any assignment to labels, null included, but getFieldValue reports false
            /// while the list is null.
            /// </summary>
            private bool labelsFieldSpecified;
            
            /// <summary>
            /// Serialized as an XML attribute under id 9712533, which is the same id the
            /// switch-based methods use.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(9712533L)]
            public string bucketName {
                get {
                    return this.bucketNameField;
                }
                set {
                    this.bucketNameField = value;
                    // Marks the field as set even when the value is null or unchanged.
                    this.bucketNameFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter discards writes, so only assigning bucketName changes what this
            /// returns.
            /// </summary>
            public bool isbucketNameSet {
                get {
                    return this.bucketNameFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Enum value serialized as an XML attribute under id 16286377.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(16286377L)]
            public GCPCloudConfigRecoveryVpcOption recoveryVpcOption {
                get {
                    return this.recoveryVpcOptionField;
                }
                set {
                    this.recoveryVpcOptionField = value;
                    this.recoveryVpcOptionFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Writes to this property are ignored; it reflects the flag raised by the
            /// recoveryVpcOption setter.
            /// </summary>
            public bool isrecoveryVpcOptionSet {
                get {
                    return this.recoveryVpcOptionFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Uses the same element name, list type and id 6789134 as the zone-mapping list on
            /// AWSCloudConfigRestoreConfiguration.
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
            /// Writes to this property are ignored; it reflects the flag raised by the
            /// zoneMappingInfoList setter.
            /// </summary>
            public bool iszoneMappingInfoListSet {
                get {
                    return this.zoneMappingInfoListFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// String serialized as an XML attribute under id 11137556.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(11137556L)]
            public string projectId {
                get {
                    return this.projectIdField;
                }
                set {
                    this.projectIdField = value;
                    this.projectIdFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Writes to this property are ignored; it reflects the flag raised by the projectId
            /// setter.
            /// </summary>
            public bool isprojectIdSet {
                get {
                    return this.projectIdFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Enum value serialized as an XML attribute under id 6467695.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(6467695L)]
            public GCPCloudConfigRecoveryType recoveryType {
                get {
                    return this.recoveryTypeField;
                }
                set {
                    this.recoveryTypeField = value;
                    this.recoveryTypeFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Writes to this property are ignored; it reflects the flag raised by the recoveryType
            /// setter.
            /// </summary>
            public bool isrecoveryTypeSet {
                get {
                    return this.recoveryTypeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Written as repeated unqualified labels elements of CvEntitiesMsg.NameValue, under id
            /// 13656063.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("labels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue")]
            [ProtoMember(13656063L)]
            public System.Collections.Generic.List<CvEntitiesMsg.NameValue> labels {
                get {
                    return this.labelsField;
                }
                set {
                    this.labelsField = value;
                    this.labelsFieldSpecified = true;
                }
            }
			
            /// <summary>
            /// Writes to this property are ignored; it reflects the flag raised by the labels
            /// setter.
            /// </summary>
            public bool islabelsSet {
                get {
                    return this.labelsFieldSpecified;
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
              return new Cdef("GCPCloudConfigRestoreConfiguration", "AppMsg", 510813163);
            }

            /// <summary>
            /// Puts the current value in fieldValue and returns its Specified flag. For example,
            /// 16286377 % 10 is 7, so that id reaches case 7 and yields recoveryVpcOption. A
            /// negative id leaves a negative remainder, matches no case and goes to the base class.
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
                    }
                    break;

                    case 2:
                    {
                    }
                    break;

                    // Both 9712533 and 13656063 leave remainder 3, so this bucket checks each
                    // exact id in turn, and an id ending in 3 that matches neither falls to the
                    // base class.
                    case 3:
                    {
                      if (fieldId == 9712533)
                        {
                          fieldValue = bucketName;
                          // A null bucketName is returned as null, because only the list fields
                          // receive an empty substitute.
                          return bucketNameFieldSpecified;
                        }
                      if (fieldId == 13656063)
                        {
                          // For a null list the caller gets a fresh empty list, and the method
                          // returns false even if null was explicitly assigned.
                          if (null == labels)
                            {
                              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.NameValue>();
                              return false;
                            }
                          fieldValue = labels;
                          return labelsFieldSpecified;
                        }
                    }
                    break;

                    case 4:
                    {
                      if (fieldId == 6789134)
                        {
                          // Same null handling as labels: an empty list is handed out and false is
                          // returned.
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
                      if (fieldId == 6467695)
                        {
                          fieldValue = recoveryType;
                          return recoveryTypeFieldSpecified;
                        }
                    }
                    break;

                    case 6:
                    {
                      if (fieldId == 11137556)
                        {
                          fieldValue = projectId;
                          return projectIdFieldSpecified;
                        }
                    }
                    break;

                    case 7:
                    {
                      if (fieldId == 16286377)
                        {
                          fieldValue = recoveryVpcOption;
                          return recoveryVpcOptionFieldSpecified;
                        }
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
                // Ids that match no bucket, or that share a digit without matching exactly, are
                // resolved by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Writes through the public properties, so each stored value also raises its flag.
            /// Strings and lists accept null. A value of the wrong type makes the cast throw, and a
            /// null value for an enum id also throws because it cannot be unboxed.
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
                    }
                    break;

                    case 2:
                    {
                    }
                    break;

                    case 3:
                    {
                      // As in getFieldValue, the two ids ending in 3 are told apart by exact
                      // comparison within one case.
                      if (fieldId == 9712533)
                        {
                          bucketName = (string) fieldValue;
                          return;
                        }
                      if (fieldId == 13656063)
                        {
                          labels = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>) fieldValue;
                          return;
                        }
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
                      if (fieldId == 6467695)
                        {
                          recoveryType = (GCPCloudConfigRecoveryType) fieldValue;
                          return;
                        }
                    }
                    break;

                    case 6:
                    {
                      if (fieldId == 11137556)
                        {
                          projectId = (string) fieldValue;
                          return;
                        }
                    }
                    break;

                    case 7:
                    {
                      if (fieldId == 16286377)
                        {
                          recoveryVpcOption = (GCPCloudConfigRecoveryVpcOption) fieldValue;
                          return;
                        }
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
                // Any id this class does not own is forwarded to the base class unchanged.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// There are no map fields, so the empty switch passes every call straight to the base
            /// class.
            /// </summary>
            override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Creates one blank list item: a NameValue for labels (13656063) or a
            /// CommonCloudConfigZoneMappingInfo for zoneMappingInfoList (6789134). Any other id,
            /// including other ids ending in 3 such as bucketName's, returns null without
            /// consulting the base class.
            /// </summary>
            override public object getElementInstance(int fieldId)
            {
                switch (fieldId % 10) {
                    case 3:
                    {
                      if (fieldId == 13656063)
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
            /// Maps the exact, case-sensitive property name to its id. Unknown names are resolved
            /// by the base class.
            /// </summary>
            override public int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "bucketName": return 9712533;
                    case "recoveryVpcOption": return 16286377;
                    case "zoneMappingInfoList": return 6789134;
                    case "projectId": return 11137556;
                    case "recoveryType": return 6467695;
                    case "labels": return 13656063;
                    default: return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds a definition on demand that matches getAllFields. The fourth argument is true
            /// only for the two lists, and the fifth only for the two enum fields.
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
                    }
                    break;

                    case 2:
                    {
                    }
                    break;

                    case 3:
                    {
                      if (fieldId == 9712533)
                        {
                          return new Fdef("bucketName", PrimitiveType.PT_STR, 9712533u, false, false);
                        }
                      if (fieldId == 13656063)
                        {
                          return new Fdef("labels", PrimitiveType.PT_ARRAY, 13656063u, true, false);
                        }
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
                      if (fieldId == 6467695)
                        {
                          return new Fdef("recoveryType", PrimitiveType.PT_ENUM, 6467695u, false, true);
                        }
                    }
                    break;

                    case 6:
                    {
                      if (fieldId == 11137556)
                        {
                          return new Fdef("projectId", PrimitiveType.PT_STR, 11137556u, false, false);
                        }
                    }
                    break;

                    case 7:
                    {
                      if (fieldId == 16286377)
                        {
                          return new Fdef("recoveryVpcOption", PrimitiveType.PT_ENUM, 16286377u, false, true);
                        }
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
            /// Appends the six local definitions after the base class's entries, in an order that
            /// differs from getNameToFieldId, and creates new Fdef objects on each call.
            /// </summary>
            override public List<Fdef> getAllFields()
            {
                List<Fdef> allFields = base.getAllFields();
                allFields.Add(new Fdef("bucketName", PrimitiveType.PT_STR, 9712533u, false, false));
                allFields.Add(new Fdef("recoveryVpcOption", PrimitiveType.PT_ENUM, 16286377u, false, true));
                allFields.Add(new Fdef("projectId", PrimitiveType.PT_STR, 11137556u, false, false));
                allFields.Add(new Fdef("recoveryType", PrimitiveType.PT_ENUM, 6467695u, false, true));
                allFields.Add(new Fdef("zoneMappingInfoList", PrimitiveType.PT_ARRAY, 6789134u, true, false));
                allFields.Add(new Fdef("labels", PrimitiveType.PT_ARRAY, 13656063u, true, false));
                return allFields;
            }

            /// <summary>
            /// Returns a new attribute equal to the one on the property. The scalar and enum fields
            /// answer KAttrXml and KAttrProto, and the lists answer KAttrXmlElement, KAttrList and
            /// KAttrProto.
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
                    }
                    break;

                    case 2:
                    {
                    }
                    break;

                    // This bucket serves bucketName and labels. A matched id with an undeclared
                    // attribute kind returns null rather than reaching the base class.
                    case 3:
                    {
                      if (fieldId == 9712533)
                        {
                          switch (attributeName) {
                            case AttributeEnum.KAttrXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoMember(9712533L); 
                            default: return null;
                          }
                        }
                      if (fieldId == 13656063)
                        {
                          switch (attributeName) {
                            case AttributeEnum.KAttrXmlElement: return new System.Xml.Serialization.XmlElementAttribute("labels"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.KAttrList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoMember(13656063L); 
                            default: return null;
                          }
                        }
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
                      if (fieldId == 6467695)
                        {
                          switch (attributeName) {
                            case AttributeEnum.KAttrXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoMember(6467695L); 
                            default: return null;
                          }
                        }
                    }
                    break;

                    case 6:
                    {
                      if (fieldId == 11137556)
                        {
                          switch (attributeName) {
                            case AttributeEnum.KAttrXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoMember(11137556L); 
                            default: return null;
                          }
                        }
                    }
                    break;

                    case 7:
                    {
                      if (fieldId == 16286377)
                        {
                          switch (attributeName) {
                            case AttributeEnum.KAttrXml: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoMember(16286377L); 
                            default: return null;
                          }
                        }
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
                // Ids this class does not own get their attributes from the base class.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Recreates the four class-level attributes from the declaration. Any other kind
            /// returns null without consulting the base class.
            /// </summary>
            override public System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case AttributeEnum.KAttrXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GCPCloudConfigRestoreConfiguration"){Namespace="", IsNullable=false};
                    case AttributeEnum.KAttrProto: return new XmlManagedMsg.ProtoClass(510813163L);
                    case AttributeEnum.KAttrProtoContract: return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.KAttrSerializable: return new System.SerializableAttribute();
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
