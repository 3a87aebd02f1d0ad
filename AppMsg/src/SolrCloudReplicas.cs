using System;

namespace AppMsg
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplicas", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512785966)]
    [System.SerializableAttribute()]
    public class SolrCloudReplicas : ProcessingInfoBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SolrCloudReplica")]
        [XmlManagedMsg.ProtoMember(3985592)]
        public System.Collections.Generic.List<SolrCloudReplica> replica {
            get {
                return this.replicaField;
            }
            set {
                this.replicaField = value;
                this.replicaFieldSpecified = true;
            }
        }

        public bool isreplicaSet
        {
            get
            {
                return replicaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709)]
        public GenericResp err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet
        {
            get
            {
                return errFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrCloudReplicas","AppMsg",512785966);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
             // Check fields at mod idMod value 2
             case 2 : 
              if (fieldId == 3985592) {
                if (this.replica == null) {
                  fieldValue = new System.Collections.Generic.List<SolrCloudReplica>();
                  return false;
                } else {
                  fieldValue = this.replica;
                  return this.replicaFieldSpecified;
                }
              }
              break;
             // Check fields at mod idMod value 9
             case 9 : 
              if (fieldId == 100709) {
                if (this.err == null) {
                  fieldValue = new GenericResp();
                  return false;
                } else {
                  fieldValue = this.err;
                  return this.errFieldSpecified;
                }
              }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
             // Check fields at mod idMod value 2
             case 2 : 
              if (fieldId == 3985592) {
                this.replica = ((System.Collections.Generic.List<SolrCloudReplica>)(fieldValue));
                return ;
              }
              break;
             // Check fields at mod idMod value 9
             case 9 : 
              if (fieldId == 100709) {
                this.err = ((GenericResp)(fieldValue));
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
             // Check fields at mod idMod value 2
             case 2 : 
              if (fieldId == 3985592 ) {
                return new SolrCloudReplica();
              }
              break;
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
            case "replica" : return 3985592; 
            case "err" : return 100709; 
            }
            return base.getNameToFieldId (fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
             // Check fields at mod idMod value 2
             case 2 : 
              if (fieldId == 3985592 ) {
                return new XmlManagedMsg.Fdef("replica",XmlManagedMsg.PrimitiveType.CLASS,3985592,true,false);
              }
              break;
             // Check fields at mod idMod value 9
             case 9 : 
              if (fieldId == 100709 ) {
                return new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.CLASS,100709,false,false);
              }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("replica",XmlManagedMsg.PrimitiveType.CLASS,3985592,true,false));
            result.Add(new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.CLASS,100709,false,false));
            return result;
        }

#if NET35
#else
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % XmlManagedMsg.DefaultProperties.CLASS_COUNTER_DIGIT)
            {
             // Check fields at mod idMod value 2
             case 2 : 
              if (fieldId == 3985592 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("replica") 
                            { 
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };
                  case XmlManagedMsg.AttributeEnum.listType : return new XmlManagedMsg.ListAttribute("AppMsg.SolrCloudReplica");
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(3985592);
                  default: return null;
                }
              }
              break;
             // Check fields at mod idMod value 9
             case 9 : 
              if (fieldId == 100709 ) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute() 
                            { 
                              Form=System.Xml.Schema.XmlSchemaForm.Unqualified 
                            };
                  case XmlManagedMsg.AttributeEnum.protoMember : return new XmlManagedMsg.ProtoMember(100709);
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
              case XmlManagedMsg.AttributeEnum.protoClass : return new XmlManagedMsg.ProtoClass(512785966);
              case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudReplicas") 
              { 
                Namespace="", IsNullable=false 
              };
            }
            return null;
        }
#endif
        
        private System.Collections.Generic.List<SolrCloudReplica> replicaField;
        
        private GenericResp errField;
        
        private bool replicaFieldSpecified = false;
        
        private bool errFieldSpecified = false;
    }
}
