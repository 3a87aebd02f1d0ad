/*
 * Defines a request message that carries a list of entities with their workload types and a
 * region. Both values can be read through typed properties or through a numeric field-id
 * interface. Each property setter stores its value and raises a private specified flag, and the
 * id-based methods read and write through those same properties, so both paths share one set of
 * flags. Field ids are routed first by their last decimal digit and then by exact value, and any
 * id not handled here is passed to the base class. The class number and field numbers are repeated
 * in the attributes, so every copy must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace DraveMex
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2023701043l)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntitiesAvailableRegionsListReq", Namespace = "", IsNullable = false)]
    public class GetEntitiesAvailableRegionsListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null
        /// instead of returning the null.
        /// </summary>
        private System.Collections.Generic.List<EntityWorkloadType> entitiesField;
        private IdNameGUID regionField;
        /// <summary>
        /// Becomes true on the first assignment through the property setter, even when the assigned
        /// value is null, and nothing shown ever resets it to false.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        private bool regionFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number 11814849 is also the id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it here
        /// alone would leave the id-based lookups using a different number.
        /// </summary>
        [LocaleMsg( messageId = 39983442l )]
        [Text( text = @"List of entites and their workload type" )]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "CVModelsMsg.EntityWorkloadType" )]
        [ProtoMember(11814849l)]
        public System.Collections.Generic.List<EntityWorkloadType> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Raising the flag here means setFieldValue, which assigns through this property,
                // also marks the field as specified.
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the entities
        /// setter.
        /// </summary>
        public bool isentitiesSet
        {
            get { return (this.entitiesFieldSpecified); }
            set { }
        }
        [System.Xml.Serialization.XmlElement (Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564l)]
        public IdNameGUID region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get { return (this.regionFieldSpecified); }
            set { }
        }
        /// <summary>
        /// Reports the class name, the namespace string and the same number given to the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef(){
        Cdef def = new Cdef("GetEntitiesAvailableRegionsListReq","CVModelsMsg",2023701043);
        return def;
        }
        /// <summary>
        /// Writes the requested field into fieldValue and returns whether it was explicitly set.
        /// For example, 4728564 % 10 = 4 enters the case-4 block and matches region. A negative id
        /// yields a negative remainder in C#, so it reaches the default branch and the base class.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)  {
            switch( fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4728564:
                            // When region is null, a new empty IdNameGUID is handed out together
                            // with false, so callers never receive null for this field, even after
                            // an explicit null assignment.
                            if (this.region==null)
                            {
                                fieldValue=new  IdNameGUID(); 
                                return ( false );
                            }
                            fieldValue =  this.region;
                            // regionField is only written in the setter that also raises the flag,
                            // so this returns true whenever region is non-null.
                            return (this.regionFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            // 11814849 % 10 = 9 routes here; a null list yields a new empty list
                            // and false.
                            if (this.entities==null)
                            {
                                fieldValue=new  List<EntityWorkloadType>(); 
                                return ( false );
                            }
                            fieldValue =  this.entities;
                            return (this.entitiesFieldSpecified);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id whose digit bucket or exact value is not handled above.
            return  base.getFieldValue ( fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties so the specified flags are raised. The cast throws
        /// InvalidCastException if fieldValue has another type, while a null value is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch( fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4728564:
                            this.region=(IdNameGUID)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            this.entities=(List<EntityWorkloadType>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue ( fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch( fieldId % 10)
        {
            default:
                break;
        }
            base.addMapEntryInField ( fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh EntityWorkloadType when a reader needs a new element for the entities
        /// list. Any other id returns null here without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
        switch( fieldId % 10)
        {
            case 9:
                switch(fieldId)
                {
                    case 11814849:
                        return new  EntityWorkloadType();
                    default:
                        return null;
                }
            default:
                break;
        }
        return null;
        }
        /// <summary>
        /// This method and getMapValueInstance return null for every id because this class has no
        /// map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)  {
            switch( fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch( fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id using case-sensitive string matching; unknown names go to
        /// the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "entities":
                    return 11814849;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId ( fieldName );
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for entities, the list-typed field, and false for
        /// region.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch( fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4728564:
                            return new Fdef("region",PrimitiveType.class_, 4728564u,false,false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            return new Fdef("entities",PrimitiveType.class_, 11814849u,true,false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef ( fieldId );
        }
        /// <summary>
        /// Appends this class's two fields after whatever the base class lists, so base fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
        {
            List<Fdef> fl=base.getAllFields();
            fl.Add( new Fdef("entities",PrimitiveType.class_, 11814849u,true,false));
            fl.Add( new Fdef("region",PrimitiveType.class_, 4728564u,false,false));
            return fl;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known id, an
        /// unlisted attribute kind returns null directly, while an unknown id falls back to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( System.Int32 fieldId,AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 4728564:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(4728564l);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            switch ( attributeName )
                            {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute()
                                    {text=@"List of entites and their workload type"};
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("entities")
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute( "CVModelsMsg.EntityWorkloadType");
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new LocaleMsgAttribute()
                                    {messageId=39983442l};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(11814849l);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        return base.getFieldAttribute (fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(2023701043l);
                case AttributeEnum.SerializableAttribute:
                    return new  System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntitiesAvailableRegionsListReq") { Namespace = "", IsNullable = false }; 
                default:
                    break;
            }
            return null;
        }
}
}
