/*
 * Carries two lists of ComponentEntity objects as a response message, each list paired with a flag
 * recording whether it was assigned. The lists are exposed both as properties and through the
 * numeric field-id interface inherited from ProcessingInfoBase. A generic reader can find a list
 * field by name, describe it with getFieldDef, create each element with getElementInstance, and
 * store the finished list with setFieldValue. Reads by id never hand back null for these lists.
 * Each by-id method selects on the id's last decimal digit, confirms the whole id, and passes
 * anything else to the base class.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)507941278)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListRes", Namespace = "", IsNullable = false)]
    public class GetAgentsListRes : ProcessingInfoBase {
        
        /// <summary>
        /// Both lists start null. The setters store the given list by reference, so later changes
        /// the caller makes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> commonAgentsField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> allAgentsField;

        /// <summary>
        /// Each flag turns true on the first assignment to its list, even an assignment of null,
        /// and then stays true.
        /// </summary>
        private bool commonAgentsFieldSpecified = false;
        
        private bool allAgentsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("commonAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309709)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity")]
        [XmlManagedMsg.ProtoMember((long)10147801)]
        public System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> commonAgents {
            get {
                return this.commonAgentsField;
            }
            set {
                this.commonAgentsField = value;
                this.commonAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag; its setter body is empty, so the flag changes only through
        /// commonAgents, and likewise isallAgentsSet only through allAgents.
        /// </summary>
        public bool iscommonAgentsSet {
            get {
                return this.commonAgentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309710)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity")]
        [XmlManagedMsg.ProtoMember((long)13895439)]
        public System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity> allAgents {
            get {
                return this.allAgentsField;
            }
            set {
                this.allAgentsField = value;
                this.allAgentsFieldSpecified = true;
            }
        }
        public bool isallAgentsSet {
            get {
                return this.allAgentsFieldSpecified;
            }
            set {
            }
        }
        
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAgentsListRes", "AppMsg", (int)(507941278)); } 

		
		/// <summary>
		/// For a null list this puts a new empty list in fieldValue and returns false, even when
		/// the flag is true. Example: after commonAgents = null, iscommonAgentsSet is true, yet
		/// getFieldValue(10147801, ...) returns false with an empty list. A non-null list is
		/// returned as stored, together with its flag. 10147801 % 10 is 1 and 13895439 % 10 is 9,
		/// which selects the branch.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 10147801) { if (commonAgents == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>(); return false; } else { fieldValue = commonAgents; return commonAgentsFieldSpecified; } } break;
                case 9: if (fieldId == 13895439) { if (allAgents == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>(); return false; } else { fieldValue = allAgents; return allAgentsFieldSpecified; } } break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores the given list object through the setter, so the flag is raised. An object of
		/// another type fails the cast, while null is stored and still marks the field set.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: if (fieldId == 10147801) { commonAgents = (System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>)fieldValue; return; }  break;
				case 9: if (fieldId == 13895439) { allAgents = (System.Collections.Generic.List<CvEntitiesMsg.ComponentEntity>)fieldValue; return; }  break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new ComponentEntity for either list id, so a reader can create an element
		/// before filling it. Any other id gets null here, and the base class is never consulted.
		/// </summary>
		public override object getElementInstance (int fieldId) {
	        switch (fieldId % 10) {
	        	case 1: if (fieldId == 10147801) { return new CvEntitiesMsg.ComponentEntity(); } else { return null;}
	        	case 9: if (fieldId == 13895439) { return new CvEntitiesMsg.ComponentEntity(); } else { return null;}
	        }
	        return null;
		}

		/// <summary>
		/// No map fields exist here, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
	    	return null;
		}

		public override object getMapValueInstance (int fieldId) {
	    	return null;
		}

		public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "commonAgents": return (int)10147801;
	            case "allAgents": return (int)13895439;
	            default: return base.getNameToFieldId(fieldName); }
	    }

		/// <summary>
		/// Both list fields are described with the LIST type and the fourth Fdef argument set to
		/// true. getAllFields must repeat exactly these values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        switch (fieldId % 10) {
	        	case 1: if (fieldId == 10147801) { return new XmlManagedMsg.Fdef("commonAgents", XmlManagedMsg.PrimitiveType.LIST, (uint)10147801, true, false); } break;
	        	case 9: if (fieldId == 13895439) { return new XmlManagedMsg.Fdef("allAgents", XmlManagedMsg.PrimitiveType.LIST, (uint)13895439, true, false); } break;
	        }
	        return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Inherited fields come first, followed by commonAgents and then allAgents, in declaration
	    /// order.
	    /// </summary>
	    public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields () {
	        System.Collections.Generic.List< XmlManagedMsg.Fdef> ret = base.getAllFields();
	        ret.Add(new XmlManagedMsg.Fdef("commonAgents", XmlManagedMsg.PrimitiveType.LIST, (uint)10147801, true, false));
	        ret.Add(new XmlManagedMsg.Fdef("allAgents", XmlManagedMsg.PrimitiveType.LIST, (uint)13895439, true, false));
	        return ret;
	    }
	    
	    /// <summary>
	    /// Rebuilds, on each call, the XmlElement, List, LocaleMsg and ProtoMember attributes
	    /// declared on each list property. Other kinds return null, and ids not owned here go to
	    /// the base class.
	    /// </summary>
	    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    	switch (fieldId % 10) {
	        	case 1: if (fieldId == 10147801) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("commonAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	                	case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity");
	        			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)36309709 };
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)10147801);
	                	default: return null; }} break;
	        	case 9: if (fieldId == 13895439) {
	        		switch (attributeName) {
	        			case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("allAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
	                	case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity");
	        			case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=(long)36309710 };
	                	case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)13895439);
	                	default: return null; }} break;
	        } return base.getFieldAttribute (fieldId, attributeName);
	    }

	    /// <summary>
	    /// Mirrors the four attributes on the class. The XmlRoot keeps the same element name, the
	    /// empty namespace and IsNullable false.
	    /// </summary>
	    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
	    	switch (attributeName) {
	    		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
	    		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)507941278);
	    		case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	        	case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentsListRes") { Namespace="", IsNullable=false };
	        	default: return null; }
	    }
	} 
} 
