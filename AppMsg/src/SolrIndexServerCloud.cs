/*
 * Defines a message holding one list of SolrIndexServerConfig entries, and exposes it by numeric
 * field id and through XML and proto attributes. The single field has id 12108721, and every
 * dispatch method selects it by its last digit, 1, before comparing the full id; anything else
 * goes to ProcessingInfoBase. getElementInstance creates the list's elements, and the attribute
 * methods rebuild the attributes declared on the class and the property.
 */
namespace AppMsg{
    using System.Xml.Serialization;

	[XmlRoot("App_SolrIndexServerCloud", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514285986L)]
	[System.SerializableAttribute()]
	public class SolrIndexServerCloud : ProcessingInfoBase {
	    
		/// <summary>
		/// Null until assigned; getFieldValue treats null as unset.
		/// </summary>
		private System.Collections.Generic.List<SolrIndexServerConfig> solrIndexServerListField;
	    
		[XmlElementAttribute("solrIndexServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314037)]
		[XmlManagedMsg.ProtoMember((long)12108721)]
		[XmlManagedMsg.ListAttribute("AppMsg.SolrIndexServerConfig")]
		public System.Collections.Generic.List<SolrIndexServerConfig> solrIndexServerList {
			get {
				return this.solrIndexServerListField;
			}
			set {
				this.solrIndexServerListField = value;
			}
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrIndexServerCloud", "AppMsg",
514285986
);
        }

        //Getter API
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

            // 12108721 % 10 is 1; an id such as 21 matches the digit but not the value, and breaks
            // out to the base class.
            switch (fieldId % 10) {
            case 1: 
            if(fieldId == 12108721) {
            // An unset list gives the caller a new empty list and false, while the field stays
            // null.
            if(this.solrIndexServerList == null) {
  fieldValue = new System.Collections.Generic.List<SolrIndexServerConfig>();
  return false; 
 }
else { 
 fieldValue = this.solrIndexServerList;
 return true; }
 }
break;
}
            return base.getFieldValue(fieldId, ref fieldValue);
		}

        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1: 
            if(fieldId == 12108721) {

// Casts and assigns directly; a value of another type throws InvalidCastException, and null clears
// the list.
solrIndexServerList = (System.Collections.Generic.List<SolrIndexServerConfig>) fieldValue;
return; }
break;
}
            base.setFieldValue(fieldId, fieldValue);
		}

        /// <summary>
        /// Returns a new SolrIndexServerConfig for the list's id and null for every other id,
        /// without consulting the base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1: 
            if (fieldId == 12108721) {			
                return new SolrIndexServerConfig();
            }
			else {
				return null;
            }
            }
			return null;
		}

        /// <summary>
        /// Only this one name is mapped here; other names resolve through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            case "solrIndexServerList": 
            return 12108721;
}
            return base.getNameToFieldId(fieldName);
        }

        //Fdef API
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
            case 1: 
            if (fieldId == 12108721) {
                    // The fourth argument is true, as for the other list-valued fields in these
                    // messages.
                    return new XmlManagedMsg.Fdef
("solrIndexServerList",  XmlManagedMsg.PrimitiveType.MESSAGE, 12108721u, true, false
);
            }
break;
}
            return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first, followed by the one list field.
            var al = base.getAllFields();
            al.Add(new XmlManagedMsg.Fdef
("solrIndexServerList",  XmlManagedMsg.PrimitiveType.MESSAGE, 12108721u, true, false
));
            return al;
		}

        /// <summary>
        /// Rebuilds the property's attributes on request; an attribute kind not declared on the
        /// property returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
case 1: 
            if (fieldId == 12108721) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                    var tmpAtt = new System.Xml.Serialization.XmlElementAttribute("solrIndexServerList");
                    tmpAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.COLLECTION: {
                    return new XmlManagedMsg.ListAttribute("AppMsg.SolrIndexServerConfig");
                }
                case XmlManagedMsg.AttributeEnum.LOCALE_MSG: {
                    var tmpAtt = new XmlManagedMsg.LocaleMsgAttribute();
                    tmpAtt.messageId=36314037;
                    return tmpAtt;
                }
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: {
                    return new XmlManagedMsg.ProtoMember(12108721L);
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
        /// Returns the class-level attributes as new objects, with the ProtoClass number matching
        /// getClassDef; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: {
                return new XmlManagedMsg.ProtoClass(514285986L);
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZEABLE: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                var tmpAtt = new System.Xml.Serialization.XmlRootAttribute("App_SolrIndexServerCloud");
                tmpAtt.Namespace = "";
                tmpAtt.IsNullable = false;
                return tmpAtt;
            }
            }
            return null;
        }
	}
}
