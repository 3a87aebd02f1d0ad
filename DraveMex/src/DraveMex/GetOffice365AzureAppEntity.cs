/*
 * Holds one Azure application record (name, id, status, secret, certificate data, credential id
 * and a list of flags) as properties. Each property has a paired boolean that records whether it
 * was ever assigned. The overrides below let callers that only know ProcessingInfoBase look fields
 * up by numeric id or by name, read and write them as boxed objects, and get type descriptions and
 * attribute metadata for them. Each id-based method first narrows on the last decimal digit of the
 * id, then compares the full id, and hands any id it does not own to the base class. The
 * attributes returned at run time repeat the ones declared on the properties, so changing one
 * needs the matching change in the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace DraveMex
{
    // The ProtoClass number here appears again as separate literals in getClassDef and
    // getClassAttribute, so all three have to agree.
    [Serializable]
    [ProtoContract] [ProtoClass(2026980117)] [XmlRoot("CVModels_GetOffice365AzureAppEntity",Namespace="",IsNullable=false)]
    #region class GetOffice365AzureAppEntity
    public class GetOffice365AzureAppEntity :  ProcessingInfoBase 
    {
        /// <summary>
        /// Backing values start as null, or 0 for credentialId, so a default value alone cannot
        /// show whether a field was set; the Specified flags below carry that.
        /// </summary>
        private string applicationStatusField;
        private string certificateThumbprintField;
        private string certificateField;
        private List<GetOffice365AzureAppFlags> flagsField;
        private long credentialIdField;
        private string applicationIdField;
        private string certificatePasswordField;
        private string applicationNameField;
        private string applicationSecretField;

        /// <summary>
        /// Each flag becomes true on the first assignment through its property, even when the value
        /// assigned is null or 0, and nothing in this class turns it back to false.
        /// </summary>
        private bool   applicationStatusFieldSpecified  = false;
        private bool   certificateThumbprintFieldSpecified  = false;
        private bool   certificateFieldSpecified  = false;
        private bool   flagsFieldSpecified  = false;
        private bool   credentialIdFieldSpecified  = false;
        private bool   applicationIdFieldSpecified  = false;
        private bool   certificatePasswordFieldSpecified  = false;
        private bool   applicationNameFieldSpecified  = false;
        private bool   applicationSecretFieldSpecified  = false;

        [Text(text="Azure application connection status.")]
        [XmlAttributeAttribute]  [LocaleMsg(messageId=39982818)]
        [ProtoMember(15828322)]
        public string applicationStatus
        {
            get { return applicationStatusField; }
            // Assigning through the property is what marks the field as specified; writing the
            // backing field directly would leave getFieldValue and isapplicationStatusSet
            // reporting it as unset.
            set { applicationStatusField = value; applicationStatusFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through the
        /// applicationStatus setter; every is...Set property in this class works the same way.
        /// </summary>
        public  bool isapplicationStatusSet
        {
            get { return (applicationStatusFieldSpecified);}
            set {}
        }
        
        [Text(text="Thumbprint of the azure application certificate file. Only applicable for SharePoint Online")]
        [XmlAttributeAttribute]  
        [ProtoMember(5833614)]
        public string certificateThumbprint
        {
            get { return certificateThumbprintField; }
            set { certificateThumbprintField = value; certificateThumbprintFieldSpecified = true; }
        }
        public  bool iscertificateThumbprintSet
        {
            get { return (certificateThumbprintFieldSpecified);}
            set {}
        }
        
        [Text(text="Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online")]
        [XmlAttributeAttribute]  
        [ProtoMember(6242711)]
        public string certificate
        {
            get { return certificateField; }
            set { certificateField = value; certificateFieldSpecified = true; }
        }
        public  bool iscertificateSet
        {
            get { return (certificateFieldSpecified);}
            set {}
        }
        
        [XmlElement("flags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  [List("CVModelsMsg.GetOffice365AzureAppFlags")]
        [ProtoMember(13627015)]
        public List<GetOffice365AzureAppFlags> flags
        {
            get { return flagsField; }
            // Assigning null still marks flags as specified, but getFieldValue treats a null list
            // as unset regardless of that flag.
            set { flagsField = value; flagsFieldSpecified = true; }
        }
        public  bool isflagsSet
        {
            get { return (flagsFieldSpecified);}
            set {}
        }
        
        [Text(text="Credential manager id of the azure application.")]
        [XmlAttributeAttribute]  [LocaleMsg(messageId=39982819)]
        [ProtoMember(15415250)]
        public long credentialId
        {
            get { return credentialIdField; }
            // Because a long defaults to 0, iscredentialIdSet is the only way to tell an assigned
            // id of 0 from one never given.
            set { credentialIdField = value; credentialIdFieldSpecified = true; }
        }
        public  bool iscredentialIdSet
        {
            get { return (credentialIdFieldSpecified);}
            set {}
        }
        
        /// <summary>
        /// Required appears only here and on applicationSecret, and getFieldAttribute returns
        /// RequiredAttribute for just these two ids; nothing in this class checks that they hold a
        /// value.
        /// </summary>
        [Required]
        [Text(text="Azure Application ID")]
        [XmlAttributeAttribute]  
        [ProtoMember(12057227)]
        public string applicationId
        {
            get { return applicationIdField; }
            set { applicationIdField = value; applicationIdFieldSpecified = true; }
        }
        public  bool isapplicationIdSet
        {
            get { return (applicationIdFieldSpecified);}
            set {}
        }
        
        [Text(text="Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online")]
        [XmlAttributeAttribute]  
        [ProtoMember(5232978)]
        public string certificatePassword
        {
            get { return certificatePasswordField; }
            set { certificatePasswordField = value; certificatePasswordFieldSpecified = true; }
        }
        public  bool iscertificatePasswordSet
        {
            get { return (certificatePasswordFieldSpecified);}
            set {}
        }
        
        [Text(text="Azure application display name.")]
        [XmlAttributeAttribute]  [LocaleMsg(messageId=39982817)]
        [ProtoMember(10865659)]
        public string applicationName
        {
            get { return applicationNameField; }
            set { applicationNameField = value; applicationNameFieldSpecified = true; }
        }
        public  bool isapplicationNameSet
        {
            get { return (applicationNameFieldSpecified);}
            set {}
        }
        
        [Required]
        [Text(text="Azure app secret key, needs to be base64 encoded")]
        [XmlAttributeAttribute]  
        [ProtoMember(2032672)]
        public string applicationSecret
        {
            get { return applicationSecretField; }
            set { applicationSecretField = value; applicationSecretFieldSpecified = true; }
        }
        public  bool isapplicationSecretSet
        {
            get { return (applicationSecretFieldSpecified);}
            set {}
        }

       

        /// <summary>
        /// Describes the type by its name, a namespace string and the same number used in the
        /// ProtoClass attribute, as a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() 
        { 
            return new Cdef("GetOffice365AzureAppEntity", "CVModelsMsg", 2026980117);
        }


        
        /// <summary>
        /// Boxes the requested property into fieldValue and returns whether it was assigned, so a
        /// caller can tell a real null or 0 from an untouched field. Ids not matched here,
        /// including ones that share a last digit with a known id, fall through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the id before the full comparison: 15415250 % 10 is
            // 0, so case 0 compares only credentialId. No field here ends in 3 or 6, so those ids
            // go straight to the base.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 15415250) {fieldValue = credentialId;  return credentialIdFieldSpecified;}
                break;
            case 1:
                if (fieldId == 6242711) {fieldValue = certificate;  return certificateFieldSpecified;}
                break;
            case 2:
                // Two ids end in 2 (15828322 and 2032672), so case 2 tests both before breaking.
                if (fieldId == 15828322) {fieldValue = applicationStatus;  return applicationStatusFieldSpecified;}
                if (fieldId == 2032672) {fieldValue = applicationSecret;  return applicationSecretFieldSpecified;}
                break;
            case 4:
                if (fieldId == 5833614) {fieldValue = certificateThumbprint;  return certificateThumbprintFieldSpecified;}
                break;
            case 5:
                if (fieldId == 13627015) {
                // A null list is replaced by a new empty list and reported as unset, even after
                // flags was explicitly assigned null, so callers always receive a list they can
                // enumerate.
                if (flags == null) { fieldValue = new List<GetOffice365AzureAppFlags>(); return false;} 
                fieldValue = flags;  return flagsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12057227) {fieldValue = applicationId;  return applicationIdFieldSpecified;}
                break;
            case 8:
                if (fieldId == 5232978) {fieldValue = certificatePassword;  return certificatePasswordFieldSpecified;}
                break;
            case 9:
                if (fieldId == 10865659) {fieldValue = applicationName;  return applicationNameFieldSpecified;}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so each matched call also marks the field as
        /// specified. The object must match the field type: unboxing null or a boxed int for
        /// credentialId throws, and a non-string or non-list object for the other fields throws
        /// InvalidCastException, while null for a string or list field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 15415250) {credentialId = (long)fieldValue; return ;}
                break;
            case 1:
                if (fieldId == 6242711) {certificate = (string)fieldValue; return ;}
                break;
            case 2:
                if (fieldId == 15828322) {applicationStatus = (string)fieldValue; return ;}
                if (fieldId == 2032672) {applicationSecret = (string)fieldValue; return ;}
                break;
            case 4:
                if (fieldId == 5833614) {certificateThumbprint = (string)fieldValue; return ;}
                break;
            case 5:
                // The list is stored as the caller's own reference, not a copy, so later changes
                // to it show through flags.
                if (fieldId == 13627015) {flags = (List<GetOffice365AzureAppFlags>)fieldValue; return ;}
                break;
            case 7:
                if (fieldId == 12057227) {applicationId = (string)fieldValue; return ;}
                break;
            case 8:
                if (fieldId == 5232978) {certificatePassword = (string)fieldValue; return ;}
                break;
            case 9:
                if (fieldId == 10865659) {applicationName = (string)fieldValue; return ;}
                break;
            }
            // Unrecognised ids are left to the base class, which is where any inherited fields are
            // handled.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every entry is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a sample element for a list field; for flags it is the CREDENTIAL_APP enum value.
        /// Every other id gets null, inherited ones included, since this method never calls the
        /// base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            
            case 5:
                if (fieldId == 13627015) return GetOffice365AzureAppFlags.CREDENTIAL_APP;
                return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields the key lookup returns null for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            
            }
            return null;
        }
        
         /// <summary>
         /// Maps a property name, matched case-sensitively, to the numeric id the other methods
         /// take; unlisted names fall through to the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            
             case "applicationStatus":
                return 15828322;
            case "credentialId":
                return 15415250;
            case "certificate":
                return 6242711;
            case "applicationSecret":
                return 2032672;
            case "certificateThumbprint":
                return 5833614;
            case "flags":
                return 13627015;
            case "applicationId":
                return 12057227;
            case "certificatePassword":
                return 5232978;
            case "applicationName":
                return 10865659;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type, id and two
        /// booleans; only flags, a list of enum values, passes true for both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 15415250) return new Fdef("credentialId", PrimitiveType.long_, 15415250, false, false);
                break;
            case 1:
                if (fieldId == 6242711) return new Fdef("certificate", PrimitiveType.string_, 6242711, false, false);
                break;
            case 2:
                if (fieldId == 15828322) return new Fdef("applicationStatus", PrimitiveType.string_, 15828322, false, false);
                if (fieldId == 2032672) return new Fdef("applicationSecret", PrimitiveType.string_, 2032672, false, false);
                break;
            case 4:
                if (fieldId == 5833614) return new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614, false, false);
                break;
            case 5:
                if (fieldId == 13627015) return new Fdef("flags", PrimitiveType.enum_, 13627015, true, true);
                break;
            case 7:
                if (fieldId == 12057227) return new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false);
                break;
            case 8:
                if (fieldId == 5232978) return new Fdef("certificatePassword", PrimitiveType.string_, 5232978, false, false);
                break;
            case 9:
                if (fieldId == 10865659) return new Fdef("applicationName", PrimitiveType.string_, 10865659, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends the nine fields defined here, so
        /// inherited fields come first. flags, the only list, is added after the eight scalar
        /// fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("applicationStatus", PrimitiveType.string_, 15828322, false, false)); 
            l.Add(new Fdef("certificateThumbprint", PrimitiveType.string_, 5833614, false, false)); 
            l.Add(new Fdef("certificate", PrimitiveType.string_, 6242711, false, false)); 
            l.Add(new Fdef("credentialId", PrimitiveType.long_, 15415250, false, false)); 
            l.Add(new Fdef("applicationId", PrimitiveType.string_, 12057227, false, false)); 
            l.Add(new Fdef("certificatePassword", PrimitiveType.string_, 5232978, false, false)); 
            l.Add(new Fdef("applicationName", PrimitiveType.string_, 10865659, false, false)); 
            l.Add(new Fdef("applicationSecret", PrimitiveType.string_, 2032672, false, false)); 
            l.Add(new Fdef("flags", PrimitiveType.enum_, 13627015, true, true)); 
            return l;
        }
        
        /// <summary>
        /// Returns a fresh attribute object that mirrors what the property declares, selected by id
        /// and attribute kind. A known id asked for an attribute it does not carry gets null, not
        /// the base result; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 15415250) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Credential manager id of the azure application."};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39982819};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15415250);
                        default:
                            return null;
                    } 
                }
                break;
            case 1:
                if (fieldId == 6242711) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Content of the azure application certificate file and must be in base64 encoded format. Accepted fileTypes are pfx, p12. Only applicable for SharePoint Online"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6242711);
                        default:
                            return null;
                    } 
                }
                break;
            case 2:
                if (fieldId == 15828322) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Azure application connection status."};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39982818};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15828322);
                        default:
                            return null;
                    } 
                }
                // applicationSecret shares the last digit 2 with applicationStatus and is the one
                // of the pair that answers RequiredAttribute.
                if (fieldId == 2032672) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Azure app secret key, needs to be base64 encoded"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2032672);
                        default:
                            return null;
                    } 
                }
                break;
            case 4:
                if (fieldId == 5833614) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Thumbprint of the azure application certificate file. Only applicable for SharePoint Online"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5833614);
                        default:
                            return null;
                    } 
                }
                break;
            case 5:
                if (fieldId == 13627015) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // Rebuilds the element attribute with the same name and unqualified
                            // form that the flags property declares.
                            return new XmlElementAttribute("flags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.GetOffice365AzureAppFlags");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13627015);
                        default:
                            return null;
                    } 
                }
                break;
            case 7:
                if (fieldId == 12057227) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.RequiredAttribute:
                            return new RequiredAttribute();
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Azure Application ID"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12057227);
                        default:
                            return null;
                    } 
                }
                break;
            case 8:
                if (fieldId == 5232978) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Password of the azure application certificate and must be in base64 encoded format. Only applicable for SharePoint Online"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5232978);
                        default:
                            return null;
                    } 
                }
                break;
            case 9:
                if (fieldId == 10865659) 
                  {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute(){text="Azure application display name."};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=39982817};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10865659);
                        default:
                            return null;
                    } 
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attribute kinds declared on the type, each as a new
        /// instance; any other kind gets null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2026980117);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_GetOffice365AzureAppEntity"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    #endregion
}
