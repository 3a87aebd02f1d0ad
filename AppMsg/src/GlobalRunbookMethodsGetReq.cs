/*
 * Request message carrying one optional integer, appTypeId, that a generic serializer reaches by
 * its numeric field id 6306678. The setter raises a companion flag, and the override methods turn
 * that id into a read, a write, a field definition or attribute objects. Every other id goes to
 * ProcessingInfoBase, so inherited fields stay reachable.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
namespace AppMsg
{
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(519453833L)]
	[Serializable()]
	[XmlRoot ("App_GlobalRunbookMethodsGetReq",Namespace="", IsNullable=false)]
	public class GlobalRunbookMethodsGetReq: ProcessingInfoBase
	{
		
		private int appTypeIdField;
		
		/// <summary>
		/// Stays false until the appTypeId setter runs, so a default 0 can be told apart from an
		/// explicitly sent 0.
		/// </summary>
		private bool appTypeIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute ()]
		[ProtoMember(6306678)]
		public int appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet {
			get {
				return this.appTypeIdFieldSpecified;
			}
			// Assignments are discarded; the flag only changes when appTypeId is assigned, and
			// nothing here resets it.
			set {
			}
		}

		public override Cdef getClassDef() {
			// The numeric id matches the ProtoClass attribute on the class.
			return new Cdef("GlobalRunbookMethodsGetReq", "AppMsg", 519453833	);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first grouped by their last digit and then matched exactly; 6306678 % 10 is
			// 8, so it lands in case 8, and any other id falls through to the base class.
			switch(fieldId % 10){
			case 8:	
				switch(fieldId){
				case 6306678:
					fieldValue = appTypeId;
					// The return value says whether the field was ever set, while the value itself
					// is written even when unset (then 0).
					return appTypeIdFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue ){
			switch(fieldId % 10){
			case 8:
				switch(fieldId){
				
				case 6306678:
					// Unboxing needs a boxed Int32: null throws NullReferenceException and a boxed
					// long or short throws InvalidCastException. Going through the property also
					// marks the field as set.
					appTypeId = (System.Int32)fieldValue;
					return;
				default:
					break;
				}
				break;			
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			default:
				break;
			}	
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance (int fieldId){
			switch(fieldId % 10){
			default:
				break;
			}
			// There is no list field, so no element type is produced, and unlike the value methods
			// the base class is not consulted.
			return null;
		}

		public override object getMapKeyInstance (int fieldId){
			switch(fieldId % 10){
			default:
				break;
			}	
			return null;
		}

		public override object getMapValueInstance (int fieldId){
			switch(fieldId % 10){
			default:
				break;
			}	
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
			case "appTypeId":
				return 6306678;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
			case 8:	
				switch(fieldId){
				case 6306678:
					return new Fdef("appTypeId", PrimitiveType.INT32_T, 6306678u, false, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> myList = base.getAllFields ();		
			
			// Base fields come first, then this class's single field.
			myList.Add(new Fdef("appTypeId", PrimitiveType.INT32_T, 6306678u, false, false	));
			
			
			return myList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
			case 8:	
				switch(fieldId){
				case 6306678:
					switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6306678L);
					
					
					default:
						// An attribute kind the property does not carry yields null rather than
						// falling back to the base class.
						return null;
					}
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(519453833L);
			
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethodsGetReq") {Namespace="", IsNullable=false};
			
			
			default:
				// Any other class attribute kind yields null; the base class is not asked.
				return null;
			}			
		}
	}
}
