/*
 * Defines a bucket response message carrying a bucket id, a name, a configuration object and a
 * list of access-path responses. It exposes them both as ordinary properties and through a numeric
 * field-id interface inherited from ProcessingInfoBase. Each property setter records in a paired
 * flag that its value was supplied, and the is...Set properties report that flag. The id-based
 * methods route a field id first by its last digit and then by exact match, handing unknown ids to
 * the base class. Those methods get and set values, describe fields and attributes, and create
 * list elements, so generic code can read, write and describe the four fields without reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute, so
    /// the attribute-based and id-based views agree only while all three stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2019450649L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_BucketsResp", Namespace = "", IsNullable = false)]
    public class BucketsResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Each value field has a Specified flag that starts false and is set to true by the
        /// property setter, even when the assigned value is null or default; nothing shown ever
        /// sets it back to false.
        /// </summary>
        private CloudBucketConfiguration configurationField;
         private bool configurationFieldSpecified = false;
        
        private string nameField;
         private bool nameFieldSpecified = false;
        
        private List<CloudAccessPathsResp> cloudAccessPathsField;
         private bool cloudAccessPathsFieldSpecified = false;
        
        /// <summary>
        /// Because id is an int, a plain read cannot tell an unset id from 0; only idFieldSpecified
        /// distinguishes them.
        /// </summary>
        private int idField;
         private bool idFieldSpecified = false;
        

        /// <summary>
        /// The ProtoMember number is the field id used by every id-based method below, so it must
        /// match the literals there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278L)]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                 this.configurationField= value;
                 this.configurationFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports whether configuration was ever assigned through its setter; this setter is
        /// empty, so assigning to isconfigurationSet has no effect and the flag changes only by
        /// assigning configuration.
        /// </summary>
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978770L)]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                 this.nameField= value;
                 this.nameFieldSpecified = true;
            }
        }

        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated cloudAccessPaths elements; the element type named in
        /// ListAttribute is the one getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.CloudAccessPathsResp")]
        [ProtoMember(7307381L)]
        public List<CloudAccessPathsResp> cloudAccessPaths
        {
            get
            {
                return this.cloudAccessPathsField;
            }
            set
            {
                 // The list reference is stored as given, so later changes the caller makes to
                 // that list are visible through this object.
                 this.cloudAccessPathsField= value;
                 this.cloudAccessPathsFieldSpecified = true;
            }
        }

        
        public bool iscloudAccessPathsSet
        {
            get
            {
                return this.cloudAccessPathsFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text = "Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978769L)]
        [ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                 this.idField= value;
                 this.idFieldSpecified = true;
            }
        }

        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef( )
        {
            // Class name, namespace and the same numeric id as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("BucketsResp", "DraveMex", 2019450649); 
        }

        /// <summary>
        /// Puts a field's value in fieldValue and returns whether that field was explicitly set.
        /// The switch on fieldId % 10 narrows the search before the exact comparison: for example,
        /// 3372278 % 10 is 8, so only the configuration case is tested. Ids that match no case,
        /// including ones that share a last digit but differ in value, fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if (7307381 == fieldId)
                    {
                        // A null list yields a fresh empty list and false, even if null was
                        // assigned and the flag is true, so callers always receive a non-null list
                        // to enumerate.
                        if( this.cloudAccessPaths == null)
                        {
                        fieldValue = new System.Collections.Generic.List<DraveMex.CloudAccessPathsResp>();
                            return false;
                        }
                        fieldValue = this.cloudAccessPaths; return this.cloudAccessPathsFieldSpecified;
                    }
                    break;
                case 5:
                    if (3355 == fieldId)
                    {
                        // The int is boxed into fieldValue; when never set it reports 0 with
                        // false.
                        fieldValue = this.id; return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (3373707 == fieldId)
                    {
                        fieldValue = this.name; return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (3372278 == fieldId)
                    {
                        // Same rule as the list: a null configuration is reported as a new
                        // CloudBucketConfiguration with false.
                        if( this.configuration == null)
                        {
                        fieldValue = new DraveMex.CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration; return this.configurationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each write also marks the field as specified. A
        /// value of the wrong type throws InvalidCastException at the cast, and a null passed for
        /// id throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if (7307381 == fieldId)
                    {
                        this.cloudAccessPaths = (System.Collections.Generic.List<DraveMex.CloudAccessPathsResp>) fieldValue; return ;
                    }
                    break;
                case 5:
                    if (3355 == fieldId)
                    {
                        this.id = (int) fieldValue; return ;
                    }
                    break;
                case 7:
                    if (3373707 == fieldId)
                    {
                        this.name = (string) fieldValue; return ;
                    }
                    break;
                case 8:
                    if (3372278 == fieldId)
                    {
                        this.configuration = (DraveMex.CloudBucketConfiguration) fieldValue; return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item for the one list field, for callers that build the list
        /// element by element. For any other id it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if (7307381 == fieldId)
                    {
                        return new DraveMex.CloudAccessPathsResp();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields here, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids used in the ProtoMember attributes and the other
        /// id-based methods. Matching is case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch( fieldName )
            {
                case "configuration" : return 3372278; 
                case "name" : return 3373707; 
                case "cloudAccessPaths" : return 7307381; 
                case "id" : return 3355; 
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for cloudAccessPaths, the one list-valued field,
        /// and false for the three single values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if (7307381 == fieldId)
                    {
                         return new XmlManagedMsg.Fdef( "cloudAccessPaths", PrimitiveType.class_, 7307381, true, false);
                    }
                    break;
                case 5:
                    if (3355 == fieldId)
                    {
                         return new XmlManagedMsg.Fdef( "id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (3373707 == fieldId)
                    {
                         return new XmlManagedMsg.Fdef( "name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (3372278 == fieldId)
                    {
                         return new XmlManagedMsg.Fdef( "configuration", PrimitiveType.class_, 3372278, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's fields and appends this class's four in the order name, id,
        /// configuration, cloudAccessPaths, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields(); 
            result.Add(new Fdef( "name", PrimitiveType.string_, 3373707, false, false));
            result.Add(new Fdef( "id", PrimitiveType.int_, 3355, false, false));
            result.Add(new Fdef( "configuration", PrimitiveType.class_, 3372278, false, false));
            result.Add(new Fdef( "cloudAccessPaths", PrimitiveType.class_, 7307381, true, false));

            return result;
        }

        /// <summary>
        /// Rebuilds, per field and requested attribute kind, the attribute declared on the matching
        /// property. A kind that the property does not carry returns null rather than falling back
        /// to the base; only ids that match no field reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if (7307381 == fieldId)
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute( "cloudAccessPaths"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute( "DraveMex.CloudAccessPathsResp");
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(7307381L); 
                            default :
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (3355 == fieldId)
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.TextAttribute : 
                                return new TextAttribute(){ text = "Id of the bucket"};
                                case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute : 
                                return new LocaleMsgAttribute(){ messageId = 39978769L};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3355L); 
                            default :
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (3373707 == fieldId)
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.TextAttribute : 
                                return new TextAttribute(){ text = "MediaAgent display name along with name of the bucket"};
                                case AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute : 
                                return new LocaleMsgAttribute(){ messageId = 39978770L};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3373707L); 
                            default :
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (3372278 == fieldId)
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute : 
                                // Unlike cloudAccessPaths, this element attribute carries no
                                // explicit name, matching the declaration on the configuration
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3372278L); 
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration; any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass( 2019450649L);
                case AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute( "TorlaTia_BucketsResp"){ Namespace = "", IsNullable = false};
            }
            return null; 
        }

    }
}
