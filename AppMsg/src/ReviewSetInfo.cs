/*
 * A message type that adds one optional nested ReviewSetEntity, reviewSet, to what
 * ProcessingInfoBase carries. The property setter flags the field as assigned. The overrides let
 * generic code get, set and describe it by name or numeric id, and send every other id or name to
 * the base class. A null field is read back as a new empty entity with a not-set result.
 */
using System;

namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [ProtoContract()]
    [ProtoClass(516419992L)]
    [Serializable] [XmlRootAttribute(ElementName="App_ReviewSetInfo", Namespace="", IsNullable=false)] 
    public class ReviewSetInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null by default, with reviewSetFieldSpecified false until the property is assigned.
        /// </summary>
        private CvEntitiesMsg.ReviewSetEntity reviewSetField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsgAttribute(messageId=36315118L)] [ProtoMember(6483434L)] 
        public CvEntitiesMsg.ReviewSetEntity reviewSet {
            get {
                return this.reviewSetField;
            }
            // The flag is set for any assignment, null included. getFieldValue still reports a
            // null field as not set.
            set {
                this.reviewSetField = value;
                this.reviewSetFieldSpecified = true;           
            }
        }
        /// <summary>
        /// The empty setter means this value cannot be assigned. It becomes true only after
        /// reviewSet is assigned, and nothing here resets it.
        /// </summary>
        public bool isreviewSetSet {
            get {
                return this.reviewSetFieldSpecified;
            }
            set {}
        }
        
        private bool reviewSetFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef( "ReviewSetInfo", "AppMsg", 516419992 );
        }

        /// <summary>
        /// 6483434 % 10 is 4, so ids ending in 4 are compared exactly. Every other id goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue( int fieldId 
                                          , ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 4:
                    if( fieldId == 6483434 ) {
                        // Rather than null, a new empty ReviewSetEntity is returned together with
                        // false. That new object is not kept in the field.
                        if( this.reviewSet == null ) {
                            fieldValue = new CvEntitiesMsg.ReviewSetEntity();
                            return false;
                        }
                        fieldValue = this.reviewSet;
                        return reviewSetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// The cast throws for anything other than a ReviewSetEntity or null. Setting through the
        /// property also marks the field as specified.
        /// </summary>
        public override void setFieldValue( int    fieldId 
                                          , object fieldValue ) {
            switch( fieldId % 10 ) {
                case 4:
                    if( fieldId == 6483434 ) {
                        this.reviewSet = (CvEntitiesMsg.ReviewSetEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// reviewSet is not a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField( int    fieldId 
                                               , object fieldKeyContent 
                                               , object fieldValueContent) {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// There is no list or map field here, so these factories return null for every id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            return null;
        }

        public override object getMapKeyInstance( int fieldId ) {
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            return null;
        }

        public override int getNameToFieldId(string fieldName)  {
            switch( fieldName ) {
                case "reviewSet":
                    return 6483434;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }
        
        /// <summary>
        /// The field is registered as a nested message, not a primitive value.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )  {
            switch( fieldId % 10 ) {
                case 4:
                    if( fieldId == 6483434 ) {
                        return new Fdef( "reviewSet", PrimitiveType.TypeMessage, 6483434, false, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId );
        }

        public override List<Fdef> getAllFields() {
            var resultFieldsList = base.getAllFields();  
            resultFieldsList.Add(new Fdef( "reviewSet", PrimitiveType.TypeMessage, 6483434, false, false)); 
            return resultFieldsList;          
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on reviewSet. An undeclared kind gives
        /// null for this id and is not passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId 
                                                   , AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 4:
                    if( fieldId == 6483434 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=36315118L};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6483434L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Only the four attributes on the class are returned. Any other kind yields null without a
        /// base call.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516419992L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReviewSetInfo"){Namespace="", IsNullable=false};

            }
            return null;
        } 

        public ReviewSetInfo() {}        
    }        
}
