/*
 * Defines a message that carries a baseline updates string, a baseline status, an integer flag and
 * a nested PackageEntity, each paired with a flag that records whether it was assigned. Property
 * setters store the value and raise that flag, and the isXSet properties read it back. The
 * override methods let generic code reach the same fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * attributes. Any id or name not handled here is passed to ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes as objects, and getClassDef repeats
    /// the id 512100991, so all three places must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512100991L)]
    [XmlRoot("App_AppTypePatchStatus", Namespace = "", IsNullable = false)]
    public class AppTypePatchStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for BaselineUpdates; it starts null and stays unflagged until the setter
        /// runs.
        /// </summary>
        private string BaselineUpdatesField;

        /// <summary>
        /// Each value field has a companion flag that only the property setter raises, so a value
        /// equal to its default can be told apart from one never supplied; getFieldValue returns
        /// this flag as its result.
        /// </summary>
        private bool BaselineUpdatesFieldSpecified = false;

        /// <summary>
        /// Starts at UNKNOWN, the same value the DefaultValue attribute declares; the flag stays
        /// false until an assignment, even an assignment of UNKNOWN itself.
        /// </summary>
        private BaselineStatusType BaselineStatusField = BaselineStatusType.UNKNOWN;

        private bool BaselineStatusFieldSpecified = false;

        /// <summary>
        /// Starts at 0 with its flag false; any int is stored, since nothing checks its range.
        /// </summary>
        private int IsBaseLineDeltaSPField;

        private bool IsBaseLineDeltaSPFieldSpecified = false;

        /// <summary>
        /// Nested message that may be null; in that case getFieldValue hands out a new empty
        /// PackageEntity instead of null.
        /// </summary>
        private PackageEntity packageInfoField;

        private bool packageInfoFieldSpecified = false;

        [XmlAttribute]
        [TextAttribute(text="Baseline Updates")]
        [LocaleMsgAttribute(messageId=36306980L)]
        [ProtoMember(10855077L)]
        public string BaselineUpdates
        {
            get
            {
                return this.BaselineUpdatesField;
            }
            set
            {
                // Any assignment, null included, marks the field as set, and no code path here
                // clears the flag again.
                this.BaselineUpdatesField = value;
                this.BaselineUpdatesFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// The setter body is empty, so assigning true or false has no effect; the flag changes
        /// only through BaselineUpdates.
        /// </summary>
        public bool isBaselineUpdatesSet
        {
            get
            {
                return this.BaselineUpdatesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [TextAttribute(text="Baseline Status")]
        [DefaultValueAttribute(defaultValue=BaselineStatusType.UNKNOWN)]
        [LocaleMsgAttribute(messageId=36306979L)]
        [ProtoMember(11658935L)]
        public BaselineStatusType BaselineStatus
        {
            get
            {
                return this.BaselineStatusField;
            }
            set
            {
                // Assigning UNKNOWN still raises the flag, so getFieldValue then reports the field
                // as set.
                this.BaselineStatusField = value;
                this.BaselineStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, as with the other isXSet properties; the value comes only from
        /// BaselineStatusFieldSpecified.
        /// </summary>
        public bool isBaselineStatusSet
        {
            get
            {
                return this.BaselineStatusFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(7347014L)]
        public int IsBaseLineDeltaSP
        {
            get
            {
                return this.IsBaseLineDeltaSPField;
            }
            set
            {
                // Storing 0 here still marks the field as set, which tells it apart from the
                // untouched default of 0.
                this.IsBaseLineDeltaSPField = value;
                this.IsBaseLineDeltaSPFieldSpecified = true;
            }
        }

        public bool isIsBaseLineDeltaSPSet
        {
            get
            {
                return this.IsBaseLineDeltaSPFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307848L)]
        [ProtoMember(2652692L)]
        public PackageEntity packageInfo
        {
            get
            {
                return this.packageInfoField;
            }
            set
            {
                // A null assignment raises the flag too, but getFieldValue checks for null before
                // the flag and reports false in that case.
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }
        
        public bool ispackageInfoSet
        {
            get
            {
                return this.packageInfoFieldSpecified;
            }
            set
            {
            }
        }

        #region ManagedMessageHooks
        /// <summary>
        /// Builds a Cdef from the class name, namespace and the same id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef("AppTypePatchStatus","AppMsg", 512100991);
        }
        
        /// <summary>
        /// Dispatches first on the id's last digit and then on the exact id; for example, 11658935
        /// % 10 = 5 reaches the BaselineStatus case. It returns the field's set flag, so the caller
        /// learns both the value and whether it was ever assigned. An id whose last digit matches a
        /// case but whose full value does not breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch(fieldId)
                    {
                        case 11658935:
                        {
                            fieldValue = this.BaselineStatus;
                            return this.BaselineStatusFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 2652692:
                        {
                            // The null test comes first: with packageInfo null the caller gets a
                            // fresh PackageEntity and false, even after the setter was called with
                            // null.
                            if(this.packageInfo == null)
                            {
                                fieldValue = new PackageEntity();
                                return false;
                            }
                            fieldValue = this.packageInfo;
                            return this.packageInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 7347014:
                        {
                            fieldValue = this.IsBaseLineDeltaSP;
                            return this.IsBaseLineDeltaSPFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 10855077:
                        {
                            fieldValue = this.BaselineUpdates;
                            return this.BaselineUpdatesFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same two-level switch as getFieldValue and assigns through the properties, so
        /// the set flag is raised as a side effect. Value-type casts are unboxing: a boxed long for
        /// IsBaseLineDeltaSP or null for BaselineStatus throws, while null for BaselineUpdates or
        /// packageInfo is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch(fieldId)
                    {
                        case 11658935:
                        {
                            this.BaselineStatus = (BaselineStatusType)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 2652692:
                        {
                            this.packageInfo = (PackageEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 7347014:
                        {
                            this.IsBaseLineDeltaSP = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 10855077:
                        {
                            this.BaselineUpdates = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes on to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since this class declares no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names: "packageInfo" gives 2652692,
        /// but "PackageInfo" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "BaselineUpdates":
                {
                    return 10855077;
                }
                case "BaselineStatus":
                {
                    return 11658935;
                }
                case "IsBaseLineDeltaSP":
                {
                    return 7347014;
                }
                case "packageInfo":
                {
                    return 2652692;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field with the same name, primitive type, id and flags that getAllFields
        /// lists, so the two must be edited together. BaselineStatus is the only entry here whose
        /// last flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch(fieldId)
                    {
                        case 11658935:
                        {
                            return new Fdef("BaselineStatus", PrimitiveType.Enum, 11658935, false, true);
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 2652692:
                        {
                            return new Fdef("packageInfo", PrimitiveType.Message,2652692,false,false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch(fieldId)
                    {
                        case 7347014:
                        {
                            return new Fdef("IsBaseLineDeltaSP", PrimitiveType.Int32,7347014,false,false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 10855077:
                        {
                            return new Fdef("BaselineUpdates", PrimitiveType.String,10855077,false,false);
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
             // Base-class fields come first, then this class's four fields in declaration order.
             List<Fdef> retval =  base.getAllFields();
            retval.Add(new Fdef("BaselineUpdates", PrimitiveType.String,10855077,false,false));
            retval.Add(new Fdef("BaselineStatus", PrimitiveType.Enum,11658935,false,true));
            retval.Add(new Fdef("IsBaseLineDeltaSP", PrimitiveType.Int32,7347014,false,false));
            retval.Add(new Fdef("packageInfo", PrimitiveType.Message,2652692,false,false));
            return retval;
        }        
        
        /// <summary>
        /// Returns a new attribute object on each call that mirrors what is declared on the
        /// property, chosen by field id and then by attribute kind. A kind the property does not
        /// carry returns null directly without asking the base class; for example, Text for 7347014
        /// gives null. Only ids not handled here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)    
        {
            switch (fieldId % 10)
            {
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11658935:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                {
                                    return new TextAttribute
                                    {
                                        text="Baseline Status"
                                    };   
                                }
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   
                                }
                                case AttributeEnum.DefaultValue:
                                {
                                    return new DefaultValueAttribute
                                    {
                                        defaultValue=BaselineStatusType.UNKNOWN
                                    };   
                                }
                                case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute
                                    {
                                        messageId=36306979L
                                    };   
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11658935L);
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
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2652692:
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
                                        messageId=36307848L
                                    };   
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2652692L);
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
                case 4:
                {
                    switch (fieldId)
                    {
                        case 7347014:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(7347014L);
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
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10855077:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                {
                                    return new TextAttribute
                                    {
                                        text="Baseline Updates"
                                    };   
                                }
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   
                                }
                                case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute
                                    {
                                        messageId=36306980L
                                    };   
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10855077L);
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
        /// Answers only the four kinds declared on the class; any other kind returns null, and the
        /// base class is not consulted.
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
                            return new ProtoClass(512100991L);   
                        }
                        case AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();   
                        }
                        case AttributeEnum.XmlRoot:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("App_AppTypePatchStatus")
                            {
                               Namespace="", 
                               IsNullable=false      
                            };
                        }
            }
            return null;
        }
        #endregion
    }
}
