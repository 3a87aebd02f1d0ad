/*
 * Defines a request message that carries a list of AmazonRegionMap entries, a subclient entity and
 * an operation type, and exposes them by numeric field id and through XML and proto attributes.
 * Each dispatch method switches on the id's last decimal digit, confirms the exact id, and hands
 * anything else to ProcessingInfoBase. opType differs from the other fields: it is a value type
 * with a companion flag that records whether it was ever set, and it is written as an XML
 * attribute rather than as an element. The attribute methods rebuild the attributes declared on
 * the properties, so both must change together.
 */
namespace AppMsg{
    using System.Xml.Serialization;

	[XmlRoot("App_AmazonRegionmapRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514185675L)]
	[System.SerializableAttribute()]
	public class AmazonRegionmapRequest : ProcessingInfoBase {
	    
		/// <summary>
		/// Holds the nested region maps; each AmazonRegionMap in turn holds a copy and its own
		/// list, so the request carries a two-level list.
		/// </summary>
		private System.Collections.Generic.List<AmazonRegionMap> regionMapListField;
	    
		private CvEntitiesMsg.SubClientEntity subclientField;
	    
		/// <summary>
		/// The enum is a value type and can't be null, so opTypeFieldSpecified carries the set or
		/// unset state instead.
		/// </summary>
		private CloudAppsOperationType opTypeField;
	    
		/// <summary>
		/// Only the opType setter turns this flag on, and no member of this class clears it, so
		/// once set the field is reported as present even if it was assigned its default value.
		/// </summary>
		private bool opTypeFieldSpecified;
	    
		[XmlElementAttribute("regionMapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314848)]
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
	    
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314850)]
		[XmlManagedMsg.ProtoMember((long)14483979)]
		public CvEntitiesMsg.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
			}
		}
	    
		/// <summary>
		/// Serialized as an XML attribute on the root element, unlike the element-form fields
		/// above.
		/// </summary>
		[XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314849)]
		[XmlManagedMsg.ProtoMember((long)12335291)]
		public CloudAppsOperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				// Setting the flag here keeps getFieldValue truthful: assigning opType, directly
				// or through setFieldValue, marks it as present.
				this.opTypeFieldSpecified = true;
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonRegionmapRequest", "AppMsg",
514185675
);
        }

        //Getter API
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

            // Last-digit dispatch: 12335291 % 10 is 1, 1323654 % 10 is 4 and 14483979 % 10 is 9; a
            // matching digit with a different id breaks out to the base class.
            switch (fieldId % 10) {
            case 1: 
            if(fieldId == 12335291) {
                    // The current enum value is always written out, even when unset; the return
                    // value comes from the Specified flag, not from the value.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
}
break;
case 4: 
            if(fieldId == 1323654) {
            // For an unset list the caller gets a new empty list and false, while regionMapList
            // stays null.
            if(this.regionMapList == null) {
  fieldValue = new System.Collections.Generic.List<AmazonRegionMap>();
  return false; 
 }
else { 
 fieldValue = this.regionMapList;
 return true; }
 }
break;
case 9: 
            if(fieldId == 14483979) {
            // Same pattern for subclient: a new empty entity and false when it is null.
            if(this.subclient == null) {
  fieldValue = new CvEntitiesMsg.SubClientEntity();
  return false; 
 }
else { 
 fieldValue = this.subclient;
 return true; }
 }
break;
}
            return base.getFieldValue(fieldId, ref fieldValue);
		}

        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
            if(fieldId == 12335291) {

// Unboxes the object to the enum type and assigns it through the property, which also sets
// opTypeFieldSpecified; a null value here throws NullReferenceException.
opType = (CloudAppsOperationType) fieldValue;
return; }
break;
case 4: 
            if(fieldId == 1323654) {

// A value of the wrong type throws InvalidCastException; null is accepted and clears the list.
regionMapList = (System.Collections.Generic.List<AmazonRegionMap>) fieldValue;
return; }
break;
case 9: 
            if(fieldId == 14483979) {

subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
return; }
break;
}
            base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// Only regionMapList has elements to create, so this returns a new AmazonRegionMap for its
        /// id and null for every other id, base ids included.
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
        /// Name-to-id lookup for reaching the id-based methods; names not listed go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            case "regionMapList": 
            return 1323654;
            case "subclient": 
            return 14483979;
            case "opType": 
            return 12335291;
}
            return base.getNameToFieldId(fieldName);
        }

        //Fdef API
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
            case 1: 
            if (fieldId == 12335291) {
                    // opType is the only field described as ENUM and the only one with the last
                    // flag set; regionMapList is the only one with the fourth flag set.
                    return new XmlManagedMsg.Fdef
("opType",  XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true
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
case 9: 
            if (fieldId == 14483979) {
                    return new XmlManagedMsg.Fdef
("subclient",  XmlManagedMsg.PrimitiveType.MESSAGE, 14483979u, false, false
);
            }
break;
}
            return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first; this class then adds opType, regionMapList and subclient, an
            // order that differs from the property declarations.
            var al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef
("opType",  XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true
));
            al.Add(new XmlManagedMsg.Fdef
("regionMapList",  XmlManagedMsg.PrimitiveType.MESSAGE, 1323654u, true, false
));
            al.Add(new XmlManagedMsg.Fdef
("subclient",  XmlManagedMsg.PrimitiveType.MESSAGE, 14483979u, false, false
));
            return al;
		}

        /// <summary>
        /// Returns new attribute objects equal to those on the properties; an unknown attribute
        /// kind for a known field gives null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
case 1: 
            if (fieldId == 12335291) {
                switch (attributeName) {
                // opType answers XML_ATTRIBUTE rather than XML_ELEMENT, matching its declaration.
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                    var tmpAtt = new XmlManagedMsg.LocaleMsgAttribute();
                    tmpAtt.messageId=36314849;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(12335291L);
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
                    tmpAtt.messageId=36314848;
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
case 9: 
            if (fieldId == 14483979) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                    var tmpAtt = new System.Xml.Serialization.XmlElementAttribute();
                    tmpAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                    var tmpAtt = new XmlManagedMsg.LocaleMsgAttribute();
                    tmpAtt.messageId=36314850;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(14483979L);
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
        /// Class-level attributes, with the ProtoClass number also used in getClassDef; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                return new XmlManagedMsg.ProtoClass(514185675L);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZEABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                var tmpAtt = new System.Xml.Serialization.XmlRootAttribute("App_AmazonRegionmapRequest");
                tmpAtt.Namespace = "";
                tmpAtt.IsNullable = false;
                return tmpAtt;
            }
            }
            return null;
        }
	}
}
