/*
 * Defines a record that names a virtual machine by GUID and name, together with its VM group and
 * replication group. All four values are reachable through typed properties and through numeric
 * field ids. GUID and name are plain strings serialized as XML attributes, while vmGroup and
 * replicationGroup are IdName objects serialized as child elements. Each setter raises a private
 * flag, so getFieldValue can report which of the four fields were explicitly assigned.
 * ValidateReplicationContentResp builds its vm list from instances of this class, and ids not
 * handled here are handed to the base class.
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
    [ProtoClass(2026017748l)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUIDVMGroup", Namespace = "", IsNullable = false)]
    public class NameGUIDVMGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue returns a fresh IdName instead of null while it is
        /// null.
        /// </summary>
        private IdName vmGroupField;
        /// <summary>
        /// Unlike the object fields, a null GUID or name is passed out of getFieldValue as null
        /// with no substitute.
        /// </summary>
        private System.String GUIDField;
        private System.String nameField;
        private IdName replicationGroupField;
        /// <summary>
        /// The four flags start false and turn true on any assignment through their property,
        /// including null. The code shown never clears them.
        /// </summary>
        private bool vmGroupFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool replicationGroupFieldSpecified = false;
        [System.Xml.Serialization.XmlElement (Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4035080l)]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so isvmGroupSet and its three sibling properties
        /// only report the flags and cannot change them.
        /// </summary>
        public bool isvmGroupSet
        {
            get { return (this.vmGroupFieldSpecified); }
            set { }
        }
        /// <summary>
        /// The messageId and text given here are repeated verbatim by getFieldAttribute for id
        /// 2199177, so an edit must be made in both places.
        /// </summary>
        [LocaleMsg( messageId = 39983440l )][Text( text = @"ID of virtual machine" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177l)]
        public System.String GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get { return (this.GUIDFieldSpecified); }
            set { }
        }
        [LocaleMsg( messageId = 39983441l )]
        [Text( text = "Name of virtual machine" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707l)]
        public System.String name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return (this.nameFieldSpecified); }
            set { }
        }
        /// <summary>
        /// ProtoMember 16449043 must stay in step with the same literal in every id-based method
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElement (Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16449043l)]
        public IdName replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        public bool isreplicationGroupSet
        {
            get { return (this.replicationGroupFieldSpecified); }
            set { }
        }
        /// <summary>
        /// The number here matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef(){
        Cdef def = new Cdef("NameGUIDVMGroup","CVModelsMsg",2026017748);
        return def;
        }
        /// <summary>
        /// Returns the field value through fieldValue and whether it was explicitly set. Ids share
        /// buckets by last digit: 4035080 lands in bucket 0, 16449043 in bucket 3, and both 2199177
        /// and 3373707 in bucket 7, so the inner switch tells those two apart.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)  {
            switch( fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4035080:
                            // A null vmGroup yields a new empty IdName with false. A non-null one
                            // always comes with true, because vmGroupField is only written in the
                            // setter that raises the flag.
                            if (this.vmGroup==null)
                            {
                                fieldValue=new  IdName(); 
                                return ( false );
                            }
                            fieldValue =  this.vmGroup;
                            return (this.vmGroupFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16449043:
                            // Applies the same substitution rule as vmGroup, here to
                            // replicationGroup.
                            if (this.replicationGroup==null)
                            {
                                fieldValue=new  IdName(); 
                                return ( false );
                            }
                            fieldValue =  this.replicationGroup;
                            return (this.replicationGroupFieldSpecified);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            // There is no null check here: an unset GUID returns null with false,
                            // and a GUID explicitly set to null returns null with true.
                            fieldValue =  this.GUID;
                            return (this.GUIDFieldSpecified);
                        case 3373707:
                            fieldValue =  this.name;
                            return (this.nameFieldSpecified);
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
        /// Routes each id to its property setter, raising that field's flag. A value of the wrong
        /// runtime type throws InvalidCastException from the cast, and unknown ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch( fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4035080:
                            this.vmGroup=(IdName)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16449043:
                            this.replicationGroup=(IdName)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            this.GUID=(System.String)fieldValue;
                            return;
                        case 3373707:
                            this.name=(System.String)fieldValue;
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
        /// No map fields exist here, so the call always passes to the base class.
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
        /// There are no list fields, so no element instance is produced and null is returned for
        /// every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
        switch( fieldId % 10)
        {
            default:
                break;
        }
        return null;
        }
        /// <summary>
        /// Returns null for every id, as does getMapValueInstance, because this class declares no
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
        /// Name matching is case-sensitive, so "guid" does not match GUID and falls through to the
        /// base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "vmGroup":
                    return 4035080;
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "replicationGroup":
                    return 16449043;
                default:
                    return base.getNameToFieldId ( fieldName );
            }
        }
        /// <summary>
        /// GUID and name are typed string_ and the IdName fields class_. Unlike the list fields in
        /// the other message classes, all four here pass false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch( fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4035080:
                            return new Fdef("vmGroup",PrimitiveType.class_, 4035080u,false,false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16449043:
                            return new Fdef("replicationGroup",PrimitiveType.class_, 16449043u,false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID",PrimitiveType.string_, 2199177u,false,false);
                        case 3373707:
                            return new Fdef("name",PrimitiveType.string_, 3373707u,false,false);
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
        /// Appends after the base fields in ascending id order: 2199177, 3373707, 4035080,
        /// 16449043.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
        {
            List<Fdef> fl=base.getAllFields();
            fl.Add( new Fdef("GUID",PrimitiveType.string_, 2199177u,false,false));
            fl.Add( new Fdef("name",PrimitiveType.string_, 3373707u,false,false));
            fl.Add( new Fdef("vmGroup",PrimitiveType.class_, 4035080u,false,false));
            fl.Add( new Fdef("replicationGroup",PrimitiveType.class_, 16449043u,false,false));
            return fl;
        }
        /// <summary>
        /// Rebuilds the declared property attributes for each id. GUID and name report
        /// XmlAttributeAttribute plus text and locale entries, while the two group fields report
        /// only XmlElementAttribute and ProtoMember. A recognized id with an unlisted attribute
        /// kind returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( System.Int32 fieldId,AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4035080:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(4035080l);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16449043:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(16449043l);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            switch ( attributeName )
                            {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute()
                                    {text=@"ID of virtual machine"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new LocaleMsgAttribute()
                                    {messageId=39983440l};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(2199177l);
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch ( attributeName )
                            {
                                case AttributeEnum.TextAttribute :
                                    return new TextAttribute()
                                    {text=@"Name of virtual machine"};
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute :
                                    return new LocaleMsgAttribute()
                                    {messageId=39983441l};
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3373707l);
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
        /// Returns fresh copies of the four class-level attributes; anything else yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(2026017748l);
                case AttributeEnum.SerializableAttribute:
                    return new  System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameGUIDVMGroup") { Namespace = "", IsNullable = false }; 
                default:
                    break;
            }
            return null;
        }
}
}
