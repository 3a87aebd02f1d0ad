/*
 * Defines a message type carrying two optional string attributes, tenantUrl and locationCode, for
 * a serializer that reaches fields by numeric id rather than by reflection. Each property setter
 * raises a matching "specified" flag, and getFieldValue returns that flag, so callers can tell a
 * never-assigned field from one assigned null. Every id-based method dispatches first on fieldId %
 * 10 and then on the exact id, and passes any other id to ProcessingInfoBase so inherited fields
 * still resolve. The ids and names in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must match the ProtoMember attributes on the properties.
 */
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506231074)]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointTenantUrlInfo", Namespace="", IsNullable=false)]
    public class SharePointTenantUrlInfo : ProcessingInfoBase {
        
        private string tenantUrlField;
        
        private string locationCodeField;

        /// <summary>
        /// Stays false until the tenantUrl setter runs, whatever value is stored, so it separates
        /// "never assigned" from "assigned null".
        /// </summary>
        private bool tenantUrlFieldSpecified = false;

        private bool locationCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9481317)]
        public string tenantUrl {
            get {
                return this.tenantUrlField;
            }
            set {
                this.tenantUrlField = value;
                // Assigning null still marks the field as set.
                this.tenantUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag only changes through the tenantUrl
        /// setter and never goes back to false.
        /// </summary>
        public bool istenantUrlSet {
            get {
                return this.tenantUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8314690)]
        public string locationCode {
            get {
                return this.locationCodeField;
            }
            set {
                this.locationCodeField = value;
                // As with tenantUrl, any assignment, including null, marks the field as set.
                this.locationCodeFieldSpecified = true;
            }
        }

        public bool islocationCodeSet {
            get {
                return this.locationCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        // The class id 506231074 must equal the ProtoClass attribute and the value returned by
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("SharePointTenantUrlInfo", "AppMsg", 506231074);
        }
        /*
                    methods for XmlManagedMsg.ProtoBase: generic getter/setter for fields
                */
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {switch (fieldId % 10) {
                    //different field names can end with same digit: handle here the sames :
                    case 0:
                    	{ 
// Ids are bucketed by their last digit: 8314690 % 10 = 0 lands here, and 9481317 % 10 = 7 lands in
// case 7. The exact comparison is still needed because other ids can share a last digit.
if (fieldId==8314690) 
                        {
                          fieldValue = (object)locationCode;
                          // fieldValue is filled even when the field was never set; the boolean
                          // result tells the caller whether to treat it as present.
                          return locationCodeFieldSpecified; 
                        }
                        
                        // An id that shares the last digit but does not match breaks out to the
                        // base lookup instead of returning false.
                        break;}
					case 7:
                    	{ 
if (fieldId==9481317) 
                        {
                          fieldValue = (object)tenantUrl;
                          return tenantUrlFieldSpecified; 
                        }
                        
                        break;}
                  }
                  // Any id not declared in this class, including every inherited field, is
                  // resolved by ProcessingInfoBase.
                  return base.getFieldValue(fieldId, ref fieldValue);}
                     
                    public override void setFieldValue(int fieldId, object fieldValue)
                    {switch (fieldId % 10) {
            	  //fields whose name end with the same digit
                      case 0:
                     { 
if (fieldId==8314690) 
                        {
                          // Assigning through the property also sets the specified flag. A
                          // non-string value throws InvalidCastException, while null passes the
                          // cast and is stored.
                          this.locationCode = (string)fieldValue;
                          return; 
                        }
                        
                        break;}
					case 7:
                     { 
if (fieldId==9481317) 
                        {
                          this.tenantUrl = (string)fieldValue;
                          return; 
                        }
                        
                        break;}
              }
              base.setFieldValue(fieldId, fieldValue);
            }
                  
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
            // The class has no map fields of its own, so every map entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
            }

            public override object getElementInstance(int fieldId)
            {
             // Neither field is a collection, so there is no element instance to create for any
             // id.
             return null;
            }
            
            public override object getMapKeyInstance(int fieldId)
            {
             return null;
            }
            
            
            public override object getMapValueInstance(int fieldId)
            {
             return null;
            }

        public override int getNameToFieldId(string fieldName)
        {switch(fieldName)
            {
           // Names are matched case-sensitively against the XML attribute names, and unknown names
           // fall through to the base class.
           case "tenantUrl":
             return 9481317;
           case "locationCode":
             return 8314690;
            default :break;}
            return base.getNameToFieldId(fieldName);
        }
        
        
        
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10)
            {
            case 0:
             {if (fieldId==8314690)
                {
                  // Must match the Fdef built for the same field in getAllFields.
                  return new XmlManagedMsg.Fdef("locationCode",XmlManagedMsg.PrimitiveType.fString,8314690,false,false);
                 }break;
             }
           case 7:
             {if (fieldId==9481317)
                {
                  return new XmlManagedMsg.Fdef("tenantUrl",XmlManagedMsg.PrimitiveType.fString,9481317,false,false);
                 }break;
             }
            default :break;}
            return base.getFieldDef(fieldId);
        
        }
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
              // Inherited fields come first, followed by tenantUrl and then locationCode.
              System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  base.getAllFields();
               allFields.Add(new XmlManagedMsg.Fdef("tenantUrl",XmlManagedMsg.PrimitiveType.fString,9481317,false,false));
               allFields.Add(new XmlManagedMsg.Fdef("locationCode",XmlManagedMsg.PrimitiveType.fString,8314690,false,false));
               return allFields;
            }
            
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch(fieldId % 10)
            {
            case 0:
            {
            if (fieldId==8314690)
            {
             // Only XmlAttribute and ProtoMember are defined for this field. Any other attribute
             // kind returns null here without consulting the base class.
             switch (attributeName)
             {case XmlManagedMsg.AttributeEnum.XmlAttribute: 
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: 
             return new XmlManagedMsg.ProtoMember(8314690);
             default :return null;}
            }break;
            }
            case 7:
            {
            if (fieldId==9481317)
            {
             switch (attributeName)
             {case XmlManagedMsg.AttributeEnum.XmlAttribute: 
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: 
             return new XmlManagedMsg.ProtoMember(9481317);
             default :return null;}
            }break;
            }
            default :break;}
            return base.getFieldAttribute(fieldId,attributeName);
            }
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
        // Unlike the field methods, class attributes are not delegated to the base class.
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract: 
           return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
           return new XmlManagedMsg.ProtoClass(506231074);
        case XmlManagedMsg.AttributeEnum.Serializable: 
           return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: 
           // Mirrors the XmlRoot attribute on the class declaration, with an empty namespace and
           // IsNullable false.
           return new System.Xml.Serialization.XmlRootAttribute("App_SharePointTenantUrlInfo"){Namespace="",IsNullable=false};
        default: break;
        }
       


        // Any attribute kind not listed above yields null.
        return null;
       }
    }
}
