/*
 * Holds the settings of a cloud storage library: bucket, storage class, service host, vendor,
 * library name, media agent and credentials as IdName values, plus deduplication options. It
 * exposes them to the XmlManagedMsg framework both as ordinary properties and through numeric
 * field-id lookups. Each property setter records in a matching Specified flag that a value was
 * supplied, and the framework reads those flags back through getFieldValue and the is*Set
 * properties. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id modulo 10 and then on the exact id,
 * passing ids they do not match to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex {
#pragma warning disable 1591

 	[XmlManagedMsg.ProtoClass(2025199420L)]
 	[global::System.SerializableAttribute()]
 	[XmlManagedMsg.ProtoContract]
 	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_Alibaba", Namespace="", IsNullable=false)]
 public class Alibaba : ProcessingInfoBase {
		
		/// <summary>
		/// Backing list for deduplicationDBLocation; it stays null until assigned, and
		/// getFieldValue then reports it as an empty list with false.
		/// </summary>
		private global::System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
		
		private string bucketField;
		
		private IdName mediaAgentField;
		
		private string storageClassField;
		
		private string serviceHostField;
		
		private IdName credentialsField;
		
		private bool useDeduplicationField;
		
		private string cloudTypeField;
		
		private string nameField;
		
		/// <summary>
		/// Each Specified flag starts false and is set true only by the matching property setter,
		/// and nothing in the class clears it. It therefore records whether a value was ever
		/// assigned, including an assignment of null or of a default such as false.
		/// </summary>
		private bool deduplicationDBLocationFieldSpecified = false;
		
		private bool bucketFieldSpecified = false;
		
		private bool mediaAgentFieldSpecified = false;
		
		private bool storageClassFieldSpecified = false;
		
		private bool serviceHostFieldSpecified = false;
		
		private bool credentialsFieldSpecified = false;
		
		private bool useDeduplicationFieldSpecified = false;
		
		private bool cloudTypeFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		[XmlManagedMsg.List("CVModelsMsg.DedupePath")]
		[XmlManagedMsg.Text(text = "A list of dedupe locations can be provided for the storage pool being created." +
			" This provides an efficient way to save/store data by eliminating duplicate bloc" +
			"ks of data during backups")]
		[global::System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	 	[XmlManagedMsg.ProtoMember(56864)]
	public global::System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
			get {
				return this.deduplicationDBLocationField;
			}
			set {
				this.deduplicationDBLocationField = value;
				this.deduplicationDBLocationFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The setter ignores its value, so assigning false here leaves a field marked as
		/// specified; the flag changes only through the data property above.
		/// </summary>
		public bool isdeduplicationDBLocationSet {
			get {
				return this.deduplicationDBLocationFieldSpecified;
			}
			set {
				//no-op
			}
		}
		
		/// <summary>
		/// The Required marker is metadata only; nothing in this class checks that bucket has been
		/// set before the object is used.
		/// </summary>
		[XmlManagedMsg.LocaleMsg(messageId = 39978729L)]
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text = "Name of bucket")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(14305770)]
	public string bucket {
			get {
				return this.bucketField;
			}
			set {
				this.bucketField = value;
				this.bucketFieldSpecified = true;
			}
		}
	
		public bool isbucketSet {
			get {
				return this.bucketFieldSpecified;
			}
			set {
				//no-op
			}
		}
		
		/// <summary>
		/// Written as an unqualified child element named after the property, unlike the string and
		/// bool fields, which are XML attributes.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Required]
	 	[XmlManagedMsg.ProtoMember(15937921)]
	public IdName mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}
	
		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
				//no-op
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId = 39978730L)]
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text = "Appropriate storage class for your account")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(15715261)]
	public string storageClass {
			get {
				return this.storageClassField;
			}
			set {
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}
	
		public bool isstorageClassSet {
			get {
				return this.storageClassFieldSpecified;
			}
			set {
				//no-op
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId = 39978731L)]
		[XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based " +
			"on cloud vendor")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(642557)]
	public string serviceHost {
			get {
				return this.serviceHostField;
			}
			set {
				this.serviceHostField = value;
				this.serviceHostFieldSpecified = true;
			}
		}
	
		public bool isserviceHostSet {
			get {
				return this.serviceHostFieldSpecified;
			}
			set {
				//no-op
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Required]
	 	[XmlManagedMsg.ProtoMember(3744508)]
	public IdName credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
	
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
				//no-op
			}
		}
		
		/// <summary>
		/// A bool cannot be null, so isuseDeduplicationSet is the only way to tell an explicit
		/// false from a value that was never supplied.
		/// </summary>
		[XmlManagedMsg.Text(text = "Enables or disables deduplication on the storage")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(6355398)]
	public bool useDeduplication {
			get {
				return this.useDeduplicationField;
			}
			set {
				this.useDeduplicationField = value;
				this.useDeduplicationFieldSpecified = true;
			}
		}
	
		public bool isuseDeduplicationSet {
			get {
				return this.useDeduplicationFieldSpecified;
			}
			set {
				//no-op
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId = 39978733L)]
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text = "Name of cloud vendor")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(10075919)]
	public string cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
	
		public bool iscloudTypeSet {
			get {
				return this.cloudTypeFieldSpecified;
			}
			set {
				//no-op
			}
		}
		
		[XmlManagedMsg.Required]
		[XmlManagedMsg.Text(text = "Name of the cloud storage library")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
	 	[XmlManagedMsg.ProtoMember(3373707)]
	public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
	
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
				//no-op
			}
		}
		
		/// <summary>
		/// Identifies the type by class name, message namespace string and class id; 2025199420 is
		/// below int's maximum of 2147483647, so the cast from long keeps the value unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
		    return new XmlManagedMsg.Cdef("Alibaba", "CVModelsMsg", ((int)(2025199420L)));
		} //getClassDef()
		
		/// <summary>
		/// Puts the field's current value in fieldValue and returns whether it was specified.
		/// Example: fieldId 3744508 gives 3744508 % 10 = 8, reaches case 8, matches credentials on
		/// the first test and returns its Specified flag. Ids with no matching case or exact match
		/// fall through to the base class, and so do negative ids, because their C# remainder is
		/// negative and matches no case.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
		   	case 0:  
					if (fieldId == 14305770) {
						fieldValue = this.bucket ;
						return bucketFieldSpecified;
					}
					break;
					
		   	case 1:  
					if (fieldId == 15937921) {
						// A null class-typed field yields a fresh empty IdName and false, even if
						// the setter was called with null. For this field the caller thus always
						// gets a non-null object, but must check the result before treating it as
						// data.
						if ( this.mediaAgent == null ) {
							fieldValue = new IdName ();
							return false;
						}
						fieldValue = this.mediaAgent ;
						return mediaAgentFieldSpecified;
					}
					if (fieldId == 15715261) {
						fieldValue = this.storageClass ;
						return storageClassFieldSpecified;
					}
					break;
					
		   	case 4:  
					if (fieldId == 56864) {
						// The same rule applies to the list: null gives a new empty list that is
						// not stored, so adding to it does not change deduplicationDBLocation.
						if ( this.deduplicationDBLocation == null ) {
							fieldValue = new global::System.Collections.Generic.List<DedupePath>();
							return false;
						}
						fieldValue = this.deduplicationDBLocation ;
						return deduplicationDBLocationFieldSpecified;
					}
					break;
					
		   	case 7:  
					if (fieldId == 642557) {
						fieldValue = this.serviceHost ;
						return serviceHostFieldSpecified;
					}
					if (fieldId == 3373707) {
						fieldValue = this.name ;
						return nameFieldSpecified;
					}
					break;
					
		   	case 8:  
					if (fieldId == 3744508) {
						if ( this.credentials == null ) {
							fieldValue = new IdName ();
							return false;
						}
						fieldValue = this.credentials ;
						return credentialsFieldSpecified;
					}
					if (fieldId == 6355398) {
						fieldValue = this.useDeduplication ;
						return useDeduplicationFieldSpecified;
					}
					break;
					
		   	case 9:  
					if (fieldId == 10075919) {
						fieldValue = this.cloudType ;
						return cloudTypeFieldSpecified;
					}
					break;
					
			}
		    return base.getFieldValue(fieldId, ref fieldValue);
		} //getFieldValue()

		/// <summary>
		/// Writes through the public properties, so every assignment also sets the Specified flag.
		/// The casts expect the type that getFieldDef reports for the id; any other type throws
		/// InvalidCastException. Null is accepted for the strings, IdName fields and the list.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
		   	case 0:  
					if (fieldId == 14305770) {
						this.bucket = (string) fieldValue ;
						return ;
					}
					break;
					
		   	case 1:  
					if (fieldId == 15937921) {
						this.mediaAgent = (IdName) fieldValue ;
						return ;
					}
					if (fieldId == 15715261) {
						this.storageClass = (string) fieldValue ;
						return ;
					}
					break;
					
		   	case 4:  
					if (fieldId == 56864) {
						this.deduplicationDBLocation = (global::System.Collections.Generic.List<DedupePath>) fieldValue ;
						return ;
					}
					break;
					
		   	case 7:  
					if (fieldId == 642557) {
						this.serviceHost = (string) fieldValue ;
						return ;
					}
					if (fieldId == 3373707) {
						this.name = (string) fieldValue ;
						return ;
					}
					break;
					
		   	case 8:  
					if (fieldId == 3744508) {
						this.credentials = (IdName) fieldValue ;
						return ;
					}
					if (fieldId == 6355398) {
						// Unboxing needs a boxed bool: null throws NullReferenceException and any
						// other boxed type throws InvalidCastException.
						this.useDeduplication = (bool) fieldValue ;
						return ;
					}
					break;
					
		   	case 9:  
					if (fieldId == 10075919) {
						this.cloudType = (string) fieldValue ;
						return ;
					}
					break;
					
			}
		    // Only ids not matched above reach ProcessingInfoBase's implementation.
		    base.setFieldValue(fieldId, fieldValue);
		} //setFieldValue()

		/// <summary>
		/// No field of this type is a map, so the switch is empty and every call goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} //addMapEntryInField()

		/// <summary>
		/// Supplies a new DedupePath so the deduplicationDBLocation list can be filled one element
		/// at a time. Any other id returns null here without consulting the base class, unlike
		/// getFieldValue and setFieldValue.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
		   	case 4:  
					if (fieldId == 56864) {
						return new DedupePath ();
					}
					break;
					
			}
			return null;
		} //getElementInstance()
		
		/// <summary>
		/// This type has no map fields, so this lookup and getMapValueInstance below always return
		/// null.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		} //getMapKeyInstance()
		
		public override object getMapValueInstance (int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		} //getMapValueInstance()
		
		/// <summary>
		/// Matches the property names exactly and case-sensitively: "bucket" gives 14305770, while
		/// "Bucket" falls through to the base class. The ids here must agree with the ProtoMember
		/// numbers on the properties and with the ids tested in the other lookups, so changing one
		/// means changing all of them.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "deduplicationDBLocation":
				return 56864;
			case "bucket":
				return 14305770;
			case "mediaAgent":
				return 15937921;
			case "storageClass":
				return 15715261;
			case "serviceHost":
				return 642557;
			case "credentials":
				return 3744508;
			case "useDeduplication":
				return 6355398;
			case "cloudType":
				return 10075919;
			case "name":
				return 3373707;
			}
		    return base.getNameToFieldId(fieldName);
		} //getNameToFieldId()
		
		/// <summary>
		/// Describes a field by name, primitive kind and id. class_ marks the IdName and
		/// DedupePath-list fields, string_ and boolean_ the simple ones. The fourth argument is
		/// true only for deduplicationDBLocation, the one List-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
		   	case 0:  
					if (fieldId == 14305770) {
						return new XmlManagedMsg.Fdef ("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
					}
					break;
					
		   	case 1:  
					if (fieldId == 15937921) {
						return new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
					}
					if (fieldId == 15715261) {
						return new XmlManagedMsg.Fdef ("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261, false, false);
					}
					break;
					
		   	case 4:  
					if (fieldId == 56864) {
						return new XmlManagedMsg.Fdef ("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false);
					}
					break;
					
		   	case 7:  
					if (fieldId == 642557) {
						return new XmlManagedMsg.Fdef ("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false);
					}
					if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
					
		   	case 8:  
					if (fieldId == 3744508) {
						return new XmlManagedMsg.Fdef ("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
					}
					if (fieldId == 6355398) {
						return new XmlManagedMsg.Fdef ("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false);
					}
					break;
					
		   	case 9:  
					if (fieldId == 10075919) {
						return new XmlManagedMsg.Fdef ("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
					}
					break;
					
			}
		    return base.getFieldDef(fieldId);
		} //getFieldDef()
		
		/// <summary>
		/// Appends this class's nine field definitions after whatever the base class returns. The
		/// order, simple fields before class-typed ones, differs from declaration order, and each
		/// entry mirrors the one built in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields ();
			allFields.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.string_, 15715261, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
			return allFields;
		} //getAllFields()

		/// <summary>
		/// Rebuilds as new instances the attributes declared on each property, found by the same
		/// modulo-10 dispatch. For a known field, an attribute kind it does not carry returns null
		/// instead of the base result; for example, id 15937921 with TextAttribute returns null
		/// because mediaAgent has none. The texts, message ids and element names here copy the
		/// declarations on the properties and must be changed together with them.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
		   	case 0:  
					if (fieldId == 14305770) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new RequiredAttribute ();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							TextAttribute tatr14305770Method0 = new TextAttribute ();
							tatr14305770Method0.text = "Name of bucket";
							return tatr14305770Method0;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute atr14305770Method4 = new LocaleMsgAttribute ();
							atr14305770Method4.messageId = 39978729L;
							return atr14305770Method4;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember (14305770);
						default:
							return null;
						}
					}
					break;
					
		   	case 1:  
					if (fieldId == 15937921) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new RequiredAttribute ();
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							XmlElementAttribute atr15937921Method1 = new XmlElementAttribute ();
							atr15937921Method1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
							return atr15937921Method1;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember (15937921);
						default:
							return null;
						}
					}
					if (fieldId == 15715261) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new RequiredAttribute ();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							TextAttribute tatr15715261Method0 = new TextAttribute ();
							tatr15715261Method0.text = "Appropriate storage class for your account";
							return tatr15715261Method0;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute atr15715261Method4 = new LocaleMsgAttribute ();
							atr15715261Method4.messageId = 39978730L;
							return atr15715261Method4;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember (15715261);
						default:
							return null;
						}
					}
					break;
					
		   	case 4:  
					if (fieldId == 56864) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							TextAttribute tatr56864Method0 = new TextAttribute ();
							tatr56864Method0.text = "A list of dedupe locations can be provided for the storage pool being created. This" +
									" provides an efficient way to save/store data by eliminating duplicate blocks " +
									"of data during backups";
							return tatr56864Method0;
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							XmlElementAttribute atr56864Method1 = new XmlElementAttribute (
									"deduplicationDBLocation");
							atr56864Method1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
							return atr56864Method1;
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							ListAttribute at13r56864Method2 = new ListAttribute (
									"CVModelsMsg.DedupePath");
							return at13r56864Method2;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember (56864);
						default:
							return null;
						}
					}
					break;
					
		   	case 7:  
					if (fieldId == 642557) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							TextAttribute tatr642557Method0 = new TextAttribute ();
							tatr642557Method0.text = "IP address or fully qualified domain name or URL for the cloud library based on c" +
									"loud vendor";
							return tatr642557Method0;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute atr642557Method4 = new LocaleMsgAttribute ();
							atr642557Method4.messageId = 39978731L;
							return atr642557Method4;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember (642557);
						default:
							return null;
						}
					}
					if (fieldId == 3373707) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new RequiredAttribute ();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							TextAttribute tatr3373707Method0 = new TextAttribute ();
							tatr3373707Method0.text = "Name of the cloud storage library";
							return tatr3373707Method0;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember (3373707);
						default:
							return null;
						}
					}
					break;
					
		   	case 8:  
					if (fieldId == 3744508) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new RequiredAttribute ();
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							XmlElementAttribute atr3744508Method1 = new XmlElementAttribute ();
							atr3744508Method1.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
							return atr3744508Method1;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember (3744508);
						default:
							return null;
						}
					}
					if (fieldId == 6355398) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							TextAttribute tatr6355398Method0 = new TextAttribute ();
							tatr6355398Method0.text = "Enables or disables deduplication on the storage";
							return tatr6355398Method0;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember (6355398);
						default:
							return null;
						}
					}
					break;
					
		   	case 9:  
					if (fieldId == 10075919) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new RequiredAttribute ();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							TextAttribute tatr10075919Method0 = new TextAttribute ();
							tatr10075919Method0.text = "Name of cloud vendor";
							return tatr10075919Method0;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							LocaleMsgAttribute atr10075919Method4 = new LocaleMsgAttribute ();
							atr10075919Method4.messageId = 39978733L;
							return atr10075919Method4;
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember (10075919);
						default:
							return null;
						}
					}
					break;
					
			}
		    return base.getFieldAttribute(fieldId, attributeName);
		} //getFieldAttribute()
		
		/// <summary>
		/// Rebuilds the four class-level attributes; any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new ProtoClass ((long) 2025199420L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new ProtoContract ();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The empty namespace and IsNullable false match the XmlRoot declaration on the
				// class.
				XmlRootAttribute xmlAttr2025199420 = new XmlRootAttribute ("CVModels_Alibaba");
				xmlAttr2025199420.Namespace = "";
				xmlAttr2025199420.IsNullable = false;
				return xmlAttr2025199420;
			}
			return null;
		} //getClassAttribute()
		
	} //Alibaba

#pragma warning restore 1591

} //namespace CVModelsMsg
