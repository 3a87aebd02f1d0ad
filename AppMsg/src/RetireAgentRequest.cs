/*
 * Describes a retire-agent request message that carries a list of PackageEntity items, a single
 * IDAEntity, a deleteAgent flag and a list of agent IDAEntity items. It can be serialized as XML
 * through the standard attributes and through the XmlManagedMsg ProtoMember metadata. Each
 * property setter records that its field was assigned. The reflective methods let generic code
 * read, write and describe fields by numeric id rather than by name. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields pass anything they do not
 * handle on to ProcessingInfoBase, so inherited fields keep working through the same calls.
 */
using System.Xml.Serialization;

namespace AppMsg {
	
	
	/// <summary>
	/// The ProtoClass id 509319077 is repeated in getClassDef and getClassAttribute, so the three
	/// must be changed together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509319077)]
	[System.Xml.Serialization.XmlRootAttribute("App_RetireAgentRequest", Namespace="", IsNullable=false)]
	public class RetireAgentRequest : ProcessingInfoBase {
		
		private System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packagesField;
		
		private CvEntitiesMsg.IDAEntity idaEntityField;
		
		private bool deleteAgentField;
		
		private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentsField;
		
		/// <summary>
		/// Each Specified flag starts false and turns true only through the matching property
		/// setter, even when null is assigned. A freshly constructed request therefore reports
		/// every field as unset.
		/// </summary>
		private bool packagesFieldSpecified = false;
		
		private bool idaEntityFieldSpecified = false;
		
		private bool deleteAgentFieldSpecified = false;
		
		private bool agentsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity")]
		[XmlManagedMsg.ProtoMember(12670189)]
		public System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packages {
			get {
				return this.packagesField;
			}
			set {
				this.packagesField = value;
				// Assigning null still raises the flag, but getFieldValue reports a null list as
				// unset regardless of this flag.
				this.packagesFieldSpecified = true;
			}
		}
		
		public bool ispackagesSet {
			get {
				return this.packagesFieldSpecified;
			}
			// The empty setter discards any value written to it, so the set state can only change
			// through the packages setter.
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4608553)]
		public CvEntitiesMsg.IDAEntity idaEntity {
			get {
				return this.idaEntityField;
			}
			set {
				this.idaEntityField = value;
				this.idaEntityFieldSpecified = true;
			}
		}
		
