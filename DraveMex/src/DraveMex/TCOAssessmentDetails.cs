/*
 * Defines a serializable result that carries an error message, an error code and a list of
 * TCOAssessment records, with each property paired with a flag that records whether it was
 * assigned. As in TCOAssessment, the properties can be reached both through XML serialization and
 * through integer-id overrides of ProcessingInfoBase. These overrides dispatch on fieldId % 10,
 * compare the full id, and otherwise fall back to the base class. Assessments is the only
 * collection field, so it is the one id for which getElementInstance creates a new element,
 * letting a generic reader build the TCOAssessment items one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace DraveMex {
  [ Serializable ]
  [ XmlManagedMsg.ProtoContract ]
  [ XmlManagedMsg.ProtoClass(2029291840) ]
  [ XmlRoot( "CVModels_TCOAssessmentDetails" , Namespace="" , IsNullable=false ) ]
  public class TCOAssessmentDetails : ProcessingInfoBase  {
    bool errorMessageFieldSpecified = false;
    string errorMessageField;
    bool errorCodeFieldSpecified = false;
    CyberResilienceErrorCode errorCodeField;
    /// <summary>
    /// Only assigning a whole list sets this flag; adding items to a list that is already assigned
    /// leaves the flag as it was.
    /// </summary>
    bool AssessmentsFieldSpecified = false;
    List< TCOAssessment > AssessmentsField;
    [ XmlAttribute( ) ] 
    [XmlManagedMsg.ProtoMember(12053727)]
    public string errorMessage { get { return errorMessageField;} 
      set { errorMessageField = value; errorMessageFieldSpecified = true;}
    }
    
    
    
    
    public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set{} }
  
    [ XmlAttribute( ) ] 
    [XmlManagedMsg.ProtoMember(10268693)]
    public CyberResilienceErrorCode errorCode { get { return errorCodeField;} 
      set { errorCodeField = value; errorCodeFieldSpecified = true;}
    }
    
    
    
    
    public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set{} }
  
    /// <summary>
    /// Each list item is written as its own unqualified Assessments element, and the List attribute
    /// names the item type for the message layer.
    /// </summary>
    [ XmlElement( "Assessments" ,Form= System.Xml.Schema.XmlSchemaForm.Unqualified) ] 
    [ XmlManagedMsg.List("CVModelsMsg.TCOAssessment") ] 
    [XmlManagedMsg.ProtoMember(8210897)]
    public List<TCOAssessment> Assessments { get { return AssessmentsField;} 
      set { AssessmentsField = value; AssessmentsFieldSpecified = true;}
    }
    
    
    
    
    public bool isAssessmentsSet { get { return AssessmentsFieldSpecified; } set{} }
  
    public override XmlManagedMsg.Cdef getClassDef(){
      return new XmlManagedMsg.Cdef("TCOAssessmentDetails","CVModelsMsg",2029291840);
    }
    /// <summary>
    /// The three ids fall under two remainders: 10268693 % 10 = 3 selects errorCode, while 12053727
    /// and 8210897 both end in 7 and are told apart by comparing the full id.
    /// </summary>
    public  override bool getFieldValue(int fieldId,ref object fieldValue){
      switch( fieldId%10){
        case 3 : {
          if( fieldId == 10268693 ){
            fieldValue=errorCode;
            return errorCodeFieldSpecified;
          }
        }
        break;
        case 7 : {
          if( fieldId == 12053727 ){
            fieldValue=errorMessage;
            return errorMessageFieldSpecified;
          }
          if( fieldId == 8210897 ){
            // A null list comes back as a new empty list reported as unset, so callers can iterate
            // without a null check. That list is not stored on this object, so items added to it
            // are not kept.
            if(Assessments == null){
              fieldValue=new List<TCOAssessment>();
              return false;
            }
            fieldValue=Assessments;
            return AssessmentsFieldSpecified;
          }
        }
        break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    /// <summary>
    /// Writes go through the properties and so set the flags. errorCode throws on a null or wrongly
    /// typed value, while null is accepted for errorMessage and Assessments.
    /// </summary>
    public  override void setFieldValue(int fieldId,object fieldValue){
      switch( fieldId%10){
        case 3 : {
          if( fieldId == 10268693 ) {
            errorCode = (CyberResilienceErrorCode) fieldValue;
            return ;
          }
        }
        break;
        case 7 : {
          if( fieldId == 12053727 ) {
            errorMessage = (string) fieldValue;
            return ;
          }
          if( fieldId == 8210897 ) {
            Assessments = (List<TCOAssessment>) fieldValue;
            return ;
          }
        }
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
      int c;c=fieldId%10;
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Returns a new TCOAssessment for the Assessments id, giving a reader an empty item to fill.
    /// Every other id, including the two scalar fields, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId){
      int c;c=fieldId%10;
      switch( fieldId%10){
        case 7 : {
          if( fieldId == 8210897 ) {
            return new TCOAssessment();
          }
        }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// There are no map fields, so this returns null for any id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
      int c;c=fieldId%10;
      switch( fieldId%10){
        }
        return null;
      }
      
      public override object getMapValueInstance(int fieldId){
        int c;c=fieldId%10;
        switch( fieldId%10){
          }
          return null;
        }
        
        public override int getNameToFieldId(string fieldName){
          switch( fieldName ){
            case "errorMessage":
            return 12053727;
            case "errorCode":
            return 10268693;
            case "Assessments":
            return 8210897;
            default:
            return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// The fourth argument is true only for Assessments, the list field, and the fifth is true
        /// only for the enum errorCode. getAllFields repeats these same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
          switch( fieldId%10){
            case 3 : {
              if( fieldId == 10268693 ) {
                return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.enum_,10268693,false,true);
              }
            }
            break;
            case 7 : {
              if( fieldId == 12053727 ) {
                return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.string_,12053727,false,false);
              }
              if( fieldId == 8210897 ) {
                return new XmlManagedMsg.Fdef("Assessments",XmlManagedMsg.PrimitiveType.class_,8210897,true,false);
              }
            }
            break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three descriptors for this class after those from the base class, using the
        /// same arguments as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
          List<XmlManagedMsg.Fdef> c = base.getAllFields();
          
          c.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.string_,12053727,false,false));
          c.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.enum_,10268693,false,true));
          c.Add(new XmlManagedMsg.Fdef("Assessments",XmlManagedMsg.PrimitiveType.class_,8210897,true,false));
          return c;
        }
        
        /// <summary>
        /// Only Assessments answers ListAttribute and XmlElementAttribute; asking errorMessage or
        /// errorCode for either returns null, while unmatched ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
          switch( fieldId%10){
            case 3 : {
              if( fieldId == 10268693 ) {
                switch ( attributeName ){
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};
                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10268693); 
                  default : return null;
                }
              }
            }
            break;
            case 7 : {
              if( fieldId == 12053727 ) {
                switch ( attributeName ){
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute(){};
                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(12053727); 
                  default : return null;
                }
              }
              if( fieldId == 8210897 ) {
                switch ( attributeName ){
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("Assessments" ){Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                  case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.TCOAssessment"){};
                  case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8210897); 
                  default : return null;
                }
              }
            }
            break;
          }
          return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes and null for any other kind, without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          switch ( attributeName ){
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(2029291840); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute("CVModels_TCOAssessmentDetails"){Namespace="" , IsNullable=false, };
          }
          return null;
        }
      }
    }
