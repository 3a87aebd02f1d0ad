/*
 * Holds a configuration record: a list of DynamoDBTable entries and six scalar settings, each with
 * a flag that records whether it has ever been assigned. The typed properties carry the XML and
 * Proto attributes. The overrides expose the same fields to generic code by numeric field id, by
 * name, or as Fdef and attribute descriptions. Each id lookup first branches on the id's last
 * decimal digit, then compares the full id, and passes anything unmatched to ProcessingInfoBase.
 * Reads and writes by id go through the properties, so the specified flags stay in step whichever
 * route the caller uses.
 */
namespace AppMsg
{
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id here must stay equal to the id returned by getClassDef and
    /// getClassAttribute; all three carry 513103914.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_DynamoDBConfig" , Namespace = "", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513103914)]
    public class DynamoDBConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and only the
        /// matching property setter turns it true. Nothing in this class resets it, so once a field
        /// is assigned it stays reported as set.
        /// </summary>
        private List<DynamoDBTable> tablesField;
        private bool tablesFieldSpecified = false;

        private long temporaryWriteThroughputField;
        private bool temporaryWriteThroughputFieldSpecified = false;

        private bool incrementalSupportedField;
        private bool incrementalSupportedFieldSpecified = false;

        private long temporaryReadThroughputField;
        private bool temporaryReadThroughputFieldSpecified = false;

        private string other1Field;
        private bool other1FieldSpecified = false;

        private int numStreamsField;
        private bool numStreamsFieldSpecified = false;

        private int chunkSizeMBField;
        private bool chunkSizeMBFieldSpecified = false;



