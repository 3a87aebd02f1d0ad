/*
 * Holds a SetIdxServerMigration message made of a backup set GUID, a job id, source and
 * destination client names, and a database GUID, each stored with a flag that records whether it
 * was assigned. All five are written as XML attributes by the serialization attributes. The
 * ProcessingInfoBase overrides expose the same fields by integer id for generic reading, writing
 * and description, and getNameToFieldId maps property names to those ids. Unknown ids and names
 * pass to the base class, so every id must agree between the ProtoMember attribute and each
 * switch.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The class id 510657328 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510657328)]
    [XmlRoot("App_SetIdxServerMigration", Namespace="", IsNullable=false)]
    public class SetIdxServerMigration : ProcessingInfoBase
    {
        /// <summary>
        /// The Specified flags start false, and only the property setters raise them. Nothing in
        /// this class resets them, so a string field assigned null still counts as set.
        /// </summary>
        private string backupSetGuidField;
        private bool backupSetGuidFieldSpecified = false;
        private long jobIdField;
        private bool jobIdFieldSpecified = false;
        private string srcClientNameField;
        private bool srcClientNameFieldSpecified = false;
        private string dstClientNameField;
        private bool dstClientNameFieldSpecified = false;
        private string databaseGuidField;
        private bool databaseGuidFieldSpecified = false;
        /// <summary>
        /// The LocaleMsg id must match the one rebuilt in getFieldAttribute for this field.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317889)]
        [ProtoMember(15288809)]
        public string backupSetGuid { get { return backupSetGuidField; } set { backupSetGuidField = value; backupSetGuidFieldSpecified = true;} }
        /// <summary>
        /// The empty setter ignores assignments, so this flag follows only backupSetGuid's own
        /// setter.
        /// </summary>
        public bool isbackupSetGuidSet { get { return backupSetGuidFieldSpecified; } set {} }
        /// <summary>
        /// An unassigned jobId reads as 0, which getFieldValue distinguishes from an assigned 0
        /// only by its returned flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=36317892)]
        [ProtoMember(633272)]
        public long jobId { get { return jobIdField; } set { jobIdField = value; jobIdFieldSpecified = true;} }
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set {} }
        [XmlAttribute]
        [LocaleMsg(messageId=36317890)]
        [ProtoMember(15569402)]
        public string srcClientName { get { return srcClientNameField; } set { srcClientNameField = value; srcClientNameFieldSpecified = true;} }
        public bool issrcClientNameSet { get { return srcClientNameFieldSpecified; } set {} }
        [XmlAttribute]
        [LocaleMsg(messageId=36317891)]
        [ProtoMember(2208923)]
        public string dstClientName { get { return dstClientNameField; } set { dstClientNameField = value; dstClientNameFieldSpecified = true;} }
        public bool isdstClientNameSet { get { return dstClientNameFieldSpecified; } set {} }
        /// <summary>
        /// Unlike the other four fields, databaseGuid carries no LocaleMsg attribute, and
        /// getFieldAttribute matches that.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10479268)]
        public string databaseGuid { get { return databaseGuidField; } set { databaseGuidField = value; databaseGuidFieldSpecified = true;} }
        public bool isdatabaseGuidSet { get { return databaseGuidFieldSpecified; } set {} }
            public override Cdef getClassDef(){ return new Cdef("SetIdxServerMigration", "AppMsg", 510657328); }
            /// <summary>
            /// Writes the chosen field into fieldValue and returns its set flag. Unset strings come
            /// out as null and an unset jobId as 0, so the return value, not the output, tells
            /// whether a field was given.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue){
                switch(fieldId) { 
                    case 633272: //jobId
                        fieldValue = jobId;
                        return jobIdFieldSpecified;

                    case 15569402: //srcClientName
                        fieldValue = srcClientName;
                        return srcClientNameFieldSpecified;

                    case 2208923: //dstClientName
                        fieldValue = dstClientName;
                        return dstClientNameFieldSpecified;

                    case 10479268: //databaseGuid
                        fieldValue = databaseGuid;
                        return databaseGuidFieldSpecified;

                    case 15288809: //backupSetGuid
                        fieldValue = backupSetGuid;
                        return backupSetGuidFieldSpecified;

                    default:
                        // Ids not in this switch are resolved by the base class, after this
                        // class's own ids have been checked.
                        return base.getFieldValue(fieldId, ref fieldValue);
                }
            }

            /// <summary>
            /// Each assignment goes through a property and so marks the field as set. String fields
            /// accept null. jobId needs a boxed long: passing a boxed int such as 42 throws
            /// InvalidCastException on unboxing, 42L succeeds, and null throws
            /// NullReferenceException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId) { 
                    case 633272: //jobId
                        jobId = (long)fieldValue;
                        return;

                    case 15569402: //srcClientName
                        srcClientName = (string)fieldValue;
                        return;

                    case 2208923: //dstClientName
                        dstClientName = (string)fieldValue;
                        return;

                    case 10479268: //databaseGuid
                        databaseGuid = (string)fieldValue;
                        return;

                    case 15288809: //backupSetGuid
                        backupSetGuid = (string)fieldValue;
                        return;

                    default:
                        base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }

            /// <summary>
            /// None of these fields is a map, so all entries are forwarded to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch(fieldId) { 
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            } 

            /// <summary>
            /// Like the map-key and map-value methods below, it returns null for every id and never
            /// reaches the base class, because this class has no list or map fields.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch(fieldId) { 
                    default:
                    return null; 
                }
            }

            public override Object getMapKeyInstance(int fieldId)
            {
                switch(fieldId) { 
                    default:
                    return null;
                }
            }

            public override Object getMapValueInstance(int fieldId)
            {
                switch(fieldId) { 
                    default:
                    return null;
                }
            }
            
            /// <summary>
            /// Names are matched case-sensitively against the property names. Anything else is
            /// looked up by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName) { 
                    case "backupSetGuid": return 15288809; //backupSetGuid
                    case "jobId": return 633272; //jobId
                    case "srcClientName": return 15569402; //srcClientName
                    case "dstClientName": return 2208923; //dstClientName
                    case "databaseGuid": return 10479268; //databaseGuid
                    default: return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// jobId is described as eInt64 and the four strings as CString, with both trailing
            /// flags false. The same descriptors are built again in getAllFields and must be kept
            /// identical.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId) { 
                    case 633272: return new Fdef("jobId", PrimitiveType.eInt64, 633272, false, false); //jobId
                    case 15569402: return new Fdef("srcClientName", PrimitiveType.CString, 15569402, false, false); //srcClientName
                    case 2208923: return new Fdef("dstClientName", PrimitiveType.CString, 2208923, false, false); //dstClientName
                    case 10479268: return new Fdef("databaseGuid", PrimitiveType.CString, 10479268, false, false); //databaseGuid
                    case 15288809: return new Fdef("backupSetGuid", PrimitiveType.CString, 15288809, false, false); //backupSetGuid
                    default: return base.getFieldDef(fieldId);
                }
            }

            /// <summary>
            /// Base fields are listed first. The five appended here follow the property declaration
            /// order, unlike the switch order used elsewhere in the class.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> flds = base.getAllFields();
                flds.Add(new Fdef("backupSetGuid", PrimitiveType.CString, 15288809, false, false));
                flds.Add(new Fdef("jobId", PrimitiveType.eInt64, 633272, false, false));
                flds.Add(new Fdef("srcClientName", PrimitiveType.CString, 15569402, false, false));
                flds.Add(new Fdef("dstClientName", PrimitiveType.CString, 2208923, false, false));
                flds.Add(new Fdef("databaseGuid", PrimitiveType.CString, 10479268, false, false));
                return flds;
            }

            /// <summary>
            /// Rebuilds the attributes declared on each property as new instances. A kind the
            /// property does not carry, such as LocaleMsg for databaseGuid, leaves the inner switch
            /// and returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId) { 
                    case 633272: //jobId
                              switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 36317892};
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            default: break;
                        }
                        break;

                    case 15569402: //srcClientName
                              switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 36317890};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15569402);
                            default: break;
                        }
                        break;

                    case 2208923: //dstClientName
                              switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 36317891};
                            case AttributeEnum.ProtoMember: return new ProtoMember(2208923);
                            default: break;
                        }
                        break;

                    case 10479268: //databaseGuid
                              switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute {};
                            case AttributeEnum.ProtoMember: return new ProtoMember(10479268);
                            default: break;
                        }
                        break;

                    case 15288809: //backupSetGuid
                              switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute {};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute {messageId = 36317889};
                            case AttributeEnum.ProtoMember: return new ProtoMember(15288809);
                            default: break;
                        }
                        break;

                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
                }
                return null;
            }
             /// <summary>
             /// Only the class-level attributes declared on this type are returned. Other kinds
             /// give null without asking the base class.
             /// </summary>
             public override Attribute getClassAttribute(AttributeEnum attributeName){
                switch (attributeName) {
                        case AttributeEnum.ProtoContract: return new ProtoContract {};
                        case AttributeEnum.ProtoClass: return new ProtoClass(510657328);
                        case AttributeEnum.Serializable: return new System.SerializableAttribute {};
                        case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_SetIdxServerMigration") {Namespace="", IsNullable=false};
                        default: break;
                }
                return null;

             }
    }
}
