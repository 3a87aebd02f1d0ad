using System;

namespace AppMsg
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCoreIndex", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508898705)]
    [System.SerializableAttribute()]
    public class SolrCoreIndex : ProcessingInfoBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15584173)]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }

        public bool isnodeNameSet
        {
            get
            {
                return nodeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315998)]
        [XmlManagedMsg.ProtoMember(16087575)]
        public long coreGeneration {
            get {
                return this.coreGenerationField;
            }
            set {
                this.coreGenerationField = value;
                this.coreGenerationFieldSpecified = true;
            }
        }

        public bool iscoreGenerationSet
        {
            get
            {
                return coreGenerationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316000)]
        [XmlManagedMsg.ProtoMember(10879061)]
        public SolrConfigFiles configFiles {
            get {
                return this.configFilesField;
            }
            set {
                this.configFilesField = value;
                this.configFilesFieldSpecified = true;
            }
        }

        public bool isconfigFilesSet
        {
            get
            {
                return configFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315999)]
        [XmlManagedMsg.ProtoMember(2315461)]
        public SolrIndexFiles indexFiles {
            get {
                return this.indexFilesField;
            }
            set {
                this.indexFilesField = value;
                this.indexFilesFieldSpecified = true;
            }
        }

        public bool isindexFilesSet
        {
            get
            {
                return indexFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6112955)]
        public SolrCloudReplicas replicas {
            get {
                return this.replicasField;
            }
            set {
                this.replicasField = value;
                this.replicasFieldSpecified = true;
            }
        }

        public bool isreplicasSet
        {
            get
            {
                return replicasFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(509965)]
        public string nodeUrl {
            get {
                return this.nodeUrlField;
            }
            set {
                this.nodeUrlField = value;
                this.nodeUrlFieldSpecified = true;
            }
        }

        public bool isnodeUrlSet
        {
            get
            {
                return nodeUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316002)]
        [XmlManagedMsg.ProtoMember(1707510)]
        public SolrDbPropFiles dbPropFiles {
            get {
                return this.dbPropFilesField;
            }
            set {
                this.dbPropFilesField = value;
                this.dbPropFilesFieldSpecified = true;
            }
        }

        public bool isdbPropFilesSet
        {
            get
            {
                return dbPropFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315997)]
        [XmlManagedMsg.ProtoMember(2406090)]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet
        {
            get
            {
                return coreNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316001)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public GenericResp status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8789577)]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get
            {
                return collectionNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrCoreIndex","AppMsg",508898705);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
             // Check fields at mod idMod value 0
             case 0 : 
              if (fieldId == 1707510) {
                if (this.dbPropFiles == null) {
                  fieldValue = new SolrDbPropFiles();
                  return false;
                } else {
                  fieldValue = this.dbPropFiles;
                  return this.dbPropFilesFieldSpecified;
                }
              }
              if (fieldId == 2406090) {
                fieldValue = this.coreName;
                return this.coreNameFieldSpecified;
              }
              break;
             // Check fields at mod idMod value 1
             case 1 : 
              if (fieldId == 10879061) {
                if (this.configFiles == null) {
                  fieldValue = new SolrConfigFiles();
                  return false;
                } else {
                  fieldValue = this.configFiles;
                  return this.configFilesFieldSpecified;
                }
              }
              if (fieldId == 2315461) {
                if (this.indexFiles == null) {
                  fieldValue = new SolrIndexFiles();
                  return false;
                } else {
                  fieldValue = this.indexFiles;
                  return this.indexFilesFieldSpecified;
                }
              }
              break;
             // Check fields at mod idMod value 3
             case 3 : 
              if (fieldId == 15584173) {
                fieldValue = this.nodeName;
                return this.nodeNameFieldSpecified;
              }
              break;
             // Check fields at mod idMod value 4
             case 4 : 
              if (fieldId == 13488114) {
                if (this.status == null) {
                  fieldValue = new GenericResp();
                  return false;
                } else {
                  fieldValue = this.status;
                  return this.statusFieldSpecified;
                }
              }
              break;
             // Check fields at mod idMod value 5
             case 5 : 
              if (fieldId == 16087575) {
                fieldValue = this.coreGeneration;
                return this.coreGenerationFieldSpecified;
              }
              if (fieldId == 6112955) {
                if (this.replicas == null) {
                  fieldValue = new SolrCloudReplicas();
                  return false;
                } else {
                  fieldValue = this.replicas;
                  return this.replicasFieldSpecified;
                }
              }
              if (fieldId == 509965) {
                fieldValue = this.nodeUrl;
                return this.nodeUrlFieldSpecified;
              }
              break;
             // Check fields at mod idMod value 7
             case 7 : 
              if (fieldId == 8789577) {
                fieldValue = this.collectionName;
                return this.collectionNameFieldSpecified;
              }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
             // Check fields at mod idMod value 0
             case 0 : 
              if (fieldId == 1707510) {
                this.dbPropFiles = ((SolrDbPropFiles)(fieldValue));
                return ;
              }
              if (fieldId == 2406090) {
                this.coreName = ((string)(fieldValue));
                return ;
              }
              break;
             // Check fields at mod idMod value 1
             case 1 : 
              if (fieldId == 10879061) {
                this.configFiles = ((SolrConfigFiles)(fieldValue));
                return ;
              }
              if (fieldId == 2315461) {
                this.indexFiles = ((SolrIndexFiles)(fieldValue));
                return ;
              }
              break;
             // Check fields at mod idMod value 3
             case 3 : 
              if (fieldId == 15584173) {
                this.nodeName = ((string)(fieldValue));
                return ;
              }
              break;
             // Check fields at mod idMod value 4
             case 4 : 
              if (fieldId == 13488114) {
                this.status = ((GenericResp)(fieldValue));
                return ;
              }
              break;
             // Check fields at mod idMod value 5
             case 5 : 
              if (fieldId == 16087575) {
                this.coreGeneration = ((long)(fieldValue));
                return ;
              }
              if (fieldId == 6112955) {
                this.replicas = ((SolrCloudReplicas)(fieldValue));
                return ;
              }
              if (fieldId == 509965) {
                this.nodeUrl = ((string)(fieldValue));
                return ;
              }
              break;
             // Check fields at mod idMod value 7
             case 7 : 
              if (fieldId == 8789577) {
                this.collectionName = ((string)(fieldValue));
                return ;
              }
              break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
            }
            return null;
        }

        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "nodeName" : return 15584173; 
            case "coreGeneration" : return 16087575; 
            case "configFiles" : return 10879061; 
            case "indexFiles" : return 2315461; 
            case "replicas" : return 6112955; 
            case "nodeUrl" : return 509965; 
            case "dbPropFiles" : return 1707510; 
            case "coreName" : return 2406090; 
            case "status" : return 13488114; 
            case "collectionName" : return 8789577; 
            }
            return base.getNameToFieldId (fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
             // Check fields at mod idMod value 0
             case 0 : 
              if (fieldId == 1707510 ) {
                return new XmlManagedMsg.Fdef("dbPropFiles",XmlManagedMsg.PrimitiveType.CLASS,1707510,false,false);
              }
              if (fieldId == 2406090 ) {
                return new XmlManagedMsg.Fdef("coreName",XmlManagedMsg.PrimitiveType.STRING,2406090,false,false);
              }
              break;
             // Check fields at mod idMod value 1
             case 1 : 
              if (fieldId == 10879061 ) {
                return new XmlManagedMsg.Fdef("configFiles",XmlManagedMsg.PrimitiveType.CLASS,10879061,false,false);
              }
              if (fieldId == 2315461 ) {
                return new XmlManagedMsg.Fdef("indexFiles",XmlManagedMsg.PrimitiveType.CLASS,2315461,false,false);
              }
              break;
             // Check fields at mod idMod value 3
             case 3 : 
              if (fieldId == 15584173 ) {
                return new XmlManagedMsg.Fdef("nodeName",XmlManagedMsg.PrimitiveType.STRING,15584173,false,false);
              }
              break;
             // Check fields at mod idMod value 4
             case 4 : 
              if (fieldId == 13488114 ) {
                return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.CLASS,13488114,false,false);
              }
              break;
             // Check fields at mod idMod value 5
             case 5 : 
              if (fieldId == 16087575 ) {
                return new XmlManagedMsg.Fdef("coreGeneration",XmlManagedMsg.PrimitiveType.LONG,16087575,false,false);
              }
              if (fieldId == 6112955 ) {
                return new XmlManagedMsg.Fdef("replicas",XmlManagedMsg.PrimitiveType.CLASS,6112955,false,false);
              }
              if (fieldId == 509965 ) {
                return new XmlManagedMsg.Fdef("nodeUrl",XmlManagedMsg.PrimitiveType.STRING,509965,false,false);
              }
              break;
             // Check fields at mod idMod value 7
             case 7 : 
              if (fieldId == 8789577 ) {
                return new XmlManagedMsg.Fdef("collectionName",XmlManagedMsg.PrimitiveType.STRING,8789577,false,false);
              }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("nodeName",XmlManagedMsg.PrimitiveType.STRING,15584173,false,false));
            result.Add(new XmlManagedMsg.Fdef("coreGeneration",XmlManagedMsg.PrimitiveType.LONG,16087575,false,false));
            result.Add(new XmlManagedMsg.Fdef("nodeUrl",XmlManagedMsg.PrimitiveType.STRING,509965,false,false));
            result.Add(new XmlManagedMsg.Fdef("coreName",XmlManagedMsg.PrimitiveType.STRING,2406090,false,false));
            result.Add(new XmlManagedMsg.Fdef("collectionName",XmlManagedMsg.PrimitiveType.STRING,8789577,false,false));
            result.Add(new XmlManagedMsg.Fdef("configFiles",XmlManagedMsg.PrimitiveType.CLASS,10879061,false,false));
            result.Add(new XmlManagedMsg.Fdef("indexFiles",XmlManagedMsg.PrimitiveType.CLASS,2315461,false,false));
            result.Add(new XmlManagedMsg.Fdef("replicas",XmlManagedMsg.PrimitiveType.CLASS,6112955,false,false));
            result.Add(new XmlManagedMsg.Fdef("dbPropFiles",XmlManagedMsg.PrimitiveType.CLASS,1707510,false,false));
            result.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.CLASS,13488114,false,false));
            return result;
        }

