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


   //<!-- XML schema generated for typeName=SmartFolderFeatureReq, for package=AppMsg -->
   [System.Serializable()]
   [ProtoContract()]
   [ProtoClass(512202911l)]
   [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFeatureReq", Namespace="", IsNullable=false)]
   public  class SmartFolderFeatureReq : ProcessingInfoBase
   {
   
      /// <summary>
      /// A request with no fields of its own, asking which folder features are supported. All its
      /// content comes from ProcessingInfoBase.
      /// </summary>
      public SmartFolderFeatureReq ()  {
      }
      
    // Reflection from the serialized class
    /*
        returns the fully define name of the class.
      */
      public override Cdef getClassDef() {
         // Same number as the ProtoClass attribute on the class and in getClassAttribute.
         return new Cdef("SmartFolderFeatureReq", "AppMsg", 512202911);
      }
      
      /*
        Reflection: returns the content of the parameter identify by the fieldId if possible.
        @return true is the field is has been set and false otherwise.
      */
      public override bool getFieldValue(int fieldId, ref  object fieldValue) {
         // No cases exist, so each id goes to the base class. A field added here would need a case
         // for its last decimal digit.
         switch (fieldId%10) {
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
         // There are no container fields, so null is returned for every id and the base class is
         // not consulted.
         switch (fieldId%10) {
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
         // Declares no names, so lookups, null included, go to the base class.
         switch (fieldName) {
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
         // Returns the base class list unchanged.
         List<Fdef> temp = base.getAllFields();
         return temp;
      }
      
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId%10) {
         }
         return base.getFieldAttribute(fieldId, attributeName); // not this level, ask lower level.
      }
      
      /// <summary>
      /// Attribute names not listed here give null, and the base class is not asked.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)  {
         switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
               return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
               return new ProtoClass(512202911l);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderFeatureReq"){Namespace="", IsNullable=false};
         }
         return null;
      }
 
   } // end class SmartFolderFeatureReq
} // end namespace AppMsg
