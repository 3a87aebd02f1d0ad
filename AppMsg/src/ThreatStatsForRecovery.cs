/*
 * Defines a message of six numeric file statistics: malicious, infected, encrypted, clean and
 * total file counts, plus a latest job time. Each value has a backing field and a specified flag
 * that its setter raises. The id-keyed overrides inherited from ProcessingInfoBase expose the same
 * six fields by numeric id, switching first on the id's last decimal digit and then on the exact
 * id. The class declares no lists or maps, so its element and map instance lookups always return
 * null. Ids it does not own are passed to the base class by the methods that do so.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlManagedMsg.ProtoClass(512637881L)]
    [XmlManagedMsg.ProtoContract()]
    [XmlRoot("App_ThreatStatsForRecovery", Namespace="", IsNullable=false)]
    [Serializable()]
    public class ThreatStatsForRecovery : ProcessingInfoBase
    {
        /// <summary>
        /// Five of the six values are long; infectedFiles alone is int, and this difference changes
        /// the boxed type that setFieldValue expects.
        /// </summary>
        private long maliciousFilesField;
        
        /// <summary>
        /// Stored as a plain long, with no unit or conversion applied anywhere in this class.
        /// </summary>
        private long latestTAJobTimeField;
        
        private int infectedFilesField;
        
        private long totalFilesField;
        
        private long totalCleanFilesField;
        
        private long encryptedFilesField;
        
        /// <summary>
        /// All six flags start false and are raised only by the matching setter. Nothing here
        /// lowers them, so a reused instance keeps every flag it has ever had set.
        /// </summary>
        private bool maliciousFilesFieldSpecified = false;
        
        private bool latestTAJobTimeFieldSpecified = false;
        
        private bool infectedFilesFieldSpecified = false;
        
        private bool totalFilesFieldSpecified = false;
        
        private bool totalCleanFilesFieldSpecified = false;
        
        private bool encryptedFilesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7360097L)]
        public long maliciousFiles
        {
            get
            {
                return this.maliciousFilesField;
            }
            set
            {
                this.maliciousFilesField = value;
                // Assigning 0 still marks the count as set, so a zero is reported as a real value
                // rather than as absent.
                maliciousFilesFieldSpecified = true;
            }
        }
        
        public bool ismaliciousFilesSet
        {
            get
            {
                return this.maliciousFilesFieldSpecified;
            }

            // Writes are ignored here and in the other is*Set properties; each flag changes only
            // through its own value property.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3644758L)]
        public long latestTAJobTime
        {
            get
            {
                return this.latestTAJobTimeField;
            }
            set
            {
                this.latestTAJobTimeField = value;
                latestTAJobTimeFieldSpecified = true;
            }
        }
        
        public bool islatestTAJobTimeSet
        {
            get
            {
                return this.latestTAJobTimeFieldSpecified;
            }

            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3186531L)]
        public int infectedFiles
        {
            get
            {
                return this.infectedFilesField;
            }
            set
            {
                this.infectedFilesField = value;
                infectedFilesFieldSpecified = true;
            }
        }
        
        public bool isinfectedFilesSet
        {
            get
            {
                return this.infectedFilesFieldSpecified;
            }

            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9394579L)]
        public long totalFiles
        {
            get
            {
                return this.totalFilesField;
            }
            set
            {
                this.totalFilesField = value;
                totalFilesFieldSpecified = true;
            }
        }
        
        public bool istotalFilesSet
        {
            get
            {
                return this.totalFilesFieldSpecified;
            }

            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11275282L)]
        public long totalCleanFiles
        {
            get
            {
                return this.totalCleanFilesField;
            }
            set
            {
                this.totalCleanFilesField = value;
                totalCleanFilesFieldSpecified = true;
            }
        }
        
        public bool istotalCleanFilesSet
        {
            get
            {
                return this.totalCleanFilesFieldSpecified;
            }

            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9243411L)]
        public long encryptedFiles
        {
            get
            {
                return this.encryptedFilesField;
            }
            set
            {
                this.encryptedFilesField = value;
                encryptedFilesFieldSpecified = true;
            }
        }
        
        public bool isencryptedFilesSet
        {
            get
            {
                return this.encryptedFilesFieldSpecified;
            }

            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ThreatStatsForRecovery","AppMsg", 512637881);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Groups ids by last digit: 7360097 goes to 7, 3644758 to 8, 3186531 and 9243411 to 1,
            // 9394579 to 9, and 11275282 to 2. Digits with no case here, and ids that match a
            // digit but not an exact value, fall to the base class.
            switch(fieldId%10)
            {
            case 7:
                switch(fieldId)
                {
                case 7360097:
                    // Every field here is a value type, so the boxed value is returned even when
                    // unset. An unset count yields 0 with false.
                    fieldValue = maliciousFiles;
                    return maliciousFilesFieldSpecified;
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 3644758:
                    fieldValue = latestTAJobTime;
                    return latestTAJobTimeFieldSpecified;
                    break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 3186531:
                    // infectedFiles comes back boxed as Int32 while the other five come back as
                    // Int64, so callers unboxing the result must use the matching type.
                    fieldValue = infectedFiles;
                    return infectedFilesFieldSpecified;
                    break;
                case 9243411:
                    fieldValue = encryptedFiles;
                    return encryptedFilesFieldSpecified;
                    break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 9394579:
                    fieldValue = totalFiles;
                    return totalFilesFieldSpecified;
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 11275282:
                    fieldValue = totalCleanFiles;
                    return totalCleanFilesFieldSpecified;
                    break;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 7:
                switch(fieldId)
                {
                case 7360097:
                    // Unboxing needs exactly a boxed Int64. A boxed int, such as the literal 5,
                    // throws InvalidCastException, and null throws NullReferenceException.
                    maliciousFiles = (Int64)fieldValue;
                    return;
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 3644758:
                    latestTAJobTime = (Int64)fieldValue;
                    return;
                    break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 3186531:
                    // This one field needs a boxed Int32 instead; a boxed long throws
                    // InvalidCastException.
                    infectedFiles = (Int32)fieldValue;
                    return;
                    break;
                case 9243411:
                    encryptedFiles = (Int64)fieldValue;
                    return;
                    break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 9394579:
                    totalFiles = (Int64)fieldValue;
                    return;
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 11275282:
                    totalCleanFiles = (Int64)fieldValue;
                    return;
                    break;
                }
                break;
            }
            // Ids that the switch above does not claim are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            // No map fields exist, so every map entry goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            // No list fields exist, so no element instance is created and the base class is not
            // asked.
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            // Names match case-sensitively. For example, "totalFiles" returns 9394579, while
            // "TotalFiles" is passed to the base class.
            switch(fieldName)
            {
            case "maliciousFiles":
                return 7360097;
                break;
            case "latestTAJobTime":
                return 3644758;
                break;
            case "infectedFiles":
                return 3186531;
                break;
            case "totalFiles":
                return 9394579;
                break;
            case "totalCleanFiles":
                return 11275282;
                break;
            case "encryptedFiles":
                return 9243411;
                break;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
            case 7:
                switch(fieldId)
                {
                case 7360097:
                    // The five long fields are described as UINT64 and infectedFiles as INT32,
                    // with both trailing flags false for all six.
                    return new Fdef("maliciousFiles", PrimitiveType.UINT64, 7360097u, false, false);
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 3644758:
                    return new Fdef("latestTAJobTime", PrimitiveType.UINT64, 3644758u, false, false);
                    break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 3186531:
                    return new Fdef("infectedFiles", PrimitiveType.INT32, 3186531u, false, false);
                    break;
                case 9243411:
                    return new Fdef("encryptedFiles", PrimitiveType.UINT64, 9243411u, false, false);
                    break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 9394579:
                    return new Fdef("totalFiles", PrimitiveType.UINT64, 9394579u, false, false);
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 11275282:
                    return new Fdef("totalCleanFiles", PrimitiveType.UINT64, 11275282u, false, false);
                    break;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, followed by these six in the same order as their
            // declarations.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("maliciousFiles", PrimitiveType.UINT64, 7360097u, false, false));
            ret.Add(new Fdef("latestTAJobTime", PrimitiveType.UINT64, 3644758u, false, false));
            ret.Add(new Fdef("infectedFiles", PrimitiveType.INT32, 3186531u, false, false));
            ret.Add(new Fdef("totalFiles", PrimitiveType.UINT64, 9394579u, false, false));
            ret.Add(new Fdef("totalCleanFiles", PrimitiveType.UINT64, 11275282u, false, false));
            ret.Add(new Fdef("encryptedFiles", PrimitiveType.UINT64, 9243411u, false, false));
            return ret;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so for a known id only XmlAttribute and
            // ProtoMember return an object. Any other kind returns null without asking the base
            // class.
            switch(fieldId%10)
            {
            case 7:
                switch(fieldId)
                {
                case 7360097:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(7360097L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                case 3644758:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(3644758L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                case 3186531:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(3186531L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                case 9243411:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(9243411L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 9394579:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(9394579L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                case 11275282:
                    switch(attributeName)
                    {
                    case AttributeEnum.XmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                    case AttributeEnum.ProtoMember :
                        return new XmlManagedMsg.ProtoMember(11275282L);
                        break;
                    default :
                        return null;
                        break;
                    }
                    break;
                }
                break;
            }
            // Unknown ids, including those that share a last digit with a field here, are resolved
            // by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the four class-level attributes declared on the type. Any other kind,
            // StoredProcedure included, returns null.
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract :
                return new XmlManagedMsg.ProtoContract();
                break;
            case AttributeEnum.ProtoClass :
                return new XmlManagedMsg.ProtoClass(512637881L);
                break;
            case AttributeEnum.Serializable :
                return new System.SerializableAttribute();
                break;
            case AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("App_ThreatStatsForRecovery") {Namespace="", IsNullable=false};
                break;
            }
            return null;
        }
    }
}