        /// <summary>
        /// Serialized as unqualified child elements named tables, with ListAttribute naming
        /// DynamoDBTable as the element type. Assigning null still marks the field as specified.
        /// </summary>
        [XmlElement("tables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DynamoDBTable")]
        [ProtoMember(7814757)]
        public List<DynamoDBTable> tables
        {
            get
            {
                return this.tablesField;
            }
            set
            {
                this.tablesField = value;
                this.tablesFieldSpecified = true;
            }
        }


        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. The empty setter discards any assignment, so
        /// the flag can only change through the tables setter.
        /// </summary>
        [XmlIgnore()]
        public bool istablesSet
        {
            get
            {
                return this.tablesFieldSpecified;
            }
            set{}
        }


        
        /// <summary>
        /// Written as the XML attribute temporaryWriteThroughput. Because the flag is separate, an
        /// explicit 0 can be told apart from a value that was never set, even though both read back
        /// as 0.
        /// </summary>
        [XmlAttribute(AttributeName = "temporaryWriteThroughput")]
        [ProtoMember(5917912)]
        public long temporaryWriteThroughput
        {
            get
            {
                return this.temporaryWriteThroughputField;
            }
            set
            {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool istemporaryWriteThroughputSet
        {
            get
            {
                return this.temporaryWriteThroughputFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// As with the other scalars, an unset bool reads false, and only isincrementalSupportedSet
        /// shows whether false was ever assigned.
        /// </summary>
        [XmlAttribute(AttributeName = "incrementalSupported")]
        [ProtoMember(13808116)]
        public bool incrementalSupported
        {
            get
            {
                return this.incrementalSupportedField;
            }
            set
            {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool isincrementalSupportedSet
        {
            get
            {
                return this.incrementalSupportedFieldSpecified;
            }
            set{}
        }
        [XmlAttribute(AttributeName = "temporaryReadThroughput")]
        [ProtoMember(15569169)]
        public long temporaryReadThroughput
        {
            get
            {
                return this.temporaryReadThroughputField;
            }
            set
            {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool istemporaryReadThroughputSet
        {
            get
            {
                return this.temporaryReadThroughputFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// other1 is the only string setting. An unset value reads null with its flag false;
        /// assigning null reads null with its flag true.
        /// </summary>
        [XmlAttribute(AttributeName = "other1")]
        [ProtoMember(16605985)]
        public string other1
        {
            get
            {
                return this.other1Field;
            }
            set
            {
                this.other1Field = value;
                this.other1FieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool isother1Set
        {
            get
            {
                return this.other1FieldSpecified;
            }
            set{}
        }
        [XmlAttribute(AttributeName = "numStreams")]
        [ProtoMember(12757645)]
        public int numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set{}
        }
        [XmlAttribute(AttributeName = "chunkSizeMB")]
        [ProtoMember(2930211)]
        public int chunkSizeMB
        {
            get
            {
                return this.chunkSizeMBField;
            }
            set
            {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }

        [XmlIgnore()]
        public bool ischunkSizeMBSet
        {
            get
            {
                return this.chunkSizeMBFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Reports the class name, namespace and class id used by the generic field machinery. The
        /// id matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DynamoDBConfig" , "AppMsg" , 513103914);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag. Ids
        /// this class does not own go to the base class. Example: 2930211 % 10 is 1, so it enters
        /// case 1, matches the full id, yields chunkSizeMB and returns chunkSizeMBFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. If a remainder matches a case but the full id
            // does not, the break falls through to the base call below, exactly like the default
            // branch.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2930211) 
                    {
                        fieldValue = chunkSizeMB;
                        return chunkSizeMBFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5917912) 
                    {
                        fieldValue = temporaryWriteThroughput;
                        return temporaryWriteThroughputFieldSpecified;
                    }
                    break;
                // Two fields share the last digit 5, 16605985 and 12757645, so both comparisons
                // are tried in turn within this case.
                case 5:
                    if (fieldId == 16605985) 
                    {
                        fieldValue = other1;
                        return other1FieldSpecified;
                    }

                    if (fieldId == 12757645) 
                    {
                        fieldValue = numStreams;
                        return numStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13808116) 
                    {
                        fieldValue = incrementalSupported;
                        return incrementalSupportedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7814757)
                    {
                        // A null list yields a fresh empty list and false, even if tables was
                        // explicitly set to null and its flag is true. The empty list is not
                        // stored back in the field, so a caller who fills it changes nothing here.
                        if (tables == null)
                        {
                            fieldValue = new List<DynamoDBTable>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tables;
                            return tablesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15569169) 
                    {
                        fieldValue = temporaryReadThroughput;
                        return temporaryReadThroughputFieldSpecified;
                    }
                    break;
                default:
                return base.getFieldValue(fieldId , ref fieldValue);
            }
            return base.getFieldValue(fieldId , ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every successful write also marks the field
        /// specified. The casts are unboxing conversions: fieldValue must be boxed as exactly the
        /// property's type. A null passed for an int, long or bool field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2930211) 
                    {
                        chunkSizeMB = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5917912) 
                    {
                        // Requires a boxed long. A boxed int such as 5 throws InvalidCastException
                        // here, even though the value would fit.
                        temporaryWriteThroughput = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 16605985) 
                    {
                        other1 = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 12757645) 
                    {
                        numStreams = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13808116) 
                    {
                        incrementalSupported = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7814757) 
                    {
                        // A null list is accepted and marks tables as specified. getFieldValue
                        // will still report the field as not set, because it checks for null
                        // first.
                        tables = (List<DynamoDBTable>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15569169) 
                    {
                        temporaryReadThroughput = (long)fieldValue;
                        return;
                    }
                    break;
                default:
                base.setFieldValue(fieldId , fieldValue);
                return;
            }
            base.setFieldValue(fieldId , fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cTemp = fieldId % 10;
            switch (cTemp)
            {
                default:
                base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// Supplies a fresh DynamoDBTable for the tables list, presumably for callers that build
        /// list elements one at a time. Every other id returns null here without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int cTemp = fieldId % 10;
            switch (cTemp)
            {
                case 7:
                    if (fieldId == 7814757) 
                    {
                        return new DynamoDBTable();
                    }
                    break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since none of these fields is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int cTemp = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int cTemp = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a name to its field id by exact, case-sensitive match against the property names.
        /// Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tables":
                    return 7814757;
                case "temporaryWriteThroughput":
                    return 5917912;
                case "incrementalSupported":
                    return 13808116;
                case "temporaryReadThroughput":
                    return 15569169;
                case "other1":
                    return 16605985;
                case "numStreams":
                    return 12757645;
                case "chunkSizeMB":
                    return 2930211;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call for the matching field, using the same name, type and flags
        /// as getAllFields. The two methods must be changed together. tables is the only entry
        /// passing true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2930211) 
                    {
                        return new Fdef("chunkSizeMB"  , PrimitiveType.TypeSIGNED_INT , 2930211 , false , false);
                    }
                    break;
                case 2:
                    if (fieldId == 5917912) 
                    {
                        return new Fdef("temporaryWriteThroughput"  , PrimitiveType.TypeINT , 5917912 , false , false);
                    }
                    break;
                case 5:
                    if (fieldId == 16605985) 
                    {
                        return new Fdef("other1"  , PrimitiveType.TypeSTRING , 16605985 , false , false);
                    }

                    if (fieldId == 12757645) 
                    {
                        return new Fdef("numStreams"  , PrimitiveType.TypeSIGNED_INT , 12757645 , false , false);
                    }
                    break;
                case 6:
                    if (fieldId == 13808116) 
                    {
                        return new Fdef("incrementalSupported"  , PrimitiveType.TypeBOOLEAN , 13808116 , false , false);
                    }
                    break;
                case 7:
                    if (fieldId == 7814757) 
                    {
                        return new Fdef("tables"  , PrimitiveType.TypeOBJECT , 7814757 , true , false);
                    }
                    break;
                case 9:
                    if (fieldId == 15569169) 
                    {
                        return new Fdef("temporaryReadThroughput"  , PrimitiveType.TypeINT , 15569169 , false , false);
                    }
                    break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and adds these seven fields after it, in an order that
        /// differs from their declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cTemp = base.getAllFields();
            cTemp.Add(new Fdef("temporaryWriteThroughput"  , PrimitiveType.TypeINT , 5917912 , false , false));
            cTemp.Add(new Fdef("incrementalSupported"  , PrimitiveType.TypeBOOLEAN , 13808116 , false , false));
            cTemp.Add(new Fdef("temporaryReadThroughput"  , PrimitiveType.TypeINT , 15569169 , false , false));
            cTemp.Add(new Fdef("other1"  , PrimitiveType.TypeSTRING , 16605985 , false , false));
            cTemp.Add(new Fdef("numStreams"  , PrimitiveType.TypeSIGNED_INT , 12757645 , false , false));
            cTemp.Add(new Fdef("chunkSizeMB"  , PrimitiveType.TypeSIGNED_INT , 2930211 , false , false));
            cTemp.Add(new Fdef("tables"  , PrimitiveType.TypeOBJECT , 7814757 , true , false));
            return cTemp;
        }
        /// <summary>
        /// Rebuilds the attribute that the property declares, as a new instance on each call. A
        /// kind the field does not carry returns null rather than deferring to the base class. The
        /// XmlAttributeAttribute returned for the scalars has no AttributeName set.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2930211) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2930211);
                            default:
                            return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5917912) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5917912);
                            default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16605985) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16605985);
                            default:
                            return null;
                        }
                    }

                    if (fieldId == 12757645) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12757645);
                            default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13808116) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13808116);
                            default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7814757) 
                    {
                        switch (attributeName)
                        {
                            // tables answers XmlElementAttribute, ListAttribute and ProtoMember. A
                            // request for XmlAttributeAttribute_0 on this field returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tables"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DynamoDBTable");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7814757);
                            default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15569169) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute_0:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15569169);
                            default:
                            return null;
                        }
                    }
                    break;
                default:
                return base.getFieldAttribute(fieldId , attributeName);
            }
            return base.getFieldAttribute(fieldId , attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513103914);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DynamoDBConfig"){Namespace = "" , IsNullable = false};
                default:
                return null;
            }
        }
    }
}
