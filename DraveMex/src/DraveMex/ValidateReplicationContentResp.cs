/*
 * Defines a response message holding a list of NameGUIDVMGroup entries, exposed as the vm property
 * and through the same numeric field-id interface as the other message classes. Assigning the list
 * raises a private flag, which getFieldValue returns so a caller can tell an explicitly set list
 * from an absent one. Readers that fill the list by id get each new element from
 * getElementInstance, which creates a NameGUIDVMGroup. The single id 3767 has last digit 7, so
 * every id-based method checks bucket 7 before matching the exact value.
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
    [ProtoClass(2023155027l)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentResp", Namespace = "", IsNullable = false)]
    public class ValidateReplicationContentResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; once assigned, even an empty list counts as set.
        /// </summary>
        private System.Collections.Generic.List<NameGUIDVMGroup> vmField;
        /// <summary>
        /// Raised by the vm setter, including for a null assignment, and never cleared here.
        /// </summary>
        private bool vmFieldSpecified = false;
        [LocaleMsg( messageId = 39983439l )]
        [Text( text = "List of virtual machines that are already present in different vmGroup of same backupset within same hypervisor client" )]
        [System.Xml.Serialization.XmlElementAttribute("vm", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List( "CVModelsMsg.NameGUIDVMGroup" )]
        [ProtoMember(3767l)]
        public System.Collections.Generic.List<NameGUIDVMGroup> vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, leaving the flag under the control of the vm
        /// setter alone.
        /// </summary>
        public bool isvmSet
        {
            get { return (this.vmFieldSpecified); }
            set { }
        }
        public override Cdef getClassDef(){
        Cdef def = new Cdef("ValidateReplicationContentResp","CVModelsMsg",2023155027);
        return def;
        }
        /// <summary>
        /// For id 3767, 3767 % 10 = 7 selects the inner switch. A null list is replaced by a new
        /// empty list with false; otherwise the stored list itself is handed out, so changes a
        /// caller makes to it affect this object.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)  {
            switch( fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 3767:
                            if (this.vm==null)
                            {
                                fieldValue=new  List<NameGUIDVMGroup>(); 
                                return ( false );
                            }
                            fieldValue =  this.vm;
                            return (this.vmFieldSpecified);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return  base.getFieldValue ( fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores the cast list through the property, so the flag is raised; a value that is not a
        /// List of NameGUIDVMGroup throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch( fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 3767:
                            this.vm=(List<NameGUIDVMGroup>)fieldValue;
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
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch( fieldId % 10)
        {
            default:
                break;
        }
            base.addMapEntryInField ( fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Gives a new NameGUIDVMGroup for each list element a reader needs to fill. Other ids in
        /// bucket 7, and ids in every other bucket, return null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
        switch( fieldId % 10)
        {
            case 7:
                switch(fieldId)
                {
                    case 3767:
                        return new  NameGUIDVMGroup();
                    default:
                        return null;
                }
            default:
                break;
        }
        return null;
        }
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
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "vm":
                    return 3767;
                default:
                    return base.getNameToFieldId ( fieldName );
            }
        }
        /// <summary>
        /// The true fourth argument matches the list-typed field, as with entities in the request
        /// class.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch( fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 3767:
                            return new Fdef("vm",PrimitiveType.class_, 3767u,true,false);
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
        /// The vm definition is added after the base class fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
        {
            List<Fdef> fl=base.getAllFields();
            fl.Add( new Fdef("vm",PrimitiveType.class_, 3767u,true,false));
            return fl;
        }
        /// <summary>
        /// Text, XmlElement, List, LocaleMsg and ProtoMember attributes are rebuilt from the
        /// property's declared attributes; any other kind returns null for id 3767.
        /// </summary>
        public override System.Attribute getFieldAttribute( System.Int32 fieldId,AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 3767:
                            switch ( attributeName )
                            {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute()
                                    {text=@"List of virtual machines that are already present in different vmGroup of same backupset within same hypervisor client"};
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("vm")
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute( "CVModelsMsg.NameGUIDVMGroup");
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new LocaleMsgAttribute()
                                    {messageId=39983439l};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3767l);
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
        /// Reports the class attributes, with 2023155027 matching getClassDef; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(2023155027l);
                case AttributeEnum.SerializableAttribute:
                    return new  System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateReplicationContentResp") { Namespace = "", IsNullable = false }; 
                default:
                    break;
            }
            return null;
        }
}
}
