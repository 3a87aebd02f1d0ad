/*
 * Holds four optional archiving-rule values (a timestamp method, an after-archiving choice, a
 * minimum size and a day count) and records for each whether it was ever assigned. Each property
 * setter stores the value and raises that field's Specified flag, and the matching is...Set
 * property reports the flag. The proto region lets generic code work with the fields by numeric
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and getFieldAttribute rebuilds the declared
 * attributes. Ids this class does not handle are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization.Formatters.Binary;
using ManagedMsg = XmlManagedMsg;
namespace DraveMex
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2022176515)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanArchivingRules", Namespace = "", IsNullable = false)]
    public class ArchivePlanArchivingRules : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field keeps its type's default value until assigned, so the value alone
        /// cannot show whether a rule was given.
        /// </summary>
        private ArchivePlanArchivingTimestamp fileTimestampMethodField;
        private ArchivingRulesFile afterArchivingField;
        private int fileSizeField;
        private int fileTimestampField;
        /// <summary>
        /// One flag per field, false until the matching setter runs, so an explicit 0 for fileSize
        /// can be told apart from a fileSize never supplied.
        /// </summary>
        private bool fileTimestampMethodFieldSpecified = false;
        private bool afterArchivingFieldSpecified = false;
        private bool fileSizeFieldSpecified = false;
        private bool fileTimestampFieldSpecified = false;
        [XmlAttribute]
        [ProtoMember(8116347)]
        public ArchivePlanArchivingTimestamp fileTimestampMethod
        {
            get { return fileTimestampMethodField; }
            // Any assignment, the default value included, raises the flag, and nothing in this
            // class lowers it again.
            set
            {
                fileTimestampMethodField = value;
                fileTimestampMethodFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through assignments to
        /// fileTimestampMethod.
        /// </summary>
        public bool isfileTimestampMethodSet
        {
            get { return fileTimestampMethodFieldSpecified; }
            set
            {

            }
        }
        [Text(text = "After an archive job, replace the file that meets the archiving rules with a stub or delete the file that meets the archiving rules")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978520)]
        [ProtoMember(13747843)]
        public ArchivingRulesFile afterArchiving
        {
            get { return afterArchivingField; }
            set
            {
                afterArchivingField = value;
                afterArchivingFieldSpecified = true;
            }
        }
        public bool isafterArchivingSet
        {
            get { return afterArchivingFieldSpecified; }
            set
            {

            }
        }
        /// <summary>
        /// Per the attribute text the value is in KB; the setter has no range check, so zero or
        /// negative sizes are stored and flagged like any other.
        /// </summary>
        [Text(text = "To archive files based on the size of the file, specify the minimum file size in KB.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978519)]
        [ProtoMember(2632605)]
        public int fileSize
        {
            get { return fileSizeField; }
            set
            {
                fileSizeField = value;
                fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet
        {
            get { return fileSizeFieldSpecified; }
            set
            {

            }
        }
        /// <summary>
        /// Counted in days and described as going with fileTimestampMethod, but the class does not
        /// enforce that pairing: each field's flag is raised independently.
        /// </summary>
        [Text(text = "To archive files based on the last accessed or modified date of each file within the folder, specify the number of days. Should be supplied with fileTimestampMethod.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978518)]
        [ProtoMember(4308730)]
        public int fileTimestamp
        {
            get { return fileTimestampField; }
            set
            {
                fileTimestampField = value;
                fileTimestampFieldSpecified = true;
            }
        }
        public bool isfileTimestampSet
        {
            get { return fileTimestampFieldSpecified; }
            set
            {

            }
        }
        #region proto
         /// <summary>
         /// The numeric id is the same value as the ProtoClass attribute and as the ProtoClass
         /// instance returned by getClassAttribute.
         /// </summary>
         public override ManagedMsg.Cdef getClassDef( ) {return new ManagedMsg.Cdef("ArchivePlanArchivingRules","CVModelsMsg",2022176515); 
            }

         /// <summary>
         /// Buckets on the last decimal digit of the id, then compares exactly. For example,
         /// 13747843 % 10 = 3 selects afterArchiving. A non-matching id in a used bucket, an empty
         /// bucket such as 4 or 6, or a negative id (whose remainder is negative) reaches
         /// base.getFieldValue. On a match, fieldValue receives the current value even if it was
         /// never set, and the returned Specified flag is what tells the caller whether it was
         /// supplied.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue) {switch (fieldId % 10) {
            case 0:{if (fieldId == 4308730) {fieldValue=fileTimestamp;return fileTimestampFieldSpecified;} break;}
            case 3:{if (fieldId == 13747843) {fieldValue=afterArchiving;return afterArchivingFieldSpecified;} break;}
            case 5:{if (fieldId == 2632605) {fieldValue=fileSize;return fileSizeFieldSpecified;} break;}
            case 7:{if (fieldId == 8116347) {fieldValue=fileTimestampMethod;return fileTimestampMethodFieldSpecified;} break;}
            case 4:{ break;}
            case 6:{ break;}
            default: break;} return base.getFieldValue(fieldId, ref fieldValue);} 
         /// <summary>
         /// Writes through the public setters, so a successful set also raises the Specified flag.
         /// The casts unbox, so a null or differently boxed object, such as a long for fileSize,
         /// throws instead of converting.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue) {switch (fieldId % 10) {
            case 0:{if (fieldId == 4308730) {fileTimestamp=(int)fieldValue;return;}; break;}
            case 3:{if (fieldId == 13747843) {afterArchiving=(ArchivingRulesFile)fieldValue;return;}; break;}
            case 5:{if (fieldId == 2632605) {fileSize=(int)fieldValue;return;}; break;}
            case 7:{if (fieldId == 8116347) {fileTimestampMethod=(ArchivePlanArchivingTimestamp)fieldValue;return;}; break;}
            case 4:{ break;}
            case 6:{ break;}
            default: break;} base.setFieldValue(fieldId, fieldValue);} 
         /// <summary>
         /// None of these fields is a map, so every entry is handed to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {int c; int f = fieldId % 10; switch (f) {
            default: break;} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);} 
         /// <summary>
         /// With no list or map fields here, this and the two factories below return null for every
         /// id and, unlike the other lookups, never consult the base class.
         /// </summary>
         public override object getElementInstance(int fieldId) {int c; int f = fieldId % 10; switch (f) {
            default: break;} return null;} 
         public override object getMapKeyInstance(int fieldId) {int c; int f = fieldId % 10; switch (f) {
            default: break;} return null;} 
         public override object getMapValueInstance(int fieldId) {int c; int f = fieldId % 10; switch (f) {
            default: break;} return null;} 
         /// <summary>
         /// The switch matches names case-sensitively; any other name is resolved by the base
         /// class.
         /// </summary>
         public override int getNameToFieldId(string fieldName) { switch (fieldName) {
            case "fileTimestampMethod" : return 8116347;
            case "afterArchiving" : return 13747843;
            case "fileSize" : return 2632605;
            case "fileTimestamp" : return 4308730;
         default : return base.getNameToFieldId(fieldName);}} 
        /// <summary>
        /// Uses the same digit bucketing as getFieldValue. The two enum_ fields pass true as the
        /// last Fdef flag and the two int_ fields pass false, the same arguments getAllFields uses,
        /// so a change to one field's description belongs in both methods.
        /// </summary>
        public override ManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId % 10) {
            case 0:{if (fieldId == 4308730) {return new ManagedMsg.Fdef("fileTimestamp",
                        ManagedMsg.PrimitiveType.int_,
                        4308730,
                        false, false); }; break;}
            case 3:{if (fieldId == 13747843) {return new ManagedMsg.Fdef("afterArchiving",
                        ManagedMsg.PrimitiveType.enum_,
                        13747843,
                        false, true); }; break;}
            case 5:{if (fieldId == 2632605) {return new ManagedMsg.Fdef("fileSize",
                        ManagedMsg.PrimitiveType.int_,
                        2632605,
                        false, false); }; break;}
            case 7:{if (fieldId == 8116347) {return new ManagedMsg.Fdef("fileTimestampMethod",
                        ManagedMsg.PrimitiveType.enum_,
                        8116347,
                        false, true); }; break;}
            case 4:{ break;}
            case 6:{ break;}
            default: break;} return base.getFieldDef(fieldId);}

         /// <summary>
         /// The base class's fields come first, then these four in declaration order rather than id
         /// order.
         /// </summary>
         public override List<ManagedMsg.Fdef>  getAllFields ( ) {
            var result = base.getAllFields();
            result.Add(new ManagedMsg.Fdef("fileTimestampMethod",
                 ManagedMsg.PrimitiveType.enum_,
                 8116347,
                 false, true));
            result.Add(new ManagedMsg.Fdef("afterArchiving",
                 ManagedMsg.PrimitiveType.enum_,
                 13747843,
                 false, true));
            result.Add(new ManagedMsg.Fdef("fileSize",
                 ManagedMsg.PrimitiveType.int_,
                 2632605,
                 false, false));
            result.Add(new ManagedMsg.Fdef("fileTimestamp",
                 ManagedMsg.PrimitiveType.int_,
                 4308730,
                 false, false));
            return result;}
        /// <summary>
        /// Rebuilds each property's declared attributes as new instances, so callers can inspect
        /// them by id. fileTimestampMethod declares no Text or LocaleMsg attribute, so asking it
        /// for those returns null. For a matched id, any unlisted attribute kind returns null
        /// without asking the base; an unmatched id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {switch (fieldId % 10) {
            case 0:{if (fieldId == 4308730) {switch (attributeName) {
                case AttributeEnum.TextAttribute : return new TextAttribute{text="To archive files based on the last accessed or modified date of each file within the folder, specify the number of days. Should be supplied with fileTimestampMethod."};
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{messageId=39978518};
                case AttributeEnum.ProtoMember : return new ProtoMember(4308730);
default: return null;}}; break;}
            case 3:{if (fieldId == 13747843) {switch (attributeName) {
                case AttributeEnum.TextAttribute : return new TextAttribute{text="After an archive job, replace the file that meets the archiving rules with a stub or delete the file that meets the archiving rules"};
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{messageId=39978520};
                case AttributeEnum.ProtoMember : return new ProtoMember(13747843);
default: return null;}}; break;}
            case 5:{if (fieldId == 2632605) {switch (attributeName) {
                case AttributeEnum.TextAttribute : return new TextAttribute{text="To archive files based on the size of the file, specify the minimum file size in KB."};
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{messageId=39978519};
                case AttributeEnum.ProtoMember : return new ProtoMember(2632605);
default: return null;}}; break;}
            case 7:{if (fieldId == 8116347) {switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember : return new ProtoMember(8116347);
default: return null;}}; break;}
            case 4:{ break;}
            case 6:{ break;}
            default: break;} return base.getFieldAttribute(fieldId, attributeName);}

         /// <summary>
         /// Returns new copies of the four class-level attributes, with the XmlRoot copy repeating
         /// the element name, empty namespace and IsNullable=false. Any other attribute kind yields
         /// null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName) {switch (attributeName) {
                case AttributeEnum.ProtoContract :return new ProtoContract();
                case AttributeEnum.ProtoClass :return new ProtoClass(2022176515);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanArchivingRules")
            {Namespace="", IsNullable=false};}return null;}
        #endregion
    }
}
