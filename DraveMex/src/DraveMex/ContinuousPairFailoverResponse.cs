/*
 * Holds the response to a continuous-pair failover request: a single nested JobId, exposed as an
 * XML element property and through the same field-id reflection scheme as the request. The jobId
 * setter raises jobIdFieldSpecified. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute recognise only id 633272, reached through remainder 2, and pass any other id
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Web;
namespace DraveMex{
	[Serializable]
	[ProtoContract]
	[ProtoClass(2024334364L)]
	[XmlRoot("CVModels_ContinuousPairFailoverResponse", Namespace="", IsNullable=false)]
	public class ContinuousPairFailoverResponse : ProcessingInfoBase {
		
		private const int jobId_FieldId = 633272;
		
		/// <summary>
		/// Declared class_ rather than a primitive type because the value is a JobId object. A new
		/// Fdef is built on each read.
		/// </summary>
		private static Fdef jobId_FieldDef {
		    get { return new Fdef("jobId", PrimitiveType.class_, 633272u, false, false); }
		}
		
		private DraveMex.JobId jobIdField;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(633272L)]
		public DraveMex.JobId jobId {
		    get {
		        return this.jobIdField;
		    }
		    set {
		        this.jobIdField = value;
		        this.jobIdFieldSpecified = true;
		    }
		}
		
		public bool isjobIdSet {
			get {
			    return this.jobIdFieldSpecified;
			}
			set { }
		}
		
		public override Cdef getClassDef(){
		    return new Cdef("ContinuousPairFailoverResponse", "CVModelsMsg", 2024334364);
		}
		
		/// <summary>
		/// When jobId is null, returns a new empty JobId and false, even if the flag is set, as it
		/// is after jobId = null. A caller therefore always receives a non-null object and must
		/// rely on the return value to know whether it is real.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
		    switch(fieldId % 10){
		        case 2: {
		            switch(fieldId){
		                case ContinuousPairFailoverResponse.jobId_FieldId:
		                    if(this.jobId == null){
		                        fieldValue=new DraveMex.JobId();
		                        return false;
		                    }
		                    fieldValue = this.jobId;
		                    return this.jobIdFieldSpecified;
		            }
		            break;
		        }
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue){
		    switch(fieldId % 10){
		        case 2: {
		            switch(fieldId){
		                case ContinuousPairFailoverResponse.jobId_FieldId:
		                    // The cast accepts null, which stores null but still marks jobId as
		                    // specified. Any other type throws InvalidCastException.
		                    this.jobId = (DraveMex.JobId) fieldValue;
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
		
		/// <summary>
		/// Returns null for every id, so no JobId is created through this path; getFieldValue is
		/// the method that supplies an empty JobId.
		/// </summary>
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
		
		public override int getNameToFieldId(string fieldName){
		    switch(fieldName) {
		        case "jobId": {
		            return ContinuousPairFailoverResponse.jobId_FieldId;
		        }
		        default:{
		            return base.getNameToFieldId(fieldName);
		        }
		    }
		}
		
		public override Fdef getFieldDef(int fieldId){
		    switch(fieldId % 10){
		        case 2: {
		            switch(fieldId){
		                case ContinuousPairFailoverResponse.jobId_FieldId:
		                    return ContinuousPairFailoverResponse.jobId_FieldDef;
		            }
		            break;
		        }
		    }
		    return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the single jobId definition after whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields(){
		    List<Fdef> ret = base.getAllFields();
		    ret.Add(ContinuousPairFailoverResponse.jobId_FieldDef);
		    return ret;
		}
		
		/// <summary>
		/// For jobId only XmlElementAttribute and ProtoMember are answered. Other attribute names
		/// return null rather than going to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		    switch(fieldId % 10){
		        case 2: {
		            switch(fieldId){
		                case ContinuousPairFailoverResponse.jobId_FieldId: {
		                    switch(attributeName){
		                        case AttributeEnum.XmlElementAttribute: {
		                            return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
		                        }
		                        case AttributeEnum.ProtoMember: {
		                            return new  ProtoMember(633272L);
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
		            return new  XmlManagedMsg.ProtoClass(2024334364L);
		        }
		        case AttributeEnum.SerializableAttribute: {
		            return new global::System.SerializableAttribute();
		        }
		        case AttributeEnum.XmlRootAttribute: {
		            return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousPairFailoverResponse"){Namespace="", IsNullable=false};
		        }
		    }
		    return null;
		}
		
		
		private bool jobIdFieldSpecified = false;
	}

}
