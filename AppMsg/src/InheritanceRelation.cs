/*
 * Defines a message that pairs a client group entity with a list of FirewallTopologyInfo entries,
 * each reachable through typed properties or through numeric field ids. Property setters mark
 * their value as specified. The generic accessors route ids by last digit and then by exact value,
 * falling back to ProcessingInfoBase for ids this class does not own. Only the topologies field is
 * a list, and it is the only id for which getElementInstance returns an object.
 */
#pragma warning disable 1591
namespace AppMsg {
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(514398406)]
	[XmlRootAttribute("App_InheritanceRelation", Namespace="", IsNullable=false)]
	public class InheritanceRelation : ProcessingInfoBase {
		/// <summary>
		/// Each field has a Specified flag that starts false and is set only by the property
		/// setter.
		/// </summary>
		private CvEntitiesMsg.ClientGroupEntity clientGroupField;
		private bool clientGroupFieldSpecified = false;
		private List<FirewallTopologyInfo> topologiesField;
		private bool topologiesFieldSpecified = false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(5421428)]
		public CvEntitiesMsg.ClientGroupEntity clientGroup {
			get {
				return this.clientGroupField; }
			set {
				this.clientGroupField = value;
				clientGroupFieldSpecified = true;
			}
		}
		public bool isclientGroupSet {
			get {
				return this.clientGroupFieldSpecified; }
			set {}
		}
		[XmlElement("topologies", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.FirewallTopologyInfo")]
		[ProtoMember(14857037)]
		public List<FirewallTopologyInfo> topologies {
			get {
				return this.topologiesField; }
			set {
				this.topologiesField = value;
				topologiesFieldSpecified = true;
			}
		}
		public bool istopologiesSet {
			get {
				return this.topologiesFieldSpecified; }
			set {}
		}

		public InheritanceRelation() {}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("InheritanceRelation","AppMsg",514398406);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 14857037 % 10 is 7 and 5421428 % 10 is 8, which selects the inner switch. Ids with
			// other digits, or an unmatched id in these buckets, go to the base class.
			switch (fieldId % 10) {
				case 7: {
					switch(fieldId) {
						case 14857037: {
							// A null list is reported as a new empty list with false. That list is
							// not stored in topologiesField, so items added to it do not reach
							// this object.
							if(this.@topologies == null) { 
								fieldValue = new List<FirewallTopologyInfo>();
								return false;
							}
							
							fieldValue = this.@topologies;
							return this.topologiesFieldSpecified;
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 5421428: {
							if(this.@clientGroup == null) { 
								fieldValue = new CvEntitiesMsg.ClientGroupEntity();
								return false;
							}
							
							fieldValue = this.@clientGroup;
							return this.clientGroupFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 7: {
					switch(fieldId) {
						case 14857037: {
							// The cast needs an actual List<FirewallTopologyInfo>. Assigning
							// through the property marks the list as specified.
							this.@topologies = (List<AppMsg.FirewallTopologyInfo>)fieldValue;
							return;
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 5421428: {
							this.@clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new FirewallTopologyInfo for the topologies id only. Every other id gets null
		/// without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7: {
					switch(fieldId) {
						case 14857037: {
							return new FirewallTopologyInfo();
						}
					}
					break;
				}
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clientGroup" : {
					return 5421428;
				}
				case "topologies" : {
					return 14857037;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7: {
					switch(fieldId) {
						case 14857037: {
							// The fourth Fdef argument is true only for this list field;
							// clientGroup passes false.
							return new XmlManagedMsg.Fdef("topologies", XmlManagedMsg.PrimitiveType.MESSAGE, 14857037, true, false);
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 5421428: {
							return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 5421428, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The entries are appended after the base class's definitions and must match
			// getFieldDef for the same ids.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 5421428, false, false));
			fields.Add(new XmlManagedMsg.Fdef("topologies", XmlManagedMsg.PrimitiveType.MESSAGE, 14857037, true, false));
			return fields;
		}

		/// <summary>
		/// For topologies, three attribute kinds are rebuilt, including the ListAttribute that
		/// names the element type. A kind not declared on a field returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7: {
					switch(fieldId) {
						case 14857037: {
							switch (attributeName) {
								case AttributeEnum.xmlElement: {
									return new XmlElementAttribute("topologies") {
										Form = XmlSchemaForm.Unqualified,
									};
								}
								case AttributeEnum.xmlList: {
									return new ListAttribute("AppMsg.FirewallTopologyInfo");
								}
								case AttributeEnum.protoMember: {
									return new ProtoMember(14857037);
								}
							}
							return null;
						}
					}
					break;
				}
				case 8: {
					switch(fieldId) {
						case 5421428: {
							switch (attributeName) {
								case AttributeEnum.xmlElement: {
									return new XmlElementAttribute {
										Form = XmlSchemaForm.Unqualified,
									};
								}
								case AttributeEnum.protoMember: {
									return new ProtoMember(5421428);
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes with the same id as getClassDef. Unlisted kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.protoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.protoClass: {
					return new ProtoClass(514398406);
				}
				case AttributeEnum.serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRoot: {
					return new XmlRootAttribute {
						ElementName = "App_InheritanceRelation",
						Namespace = "",
						IsNullable = false,
					};
				}
			}
			return null;
		}
	}
} // namespace AppMsg
