/*
 * Defines a request message that carries a single VSAReplicationInfo in siteInfo, together with a
 * flag that records whether siteInfo was assigned. The override methods expose that field by the
 * numeric id 3783829 for generic reading, writing and description, and pass every other id or name
 * to ProcessingInfoBase. Among the class attributes, getClassAttribute also reports a
 * StoredProcedure name that no declared attribute on the class carries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 516676875 is repeated in getClassDef and getClassAttribute, so any change
    /// has to be made in all three.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516676875)]
    [XmlRoot("App_DeleteVSAReplicationReq", Namespace = "", IsNullable = false)]
    public class DeleteVSAReplicationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Nested message that may be null; getFieldValue substitutes a new empty
        /// VSAReplicationInfo when it is.
        /// </summary>
        private VSAReplicationInfo siteInfoField;

        private bool siteInfoFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312546L)]
        [ProtoMember(3783829L)]
        public VSAReplicationInfo siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                // Every assignment, null included, raises the flag.
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can change only through siteInfo.
        /// </summary>
        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set
            {
            }
        }

        #region ManagedMessageHooks
        public override Cdef getClassDef()
        {   
            return new Cdef("DeleteVSAReplicationReq","AppMsg", 516676875);
        }
        
        /// <summary>
        /// The id's last digit picks the case first (3783829 % 10 = 9), then the exact id. The
        /// method returns the set flag, but returns false with a fresh VSAReplicationInfo whenever
        /// siteInfo is null, even if null was explicitly assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 3783829:
                        {
                            if(this.siteInfo == null)
                            {
                                fieldValue = new VSAReplicationInfo();
                                return false;
                            }
                            fieldValue = this.siteInfo;
                            return this.siteInfoFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value goes through the siteInfo setter, so the flag is raised; a null argument is
        /// stored and also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 3783829:
                        {
                            this.siteInfo = (VSAReplicationInfo)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// siteInfo is not a map, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list field exists here, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive; any name other than "siteInfo" is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteInfo":
                {
                    return 3783829;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must agree with the entry added in getAllFields: same name, type, id and flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 3783829:
                        {
                            return new Fdef("siteInfo", PrimitiveType.Message,3783829,false,false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override 
               List<Fdef> getAllFields()
        {
             // The base-class fields come first, with siteInfo appended last.
             List<Fdef> retval =  base.getAllFields();
            retval.Add(new Fdef("siteInfo", PrimitiveType.Message,3783829,false,false));
            return retval;
        }        
        
        /// <summary>
        /// Mirrors the three attributes declared on siteInfo as new objects; any other kind for
        /// this id returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)    
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3783829:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form=XmlSchemaForm.Unqualified
                                    };   
                                }
                                case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute
                                    {
                                        messageId=36312546L
                                    };   
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3783829L);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// An attribute kind not listed here gets null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                        case AttributeEnum.ProtoContract:
                        {
                            return new ProtoContract();   
                        }
                        case AttributeEnum.ProtoClass:
                        {
                            return new ProtoClass(516676875L);   
                        }
                        case AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();   
                        }
                        case AttributeEnum.XmlRoot:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("App_DeleteVSAReplicationReq")
                            {
                               Namespace="", 
                               IsNullable=false      
                            };
                        }
                        // This is the only place the class reports a StoredProcedure attribute, so
                        // code that looks for it through reflection on the type will not find it.
                        case AttributeEnum.StoredProcedure:
                        {
                            return new StoredProcedureAttribute
                            {
                                name="AppVSAReplicationsDeleteInfo"
                            };
                        }
            }
            return null;
        }
        #endregion
    }
}
