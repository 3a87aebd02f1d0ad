/*
 * Holds one disk filter entry: nine optional values, plus a list of nested `_vmDiskFilter`
 * children. Each value has a flag that its setter raises, so callers can tell "never set" apart
 * from a default value. Besides the XML and proto attributes on the class, a layer keyed by
 * integer field ids lets callers read, write and describe fields without reflection.
 * `getNameToFieldId` turns a property name into an id. `getFieldValue`, `setFieldValue`,
 * `getFieldDef` and `getFieldAttribute` bucket that id by its last digit, then match it exactly,
 * and hand ids they do not own to `ProcessingInfoBase`. `getElementInstance` supplies new child
 * objects when a list of children is filled element by element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
#region Class vmDiskFilter
	/// <summary>
	/// The class id 2024115596 here must match the id in `getClassDef` and `getClassAttribute`, and
	/// the root name must match `getClassAttribute`, because those methods rebuild these attributes
	/// by hand and nothing ties them together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_vmDiskFilter", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2024115596L)]
	public class vmDiskFilter : ProcessingInfoBase {
		/// <summary>
		/// The backing fields start at their type defaults (null, false or the enum's zero value),
		/// so a value read from them alone cannot show whether it was ever assigned.
		/// </summary>
		private RuleOperationType conditionField;
		
		private string vmNameField;
		
		private System.Collections.Generic.List<_vmDiskFilter> childrenField;
		
		private string nameField;
		
		private bool filterSubResourceField;
		
		private vmDiskFilterType filterTypeField;
		
		private bool overwriteField;
		
		private string valueField;
		
		private string vmGuidField;
		
		/// <summary>
		/// Each flag starts false and becomes true on any call to the matching setter, even when
		/// the value is a default or null; nothing in this class turns a flag back to false.
		/// </summary>
		private bool conditionFieldSpecified = false;
		
		private bool vmNameFieldSpecified = false;
		
		private bool childrenFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool filterSubResourceFieldSpecified = false;
		
		private bool filterTypeFieldSpecified = false;
		
		private bool overwriteFieldSpecified = false;
		
		private bool valueFieldSpecified = false;
		
		private bool vmGuidFieldSpecified = false;
		#region Constructors
		/// <summary>
		/// A new instance has every flag false, so `getFieldValue` reports every field as unset
		/// until something assigns it.
		/// </summary>
		public vmDiskFilter() 
		{
		}
		#endregion

		#region Property Getters and Setters
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Operation type for VM rules/filters")]
		[LocaleMsg(messageId=39980790L)]
		[ProtoMember(11103515L)]
		public RuleOperationType condition {
			get { return this.conditionField; }
			// The flag is raised on every assignment. For example, `condition =
			// default(RuleOperationType)` still makes `isconditionSet` true, although the stored
			// value does not change.
			set {
				this.conditionField = value;
				this.conditionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property is accepted and ignored; the
		/// flag changes only through the `condition` setter. The other `is...Set` properties below
		/// behave the same way.
		/// </summary>
		public bool isconditionSet{
			get{ return this.conditionFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="VM Name of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all disks of name and type from all Vms added in content will be filtered")]
		[LocaleMsg(messageId=39980791L)]
		[ProtoMember(8440290L)]
		public string vmName {
			get { return this.vmNameField; }
			set {
				this.vmNameField = value;
				this.vmNameFieldSpecified = true;
			}
		}
		
		public bool isvmNameSet{
			get{ return this.vmNameFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="children")]
		[Text(text="Nested disk filters")]
		[List("CVModelsMsg._vmDiskFilter")]
		[LocaleMsg(messageId=39980794L)]
		[ProtoMember(15359487L)]
		public System.Collections.Generic.List<_vmDiskFilter> children {
			get { return this.childrenField; }
			// Assigning null here still marks `children` as specified; `getFieldValue` then
			// reports this field as unset and returns an empty list instead of null.
			set {
				this.childrenField = value;
				this.childrenFieldSpecified = true;
			}
		}
		
		public bool ischildrenSet{
			get{ return this.childrenFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="The string to be filtered")]
		[LocaleMsg(messageId=39980788L)]
		[ProtoMember(3373707L)]
		public string name {
			get { return this.nameField; }
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet{
			get{ return this.nameFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="True if filter is to be applied on sub resource of the resource being filtered.")]
		[LocaleMsg(messageId=39980793L)]
		[ProtoMember(13576150L)]
		public bool filterSubResource {
			get { return this.filterSubResourceField; }
			set {
				this.filterSubResourceField = value;
				this.filterSubResourceFieldSpecified = true;
			}
		}
		
		public bool isfilterSubResourceSet{
			get{ return this.filterSubResourceFieldSpecified;}
			set{}
		}
		
		/// <summary>
		/// Unlike the other scalar fields, `filterType` has no `Text` or `LocaleMsg` attribute, so
		/// `getFieldAttribute` returns null when asked for those on its id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7230162L)]
		public vmDiskFilterType filterType {
			get { return this.filterTypeField; }
			set {
				this.filterTypeField = value;
				this.filterTypeFieldSpecified = true;
			}
		}
		
		public bool isfilterTypeSet{
			get{ return this.filterTypeFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="True if disk filter in vmgroup has to be overwritten, by default it will append the content")]
		[LocaleMsg(messageId=39980787L)]
		[ProtoMember(9895819L)]
		public bool overwrite {
			get { return this.overwriteField; }
			set {
				this.overwriteField = value;
				this.overwriteFieldSpecified = true;
			}
		}
		
		public bool isoverwriteSet{
			get{ return this.overwriteFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="The value string to be filtered, in case of disk tag , value of tag to be filtered")]
		[LocaleMsg(messageId=39980789L)]
		[ProtoMember(11309425L)]
		public string value {
			get { return this.valueField; }
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool isvalueSet{
			get{ return this.valueFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="VM Guid of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all disks of name and type from all Vms added in content will be filtered")]
		[LocaleMsg(messageId=39980792L)]
		[ProtoMember(8250848L)]
		public string vmGuid {
			get { return this.vmGuidField; }
			set {
				this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
			}
		}
		
		public bool isvmGuidSet{
			get{ return this.vmGuidFieldSpecified;}
			set{}
		}
		#endregion
		#region caching related related code
		//this function used to get the serilization info of this class.
		public override Cdef getClassDef(){
			// Gives the class name, the message namespace and the class id used by the field-id
			// layer. The namespace string matches the one in `children`'s `ListAttribute`, not the
			// C# namespace.
			return new Cdef("vmDiskFilter", "CVModelsMsg", 2024115596);
		}//end of function getClassDef
		
		//get the field value for the given field id
		#pragma warning disable 0162
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last digit, and then each candidate is compared exactly.
			// For example, 8440290 % 10 = 0 selects case 0, whose first test matches `vmName`. An
			// id whose digit matches a case but whose full value does not, such as 10, breaks out
			// and reaches the base call.
			switch(fieldId % 10) {
				case 0: {
					if( fieldId == 8440290) {
						fieldValue = this.vmName;
						// The return value is the specified flag, not whether a value exists.
						// `fieldValue` is still filled in when the result is false, for example
						// with false for an unset bool.
						return this.vmNameFieldSpecified;
					}
					else if( fieldId == 13576150) {
						fieldValue = this.filterSubResource;
						return this.filterSubResourceFieldSpecified;
					}
					break;
				}
				case 2: { 
					if( fieldId == 7230162) {
						{
							fieldValue = this.filterType;
							return this.filterTypeFieldSpecified;
						}
					}
					break;
				}
				case 5: {
					if( fieldId == 11103515) {
						fieldValue = this.condition;
						return this.conditionFieldSpecified;
					}
					else if( fieldId == 11309425) {
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
					break;
				}
				case 7: {
					if( fieldId == 15359487) {
						// A null list comes back as a new empty list with false, even if the null
						// was assigned explicitly and the flag is true. So callers asking for this
						// id never get null, but they also cannot see an explicit null assignment.
						if( this.children == null) {
							fieldValue = new List<_vmDiskFilter>();
							return false;
						}
						fieldValue = this.children;
						return this.childrenFieldSpecified;
					}
					else if( fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				}
				case 8: {
					if( fieldId == 8250848) {
						fieldValue = this.vmGuid;
						return this.vmGuidFieldSpecified;
					}
					break;
				}
				case 9: {
					if( fieldId == 9895819) {
						fieldValue = this.overwrite;
						return this.overwriteFieldSpecified;
					}
					break;
				}
			}//end of switch
			
			// Ids that no case here matched belong to the base class, which decides both the value
			// and the flag.
			return base.getFieldValue(fieldId, ref fieldValue);
		}//end of function getFieldValue
		#pragma warning restore 0162
		
		//set the field value for the given field id
		#pragma warning disable 0162
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit grouping as `getFieldValue`, and writes through the public
			// setters so the specified flags are raised. Casts are unchecked: a value of the wrong
			// type throws `InvalidCastException`, and null for a bool or enum field throws
			// `NullReferenceException` when unboxed.
			switch(fieldId % 10) {
				case 0: {
					if(fieldId == 8440290) {
						this.vmName = (string)fieldValue;
						return;
					}
					else if( fieldId == 13576150) {
						this.filterSubResource = (bool)fieldValue;
						return;
					}
					break;
				}
				case 2: { 
					if( fieldId == 7230162) {
						{
							// The value must already be a boxed `vmDiskFilterType`; a boxed int or
							// a string is not converted and the cast fails.
							this.filterType = (vmDiskFilterType)fieldValue;
							return;
						}
					}
					break;
				}
				case 5: {
					if(fieldId == 11103515) {
						this.condition = (RuleOperationType)fieldValue;
						return;
					}
					else if( fieldId == 11309425) {
						this.value = (string)fieldValue;
						return;
					}
					break;
				}
				case 7: { 
					if( fieldId == 15359487) {
						// Null passes this cast and is stored with the flag set, which
						// `getFieldValue` later reports as an empty, unset list.
						this.children = (List<_vmDiskFilter>)fieldValue;
						return;
					}
					else if(fieldId == 3373707) {
						this.name = (string)fieldValue;
						return;
					}
					break;
				}
				case 8: {
					if( fieldId == 8250848) {
						this.vmGuid = (string)fieldValue;
						return;
					}
					break;
				}
				case 9: {
					if(fieldId == 9895819) {
						this.overwrite = (bool)fieldValue;
						return;
					}
					break;
				}
			}//end of switch
			
			// Unmatched ids are forwarded, so a base class field can be set through this same
			// method.
			base.setFieldValue(fieldId, fieldValue);
		}//end of function setFieldValue
		#pragma warning restore 0162
		//For internal use; this function will be used by reflection to add entry in map.
		#pragma warning disable 0162
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases because this class has no map fields; every call goes
			// straight to the base class.
			switch(fieldId % 10) {				
			}	
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);	
		}//end of function addMapEntryInField
		#pragma warning restore 0162
		//For internal use; this function will be used by reflection to create instances for class/list/map
		#pragma warning disable 0162
		public override object getElementInstance(int fieldId) {
			// Only the `children` id produces an object, a new `_vmDiskFilter` to be added as one
			// list element. Every other id returns null, and this method never consults the base
			// class.
			switch(fieldId % 10) {
				case 7: { 
					// Other ids ending in 7, such as `name`'s 3373707, fall through to null
					// because they hold a plain string, not a list of objects.
					if( fieldId == 15359487) 
							return new _vmDiskFilter();
					//error condition type class
					return null;
				}
			}//end of switch
			return null;
		}//end of function getElementInstance
		#pragma warning restore 0162
		//For internal use; this function will be used by reflection to create instances of key class of map
		#pragma warning disable 0162
		public override object getMapKeyInstance(int fieldId) {
			// With no map fields, every id returns null and the base class is not asked.
			switch(fieldId % 10) {
			}//end of switch
			
			return null;
		}//end of function getMapKeyInstance
		#pragma warning restore 0162
		//For internal use; this function will be used by reflection to create instances of value class of map
		#pragma warning disable 0162
		public override object getMapValueInstance(int fieldId) {
			// Same as `getMapKeyInstance`: no map values exist here, so the result is null for any
			// id.
			switch(fieldId % 10) {
			}//end of switch
			
			return null;
		}//end of function getMapValueInstance
		#pragma warning restore 0162
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. For example, "vmName" gives
		/// 8440290, which `getFieldValue` then resolves through case 0; "VmName" goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
			switch(fieldName) {
				case "condition": return 11103515;
				case "vmName": return 8440290;
				case "children": return 15359487;
				case "name": return 3373707;
				case "filterSubResource": return 13576150;
				case "filterType": return 7230162;
				case "overwrite": return 9895819;
				case "value": return 11309425;
				case "vmGuid": return 8250848;
				default : return base.getNameToFieldId(fieldName);
			}
		}//end of function
		
		/// <summary>
		/// Each `Fdef` carries name, primitive type, id and two flags. The first flag is true only
		/// for `children`, the single list field, and the second only for the enum fields
		/// `filterType` and `condition`. Entries here must stay identical to those in
		/// `getAllFields`.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: {
					if( fieldId == 8440290)
						return new Fdef("vmName", PrimitiveType.string_, 8440290u, false, false);
					else if( fieldId == 13576150)
						return new Fdef("filterSubResource", PrimitiveType.boolean_, 13576150u, false, false);
					// Reached when an id ends in 0 but is neither field, so the lookup continues
					// in the base class.
					break;
				}
				case 2: { 
					if( fieldId == 7230162)
						return new Fdef("filterType", PrimitiveType.enum_, 7230162u, false, true);
					break;
				}
				case 5: {
					if( fieldId == 11103515)
						return new Fdef("condition", PrimitiveType.enum_, 11103515u, false, true);
					else if( fieldId == 11309425)
						return new Fdef("value", PrimitiveType.string_, 11309425u, false, false);
					break;
				}
				case 7: { 
					if( fieldId == 15359487)
						return new Fdef("children", PrimitiveType.class_, 15359487u, true, false);
					else if( fieldId == 3373707)
						return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
					break;
				}
				case 8: {
					if( fieldId == 8250848)
						return new Fdef("vmGuid", PrimitiveType.string_, 8250848u, false, false);
					break;
				}
				case 9: {
					if( fieldId == 9895819)
						return new Fdef("overwrite", PrimitiveType.boolean_, 9895819u, false, false);
					break;
				}
			}//end of switch
			
			return base.getFieldDef(fieldId);
		}//end of getFieldDef
		
		/// <summary>
		/// Starts from the base class's list and appends this class's nine fields, in an order that
		/// differs from the declarations: `children` comes last. New `Fdef` objects are built on
		/// every call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("condition", PrimitiveType.enum_, 11103515u, false, true));
			fdefList.Add(new Fdef("vmName", PrimitiveType.string_, 8440290u, false, false));
			fdefList.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
			fdefList.Add(new Fdef("filterSubResource", PrimitiveType.boolean_, 13576150u, false, false));
			fdefList.Add(new Fdef("filterType", PrimitiveType.enum_, 7230162u, false, true));
			fdefList.Add(new Fdef("overwrite", PrimitiveType.boolean_, 9895819u, false, false));
			fdefList.Add(new Fdef("value", PrimitiveType.string_, 11309425u, false, false));
			fdefList.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848u, false, false));
			fdefList.Add(new Fdef("children", PrimitiveType.class_, 15359487u, true, false));
			return fdefList;
		}//end of method getAllFields
		
		/// <summary>
		/// Builds a new attribute object on each call, mirroring the attributes on the property
		/// with that id. If the id matches but the field lacks the requested attribute kind, the
		/// result is null and the base class is not consulted; only ids matched by no case here
		/// reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: {
					if(fieldId == 8440290) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: //text
								TextAttribute txt1 = new TextAttribute();
								txt1.text = "VM Name of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all disks of name and type from all Vms added in content will be filtered";
								return txt1;
							case AttributeEnum.XmlAttributeAttribute : //xmlAttribute
								XmlAttributeAttribute xm2 = new XmlAttributeAttribute();
								return xm2;
							case AttributeEnum.LocaleMsgAttribute: //localemsg
								LocaleMsgAttribute lcla3 = new LocaleMsgAttribute();
								lcla3.messageId = 39980791;
								return lcla3;
							case AttributeEnum.ProtoMember : //protoMember
								ProtoMember pm4 = new ProtoMember((long)8440290);
								return pm4;
							default : return null;
						} //end of attributename switch
					} else if( fieldId == 13576150) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: //text
								TextAttribute txt1 = new TextAttribute();
								txt1.text = "True if filter is to be applied on sub resource of the resource being filtered.";
								return txt1;
							case AttributeEnum.XmlAttributeAttribute : //xmlAttribute
								XmlAttributeAttribute xm2 = new XmlAttributeAttribute();
								return xm2;
							case AttributeEnum.LocaleMsgAttribute: //localemsg
								LocaleMsgAttribute lcla3 = new LocaleMsgAttribute();
								lcla3.messageId = 39980793;
								return lcla3;
							case AttributeEnum.ProtoMember : //protoMember
								ProtoMember pm4 = new ProtoMember((long)13576150);
								return pm4;
							default : return null;
						} //end of attributename switch
					}
					break;
				}
				case 2: { 
					if( fieldId == 7230162) {
						{
							// `filterType` answers only for `XmlAttribute` and `ProtoMember`,
							// matching the two attributes on its property.
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute : //xmlAttribute
									XmlAttributeAttribute xm1 = new XmlAttributeAttribute();
									return xm1;
								case AttributeEnum.ProtoMember : //protoMember
									ProtoMember pm2 = new ProtoMember((long)7230162);
									return pm2;
								default : return null;
							} //end of attributename switch
						}
					}
					break;
				}
				case 5: {
					if( fieldId == 11103515) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: //text
								TextAttribute txt1 = new TextAttribute();
								txt1.text = "Operation type for VM rules/filters";
								return txt1;
							case AttributeEnum.XmlAttributeAttribute : //xmlAttribute
								XmlAttributeAttribute xm2 = new XmlAttributeAttribute();
								return xm2;
							case AttributeEnum.LocaleMsgAttribute: //localemsg
								LocaleMsgAttribute lcla3 = new LocaleMsgAttribute();
								lcla3.messageId = 39980790;
								return lcla3;
							case AttributeEnum.ProtoMember : //protoMember
								ProtoMember pm4 = new ProtoMember((long)11103515);
								return pm4;
							default : return null;
						} //end of attributename switch
					} else if( fieldId == 11309425) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: //text
								TextAttribute txt1 = new TextAttribute();
								txt1.text = "The value string to be filtered, in case of disk tag , value of tag to be filtered";
								return txt1;
							case AttributeEnum.XmlAttributeAttribute : //xmlAttribute
								XmlAttributeAttribute xm2 = new XmlAttributeAttribute();
								return xm2;
							case AttributeEnum.LocaleMsgAttribute: //localemsg
								LocaleMsgAttribute lcla3 = new LocaleMsgAttribute();
								lcla3.messageId = 39980789;
								return lcla3;
							case AttributeEnum.ProtoMember : //protoMember
								ProtoMember pm4 = new ProtoMember((long)11309425);
								return pm4;
							default : return null;
						} //end of attributename switch
					}
					break;
				}
				case 7: { 
					if( fieldId == 15359487) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: //text
								TextAttribute txt1 = new TextAttribute();
								txt1.text = "Nested disk filters";
								return txt1;
							// `children` is an XML element, not an XML attribute, so asking for
							// `XmlAttributeAttribute` on this id returns null. The element keeps
							// the unqualified form declared on the property.
							case AttributeEnum.XmlElementAttribute : //xmlelement
								XmlElementAttribute xel2 = new XmlElementAttribute("children");
								xel2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xel2;
							case AttributeEnum.ListAttribute : //listOfClasses
								// The type name given here must match the `List` attribute on the
								// `children` property, since both describe the element type.
								ListAttribute la3 = new ListAttribute("CVModelsMsg._vmDiskFilter");
								return la3;
							case AttributeEnum.LocaleMsgAttribute: //localemsg
								LocaleMsgAttribute lcla4 = new LocaleMsgAttribute();
								lcla4.messageId = 39980794;
								return lcla4;
							case AttributeEnum.ProtoMember : //protoMember
								ProtoMember pm5 = new ProtoMember((long)15359487);
								return pm5;
							default : return null;
						} //end of attributename switch
					} else if( fieldId == 3373707) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: //text
								TextAttribute txt1 = new TextAttribute();
								txt1.text = "The string to be filtered";
								return txt1;
							case AttributeEnum.XmlAttributeAttribute : //xmlAttribute
								XmlAttributeAttribute xm2 = new XmlAttributeAttribute();
								return xm2;
							case AttributeEnum.LocaleMsgAttribute: //localemsg
								LocaleMsgAttribute lcla3 = new LocaleMsgAttribute();
								lcla3.messageId = 39980788;
								return lcla3;
							case AttributeEnum.ProtoMember : //protoMember
								ProtoMember pm4 = new ProtoMember((long)3373707);
								return pm4;
							default : return null;
						} //end of attributename switch
					}
					break;
				}
				case 8: {
					if( fieldId == 8250848) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: //text
								TextAttribute txt1 = new TextAttribute();
								txt1.text = "VM Guid of the Virtual Machine whose disk has to be filtered . This is optional. if not given, all disks of name and type from all Vms added in content will be filtered";
								return txt1;
							case AttributeEnum.XmlAttributeAttribute : //xmlAttribute
								XmlAttributeAttribute xm2 = new XmlAttributeAttribute();
								return xm2;
							case AttributeEnum.LocaleMsgAttribute: //localemsg
								LocaleMsgAttribute lcla3 = new LocaleMsgAttribute();
								lcla3.messageId = 39980792;
								return lcla3;
							case AttributeEnum.ProtoMember : //protoMember
								ProtoMember pm4 = new ProtoMember((long)8250848);
								return pm4;
							default : return null;
						} //end of attributename switch
					}
					break;
				}
				case 9: {
					// Like the other scalar fields, `overwrite` answers for `Text`,
					// `XmlAttribute`, `LocaleMsg` and `ProtoMember`; any other kind returns null.
					if(fieldId == 9895819) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: //text
								TextAttribute txt1 = new TextAttribute();
								txt1.text = "True if disk filter in vmgroup has to be overwritten, by default it will append the content";
								return txt1;
							case AttributeEnum.XmlAttributeAttribute : //xmlAttribute
								XmlAttributeAttribute xm2 = new XmlAttributeAttribute();
								return xm2;
							case AttributeEnum.LocaleMsgAttribute: //localemsg
								LocaleMsgAttribute lcla3 = new LocaleMsgAttribute();
								lcla3.messageId = 39980787;
								return lcla3;
							case AttributeEnum.ProtoMember : //protoMember
								ProtoMember pm4 = new ProtoMember((long)9895819);
								return pm4;
							default : return null;
						} //end of attributename switch
					}
					break;
				}//end of case 9
			}//end of switch fieldid
			
			//considering base's field.
			return base.getFieldAttribute(fieldId, attributeName);
		} //end of getFieldAttribute
		
		//return attribute for the given attribute enum.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Answers for four attribute kinds matching the class declaration; any other kind
			// returns null without asking the base class.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {// protoContract
					ProtoContract prc1 = new ProtoContract();
					return prc1;
				}
				case AttributeEnum.ProtoClass : {// protoClass
					// This id must stay equal to the one on the class attribute and in
					// `getClassDef`.
					ProtoClass pc2 = new ProtoClass((long)2024115596);
					return pc2;
				}
				case AttributeEnum.SerializableAttribute: {// serializable
					SerializableAttribute ser6 = new SerializableAttribute();
					return ser6;
				}
				case AttributeEnum.XmlRootAttribute : {//xmlRoot
					// The root name, the empty namespace and the non-nullable setting repeat the
					// `XmlRoot` declaration on the class, so both must be changed together.
					XmlRootAttribute xr7 = new XmlRootAttribute("CVModels_vmDiskFilter");
					xr7.Namespace = ""; //default namespace
					xr7.IsNullable = false; //default nullable
					return xr7;
				}
			}//end of switch
			return null;
		} //end of function getClassAttribute
		#endregion
	}//end of class vmDiskFilter
#endregion
}//end of namespace CVModelsMsg
