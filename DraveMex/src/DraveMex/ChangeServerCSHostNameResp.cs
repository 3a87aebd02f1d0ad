/*
 * Carries the reply to a CommServe hostname change: a list of per-server results as
 * ServerErrorResp entries plus one overall GenericResponse error. It follows the same scheme as
 * the request. Setters raise specified flags, and a numeric field-id layer lets generic code read,
 * write and describe fields. Ids not handled here go to ProcessingInfoBase. The servers field
 * reuses id 4438416 from the request, but here its elements are ServerErrorResp.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
	/// <summary>
	/// The ProtoClass number 2029608262 is repeated in getClassDef and getClassAttribute and must
	/// stay in step with them.
	/// </summary>
	[Serializable]
	
	[ProtoContract]
	[ProtoClass(2029608262)]
	[XmlRootAttribute("CVModels_ChangeServerCSHostNameResp", Namespace="", IsNullable=false)]
	public class ChangeServerCSHostNameResp : ProcessingInfoBase {
	
		
		/// <summary>
		/// Null until set; getFieldValue substitutes an empty list for null.
		/// </summary>
		private List<ServerErrorResp> serversField ;
		
		/// <summary>
		/// Null until set; getFieldValue substitutes a new GenericResponse for null.
		/// </summary>
		private GenericResponse errorField ;
		
		[Text(text = "Array of servers and respective error message")]
		[XmlElement ("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[List("CVModelsMsg.ServerErrorResp")]
		[LocaleMsg(messageId = 39983411)]		[ProtoMember(4438416)]
		public  List<ServerErrorResp> servers  {
			get {
				return this.serversField;
			}
			set {
				this.serversField = value;
				this.serversFieldSpecified = true;
			}
		}
		public bool isserversSet {
			get {
				return this.serversFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Declares no Text or LocaleMsg attribute, so getFieldAttribute answers only
		/// XmlElementAttribute and ProtoMember for this field.
		/// </summary>
		[XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public  GenericResponse error  {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				// Raises the flag even for null, yet getFieldValue still reports false while the
				// value is null.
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
             return new Cdef("ChangeServerCSHostNameResp","CVModelsMsg",2029608262);
         }
        			
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // 12898824 % 10 = 4 and 4438416 % 10 = 6 select the two cases. Any other last digit
	        // falls straight through to the base class.
	        switch(fieldId % 10) {
	        	            	            case 4:
	                if(fieldId == 12898824) {
	                    // A missing error is reported as a new empty GenericResponse with false,
	                    // so callers get an object rather than null.
	                    if(this.error == null) {
		                    fieldValue = new GenericResponse();
							return false;
						} else {
					        fieldValue = this.error;
						}
						return errorFieldSpecified;
	                }
					break;	
	            	            case 6:
	                if(fieldId == 4438416) {
	                    // As with error, a null list becomes a new empty list with false.
	                    if(this.servers == null) {
		                    fieldValue = new List<ServerErrorResp>();
							return false;
						} else {
					        fieldValue = this.servers;
						}
						return serversFieldSpecified;
	                }
					break;	
	            	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
	   }

	   /// <summary>
	   /// Assignments go through the setters, so each raises its flag. A value of the wrong type
	   /// throws InvalidCastException.
	   /// </summary>
	   public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId % 10) {
	        	            	            case 4:
	                if(fieldId == 12898824) {
	                    this.error = (GenericResponse)fieldValue;
	                    return;
	                }
					break;	
	            	            case 6:
	                if(fieldId == 4438416) {
	                    this.servers = (List<ServerErrorResp>)fieldValue;
	                    return;
	                }
					break;	
	            	        }
	        base.setFieldValue(fieldId,fieldValue);
	  }

	  /// <summary>
	  /// No map fields; every call goes to the base class.
	  /// </summary>
	  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch(fieldId % 10) {
	        	        }
	        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	    }
	   
	   /// <summary>
	   /// Supplies a fresh ServerErrorResp for each element while servers is being filled. Other
	   /// ids return null without consulting the base class.
	   /// </summary>
	   public override object getElementInstance(int fieldId) {
	        switch(fieldId % 10) {
	        				case 6:
					 if(fieldId == 4438416) {
						return new ServerErrorResp();
					}
					return null;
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
        /// Maps the exact property names to their ids; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "servers": 
				return 4438416;
			case "error": 
				return 12898824;
			        	    }
        	
	       return base.getNameToFieldId(fieldName);
	   }

       /// <summary>
       /// The fourth Fdef argument is true only for servers, the list field.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
            	            	            case 4:
                if (fieldId == 12898824)
                    return new Fdef("error",PrimitiveType.class_,12898824,false,false);
		                break;
	            	            case 6:
                if (fieldId == 4438416)
                    return new Fdef("servers",PrimitiveType.class_,4438416,true,false);
		                break;
	            	        }
            return base.getFieldDef(fieldId);
        }

	   /// <summary>
	   /// Adds servers then error after the base class's fields.
	   /// </summary>
	   public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("servers",PrimitiveType.class_,4438416,true,false));
            fdefs.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
		    return fdefs;
        }

       /// <summary>
       /// For error, kinds other than XmlElementAttribute and ProtoMember return null, matching its
       /// shorter attribute list.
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
	            	            case 6:
                if (fieldId == 4438416)
                    switch (attributeName)
                    {
		                        case AttributeEnum.TextAttribute:
		                            return new TextAttribute  { text = "Array of servers and respective error message"};
		                        case AttributeEnum.XmlElementAttribute:
		                            return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                        case AttributeEnum.ListAttribute:
		                            return new ListAttribute ("CVModelsMsg.ServerErrorResp");
		                        case AttributeEnum.LocaleMsgAttribute:
		                            return new LocaleMsgAttribute {messageId=39983411};
		                        case AttributeEnum.ProtoMember:
		                            return new ProtoMember(4438416);
                        default:
                            return null;
                    }
		                break;
	            	        }
            return base.getFieldAttribute(fieldId,attributeName);
        }
	    /// <summary>
	    /// Mirrors the class-level attributes; unlisted kinds return null.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                        case AttributeEnum.ProtoContract:
                            return new ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new ProtoClass(2029608262);
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerCSHostNameResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
				/// <summary>
				/// Start false and are raised only by the property setters.
				/// </summary>
				private bool serversFieldSpecified = false;
		
		private bool errorFieldSpecified = false;
		
    }
}
