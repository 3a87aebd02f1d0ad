/*
 * Carries a request to change the CommServe hostname recorded for a set of servers: the servers as
 * IdName entries, the old and new hostnames, and a flag to update the database even when servers
 * cannot be reached. Each property setter also raises a matching specified flag, so an unsent
 * value can be told apart from a default one. A numeric field-id layer lets generic code work on
 * the message without knowing its type. getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. Ids not handled here go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
	/// <summary>
	/// The ProtoClass number 2023534696 is repeated in getClassDef and getClassAttribute, and the
	/// XML root name in getClassAttribute, so a change here must be made in those places as well.
	/// </summary>
	[Serializable]
	
	[ProtoContract]
	[ProtoClass(2023534696)]
	[XmlRootAttribute("CVModels_ChangeServerCSHostNameReq", Namespace="", IsNullable=false)]
	public class ChangeServerCSHostNameReq : ProcessingInfoBase {
	
		
		/// <summary>
		/// Stays null until the servers setter runs; getFieldValue turns a null list into an empty
		/// one.
		/// </summary>
		private List<IdName> serversField ;
		
		private string newCommServeField ;
		
		private string oldCommServeField ;
		
		/// <summary>
		/// Defaults to false, so only forceUpdateDatabaseFieldSpecified tells a requested false
		/// from a value never sent.
		/// </summary>
		private bool forceUpdateDatabaseField ;
		
		/// <summary>
		/// The ProtoMember number 4438416 is also the field id matched in every switch below and
		/// returned by getNameToFieldId; all of them must stay equal.
		/// </summary>
		[Text(text = "List of servers that need CommServe hostname change")]
		[XmlElement ("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[List("CVModelsMsg.IdName")]
		[LocaleMsg(messageId = 39983409)]		[ProtoMember(4438416)]
		public  List<IdName> servers  {
			get {
				return this.serversField;
			}
			set {
				this.serversField = value;
				// The flag is raised even when value is null, so servers = null counts as set here
				// while getFieldValue still reports false for it.
				this.serversFieldSpecified = true;
			}
		}
		public bool isserversSet {
			get {
				return this.serversFieldSpecified;
			}
			// Assignments are ignored, so the flag can change only through the servers setter.
			set {}
		}
		
		[Text(text = "New CommServe hostname of the servers")]
		[XmlAttribute ()]
		
		[LocaleMsg(messageId = 39983408)]		[ProtoMember(484771)]
		public  string newCommServe  {
			get {
				return this.newCommServeField;
			}
			set {
				this.newCommServeField = value;
				this.newCommServeFieldSpecified = true;
			}
		}
		public bool isnewCommServeSet {
			get {
				return this.newCommServeFieldSpecified;
			}
			set {}
		}
		
		[Text(text = "Old CommServe hostname of the servers that needs to be changed")]
		[XmlAttribute ()]
		
		[LocaleMsg(messageId = 39983407)]		[ProtoMember(8816892)]
		public  string oldCommServe  {
			get {
				return this.oldCommServeField;
			}
			set {
				this.oldCommServeField = value;
				this.oldCommServeFieldSpecified = true;
			}
		}
		public bool isoldCommServeSet {
			get {
				return this.oldCommServeFieldSpecified;
			}
			set {}
		}
		
		[Text(text = "Update database even if servers are unreachable")]
		[XmlAttribute ()]
		
		[LocaleMsg(messageId = 39983410)]		[ProtoMember(9450799)]
		public  bool forceUpdateDatabase  {
			get {
				return this.forceUpdateDatabaseField;
			}
			set {
				this.forceUpdateDatabaseField = value;
				this.forceUpdateDatabaseFieldSpecified = true;
			}
		}
		public bool isforceUpdateDatabaseSet {
			get {
				return this.forceUpdateDatabaseFieldSpecified;
			}
			set {}
		}
		
	    /// <summary>
	    /// Returns the class name, the CVModelsMsg group and the same numeric id as ProtoClass.
	    /// </summary>
	    public override Cdef getClassDef()
        {
             return new Cdef("ChangeServerCSHostNameReq","CVModelsMsg",2023534696);
         }
        			
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // Switches on the last digit first, then checks the full id. For example, 484771 % 10
	        // = 1 selects case 1 and matches newCommServe. An id such as 11 also lands in case 1,
	        // fails the equality test, breaks out and is passed to the base class.
	        switch(fieldId % 10) {
	        	            case 1:
	                if(fieldId == 484771) {
	                    fieldValue = this.newCommServe;
						// The return value is the specified flag, not whether a value exists; an
						// unset field yields its current value, here null, together with false.
						return newCommServeFieldSpecified;
	                }
					break;	
	            case 2:
	                if(fieldId == 8816892) {
	                    fieldValue = this.oldCommServe;
						return oldCommServeFieldSpecified;
	                }
					break;	
	            	            case 6:
	                if(fieldId == 4438416) {
	                    // A null list is replaced by a new empty list and false is returned, so
	                    // this method does not hand back null for servers even when it was
	                    // explicitly set to null.
	                    if(this.servers == null) {
		                    fieldValue = new List<IdName>();
							return false;
						} else {
					        fieldValue = this.servers;
						}
						return serversFieldSpecified;
	                }
					break;	
	            	            case 9:
	                if(fieldId == 9450799) {
	                    fieldValue = this.forceUpdateDatabase;
						return forceUpdateDatabaseFieldSpecified;
	                }
					break;	
	            	        }
	        // Reached for any id not matched above, including ones whose last digit matched a
	        // case.
	        return base.getFieldValue(fieldId, ref fieldValue);
	   }

	   /// <summary>
	   /// Writes go through the property setters, so each successful write also raises that field's
	   /// specified flag. The casts throw InvalidCastException on a value of the wrong type.
	   /// </summary>
	   public override void setFieldValue(int fieldId, object fieldValue) {
	        switch(fieldId % 10) {
	        	            case 1:
	                if(fieldId == 484771) {
	                    this.newCommServe = (string)fieldValue;
	                    return;
	                }
					break;	
	            case 2:
	                if(fieldId == 8816892) {
	                    this.oldCommServe = (string)fieldValue;
	                    return;
	                }
					break;	
	            	            case 6:
	                if(fieldId == 4438416) {
	                    this.servers = (List<IdName>)fieldValue;
	                    return;
	                }
					break;	
	            	            case 9:
	                if(fieldId == 9450799) {
	                    // Unboxing requires a boxed bool; a null fieldValue throws here instead of
	                    // assigning.
	                    this.forceUpdateDatabase = (bool)fieldValue;
	                    return;
	                }
					break;	
	            	        }
	        base.setFieldValue(fieldId,fieldValue);
	  }

	  /// <summary>
	  /// No field of this class is a map, so every call is handed to the base class.
	  /// </summary>
	  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        switch(fieldId % 10) {
	        	        }
	        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	    }
	   
	   /// <summary>
	   /// When servers is being filled entry by entry, this supplies a fresh IdName for each
	   /// element. Any other id whose last digit is 6 returns null here without consulting the base
	   /// class, as do all other ids.
	   /// </summary>
	   public override object getElementInstance(int fieldId) {
	        switch(fieldId % 10) {
	        				case 6:
					 if(fieldId == 4438416) {
						return new IdName();
					}
					return null;
				        }
	        return null;
	   }

       /// <summary>
       /// No map fields exist, so there is no key or value type to create.
       /// </summary>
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
        /// Names match the property names exactly, case included; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "servers": 
				return 4438416;
			case "newCommServe": 
				return 484771;
			case "oldCommServe": 
				return 8816892;
			case "forceUpdateDatabase": 
				return 9450799;
			        	    }
        	
	       return base.getNameToFieldId(fieldName);
	   }

       /// <summary>
       /// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is true only
       /// for servers, the one list field.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
            	            case 1:
                if (fieldId == 484771)
                    return new Fdef("newCommServe",PrimitiveType.string_,484771,false,false);
		                break;
	            case 2:
                if (fieldId == 8816892)
                    return new Fdef("oldCommServe",PrimitiveType.string_,8816892,false,false);
		                break;
	            	            case 6:
                if (fieldId == 4438416)
                    return new Fdef("servers",PrimitiveType.class_,4438416,true,false);
		                break;
	            	            case 9:
                if (fieldId == 9450799)
                    return new Fdef("forceUpdateDatabase",PrimitiveType.boolean_,9450799,false,false);
		                break;
	            	        }
            return base.getFieldDef(fieldId);
        }

	   /// <summary>
	   /// Appends this class's four fields after those of the base class, in the order
	   /// newCommServe, oldCommServe, forceUpdateDatabase, servers, which differs from declaration
	   /// order.
	   /// </summary>
	   public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("newCommServe",PrimitiveType.string_,484771,false,false));
            fdefs.Add(new Fdef("oldCommServe",PrimitiveType.string_,8816892,false,false));
            fdefs.Add(new Fdef("forceUpdateDatabase",PrimitiveType.boolean_,9450799,false,false));
            fdefs.Add(new Fdef("servers",PrimitiveType.class_,4438416,true,false));
		    return fdefs;
        }

       /// <summary>
       /// Builds new attribute objects matching those declared on each property. For a matched id,
       /// an attribute kind that member does not carry returns null without reaching the base
       /// class. For example, asking for XmlElementAttribute on newCommServe gives null, since that
       /// member is serialised as an XML attribute.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            	            case 1:
                if (fieldId == 484771)
                    switch (attributeName)
                    {
		                        case AttributeEnum.TextAttribute:
		                            return new TextAttribute  { text = "New CommServe hostname of the servers"};
		                        case AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case AttributeEnum.LocaleMsgAttribute:
		                            return new LocaleMsgAttribute {messageId=39983408};
		                        case AttributeEnum.ProtoMember:
		                            return new ProtoMember(484771);
                        default:
                            return null;
                    }
		                break;
	            case 2:
                if (fieldId == 8816892)
                    switch (attributeName)
                    {
		                        case AttributeEnum.TextAttribute:
		                            return new TextAttribute  { text = "Old CommServe hostname of the servers that needs to be changed"};
		                        case AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case AttributeEnum.LocaleMsgAttribute:
		                            return new LocaleMsgAttribute {messageId=39983407};
		                        case AttributeEnum.ProtoMember:
		                            return new ProtoMember(8816892);
                        default:
                            return null;
                    }
		                break;
	            	            case 6:
                if (fieldId == 4438416)
                    switch (attributeName)
                    {
		                        case AttributeEnum.TextAttribute:
		                            return new TextAttribute  { text = "List of servers that need CommServe hostname change"};
		                        case AttributeEnum.XmlElementAttribute:
		                            return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                        case AttributeEnum.ListAttribute:
		                            return new ListAttribute ("CVModelsMsg.IdName");
		                        case AttributeEnum.LocaleMsgAttribute:
		                            return new LocaleMsgAttribute {messageId=39983409};
		                        case AttributeEnum.ProtoMember:
		                            return new ProtoMember(4438416);
                        default:
                            return null;
                    }
		                break;
	            	            case 9:
                if (fieldId == 9450799)
                    switch (attributeName)
                    {
		                        case AttributeEnum.TextAttribute:
		                            return new TextAttribute  { text = "Update database even if servers are unreachable"};
		                        case AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case AttributeEnum.LocaleMsgAttribute:
		                            return new LocaleMsgAttribute {messageId=39983410};
		                        case AttributeEnum.ProtoMember:
		                            return new ProtoMember(9450799);
                        default:
                            return null;
                    }
		                break;
	            	        }
            return base.getFieldAttribute(fieldId,attributeName);
        }
	    /// <summary>
	    /// Mirrors the attributes on the class declaration; any other kind returns null.
	    /// </summary>
	    public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                        case AttributeEnum.ProtoContract:
                            return new ProtoContract();
                        case AttributeEnum.ProtoClass:
                            return new ProtoClass(2023534696);
                        case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerCSHostNameReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
				/// <summary>
				/// The flags start false and in this class are set only by the property setters,
				/// which never clear them.
				/// </summary>
				private bool serversFieldSpecified = false;
		
		private bool newCommServeFieldSpecified = false;
		
		private bool oldCommServeFieldSpecified = false;
		
		private bool forceUpdateDatabaseFieldSpecified = false;
		
    }
}
