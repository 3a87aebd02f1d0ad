/*
 * Declares four message classes that a reflective serialization layer can read and write by
 * numeric field id instead of by reflection. Each class derives from ProcessingInfoBase, holds one
 * or two properties paired with a private "was assigned" flag, and overrides a fixed set of hooks.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values through object, and getFieldAttribute and
 * getClassAttribute rebuild the attributes on the declarations. Ids this class does not know go to
 * the base class, so inherited fields stay reachable. Each numeric id appears in several places
 * that must stay identical.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg{
    #region MSGS

    /// <summary>
    /// Request message carrying one nested SubClientEntity. Its XML root name
    /// "App_GetUserProfilesRequest" differs from the class name that getClassDef reports, and the
    /// ProtoClass number is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesRequest", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(507341028)]
    [global::XmlManagedMsg.ProtoContract()]
    public class GetUserProfilesRequest : ProcessingInfoBase {

        /// <summary>
        /// Backing store for entity. It starts null and, in this class, is written only by the
        /// entity setter.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity entityField;

        /// <summary>
        /// Becomes true on the first assignment through entity. No code here sets it back to false.
        /// </summary>
        private bool entityFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313882L)]
        [global::XmlManagedMsg.ProtoMember(10347491u)]
        
        public CvEntitiesMsg.SubClientEntity entity {
            get {
                return this.entityField;
            }
            // The flag is raised even when null is assigned, so "set" means "assigned", not
            // "non-null". Setting entity = null gives isentitySet true, but getFieldValue still
            // reports the field as absent.
            set {
                         this.entityField = value;
				this.entityFieldSpecified=true;
				}
        }
         
        
        
        /// <summary>
        /// Read-only view of the assigned flag. The setter body is empty, so writes to this
        /// property are silently ignored and cannot clear the flag.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
		
		
      /// <summary>
      /// Identifies the message by bare class name, the "AppMsg" namespace and the same number as
      /// the ProtoClass attribute. Changing one number without the other breaks the match.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("GetUserProfilesRequest","AppMsg", 507341028); 
      }
	  
      /// <summary>
      /// Writes the field's value into fieldValue and returns whether it counts as present. Ids not
      /// handled here go to the base class, which may own inherited fields.
      /// </summary>
      public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) { 
      switch(fieldId){
	  
          case (10347491):
         
        // A null entity yields a fresh empty SubClientEntity and false, never a null output. This
        // holds even if null was explicitly assigned and the flag is true, so callers can use the
        // output without a null check.
        if(this.entity == null) {
            fieldValue = new CvEntitiesMsg.SubClientEntity();
            return false;
     	}
        fieldValue = this.entity;
        // Reached only for a non-null entity. Because the field is written only through the
        // setter, the flag returned here is true on the paths shown.
        return entityFieldSpecified;
     
  default:
                  return base.getFieldValue(fieldId, ref fieldValue);
      
      }
      }
      /// <summary>
      /// Assigns through the property so the assigned flag is raised. A value that is not a
      /// SubClientEntity throws InvalidCastException, while null passes the cast and still marks
      /// the field as assigned.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId){
	  
          case (10347491):
             
          this.entity = (CvEntitiesMsg.SubClientEntity)fieldValue;
    return;
  default:
                  base.setFieldValue(fieldId, fieldValue);
      
      return;
      }
      }
	  
    /// <summary>
    /// This message has no map-typed fields, so every id is handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       switch(fieldId)
       {
																																		
         		 default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
           return;
        }
     }
	 
	 
     /// <summary>
     /// No field here is a repeated or element container, so null is returned for every id. Unlike
     /// the value hooks, this does not consult the base class.
     /// </summary>
     public override object getElementInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  
      public override object getMapKeyInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  public override object getMapValueInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  
      /// <summary>
      /// Name-to-id lookup. The string must match the property name exactly, case included, and
      /// unknown names fall back to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {  switch(fieldName) {
	  
          case "entity":  return 10347491; 
                default:
                return base.getNameToFieldId(fieldName);
				
      }
      }
      /// <summary>
      /// Describes the entity field as a Message-typed field under id 10347491, with both flags
      /// false. The same Fdef is built again in getAllFields and must stay in step with it.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch(fieldId){
	  
          case (10347491):
              return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false) ;
                 default:
                return base.getFieldDef(fieldId);
      
       
      }
      }
	   /// <summary>
	   /// Takes the base class list and appends this class's field, so inherited fields come first
	   /// and declared fields follow.
	   /// </summary>
	   public override List<Fdef> getAllFields() {
    var allFields = base.getAllFields();
	
				allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Message, 10347491, false, false));
	    	
    return allFields;
	}
	
     
	  
      /// <summary>
      /// Returns a fresh instance that mirrors the attribute declared on the property. For entity,
      /// asking for an attribute kind it does not carry gives null rather than falling through to
      /// the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId){
	  
          case (10347491):
              switch(attributeName){
         
                 case (global::XmlManagedMsg.AttributeEnum.XML_ELEMENT):
              
                // No element name is given, so the XML serializer uses the property name "entity".
                // Form Unqualified matches the declaration.
                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case (XmlManagedMsg.AttributeEnum.LOCALE):
              
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36313882L };
                 case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
              
                return new XmlManagedMsg.ProtoMember(10347491);
                 default:
             return null; 
        }
              
  default:
                  return base.getFieldAttribute(fieldId, attributeName);
      
       
      }
      }
      
	  /// <summary>
	  /// Mirrors the four class-level attributes as new instances. The XmlRoot copy keeps the empty
	  /// namespace and IsNullable false of the declaration.
	  /// </summary>
	  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      switch(attributeName){
	  
        case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
              return new XmlManagedMsg.ProtoClass(507341028);
       
         case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
              return new XmlManagedMsg.ProtoContract();
       
          case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
              return new SerializableAttribute();
       
         case (XmlManagedMsg.AttributeEnum.XML_ROOT):
              return new System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesRequest"){ Namespace="", IsNullable=false };
       
      
      default: 
              break; 
}
      // Unknown attribute kinds end here with null. The base class is not asked, unlike the
      // field-level hooks.
      return null;
      }
      }

	/// <summary>
	/// Response message holding a list of strings. It follows the same id-dispatch pattern as the
	/// request, with the list carried as one field.
	/// </summary>
	[global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesResponse", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(513239180)]
    [global::XmlManagedMsg.ProtoContract()]
    public class GetUserProfilesResponse : ProcessingInfoBase {

        /// <summary>
        /// Holds whatever list reference the setter received. Nothing in this class copies it, so
        /// later changes to that list are visible through the message.
        /// </summary>
        private System.Collections.Generic.List<string> userProfilesField;

        private bool userProfilesFieldSpecified = false;
          
        
        /// <summary>
        /// With XmlElement on a List, the XML serializer writes each string as its own
        /// "userProfiles" element with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("userProfiles", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313883L)]
        [global::XmlManagedMsg.ProtoMember(8192213u)]
         
        
        
		public System.Collections.Generic.List<string> userProfiles {
            get {
                return this.userProfilesField;
            }
            set {
                         // Marks the list as assigned even for null. An empty list also counts as
                         // assigned here, unlike a null one as seen by getFieldValue.
                         this.userProfilesField = value;
				this.userProfilesFieldSpecified=true;
				}
        }
         
        
        
        public bool isuserProfilesSet {
            get {
                return this.userProfilesFieldSpecified;
            }
            set {
            }
        }
		
		
      public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("GetUserProfilesResponse","AppMsg", 513239180); 
      }
	  
      public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) { 
      switch(fieldId){
	  
          case (8192213):
         
        // A missing list comes back as a new empty List<string> with false, so callers can iterate
        // the output without a null check.
        if(this.userProfiles == null) {
            fieldValue = new System.Collections.Generic.List<string>();
            return false;
     	}
        fieldValue = this.userProfiles;
        return userProfilesFieldSpecified;
     
  default:
                  return base.getFieldValue(fieldId, ref fieldValue);
      
      }
      }
      public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId){
	  
          case (8192213):
             
          // The value must be a List<string>, or a type derived from it, or null. Any other
          // collection, such as a string array, throws InvalidCastException.
          this.userProfiles = (System.Collections.Generic.List<string>)fieldValue;
    return;
  default:
                  base.setFieldValue(fieldId, fieldValue);
      
      return;
      }
      }
	  
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       switch(fieldId)
       {
																																		
         		 default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
           return;
        }
     }
	 
	 
     public override object getElementInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  
      public override object getMapKeyInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  public override object getMapValueInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  
      public override int getNameToFieldId(string fieldName) {  switch(fieldName) {
	  
          case "userProfiles":  return 8192213; 
                default:
                return base.getNameToFieldId(fieldName);
				
      }
      }
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch(fieldId){
	  
          case (8192213):
              // String-typed descriptor whose first flag is true, unlike the single-message fields
              // in this file. This matches the list-typed property and its
              // ListAttribute("String").
              return new XmlManagedMsg.Fdef("userProfiles", XmlManagedMsg.PrimitiveType.String, 8192213, true, false) ;
                 default:
                return base.getFieldDef(fieldId);
      
       
      }
      }
	   public override List<Fdef> getAllFields() {
    var allFields = base.getAllFields();
	
				allFields.Add(new XmlManagedMsg.Fdef("userProfiles", XmlManagedMsg.PrimitiveType.String, 8192213, true, false));
	    	
    return allFields;
	}
	
     
	  
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId){
	  
          case (8192213):
              switch(attributeName){
         
                 case (global::XmlManagedMsg.AttributeEnum.XML_ELEMENT):
              
                return new System.Xml.Serialization.XmlElementAttribute("userProfiles") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                 // The LIST kind is answered only in this class. It returns the same "String"
                 // element type as the ListAttribute on the property.
                 case (XmlManagedMsg.AttributeEnum.LIST):
              
                return new XmlManagedMsg.ListAttribute("String");
                 case (XmlManagedMsg.AttributeEnum.LOCALE):
              
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36313883L };
                 case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
              
                return new XmlManagedMsg.ProtoMember(8192213);
                 default:
             return null; 
        }
              
  default:
                  return base.getFieldAttribute(fieldId, attributeName);
      
       
      }
      }
      
	  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      switch(attributeName){
	  
        case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
              return new XmlManagedMsg.ProtoClass(513239180);
       
         case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
              return new XmlManagedMsg.ProtoContract();
       
          case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
              return new SerializableAttribute();
       
         case (XmlManagedMsg.AttributeEnum.XML_ROOT):
              // Root element name "App_GetUserProfilesResponse" differs from the class name
              // returned by getClassDef.
              return new System.Xml.Serialization.XmlRootAttribute("App_GetUserProfilesResponse"){ Namespace="", IsNullable=false };
       
      
      default: 
              break; 
}
      return null;
      }
      }

	/// <summary>
	/// Message wrapping a single NameValueMaps value. GetCustomPropertyResp below nests it as its
	/// props field.
	/// </summary>
	[global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CustomProperties", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(511401892)]
    [global::XmlManagedMsg.ProtoContract()]
    public class CustomProperties : ProcessingInfoBase {

        /// <summary>
        /// Starts null and is written only by the customProps setter, which also raises the
        /// assigned flag.
        /// </summary>
        private NameValueMaps customPropsField;

        private bool customPropsFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313884L)]
        [global::XmlManagedMsg.ProtoMember(3722367u)]
        
        public NameValueMaps customProps {
            get {
                return this.customPropsField;
            }
            set {
                         this.customPropsField = value;
				// Any assignment, null included, leaves iscustomPropsSet true for the rest of the
				// object's life.
				this.customPropsFieldSpecified=true;
				}
        }
         
        
        
        public bool iscustomPropsSet {
            get {
                return this.customPropsFieldSpecified;
            }
            set {
            }
        }
		
		
      public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("CustomProperties","AppMsg", 511401892); 
      }
	  
      public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) { 
      switch(fieldId){
	  
          case (3722367):
         
        if(this.customProps == null) {
            // A null customProps yields a new empty NameValueMaps together with false.
            fieldValue = new NameValueMaps();
            return false;
     	}
        fieldValue = this.customProps;
        return customPropsFieldSpecified;
     
  default:
                  return base.getFieldValue(fieldId, ref fieldValue);
      
      }
      }
      public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId){
	  
          case (3722367):
             
          // Casting to NameValueMaps throws InvalidCastException on any other type. Null is
          // accepted and marks the field as assigned.
          this.customProps = (NameValueMaps)fieldValue;
    return;
  default:
                  base.setFieldValue(fieldId, fieldValue);
      
      return;
      }
      }
	  
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       switch(fieldId)
       {
																																		
         		 default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
           return;
        }
     }
	 
	 
     public override object getElementInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  
      public override object getMapKeyInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  public override object getMapValueInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  
      public override int getNameToFieldId(string fieldName) {  switch(fieldName) {
	  
          case "customProps":  return 3722367; 
                default:
                return base.getNameToFieldId(fieldName);
				
      }
      }
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch(fieldId){
	  
          case (3722367):
              // Message-typed descriptor under id 3722367. It must match the ProtoMember number on
              // customProps and the case labels in every switch of this class.
              return new XmlManagedMsg.Fdef("customProps", XmlManagedMsg.PrimitiveType.Message, 3722367, false, false) ;
                 default:
                return base.getFieldDef(fieldId);
      
       
      }
      }
	   public override List<Fdef> getAllFields() {
    var allFields = base.getAllFields();
	
				allFields.Add(new XmlManagedMsg.Fdef("customProps", XmlManagedMsg.PrimitiveType.Message, 3722367, false, false));
	    	
    return allFields;
	}
	
     
	  
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId){
	  
          case (3722367):
              switch(attributeName){
         
                 case (global::XmlManagedMsg.AttributeEnum.XML_ELEMENT):
              
                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case (XmlManagedMsg.AttributeEnum.LOCALE):
              
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36313884L };
                 case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
              
                return new XmlManagedMsg.ProtoMember(3722367);
                 default:
             return null; 
        }
              
  default:
                  return base.getFieldAttribute(fieldId, attributeName);
      
       
      }
      }
      
	  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      switch(attributeName){
	  
        case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
              return new XmlManagedMsg.ProtoClass(511401892);
       
         case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
              return new XmlManagedMsg.ProtoContract();
       
          case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
              return new SerializableAttribute();
       
         case (XmlManagedMsg.AttributeEnum.XML_ROOT):
              // XML root "App_CustomProperties". This is the element name used when the class is
              // serialized on its own, not as a nested field.
              return new System.Xml.Serialization.XmlRootAttribute("App_CustomProperties"){ Namespace="", IsNullable=false };
       
      
      default: 
              break; 
}
      return null;
      }
      }

	/// <summary>
	/// Response carrying two independent message fields, an error block and the properties. Each
	/// field has its own assigned flag, so either, both or neither may be set.
	/// </summary>
	[global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(510962476)]
    [global::XmlManagedMsg.ProtoContract()]
    public class GetCustomPropertyResp : ProcessingInfoBase {

        /// <summary>
        /// Starts null; written only by the error setter.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Starts null; written only by the props setter.
        /// </summary>
        private CustomProperties propsField;

        /// <summary>
        /// Tracks assignment of error independently of props.
        /// </summary>
        private bool errorFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of props independently of error.
        /// </summary>
        private bool propsFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313885L)]
        [global::XmlManagedMsg.ProtoMember(12898824u)]
        
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                         this.errorField = value;
				this.errorFieldSpecified=true;
				}
        }
         
        
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
		
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313886L)]
        [global::XmlManagedMsg.ProtoMember(6277488u)]
        
        public CustomProperties props {
            get {
                return this.propsField;
            }
            set {
                         this.propsField = value;
				this.propsFieldSpecified=true;
				}
        }
         
        
        
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }
        }
		
		
      public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("GetCustomPropertyResp","AppMsg", 510962476); 
      }
	  
      public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) { 
      switch(fieldId){
	  
          case (12898824):
         
        // A missing error yields a new empty GenericResp and false, the same contract as every
        // message field in this file.
        if(this.error == null) {
            fieldValue = new GenericResp();
            return false;
     	}
        fieldValue = this.error;
        return errorFieldSpecified;
     	  // A separate case for props. The preceding case ends in return, so control cannot run on
     	  // from error into props.
     	  case (6277488):
         
        if(this.props == null) {
            // The fallback is an empty CustomProperties, whose own customProps is null and not
            // assigned.
            fieldValue = new CustomProperties();
            return false;
     	}
        fieldValue = this.props;
        return propsFieldSpecified;
     
  default:
                  return base.getFieldValue(fieldId, ref fieldValue);
      
      }
      }
      public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId){
	  
          case (12898824):
             
          // The cast must match the field's type. Passing a CustomProperties to the error id
          // throws InvalidCastException.
          this.error = (GenericResp)fieldValue;
    return;
 		  case (6277488):
             
          this.props = (CustomProperties)fieldValue;
    return;
  default:
                  base.setFieldValue(fieldId, fieldValue);
      
      return;
      }
      }
	  
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       switch(fieldId)
       {
																																		
         		 default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
           return;
        }
     }
	 
	 
     public override object getElementInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  
      public override object getMapKeyInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  public override object getMapValueInstance(int fieldId) { 
      switch(fieldId) {
        
         default:
                return null;
        }
      }
	  
      public override int getNameToFieldId(string fieldName) {  switch(fieldName) {
	  
          // Both names map to ids that must match the case labels of the other switches in this
          // class. A mismatch sends the lookup to the base class.
          case "error":  return 12898824;  case "props":  return 6277488; 
                default:
                return base.getNameToFieldId(fieldName);
				
      }
      }
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
      switch(fieldId){
	  
          case (12898824):
              return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false) ;
             case (6277488):
              return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.Message, 6277488, false, false) ;
                 default:
                return base.getFieldDef(fieldId);
      
       
      }
      }
	   public override List<Fdef> getAllFields() {
    var allFields = base.getAllFields();
	
				// error is appended before props, after all inherited fields. Callers that walk
				// getAllFields see this order.
				allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
				allFields.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.Message, 6277488, false, false));
	    	
    return allFields;
	}
	
     
	  
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
      switch(fieldId){
	  
          case (12898824):
              switch(attributeName){
         
                 case (global::XmlManagedMsg.AttributeEnum.XML_ELEMENT):
              
                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case (XmlManagedMsg.AttributeEnum.LOCALE):
              
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36313885L };
                 case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
              
                return new XmlManagedMsg.ProtoMember(12898824);
                 default:
             return null; 
        }
             	  // Starts the props branch. Its LOCALE message id is one higher than the one used
             	  // for error, and each must match the attribute on its own property.
             	  case (6277488):
              switch(attributeName){
         
                 case (global::XmlManagedMsg.AttributeEnum.XML_ELEMENT):
              
                return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                 case (XmlManagedMsg.AttributeEnum.LOCALE):
              
                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36313886L };
                 case (XmlManagedMsg.AttributeEnum.PROTO_MEMBER):
              
                return new XmlManagedMsg.ProtoMember(6277488);
                 default:
             // For props, an attribute kind it does not carry, LIST included, gives null.
             return null; 
        }
              
  default:
                  return base.getFieldAttribute(fieldId, attributeName);
      
       
      }
      }
      
	  /// <summary>
	  /// Same four class attributes as the other messages, differing only in ProtoClass number and
	  /// XML root name.
	  /// </summary>
	  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
      switch(attributeName){
	  
        case (XmlManagedMsg.AttributeEnum.PROTO_CLASS):
              return new XmlManagedMsg.ProtoClass(510962476);
       
         case (XmlManagedMsg.AttributeEnum.PROTO_CONTRACT):
              return new XmlManagedMsg.ProtoContract();
       
          case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
              return new SerializableAttribute();
       
         case (XmlManagedMsg.AttributeEnum.XML_ROOT):
              return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomPropertyResp"){ Namespace="", IsNullable=false };
       
      
      default: 
              break; 
}
      // Unrecognized attribute kinds return null here, without consulting the base class.
      return null;
      }
      }
    
    #endregion
}
