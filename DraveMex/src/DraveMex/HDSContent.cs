/*
 * HDSContent carries the settings for a cloud storage library: service host, vendor, library name,
 * account namespace, media agent, credentials, a deduplication switch and a list of deduplication
 * locations. Each property setter stores its value and raises a private Specified flag, which the
 * read-only is...Set properties expose, so callers can tell an assigned value from a default.
 * Generic serializers reach the fields by numeric id through getFieldValue and setFieldValue,
 * which go through the property setters and so raise the same flags. getNameToFieldId maps
 * property names to those ids. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * report each field's type and attributes, and ids not handled here mostly fall through to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{  	/// <summary>
	/// <para>HDSContent is a ProcessingInfoBase</para>
	/// <para>Required unless otherwise specified</para>
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_HDSContent", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(2026284450)]
	public class HDSContent : ProcessingInfoBase
	{
		#region Declarations
		/// <summary>
		/// Holds the list reference exactly as assigned; it stays null until set, and getFieldValue
		/// hands out an empty list in that case instead of null.
		/// </summary>
		private global::System.Collections.Generic.List<global::DraveMex.DedupePath> deduplicationDBLocationField;
		private global::DraveMex.IdName mediaAgentField;
		private string serviceHostField;
		private global::DraveMex.IdName credentialsField;
		/// <summary>
		/// Defaults to false, so a false value alone cannot show whether the caller chose it;
		/// isuseDeduplicationSet tells the two apart.
		/// </summary>
		private bool useDeduplicationField;
		private string cloudTypeField;
		private string nameField;
		private string StorageNamespaceField;
		#endregion
		#region Flags
		/// <summary>
		/// Each flag starts false and only the matching property setter turns it true; nothing in
		/// this class turns one back to false, and assigning null still counts as set.
		/// </summary>
		bool deduplicationDBLocationFieldSpecified = false;
		/// <summary>
		/// The empty setter makes assignments to this property do nothing; the flag changes only
		/// through the deduplicationDBLocation setter.
		/// </summary>
		public bool isdeduplicationDBLocationSet { get { return this.deduplicationDBLocationFieldSpecified; } set { } }
		bool mediaAgentFieldSpecified = false;
		public bool ismediaAgentSet { get { return this.mediaAgentFieldSpecified; } set { } }
		bool serviceHostFieldSpecified = false;
		public bool isserviceHostSet { get { return this.serviceHostFieldSpecified; } set { } }
		bool credentialsFieldSpecified = false;
		public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }
		bool useDeduplicationFieldSpecified = false;
		public bool isuseDeduplicationSet { get { return this.useDeduplicationFieldSpecified; } set { } }
		bool cloudTypeFieldSpecified = false;
		public bool iscloudTypeSet { get { return this.cloudTypeFieldSpecified; } set { } }
		bool nameFieldSpecified = false;
		public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
		bool StorageNamespaceFieldSpecified = false;
		public bool isStorageNamespaceSet { get { return this.StorageNamespaceFieldSpecified; } set { } }
		#endregion
		#region Properties
		/// <summary>
		/// The ProtoMember number 56864 is the field id that every switch below uses for this list,
		/// and ListAttribute names its item type for the message layer.
		/// </summary>
		[global::XmlManagedMsg.Text(text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups")]
		[global::System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.DedupePath")]
		[XmlManagedMsg.ProtoMember(56864)]
		public global::System.Collections.Generic.List<global::DraveMex.DedupePath> deduplicationDBLocation 
		{
			get { return this.deduplicationDBLocationField;}
			// Stores the caller's list reference and marks the field set, even when the value is
			// null.
			set { this.deduplicationDBLocationField = value; 
			this.deduplicationDBLocationFieldSpecified = true;}
		}

		/// <summary>
		/// Marked required, yet the setter accepts null; getFieldAttribute reports the same
		/// RequiredAttribute for id 15937921.
		/// </summary>
		[global::XmlManagedMsg.RequiredAttribute()]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15937921)]
		public global::DraveMex.IdName mediaAgent 
		{
			get { return this.mediaAgentField;}
			set { this.mediaAgentField = value; 
			this.mediaAgentFieldSpecified = true;}
		}

		/// <summary>
		/// Written as an XML attribute rather than an element; LocaleMsg ties the field to message
		/// id 39979016, which getFieldAttribute returns again.
		/// </summary>
		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.Text(text = "IP address or fully qualified domain name or URL for the cloud library based on cloud vendor")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39979016L)]
		[XmlManagedMsg.ProtoMember(642557)]
		public string serviceHost 
		{
			get { return this.serviceHostField;}
			set { this.serviceHostField = value; 
			this.serviceHostFieldSpecified = true;}
		}

		[global::XmlManagedMsg.RequiredAttribute()]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3744508)]
		public global::DraveMex.IdName credentials 
		{
			get { return this.credentialsField;}
			set { this.credentialsField = value; 
			this.credentialsFieldSpecified = true;}
		}

		/// <summary>
		/// Unlike most other fields here it carries no RequiredAttribute, so getFieldAttribute
		/// returns null when asked for one on id 6355398.
		/// </summary>
		[global::XmlManagedMsg.Text(text = "Enables or disables deduplication on the storage")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6355398)]
		public bool useDeduplication 
		{
			get { return this.useDeduplicationField;}
			set { this.useDeduplicationField = value; 
			this.useDeduplicationFieldSpecified = true;}
		}

		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.Text(text = "Name of cloud vendor")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39979018L)]
		[XmlManagedMsg.ProtoMember(10075919)]
		public string cloudType 
		{
			get { return this.cloudTypeField;}
			set { this.cloudTypeField = value; 
			this.cloudTypeFieldSpecified = true;}
		}

		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.Text(text = "Name of the cloud storage library")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name 
		{
			get { return this.nameField;}
			set { this.nameField = value; 
			this.nameFieldSpecified = true;}
		}

		[global::XmlManagedMsg.RequiredAttribute()]
		[global::XmlManagedMsg.Text(text = "Namespace for the user account")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId = 39979020L)]
		[XmlManagedMsg.ProtoMember(10293568)]
		public string StorageNamespace 
		{
			get { return this.StorageNamespaceField;}
			set { this.StorageNamespaceField = value; 
			this.StorageNamespaceFieldSpecified = true;}
		}

		#endregion
		#region XmlManagedMsg.IXJsonable V2 Implementation
		/// <summary>
		/// Builds a new Cdef on each call; the id 2026284450 matches the ProtoClass attribute on
		/// the class.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("HDSContent", "CVModelsMsg", 2026284450); 
			} 

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches first on the last decimal digit of the id, then on the exact id: 15937921
			// % 10 = 1 picks case 1, while 642557 and 3373707 both end in 7 and share case 7. A
			// negative id gives a negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case (int)15937921:
				{ 
					// A null object field yields a fresh empty IdName and false whatever the flag
					// says; the new object is handed out but not stored in the field.
					if (mediaAgent == null) {  
						 fieldValue = new IdName();
						 return false; 
					}
					// Returns the Specified flag, not a null check, so any value assigned through
					// the property reports true.
					fieldValue = mediaAgent; return (mediaAgentFieldSpecified); 
				}
				} break;
			case 4:
				switch (fieldId) {
				case (int)56864:
				{ 
					// Same handling as the object fields: a null list yields a new empty list and
					// false, and the field itself stays null.
					if (deduplicationDBLocation == null) {  
						 fieldValue = new List<global::DraveMex.DedupePath>();
						 return false; 
					}
					fieldValue = deduplicationDBLocation; return (deduplicationDBLocationFieldSpecified); 
				}
				} break;
			case 7:
				switch (fieldId) {
				case (int)642557:
				{ 
					// String fields are returned as stored, possibly null, with the flag as the
					// result.
					fieldValue = serviceHost; return (serviceHostFieldSpecified); 
				}
				case (int)3373707:
				{ 
					fieldValue = name; return (nameFieldSpecified); 
				}
				} break;
			case 8:
				switch (fieldId) {
				case (int)3744508:
				{ 
					if (credentials == null) {  
						 fieldValue = new IdName();
						 return false; 
					}
					fieldValue = credentials; return (credentialsFieldSpecified); 
				}
				case (int)6355398:
				{ 
					// The bool is boxed into fieldValue; a never-set field yields false with a
					// false result.
					fieldValue = useDeduplication; return (useDeduplicationFieldSpecified); 
				}
				case (int)10293568:
				{ 
					fieldValue = StorageNamespace; return (StorageNamespaceFieldSpecified); 
				}
				} break;
			case 9:
				switch (fieldId) {
				case (int)10075919:
				{ 
					fieldValue = cloudType; return (cloudTypeFieldSpecified); 
				}
				} break;
			}
			// Reached when the digit matched a case but no exact id did, or no digit case matched;
			// the base class decides those ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-id dispatch as getFieldValue; each assignment goes through
			// the property, so the Specified flag is raised.
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case (int)15937921:
				{ 
					// The cast throws InvalidCastException if fieldValue has another type; null
					// passes the cast and is stored.
					mediaAgent = (IdName)fieldValue;  
					return; 
				}
				} break;
			case 4:
				switch (fieldId) {
				case (int)56864:
				{ 
					deduplicationDBLocation = (System.Collections.Generic.List<global::DraveMex.DedupePath>)fieldValue;  
					return; 
				}
				} break;
			case 7:
				switch (fieldId) {
				case (int)642557:
				{ 
					serviceHost = (string)fieldValue;  
					return; 
				}
				case (int)3373707:
				{ 
					name = (string)fieldValue;  
					return; 
				}
				} break;
			case 8:
				switch (fieldId) {
				case (int)3744508:
				{ 
					credentials = (IdName)fieldValue;  
					return; 
				}
				case (int)6355398:
				{ 
					// Unboxing requires a boxed bool; a null fieldValue throws here instead of
					// being stored.
					useDeduplication = (bool)fieldValue;  
					return; 
				}
				case (int)10293568:
				{ 
					StorageNamespace = (string)fieldValue;  
					return; 
				}
				} break;
			case 9:
				switch (fieldId) {
				case (int)10075919:
				{ 
					cloudType = (string)fieldValue;  
					return; 
				}
				} break;
			}
			// Ids not matched above are passed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch is empty because no field here is a map, so every call goes straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch (fieldId % 10) {
			}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new DedupePath item for the list field 56864; every other id gets null
		/// without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch (fieldId % 10) { 
			case 4: switch (fieldId) { 
			case 56864: return new global::DraveMex.DedupePath();
				} break; 
			} return null; 
		} 

		/// <summary>
		/// No map fields exist here, so this always returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) { 
			switch (fieldId % 10) { 
			} return null; 
		} 

		/// <summary>
		/// Always null for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) { 
			switch (fieldId % 10) { 
			} return null; 
		} 

		/// <summary>
		/// Matching is case-sensitive against the exact property names, for example
		/// "StorageNamespace" with a capital S; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "deduplicationDBLocation": return 56864;
			case "mediaAgent": return 15937921;
			case "serviceHost": return 642557;
			case "credentials": return 3744508;
			case "useDeduplication": return 6355398;
			case "cloudType": return 10075919;
			case "name": return 3373707;
			case "StorageNamespace": return 10293568;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for deduplicationDBLocation, the one List-typed
		/// field; the same Fdef values appear again in getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 1: switch (fieldId) { 
			case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921 , false, false);
				} break; 
			case 4: switch (fieldId) { 
			case 56864: return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864 , true, false);
				} break; 
			case 7: switch (fieldId) { 
			case 642557: return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557 , false, false);
			case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707 , false, false);
				} break; 
			case 8: switch (fieldId) { 
			case 3744508: return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508 , false, false);
			case 6355398: return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398 , false, false);
			case 10293568: return new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.string_, 10293568 , false, false);
				} break; 
			case 9: switch (fieldId) { 
			case 10075919: return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919 , false, false);
				} break; 
			} return base.getFieldDef(fieldId); 
		}

		/// <summary>
		/// Starts from the base class list and appends this class's eight fields, strings and the
		/// bool first and then the class-typed fields, not in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.string_, 642557 , false, false));
			all.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.boolean_, 6355398 , false, false));
			all.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919 , false, false));
			all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707 , false, false));
			all.Add(new XmlManagedMsg.Fdef("StorageNamespace", XmlManagedMsg.PrimitiveType.string_, 10293568 , false, false));
			all.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.class_, 56864 , true, false));
			all.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921 , false, false));
			all.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508 , false, false));
			return all;
		}

		/// <summary>
		/// Once the id matches, an attribute kind the property does not declare returns null from
		/// the inner default and never reaches the base class; for example, RequiredAttribute on id
		/// 56864 gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
			switch (fieldId % 10) {
			case 1: switch (fieldId) { 
			case 15937921: switch (attributeName) { 
			case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15937921);
			default: return null;
				} 
			} break; 
			case 4: switch (fieldId) { 
			case 56864: switch (attributeName) { 
			// Repeats the text of the property attribute; the two strings must be kept identical
			// by hand.
			case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {  text = @"A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups"  };
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(56864);
			default: return null;
				} 
			} break; 
			case 7: switch (fieldId) { 
			case 642557: switch (attributeName) { 
			case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
			case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {  text = @"IP address or fully qualified domain name or URL for the cloud library based on cloud vendor"  };
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39979016L };
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(642557);
			default: return null;
				} 
			case 3373707: switch (attributeName) { 
			case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
			case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {  text = @"Name of the cloud storage library"  };
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
			default: return null;
				} 
			} break; 
			case 8: switch (fieldId) { 
			case 3744508: switch (attributeName) { 
			case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744508);
			default: return null;
				} 
			case 6355398: switch (attributeName) { 
			case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {  text = @"Enables or disables deduplication on the storage"  };
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6355398);
			default: return null;
				} 
			case 10293568: switch (attributeName) { 
			case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
			case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {  text = @"Namespace for the user account"  };
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39979020L };
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10293568);
			default: return null;
				} 
			} break; 
			case 9: switch (fieldId) { 
			case 10075919: switch (attributeName) { 
			case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
			case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {  text = @"Name of cloud vendor"  };
			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39979018L };
			case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10075919);
			default: return null;
				} 
			} break; 
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new instance of each of the four class-level attributes; any other kind yields
		/// null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{ 
			switch (attributeName) {
			case AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2026284450);
			case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_HDSContent"){ Namespace="", IsNullable=false};
			} return null; 
		} 

		#endregion

}
}