		public bool isidaEntitySet {
			get {
				return this.idaEntityFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// deleteAgent is written as an XML attribute rather than an element. An unset field reads
		/// as false, so only isdeleteAgentSet tells it apart from an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7708698)]
		public bool deleteAgent {
			get {
				return this.deleteAgentField;
			}
			set {
				this.deleteAgentField = value;
				this.deleteAgentFieldSpecified = true;
			}
		}
		
		public bool isdeleteAgentSet {
			get {
				return this.deleteAgentFieldSpecified;
			}
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity")]
		[XmlManagedMsg.ProtoMember(6364686)]
		public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agents {
			get {
				return this.agentsField;
			}
			set {
				this.agentsField = value;
				this.agentsFieldSpecified = true;
			}
		}
		
		public bool isagentsSet {
			get {
				return this.agentsFieldSpecified;
			}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RetireAgentRequest", "AppMsg", 509319077);
		}
		
		/// <summary>
		/// Returns the current value through fieldValue and whether it counts as set. The last
		/// decimal digit picks the branch and an exact compare confirms the id: 4608553 % 10 = 3
		/// reaches case 3 and matches idaEntity. An id such as 13 also lands in case 3 but fails
		/// the compare, breaks out and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int Switch_on_local_1;
			Switch_on_local_1 = (fieldId % 10);
			switch (Switch_on_local_1) {
			case 3:
				if ((fieldId == 4608553)) {
					// A null reference field yields a new empty IDAEntity and false, even if the
					// setter marked it set by assigning null, so callers receive a non-null object
					// for this field.
					if (((object)(this.idaEntity) == null)) {
						fieldValue = new CvEntitiesMsg.IDAEntity();
						return false;
					}
					fieldValue = this.idaEntity;
					return this.idaEntityFieldSpecified;
				}
				break;
			case 6:
				if ((fieldId == 6364686)) {
					if ((this.agents == null)) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
						return false;
					}
					fieldValue = this.agents;
					return this.agentsFieldSpecified;
				}
				break;
			case 8:
				if ((fieldId == 7708698)) {
					// The bool is boxed into fieldValue; an unassigned field returns false with
					// the flag also false.
					fieldValue = this.deleteAgent;
					return this.deleteAgentFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 12670189)) {
					if ((this.packages == null)) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>();
						return false;
					}
					fieldValue = this.packages;
					return this.packagesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public properties so the matching Specified flag is raised. The
		/// cast throws if fieldValue has the wrong type, and for deleteAgent a null fieldValue
		/// cannot be unboxed to bool and throws as well.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int Switch_on_local_2;
			Switch_on_local_2 = (fieldId % 10);
			switch (Switch_on_local_2) {
			case 3:
				if ((fieldId == 4608553)) {
					this.idaEntity = ((CvEntitiesMsg.IDAEntity)(fieldValue));
					return;
				}
				break;
			case 6:
				if ((fieldId == 6364686)) {
					this.agents = ((System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)(fieldValue));
					return;
				}
				break;
			case 8:
				if ((fieldId == 7708698)) {
					this.deleteAgent = ((bool)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 12670189)) {
					this.packages = ((System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases, so every map entry is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int Switch_on_local_0;
			Switch_on_local_0 = (fieldId % 10);
			switch (Switch_on_local_0) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new, empty item of the list's element type for agents (6364686) and packages
		/// (12670189). Every other id gets null, including ids of inherited fields, because this
		/// method does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int Switch_on_local_3;
			Switch_on_local_3 = (fieldId % 10);
			switch (Switch_on_local_3) {
			case 6:
				if ((fieldId == 6364686)) {
					return new CvEntitiesMsg.IDAEntity();
				}
				else {
					return null;
				}
			case 9:
				if ((fieldId == 12670189)) {
					return new CvEntitiesMsg.PackageEntity();
				}
				else {
					return null;
				}
			default:
				return null;
			}
		}
		
		/// <summary>
		/// No id is matched, so this returns null for every field without consulting the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int Switch_on_local_4;
			Switch_on_local_4 = (fieldId % 10);
			switch (Switch_on_local_4) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this returns null for every id and never reaches the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int Switch_on_local_5;
			Switch_on_local_5 = (fieldId % 10);
			switch (Switch_on_local_5) {
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Names are compared exactly and case-sensitively against the property names and map to
		/// the same ids used in the ProtoMember attributes. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "packages")) {
				return 12670189;
			}
			if ((fieldName == "idaEntity")) {
				return 4608553;
			}
			if ((fieldName == "deleteAgent")) {
				return 7708698;
			}
			if ((fieldName == "agents")) {
				return 6364686;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Each Fdef carries the field name, its primitive type, the id as an unsigned value and
		/// two flags. The first flag is true only for packages and agents, the two List fields, and
		/// these definitions must match the ones built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int Switch_on_local_6;
			Switch_on_local_6 = (fieldId % 10);
			switch (Switch_on_local_6) {
			case 3:
				if ((fieldId == 4608553)) {
					return new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.XTNReference, 4608553U, false, false);
				}
				break;
			case 6:
				if ((fieldId == 6364686)) {
					return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.XTNReference, 6364686U, true, false);
				}
				break;
			case 8:
				if ((fieldId == 7708698)) {
					return new XmlManagedMsg.Fdef("deleteAgent", XmlManagedMsg.PrimitiveType.XTNBoolean, 7708698U, false, false);
				}
				break;
			case 9:
				if ((fieldId == 12670189)) {
					return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.XTNReference, 12670189U, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's four fields after whatever the base class returns, in the order
		/// deleteAgent, packages, idaEntity, agents. That order differs from the declaration order,
		/// so code that relies on position sees this sequence.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields;
			allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("deleteAgent", XmlManagedMsg.PrimitiveType.XTNBoolean, 7708698U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.XTNReference, 12670189U, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("idaEntity", XmlManagedMsg.PrimitiveType.XTNReference, 4608553U, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.XTNReference, 6364686U, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property, chosen first by field id and then by
		/// the integer value of attributeName. For example, packages with attributeName 25 returns
		/// a ListAttribute naming CvEntitiesMsg.PackageEntity. A known field asked for an attribute
		/// it does not carry returns null instead of falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int Switch_on_local_7;
			Switch_on_local_7 = (fieldId % 10);
			switch (Switch_on_local_7) {
			case 3:
				if ((fieldId == 4608553)) {
					Switch_on_local_7 = ((int)(attributeName));
					switch (Switch_on_local_7) {
					case 37:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case 13:
						return new XmlManagedMsg.ProtoMember(4608553L);
					}
					return null;
				}
				break;
			case 6:
				if ((fieldId == 6364686)) {
					Switch_on_local_7 = ((int)(attributeName));
					switch (Switch_on_local_7) {
					case 37:
						return new System.Xml.Serialization.XmlElementAttribute("agents") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case 25:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
					case 13:
						return new XmlManagedMsg.ProtoMember(6364686L);
					}
					return null;
				}
				break;
			case 8:
				if ((fieldId == 7708698)) {
					Switch_on_local_7 = ((int)(attributeName));
					switch (Switch_on_local_7) {
					case 36:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case 13:
						return new XmlManagedMsg.ProtoMember(7708698L);
					}
					return null;
				}
				break;
			case 9:
				if ((fieldId == 12670189)) {
					Switch_on_local_7 = ((int)(attributeName));
					switch (Switch_on_local_7) {
					case 37:
						return new System.Xml.Serialization.XmlElementAttribute("packages") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case 25:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
					case 13:
						return new XmlManagedMsg.ProtoMember(12670189L);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attributeName returns
		/// null, and the base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			int Switch_on_local_8;
			Switch_on_local_8 = ((int)(attributeName));
			switch (Switch_on_local_8) {
			case 15:
				return new XmlManagedMsg.ProtoContract();
			case 14:
				return new XmlManagedMsg.ProtoClass(509319077L);
			case 34:
				return new System.SerializableAttribute();
			case 35:
				return new System.Xml.Serialization.XmlRootAttribute("App_RetireAgentRequest") {
						Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
