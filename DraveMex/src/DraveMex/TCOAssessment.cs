/*
 * Defines a serializable record of one assessment with seven properties, each pairing a backing
 * field with a flag that records whether the property was ever assigned. The same properties can
 * be reached in two ways: through the standard XML serialization attributes, and through
 * integer-keyed overrides of ProcessingInfoBase that let a generic message layer read, write and
 * describe fields by id. Every per-field override first switches on fieldId % 10, then compares
 * the full id, and falls back to the base class when nothing matches. So the ids used in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must stay in step with the ProtoMember values on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace DraveMex {
  [ Serializable ]
  [ XmlManagedMsg.ProtoContract ]
  [ XmlManagedMsg.ProtoClass(2016716450) ]
  [ XmlRoot( "CVModels_TCOAssessment" , Namespace="" , IsNullable=false ) ]
  public class TCOAssessment : ProcessingInfoBase  {
    /// <summary>
    /// Each *Specified flag starts false and becomes true on any assignment through its property,
    /// even an assignment of 0 or null. This lets "never set" be told apart from "set to the
    /// default value".
    /// </summary>
    bool createTimeFieldSpecified = false;
    int createTimeField;
    bool providerFieldSpecified = false;
    string providerField;
    bool assessmentNameFieldSpecified = false;
    string assessmentNameField;
    bool credentialIdFieldSpecified = false;
    int credentialIdField;
    bool tcoAssessmentPropertiesFieldSpecified = false;
    TCOAssessmentProperties tcoAssessmentPropertiesField;
    bool assessmentIdFieldSpecified = false;
    string assessmentIdField;
    bool statusFieldSpecified = false;
    DcubeJobState statusField;
    [XmlManagedMsg.Text(text="Assessment creation time")] 
    [ XmlAttribute( ) ] 
	[ XmlManagedMsg.LocaleMsg(messageId=39983204) ]
    [XmlManagedMsg.ProtoMember(10258921)]
    public int createTime { get { return createTimeField;} 
      // Assigning marks the field as specified, and nothing in this class clears the flag again
      // once it is true.
      set { createTimeField = value; createTimeFieldSpecified = true;}
    }
    
    
    
    
    /// <summary>
    /// The setter is empty, so writing this property (for example, during deserialization) cannot
    /// change the flag; only assigning createTime can.
    /// </summary>
    public bool iscreateTimeSet { get { return createTimeFieldSpecified; } set{} }
  
    [ XmlAttribute( ) ] 
    [XmlManagedMsg.ProtoMember(2360817)]
    public string provider { get { return providerField;} 
      set { providerField = value; providerFieldSpecified = true;}
    }
    
    
    
    
    public bool isproviderSet { get { return providerFieldSpecified; } set{} }
  
    [XmlManagedMsg.Text(text="Assessment Name")] 
    [ XmlAttribute( ) ] 
	[ XmlManagedMsg.LocaleMsg(messageId=39983203) ]
    [XmlManagedMsg.ProtoMember(10155117)]
    public string assessmentName { get { return assessmentNameField;} 
      set { assessmentNameField = value; assessmentNameFieldSpecified = true;}
    }
    
    
    
    
    public bool isassessmentNameSet { get { return assessmentNameFieldSpecified; } set{} }
  
    [XmlManagedMsg.Text(text="Credential Id")] 
    [ XmlAttribute( ) ] 
	[ XmlManagedMsg.LocaleMsg(messageId=39983201) ]
    [XmlManagedMsg.ProtoMember(15415250)]
    public int credentialId { get { return credentialIdField;} 
      set { credentialIdField = value; credentialIdFieldSpecified = true;}
    }
    
    
    
    
    public bool iscredentialIdSet { get { return credentialIdFieldSpecified; } set{} }
  
    [ XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ] 
    [XmlManagedMsg.ProtoMember(8313237)]
    public TCOAssessmentProperties tcoAssessmentProperties { get { return tcoAssessmentPropertiesField;} 
      // Assigning null still sets the flag to true, but getFieldValue reports a null value here as
      // unset.
      set { tcoAssessmentPropertiesField = value; tcoAssessmentPropertiesFieldSpecified = true;}
    }
    
    
    
    
    public bool istcoAssessmentPropertiesSet { get { return tcoAssessmentPropertiesFieldSpecified; } set{} }
  
    [XmlManagedMsg.Text(text="Assessment Id")] 
    [ XmlAttribute( ) ] 
	[ XmlManagedMsg.LocaleMsg(messageId=39983202) ]
    [XmlManagedMsg.ProtoMember(6330237)]
    public string assessmentId { get { return assessmentIdField;} 
      set { assessmentIdField = value; assessmentIdFieldSpecified = true;}
    }
    
    
    
    
    public bool isassessmentIdSet { get { return assessmentIdFieldSpecified; } set{} }
  
    /// <summary>
    /// This is the one enum-typed field in the class; getFieldDef describes it as enum_ with its
    /// fifth flag true.
    /// </summary>
    [ XmlAttribute( ) ] 
    [XmlManagedMsg.ProtoMember(13488114)]
    public DcubeJobState status { get { return statusField;} 
      set { statusField = value; statusFieldSpecified = true;}
    }
    
    
    
    
    public bool isstatusSet { get { return statusFieldSpecified; } set{} }
  
    /// <summary>
    /// A new descriptor is built on each call, carrying the class name, the message namespace
    /// "CVModelsMsg" and the same class id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("TCOAssessment","CVModelsMsg",2016716450);
    }
    /// <summary>
    /// Puts the current value into fieldValue and returns whether it was assigned. For example, id
    /// 15415250 gives 15415250 % 10 = 0, reaches the first case, matches, and returns credentialId
    /// with its flag. An id whose remainder matches a case but whose full value does not falls out
    /// through break to the base class, as does any remainder other than 0, 1, 4 or 7.
    /// </summary>
    public  override bool getFieldValue(int fieldId,ref object fieldValue){
      switch( fieldId%10){
        case 0 : {
          if( fieldId == 15415250 ){
            fieldValue=credentialId;
            return credentialIdFieldSpecified;
          }
        }
        break;
        case 1 : {
          if( fieldId == 10258921 ){
            fieldValue=createTime;
            return createTimeFieldSpecified;
          }
        }
        break;
        case 4 : {
          if( fieldId == 13488114 ){
            fieldValue=status;
            return statusFieldSpecified;
          }
        }
        break;
        // Four ids end in 7 (2360817, 10155117, 8313237 and 6330237), so this case tests each in
        // turn; their order only affects how many comparisons are made.
        case 7 : {
          if( fieldId == 2360817 ){
            fieldValue=provider;
            return providerFieldSpecified;
          }
          if( fieldId == 10155117 ){
            fieldValue=assessmentName;
            return assessmentNameFieldSpecified;
          }
          if( fieldId == 8313237 ){
            // A null nested object is replaced by a new empty TCOAssessmentProperties and reported
            // as unset, so a caller always gets a non-null object. That empty object is not stored
            // back on this instance.
            if(tcoAssessmentProperties == null){
              fieldValue=new TCOAssessmentProperties();
              return false;
            }
            fieldValue=tcoAssessmentProperties;
            return tcoAssessmentPropertiesFieldSpecified;
          }
          if( fieldId == 6330237 ){
            fieldValue=assessmentId;
            return assessmentIdFieldSpecified;
          }
        }
        break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Each write goes through the public property, so it also sets the Specified flag. The casts
    /// unbox or convert the object directly: a null or wrongly typed value throws for the int and
    /// enum fields, while null is accepted for the string and nested-object fields and still marks
    /// them specified.
    /// </summary>
    public  override void setFieldValue(int fieldId,object fieldValue){
      switch( fieldId%10){
        case 0 : {
          if( fieldId == 15415250 ) {
            credentialId = (int) fieldValue;
            return ;
          }
        }
        break;
        case 1 : {
          if( fieldId == 10258921 ) {
            createTime = (int) fieldValue;
            return ;
          }
        }
        break;
        case 4 : {
          if( fieldId == 13488114 ) {
            status = (DcubeJobState) fieldValue;
            return ;
          }
        }
        break;
        case 7 : {
          if( fieldId == 2360817 ) {
            provider = (string) fieldValue;
            return ;
          }
          if( fieldId == 10155117 ) {
            assessmentName = (string) fieldValue;
            return ;
          }
          if( fieldId == 8313237 ) {
            tcoAssessmentProperties = (TCOAssessmentProperties) fieldValue;
            return ;
          }
          if( fieldId == 6330237 ) {
            assessmentId = (string) fieldValue;
            return ;
          }
        }
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every call is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
      int c;c=fieldId%10;
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// No field here is a list, so the empty switch matches nothing and null is returned for every
    /// id. Unlike most lookups in this class, it does not defer to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId){
      int c;c=fieldId%10;
      switch( fieldId%10){
        }
        return null;
      }
      
      /// <summary>
      /// There are no map fields, so this returns null for any id without consulting the base
      /// class.
      /// </summary>
      public override object getMapKeyInstance(int fieldId){
        int c;c=fieldId%10;
        switch( fieldId%10){
          }
          return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id, since there is no map value type
        /// to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
          int c;c=fieldId%10;
          switch( fieldId%10){
            }
            return null;
          }
          
          /// <summary>
          /// Maps the exact, case-sensitive property name to its ProtoMember id. Names not listed
          /// here go to the base class, so a name defined in both places resolves to this class's
          /// id.
          /// </summary>
          public override int getNameToFieldId(string fieldName){
            switch( fieldName ){
              case "createTime":
              return 10258921;
              case "provider":
              return 2360817;
              case "assessmentName":
              return 10155117;
              case "credentialId":
              return 15415250;
              case "tcoAssessmentProperties":
              return 8313237;
              case "assessmentId":
              return 6330237;
              case "status":
              return 13488114;
              default:
              return base.getNameToFieldId(fieldName);
            }
          }
          
          /// <summary>
          /// Builds a new descriptor holding the name, primitive type, id and two flags. The fifth
          /// argument is true only for the enum status field. Ids that are not matched fall through
          /// to the base class, just as in getFieldValue.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch( fieldId%10){
              case 0 : {
                if( fieldId == 15415250 ) {
                  return new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.int_,15415250,false,false);
                }
              }
              break;
              case 1 : {
                if( fieldId == 10258921 ) {
                  return new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.int_,10258921,false,false);
                }
              }
              break;
              case 4 : {
                if( fieldId == 13488114 ) {
                  return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_,13488114,false,true);
                }
              }
              break;
              case 7 : {
                if( fieldId == 2360817 ) {
                  return new XmlManagedMsg.Fdef("provider",XmlManagedMsg.PrimitiveType.string_,2360817,false,false);
                }
                if( fieldId == 10155117 ) {
                  return new XmlManagedMsg.Fdef("assessmentName",XmlManagedMsg.PrimitiveType.string_,10155117,false,false);
                }
                if( fieldId == 8313237 ) {
                  return new XmlManagedMsg.Fdef("tcoAssessmentProperties",XmlManagedMsg.PrimitiveType.class_,8313237,false,false);
                }
                if( fieldId == 6330237 ) {
                  return new XmlManagedMsg.Fdef("assessmentId",XmlManagedMsg.PrimitiveType.string_,6330237,false,false);
                }
              }
              break;
            }
            return base.getFieldDef(fieldId);
          }
          
          /// <summary>
          /// Starts from the base class list and appends this class's seven descriptors after it,
          /// in an order that differs from the property order (tcoAssessmentProperties comes last).
          /// Each entry must carry the same arguments that getFieldDef returns for that id.
          /// </summary>
          public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            
            c.Add(new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.int_,10258921,false,false));
            c.Add(new XmlManagedMsg.Fdef("provider",XmlManagedMsg.PrimitiveType.string_,2360817,false,false));
            c.Add(new XmlManagedMsg.Fdef("assessmentName",XmlManagedMsg.PrimitiveType.string_,10155117,false,false));
            c.Add(new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.int_,15415250,false,false));
            c.Add(new XmlManagedMsg.Fdef("assessmentId",XmlManagedMsg.PrimitiveType.string_,6330237,false,false));
            c.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_,13488114,false,true));
            c.Add(new XmlManagedMsg.Fdef("tcoAssessmentProperties",XmlManagedMsg.PrimitiveType.class_,8313237,false,false));
            return c;
          }
          
          /// <summary>
          /// Recreates the attribute instances declared on each property and returns null when the
          /// requested kind is not declared on that field, for example TextAttribute for provider
          /// or status. Only unmatched ids reach the base class; a matched id asked for an
          /// undeclared kind returns null without consulting it.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch( fieldId%10){
              case 0 : {
                if( fieldId == 15415250 ) {
                  switch ( attributeName ){
                    case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute(){text="Credential Id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983201};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15415250); 
                    default : return null;
                  }
                }
              }
              break;
              case 1 : {
                if( fieldId == 10258921 ) {
                  switch ( attributeName ){
                    case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute(){text="Assessment creation time"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983204};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10258921); 
                    default : return null;
                  }
                }
              }
              break;
              case 4 : {
                if( fieldId == 13488114 ) {
                  switch ( attributeName ){
                    // status and provider declare neither a display text nor a locale message, so
                    // only the XML attribute and ProtoMember kinds produce a value for them.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13488114); 
                    default : return null;
                  }
                }
              }
              break;
              case 7 : {
                if( fieldId == 2360817 ) {
                  switch ( attributeName ){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2360817); 
                    default : return null;
                  }
                }
                if( fieldId == 10155117 ) {
                  switch ( attributeName ){
                    case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute(){text="Assessment Name"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983203};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10155117); 
                    default : return null;
                  }
                }
                if( fieldId == 8313237 ) {
                  switch ( attributeName ){
                    // The nested object is serialized as an unqualified child element rather than
                    // an XML attribute, so it answers XmlElementAttribute and returns null for
                    // XmlAttributeAttribute.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8313237); 
                    default : return null;
                  }
                }
                if( fieldId == 6330237 ) {
                  switch ( attributeName ){
                    case XmlManagedMsg.AttributeEnum.TextAttribute : return new XmlManagedMsg.TextAttribute(){text="Assessment Id"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983202};
                    case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6330237); 
                    default : return null;
                  }
                }
              }
              break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
          }
          
          /// <summary>
          /// Mirrors the four attributes declared on the class. Any other kind returns null without
          /// asking the base class.
          /// </summary>
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch ( attributeName ){
              case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2016716450); 
              case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_TCOAssessment"){Namespace="" , IsNullable=false, };
            }
            return null;
          }
        }
      }
