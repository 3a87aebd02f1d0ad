/*
 * Describes a SharePoint backup request with three optional fields: a list of sites, a
 * running-time integer and a type string. Each field is reachable by property or by integer field
 * id. Property setters raise Specified flags that getFieldValue returns, so an assigned value can
 * be told from a default. The id methods branch on fieldId % 10, compare the full id, and
 * otherwise defer to ProcessingInfoBase. totalRunningTime and type use the same ids, 4439880 and
 * 3575610, as in Office365OnedriveBackupReq, and the sites elements are
 * Office365SiteBkpRestoreEntity objects that getElementInstance creates.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// ProtoClass id 2024407989 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute; keep every copy equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024407989)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointBackupReq", Namespace="", IsNullable=false)]
    public class Office365SharepointBackupReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue turns null into an empty list reported as unset.
        /// </summary>
        private System.Collections.Generic.List<Office365SiteBkpRestoreEntity> sitesField;
        
        private int totalRunningTimeField;
        
        private string typeField;
        
        /// <summary>
        /// These flags start false, are raised only by the property setters, and are never cleared
        /// by this class.
        /// </summary>
        private bool sitesFieldSpecified = false;
        
        private bool totalRunningTimeFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SiteBkpRestoreEntity")]
        [XmlManagedMsg.ProtoMember(8784396)]
        public System.Collections.Generic.List<Office365SiteBkpRestoreEntity> sites
        {
            get
            {
                return this.sitesField;
            }
            // The flag is raised even for a null list, but getFieldValue's null check still
            // reports the field as unset in that case.
            set
            {
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }   
        }
        
        /// <summary>
        /// Mirrors sitesFieldSpecified; the empty setter below ignores assignments, so the flag
        /// cannot be reset through it.
        /// </summary>
        public bool issitesSet
        {
            get
            {
                return this.sitesFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total running time of the backup in minutes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982938)]
        [XmlManagedMsg.ProtoMember(4439880)]
        public int totalRunningTime
        {
            get
            {
                return this.totalRunningTimeField;
            }
            set
            {
                this.totalRunningTimeField = value;
                this.totalRunningTimeFieldSpecified = true;
            }   
        }
        
        public bool istotalRunningTimeSet
        {
            get
            {
                return this.totalRunningTimeFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The id passed to Cdef equals the ProtoClass attribute value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365SharepointBackupReq", "CVModelsMsg", 2024407989);
        }
        
        /// <summary>
        /// Returns the Specified flag and puts the current value in fieldValue. For example,
        /// 8784396 % 10 = 6 leads to the sites branch, while 4439880 % 10 = 0 leads to the branch
        /// that holds both totalRunningTime and type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:  //   type

                    if (fieldId == 4439880)
                    {
                        fieldValue = totalRunningTime;
                        return totalRunningTimeFieldSpecified;
                    }
                    else if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 6:  //   List type

                    if (fieldId == 8784396)
                    {
                        // For a null sites list, fieldValue receives a new empty list and the
                        // method returns false. The object itself keeps null.
                        if (this.sites == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Office365SiteBkpRestoreEntity>();
                            return false;
                        }
                        fieldValue = sites;
                        return sitesFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, or share a last digit without matching, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so the matching Specified flag is raised. A null value for
        /// totalRunningTime throws NullReferenceException on unboxing, and a wrong type throws
        /// InvalidCastException; type and sites accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:  //   type

                    if (fieldId == 4439880)
                    {
                        totalRunningTime = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3575610)
                    {
                        type = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:  //   List type

                    if (fieldId == 8784396)
                    {
                        // The caller's list reference is stored as is, not copied.
                        sites = (System.Collections.Generic.List<Office365SiteBkpRestoreEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so all map entries are handled by the base class.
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
        /// Returns a new Office365SiteBkpRestoreEntity for the sites id 8784396 so one list element
        /// can be filled in. Every other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int check = fieldId % 10;
            switch (check)
            {
                case 6: //List
                    if (fieldId == 8784396)
                    {
                        return new Office365SiteBkpRestoreEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Always null, as is getMapValueInstance below, since no field here is a map.
        /// </summary>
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
        /// Exact, case-sensitive lookup from field name to id; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sites":
                    return 8784396;
                case "totalRunningTime":
                    return 4439880;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Built fresh per call with the same arguments getAllFields uses; the first flag is true
        /// only for sites, the one list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4439880:
                            return new Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.int_ , (UInt32)fieldId, false, false);
                        case 3575610:
                            return new Fdef("type", XmlManagedMsg.PrimitiveType.string_ , (UInt32)fieldId, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8784396:
                            return new Fdef("sites", XmlManagedMsg.PrimitiveType.class_ , (UInt32)fieldId, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three fields after the inherited ones. The order differs from
        /// getNameToFieldId, but each name keeps the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.int_ , (UInt32)4439880, false, false));
            fdefs.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.string_ , (UInt32)3575610, false, false));
            fdefs.Add(new Fdef("sites", XmlManagedMsg.PrimitiveType.class_ , (UInt32)8784396, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind as declared on the property, or null if
        /// that property lacks it. The locale message id for totalRunningTime here is 39982938, not
        /// the 39982936 used by the OneDrive request.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4439880:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute(){text="Total running time of the backup in minutes"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=39982938 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4439880);
                                default:
                                    return null;
                            }
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8784396:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("sites"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SiteBkpRestoreEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8784396);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids unknown to this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// Recreates the four class-level attributes; any other kind gives null without a base
        /// lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024407989);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointBackupReq"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
