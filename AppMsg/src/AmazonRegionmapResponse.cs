/*
 * Defines a response message that returns a list of AmazonRegionMap entries together with a
 * GenericResp, and exposes both by numeric field id and through XML and proto attributes. Its
 * regionMapList uses the same id, 1323654, and the same element name as the request class, so code
 * that reads that list by id works on either message. Every dispatch method checks the id's last
 * decimal digit, then the exact id, and then falls back to ProcessingInfoBase. Unlike the request,
 * it has no enum field and no specified flag.
 */
namespace AppMsg{
    using System.Xml.Serialization;

	[XmlRoot("App_AmazonRegionmapResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507319429L)]
	[System.SerializableAttribute()]
	public class AmazonRegionmapResponse : ProcessingInfoBase {
	    
		/// <summary>
		/// Null until assigned; getFieldValue reports null as an absent field.
		/// </summary>
		private System.Collections.Generic.List<AmazonRegionMap> regionMapListField;
	    
		/// <summary>
		/// Backing store for the GenericResp part of the response; null means unset.
		/// </summary>
		private GenericResp responseField;
	    
		[XmlElementAttribute("regionMapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314851)]
		[XmlManagedMsg.ProtoMember((long)1323654)]
		[XmlManagedMsg.ListAttribute("AppMsg.AmazonRegionMap")]
		public System.Collections.Generic.List<AmazonRegionMap> regionMapList {
			get {
				return this.regionMapListField;
			}
			set {
				this.regionMapListField = value;
			}
		}
	    
		/// <summary>
		/// ProtoMember is listed before LocaleMsgAttribute here; getFieldAttribute returns each
		/// attribute by kind, so this order has no effect on it.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember((long)11998273)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314852)]
		public GenericResp response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonRegionmapResponse", "AppMsg",
507319429
);
        }

        //Getter API
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

            // 11998273 % 10 is 3 and 1323654 % 10 is 4, so each field has its own case; other ids,
            // or a digit match with a different value, reach the base.
            switch (fieldId % 10) {
            case 3: 
            if(fieldId == 11998273) {
            // An unset response yields a new empty GenericResp and false, without storing that
            // object in the field.
            if(this.response == null) {
  fieldValue = new GenericResp();
  return false; 
 }
else { 
 fieldValue = this.response;
 return true; }
 }
break;
case 4: 
            if(fieldId == 1323654) {
            if(this.regionMapList == null) {
  fieldValue = new System.Collections.Generic.List<AmazonRegionMap>();
  return false; 
 }
else { 
 fieldValue = this.regionMapList;
 return true; }
 }
break;
}
            return base.getFieldValue(fieldId, ref fieldValue);
		}

        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 3: 
            if(fieldId == 11998273) {

// The cast throws InvalidCastException on a value of another type; null clears the field.
response = (GenericResp) fieldValue;
return; }
break;
case 4: 
            if(fieldId == 1323654) {

regionMapList = (System.Collections.Generic.List<AmazonRegionMap>) fieldValue;
return; }
break;
}
            base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// Supplies a new AmazonRegionMap for each element of regionMapList; any other id returns
        /// null, and the base is not asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4: 
            if (fieldId == 1323654) {			
                return new AmazonRegionMap();
            }
			else {
				return null;
            }
            }
			return null;
		}

        /// <summary>
        /// Converts the two property names to ids for the id-based methods; other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            case "regionMapList": 
            return 1323654;
            case "response": 
            return 11998273;
}
            return base.getNameToFieldId(fieldName);
        }

        //Fdef API
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
            case 3: 
            if (fieldId == 11998273) {
                    // response is a single MESSAGE field, so both flags are false; regionMapList
                    // below sets the fourth flag like the other list fields.
                    return new XmlManagedMsg.Fdef
("response",  XmlManagedMsg.PrimitiveType.MESSAGE, 11998273u, false, false
);
            }
break;
case 4: 
            if (fieldId == 1323654) {
                    return new XmlManagedMsg.Fdef
("regionMapList",  XmlManagedMsg.PrimitiveType.MESSAGE, 1323654u, true, false
);
            }
break;
}
            return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, then regionMapList and response.
            var al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef
("regionMapList",  XmlManagedMsg.PrimitiveType.MESSAGE, 1323654u, true, false
));
            al.Add(new XmlManagedMsg.Fdef
("response",  XmlManagedMsg.PrimitiveType.MESSAGE, 11998273u, false, false
));
            return al;
		}

        /// <summary>
        /// Rebuilds the per-field attributes; only regionMapList answers COLLECTION, and an
        /// attribute kind that a field lacks yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
case 3: 
            if (fieldId == 11998273) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                    var tmpAtt = new System.Xml.Serialization.XmlElementAttribute();
                    tmpAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                    var tmpAtt = new XmlManagedMsg.LocaleMsgAttribute();
                    tmpAtt.messageId=36314852;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(11998273L);
                }
                default: {
                    return null;
                }
            }
            }
break;
case 4: 
            if (fieldId == 1323654) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                    var tmpAtt = new System.Xml.Serialization.XmlElementAttribute("regionMapList");
                    tmpAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.COLLECTION: {
                    return new XmlManagedMsg.ListAttribute("AppMsg.AmazonRegionMap");
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                    var tmpAtt = new XmlManagedMsg.LocaleMsgAttribute();
                    tmpAtt.messageId=36314851;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(1323654L);
                }
                default: {
                    return null;
                }
            }
            }
break;
}
            return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Returns the four class-level attributes as new objects, with the ProtoClass number also
        /// used in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                return new XmlManagedMsg.ProtoClass(507319429L);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZEABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                var tmpAtt = new System.Xml.Serialization.XmlRootAttribute("App_AmazonRegionmapResponse");
                tmpAtt.Namespace = "";
                tmpAtt.IsNullable = false;
                return tmpAtt;
            }
            }
            return null;
        }
	}
}
