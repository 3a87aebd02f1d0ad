/*
 * Defines three serializable message types for AWS Organization work: an error response, a
 * credential description, and a credential-validation request that holds a credential and a list
 * of access nodes. Each property has a private backing field and a "specified" flag. The public
 * setter raises the flag, and the matching is...Set property reports it. The override methods give
 * a generic view of the same fields keyed by number: callers turn a name into an id with
 * getNameToFieldId, then read, write or describe the field by that id. Ids not handled here fall
 * through to ProcessingInfoBase.
 */
namespace DraveMex {
   using System;
   using System.Collections.Generic;
   using System.Xml;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using System.Web;
   using XmlManagedMsg;
   /// <summary>
   /// Error payload with two optional values; both are serialized as XML attributes on the root
   /// element rather than as child elements.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute(  "CVModels_AWSOrganizationAPIErrorResponse", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(2016507711L)]
   [Serializable] 
   public class AWSOrganizationAPIErrorResponse : ProcessingInfoBase { 
      private AWSOrganizationErrorType errorTypeField;
      private string errorMessageField;
      [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(10785122L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39980480)]
      [XmlManagedMsg.TextAttribute(text="Type of AWS Organization specific error that occured")]
      public AWSOrganizationErrorType errorType {
          get { return this.errorTypeField;}
          // Any assignment marks the field as specified, including the enum's default value, and
          // no path here clears the flag again.
          set { this.errorTypeField = value; errorTypeFieldSpecified = true;}
      }
/// <summary>
/// Starts false, so a new instance reports errorType as unset even though the enum already holds
/// its default value.
/// </summary>
bool errorTypeFieldSpecified = false;
      /// <summary>
      /// The setter body is empty, so assigning to this property has no effect; the flag changes
      /// only through the errorType setter.
      /// </summary>
      public bool iserrorTypeSet { get { return errorTypeFieldSpecified; } set { } }
      [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(12053727L)]
      public string errorMessage {
          get { return this.errorMessageField;}
          // A null message still counts as specified once assigned.
          set { this.errorMessageField = value; errorMessageFieldSpecified = true;}
      }
bool errorMessageFieldSpecified = false;
      public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }
      /// <summary>
      /// Class descriptor pairing this type's name with the CVModelsMsg group and the same number
      /// used in the ProtoClass attribute above.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AWSOrganizationAPIErrorResponse","CVModelsMsg", 2016507711); }
      /// <summary>
      /// Returns the value through fieldValue and reports through the return value whether the
      /// field was ever set. Dispatch first switches on the last decimal digit, then compares the
      /// full id. For example, 10785122 % 10 is 2, so it lands in case 2 and matches, while an id
      /// such as 12 also lands in case 2 but fails the equality test and is handed to the base
      /// class.
      /// </summary>
      public override bool getFieldValue (int fieldId, ref object fieldValue) { 
         switch(fieldId % 10) {
            // fieldValue is filled even when the flag is false, so callers must check the returned
            // bool rather than the value to tell unset from default.
            case 2 : if (fieldId==10785122) { fieldValue=errorType; return errorTypeFieldSpecified;} break;
            case 7 : if (fieldId==12053727) { fieldValue=errorMessage; return errorMessageFieldSpecified;} break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      } 
      /// <summary>
      /// Writes by id through the public setters, so each successful write here also raises the
      /// matching specified flag.
      /// </summary>
      public override void setFieldValue (int fieldId, object fieldValue) { 
         switch(fieldId % 10) {
            // The direct cast throws if fieldValue is null or not this enum type, and the
            // exception reaches the caller.
            case 2 : if (fieldId==10785122) { errorType=(AWSOrganizationErrorType)fieldValue; return; } break;
            case 7 : if (fieldId==12053727) { errorMessage=(string)fieldValue; return; } break;
         }
         // Ids that match no case here go to the base class, which handles fields declared higher
         // up the hierarchy.
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// This type has no map fields, so the switch is empty and every call passes to the base
      /// class unchanged.
      /// </summary>
      public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// No list fields exist here, so every id yields null; unlike the value accessors, this
      /// method does not ask the base class.
      /// </summary>
      public override object getElementInstance (int fieldId) {
         switch(fieldId % 10) {
         }
         return null;
      }
      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId % 10) {
         }
         return null;
      }
      public override object getMapValueInstance(int fieldId) {
         switch(fieldId % 10) {
         }
         return null;
      }
      /// <summary>
      /// Reverse lookup from property name to id. The string switch matches case-sensitively, and
      /// unknown names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "errorType" : return 10785122;
            case "errorMessage" : return 12053727;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Field metadata is the name, primitive kind and id followed by two flags. In this file the
      /// fifth argument is true only for enum fields and the fourth only for the accessNodes list.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            case 2 : if (fieldId==10785122) return new XmlManagedMsg.Fdef("errorType", PrimitiveType.enum_, 10785122u, false, true);break;
            case 7 : if (fieldId==12053727) return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);break;
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Starts from the base list, so inherited fields come first and this class's fields follow
      /// in declaration order. The entries must stay in step with getFieldDef.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> ret = base.getAllFields();
         ret.Add(new XmlManagedMsg.Fdef("errorType", PrimitiveType.enum_, 10785122u, false, true)); 
         ret.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false)); 
         return ret;
      }
      /// <summary>
      /// Rebuilds the attributes declared on each property as new objects, so callers can inspect
      /// them without reflection. If a field does not declare the requested kind, the inner default
      /// returns null instead of asking the base class.
      /// </summary>
      public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) { 
         switch(fieldId % 10) {
           case 2: if (fieldId==10785122) {
              switch(attributeName) {
                 case AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute(){text="Type of AWS Organization specific error that occured"}; 
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980480}; 
                 case AttributeEnum.ProtoMember : return new ProtoMember(10785122L);
                 default: return null; 
              }
              }
           // Reached only when the last digit matched but the full id did not, which sends the id
           // on to the base class.
           break; 
           case 7: if (fieldId==12053727) {
              switch(attributeName) {
                 // errorMessage carries no text or locale attributes, so only these two kinds are
                 // answered for it.
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                 case AttributeEnum.ProtoMember : return new ProtoMember(12053727L);
                 default: return null; 
              }
              }
           break; 
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Class-level attributes mirror those on the class declaration; any other kind yields null
      /// and the base class is not asked.
      /// </summary>
      public override Attribute getClassAttribute (AttributeEnum attributeName ) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract(); 
            case AttributeEnum.ProtoClass : return new ProtoClass(2016507711L); 
            case AttributeEnum.SerializableAttribute : return new SerializableAttribute(); 
            case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_AWSOrganizationAPIErrorResponse"){ Namespace="", IsNullable=false }; 
         }
      return null;
      }
   }
   /// <summary>
   /// Credential description in which credentialType is the only mandatory value. The other three
   /// are optional and, according to their text, apply only to particular credential types.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute(  "CVModels_AWSOrganizationCredential", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(2022606119L)]
   [Serializable] 
   [XmlManagedMsg.MandatoryFields( new string[]{"/CVModels_AWSOrganizationCredential/@credentialType"})]
   public class AWSOrganizationCredential : ProcessingInfoBase { 
      private AWSOrganizationCredentialType credentialTypeField;
      private string awsIamRoleArnField;
      private string awsExternalIdField;
      // An int backing field, so an unset credentialId reads as 0; iscredentialIdSet is the only
      // way to tell that from an explicit 0.
      private int credentialIdField;
      [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(124977L)]
      [XmlManagedMsg.Required][XmlManagedMsg.LocaleMsgAttribute(messageId=39980481)]
      [XmlManagedMsg.TextAttribute(text="Type of credential to be used to access AWS Organization")]
      public AWSOrganizationCredentialType credentialType {
          get { return this.credentialTypeField;}
          // Assigning the type does not reset or check the role, external-id or saved-credential
          // fields.
          set { this.credentialTypeField = value; credentialTypeFieldSpecified = true;}
      }
bool credentialTypeFieldSpecified = false;
      public bool iscredentialTypeSet { get { return credentialTypeFieldSpecified; } set { } }
      [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(16698575L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39980483)]
      [XmlManagedMsg.TextAttribute(text="ARN of the IAM Role to assume. Applicable only if credentialType is AWS_ASSUME_ROLE.")]
      public string awsIamRoleArn {
          get { return this.awsIamRoleArnField;}
          set { this.awsIamRoleArnField = value; awsIamRoleArnFieldSpecified = true;}
      }
bool awsIamRoleArnFieldSpecified = false;
      public bool isawsIamRoleArnSet { get { return awsIamRoleArnFieldSpecified; } set { } }
      [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(7808291L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39980484)]
      [XmlManagedMsg.TextAttribute(text="External ID to use when assuming IAM Role. Applicable only if credentialType is AWS_ASSUME_ROLE.")]
      public string awsExternalId {
          get { return this.awsExternalIdField;}
          set { this.awsExternalIdField = value; awsExternalIdFieldSpecified = true;}
      }
bool awsExternalIdFieldSpecified = false;
      public bool isawsExternalIdSet { get { return awsExternalIdFieldSpecified; } set { } }
      [System.Xml.Serialization.XmlAttributeAttribute()][XmlManagedMsg.ProtoMember(15415250L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39980482)]
      [XmlManagedMsg.TextAttribute(text="ID of the saved credential. Applicable only if credentialType is CREDENTIALS_MANAGER_CREDENTIAL.")]
      public int credentialId {
          get { return this.credentialIdField;}
          set { this.credentialIdField = value; credentialIdFieldSpecified = true;}
      }
bool credentialIdFieldSpecified = false;
      public bool iscredentialIdSet { get { return credentialIdFieldSpecified; } set { } }
      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AWSOrganizationCredential","CVModelsMsg", 2022606119); }
      // Four fields share the digit dispatch: 15415250 ends in 0, 7808291 in 1, 16698575 in 5 and
      // 124977 in 7. Each digit case therefore holds one field, and the equality test inside only
      // rejects other ids with the same last digit.
      public override bool getFieldValue (int fieldId, ref object fieldValue) { 
         switch(fieldId % 10) {
            case 0 : if (fieldId==15415250) { fieldValue=credentialId; return credentialIdFieldSpecified;} break;
            case 1 : if (fieldId==7808291) { fieldValue=awsExternalId; return awsExternalIdFieldSpecified;} break;
            case 5 : if (fieldId==16698575) { fieldValue=awsIamRoleArn; return awsIamRoleArnFieldSpecified;} break;
            case 7 : if (fieldId==124977) { fieldValue=credentialType; return credentialTypeFieldSpecified;} break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      } 
      public override void setFieldValue (int fieldId, object fieldValue) { 
         switch(fieldId % 10) {
            // Unboxing to int throws when fieldValue is null or a boxed value of another numeric
            // type such as long.
            case 0 : if (fieldId==15415250) { credentialId=(int)fieldValue; return; } break;
            case 1 : if (fieldId==7808291) { awsExternalId=(string)fieldValue; return; } break;
            // The string casts accept null, which stores null but still marks the field as
            // specified.
            case 5 : if (fieldId==16698575) { awsIamRoleArn=(string)fieldValue; return; } break;
            case 7 : if (fieldId==124977) { credentialType=(AWSOrganizationCredentialType)fieldValue; return; } break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      public override object getElementInstance (int fieldId) {
         switch(fieldId % 10) {
         }
         return null;
      }
      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId % 10) {
         }
         return null;
      }
      public override object getMapValueInstance(int fieldId) {
         switch(fieldId % 10) {
         }
         return null;
      }
      // Each name must map to the same id used by getFieldValue, setFieldValue, getFieldDef and
      // the ProtoMember attribute; otherwise a lookup by name reaches the wrong case or the base
      // class.
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "credentialType" : return 124977;
            case "awsIamRoleArn" : return 16698575;
            case "awsExternalId" : return 7808291;
            case "credentialId" : return 15415250;
         }
         return base.getNameToFieldId(fieldName);
      }
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            case 0 : if (fieldId==15415250) return new XmlManagedMsg.Fdef("credentialId", PrimitiveType.int_, 15415250u, false, false);break;
            case 1 : if (fieldId==7808291) return new XmlManagedMsg.Fdef("awsExternalId", PrimitiveType.string_, 7808291u, false, false);break;
            case 5 : if (fieldId==16698575) return new XmlManagedMsg.Fdef("awsIamRoleArn", PrimitiveType.string_, 16698575u, false, false);break;
            case 7 : if (fieldId==124977) return new XmlManagedMsg.Fdef("credentialType", PrimitiveType.enum_, 124977u, false, true);break;
         }
         return base.getFieldDef(fieldId);
      }
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> ret = base.getAllFields();
         // These entries follow property declaration order, not the digit order used by the
         // switches.
         ret.Add(new XmlManagedMsg.Fdef("credentialType", PrimitiveType.enum_, 124977u, false, true)); 
         ret.Add(new XmlManagedMsg.Fdef("awsIamRoleArn", PrimitiveType.string_, 16698575u, false, false)); 
         ret.Add(new XmlManagedMsg.Fdef("awsExternalId", PrimitiveType.string_, 7808291u, false, false)); 
         ret.Add(new XmlManagedMsg.Fdef("credentialId", PrimitiveType.int_, 15415250u, false, false)); 
         return ret;
      }
      public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) { 
         switch(fieldId % 10) {
           case 0: if (fieldId==15415250) {
              switch(attributeName) {
                 case AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute(){text="ID of the saved credential. Applicable only if credentialType is CREDENTIALS_MANAGER_CREDENTIAL."}; 
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980482}; 
                 case AttributeEnum.ProtoMember : return new ProtoMember(15415250L);
                 default: return null; 
              }
              }
           break; 
           case 1: if (fieldId==7808291) {
              switch(attributeName) {
                 case AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute(){text="External ID to use when assuming IAM Role. Applicable only if credentialType is AWS_ASSUME_ROLE."}; 
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980484}; 
                 case AttributeEnum.ProtoMember : return new ProtoMember(7808291L);
                 default: return null; 
              }
              }
           break; 
           case 5: if (fieldId==16698575) {
              switch(attributeName) {
                 case AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute(){text="ARN of the IAM Role to assume. Applicable only if credentialType is AWS_ASSUME_ROLE."}; 
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980483}; 
                 case AttributeEnum.ProtoMember : return new ProtoMember(16698575L);
                 default: return null; 
              }
              }
           break; 
           // Only credentialType answers RequiredAttribute, matching the Required marker on that
           // property.
           case 7: if (fieldId==124977) {
              switch(attributeName) {
                 case AttributeEnum.RequiredAttribute : return new XmlManagedMsg.RequiredAttribute(); 
                 case AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute(){text="Type of credential to be used to access AWS Organization"}; 
                 case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980481}; 
                 case AttributeEnum.ProtoMember : return new ProtoMember(124977L);
                 default: return null; 
              }
              }
           break; 
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      public override Attribute getClassAttribute (AttributeEnum attributeName ) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract(); 
            case AttributeEnum.ProtoClass : return new ProtoClass(2022606119L); 
            case AttributeEnum.SerializableAttribute : return new SerializableAttribute(); 
            case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_AWSOrganizationCredential"){ Namespace="", IsNullable=false }; 
         }
      return null;
      }
   }
   /// <summary>
   /// Request that pairs a credential with the access nodes to use. The mandatory paths require the
   /// nested credentialType attribute and the accessNodes elements.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute(  "CVModels_ValidateAWSOrganizationCredentialRequest", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(2018009246L)]
   [Serializable] 
   [XmlManagedMsg.MandatoryFields( new string[]{"/CVModels_ValidateAWSOrganizationCredentialRequest/credential/@credentialType","/CVModels_ValidateAWSOrganizationCredentialRequest/accessNodes"})]
   public class ValidateAWSOrganizationCredentialRequest : ProcessingInfoBase { 
      private AWSOrganizationCredential credentialField;
      private List<AccessNodeItem> accessNodesField;
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(4450391L)]
      [XmlManagedMsg.Required][XmlManagedMsg.LocaleMsgAttribute(messageId=39980485)]
      [XmlManagedMsg.TextAttribute(text="Credential to be used to be access AWS Organization")]
      public AWSOrganizationCredential credential {
          get { return this.credentialField;}
          set { this.credentialField = value; credentialFieldSpecified = true;}
      }
