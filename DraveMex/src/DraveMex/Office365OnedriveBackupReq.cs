/*
 * Describes a OneDrive backup request with four optional fields: a running-time integer, a type
 * string and two lists. Each field can be reached through an ordinary property or through an
 * integer field id in the overridden ProcessingInfoBase methods. Every property setter also raises
 * a private Specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from a default. The id-based methods first branch on fieldId % 10 and then compare the
 * full id, passing any id they do not match to the base class. The metadata methods rebuild at run
 * time what the attributes declare, so ids, names and attribute values must agree in both places.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace DraveMex
{
    /// <summary>
    /// The ProtoClass id 2027522498 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute; all copies have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027522498)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveBackupReq", Namespace="", IsNullable=false)]
    public class Office365OnedriveBackupReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at 0. getFieldValue still hands back that 0 but returns false until the property
        /// setter has run.
        /// </summary>
        private int totalRunningTimeField;
        
        private string typeField;
        
        private System.Collections.Generic.List<NameGUID> usersField;
        
        private System.Collections.Generic.List<Office365OnedriveBkpContentEntity> contentField;
        
        /// <summary>
        /// The four Specified flags start false and only the property setters raise them. Nothing
        /// in this class lowers them, so a field assigned even 0 or null counts as set for the rest
        /// of the object's life.
        /// </summary>
        private bool totalRunningTimeFieldSpecified = false;
        
        private bool typeFieldSpecified = false;
        
        private bool usersFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total running time of the backup in minutes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982936)]
        [XmlManagedMsg.ProtoMember(4439880)]
        public int totalRunningTime
        {
            get
            {
                return this.totalRunningTimeField;
            }
            // The value and the flag are written together. Writing totalRunningTimeField directly
            // would leave the flag false, and getFieldValue would report the field as unset.
            set
            {
                this.totalRunningTimeField = value;
                this.totalRunningTimeFieldSpecified = true;
            }   
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter below discards whatever is assigned, so assigning
        /// false here cannot unmark the field.
        /// </summary>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
        [XmlManagedMsg.ProtoMember(10915336)]
        public System.Collections.Generic.List<NameGUID> users
        {
            get
            {
                return this.usersField;
            }
            // Assigning null still raises usersFieldSpecified, but getFieldValue checks for null
            // first and reports the field as unset.
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }   
        }
        
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.Office365OnedriveBkpContentEntity")]
        [XmlManagedMsg.ProtoMember(12006521)]
        public System.Collections.Generic.List<Office365OnedriveBkpContentEntity> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }   
        }
        
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Returns the class name, the CVModelsMsg namespace and the same id as the ProtoClass
        /// attribute, building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365OnedriveBackupReq", "CVModelsMsg", 2027522498);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, 4439880 % 10 = 0 takes the first branch and yields totalRunningTime
        /// with its flag; on a fresh object that is 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. 4439880 and 3575610 both end in 0
            // and still need the full comparison, and an id ending in 0 that matches neither falls
            // through to the base class.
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
                case 1:  //   List type

                    if (fieldId == 12006521)
                    {
                        // A null list comes back as a new empty list and a false result, so
                        // callers never get null for content. The empty list is not stored in the
                        // object.
                        if (this.content == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Office365OnedriveBkpContentEntity>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    break;
                case 6:  //   List type

                    if (fieldId == 10915336)
                    {
                        if (this.users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 2 to 5 or 7 to 9, and for ids whose last digit matched a
            // case but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each id handled here also raises its Specified
        /// flag. The object is cast to the field's type: any other type throws
        /// InvalidCastException, and null for totalRunningTime throws NullReferenceException on
        /// unboxing, while null is accepted for type, users and content.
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
                case 1:  //   List type

                    if (fieldId == 12006521)
                    {
                        // The list passed in is stored as the same reference, so later changes the
                        // caller makes to it show up in content.
                        content = (System.Collections.Generic.List<Office365OnedriveBkpContentEntity>)fieldValue;
                        return;
                    }
                    break;
                case 6:  //   List type

                    if (fieldId == 10915336)
                    {
                        users = (System.Collections.Generic.List<NameGUID>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones whose last digit matched, reach
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class whatever the id's
        /// last digit.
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
        /// Supplies one new empty element for a list field. For example, 12006521 ends in 1 and
        /// gives an Office365OnedriveBkpContentEntity, and 10915336 ends in 6 and gives a NameGUID.
        /// Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int check = fieldId % 10;
            switch (check)
            {
                case 1: //List
                    if (fieldId == 12006521)
                    {
                        return new Office365OnedriveBkpContentEntity();
                    }
                    return null;
                case 6: //List
                    if (fieldId == 10915336)
                    {
                        return new NameGUID();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below; this class declares no map
        /// fields.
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
        /// Turns a field name into the id the other methods switch on. The match is exact and
        /// case-sensitive, and unknown names are answered by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRunningTime":
                    return 4439880;
                case "type":
                    return 3575610;
                case "users":
                    return 10915336;
                case "content":
                    return 12006521;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Builds a new Fdef with the same name, primitive type and flags that getAllFields lists.
        /// The first flag is true only for the two list fields.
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
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            return new Fdef("content", XmlManagedMsg.PrimitiveType.class_ , (UInt32)fieldId, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new Fdef("users", XmlManagedMsg.PrimitiveType.class_ , (UInt32)fieldId, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four fields to the list returned by the base call, so inherited
        /// fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.int_ , (UInt32)4439880, false, false));
            fdefs.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.string_ , (UInt32)3575610, false, false));
            fdefs.Add(new Fdef("users", XmlManagedMsg.PrimitiveType.class_ , (UInt32)10915336, true, false));
            fdefs.Add(new Fdef("content", XmlManagedMsg.PrimitiveType.class_ , (UInt32)12006521, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute equal to the one declared on the property for that id and kind.
        /// If the property does not carry that kind, for example XmlElementAttribute for
        /// totalRunningTime, the result is null rather than a base lookup.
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
                                    // The text and message id must stay equal to the attributes on
                                    // the totalRunningTime property.
                                    return new TextAttribute(){text="Total running time of the backup in minutes"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=39982936 };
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
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("content"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365OnedriveBkpContentEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12006521);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10915336);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids this class does not declare get here; a known id with an unlisted attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type. Any other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027522498);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveBackupReq"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