#if NET35
#else
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
             // Check fields at mod idMod value 0
             case 0 : 
              if (fieldId == 1707510 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() 
                            { 
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };
                  case XmlManagedMsg.AttributeEnum.localeMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316002 };
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(1707510);
                  default: return null;
                }
              }
              if (fieldId == 2406090 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.localeMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315997 };
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(2406090);
                  default: return null;
                }
              }
              break;
             // Check fields at mod idMod value 1
             case 1 : 
              if (fieldId == 10879061 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() 
                            { 
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };
                  case XmlManagedMsg.AttributeEnum.localeMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316000 };
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(10879061);
                  default: return null;
                }
              }
              if (fieldId == 2315461 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() 
                            { 
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };
                  case XmlManagedMsg.AttributeEnum.localeMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315999 };
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(2315461);
                  default: return null;
                }
              }
              break;
             // Check fields at mod idMod value 3
             case 3 : 
              if (fieldId == 15584173 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(15584173);
                  default: return null;
                }
              }
              break;
             // Check fields at mod idMod value 4
             case 4 : 
              if (fieldId == 13488114 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() 
                            { 
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };
                  case XmlManagedMsg.AttributeEnum.localeMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316001 };
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(13488114);
                  default: return null;
                }
              }
              break;
             // Check fields at mod idMod value 5
             case 5 : 
              if (fieldId == 16087575 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.localeMsg : return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315998 };
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(16087575);
                  default: return null;
                }
              }
              if (fieldId == 6112955 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() 
                            { 
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(6112955);
                  default: return null;
                }
              }
              if (fieldId == 509965 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(509965);
                  default: return null;
                }
              }
              break;
             // Check fields at mod idMod value 7
             case 7 : 
              if (fieldId == 8789577 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(8789577);
                  default: return null;
                }
              }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
#endif
#if NET35
#else
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) {
              case XmlManagedMsg.AttributeEnum.protoContract : return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.protoClass : return new XmlManagedMsg.ProtoClass(508898705);
              case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_SolrCoreIndex") 
              { 
                Namespace="", IsNullable=false 
              };
            }
            return null;
        }
#endif
        
        private string nodeNameField;
        
        private long coreGenerationField;
        
        private SolrConfigFiles configFilesField;
        
        private SolrIndexFiles indexFilesField;
        
        private SolrCloudReplicas replicasField;
        
        private string nodeUrlField;
        
        private SolrDbPropFiles dbPropFilesField;
        
        private string coreNameField;
        
        private GenericResp statusField;
        
        private string collectionNameField;
        
        private bool nodeNameFieldSpecified = false;
        
        private bool coreGenerationFieldSpecified = false;
        
        private bool configFilesFieldSpecified = false;
        
        private bool indexFilesFieldSpecified = false;
        
        private bool replicasFieldSpecified = false;
        
        private bool nodeUrlFieldSpecified = false;
        
        private bool dbPropFilesFieldSpecified = false;
        
        private bool coreNameFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        private bool collectionNameFieldSpecified = false;
    }
}
