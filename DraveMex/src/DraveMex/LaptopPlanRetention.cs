/*
 * Keeps two settings for one object: an int day count for deleted items and a nested
 * LaptopPlanRetentionFileVersions object. Each is stored next to a flag that records whether it
 * was assigned. Property setters store the value and raise the flag; each isXSet property changes
 * only the flag. The id-based methods pick a field by the last digit of its id, then compare the
 * full id, and send unknown ids to ProcessingInfoBase. fileVersions is the only reference-typed
 * field, and getFieldValue handles it specially: when it is null, the method returns a new empty
 * instance and reports the field as unset.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    #region LaptopPlanRetention
    /// <summary>
    /// The class id 2017314331 appears in ProtoClass here, in getClassDef and in getClassAttribute.
    /// All three copies have to stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 2017314331 )]
    [System.Xml.Serialization.XmlRoot("CVModels_LaptopPlanRetention", Namespace = "", IsNullable = false)]
    public class LaptopPlanRetention : ProcessingInfoBase
    {

        /// <summary>
        /// Reads 0 until something is assigned. No code here checks the range, so any int,
        /// including negative ones, is stored exactly as given.
        /// </summary>
        private int deletedItemRetentionField;
        /// <summary>
        /// Defines the amount of days after deletion of files to keep the items. Giving value as -1 means to retain files indefinitely.
        /// </summary>
        [Text( text = "Amount of days after deletion of files to keep the items. Giving value as -1 means to retain files indefinitely." )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg( messageId = 39978456 )]
        [ProtoMember( 5962162 )]
        public int deletedItemRetention
        {
            get
            {
                return this.deletedItemRetentionField;
            }
            set
            {
                this.deletedItemRetentionField = value;
                // Any assignment raises the flag, even assigning 0. That is how getFieldValue
                // tells an explicit 0 apart from the unassigned default.
                deletedItemRetentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false; the deletedItemRetention setter raises it and isdeletedItemRetentionSet
        /// writes it. getFieldValue returns this flag so callers can skip fields never assigned.
        /// </summary>
        private bool deletedItemRetentionFieldSpecified = false;
        /// <summary>
        /// Writing false marks the count as unset but keeps the stored number, which the getter
        /// still returns.
        /// </summary>
        public bool isdeletedItemRetentionSet
        {
            get { return deletedItemRetentionFieldSpecified; }
            set { deletedItemRetentionFieldSpecified = value; }
        }

        /// <summary>
        /// Starts null. While it is null, getFieldValue reports the field as unset, whatever its
        /// flag says.
        /// </summary>
        private LaptopPlanRetentionFileVersions fileVersionsField;
        /// <summary>
        /// Can retain file versions for one of following three cases: days versions custom versions (daily, weekly monthly) If not defined then, 5 versions are considered the default setting.
        /// </summary>
        [Text( text = "Can retain file versions for one of following three cases: days versions custom versions (daily, weekly monthly) If not defined then, 5 versions are considered the default setting." )]
        [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [LocaleMsg( messageId = 39978457 )]
        [ProtoMember( 1678391 )]
        public LaptopPlanRetentionFileVersions fileVersions
        {
            get
            {
                return this.fileVersionsField;
            }
            set
            {
                this.fileVersionsField = value;
                // Assigning null also raises the flag. getFieldValue still returns false in that
                // case, because it checks for null before it reads the flag.
                fileVersionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The presence flag for fileVersions. getFieldValue only looks at it when fileVersions is
        /// not null.
        /// </summary>
        private bool fileVersionsFieldSpecified = false;
        public bool isfileVersionsSet
        {
            get { return fileVersionsFieldSpecified; }
            set { fileVersionsFieldSpecified = value; }
        }

        /// <summary>
        /// Creates a new Cdef whose id matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "LaptopPlanRetention", "CVModelsMsg", 2017314331 );
        }

        /// <summary>
        /// Returns the requested field's value in fieldValue and reports whether it counts as set.
        /// Example: on a new instance, asking for 5962162 takes case 2, boxes 0 into fieldValue and
        /// returns false. After deletedItemRetention = 30, the same call gives 30 and true. Ids
        /// that match nothing go to the base.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( fieldId == (1678391 + 0) )
                        {
                            // A null fileVersions gives a new empty
                            // LaptopPlanRetentionFileVersions, so fieldValue is never null for
                            // this id, and the false result marks it as unset. The new object is
                            // not stored, so fileVersions stays null afterwards.
                            if( this.fileVersions == null )
                            {
                                fieldValue = new LaptopPlanRetentionFileVersions();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.fileVersions;
                                return fileVersionsFieldSpecified;
                            }
                        }

                        break;
                    }
                case 2:
                    {
                        if( fieldId == (5962162 + 0) )
                        {
                            fieldValue = this.deletedItemRetention;
                            return deletedItemRetentionFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns through the property setters, so each call that matches an id raises that
        /// field's flag. For 5962162, fieldValue must be a boxed int; null or a boxed long throws
        /// on the unboxing cast. For 1678391, null is accepted, stored and flagged.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( fieldId == (1678391 + 0) )
                        {
                            this.fileVersions = (DraveMex.LaptopPlanRetentionFileVersions)fieldValue;
                            return;
                        }

                        break;
                    }
                case 2:
                    {
                        if( fieldId == (5962162 + 0) )
                        {
                            this.deletedItemRetention = (System.Int32)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// No field here is handled in the switch, so every id goes to the base.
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
        /// Returns null for every id without calling the base. getMapKeyInstance and
        /// getMapValueInstance below do the same.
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
        /// Matches names exactly and with case. Each id returned must equal the ProtoMember value
        /// on the property with that name.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "deletedItemRetention":
                    return 5962162;
                case "fileVersions":
                    return 1678391;
                default:
                    return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// Describes fileVersions as class_ and deletedItemRetention as int_, both with
        /// isCollection false. These arguments must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( fieldId == (1678391 + 0) )
                        {
                            return new Fdef( "fileVersions", PrimitiveType.class_, 1678391, false, /*isCollection*/ false );
                        }

                        break;
                    }
                case 2:
                    {
                        if( fieldId == (5962162 + 0) )
                        {
                            return new Fdef( "deletedItemRetention", PrimitiveType.int_, 5962162, false, /*isCollection*/ false );
                        }

                        break;
                    }
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Adds the two definitions after the base fields, deletedItemRetention first and then
        /// fileVersions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __retList = base.getAllFields();
            __retList.Add( new Fdef( "deletedItemRetention", PrimitiveType.int_, 5962162, false, /*isCollection*/ false ) );
            __retList.Add( new Fdef( "fileVersions", PrimitiveType.class_, 1678391, false, /*isCollection*/ false ) );
            return __retList;
        }

        /// <summary>
        /// Rebuilds each property's attributes, using the same description text and messageId
        /// values as the property declarations, so changes must be made in both places.
        /// deletedItemRetention is described as an XML attribute, and fileVersions as an element
        /// with unqualified form. A kind a known field does not declare returns null; only unknown
        /// ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 1:
                    {
                        if( fieldId == (1678391 + 0) )
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute() { text = "Can retain file versions for one of following three cases: days versions custom versions (daily, weekly monthly) If not defined then, 5 versions are considered the default setting." };
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39978457 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember( 1678391 );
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
                        if( fieldId == (5962162 + 0) )
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute() { text = "Amount of days after deletion of files to keep the items. Giving value as -1 means to retain files indefinitely." };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 39978456 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember( 5962162 );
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
        /// Returns the four attributes declared on the class, with matching values. Any other kind
        /// returns null without asking the base.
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
                        return new ProtoClass( 2017314331 );
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute( "CVModels_LaptopPlanRetention" ) { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

    }
    #endregion
}
