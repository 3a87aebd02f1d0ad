/*
 * Holds five signed 64-bit file counters for one threat indicator set: malicious, infected, total,
 * encrypted and clean. This set is used as the nested message inside JobThreatIndicators. Each
 * counter has a private flag raised by its setter, so a counter reading 0 can be told apart from
 * one never assigned. getNameToFieldId turns a counter name into its numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last decimal digit and
 * then on the full id, passing anything unmatched to ProcessingInfoBase. No relation between the
 * counters is checked here.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    
    [Serializable()]
    [XmlRoot("App_ThreatIndicators", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(513792542)]
    public class ThreatIndicators : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Each counter starts at 0, and its paired flag is the only record of whether a value was
        /// supplied.
        /// </summary>
        private long maliciousFilesField;
        
        /// <summary>
        /// Raised only by the maliciousFiles setter, directly or through setFieldValue; nothing in
        /// this class lowers it, and the same holds for the other four flags.
        /// </summary>
        private bool maliciousFilesFieldSpecified = false;
        
        private long infectedFilesField;
        
        private bool infectedFilesFieldSpecified = false;
        
        /// <summary>
        /// Stored on its own: nothing here keeps totalFiles consistent with the other counters, so
        /// any sum or bound between them must be kept by the code that fills them.
        /// </summary>
        private long totalFilesField;
        
        private bool totalFilesFieldSpecified = false;
        
        private long encryptedFilesField;
        
        private bool encryptedFilesFieldSpecified = false;
        
        private long totalCleanFilesField;
        
        private bool totalCleanFilesFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes each counter as an attribute named after its property; the
        /// ProtoMember number doubles as the id every override below uses.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7360097)]
        public long maliciousFiles
        {
            get
            {
                return this.maliciousFilesField;
            }
            set
            {
                this.maliciousFilesField = value;
                this.maliciousFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter discards its value, so a counter is unset only in a fresh
        /// instance.
        /// </summary>
        public bool ismaliciousFilesSet
        {
            get { return maliciousFilesFieldSpecified;}
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(3186531)]
        public long infectedFiles
        {
            get
            {
                return this.infectedFilesField;
            }
            set
            {
                this.infectedFilesField = value;
                this.infectedFilesFieldSpecified = true;
            }
        }

        public bool isinfectedFilesSet
        {
            get { return infectedFilesFieldSpecified;}
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(9394579)]
        public long totalFiles
        {
            get
            {
                return this.totalFilesField;
            }
            set
            {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }

        public bool istotalFilesSet
        {
            get { return totalFilesFieldSpecified;}
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(9243411)]
        public long encryptedFiles
        {
            get
            {
                return this.encryptedFilesField;
            }
            set
            {
                this.encryptedFilesField = value;
                this.encryptedFilesFieldSpecified = true;
            }
        }

        public bool isencryptedFilesSet
        {
            get { return encryptedFilesFieldSpecified;}
            set {}
        }
        
        [XmlAttribute()]
        [ProtoMember(11275282)]
        public long totalCleanFiles
        {
            get
            {
                return this.totalCleanFilesField;
            }
            set
            {
                this.totalCleanFilesField = value;
                this.totalCleanFilesFieldSpecified = true;
            }
        }

        public bool istotalCleanFilesSet
        {
            get { return totalCleanFilesFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The number matches the ProtoClass attribute and getClassAttribute; keep all three equal
        /// when editing.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatIndicators", "AppMsg", 513792542);
        }

        public override Boolean getFieldValue( int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 7360097 % 10 is 7, so case 7 compares the full id and returns
            // maliciousFiles. 11275282 ends in 2 and 9394579 ends in 9, each with its own case.
            // 3186531 and 9243411 both end in 1, which has no case, so both are compared under
            // default.
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 3186531)
                    {                     
                        // The counter is boxed as a long and the flag is returned beside it, so 0
                        // with false means never set and 0 with true means explicitly zero.
                        fieldValue = infectedFiles;
                        return infectedFilesFieldSpecified;
                    }
                    if (fieldId == 9243411)
                    {                     
                        fieldValue = encryptedFiles;
                        return encryptedFilesFieldSpecified;
                    }
                    break;          
                case 2:
                    if (fieldId == 11275282)
                    {                     
                        fieldValue = totalCleanFiles;
                        return totalCleanFilesFieldSpecified;
                    }
                    break;          
                // An id that ends in 7 but is not 7360097 breaks out of this case and is resolved
                // by the base class, as in every case here.
                case 7:
                    if (fieldId == 7360097)
                    {                     
                        fieldValue = maliciousFiles;
                        return maliciousFilesFieldSpecified;
                    }
                    break;          
                case 9:
                    if (fieldId == 9394579)
                    {                     
                        fieldValue = totalFiles;
                        return totalFilesFieldSpecified;
                    }
                    break;          
            }            
            // Reached by any id this class does not own, including ids whose last digit matched a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {  
            // Branches on the same digit grouping as getFieldValue, so a new counter must be
            // placed under the case for its id's last digit in both methods.
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 3186531)
                    {                     
                          // Every counter expects a boxed long: a boxed int such as 5 rather than
                          // 5L throws InvalidCastException, and null throws
                          // NullReferenceException, in both cases before the counter or its flag
                          // changes.
                          infectedFiles = (System.Int64)fieldValue; 
                          return;
                    }
                    if (fieldId == 9243411)
                    {                     
                          encryptedFiles = (System.Int64)fieldValue; 
                          return;
                    }
                    break;          
                case 2:
                    if (fieldId == 11275282)
                    {                     
                          totalCleanFiles = (System.Int64)fieldValue; 
                          return;
                    }
                    break;          
                case 7:
                    if (fieldId == 7360097)
                    {                     
                          // Assigning through the property rather than the backing field is what
                          // raises the flag.
                          maliciousFiles = (System.Int64)fieldValue; 
                          return;
                    }
                    break;          
                case 9:
                    if (fieldId == 9394579)
                    {                     
                          totalFiles = (System.Int64)fieldValue; 
                          return;
                    }
                    break;          
            }            
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map-valued field exists here, so every call goes to the base class.
            switch(fieldId % 10)
            {
                default:
                    break;          
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {   
            // No counter is a list, so no element instance is offered; every id gives null,
            // including ids the base class owns.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map-valued field exists here, so no map key instance is offered.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            // No map-valued field exists here, so no map value instance is offered.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are case-sensitive and match the property names. For example, "totalFiles"
            // gives 9394579, which the other overrides then find under case 9. Unknown names are
            // resolved by the base class.
            switch(fieldName)
            {              
                case "maliciousFiles":
                    return 7360097;
                case "infectedFiles":
                    return 3186531;
                case "totalFiles":
                    return 9394579;
                case "encryptedFiles":
                    return 9243411;
                case "totalCleanFiles":
                    return 11275282;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit grouping as getFieldValue; each counter is described as a signed
            // 64-bit scalar, with false in the fourth argument because none is a list.
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 3186531)
                    {                     
                     return new Fdef("infectedFiles", PrimitiveType.TYPE_INT64, 3186531, false, false);
                    }
                    if (fieldId == 9243411)
                    {                     
                     return new Fdef("encryptedFiles", PrimitiveType.TYPE_INT64, 9243411, false, false);
                    }
                    break;          
                case 2:
                    if (fieldId == 11275282)
                    {                     
                     return new Fdef("totalCleanFiles", PrimitiveType.TYPE_INT64, 11275282, false, false);
                    }
                    break;          
                case 7:
                    if (fieldId == 7360097)
                    {                     
                     return new Fdef("maliciousFiles", PrimitiveType.TYPE_INT64, 7360097, false, false);
                    }
                    break;          
                case 9:
                    if (fieldId == 9394579)
                    {                     
                     return new Fdef("totalFiles", PrimitiveType.TYPE_INT64, 9394579, false, false);
                    }
                    break;          
            }
            return base.getFieldDef(fieldId);  
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, then the five counters in declaration order, which
            // differs from the digit order used by the lookups.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("maliciousFiles", PrimitiveType.TYPE_INT64, 7360097, false, false));
            fieldDefs.Add(new Fdef("infectedFiles", PrimitiveType.TYPE_INT64, 3186531, false, false));
            fieldDefs.Add(new Fdef("totalFiles", PrimitiveType.TYPE_INT64, 9394579, false, false));
            fieldDefs.Add(new Fdef("encryptedFiles", PrimitiveType.TYPE_INT64, 9243411, false, false));
            fieldDefs.Add(new Fdef("totalCleanFiles", PrimitiveType.TYPE_INT64, 11275282, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each counter answers only for the XmlAttribute and ProtoMember kinds its property
            // carries; other kinds give null without consulting the base class.
            switch(fieldId % 10)
            {
                default:
                    if (fieldId == 3186531)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3186531);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9243411)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9243411);
                            default:
                                return null;
                        }
                    }
                    break;          
                case 2:
                    if (fieldId == 11275282)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11275282);
                            default:
                                return null;
                        }
                    }
                    break;          
                case 7:
                    if (fieldId == 7360097)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7360097);
                            default:
                                return null;
                        }
                    }
                    break;          
                case 9:
                    if (fieldId == 9394579)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                                
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9394579);
                            default:
                                return null;
                        }
                    }
                    break;          
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Reproduces the attributes on the class declaration, with the same XmlRoot name and
            // ProtoClass number; any other kind yields null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513792542);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicators") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
