/*
 * Keeps four enum settings, RPO, backupContent, storagePool and retention, each stored next to a
 * private flag that records whether it was assigned. Callers can use them as typed properties or
 * through integer field ids. Assigning a property stores the value and raises its flag. Each
 * isXSet property reads or overwrites only the flag and never touches the value. The value and
 * metadata methods find an id by its last digit, then compare the full id, and pass any id they do
 * not match to ProcessingInfoBase. A field's id is repeated in its ProtoMember attribute and in
 * every switch, so renumbering one field means editing all of these together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    #region LaptopPlanOverrideSettings
    /// <summary>
    /// The class id 2022662770 appears three times: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. All three copies have to stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 2022662770 )]
    [System.Xml.Serialization.XmlRoot("CVModels_LaptopPlanOverrideSettings", Namespace = "", IsNullable = false)]
    public class LaptopPlanOverrideSettings : ProcessingInfoBase
    {

        /// <summary>
        /// Until a value is assigned, this holds the enum's default value. The getter and
        /// getFieldValue still hand out that default while RPOFieldSpecified is false.
        /// </summary>
        private PlanOverrideOptions RPOField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 81361 )]
        public PlanOverrideOptions RPO
        {
            get
            {
                return this.RPOField;
            }
            set
            {
                this.RPOField = value;
                // The flag is raised on every assignment, even when the value does not change.
                // This is what lets getFieldValue tell an explicit value apart from the untouched
                // default.
                RPOFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so a new instance reports RPO as unset even though RPOField already holds
        /// a value.
        /// </summary>
        private bool RPOFieldSpecified = false;
        /// <summary>
        /// Writing false here marks RPO as unset but leaves RPOField as it was. A later read of RPO
        /// still returns the old value, while getFieldValue reports false for it.
        /// </summary>
        public bool isRPOSet
        {
            get { return RPOFieldSpecified; }
            set { RPOFieldSpecified = value; }
        }

        /// <summary>
        /// Works the same way as RPO: the setter raises backupContentFieldSpecified, and
        /// isbackupContentSet can lower it without changing the stored value.
        /// </summary>
        private PlanOverrideOptions backupContentField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 5617751 )]
        public PlanOverrideOptions backupContent
        {
            get
            {
                return this.backupContentField;
            }
            set
            {
                this.backupContentField = value;
                backupContentFieldSpecified = true;
            }
        }
        private bool backupContentFieldSpecified = false;
        public bool isbackupContentSet
        {
            get { return backupContentFieldSpecified; }
            set { backupContentFieldSpecified = value; }
        }

        /// <summary>
        /// Works the same way as RPO. Its id, 11180343, ends in 3, so it is the only field in case
        /// 3 of the id switches.
        /// </summary>
        private PlanOverrideOptions storagePoolField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 11180343 )]
        public PlanOverrideOptions storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                storagePoolFieldSpecified = true;
            }
        }
        private bool storagePoolFieldSpecified = false;
        public bool isstoragePoolSet
        {
            get { return storagePoolFieldSpecified; }
            set { storagePoolFieldSpecified = value; }
        }

        /// <summary>
        /// Works the same way as RPO. Its id, 4251422, ends in 2, so it is the only field in case 2
        /// of the id switches.
        /// </summary>
        private PlanOverrideOptions retentionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 4251422 )]
        public PlanOverrideOptions retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
                retentionFieldSpecified = true;
            }
        }
        private bool retentionFieldSpecified = false;
        public bool isretentionSet
        {
            get { return retentionFieldSpecified; }
            set { retentionFieldSpecified = value; }
        }

        /// <summary>
        /// Creates a new Cdef on every call. Its numeric id must match the ProtoClass value on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "LaptopPlanOverrideSettings", "CVModelsMsg", 2022662770 );
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was
        /// assigned. Example: 81361 % 10 is 1, so case 1 runs, the first comparison matches,
        /// fieldValue receives RPO and the method returns RPOFieldSpecified. An unassigned field
        /// still puts its boxed default into fieldValue and returns false. An id that matches
        /// nothing here goes to the base with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // The last digit only narrows the search. 81361 and 5617751 both end in 1, so each
            // case still compares the full id. A negative id gives a negative remainder in C#,
            // matches no case, and goes to the base.
            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( fieldId == (81361 + 0) )
                        {
                            fieldValue = this.RPO;
                            return RPOFieldSpecified;
                        }
                        if( fieldId == (5617751 + 0) )
                        {
                            fieldValue = this.backupContent;
                            return backupContentFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if( fieldId == (4251422 + 0) )
                        {
                            fieldValue = this.retention;
                            return retentionFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if( fieldId == (11180343 + 0) )
                        {
                            fieldValue = this.storagePool;
                            return storagePoolFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the typed property setters, so every call that matches an id also raises
        /// that field's flag. The unboxing cast throws NullReferenceException when fieldValue is
        /// null. To mark a field unset, write false to its isXSet property.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( fieldId == (81361 + 0) )
                        {
                            this.RPO = (DraveMex.PlanOverrideOptions)fieldValue;
                            return;
                        }
                        if( fieldId == (5617751 + 0) )
                        {
                            this.backupContent = (DraveMex.PlanOverrideOptions)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if( fieldId == (4251422 + 0) )
                        {
                            this.retention = (DraveMex.PlanOverrideOptions)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if( fieldId == (11180343 + 0) )
                        {
                            this.storagePool = (DraveMex.PlanOverrideOptions)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// None of these four fields appears in the switch, so it matches nothing and every call
        /// goes straight to the base.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent )
        {
            switch( fieldId % 10 )
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Returns null for every id and never calls the base, so this class answers no id here.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance, without calling the base.
        /// </summary>
        public override Object getMapKeyInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, without calling the base.
        /// </summary>
        public override Object getMapValueInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Converts a property name to its field id. C# string switches match exactly and are
        /// case-sensitive, so "rpo" falls through to the base. Each number returned must equal the
        /// ProtoMember value on the property with that name.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "RPO":
                    return 81361;
                case "backupContent":
                    return 5617751;
                case "storagePool":
                    return 11180343;
                case "retention":
                    return 4251422;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// Creates a new Fdef holding the name, primitive kind and id of the field; the last
        /// argument is the isCollection flag. All four fields here pass PrimitiveType.enum_ and
        /// true. These arguments must match the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( fieldId == (81361 + 0) )
                        {
                            return new Fdef( "RPO", PrimitiveType.enum_, 81361, false, /*isCollection*/ true );
                        }
                        if( fieldId == (5617751 + 0) )
                        {
                            return new Fdef( "backupContent", PrimitiveType.enum_, 5617751, false, /*isCollection*/ true );
                        }
                        break;
                    }
                case 2:
                    {
                        if( fieldId == (4251422 + 0) )
                        {
                            return new Fdef( "retention", PrimitiveType.enum_, 4251422, false, /*isCollection*/ true );
                        }
                        break;
                    }
                case 3:
                    {
                        if( fieldId == (11180343 + 0) )
                        {
                            return new Fdef( "storagePool", PrimitiveType.enum_, 11180343, false, /*isCollection*/ true );
                        }
                        break;
                    }
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Takes the list from the base and adds this class's four definitions to it. Inherited
        /// fields therefore come first, followed by RPO, backupContent, storagePool and retention
        /// in that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __retList = base.getAllFields();
            __retList.Add( new Fdef( "RPO", PrimitiveType.enum_, 81361, false, /*isCollection*/ true ) );
            __retList.Add( new Fdef( "backupContent", PrimitiveType.enum_, 5617751, false, /*isCollection*/ true ) );
            __retList.Add( new Fdef( "storagePool", PrimitiveType.enum_, 11180343, false, /*isCollection*/ true ) );
            __retList.Add( new Fdef( "retention", PrimitiveType.enum_, 4251422, false, /*isCollection*/ true ) );
            return __retList;
        }

        /// <summary>
        /// Creates a new copy of the requested attribute kind as declared on the property. For a
        /// known id, any kind not declared on that property returns null without asking the base;
        /// only an unknown id reaches the base. Example: getFieldAttribute(4251422,
        /// AttributeEnum.ProtoMember) takes case 2 and returns new ProtoMember(4251422).
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( fieldId == (81361 + 0) )
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember( 81361 );
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if( fieldId == (5617751 + 0) )
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember( 5617751 );
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if( fieldId == (4251422 + 0) )
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember( 4251422 );
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if( fieldId == (11180343 + 0) )
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember( 11180343 );
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Returns the same four attributes that sit on the class declaration, with matching
        /// values. Any other kind returns null without asking the base. The XmlRoot name, namespace
        /// and IsNullable must match the declaration.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass( 2022662770 );
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute( "CVModels_LaptopPlanOverrideSettings" ) { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

    }
    #endregion
}
