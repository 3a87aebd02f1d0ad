/*
 * Carries a response holding a list of LocationsDetails entries, exposed both as a typed property
 * and through the id-keyed accessors that ProcessingInfoBase declares. Assigning the property
 * records that it was set, and getFieldValue returns that flag so generic code can tell an
 * explicit value from one never assigned. Each id-keyed accessor picks a branch by fieldId % 10
 * and then compares the full id. Most of them hand an id they do not recognise to the base class,
 * so inherited fields stay reachable through the same calls.
 */
namespace DraveMex {

	using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_LocationListResp")]
    [ProtoContract()]
    [ProtoClass(2020983939L)]
    public class LocationListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for locations; it stays null until it is assigned directly or through
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<LocationsDetails> locationsField;
        
        [XmlManagedMsg.Text(text = "List of locations")]
		[LocaleMsg(messageId=39979711L)]
		[ProtoMember(10770270)]
        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.LocationsDetails")]
        public System.Collections.Generic.List<LocationsDetails> locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
				// The flag is raised on every assignment, null included, and no member of this
				// class clears it, so once true it stays true for the object's lifetime.
				locationsFieldSpecified = true;
            }
        }

		public bool islocationsSet {
			get {
				 return (this.locationsFieldSpecified);
				 }
			set {
				}
		} 
        private bool locationsFieldSpecified = false; 


		public override Cdef getClassDef() { return new Cdef("LocationListResp", "CVModelsMsg", 2020983939); }
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) { 
				case 0:
				// 10770270 % 10 is 0, so the id lands in this case. A null list yields a fresh
				// empty list and false, giving callers a non-null value to work with. Otherwise
				// the stored list is returned together with the set flag.
				if(fieldId == 10770270) { if(locations == null) { fieldValue = new System.Collections.Generic.List<LocationsDetails>(); return false; } else { fieldValue = this.locations; return locationsFieldSpecified; } }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) { 
				case 0:
				// The cast throws InvalidCastException if the value is not a
				// List<LocationsDetails>; going through the property marks the field as set.
				if(fieldId == 10770270) { locations = ((System.Collections.Generic.List<LocationsDetails>) fieldValue); return; }
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) { 
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a blank LocationsDetails for the list field, so a reader can build elements one
		/// at a time; any other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) { 
				case 0:
				if(fieldId == 10770270) { return new LocationsDetails(); }
				break;
			}
			return default(object);
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) { 
				default: break;
			}
			return default(object);
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) { 
				default: break;
			}
			return default(object);
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "locations":  return 10770270; 
		
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
				// Must stay identical to the entry getAllFields appends for the same field.
				if(fieldId == 10770270) { return new Fdef("locations", PrimitiveType.class_, 10770270u, true, false);}
				break; 
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> L = base.getAllFields();
			L.Add(new Fdef("locations", PrimitiveType.class_, 10770270u, true, false));
			return L;
		}
		/// <summary>
		/// Builds new copies of the attributes declared on the locations property, so edits to
		/// those declarations must be mirrored here. For this id, an attribute kind the property
		/// lacks returns null rather than asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {

				case 0:
				if(fieldId == 10770270) { switch(attributeName) {
					
					case AttributeEnum.TextAttribute : return new TextAttribute {text = "List of locations"};
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("locations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute : return new ListAttribute("CVModelsMsg.LocationsDetails");
					case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute { messageId = 39979711L};
					case AttributeEnum.ProtoMember: return new ProtoMember(10770270L);
					default: return null; 
				}}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class itself; the ProtoClass number equals the id given in
		/// getClassDef. Unlisted kinds return null without consulting the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract : return new ProtoContract();
				case AttributeEnum.ProtoClass : return new ProtoClass(2020983939L);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_LocationListResp") {IsNullable = false, Namespace = ""};
 				default: break;
			}
			return null;
		}
    }
}
