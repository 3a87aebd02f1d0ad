/*
 * Restore-point message holding a date, an id string and a tags string, using the same
 * property-plus-field-id access as the other messages here. Each setter raises its own specified
 * flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute locate a field by its id's
 * last digit and then by the exact id: tags 3552281 ends in 1, date 3076014 in 4, and id 3355 in
 * 5. Unmatched ids go to ProcessingInfoBase, and since the class has no list or map fields, the
 * element and map instance methods return null.
 */
namespace AppMsg {
    using System;
	
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(503420548L)]
	[System.Xml.Serialization.XmlRootAttribute("App_O365SyntexRestorePoint", Namespace="", IsNullable=false)]
	public class O365SyntexRestorePoint : ProcessingInfoBase {
		
		/// <summary>
		/// The only object-typed field; getFieldValue substitutes a new CVDate when it is null.
		/// </summary>
		private CvEntitiesMsg.CVDate dateField;
		
		private string idField;
		
		private string tagsField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3076014L)]
		public CvEntitiesMsg.CVDate date {
			get { return this.dateField;}
			set {
                    this.dateField = (CvEntitiesMsg.CVDate) value;
                    this.dateFieldSpecified = true; }
		}
		
		public bool isdateSet {
			get {
				return this.dateFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute. Like tags, it accepts null and still raises its specified
		/// flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
		public string id {
			get { return this.idField;}
			set {
                    this.idField = (string) value;
                    this.idFieldSpecified = true; }
		}
		
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3552281L)]
		public string tags {
			get { return this.tagsField;}
			set {
                    this.tagsField = (string) value;
                    this.tagsFieldSpecified = true; }
		}
		
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("O365SyntexRestorePoint","AppMsg",503420548); 
		}
		
		/// <summary>
		/// Returns the value and whether it was set; a null value in either string field is
		/// returned as is.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch(fieldId){
					case 3552281:
						fieldValue = this.tags;
						return tagsFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId){
					case 3076014:
						// Casting to object makes this a reference check, so any == operator
						// defined on CVDate is not used. A null date yields a fresh CVDate and
						// false.
						if (null == (object)this.date){
							fieldValue = new CvEntitiesMsg.CVDate(); return false;
						}else{
							fieldValue = this.date;
							return dateFieldSpecified;}
					}
					break;
				case 5:
					switch(fieldId){
					case 3355:
						fieldValue = this.id;
						return idFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Every assignment goes through a property, so setting a field here also marks it
		/// specified. A value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch(fieldId){
					case 3552281:
						this.tags = (string) fieldValue;
						return;
					}
					break;
				case 4:
					switch(fieldId){
					case 3076014:
						this.date = (CvEntitiesMsg.CVDate) fieldValue;
						return;
					}
					break;
				case 5:
					switch(fieldId){
					case 3355:
						this.id = (string) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively; "id" maps to 3355, which is also its ProtoMember
		/// number.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "date":
					return 3076014;
				case "id":
					return 3355;
				case "tags":
					return 3552281;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both strings use type code 8, and date uses 13, the same code that app and services use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch(fieldId){
					case 3552281:
						return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType) 8, 3552281, false, false);
					}
					break;
				case 4:
					switch(fieldId){
					case 3076014:
						return new XmlManagedMsg.Fdef("date", (XmlManagedMsg.PrimitiveType) 13, 3076014, false, false);
					}
					break;
				case 5:
					switch(fieldId){
					case 3355:
						return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType) 8, 3355, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends id, tags and then date after the base class's entries, an order different from
		/// the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType) 8, 3355, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType) 8, 3552281, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("date", (XmlManagedMsg.PrimitiveType) 13, 3076014, false, false));
			return allFields;
		}
		
		/// <summary>
		/// date is the only element here, so it answers XmlElement, while tags and id answer
		/// XmlAttribute. For a known id, any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					switch(fieldId){
					case 3552281:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3552281L);
							default: return null;
						}
					}
					break;
				case 4:
					switch(fieldId){
					case 3076014:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3076014L);
							default: return null;
						}
					}
					break;
				case 5:
					switch(fieldId){
					case 3355:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3355L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the class-level attributes declared above the class, with root name
		/// App_O365SyntexRestorePoint and id 503420548, matching getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(503420548L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_O365SyntexRestorePoint"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Flags start false and only the setters raise them; the empty setters on the is...Set
		/// properties cannot change them.
		/// </summary>
		private bool dateFieldSpecified = false;
		
		private bool idFieldSpecified = false;
		
		private bool tagsFieldSpecified = false;
	}
}
