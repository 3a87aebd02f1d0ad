/*
 * Defines a response message that carries a client entity and an error result, reachable through
 * XML serialization, proto-style numeric field ids, and a reflective accessor API keyed by those
 * ids. Each property setter marks its field as specified, and the matching is...Set property
 * reports that flag. The accessor methods switch on fieldId % 10 first, then compare the full id,
 * and pass any id not owned here to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg ;
using AppMsg ;
using CvEntitiesMsg ;

namespace AppMsg
{
      //class id: 514039951
   
   [System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(514039951)]
   [System.Xml.Serialization.XmlRootAttribute("App_AuthorizeForRestoreResponse", Namespace="", IsNullable=false)]public class AuthorizeForRestoreResponse : ProcessingInfoBase
   {
   	private CvEntitiesMsg.ClientEntity clientField;
   	private GenericResp errorField;
      
   	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   	[ProtoMember(1242059)]
   	public CvEntitiesMsg.ClientEntity client {
   		 get { return this.clientField;}
			 // Any assignment marks the field as specified, including null, so isclientSet becomes
			 // true even when client is then null.
			 set {this.clientField = value; this.clientFieldSpecified = true;}
   	} 
   	public bool isclientSet {
		 get { return this.clientFieldSpecified;}
		 // Assignments are ignored; the flag changes only through the client setter.
		 set {}
   	} 
   	
   	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   	[ProtoMember(12898824)]
   	public GenericResp error {
   		 get { return this.errorField;}
			 set {this.errorField = value; this.errorFieldSpecified = true;}
   	} 
   	public bool iserrorSet {
		 get { return this.errorFieldSpecified;}
		 set {}
   	} 
   	
	
    
        public override Cdef getClassDef(){
            return new Cdef("AuthorizeForRestoreResponse","AppMsg",514039951);
        }
    	
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			// The last digit narrows the search before the full compare: 12898824 % 10 = 4 and
			// 1242059 % 10 = 9. Another id ending in 4 or 9 breaks out and reaches the base class.
			switch (fieldId%10){
			case 4: 
			if (fieldId== 12898824){
				 // A null field yields a new empty GenericResp and false, so callers always
				 // receive a non-null object. This returns false even if null was explicitly
				 // assigned.
				 if (this.error == null) {fieldValue =  new GenericResp(); return false;}
				 fieldValue = this.error; return this.errorFieldSpecified;}
			
			break;
			case 9: 
			if (fieldId== 1242059){
				 if (this.client == null) {fieldValue =  new CvEntitiesMsg.ClientEntity(); return false;}
				 fieldValue = this.client; return this.clientFieldSpecified;}
			
			break;			 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
 	    }
		
		public override void setFieldValue(int fieldId,  Object fieldValue) {
			switch (fieldId%10){
			case 4: 
			if (fieldId==  12898824){
				// Going through the property also sets the specified flag. A value of another type
				// throws InvalidCastException at the cast.
				this.error = (GenericResp) fieldValue;
				return;
			}
			break;
			case 9: 
			if (fieldId==  1242059){
				this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
				return;
			}
			break;
			}	
			base.setFieldValue(fieldId, fieldValue);
 	    }
		public override void addMapEntryInField(int fieldId,  Object fieldKeyContent, Object fieldValueContent){
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list or map, so there is no element, key or value type to
		/// instantiate.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			return null;
		}
		public override Object getMapKeyInstance(int fieldId){
			return null;
		}
		public override Object getMapValueInstance(int fieldId){
			return null;
		}
		
		/// <summary>
		/// Maps the XML element names to the same ids used by the accessors; unknown names go to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "client": return 1242059; 
case "error": return 12898824; 
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId%10){
			case 4: 
			if (fieldId==12898824){
				return new Fdef("error",PrimitiveType.message,12898824, false, false);
			}
			break;
			case 9: 
			if (fieldId==1242059){
				return new Fdef("client",PrimitiveType.message,1242059, false, false);
			}
			break;
			} 
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields(){
            // Base fields come first, then client and error are appended in that order.
            List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("client",PrimitiveType.message,1242059, false, false));
ret.Add(new Fdef("error",PrimitiveType.message,12898824, false, false));
            return ret;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the client and error properties, so reflective
		/// callers see the same XML and proto settings.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10){
				case 4: 
					if (fieldId==12898824) {
						switch(attributeName){
				
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12898824);
						default:
							return null;
						}
					}
					break;
				case 9: 
					if (fieldId==1242059) {
						switch(attributeName){
				
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1242059);
						default:
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		
	
		
		/// <summary>
		/// Unlike the field methods, this never consults the base class; unlisted attribute kinds
		/// return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(514039951);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_AuthorizeForRestoreResponse"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
		
		 
		/// <summary>
		/// Both flags start false, so a newly constructed response reports neither field as set.
		/// </summary>
		private Boolean clientFieldSpecified = false;

		private Boolean errorFieldSpecified = false;

		
		public AuthorizeForRestoreResponse(){}
	}
}
