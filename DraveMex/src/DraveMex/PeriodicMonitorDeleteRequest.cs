/*
 * Describes a request to delete periodic-monitor pairs by id, optionally together with their DR
 * VMs. pairIds is a List<int> written as repeated XML elements and listed under MandatoryFields,
 * while deleteDRVMs is a boolean XML attribute. As in the other messages, each setter raises a
 * Specified flag. The field-id methods route by fieldId % 10 and then by exact id, with 3970430 in
 * bucket 0 and 9838211 in bucket 1, and hand unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Web;
namespace DraveMex{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2022954629L)]
	[XmlManagedMsg.MandatoryFields(new string[]{"/CVModels_PeriodicMonitorDeleteRequest/pairIds"})]
	[XmlRoot("CVModels_PeriodicMonitorDeleteRequest", Namespace="", IsNullable=false)]
	public class PeriodicMonitorDeleteRequest : ProcessingInfoBase {
		
		private const int pairIds_FieldId = 3970430;
		
		private const int deleteDRVMs_FieldId = 9838211;
		
		// pairIds is the only field in these files whose Fdef passes true as the fourth argument,
		// alongside its int_ element type for a List<int>; deleteDRVMs uses boolean_ with both
		// flags false.
		private static Fdef pairIds_FieldDef {
		    get { return new Fdef("pairIds", PrimitiveType.int_, 3970430u, true, false); }
		}
		
		private static Fdef deleteDRVMs_FieldDef {
		    get { return new Fdef("deleteDRVMs", PrimitiveType.boolean_, 9838211u, false, false); }
		}
		
		// The list starts null and nothing here creates it, so callers must assign a list before
		// adding ids. The setter stores the given reference, so later changes to that list are
		// seen through pairIds.
		private System.Collections.Generic.List<int> pairIdsField;
		
		private bool deleteDRVMsField;
		
		[Required]
		[global::System.Xml.Serialization.XmlElement("pairIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[Text(text="The id's of the pair that have to be deleted.")]
		[LocaleMsg(messageId=39982371L)]
		[ProtoMember(3970430L)]
		public System.Collections.Generic.List<int> pairIds {
		    get {
		        return this.pairIdsField;
		    }
		    set {
		        // Assigning any list, including an empty one or null, marks pairIds as specified,
		        // so an empty list still reads as set.
		        this.pairIdsField = value;
		        this.pairIdsFieldSpecified = true;
		    }
		}
		
		public bool ispairIdsSet {
			get {
			    return this.pairIdsFieldSpecified;
			}
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text="Provide this option to delete the DR VM's too.")]
		[LocaleMsg(messageId=39982372L)]
		[ProtoMember(9838211L)]
		public bool deleteDRVMs {
		    // Defaults to false, which looks the same as an explicit false; only isdeleteDRVMsSet
		    // tells them apart.
		    get {
		        return this.deleteDRVMsField;
		    }
		    set {
		        this.deleteDRVMsField = value;
		        this.deleteDRVMsFieldSpecified = true;
		    }
		}
		
		public bool isdeleteDRVMsSet {
			get {
			    return this.deleteDRVMsFieldSpecified;
			}
			set { }
		}
		
		public override Cdef getClassDef(){
		    return new Cdef("PeriodicMonitorDeleteRequest", "CVModelsMsg", 2022954629);
		}
		
		// For pairIds, a null list yields a new empty List<int> and a false return even when the
		// flag is true, so callers always receive a list. Since 3970430 % 10 = 0, this is the case
		// that handles it. deleteDRVMs is returned boxed as bool together with its flag.
		public override bool getFieldValue(int fieldId, ref object fieldValue){
		    switch(fieldId % 10){
		        case 0: {
		            switch(fieldId){
		                case PeriodicMonitorDeleteRequest.pairIds_FieldId:
		                    if(this.pairIds == null){
		                        fieldValue=new System.Collections.Generic.List<int>();
		                        return false;
		                    }
		                    fieldValue = this.pairIds;
		                    return this.pairIdsFieldSpecified;
		            }
		            break;
		        }
		        case 1: {
		            switch(fieldId){
		                case PeriodicMonitorDeleteRequest.deleteDRVMs_FieldId:
		                    fieldValue = this.deleteDRVMs;
		                    return this.deleteDRVMsFieldSpecified;
		            }
		            break;
		        }
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue){
		    switch(fieldId % 10){
		        case 0: {
		            switch(fieldId){
		                case PeriodicMonitorDeleteRequest.pairIds_FieldId:
		                    // The cast requires a List<int> or null; an int[] or a List<long>
		                    // throws InvalidCastException.
		                    this.pairIds = (System.Collections.Generic.List<int>) fieldValue;
		                    break;
		                default:
		                    base.setFieldValue(fieldId, fieldValue);
		                    break;
		            }
		            break;
		        }
		        case 1: {
		            switch(fieldId){
		                case PeriodicMonitorDeleteRequest.deleteDRVMs_FieldId:
		                    // Unboxing needs a boxed bool. Null throws NullReferenceException and
		                    // leaves the flag unchanged.
		                    this.deleteDRVMs = (bool) fieldValue;
		                    break;
		                default:
		                    base.setFieldValue(fieldId, fieldValue);
		                    break;
		            }
		            break;
		        }
		        default:{
		            base.setFieldValue(fieldId, fieldValue);
		            break;
		        }
		    }
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		    switch(fieldId % 10){
		        default: {
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		            break;
		        }
		    }
		}
		
		// Returns null for every id, including pairIds, so no element instance for the int list is
		// supplied from here.
		public override object getElementInstance(int fieldId){
		    switch(fieldId % 10){
		        default: {
		            return null;
		        }
		    }
		}
		
		public override object getMapKeyInstance(int fieldId){
		    switch(fieldId % 10){
		        default: {
		            return null;
		        }
		    }
		}
		
		public override object getMapValueInstance(int fieldId){
		    switch(fieldId % 10){
		        default: {
		            return null;
		        }
		    }
		}
		
		// Exact, case-sensitive match on the two property names; anything else goes to the base
		// class.
		public override int getNameToFieldId(string fieldName){
		    switch(fieldName) {
		        case "pairIds": {
		            return PeriodicMonitorDeleteRequest.pairIds_FieldId;
		        }
		        case "deleteDRVMs": {
		            return PeriodicMonitorDeleteRequest.deleteDRVMs_FieldId;
		        }
		        default:{
		            return base.getNameToFieldId(fieldName);
		        }
		    }
		}
		
		public override Fdef getFieldDef(int fieldId){
		    switch(fieldId % 10){
		        case 0: {
		            switch(fieldId){
		                case PeriodicMonitorDeleteRequest.pairIds_FieldId:
		                    return PeriodicMonitorDeleteRequest.pairIds_FieldDef;
		            }
		            break;
		        }
		        case 1: {
		            switch(fieldId){
		                case PeriodicMonitorDeleteRequest.deleteDRVMs_FieldId:
		                    return PeriodicMonitorDeleteRequest.deleteDRVMs_FieldDef;
		            }
		            break;
		        }
		    }
		    return base.getFieldDef(fieldId);
		}
		
		// Appends deleteDRVMs before pairIds, after the base class fields, which is the reverse of
		// declaration order. Code that relies on position in this list sees that order.
		public override List<Fdef> getAllFields(){
		    List<Fdef> ret = base.getAllFields();
		    ret.Add(PeriodicMonitorDeleteRequest.deleteDRVMs_FieldDef);
		    ret.Add(PeriodicMonitorDeleteRequest.pairIds_FieldDef);
		    return ret;
		}
		
		// Only pairIds answers RequiredAttribute and ListAttribute, the latter built with "int" as
		// on the property. deleteDRVMs answers XmlAttributeAttribute instead of
		// XmlElementAttribute. Unlisted attribute names for either field return null.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		    switch(fieldId % 10){
		        case 0: {
		            switch(fieldId){
		                case PeriodicMonitorDeleteRequest.pairIds_FieldId: {
		                    switch(attributeName){
		                        case AttributeEnum.RequiredAttribute: {
		                            return new  RequiredAttribute();
		                        }
		                        case AttributeEnum.TextAttribute: {
		                            return new  TextAttribute{text="The id's of the pair that have to be deleted."};
		                        }
		                        case AttributeEnum.XmlElementAttribute: {
		                            return new global::System.Xml.Serialization.XmlElementAttribute("pairIds"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        }
		                        case AttributeEnum.ListAttribute: {
		                            return new  ListAttribute("int");
		                        }
		                        case AttributeEnum.LocaleMsgAttribute: {
		                            return new LocaleMsgAttribute{messageId=39982371L};
		                        }
		                        case AttributeEnum.ProtoMember: {
		                            return new  ProtoMember(3970430L);
		                        }
		                        default: {
		                            return null;
		                        }
		                    }
		                }
		            }
		            break;
		        }
		        case 1: {
		            switch(fieldId){
		                case PeriodicMonitorDeleteRequest.deleteDRVMs_FieldId: {
		                    switch(attributeName){
		                        case AttributeEnum.TextAttribute: {
		                            return new  TextAttribute{text="Provide this option to delete the DR VM's too."};
		                        }
		                        case AttributeEnum.XmlAttributeAttribute: {
		                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
		                        }
		                        case AttributeEnum.LocaleMsgAttribute: {
		                            return new LocaleMsgAttribute{messageId=39982372L};
		                        }
		                        case AttributeEnum.ProtoMember: {
		                            return new  ProtoMember(9838211L);
		                        }
		                        default: {
		                            return null;
		                        }
		                    }
		                }
		            }
		            break;
		        }
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName){
		    switch(attributeName){
		        case AttributeEnum.ProtoContract: {
		            return new  XmlManagedMsg.ProtoContract();
		        }
		        case AttributeEnum.ProtoClass: {
		            return new  XmlManagedMsg.ProtoClass(2022954629L);
		        }
		        case AttributeEnum.SerializableAttribute: {
		            return new global::System.SerializableAttribute();
		        }
		        case AttributeEnum.XmlRootAttribute: {
		            return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_PeriodicMonitorDeleteRequest"){Namespace="", IsNullable=false};
		        }
		    }
		    return null;
		}
		
		
		// Both flags start false. pairIdsFieldSpecified is the one getFieldValue overrides with a
		// false return when the list is null.
		private bool pairIdsFieldSpecified = false;
		
		private bool deleteDRVMsFieldSpecified = false;
	}

}
