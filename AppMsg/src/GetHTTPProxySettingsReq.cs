/*
 * Defines a request message with three optional values (a configuration level, a GUI fetch flag
 * and an entity) that can be read and written through typed properties or through numeric field
 * ids. Every property setter also marks its value as specified. The generic accessors reproduce
 * the ids, types and attributes declared on the properties, and hand any id they do not own to
 * ProcessingInfoBase. Each field's id, name and Fdef appear in several methods and attributes, so
 * changing a field means updating all of them together.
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
	[ProtoClass(507064075)]
	[XmlRootAttribute("App_GetHTTPProxySettingsReq", Namespace="", IsNullable=false)]
	public class GetHTTPProxySettingsReq : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false. Only the matching
		/// property setter turns it true, and nothing here clears it again.
		/// </summary>
		private FeatureConfigurationLevel levelField;
		private bool levelFieldSpecified = false;
		private bool fetchForGUIField;
		private bool fetchForGUIFieldSpecified = false;
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(2202500)]
		public FeatureConfigurationLevel level {
			get {
				return this.levelField; }
			set {
				this.levelField = value;
				levelFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so this flag changes only when level is assigned.
		/// </summary>
		public bool islevelSet {
			get {
				return this.levelFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[ProtoMember(8120076)]
		public bool fetchForGUI {
			get {
				return this.fetchForGUIField; }
			set {
				this.fetchForGUIField = value;
				fetchForGUIFieldSpecified = true;
			}
		}
		public bool isfetchForGUISet {
			get {
				return this.fetchForGUIFieldSpecified; }
			set {}
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField; }
			set {
				this.entityField = value;
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet {
			get {
				return this.entityFieldSpecified; }
			set {}
		}

		public GetHTTPProxySettingsReq() {}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetHTTPProxySettingsReq","AppMsg",507064075);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are first bucketed by their last decimal digit and then matched exactly: 2202500
			// % 10 is 0, 10347491 % 10 is 1 and 8120076 % 10 is 6. Any other id, or an unmatched
			// id within a bucket, falls through to the base class.
			switch (fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case 2202500: {
							fieldValue = this.@level;
							// The result is the Specified flag, so an unassigned level still
							// yields its current value but returns false.
							return this.levelFieldSpecified;
						}
					}
					break;
				}
				case 1: {
					switch(fieldId) {
						case 10347491: {
							// A null entity is reported as a new empty GenericEntity with false.
							// That object is not stored in entityField.
							if(this.@entity == null) { 
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							
							fieldValue = this.@entity;
							return this.entityFieldSpecified;
						}
					}
					break;
				}
				case 6: {
					switch(fieldId) {
						case 8120076: {
							fieldValue = this.@fetchForGUI;
							return this.fetchForGUIFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Uses the same digit-then-id dispatch as getFieldValue. A fieldValue of an
			// incompatible type makes the cast throw.
			switch (fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case 2202500: {
							// Assigns through the property rather than the field, so the value is
							// also marked as specified.
							this.@level = (AppMsg.FeatureConfigurationLevel)fieldValue;
							return;
						}
					}
					break;
				}
				case 1: {
					switch(fieldId) {
						case 10347491: {
							this.@entity = (CvEntitiesMsg.GenericEntity)fieldValue;
							return;
						}
					}
					break;
				}
				case 6: {
					switch(fieldId) {
						case 8120076: {
							this.@fetchForGUI = (System.Boolean)fieldValue;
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
		/// This class has no list field, so every id yields null here, and the base class is not
		/// consulted.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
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
				case "level" : {
					return 2202500;
				}
				case "fetchForGUI" : {
					return 8120076;
				}
				case "entity" : {
					return 10347491;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case 2202500: {
							// level is described as PrimitiveType.UINT32. It is the only field in
							// this class whose last Fdef argument is true.
							return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.UINT32, 2202500, false, true);
						}
					}
					break;
				}
				case 1: {
					switch(fieldId) {
						case 10347491: {
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
						}
					}
					break;
				}
				case 6: {
					switch(fieldId) {
						case 8120076: {
							return new XmlManagedMsg.Fdef("fetchForGUI", XmlManagedMsg.PrimitiveType.BOOL, 8120076, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends this class's three definitions after the base entries. They must stay
			// identical to what getFieldDef returns for the same ids.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.UINT32, 2202500, false, true));
			fields.Add(new XmlManagedMsg.Fdef("fetchForGUI", XmlManagedMsg.PrimitiveType.BOOL, 8120076, false, false));
			fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. Asking for a kind the field does not
		/// carry returns null rather than deferring to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					switch(fieldId) {
						case 2202500: {
							switch (attributeName) {
								case AttributeEnum.xmlAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.protoMember: {
									return new ProtoMember(2202500);
								}
							}
							return null;
						}
					}
					break;
				}
				case 1: {
					switch(fieldId) {
						case 10347491: {
							switch (attributeName) {
								case AttributeEnum.xmlElement: {
									return new XmlElementAttribute {
										Form = XmlSchemaForm.Unqualified,
									};
								}
								case AttributeEnum.protoMember: {
									return new ProtoMember(10347491);
								}
							}
							return null;
						}
					}
					break;
				}
				case 6: {
					switch(fieldId) {
						case 8120076: {
							switch (attributeName) {
								case AttributeEnum.xmlAttribute: {
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.protoMember: {
									return new ProtoMember(8120076);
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
		/// Mirrors the four class-level attributes, using the same id as getClassDef. Any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.protoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.protoClass: {
					return new ProtoClass(507064075);
				}
				case AttributeEnum.serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRoot: {
					return new XmlRootAttribute {
						ElementName = "App_GetHTTPProxySettingsReq",
						Namespace = "",
						IsNullable = false,
					};
				}
			}
			return null;
		}
	}
} // namespace AppMsg
