/*
 * Describes one SharePoint site entry, the element type of Office365SharepointBackupReq.sites,
 * with three optional string fields: GUID, name and type. The properties and the id-based
 * ProcessingInfoBase overrides reach the same storage. Setters raise Specified flags that
 * getFieldValue returns as its result. Ids are grouped by fieldId % 10 and then compared in full:
 * type's 3575610 ends in 0, while GUID's 2199177 and name's 3373707 both end in 7. No field is a
 * list or a map, so the element and map instance methods return null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// ProtoClass id 2015084135 recurs in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute; change them together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015084135)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteBkpRestoreEntity", Namespace="", IsNullable=false)]
    public class Office365SiteBkpRestoreEntity : ProcessingInfoBase
    {
        
        private string GUIDField;
        
        private string nameField;
        
        private string typeField;
        
        /// <summary>
        /// All three flags start false, are raised only by the setters, and this class never lowers
        /// them.
        /// </summary>
        private bool GUIDFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            // Assigning null still counts as set, because no member here checks for null before
            // reporting the flag.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }   
        }
        
        /// <summary>
        /// The empty setter below drops any assigned value, so this always reflects
        /// GUIDFieldSpecified.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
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
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Type of the sharepoint item")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982937)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }   
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Same id as the ProtoClass attribute, in the CVModelsMsg namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365SiteBkpRestoreEntity", "CVModelsMsg", 2015084135);
        }
        
        /// <summary>
        /// Returns the Specified flag and places the string in fieldValue. For example, 3373707 %
        /// 10 = 7; it is not 2199177, so the else branch returns name. On a fresh object that gives
        /// null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:  //   type

                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        // type has no null-to-empty substitution; a null string is returned as
                        // null.
                        return typeFieldSpecified;
                    }
                    break;
                case 7:  //   GUID

                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the properties so the Specified flag is raised. Every field is a string:
        /// null is accepted, and any non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:  //   type

                    if (fieldId == 3575610)
                    {
                        type = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:  //   GUID

                    if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that reach this line, including ones ending in 0 or 7 that matched no field, are
            // passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int check = fieldId % 10;
            switch (check)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, with no base lookup, because none of the three fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int check = fieldId % 10;
            switch (check)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int check = fieldId % 10;
            switch (check)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int check = fieldId % 10;
            switch (check)
            {
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Exact, case-sensitive match; for example "GUID" gives 2199177 but "guid" falls through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// All three definitions use the string primitive type and both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new Fdef("type", XmlManagedMsg.PrimitiveType.string_ , (UInt32)fieldId, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_ , (UInt32)fieldId, false, false);
                        case 3373707:
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.string_ , (UInt32)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three string fields after the inherited ones returned by the base call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_ , (UInt32)2199177, false, false));
            fdefs.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_ , (UInt32)3373707, false, false));
            fdefs.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.string_ , (UInt32)3575610, false, false));
            return fdefs;
        }

        /// <summary>
        /// Only type carries TextAttribute and LocaleMsgAttribute, so asking for either on GUID or
        /// name returns null instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="Type of the sharepoint item"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=39982937 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177);
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// Recreates the class-level attributes declared on the type; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015084135);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteBkpRestoreEntity"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
