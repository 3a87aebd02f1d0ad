/*
 * A message type that carries two optional integers, appTypeId and holdType, on top of whatever
 * ProcessingInfoBase holds. Each value has a flag that its property setter sets, so a value that
 * was never assigned can be told apart from an explicit 0. The override methods give name-, id-
 * and attribute-based access to the two fields, so generic code can read, write and describe them
 * without reflection. Each override handles its own field ids and passes every other id or name on
 * to the base class.
 */
using System;

namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [ProtoContract()]
    [ProtoClass(518371479L)]
    [Serializable] [XmlRootAttribute(ElementName="App_CMHoldInfo", Namespace="", IsNullable=false)] 
    public class CMHoldInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Both backing fields start at 0. A 0 here alone cannot show whether the value was
        /// assigned, which is why each one has a companion Specified flag.
        /// </summary>
        private int appTypeIdField;
        private int holdTypeField;
        /// <summary>
        /// Assigning through this setter, directly or through setFieldValue, is the only way
        /// appTypeIdFieldSpecified becomes true.
        /// </summary>
        [XmlAttribute] [ProtoMember(6306678L)] 
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;           
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only be changed by assigning appTypeId.
        /// No code here ever sets it back to false.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {}
        }
        
        private bool appTypeIdFieldSpecified = false;
        /// <summary>
        /// Like appTypeId, assigning this property also marks holdTypeFieldSpecified as true.
        /// </summary>
        [XmlAttribute] [ProtoMember(4358297L)] 
        public int holdType {
            get {
                return this.holdTypeField;
            }
            set {
                this.holdTypeField = value;
                this.holdTypeFieldSpecified = true;           
            }
        }
        /// <summary>
        /// Read-only in effect: assigning to it does nothing, and it only reflects whether holdType
        /// was ever assigned.
        /// </summary>
        public bool isholdTypeSet {
            get {
                return this.holdTypeFieldSpecified;
            }
            set {}
        }
        
        private bool holdTypeFieldSpecified = false;

        /// <summary>
        /// The numeric class id passed here is the same number used in the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "CMHoldInfo", "AppMsg", 518371479 );
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows the candidates before the exact comparison. For
        /// example, 6306678 % 10 is 8 and 4358297 % 10 is 7. The return value is the Specified
        /// flag, so an unset field still writes its default 0 into fieldValue but reports false.
        /// </summary>
        public override bool getFieldValue( int fieldId 
                                          , ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 8:
                    if( fieldId == 6306678 ) {
                        
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 4358297 ) {
                        
                        fieldValue = this.holdType;
                        return holdTypeFieldSpecified;
                    }
                    break;
            }
            // Any id that did not match either field exactly, including one with a matching last
            // digit, is resolved by the base class.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// The (int) casts unbox fieldValue, so it must be a boxed int. A boxed long or a null
        /// throws. Going through the property marks the field as specified.
        /// </summary>
        public override void setFieldValue( int    fieldId 
                                          , object fieldValue ) {
            switch( fieldId % 10 ) {
                case 8:
                    if( fieldId == 6306678 ) {
                        this.appTypeId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 4358297 ) {
                        this.holdType = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// Neither field is a map, so every entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField( int    fieldId 
                                               , object fieldKeyContent 
                                               , object fieldValueContent) {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// No field in this class is a list or a map, so these three factories have no element, key
        /// or value type to create.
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

        /// <summary>
        /// Each name is matched case-sensitively against the property name. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch( fieldName ) {
                case "appTypeId":
                    return 6306678;
                case "holdType":
                    return 4358297;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }
        
        public override Fdef getFieldDef( int fieldId )  {
            switch( fieldId % 10 ) {
                case 8:
                    if( fieldId == 6306678 ) {
                        return new Fdef( "appTypeId", PrimitiveType.TypeInt32, 6306678, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 4358297 ) {
                        return new Fdef( "holdType", PrimitiveType.TypeInt32, 4358297, false, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// The list comes from the base class first, so the inherited fields come before appTypeId
        /// and holdType.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var resultFieldsList = base.getAllFields();  
            resultFieldsList.Add(new Fdef( "appTypeId", PrimitiveType.TypeInt32, 6306678, false, false)); 
            resultFieldsList.Add(new Fdef( "holdType", PrimitiveType.TypeInt32, 4358297, false, false)); 
            return resultFieldsList;          
        }

        /// <summary>
        /// For one of this class's ids, an attribute kind the field does not declare returns null
        /// and is not looked up in the base class.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId 
                                                   , AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 8:
                    if( fieldId == 6306678 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6306678L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 4358297 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4358297L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518371479L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_CMHoldInfo"){Namespace="", IsNullable=false};

            }
            return null;
        } 

        public CMHoldInfo() {}        
    }        
}
