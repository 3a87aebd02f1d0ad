/*
 * Defines three messages: an update-folder request, its response, and a flush request. They can be
 * written as XML attributes and as proto members and can also be read and written by numeric field
 * id. Each field keeps a private backing value and a public presence flag, and the property setter
 * turns that flag on. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field
 * by first taking fieldId % 10 and then comparing the exact id; any id they do not own goes to
 * ProcessingInfoBase. getNameToFieldId, getAllFields, getClassDef and getClassAttribute repeat the
 * names, ids and attributes declared on the members as data, so a change to a declared attribute
 * or id must be made in every one of those switches too.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VirtualServerMsg
{
    /// <summary>
    /// Request carrying storage location, disk, size and token values, registered as proto class
    /// 449103746 and XML root VirtualServer_VSCloudFSUpdateFolderReq. getClassDef and
    /// getClassAttribute return these same values, so a change here must be matched there.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(449103746)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderReq", Namespace="", IsNullable=false)]
    public class VSCloudFSUpdateFolderReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for container; null until something is assigned through the property or
        /// setFieldValue.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// Written as an XML attribute and as proto member 8473729; that id is repeated by hand in
        /// every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8473729)]
        public string container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // Any assignment marks the field present, a null or empty string included; only
                // writing containerFieldSpecified directly can clear it again.
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether container was ever assigned, not whether it currently holds a non-null
        /// value.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            // Assignments are ignored, so setting this to false leaves the field flagged; write
            // containerFieldSpecified instead.
            set
            {
            }
        }

        /// <summary>
        /// Starts false on a new instance; getFieldValue returns it as its result for id 8473729.
        /// </summary>
        public
            bool containerFieldSpecified = false;
        
        /// <summary>
        /// Backing value for blobName, null until assigned.
        /// </summary>
        private string blobNameField;
        
        /// <summary>
        /// Proto member 4720584; its last digit 4 is what places it under case 4 in the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4720584)]
        public string blobName
        {
            get
            {
                return this.blobNameField;
            }
            set
            {
                this.blobNameField = value;
                // Flags blobName as present even when the assigned value is null.
                this.blobNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors blobNameFieldSpecified for readers.
        /// </summary>
        public bool isblobNameSet
        {
            get
            {
                return this.blobNameFieldSpecified;
            }
            // Writes through this property have no effect.
            set
            {
            }
        }

        /// <summary>
        /// Public flag; false until blobName is assigned.
        /// </summary>
        public
            bool blobNameFieldSpecified = false;
        
        /// <summary>
        /// Backing value for resourceGroup, null until assigned.
        /// </summary>
        private string resourceGroupField;
        
        /// <summary>
        /// Proto member 1088273; 1088273 % 10 is 3, so the id-based methods look for it under case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1088273)]
        public string resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                // Any assignment, including null, marks resourceGroup present.
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once resourceGroup has been assigned.
        /// </summary>
        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            // No-op, like the setters of the other is...Set properties.
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for resourceGroup, false by default.
        /// </summary>
        public
            bool resourceGroupFieldSpecified = false;
        
        /// <summary>
        /// Backing value for diskName, null until assigned.
        /// </summary>
        private string diskNameField;
        
        /// <summary>
        /// Proto member 11134408, found under case 8 because its last digit is 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11134408)]
        public string diskName
        {
            get
            {
                return this.diskNameField;
            }
            set
            {
                this.diskNameField = value;
                // Marks diskName present on every assignment.
                this.diskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once diskName has been assigned.
        /// </summary>
        public bool isdiskNameSet
        {
            get
            {
                return this.diskNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for diskName, false by default.
        /// </summary>
        public
            bool diskNameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0; because 0 is also a value a caller can assign, only
        /// blobSizeFieldSpecified tells an explicit 0 from an unset size.
        /// </summary>
        private long blobSizeField;
        
        /// <summary>
        /// Proto member 4877630 is the only id in this class ending in 0, so it is alone under case
        /// 0; getFieldDef describes it as PrimitiveType.LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4877630)]
        public long blobSize
        {
            get
            {
                return this.blobSizeField;
            }
            set
            {
                this.blobSizeField = value;
                // Even assigning 0 flags blobSize as present.
                this.blobSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once blobSize has been assigned, whatever the number.
        /// </summary>
        public bool isblobSizeSet
        {
            get
            {
                return this.blobSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for blobSize, false by default.
        /// </summary>
        public
            bool blobSizeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for storageAccount, null until assigned.
        /// </summary>
        private string storageAccountField;
        
        /// <summary>
        /// Proto member 1978162, found under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1978162)]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                // Marks storageAccount present on every assignment.
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for storageAccount, false by default.
        /// </summary>
        public
            bool storageAccountFieldSpecified = false;
        
        /// <summary>
        /// Backing value for sasUri, null until assigned.
        /// </summary>
        private string sasUriField;
        
        /// <summary>
        /// Proto member 13224775, found under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13224775)]
        public string sasUri
        {
            get
            {
                return this.sasUriField;
            }
            set
            {
                this.sasUriField = value;
                // Marks sasUri present on every assignment.
                this.sasUriFieldSpecified = true;
            }
        }
        
        public bool issasUriSet
        {
            get
            {
                return this.sasUriFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for sasUri, false by default.
        /// </summary>
        public
            bool sasUriFieldSpecified = false;
        
        /// <summary>
        /// Backing value for token, null until assigned.
        /// </summary>
        private string tokenField;
        
        /// <summary>
        /// token is the only member of this class marked Sensitive, and getFieldAttribute returns a
        /// SensitiveAttribute only for its id 9878009; keep both places in step.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9878009)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                // Marks token present on every assignment, null included.
                this.tokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once token has been assigned.
        /// </summary>
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for token, false by default.
        /// </summary>
        public
            bool tokenFieldSpecified = false;

        /// <summary>
        /// Every own presence flag starts false, so a new request reports each of its eight fields
        /// as unset.
        /// </summary>
        public VSCloudFSUpdateFolderReq() : base()
        {
        }

        /// <summary>
        /// Name, namespace and the class id 449103746 also used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VSCloudFSUpdateFolderReq", "VirtualServerMsg", 449103746) ;
        }

        /// <summary>
        /// Writes the current value of the field with this proto id into fieldValue and returns its
        /// presence flag. fieldId % 10 picks a bucket before the exact comparison; for example
        /// 1978162 % 10 is 2, which reaches case 2 and matches storageAccount. An id whose bucket
        /// holds no match, or whose last digit is 1, 6 or 7, goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                         if(fieldId == 4877630) {
                             fieldValue = this.blobSize ;
                             // fieldValue is filled even when the flag is false, so an unset
                             // blobSize still comes back as a boxed long 0 and the caller must
                             // check the result.
                             return blobSizeFieldSpecified ;
                         }
                         break ;
                case 2 : 
                         if(fieldId == 1978162) {
                             fieldValue = this.storageAccount ;
                             return storageAccountFieldSpecified ;
                         }
                         break ;
                case 3 : 
                         if(fieldId == 1088273) {
                             fieldValue = this.resourceGroup ;
                             return resourceGroupFieldSpecified ;
                         }
                         break ;
                case 4 : 
                         if(fieldId == 4720584) {
                             fieldValue = this.blobName ;
                             return blobNameFieldSpecified ;
                         }
                         break ;
                case 5 : 
                         if(fieldId == 13224775) {
                             fieldValue = this.sasUri ;
                             return sasUriFieldSpecified ;
                         }
                         break ;
                case 8 : 
                         if(fieldId == 11134408) {
                             fieldValue = this.diskName ;
                             return diskNameFieldSpecified ;
                         }
                         break ;
                // Two ids share bucket 9 here, 8473729 and 9878009, so they are tested in turn; a
                // new id ending in 9 needs a third test in this case.
                case 9 : 
                         if(fieldId == 8473729) {
                             fieldValue = this.container ;
                             return containerFieldSpecified;
                         } 
                         if(fieldId == 9878009) {
                             fieldValue = this.token ;
                             return tokenFieldSpecified;
                         }
                         break ;
            }
            // Ids this class does not own, including inherited ones, are answered by the base.
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched write also sets the field's
        /// presence flag. The value is cast to the field's exact type: blobSize needs a boxed long,
        /// and a boxed int or a null there throws on unboxing. The string fields accept null and
        /// still become flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                         if(fieldId == 4877630) {
                             this.blobSize = ((long) fieldValue) ;
                             return ;
                         }
                         break ;
                case 2 : 
                         if(fieldId == 1978162) {
                             this.storageAccount = ((string) fieldValue) ;
                             return ;
                         }
                         break ;
                case 3 : 
                         if(fieldId == 1088273) {
                             this.resourceGroup = ((string) fieldValue) ;
                             return ;
                         }
                         break ;
                case 4 : 
                         if(fieldId == 4720584) {
                             this.blobName = ((string) fieldValue) ;
                             return ;
                         }
                         break ;
                case 5 : 
                         if(fieldId == 13224775) {
                             this.sasUri = ((string) fieldValue) ;
                             return ;
                         }
                         break ;
                case 8 : 
                         if(fieldId == 11134408) {
                             this.diskName = ((string) fieldValue) ;
                             return ;
                         }
                         break ;
                // Bucket 9 again holds both container and token, checked one after the other.
                case 9 : 
                         if(fieldId == 8473729) {
                             this.container = ((string) fieldValue) ;
                             return ;
                         }
                         if(fieldId == 9878009) {
                             this.token = ((string) fieldValue) ;
                             return ;
                         }
                         break ;
            }
            // Unmatched ids reach the base class unchanged.
            base.setFieldValue(fieldId, fieldValue) ;
        }

        /// <summary>
        /// None of this class's own fields is a map, so entries are handled only by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId, base-class ids included; none of this class's own fields
        /// holds elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null ;
        }

        /// <summary>
        /// Null for every fieldId; there is no map key type among the own fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null ;
        }

        /// <summary>
        /// Null for every fieldId; there is no map value type among the own fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null ;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively as spelled on the property, to its proto
        /// id. Unknown names go to the base; each id here must equal the ProtoMember value on the
        /// matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "container" : return 8473729 ;
                case "blobName" : return 4720584 ;
                case "resourceGroup" : return 1088273 ;
                case "diskName" : return 11134408 ;
                case "blobSize" : return 4877630 ;
                case "storageAccount" : return 1978162 ;
                case "sasUri" : return 13224775 ;
                case "token" : return 9878009 ;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id that getAllFields lists;
        /// every own field here has both trailing flags false. It uses the same mod-10 bucketing as
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 : 
                         if(fieldId == 4877630) {
                             return new Fdef("blobSize", PrimitiveType.LONG, 4877630, false, false) ;
                         }
                         break ;
                case 2 : 
                         if(fieldId == 1978162) {
                             return new Fdef("storageAccount", PrimitiveType.STRING, 1978162, false, false) ;
                         }
                         break ;
                case 3 : 
                         if(fieldId == 1088273) {
                             return new Fdef("resourceGroup", PrimitiveType.STRING, 1088273, false, false) ;
                         }
                         break ;
                case 4 : 
                         if(fieldId == 4720584) {
                             return new Fdef("blobName", PrimitiveType.STRING, 4720584, false, false) ;
                         }
                         break ;
                case 5 : 
                         if(fieldId == 13224775) {
                             return new Fdef("sasUri", PrimitiveType.STRING, 13224775, false, false) ;
                         }
                         break ;
                case 8 : 
                         if(fieldId == 11134408) {
                             return new Fdef("diskName", PrimitiveType.STRING, 11134408, false, false) ;
                         }
                         break ;
                // token and container are told apart only by the exact comparison inside bucket 9.
                case 9 : 
                         if(fieldId == 8473729) {
                             return new Fdef("container", PrimitiveType.STRING, 8473729, false, false) ;
                         }
                         if(fieldId == 9878009) {
                             return new Fdef("token", PrimitiveType.STRING, 9878009, false, false) ;
                         }
                         break ;
            }
            // Falls back to the base for ids this class does not describe.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's eight fields in declaration order,
        /// so base fields come first in the returned list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields(); 
            allFields.Add(new Fdef("container", PrimitiveType.STRING, 8473729, false, false)) ;
            allFields.Add(new Fdef("blobName", PrimitiveType.STRING, 4720584, false, false)) ;
            allFields.Add(new Fdef("resourceGroup", PrimitiveType.STRING, 1088273, false, false)) ;
            allFields.Add(new Fdef("diskName", PrimitiveType.STRING, 11134408, false, false)) ;
            allFields.Add(new Fdef("blobSize", PrimitiveType.LONG, 4877630, false, false)) ;
            allFields.Add(new Fdef("storageAccount", PrimitiveType.STRING, 1978162, false, false)) ;
            allFields.Add(new Fdef("sasUri", PrimitiveType.STRING, 13224775, false, false)) ;
            allFields.Add(new Fdef("token", PrimitiveType.STRING, 9878009, false, false)) ;

            return allFields; 
        }

        /// <summary>
        /// Returns a new instance of the attribute of kind attributeName that the property for
        /// fieldId carries. For an owned id, a kind the property lacks yields null rather than a
        /// base lookup: SENSITIVE on 8473729 gives null, while SENSITIVE on 9878009 gives a
        /// SensitiveAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0 :
                         if(fieldId == 4877630) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(4877630);
                                 default : return null;
                             }
                         }
                         break ;
                case 2 :
                         if(fieldId == 1978162) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(1978162);
                                 default : return null;
                             }
                         }
                         break ;
                case 3 :
                         if(fieldId == 1088273) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(1088273);
                                 default : return null;
                             }
                         }
                         break ;
                case 4 :
                         if(fieldId == 4720584) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(4720584);
                                 default : return null;
                             }
                         }
                         break ;
                case 5 :
                         if(fieldId == 13224775) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(13224775);
                                 default : return null;
                             }
                         }
                         break ;
                case 8 :
                         if(fieldId == 11134408) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(11134408);
                                 default : return null;
                             }
                         }
                         break ;
                case 9 :
                         if(fieldId == 8473729) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(8473729);
                                 default : return null;
                             }
                         }
                         if(fieldId == 9878009) {
                             switch(attributeName) {
                                 case AttributeEnum.SENSITIVE : return new SensitiveAttribute();
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(9878009);
                                 default : return null;
                             }
                         }
                         break ;
            }
            // Only ids not matched above are asked of the base.
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                    case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
                    case AttributeEnum.PROTO_CLASS : return new ProtoClass(449103746);
                    case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                    // Namespace and IsNullable are set to match the declared XmlRoot, so readers
                    // of this result see the same root settings.
                    case AttributeEnum.XML_ROOT : return new XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderReq") { Namespace = "", IsNullable = false };
                    default:
                        return null;
            }
        }
    }

    /// <summary>
    /// Reply to the update-folder request, registered as proto class 450111852 and XML root
    /// VirtualServer_VSCloudFSUpdateFolderResp. It carries a status, an error message and two
    /// reserved values, each with its own presence flag.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(450111852)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderResp", Namespace="", IsNullable=false)]
    public class VSCloudFSUpdateFolderResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0; only reservedIntFieldSpecified shows whether a 0 was actually assigned.
        /// </summary>
        private int reservedIntField;
        
        /// <summary>
        /// Proto member 385959, the only id in this class ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(385959)]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                // Marks reservedInt present on every assignment, 0 included.
                this.reservedIntFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once reservedInt has been assigned.
        /// </summary>
        public bool isreservedIntSet
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for reservedInt, false by default.
        /// </summary>
        public
            bool reservedIntFieldSpecified = false;
        
        /// <summary>
        /// Enum-typed status; a new instance holds the VSCloudFSStatus value whose underlying
        /// number is 0, so statusFieldSpecified is needed to tell an assigned status from the
        /// default.
        /// </summary>
        private VSCloudFSStatus statusField;
        
        /// <summary>
        /// Proto member 13488114, found under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public VSCloudFSStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Marks status present, even when the assigned value equals the default.
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once status has been assigned.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for status, false by default.
        /// </summary>
        public
            bool statusFieldSpecified = false;
        
        /// <summary>
        /// Backing value for errorMsg, null until assigned.
        /// </summary>
        private string errorMsgField;
        
        /// <summary>
        /// Proto member 3588185, found under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3588185)]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                // Marks errorMsg present on every assignment, null included.
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for errorMsg, false by default.
        /// </summary>
        public
            bool errorMsgFieldSpecified = false;
        
        /// <summary>
        /// Backing value for reservedStr, null until assigned.
        /// </summary>
        private string reservedStrField;
        
        /// <summary>
        /// Proto member 395753, found under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(395753)]
        public string reservedStr
        {
            get
            {
                return this.reservedStrField;
            }
            set
            {
                this.reservedStrField = value;
                // Marks reservedStr present on every assignment.
                this.reservedStrFieldSpecified = true;
            }
        }
        
        public bool isreservedStrSet
        {
            get
            {
                return this.reservedStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for reservedStr, false by default.
        /// </summary>
        public
            bool reservedStrFieldSpecified = false;

        /// <summary>
        /// All four presence flags start false.
        /// </summary>
        public VSCloudFSUpdateFolderResp() : base()
        {
        }

        /// <summary>
        /// Carries the same 450111852 id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VSCloudFSUpdateFolderResp", "VirtualServerMsg", 450111852) ;
        }

        /// <summary>
        /// Same lookup as in the request. Each of buckets 3, 4, 5 and 9 holds one id here; for
        /// example 3588185 % 10 is 5, which finds errorMsg. The value is written out whether or not
        /// the field was set, and the result is the presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3 : 
                         if(fieldId == 395753) {
                             fieldValue = this.reservedStr ;
                             return reservedStrFieldSpecified ;
                         }
                         break ;
                case 4 : 
                         if(fieldId == 13488114) {
                             // status is boxed as VSCloudFSStatus, so the caller receives the enum
                             // type, not a plain integer.
                             fieldValue = this.status ;
                             return statusFieldSpecified ;
                         }
                         break ;
                case 5 : 
                         if(fieldId == 3588185) {
                             fieldValue = this.errorMsg ;
                             return errorMsgFieldSpecified ;
                         }
                         break ;
                case 9 : 
                         if(fieldId == 385959) {
                             fieldValue = this.reservedInt ;
                             return reservedIntFieldSpecified ;
                         }
                         break ;
            }
            // Other ids are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }

        /// <summary>
        /// reservedInt needs exactly a boxed int, so a boxed long throws on unboxing. A null for
        /// reservedInt or status also throws, while null strings are stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3 : 
                         if(fieldId == 395753) {
                             this.reservedStr = ((string) fieldValue) ;
                             return ;
                         }
                         break ;
                case 4 : 
                         if(fieldId == 13488114) {
                             // The cast needs a boxed VSCloudFSStatus.
                             this.status = ((VSCloudFSStatus) fieldValue) ;
                             return ;
                         }
                         break ;
                case 5 : 
                         if(fieldId == 3588185) {
                             this.errorMsg = ((string) fieldValue) ;
                             return ;
                         }
                         break ;
                case 9 : 
                         if(fieldId == 385959) {
                             this.reservedInt = ((int) fieldValue) ;
                             return ;
                         }
                         break ;
            }
            // Unmatched ids reach the base class unchanged.
            base.setFieldValue(fieldId, fieldValue) ;
        }

        /// <summary>
        /// No own field is a map; entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every fieldId, base-class ids included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null ;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null ;
        }

        public override object getMapValueInstance(int fieldId) {
            return null ;
        }

        /// <summary>
        /// Case-sensitive name-to-id table for the four response fields; other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reservedInt" : return 385959 ;
                case "status" : return 13488114 ;
                case "errorMsg" : return 3588185 ;
                case "reservedStr" : return 395753 ;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// status is the only field here described as PrimitiveType.ENUM, and its Fdef is the only
        /// one in this class whose final flag is true; getAllFields repeats that exact definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3 : 
                         if(fieldId == 395753) {
                             return new Fdef("reservedStr", PrimitiveType.STRING, 395753, false, false) ;
                         }
                         break ;
                case 4 : 
                         if(fieldId == 13488114) {
                             return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true) ;
                         }
                         break ;
                case 5 : 
                         if(fieldId == 3588185) {
                             return new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false) ;
                         }
                         break ;
                case 9 : 
                         if(fieldId == 385959) {
                             return new Fdef("reservedInt", PrimitiveType.INT, 385959, false, false) ;
                         }
                         break ;
            }
            // Ids not described here are left to the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends reservedInt, status, errorMsg and reservedStr after the base fields, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields(); 
            allFields.Add(new Fdef("reservedInt", PrimitiveType.INT, 385959, false, false)) ;
            allFields.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true)) ;
            allFields.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false)) ;
            allFields.Add(new Fdef("reservedStr", PrimitiveType.STRING, 395753, false, false)) ;

            return allFields; 
        }

        /// <summary>
        /// No response field is marked Sensitive, so for an owned id any kind other than
        /// XML_ATTRIBUTE or PROTO_MEMBER gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 3 :
                         if(fieldId == 395753) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(395753);
                                 default : return null;
                             }
                         }
                         break ;
                case 4 :
                         if(fieldId == 13488114) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(13488114);
                                 default : return null;
                             }
                         }
                         break ;
                case 5 :
                         if(fieldId == 3588185) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(3588185);
                                 default : return null;
                             }
                         }
                         break ;
                case 9 :
                         if(fieldId == 385959) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(385959);
                                 default : return null;
                             }
                         }
                         break ;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        /// <summary>
        /// Mirrors the class-level attributes; unlisted kinds return null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                    case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
                    case AttributeEnum.PROTO_CLASS : return new ProtoClass(450111852);
                    case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                    case AttributeEnum.XML_ROOT : return new XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderResp") { Namespace = "", IsNullable = false };
                    default:
                        return null;
            }
        }
    }

    /// <summary>
    /// Request carrying a file name and a token, registered as proto class 450093663 and XML root
    /// VirtualServer_VSCloudFSFlushReq.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(450093663)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSFlushReq", Namespace="", IsNullable=false)]
    public class VSCloudFSFlushReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for fileName, null until assigned.
        /// </summary>
        private string fileNameField;
        
        /// <summary>
        /// Proto member 2475559 ends in 9 like token's 9878009, so both share the single case used
        /// in every id switch of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2475559)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                // Marks fileName present on every assignment, null included.
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once fileName has been assigned; writes to this property are ignored.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for fileName, false by default.
        /// </summary>
        public
            bool fileNameFieldSpecified = false;
        
        /// <summary>
        /// Backing value for token, null until assigned.
        /// </summary>
        private string tokenField;
        
        /// <summary>
        /// Marked Sensitive with the same id, 9878009, as token in the update request.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9878009)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                // Marks token present on every assignment.
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public presence flag for token, false by default.
        /// </summary>
        public
            bool tokenFieldSpecified = false;

        /// <summary>
        /// Both presence flags start false.
        /// </summary>
        public VSCloudFSFlushReq() : base()
        {
        }

        /// <summary>
        /// Carries the same 450093663 id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VSCloudFSFlushReq", "VirtualServerMsg", 450093663) ;
        }

        /// <summary>
        /// Only bucket 9 is handled, because both own ids end in 9; an id with any other last digit
        /// goes straight to the base with no exact comparison here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9 : 
                         if(fieldId == 2475559) {
                             fieldValue = this.fileName ;
                             return fileNameFieldSpecified ;
                         } 
                         // Tested only after fileName's id fails to match.
                         if(fieldId == 9878009) {
                             fieldValue = this.token ;
                             return tokenFieldSpecified;
                         }
                         break ;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }

        /// <summary>
        /// Both fields are strings, so null is accepted and still marks the field set, while a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9 : 
                         if(fieldId == 2475559) {
                             this.fileName = ((string) fieldValue) ;
                             return ;
                         }
                         if(fieldId == 9878009) {
                             this.token = ((string) fieldValue) ;
                             return ;
                         }
                         break ;
            }
            // Unmatched ids reach the base class unchanged.
            base.setFieldValue(fieldId, fieldValue) ;
        }

        /// <summary>
        /// Neither own field is a map; entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every fieldId, base-class ids included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null ;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null ;
        }

        public override object getMapValueInstance(int fieldId) {
            return null ;
        }

        /// <summary>
        /// Case-sensitive name-to-id table for fileName and token; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fileName" : return 2475559 ;
                case "token" : return 9878009 ;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both own fields are strings, described with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9 : 
                         if(fieldId == 2475559) {
                             return new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false) ;
                         }
                         if(fieldId == 9878009) {
                             return new Fdef("token", PrimitiveType.STRING, 9878009, false, false) ;
                         }
                         break ;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends fileName and token after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields(); 
            allFields.Add(new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false)) ;
            allFields.Add(new Fdef("token", PrimitiveType.STRING, 9878009, false, false)) ;

            return allFields; 
        }

        /// <summary>
        /// fileName answers only XML_ATTRIBUTE and PROTO_MEMBER, while token also answers
        /// SENSITIVE; any other kind for an owned id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 9 :
                         if(fieldId == 2475559) {
                             switch(attributeName) {
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(2475559);
                                 default : return null;
                             }
                         }
                         if(fieldId == 9878009) {
                             switch(attributeName) {
                                 case AttributeEnum.SENSITIVE : return new SensitiveAttribute();
                                 case AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.PROTO_MEMBER : return new ProtoMember(9878009);
                                 default : return null;
                             }
                         }
                         break ;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        /// <summary>
        /// Mirrors the class-level attributes; unlisted kinds return null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                    case AttributeEnum.PROTO_CONTRACT : return new ProtoContract();
                    case AttributeEnum.PROTO_CLASS : return new ProtoClass(450093663);
                    case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                    case AttributeEnum.XML_ROOT : return new XmlRootAttribute("VirtualServer_VSCloudFSFlushReq") { Namespace = "", IsNullable = false };
                    default:
                        return null;
            }
        }
    }
}
