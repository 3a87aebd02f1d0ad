/*
 * Gives a response message three optional fields, a paging block, a list of client properties and
 * a list of errors, and serves them to a generic message framework by numeric field id instead of
 * by reflection. Each property setter also raises a matching "specified" flag, and getFieldValue
 * reports that flag so callers can tell a field that was assigned from one left at its default.
 * The lookup methods pick a branch by the last digit of the id and then match the full id. Any id
 * or name they do not match goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace AppMsg {
	/// <summary>
	///  <para>Inner Message : GetEDiscoveryClientPropertiesResponse</para> Location: []
	/// </summary>
	[Serializable()]
	[ProtoClass(511071616L)]
	[ProtoContract()]
	[XmlRootAttribute("App_GetEDiscoveryClientPropertiesResponse", Namespace = "", IsNullable = false)]
	public class GetEDiscoveryClientPropertiesResponse: ProcessingInfoBase {
		/// <summary>
		/// Backing stores start out null, and only the property setters change them.
		/// </summary>
		private CCContentDiscoveryPaging pagingInfoField;
		private List<EDiscoveryClientProperties> eDiscoveryClientPropField;
		private List<GenericEntityResponse> errorsField;


		/// <summary>
		///  <para>Field : pagingInfo, field type: <see cref="CCContentDiscoveryPaging"/></para> LocaleMsg: [] Detail:[] 
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10111578)]
		public CCContentDiscoveryPaging pagingInfo { get { return pagingInfoField; } set { pagingInfoField = value; pagingInfoFieldSpecified = true; } }
		/// <summary>
		/// Becomes true on the first assignment to pagingInfo, even when the value assigned is
		/// null, and nothing in this class clears it again.
		/// </summary>
		private bool pagingInfoFieldSpecified = false;
		/// <summary>
		/// The setter discards its value, so only assigning pagingInfo itself can change what this
		/// reports.
		/// </summary>
		public bool ispagingInfoSet { get {return pagingInfoFieldSpecified; } set {} }
		

		/// <summary>
		///  <para>Field : eDiscoveryClientProp, field type: list of <see cref="EDiscoveryClientProperties"/></para> LocaleMsg: [36317480] Detail:[] 
		/// </summary>
		[XmlElement("eDiscoveryClientProp", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.EDiscoveryClientProperties")]
		[LocaleMsg(messageId = 36317480L)]
		[ProtoMember(7507705)]
		public List<EDiscoveryClientProperties> eDiscoveryClientProp { get { return eDiscoveryClientPropField; } set { eDiscoveryClientPropField = value; eDiscoveryClientPropFieldSpecified = true; } }
		private bool eDiscoveryClientPropFieldSpecified = false;
		public bool iseDiscoveryClientPropSet { get {return eDiscoveryClientPropFieldSpecified; } set {} }
		

		/// <summary>
		///  <para>Field : errors, field type: list of <see cref="GenericEntityResponse"/></para> LocaleMsg: [36317481] Detail:[] 
		/// </summary>
		[XmlElement("errors", Form = XmlSchemaForm.Unqualified)]
		[List("AppMsg.GenericEntityResponse")]
		[LocaleMsg(messageId = 36317481L)]
		[ProtoMember(13987691)]
		public List<GenericEntityResponse> errors { get { return errorsField; } set { errorsField = value; errorsFieldSpecified = true; } }
		private bool errorsFieldSpecified = false;
		public bool iserrorsSet { get {return errorsFieldSpecified; } set {} }
		

		/// <summary>
		/// The class number here is the same as the one in the ProtoClass attribute and in
		/// getClassAttribute, so a change to one must be made in all three places.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetEDiscoveryClientPropertiesResponse", "AppMsg", 511071616);
		}
		
		/// <summary>
		/// The switch uses the last digit of the id, so 13987691 goes to case 1, 7507705 to case 5
		/// and 10111578 to case 8, and each case then checks the full id. An id that matches no
		/// case falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 1: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 13987691) { // errors
						// When the field is null the caller gets an empty list that is not stored
						// on this object, and false comes back so it is not treated as a real
						// value.
						if (errors == null) {// Null so return temp object
							fieldValue = new List<GenericEntityResponse>();
							return false;
						}
						fieldValue = errors;
						// A list that is non-null but was never assigned through the property
						// would return false here.
						return errorsFieldSpecified;
					} 

					break;
				}
				case 5: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 7507705) { // eDiscoveryClientProp
						if (eDiscoveryClientProp == null) {// Null so return temp object
							fieldValue = new List<EDiscoveryClientProperties>();
							return false;
						}
						fieldValue = eDiscoveryClientProp;
						return eDiscoveryClientPropFieldSpecified;
					} 

					break;
				}
				case 8: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 10111578) { // pagingInfo
						if (pagingInfo == null) {// Null so return temp object
							fieldValue = new CCContentDiscoveryPaging();
							return false;
						}
						fieldValue = pagingInfo;
						return pagingInfoFieldSpecified;
					} 

					break;
				}

			}
			// Fields defined in ProcessingInfoBase are resolved there.
			return base.getFieldValue( fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties, so each one raises its specified flag as well.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 1: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 13987691) { // errors
						// A value of the wrong type throws InvalidCastException here, while a null
						// passes the cast and still marks the field as set.
						errors = (List<GenericEntityResponse>)fieldValue; return;
					} 

					break;
				}
				case 5: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 7507705) { // eDiscoveryClientProp
						eDiscoveryClientProp = (List<EDiscoveryClientProperties>)fieldValue; return;
					} 

					break;
				}
				case 8: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 10111578) { // pagingInfo
						pagingInfo = (CCContentDiscoveryPaging)fieldValue; return;
					} 

					break;
				}

			}
			base.setFieldValue( fieldId, fieldValue );
		}

		/// <summary>
		/// No field in this class is a map, so every call is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {

			}
		
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}
		
		/// <summary>
		/// Builds a single empty element for a list field, such as an item to fill in while a list
		/// is being read.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 13987691) { // errors
						return new GenericEntityResponse();
					} 
					
					// A case-1 or case-5 id other than the list ids returns null here without
					// asking the base class.
					return null;
				}
				case 5: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 7507705) { // eDiscoveryClientProp
						return new EDiscoveryClientProperties();
					} 
					
					return null;
				}

			}
		
			// pagingInfo is not a list, so its id ends up here and gets null.
			return null;
		}
		
		/// <summary>
		/// With no map fields here, this and getMapValueInstance always return null.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {

			}
		
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {

			}
		
			return null;
		}
		
		/// <summary>
		/// Names must match the property spelling exactly, including case. Any other name is looked
		/// up in the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "pagingInfo": return 10111578;
				case "eDiscoveryClientProp": return 7507705;
				case "errors": return 13987691;
			}
			return base.getNameToFieldId( fieldName );
		}
	
		/// <summary>
		/// The fourth Fdef argument is true for the two list fields and false for pagingInfo, the
		/// same as in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 13987691) {
						return new Fdef("errors", PrimitiveType.REF, 13987691, true, false); 
					} 

					break;
				}
				case 5: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 7507705) {
						return new Fdef("eDiscoveryClientProp", PrimitiveType.REF, 7507705, true, false); 
					} 

					break;
				}
				case 8: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 10111578) {
						return new Fdef("pagingInfo", PrimitiveType.REF, 10111578, false, false); 
					} 

					break;
				}

			}
		
			return base.getFieldDef( fieldId );
		}
		
		/// <summary>
		/// The base class fields come first in the list, followed by these three in the order they
		/// are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();

			list.Add(new Fdef("pagingInfo", PrimitiveType.REF, 10111578, false, false)); 
			list.Add(new Fdef("eDiscoveryClientProp", PrimitiveType.REF, 7507705, true, false)); 
			list.Add(new Fdef("errors", PrimitiveType.REF, 13987691, true, false)); 
			return list;
		}
			
			
		/// <summary>
		/// Gives back attribute objects that match the ones declared on each property. Attribute
		/// kinds not handled for a known field return null rather than calling the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 13987691) { // errors
						switch (attributeName) {
							case AttributeEnum.XmlElementName: { return new XmlElementAttribute("errors") { Form = XmlSchemaForm.Unqualified }; }
							
							case AttributeEnum.ListName: { return new ListAttribute("AppMsg.GenericEntityResponse"); }

							case AttributeEnum.LocaleMsgName: { return new LocaleMsgAttribute() { messageId = 36317481L }; }
							
							case AttributeEnum.ProtoMemberName: { return new ProtoMember(13987691); }
						}

						return null;
					}
					
					break;
				}
				case 5: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 7507705) { // eDiscoveryClientProp
						switch (attributeName) {
							case AttributeEnum.XmlElementName: { return new XmlElementAttribute("eDiscoveryClientProp") { Form = XmlSchemaForm.Unqualified }; }
							
							case AttributeEnum.ListName: { return new ListAttribute("AppMsg.EDiscoveryClientProperties"); }
							
							case AttributeEnum.LocaleMsgName: { return new LocaleMsgAttribute() { messageId = 36317480L }; }
							
							case AttributeEnum.ProtoMemberName: { return new ProtoMember(7507705); }
						}

						return null;
					}
					
					break;
				}
				case 8: { // AppMsg.GetEDiscoveryClientPropertiesResponse.* 
					if (fieldId == 10111578) { // pagingInfo
						switch (attributeName) {
							// No element name is given, so XmlSerializer uses the member name
							// pagingInfo. No ListName or LocaleMsgName is returned for this field.
							case AttributeEnum.XmlElementName: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
							
							case AttributeEnum.ProtoMemberName: { return new ProtoMember(10111578); }
						}

						return null;
					}
					
					break;
				}

			}
		
			return base.getFieldAttribute( fieldId, attributeName );
		}
		
		/// <summary>
		/// Builds a fresh copy of the attributes declared on the class, and each value is the same
		/// as in the declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				
				case AttributeEnum.ProtoContractName: { return new ProtoContract(); }
				
				case AttributeEnum.ProtoClassName: { return new ProtoClass(511071616); }
				
				case AttributeEnum.SerializableName: { return new SerializableAttribute(); }
				
				case AttributeEnum.XmlRootName: { return new XmlRootAttribute("App_GetEDiscoveryClientPropertiesResponse") { Namespace = "", IsNullable = false }; }
				
			}
		
			// Attribute kinds not covered above give null, and the base class is not asked.
			return null;
		}

	}

}
