/*
 * Carries the result of a node-details request: a list of MediaAgentInfo entries and a GenericResp
 * error object, each paired with a flag raised by its property setter. The XmlManagedMsg overrides
 * expose both fields by numeric id, dispatching on the id's last digit and otherwise falling back
 * to ProcessingInfoBase. Both fields are reference types, so getFieldValue substitutes fresh empty
 * objects for nulls. getElementInstance creates a new MediaAgentInfo for the list field's id.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using AppMsg;


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510039851)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNodeDetailsResponse" , Namespace="", IsNullable=false)]
    public partial class GetNodeDetailsResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// getFieldValue treats a null here as unset, whatever the companion flag says.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentInfo> nodeDetailField;
        
        /// <summary>
        /// Raised by the nodeDetail setter even when the assigned value is null.
        /// </summary>
        private bool nodeDetailFieldSpecified=false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified=false;
        
        [System.Xml.Serialization.XmlElementAttribute("nodeDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MediaAgentInfo")]
        [XmlManagedMsg.ProtoMember(13936883)]
        public System.Collections.Generic.List<MediaAgentInfo> nodeDetail {
            get {
                return this.nodeDetailField;
            }
            set {
                this.nodeDetailField = value;
                this.nodeDetailFieldSpecified = true;
            }
        }
		public bool isnodeDetailSet { get { return this.nodeDetailFieldSpecified;} set {
            } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
		public bool iserrorSet { get { return this.errorFieldSpecified;} set {
            } }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetNodeDetailsResponse","AppMsg",510039851);}
        
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
      // Last-digit dispatch again: 13936883 % 10 is 3 and 12898824 % 10 is 4.
      switch(fieldId % 10)
      {
          case 3:
            if(fieldId == 13936883)  {
                // A null list yields a new empty list and false, so callers always receive a
                // non-null value. Assigning null through the setter therefore still reads as unset
                // here, even though nodeDetailFieldSpecified is true.
                if(nodeDetail == null) {
                    fieldValue =  (object) new System.Collections.Generic.List<MediaAgentInfo>() ;
                    return false;
                }
                // Hands out the stored list itself, so changes the caller makes to it show up in
                // this message.
                fieldValue =  (object) nodeDetail;
                return nodeDetailFieldSpecified;
            } else break;
          case 4:
            if(fieldId == 12898824)  {
                // Same pattern for error: a null yields a fresh GenericResp and false.
                if(error == null) {
                    fieldValue =  (object) new GenericResp() ;
                    return false;
                }
                fieldValue =  (object) error;
                return errorFieldSpecified;
            } else break;
      }
      return base.getFieldValue(fieldId, ref fieldValue );
    }

    public override void setFieldValue( int fieldId, object fieldValue ) {
      switch(fieldId % 10)
      {
          case 3:
            if(fieldId == 13936883)  {
                // The cast accepts a List<MediaAgentInfo> or null; a null still passes through the
                // setter and marks the field as specified.
                nodeDetail = (System.Collections.Generic.List<MediaAgentInfo>) fieldValue;
                return;
            } else break;
          case 4:
            if(fieldId == 12898824)  {
                error = (GenericResp) fieldValue;
                return;
            } else break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only nodeDetail gets an element factory, producing a blank MediaAgentInfo. The error id
    /// returns null here, and unlike the other lookups this method never consults the base class.
    /// </summary>
    public override object getElementInstance( int fieldId) {
        int fid = fieldId % 10;
      switch(fid)
      {
          case 3:
            if(fieldId == 13936883)  {
              return new MediaAgentInfo(); 
            } else break;
      }
      return null;
    }

    public override object getMapKeyInstance( int fieldId) {
      return null;
    }
    public override object getMapValueInstance( int fieldId) {
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch( fieldName) {
          case "nodeDetail": return 13936883;
          case "error": return 12898824;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10)
      {
          case 3:
            if(fieldId == 13936883)  {
                // The fourth argument is true only for nodeDetail, the single list-typed field. It
                // is false for error and for both request fields.
                return new XmlManagedMsg.Fdef( "nodeDetail", XmlManagedMsg.PrimitiveType.Object , 13936883, true, false);
            } else break;
          case 4:
            if(fieldId == 12898824)  {
                return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.Object , 12898824, false, false);
            } else break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then nodeDetail and error, repeating the Fdef values that
    /// getFieldDef builds for the same ids.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
        ret.Add(new XmlManagedMsg.Fdef( "nodeDetail", XmlManagedMsg.PrimitiveType.Object , 13936883, true, false));
        ret.Add(new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.Object , 12898824, false, false));
        return ret;
    }
    /// <summary>
    /// Rebuilds the element, list and proto attributes declared on each property. nodeDetail's
    /// XmlElement carries an explicit element name, while error's takes the member name by default.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 13936883)  {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :return new System.Xml.Serialization.XmlElementAttribute("nodeDetail") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List :return new XmlManagedMsg.ListAttribute("AppMsg.MediaAgentInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember :return new XmlManagedMsg.ProtoMember(13936883);
                        default: return null;
                    }
                } else break;
            case 4:
                if(fieldId == 12898824)  {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember :return new XmlManagedMsg.ProtoMember(12898824);
                        default: return null;
                    }
                } else break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Class-level mirror of the declared attributes, using the same ProtoClass id as getClassDef
    /// and this response's own XML root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract :return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass :return new XmlManagedMsg.ProtoClass(510039851);
            case XmlManagedMsg.AttributeEnum.Serializable :return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot :return new System.Xml.Serialization.XmlRootAttribute( "App_GetNodeDetailsResponse") { Namespace="" , IsNullable=false };
            default: return null;
        }
    }
    }
}
