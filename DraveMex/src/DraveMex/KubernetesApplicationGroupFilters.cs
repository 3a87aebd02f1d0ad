/*
 * Holds the filter settings for a group of Kubernetes applications: two boolean switches and two
 * lists of selector and application entries, each paired with a flag that records whether it was
 * ever assigned. The typed properties carry the attributes the XML serializer reads. The overrides
 * let an id-driven message layer read, write, describe and instantiate the same fields by number.
 * Each id lookup first buckets the id by its last decimal digit, then compares the full id, and
 * passes anything unmatched to ProcessingInfoBase.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Xml;
	using System.Web;
	
	
	
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(2024073126L)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupFilters", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	public class KubernetesApplicationGroupFilters : ProcessingInfoBase {
		
		private bool skipStatelessAppsField;
		
		/// <summary>
		/// Becomes true on the first assignment through skipStatelessApps, even when false is
		/// assigned, so an explicit false can be told apart from the default; nothing in this class
		/// resets it.
		/// </summary>
		private bool skipStatelessAppsFieldSpecified = false;
		
		/// <summary>
		/// Starts null; getFieldValue reports a null list as unset and hands back an empty list in
		/// its place.
		/// </summary>
		private List<KubernetesContentSelectors> labelSelectorsField;
		
		private bool labelSelectorsFieldSpecified = false;
		
		private bool overwriteField;
		
		private bool overwriteFieldSpecified = false;
		
		private List<KubernetesContentApplications> applicationsField;
		
		private bool applicationsFieldSpecified = false;
		
		public KubernetesApplicationGroupFilters() {
		}
		
		[global::XmlManagedMsg.Text(text="Specify whether to skip backup of stateless applications")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12287997L)]
		public bool skipStatelessApps {
			get {
				return this.skipStatelessAppsField;
			}
			// Every assignment, including the default value false, marks the field as specified.
			set {
				this.skipStatelessAppsField = value;
				this.skipStatelessAppsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the specified flag; the empty setter discards assignments, so the flag
		/// changes only through skipStatelessApps.
		/// </summary>
		public bool isskipStatelessAppsSet {
			get {
				return this.skipStatelessAppsFieldSpecified;
			}
			set { }
		}
		
		[global::XmlManagedMsg.Text(text="List of label selectors to be added as content")]
		[global::System.Xml.Serialization.XmlElementAttribute("labelSelectors", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("CVModelsMsg.KubernetesContentSelectors")]
		[global::XmlManagedMsg.ProtoMember(10009568L)]
		public List<KubernetesContentSelectors> labelSelectors {
			get {
				return this.labelSelectorsField;
			}
			// Assigning null still sets the specified flag, but getFieldValue checks for null
			// first and reports such a list as unset.
			set {
				this.labelSelectorsField = value;
				this.labelSelectorsFieldSpecified = true;
			}
		}
		
		public bool islabelSelectorsSet {
			get {
				return this.labelSelectorsFieldSpecified;
			}
			set { }
		}
		
		[global::XmlManagedMsg.Text(text="Specifies whether content has to be overwritten or appended")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39982636L)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9895819L)]
		public bool overwrite {
			get {
				return this.overwriteField;
			}
			set {
				this.overwriteField = value;
				this.overwriteFieldSpecified = true;
			}
		}
		
		public bool isoverwriteSet {
			get {
				return this.overwriteFieldSpecified;
			}
			set { }
		}
		
		[global::XmlManagedMsg.Text(text="List of applications to be added as content")]
		[global::System.Xml.Serialization.XmlElementAttribute("applications", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("CVModelsMsg.KubernetesContentApplications")]
		[global::XmlManagedMsg.ProtoMember(14460195L)]
		public List<KubernetesContentApplications> applications {
			get {
				return this.applicationsField;
			}
			set {
				this.applicationsField = value;
				this.applicationsFieldSpecified = true;
			}
		}
		
		public bool isapplicationsSet {
			get {
				return this.applicationsFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// Identifies the class to the message layer by name, the CVModelsMsg message namespace and
		/// the same class id given in the ProtoClass attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("KubernetesApplicationGroupFilters","CVModelsMsg", 2024073126);
		}
		
		/// <summary>
		/// Stores the current value in fieldValue and returns whether the field was specified.
		/// Example: 14460195 % 10 is 5, so case 5 is taken and the full comparison selects
		/// applications. An id ending in 5 that is not 14460195 breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 14460195L)) {
						// A null list yields a fresh empty list and false. Callers always receive
						// a non-null list, and the false result takes precedence over the
						// specified flag even when null was assigned explicitly.
						if (this.applications == null) {
							fieldValue = new System.Collections.Generic.List<KubernetesContentApplications>();
							return false;
						}
						fieldValue = this.applications;
						return this.applicationsFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 12287997L)) {
						// The boolean is boxed into fieldValue; only the return value tells an
						// explicit false from the default.
						fieldValue = this.skipStatelessApps;
						return this.skipStatelessAppsFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 10009568L)) {
						if (this.labelSelectors == null) {
							fieldValue = new System.Collections.Generic.List<KubernetesContentSelectors>();
							return false;
						}
						fieldValue = this.labelSelectors;
						return this.labelSelectorsFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 9895819L)) {
						fieldValue = this.overwrite;
						return this.overwriteFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the typed properties, so the specified flags are set exactly as in
		/// direct code. A value of another type throws InvalidCastException. Unboxing a null into
		/// bool throws NullReferenceException, while the list fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if ((fieldId == 14460195L)) {
						this.applications = ((System.Collections.Generic.List<KubernetesContentApplications>)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 12287997L)) {
						this.skipStatelessApps = ((bool)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 10009568L)) {
						this.labelSelectors = ((System.Collections.Generic.List<KubernetesContentSelectors>)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 9895819L)) {
						this.overwrite = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields are maps, so every call is forwarded unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new empty element for a list field, so a reader can fill it before adding it
		/// to the list. Unlike the other id lookups, unmatched ids return null here without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 14460195L)) {
						return new KubernetesContentApplications();
					}
					return null;
				case 8:
					if ((fieldId == 10009568L)) {
						return new KubernetesContentSelectors();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Like getMapValueInstance below, this always returns null because the class declares no
		/// map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Maps property names to the same ids used in the ProtoMember attributes. The switch
		/// matches names case-sensitively, and any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "skipStatelessApps":
					return 12287997;
				case "labelSelectors":
					return 10009568;
				case "overwrite":
					return 9895819;
				case "applications":
					return 14460195;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes one field by name, primitive kind and id; the fourth argument is true only for
		/// the two list fields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 14460195L)) {
						return new global::XmlManagedMsg.Fdef("applications", global::XmlManagedMsg.PrimitiveType.class_, 14460195u, true, false);
					}
					break;
				case 7:
					if ((fieldId == 12287997L)) {
						return new global::XmlManagedMsg.Fdef("skipStatelessApps", global::XmlManagedMsg.PrimitiveType.boolean_, 12287997u, false, false);
					}
					break;
				case 8:
					if ((fieldId == 10009568L)) {
						return new global::XmlManagedMsg.Fdef("labelSelectors", global::XmlManagedMsg.PrimitiveType.class_, 10009568u, true, false);
					}
					break;
				case 9:
					if ((fieldId == 9895819L)) {
						return new global::XmlManagedMsg.Fdef("overwrite", global::XmlManagedMsg.PrimitiveType.boolean_, 9895819u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's four definitions after the base class's entries, with the booleans
		/// added before the lists rather than in declaration order.
		/// </summary>
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("skipStatelessApps", global::XmlManagedMsg.PrimitiveType.boolean_, 12287997u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("overwrite", global::XmlManagedMsg.PrimitiveType.boolean_, 9895819u, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("labelSelectors", global::XmlManagedMsg.PrimitiveType.class_, 10009568u, true, false));
			fields.Add(new global::XmlManagedMsg.Fdef("applications", global::XmlManagedMsg.PrimitiveType.class_, 14460195u, true, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds, on each call, the attribute that decorates a property, so it can be queried by
		/// field id and kind. A kind the property does not carry returns null instead of reaching
		/// the base class; only unknown ids reach it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 14460195L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute {
									text="List of applications to be added as content",
								};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("applications") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.KubernetesContentApplications");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14460195L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 12287997L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute {
									text="Specify whether to skip backup of stateless applications",
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12287997L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 10009568L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute {
									text="List of label selectors to be added as content",
								};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("labelSelectors") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.KubernetesContentSelectors");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10009568L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 9895819L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute {
									text="Specifies whether content has to be overwritten or appended",
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// overwrite is the only field in this class that has a localized
							// message id.
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute { messageId = 39982636L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9895819L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the class-level attributes; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2024073126L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupFilters") {
						Namespace="",
						IsNullable=false,
					};
				default:
					return null;
			}
		}
	}
}
