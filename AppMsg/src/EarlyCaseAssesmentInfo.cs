/*
 * A message type that adds one optional nested WorkflowEntity, notification, to the data in
 * ProcessingInfoBase. The property setter records that the value was assigned. The overrides
 * expose the field to generic code by name, by numeric id and by attribute kind, and leave every
 * other id or name to the base class. When the field is null, reads hand back a fresh empty entity
 * together with a not-set result instead of null.
 */
using System;

namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [ProtoContract()]
    [ProtoClass(505947336L)]
    [Serializable] [XmlRootAttribute(ElementName="App_EarlyCaseAssesmentInfo", Namespace="", IsNullable=false)] 
    public class EarlyCaseAssesmentInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts out null, and notificationFieldSpecified starts out false.
        /// </summary>
        private CvEntitiesMsg.WorkflowEntity notificationField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [LocaleMsgAttribute(messageId=36315119L)] [ProtoMember(8030443L)] 
        public CvEntitiesMsg.WorkflowEntity notification {
            get {
                return this.notificationField;
            }
            // Assigning null here still sets the flag, but getFieldValue checks for null first and
            // reports the field as not set.
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;           
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. The flag follows only assignments to
        /// notification and is never cleared here.
        /// </summary>
        public bool isnotificationSet {
            get {
                return this.notificationFieldSpecified;
            }
            set {}
        }
        
        private bool notificationFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef( "EarlyCaseAssesmentInfo", "AppMsg", 505947336 );
        }

        /// <summary>
        /// 8030443 % 10 is 3, so only ids ending in 3 reach the exact comparison. Any other id goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId 
                                          , ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 3:
                    if( fieldId == 8030443 ) {
                        // A null field yields a new, empty WorkflowEntity and false, so callers
                        // always get a non-null object. That object is not stored back into the
                        // field.
                        if( this.notification == null ) {
                            fieldValue = new CvEntitiesMsg.WorkflowEntity();
                            return false;
                        }
                        fieldValue = this.notification;
                        return notificationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// The cast accepts a WorkflowEntity or null, and throws for any other type. The assignment
        /// goes through the property, so the field is marked specified even for null.
        /// </summary>
        public override void setFieldValue( int    fieldId 
                                          , object fieldValue ) {
            switch( fieldId % 10 ) {
                case 3:
                    if( fieldId == 8030443 ) {
                        this.notification = (CvEntitiesMsg.WorkflowEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// There is no map field here, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField( int    fieldId 
                                               , object fieldKeyContent 
                                               , object fieldValueContent) {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// There are no list or map fields, so no instance is created for any id.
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
                case "notification":
                    return 8030443;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }
        
        /// <summary>
        /// The field is described as a message-typed field, not a primitive one.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )  {
            switch( fieldId % 10 ) {
                case 3:
                    if( fieldId == 8030443 ) {
                        return new Fdef( "notification", PrimitiveType.TypeMessage, 8030443, false, false);
                    }
                    break;
            }
            return base.getFieldDef( fieldId );
        }

        public override List<Fdef> getAllFields() {
            var resultFieldsList = base.getAllFields();  
            resultFieldsList.Add(new Fdef( "notification", PrimitiveType.TypeMessage, 8030443, false, false)); 
            return resultFieldsList;          
        }

        /// <summary>
        /// Mirrors the three attributes on the notification property, including its
        /// LocaleMsgAttribute message id. Any other attribute kind for this id returns null instead
        /// of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId 
                                                   , AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 3:
                    if( fieldId == 8030443 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=36315119L};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8030443L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Only the four class-level attributes are recognised. Anything else returns null, and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505947336L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_EarlyCaseAssesmentInfo"){Namespace="", IsNullable=false};

            }
            return null;
        } 

        public EarlyCaseAssesmentInfo() {}        
    }        
}
