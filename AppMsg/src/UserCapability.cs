/*
 * A message type that adds two optional values to ProcessingInfoBase: a 64-bit capabilities value
 * and a nested UserEntity, user. Each property setter sets a flag recording that its value was
 * assigned. The overrides give generic code access to both fields by name, numeric id and
 * attribute kind, and leave unknown ids and names to the base class. Reading an unset user yields
 * a fresh empty entity instead of null. Serialisation differs between the fields: capabilities is
 * an XML attribute, while user is an unqualified XML element with a locale message id.
 */
using System;

namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [ProtoContract()]
    [ProtoClass(512341859L)]
    [Serializable] [XmlRootAttribute(ElementName="App_UserCapability", Namespace="", IsNullable=false)] 
    public class UserCapability : ProcessingInfoBase
    {
        
        /// <summary>
        /// capabilities defaults to 0 and user to null. Both Specified flags start out false.
        /// </summary>
        private long capabilitiesField;
        private CvEntitiesMsg.UserEntity userField;
        [XmlAttribute] [ProtoMember(5574582L)] 
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            // This setter and the user setter are the only places where the Specified flags become
            // true.
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;           
            }
        }
        /// <summary>
        /// Writes to this property are ignored. It reports only whether capabilities was ever
        /// assigned.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {}
        }
        
        private bool capabilitiesFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsgAttribute(messageId=36312983L)] [ProtoMember(3599307L)] 
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // A null assignment still marks user as specified, but getFieldValue reports a null
            // user as not set.
            set {
                this.userField = value;
                this.userFieldSpecified = true;           
            }
        }
        /// <summary>
        /// Like iscapabilitiesSet, the setter does nothing, and the flag is never cleared by code
        /// here.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }
        
        private bool userFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef( "UserCapability", "AppMsg", 512341859 );
        }

        /// <summary>
        /// The last digit picks the candidate field before the exact check. For example, 5574582 %
        /// 10 is 2 and 3599307 % 10 is 7. For capabilities, the value is written even when unset,
        /// and the flag is returned.
        /// </summary>
        public override bool getFieldValue( int fieldId 
                                          , ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 2:
                    if( fieldId == 5574582 ) {
                        
                        fieldValue = this.capabilities;
                        return capabilitiesFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 3599307 ) {
                        // A null user gives a new, empty UserEntity and false. The new entity is
                        // not stored.
                        if( this.user == null ) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// (long) unboxes, so capabilities needs a boxed long. A boxed int or null throws. user
        /// accepts a UserEntity or null. Both assignments go through the properties and so set the
        /// Specified flags.
        /// </summary>
        public override void setFieldValue( int    fieldId 
                                          , object fieldValue ) {
            switch( fieldId % 10 ) {
                case 2:
                    if( fieldId == 5574582 ) {
                        this.capabilities = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 3599307 ) {
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// Neither field is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField( int    fieldId 
                                               , object fieldKeyContent 
                                               , object fieldValueContent) {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// No list or map fields exist here, so no element, key or value instance is ever created.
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
        /// Names must match the property names exactly. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch( fieldName ) {
                case "capabilities":
                    return 5574582;
                case "user":
                    return 3599307;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }
        
        /// <summary>
        /// capabilities is described as a 64-bit integer, while user is a nested message.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )  {
            switch( fieldId % 10 ) {
                case 2:
                    if( fieldId == 5574582 ) {
                        return new Fdef( "capabilities", PrimitiveType.TypeInt64, 5574582, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 3599307 ) {
                        return new Fdef( "user", PrimitiveType.TypeMessage, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// The base class's fields come first in the list, followed by capabilities and then user.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var resultFieldsList = base.getAllFields();  
            resultFieldsList.Add(new Fdef( "capabilities", PrimitiveType.TypeInt64, 5574582, false, false)); 
            resultFieldsList.Add(new Fdef( "user", PrimitiveType.TypeMessage, 3599307, false, false)); 
            return resultFieldsList;          
        }

        /// <summary>
        /// Each field returns only the attribute kinds it declares: capabilities has no
        /// XmlElementAttribute or LocaleMsgAttribute. A kind the field does not declare returns
        /// null, and the base class is not asked.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId 
                                                   , AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 2:
                    if( fieldId == 5574582 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5574582L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 3599307 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=36312983L};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3599307L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512341859L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserCapability"){Namespace="", IsNullable=false};

            }
            return null;
        } 

        public UserCapability() {}        
    }        
}
