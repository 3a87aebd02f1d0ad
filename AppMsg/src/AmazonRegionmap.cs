/*
 * Defines a message type that pairs a storage-policy copy with a list of region-map entries, and
 * exposes both by numeric field id and through XML and proto attributes. Every accessor method
 * first switches on the last decimal digit of the id, then checks the exact id, and otherwise
 * defers to ProcessingInfoBase, so inherited fields keep working. getNameToFieldId turns a
 * property name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * accept. The attribute-returning methods rebuild, as new objects, the same attributes that
 * decorate the class and its properties, so the two must be changed together.
 */
namespace AppMsg{
    using System.Xml.Serialization;

	[XmlRoot("App_AmazonRegionMap", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504072196L)]
	[System.SerializableAttribute()]
	public class AmazonRegionMap : ProcessingInfoBase {
	    
		/// <summary>
		/// Backing store for regionMap; it starts null and stays null until a caller or
		/// deserializer assigns a list, and getFieldValue reports null as an absent field.
		/// </summary>
		private System.Collections.Generic.List<CopyAppRegionMap> regionMapField;
	    
		/// <summary>
		/// Backing store for copy; null means the field is unset, which getFieldValue reports as
		/// false.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
	    
		/// <summary>
		/// The ProtoMember number 7221704 is also the id that every dispatch method below matches,
		/// and the ListAttribute names the element type that getElementInstance creates.
		/// </summary>
		[XmlElementAttribute("regionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314846)]
		[XmlManagedMsg.ProtoMember((long)7221704)]
		[XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap")]
		public System.Collections.Generic.List<CopyAppRegionMap> regionMap {
			get {
				return this.regionMapField;
			}
			set {
				this.regionMapField = value;
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314847)]
		[XmlManagedMsg.ProtoMember((long)3059573)]
		public CvEntitiesMsg.StoragePolicyCopyEntity copy {
			get {
				return this.copyField;
			}
			set {
				this.copyField = value;
			}
		}

        /// <summary>
        /// Returns a fresh descriptor with the class name, the namespace and the same number given
        /// to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonRegionMap", "AppMsg",
504072196
);
        }

        //Getter API
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

            // Dispatch on the last digit first, then on the exact id: 3059573 % 10 is 3 and
            // 7221704 % 10 is 4. An id whose digit matches but whose value differs, such as 13,
            // breaks out and reaches the base class.
            switch (fieldId % 10) {
            case 3: 
            if(fieldId == 3059573) {
            // When the field is unset the caller still gets a new empty object, but false says no
            // value was stored; the field itself is left null.
            if(this.copy == null) {
  fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
  return false; 
 }
else { 
 fieldValue = this.copy;
 return true; }
 }
break;
case 4: 
            if(fieldId == 7221704) {
            if(this.regionMap == null) {
  fieldValue = new System.Collections.Generic.List<CopyAppRegionMap>();
  return false; 
 }
else { 
 fieldValue = this.regionMap;
 return true; }
 }
break;
}
            // Ids this class does not own, including those of ProcessingInfoBase, are answered by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
		}

        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 3: 
            if(fieldId == 3059573) {

// The cast throws InvalidCastException if the value has another type; a null value passes the cast
// and clears the field.
copy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
return; }
break;
case 4: 
            if(fieldId == 7221704) {

regionMap = (System.Collections.Generic.List<CopyAppRegionMap>) fieldValue;
return; }
break;
}
            base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// Creates one new element for the list field regionMap, for code that fills the list item
        /// by item; any other id returns null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4: 
            if (fieldId == 7221704) {			
                return new CopyAppRegionMap();
            }
			else {
				return null;
            }
            }
			return null;
		}

        /// <summary>
        /// Maps the two property names to their ids, and unknown names go to the base; an id here
        /// that also belonged to the base would hide the base field in every dispatch method.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            case "regionMap": 
            return 7221704;
            case "copy": 
            return 3059573;
}
            return base.getNameToFieldId(fieldName);
        }

        //Fdef API
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
            case 3: 
            if (fieldId == 3059573) {
                    // The fourth argument is true only for the list field regionMap, matching its
                    // ListAttribute; copy passes false for both flags.
                    return new XmlManagedMsg.Fdef
("copy",  XmlManagedMsg.PrimitiveType.MESSAGE, 3059573u, false, false
);
            }
break;
case 4: 
            if (fieldId == 7221704) {
                    return new XmlManagedMsg.Fdef
("regionMap",  XmlManagedMsg.PrimitiveType.MESSAGE, 7221704u, true, false
);
            }
break;
}
            return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list so inherited fields come first, then appends this class's
            // two fields in declaration order.
            var al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef
("regionMap",  XmlManagedMsg.PrimitiveType.MESSAGE, 7221704u, true, false
));
            al.Add(new XmlManagedMsg.Fdef
("copy",  XmlManagedMsg.PrimitiveType.MESSAGE, 3059573u, false, false
));
            return al;
		}

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects; an attribute kind that
        /// a known field lacks returns null here rather than falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
case 3: 
            if (fieldId == 3059573) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                    var tmpAtt = new System.Xml.Serialization.XmlElementAttribute();
                    tmpAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                    var tmpAtt = new XmlManagedMsg.LocaleMsgAttribute();
                    tmpAtt.messageId=36314847;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(3059573L);
                }
                default: {
                    return null;
                }
            }
            }
break;
case 4: 
            if (fieldId == 7221704) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                    var tmpAtt = new System.Xml.Serialization.XmlElementAttribute("regionMap");
                    tmpAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return tmpAtt;
                }
                // Only regionMap answers COLLECTION, since it is the only list-valued field.
                case XmlManagedMsg.AttributeEnum.COLLECTION: {
                    return new XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap");
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                    var tmpAtt = new XmlManagedMsg.LocaleMsgAttribute();
                    tmpAtt.messageId=36314846;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(7221704L);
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
        /// Returns new copies of the four class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                return new XmlManagedMsg.ProtoClass(504072196L);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZEABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                var tmpAtt = new System.Xml.Serialization.XmlRootAttribute("App_AmazonRegionMap");
                tmpAtt.Namespace = "";
                tmpAtt.IsNullable = false;
                return tmpAtt;
            }
            }
            return null;
        }
	}
}