bool credentialFieldSpecified = false;
      public bool iscredentialSet { get { return credentialFieldSpecified; } set { } }
      // Serialized as repeated accessNodes elements directly under the root, with no wrapping
      // container element.
      [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("CVModelsMsg.AccessNodeItem")]
      [XmlManagedMsg.ProtoMember(8727469L)]
      [XmlManagedMsg.Required][XmlManagedMsg.LocaleMsgAttribute(messageId=39980486)]
      [XmlManagedMsg.TextAttribute(text="List of servers and server groups to use to access the organization.")]
      public List<AccessNodeItem> accessNodes {
          get { return this.accessNodesField;}
          set { this.accessNodesField = value; accessNodesFieldSpecified = true;}
      }
bool accessNodesFieldSpecified = false;
      // Reports whether the list reference was assigned, not whether it holds any items.
      public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set { } }
      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ValidateAWSOrganizationCredentialRequest","CVModelsMsg", 2018009246); }
      public override bool getFieldValue (int fieldId, ref object fieldValue) { 
         switch(fieldId % 10) {
            // When credential is null, an empty AWSOrganizationCredential is returned with false,
            // so callers never receive null. The new object is not stored in the field.
            case 1 : if (fieldId==4450391) { if(credential==null) {fieldValue = new AWSOrganizationCredential(); return false; } fieldValue=credential; return credentialFieldSpecified;} break;
            // A null list likewise yields a new empty list and false. A stored list, even an empty
            // one, is returned by reference together with the flag.
            case 9 : if (fieldId==8727469) { if(accessNodes==null) { fieldValue = new List<AccessNodeItem>(); return false; } fieldValue=accessNodes; return accessNodesFieldSpecified;} break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      } 
      public override void setFieldValue (int fieldId, object fieldValue) { 
         switch(fieldId % 10) {
            case 1 : if (fieldId==4450391) { credential=(AWSOrganizationCredential)fieldValue; return; } break;
            // The list is stored as given rather than copied, so later changes the caller makes to
            // it also appear in this request.
            case 9 : if (fieldId==8727469) { accessNodes=(List<AccessNodeItem>)fieldValue; return; } break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      // Supplies a blank AccessNodeItem for the accessNodes id (8727469, last digit 9), so generic
      // code can create an element before filling it; every other id gives null.
      public override object getElementInstance (int fieldId) {
         switch(fieldId % 10) {
         case 9: if (fieldId==8727469) {
          return new AccessNodeItem();
          }
         break;
         }
         return null;
      }
      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId % 10) {
         }
         return null;
      }
      public override object getMapValueInstance(int fieldId) {
         switch(fieldId % 10) {
         }
         return null;
      }
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "credential" : return 4450391;
            case "accessNodes" : return 8727469;
         }
         return base.getNameToFieldId(fieldName);
      }
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10) {
            // credential is a single nested object and accessNodes a list of objects, which is why
            // only the latter sets the fourth flag.
            case 1 : if (fieldId==4450391) return new XmlManagedMsg.Fdef("credential", PrimitiveType.class_, 4450391u, false, false);break;
            case 9 : if (fieldId==8727469) return new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false);break;
         }
         return base.getFieldDef(fieldId);
      }
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> ret = base.getAllFields();
         ret.Add(new XmlManagedMsg.Fdef("credential", PrimitiveType.class_, 4450391u, false, false)); 
         ret.Add(new XmlManagedMsg.Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false)); 
         return ret;
      }
      public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) { 
         switch(fieldId % 10) {
           case 1: if (fieldId==4450391) {
              switch(attributeName) {
                 case AttributeEnum.RequiredAttribute : return new XmlManagedMsg.RequiredAttribute(); 
                 case AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute(){text="Credential to be used to be access AWS Organization"}; 
                 case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980485}; 
                 case AttributeEnum.ProtoMember : return new ProtoMember(4450391L);
                 default: return null; 
              }
              }
           break; 
           case 9: if (fieldId==8727469) {
              switch(attributeName) {
                 case AttributeEnum.RequiredAttribute : return new XmlManagedMsg.RequiredAttribute(); 
                 case AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute(){text="List of servers and server groups to use to access the organization."}; 
                 // The element name and the ListAttribute element type repeat what is declared on
                 // the accessNodes property.
                 case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                 case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem"); 
                 case AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980486}; 
                 case AttributeEnum.ProtoMember : return new ProtoMember(8727469L);
                 default: return null; 
              }
              }
           break; 
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      // Same four class-level kinds as the other types, with this class's own number and root
      // name; other kinds return null.
      public override Attribute getClassAttribute (AttributeEnum attributeName ) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract : return new ProtoContract(); 
            case AttributeEnum.ProtoClass : return new ProtoClass(2018009246L); 
            case AttributeEnum.SerializableAttribute : return new SerializableAttribute(); 
            case AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_ValidateAWSOrganizationCredentialRequest"){ Namespace="", IsNullable=false }; 
         }
      return null;
      }
   }
}
