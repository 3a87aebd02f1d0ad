/*
 * Holds one server's outcome: its numeric id and a GenericResponse error.
 * ChangeServerCSHostNameResp.getElementInstance creates one for each entry of its servers list. It
 * uses the same scheme as the other messages: setters raise specified flags, and field ids select
 * fields in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Ids not handled here
 * go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
	/// <summary>
	/// The ProtoClass number 2028175829 is repeated in getClassDef and getClassAttribute and must
	/// match them.
	/// </summary>
	[Serializable]
	
	[ProtoContract]
	[ProtoClass(2028175829)]
	[XmlRootAttribute("CVModels_ServerErrorResp", Namespace="", IsNullable=false)]
	public class ServerErrorResp : ProcessingInfoBase {
	
		
		/// <summary>
		/// Defaults to 0, so isidSet is the only way to tell an unsent id from an id of 0.
		/// </summary>
		private int idField ;
		
		private GenericResponse errorField ;
		
		[Text(text = "Id of the server")]
		[XmlAttribute ()]
		
		[LocaleMsg(messageId = 39983412)]		[ProtoMember(3355)]
		public  int id  {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Has no Text or LocaleMsg attribute, so getFieldAttribute answers only
		/// XmlElementAttribute and ProtoMember for it.
		/// </summary>
		[XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public  GenericResponse error  {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {}
		}
		
	    public override Cdef getClassDef()
        {
             return new Cdef("ServerErrorResp","CVModelsMsg",2028175829);
         }
        			
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // 12898824 % 10 = 4 selects error and 3355 % 10 = 5 selects id. Other ids, including
	        // ones ending in 4 or 5 that fail the equality test, go to the base class.
	        switch(fieldId % 10) {
	        	            	            case 4:
	                if(fieldId == 12898824) {
	                    // A null error is returned as a new empty GenericResponse with false.
	                    if(this.error == null) {
		                    fieldValue = new GenericResponse();
							return false;
						} else {
					        fieldValue = this.error;
						}
						return errorFieldSpecified;
	                }
					break;	
	            	            case 5:
	                if(fieldId == 3355) {
	                    // The int is boxed into fieldValue. An unset id comes back as 0 with
	                    // false.
	                    fieldValue = this.id;
						return idFieldSpecified;
	                }
					break;	
	            	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	   }

	   public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId % 10) {
	        	            	            case 4:
	                if(fieldId == 12898824) {
	                    this.error = (GenericResponse)fieldValue;
	                    return;
	                }
					break;	
	            	            case 5:
	                if(fieldId == 3355) {
	                    // Unboxing needs a boxed int. A null value or a boxed long throws instead
	                    // of converting.
	                    this.id = (int)fieldValue;
	                    return;
	                }
					break;	
	            	        }
	        base.setFieldValue(fieldId,fieldValue);
	  }

	  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch(fieldId % 10) {
	        	        }
	        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	    }
	   
	   /// <summary>
	   /// No list fields exist, so no element instance is created for any id.
	   /// </summary>
	   public override object getElementInstance(int fieldId) {
	        switch(fieldId % 10) {
	        				}
	        return null;
	   }

       public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                            }
            return null;
        } 

       public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                            }
            return null;
        } 
        /// <summary>
        /// Maps id and error to their field ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "id": 
				return 3355;
			case "error": 
				return 12898824;
			        	    }
        	
	       return base.getNameToFieldId(fieldName);
	   }

       /// <summary>
       /// Both fields are single values, so the fourth Fdef argument is false for each.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
            	            	            case 4:
                if (fieldId == 12898824)
                    return new Fdef("error",PrimitiveType.class_,12898824,false,false);
		                break;
	            	            case 5:
                if (fieldId == 3355)
                    return new Fdef("id",PrimitiveType.int_,3355,false,false);
		                break;
	            	        }
            return base.getFieldDef(fieldId);
        }

	   /// <summary>
	   /// Appends id then error after the base class's fields.
	   /// </summary>
	   public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("id",PrimitiveType.int_,3355,false,false));
            fdefs.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
		    return fdefs;
        }

       /// <summary>
       /// For a matched id, attribute kinds the member does not declare return null rather than
       /// reaching the base class.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            	            	            case 4:
                if (fieldId == 12898824)
                    switch (attributeName)
                    {
		                        case AttributeEnum.XmlElementAttribute:
		                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                        case AttributeEnum.ProtoMember:
		                            return new ProtoMember(12898824);
                        default:
                            return null;
                    }
		                break;
	            	            case 5:
                if (fieldId == 3355)
                    switch (attributeName)
                    {
		                        case AttributeEnum.TextAttribute:
		                            return new TextAttribute  { text = "Id of the server"};
		                        case AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case AttributeEnum.LocaleMsgAttribute:
		                            return new LocaleMsgAttribute {messageId=39983412};
		                        case AttributeEnum.ProtoMember:
		                            return new ProtoMember(3355);
                        default:
                            return null;
                    }
		                break;
	            	        }
            return base.getFieldAttribute(fieldId,attributeName);
        }
	    /// <summary>
	    /// Mirrors the class-level attributes; any other kind returns null.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                        case AttributeEnum.ProtoContract:
                            return new ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new ProtoClass(2028175829);
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerErrorResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
				/// <summary>
				/// Both start false and are raised only by the property setters.
				/// </summary>
				private bool idFieldSpecified = false;
		
		private bool errorFieldSpecified = false;
		
    }
}
