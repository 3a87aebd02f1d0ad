using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AppMsg{
   using System;
   using System.Collections.Generic;
   using XmlManagedMsg;
   using System.Xml;
   using System.Xml.Serialization;


   //<!-- XML schema generated for typeName=SmartFolderSupportedEntityResp, for package=AppMsg -->
   [System.Serializable()]
   [ProtoContract()]
   [ProtoClass(510049450l)]
   [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderSupportedEntityResp", Namespace="", IsNullable=false)]
   public  class SmartFolderSupportedEntityResp : ProcessingInfoBase
   {
   
      /// <summary>
      /// A response listing the entity types a service supports, as CvEntitiesMsg.EntityType
      /// values.
      /// </summary>
      public SmartFolderSupportedEntityResp ()  {
      }
      
      /*
         type is: List<CvEntitiesMsg.EntityType>
      */
      private List<CvEntitiesMsg.EntityType> supportedEntitiesField;
      /// <summary>
      /// The setter raises this even for a null list. Changing the list's contents does not touch
      /// it, since only assignment goes through the setter.
      /// </summary>
      bool supportedEntitiesFieldSpecified = false;
      
      /// <summary>
      /// XmlElementAttribute on a list writes each entry as its own supportedEntities element, with
      /// no wrapping element.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("supportedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("CvEntitiesMsg.EntityType")]
      [LocaleMsgAttribute(messageId = 36313051)]
      [ProtoMember(13628047l)]
      public List<CvEntitiesMsg.EntityType> supportedEntities {
         get {
            return supportedEntitiesField;
         }
         set {
            supportedEntitiesField = value;
            supportedEntitiesFieldSpecified = true;
         }
      }
      /**
        * Returns true if supportedEntities is set (has been assigned a value) and false otherwise
      */
      public bool issupportedEntitiesSet {
         get { return supportedEntitiesFieldSpecified;}
         set{}
      }
      
    // Reflection from the serialized class
    /*
        returns the fully define name of the class.
      */
      public override Cdef getClassDef() {
         return new Cdef("SmartFolderSupportedEntityResp", "AppMsg", 510049450);
      }
      
      /*
        Reflection: returns the content of the parameter identify by the fieldId if possible.
        @return true is the field is has been set and false otherwise.
      */
      public override bool getFieldValue(int fieldId, ref  object fieldValue) {
         // 13628047 % 10 = 7, so the field sits under case 7.
         switch (fieldId%10) {
            case 7:
               switch( fieldId) {
                  case 13628047 :
                     // A null list yields a new empty list and false, so callers never receive
                     // null. The empty list is not stored in the message, so adding to it does not
                     // change supportedEntities.
                     if( supportedEntities == null) {
                        fieldValue = new List<CvEntitiesMsg.EntityType>();
                        return false;
                     }
                     fieldValue = supportedEntities;
                     return supportedEntitiesFieldSpecified;
            
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /*
        Despite the confusing name, this is a REFLECTION API function and stub for field access by numeric field id.
        It is used to set a single field into the message object. You must know the exact type of the field and its
        numeric indedifier for the setter method.   it lets you serialize or de-serialize messsages 
        constructed using tools without using the  field-specific setter methods in your programming.
          
          <p>
        This method was written for language interfaces 
        that does not know the details of the serialized message but can generate or consume tese messages.
        For example, some languages may create 
        web forms based reflection on the fields manageable in a message.  
        Similarly, a graph drawing application could use this to render objects that are not completely known
        at programming time until after the serialized objects have been loaded and set into their message containers.
        <p>
        A similar style could be used for serialized messages like JSON or XML. 
        However, those messages are already field-labled and easy to inspect.
      */
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId%10) {
            case 7:
               switch( fieldId) {
                  case 13628047 :
                        // The cast needs exactly List<CvEntitiesMsg.EntityType>, and another list
                        // type throws InvalidCastException. Null passes and marks the field as
                        // set.
                        supportedEntities = (List<CvEntitiesMsg.EntityType>) fieldValue;
                        return;
            
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /*
        adds a value to a map field. Note that there are separate types for keys and entries.
        casts should be selective for expected parameter types. Values may not always passed in, but are optional.
        this is why both key and value are passed in as objects.
      */
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /*
        Returns an instance of a field that is a container, such as list or map.
        FieldId does not point to a container field, null is returned.
      */
      public override object getElementInstance(int fieldId) {
         switch (fieldId%10) {
            case 7:
               switch( fieldId) {
                  case 13628047 :
                     // Returns the element type's default value, boxed, as a sample element rather
                     // than the list itself.
                     return default(CvEntitiesMsg.EntityType);
            
               }
               break;
         }
         return null;
      }
      
      /*
        Returns an instance of a class assocated with the key of a field, if it is a map.
        If the fieldId is not a map field, the method returns null.
      */
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId%10) {
         }
         return null;
      }
      
      /*
        Returns an instance of a class assocated with the value of a field, if it is a map.
        If the fieldId is not a map field, the method will return null.
      */
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId%10) {
         }
         return null;
      }
      
      /*
        Reflection: Using the name of a field returns its numeric field id.
        <br/> 
        This piece of the reflection API allows a program to make queries on the structure of the 
        ICE Message Structues. It is useful for serialization systems but note that many program 
        languages have direct built-in support for this reflection without an extra API.
        <br/>
        @return see description above. 
      */
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            
            case "supportedEntities":
               return 13628047;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      /*
        Reflection: This function returns the @see Fdef for a field of a message containergiven the fields
        unique field identifier. 
        <br/>
        @return see decription above.
       */
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 7:
               switch( fieldId) {
                  case 13628047 :
                        return new Fdef("supportedEntities", PrimitiveType.ENUM, (uint) 13628047, true, true);
            
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /*
        Reflection: This method is used to get a list of all of the field specification data for 
        fields in a message. The Fdef structures can be investigated 
        to learn about each field's type, cardinality, and any other meta-data about a field.
        <br/>
        @return see description above.
      */
      public override List<Fdef> getAllFields() {
         List<Fdef> temp = base.getAllFields();
         temp.Add(new Fdef("supportedEntities", PrimitiveType.ENUM, (uint) 13628047, true, true));
         
         return temp;
      }
      
      /// <summary>
      /// For this id, attribute names the property does not carry return null, while other ids go
      /// to the base class. ListAttribute names the element type as text and must follow the list's
      /// type argument.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 7:
               switch( fieldId) {
                  case 13628047 :
                     switch( attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute("supportedEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                           return new ListAttribute("CvEntitiesMsg.EntityType");
                        case AttributeEnum.LocaleMsgAttribute:
                           return new LocaleMsgAttribute{messageId = 36313051};
                        case AttributeEnum.ProtoMemberAttribute:
                           return new ProtoMember(13628047);
                     }
                     return null;
            
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName); // not this level, ask lower level.
      }
      
      /// <summary>
      /// Other attribute names return null without asking the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)  {
         switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
               return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
               return new ProtoClass(510049450l);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderSupportedEntityResp"){Namespace="", IsNullable=false};
         }
         return null;
      }
 
   } // end class SmartFolderSupportedEntityResp
} // end namespace AppMsg
