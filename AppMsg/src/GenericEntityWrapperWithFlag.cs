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


   //<!-- XML schema generated for typeName=GenericEntityWrapperWithFlag, for package=AppMsg -->
   [System.Serializable()]
   [ProtoContract()]
   [ProtoClass(517201707l)]
   [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapperWithFlag", Namespace="", IsNullable=false)]
   public  class GenericEntityWrapperWithFlag : ProcessingInfoBase
   {
   
      /// <summary>
      /// A message that carries one entity wrapper together with its owner and an integer of flags.
      /// Each field id below appears in the ProtoMember attribute and in every reflection method.
      /// Renumbering a field means changing all of those places together.
      /// </summary>
      public GenericEntityWrapperWithFlag ()  {
      }
      
      /*
         type is: String
      */
      private string ownerField;
      /// <summary>
      /// The owner setter sets this to true even when null is assigned, and nothing clears it
      /// again. A null owner with this flag true therefore means null was assigned explicitly.
      /// </summary>
      bool ownerFieldSpecified = false;
      
      /// <summary>
      /// A null owner is left out of the XML. After a round trip, an owner that was explicitly set
      /// to null reads as unset.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsgAttribute(messageId = 36316567)]
      [ProtoMember(5501619l)]
      public string owner {
         get {
            return ownerField;
         }
         set {
            ownerField = value;
            ownerFieldSpecified = true;
         }
      }
      /**
        * Returns true if owner is set (has been assigned a value) and false otherwise
      */
      public bool isownerSet {
         get { return ownerFieldSpecified;}
         // Assignments are ignored, including the value XmlSerializer reads back for this public
         // property. The flag changes only through the owner setter.
         set{}
      }
      
      /*
         type is: int
      */
      private int flagsField;
      bool flagsFieldSpecified = false;
      
      /// <summary>
      /// flags is a value type, so XmlSerializer always writes it, as 0 when it was never assigned.
      /// Reading that XML back therefore marks flags as set.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [LocaleMsgAttribute(messageId = 36316566)]
      [ProtoMember(13627015l)]
      public int flags {
         get {
            return flagsField;
         }
         set {
            flagsField = value;
            flagsFieldSpecified = true;
         }
      }
      /**
        * Returns true if flags is set (has been assigned a value) and false otherwise
      */
      public bool isflagsSet {
         get { return flagsFieldSpecified;}
         set{}
      }
      
      /*
         type is: GenericEntityWrapper
      */
      private GenericEntityWrapper entityWrapperField;
      bool entityWrapperFieldSpecified = false;
      
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsgAttribute(messageId = 36316565)]
      [ProtoMember(9020208l)]
      public GenericEntityWrapper entityWrapper {
         get {
            return entityWrapperField;
         }
         set {
            entityWrapperField = value;
            entityWrapperFieldSpecified = true;
         }
      }
      /**
        * Returns true if entityWrapper is set (has been assigned a value) and false otherwise
      */
      public bool isentityWrapperSet {
         get { return entityWrapperFieldSpecified;}
         set{}
      }
      
    // Reflection from the serialized class
    /*
        returns the fully define name of the class.
      */
      public override Cdef getClassDef() {
         return new Cdef("GenericEntityWrapperWithFlag", "AppMsg", 517201707);
      }
      
      /*
        Reflection: returns the content of the parameter identify by the fieldId if possible.
        @return true is the field is has been set and false otherwise.
      */
      public override bool getFieldValue(int fieldId, ref  object fieldValue) {
         // Dispatch goes first on the last decimal digit of the id, then on the full id: 13627015
         // % 10 = 5, 9020208 % 10 = 8, 5501619 % 10 = 9. A new field must go under the case for
         // its own last digit. A negative id gives a negative remainder, matches no case and goes
         // to the base class.
         switch (fieldId%10) {
            case 5:
               switch( fieldId) {
                  case 13627015 :
                        // An unassigned flags value comes back as 0 with false, which is how
                        // callers tell it apart from an explicit 0.
                        fieldValue = flags;
                        return flagsFieldSpecified;
            
               }
               break;
            case 8:
               switch( fieldId) {
                  case 9020208 :
                     // Callers never receive null here. A null wrapper yields a fresh empty
                     // instance and false, even when null was assigned explicitly and the
                     // Specified flag is true.
                     if( entityWrapper == null) {
                        fieldValue = new GenericEntityWrapper();
                        return false;
                     }
                     fieldValue = entityWrapper;
                     return entityWrapperFieldSpecified;
            
               }
               break;
            case 9:
               switch( fieldId) {
                  case 5501619 :
                        fieldValue = owner;
                        return ownerFieldSpecified;
            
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
            case 5:
               switch( fieldId) {
                  case 13627015 :
                        // Unboxing needs exactly a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or any other type throws
                        // InvalidCastException.
                        flags = (int) fieldValue;
                        return;
            
               }
               break;
            case 8:
               switch( fieldId) {
                  case 9020208 :
                        // A null value passes this cast and still marks the field as set.
                        entityWrapper = (GenericEntityWrapper) fieldValue;
                        return;
            
               }
               break;
            case 9:
               switch( fieldId) {
                  case 5501619 :
                        owner = (string) fieldValue;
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
         // This message has no map fields, so every id goes to the base class.
         switch (fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /*
        Returns an instance of a field that is a container, such as list or map.
        FieldId does not point to a container field, null is returned.
      */
      public override object getElementInstance(int fieldId) {
         // There are no list or map fields here. Null is returned for every id without asking the
         // base class.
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
         // Matching is exact and case sensitive. A null or unknown name falls through to the base
         // class.
         switch (fieldName) {
            
            case "owner":
               return 5501619;
            
            case "flags":
               return 13627015;
            
            case "entityWrapper":
               return 9020208;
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
            case 5:
               switch( fieldId) {
                  case 13627015 :
                        return new Fdef("flags", PrimitiveType.INTEGER, (uint) 13627015, false, false);
            
               }
               break;
            case 8:
               switch( fieldId) {
                  case 9020208 :
                        return new Fdef("entityWrapper", PrimitiveType.MSGSTRUCT, (uint) 9020208, false, false);
            
               }
               break;
            case 9:
               switch( fieldId) {
                  case 5501619 :
                        return new Fdef("owner", PrimitiveType.STRING, (uint) 5501619, false, false);
            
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
         // Base class fields come first, then this class's fields in declaration order.
         List<Fdef> temp = base.getAllFields();
         temp.Add(new Fdef("owner", PrimitiveType.STRING, (uint) 5501619, false, false));
         
         temp.Add(new Fdef("flags", PrimitiveType.INTEGER, (uint) 13627015, false, false));
         
         temp.Add(new Fdef("entityWrapper", PrimitiveType.MSGSTRUCT, (uint) 9020208, false, false));
         
         return temp;
      }
      
      /// <summary>
      /// For a known id this returns the attribute as declared on the property, or null when that
      /// field does not carry the named attribute. Only unknown ids reach the base class. The
      /// messageId values must match the LocaleMsgAttribute on each property.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 5:
               switch( fieldId) {
                  case 13627015 :
                     switch( attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                           return new LocaleMsgAttribute{messageId = 36316566};
                        case AttributeEnum.ProtoMemberAttribute:
                           return new ProtoMember(13627015);
                     }
                     return null;
            
               }
               break;
            case 8:
               switch( fieldId) {
                  case 9020208 :
                     switch( attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                           return new LocaleMsgAttribute{messageId = 36316565};
                        case AttributeEnum.ProtoMemberAttribute:
                           return new ProtoMember(9020208);
                     }
                     return null;
            
               }
               break;
            case 9:
               switch( fieldId) {
                  case 5501619 :
                     switch( attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                           return new LocaleMsgAttribute{messageId = 36316567};
                        case AttributeEnum.ProtoMemberAttribute:
                           return new ProtoMember(5501619);
                     }
                     return null;
            
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName); // not this level, ask lower level.
      }
      
      /// <summary>
      /// Mirrors the attributes on the class declaration, and the ProtoClass number equals the id
      /// in getClassDef. Any other attribute name yields null without asking the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)  {
         switch (attributeName) {
            case AttributeEnum.ProtoContractAttribute:
               return new ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
               return new ProtoClass(517201707l);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapperWithFlag"){Namespace="", IsNullable=false};
         }
         return null;
      }
 
   } // end class GenericEntityWrapperWithFlag
} // end namespace AppMsg
