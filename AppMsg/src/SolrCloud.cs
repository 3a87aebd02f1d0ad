/*
 * Defines three message classes derived from ProcessingInfoBase. SolrCloudIndex carries one node's
 * name, URL, collection name and replica flag, plus a list of SolrCoreIndex entries;
 * SolrCloudBackup holds a list of SolrCloudIndex entries and a GenericResp error; SolrIndexBackup
 * holds a list of SolrCoreIndex entries and a GenericResp error. Every property setter also raises
 * a private specified flag, which the matching isXSet property reports. Generic field access goes
 * through numeric field ids: each override switches on fieldId % 10, checks the exact id, and
 * otherwise defers to ProcessingInfoBase. Warning 1591, about missing XML documentation on public
 * members, is disabled for the file.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// Class id 508649023 appears here, in getClassDef and in getClassAttribute, and the XML root
    /// name App_SolrCloudIndex appears here and in getClassAttribute; keep these copies in step so
    /// attribute-based and method-based metadata agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508649023)]
    [System.Xml.Serialization.XmlRoot("App_SolrCloudIndex", Namespace = "", IsNullable = false)]
    public class SolrCloudIndex : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing store for nodeName; both direct assignment and setFieldValue write it through
        /// the property, so the specified flag stays accurate.
        /// </summary>
        private string nodeNameField;

        /// <summary>
        /// Defaults to false, so reading isReplica alone cannot tell an explicit false from a value
        /// that was never set; isisReplicaSet makes that distinction.
        /// </summary>
        private bool isReplicaField;

        /// <summary>
        /// Starts false and becomes true on any assignment through nodeName, including an
        /// assignment of null; nothing in this class lowers it again.
        /// </summary>
        private bool nodeNameFieldSpecified = false;

        private bool isReplicaFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the class never creates the list itself, so a caller must assign a
        /// list before it can add SolrCoreIndex items to it.
        /// </summary>
        private System.Collections.Generic.List<SolrCoreIndex> indexFileListField;

        /// <summary>
        /// Raised by the indexFileList setter only, so adding items to a list that is already
        /// assigned leaves it unchanged.
        /// </summary>
        private bool indexFileListFieldSpecified = false;

        /// <summary>
        /// Backing store for nodeUrl, which is serialized as an XML attribute like the other string
        /// fields.
        /// </summary>
        private string nodeUrlField;

        private bool nodeUrlFieldSpecified = false;

        /// <summary>
        /// Backing store for collectionName; its flag below follows the same set-once rule as the
        /// others.
        /// </summary>
        private string collectionNameField;

        private bool collectionNameFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default: the strings and the list are null, isReplica is
        /// false, and all five specified flags are false.
        /// </summary>
        public SolrCloudIndex()
        {
        }
        
        /// <summary>
        /// XmlSerializer writes this as an attribute named nodeName on the element; the ProtoMember
        /// id 15584173 must match the id that the dispatch methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(15584173)]
    [LocaleMsgAttribute(messageId = 36316004)]
        public string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            set
            {
                this.nodeNameField = value;
                // The flag is raised after the value is stored, and it is raised even when the
                // value is null.
                this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nodeName has been assigned; the setter discards writes, so the flag can
        /// only be raised through nodeName and never lowered.
        /// </summary>
        public bool isnodeNameSet
        {
            get
            {
                return this.nodeNameFieldSpecified;
            }
            // Ignores the assigned value, because the flag comes only from assignments to
            // nodeName.
            set
            {
            }
        }

        /// <summary>
        /// Id 11409454 gives 11409454 % 10 = 4, which is the case every dispatch method uses to
        /// reach this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(11409454)]
    [LocaleMsgAttribute(messageId = 36316007)]
        public bool isReplica
        {
            get
            {
                return this.isReplicaField;
            }
            set
            {
                this.isReplicaField = value;
                // As with every property here, assigning false still marks the field as set, so
                // isisReplicaSet becomes true.
                this.isReplicaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is the property name isReplica with the is…Set wrapping used by every flag,
        /// hence the doubled is.
        /// </summary>
        public bool isisReplicaSet
        {
            get
            {
                return this.isReplicaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each SolrCoreIndex as its own
        /// unqualified indexFileList element directly inside the parent, with no wrapper element.
        /// The ListAttribute names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("indexFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7706412)]
    [ListAttribute("AppMsg.SolrCoreIndex")]
    [LocaleMsgAttribute(messageId = 36316005)]
        public System.Collections.Generic.List<SolrCoreIndex> indexFileList
        {
            get
            {
                return this.indexFileListField;
            }
            set
            {
                this.indexFileListField = value;
                // Replacing the whole list raises the flag; calling Add on the stored list
                // bypasses this setter.
                this.indexFileListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is…Set properties, because its setter does nothing.
        /// </summary>
        public bool isindexFileListSet
        {
            get
            {
                return this.indexFileListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 509965 gives 509965 % 10 = 5, so it is handled in case 5 of every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(509965)]
    [LocaleMsgAttribute(messageId = 36316003)]
        public string nodeUrl
        {
            get
            {
                return this.nodeUrlField;
            }
            set
            {
                this.nodeUrlField = value;
                this.nodeUrlFieldSpecified = true;
            }
        }

        public bool isnodeUrlSet
        {
            get
            {
                return this.nodeUrlFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8789577 gives 8789577 % 10 = 7, so it is the only field handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(8789577)]
    [LocaleMsgAttribute(messageId = 36316006)]
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get
            {
                return this.collectionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds new metadata on each call from the class name, its namespace and the same id
        /// 508649023 that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SolrCloudIndex", "AppMsg", 508649023);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The
        /// dispatch first narrows by the last decimal digit of the id and then checks the full id;
        /// an id that shares the digit but does not match breaks out and goes to the base class.
        /// Example: 509965 % 10 = 5, case 5 matches 509965, fieldValue becomes nodeUrl, and the
        /// result is the nodeUrl flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7706412)
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even if null was assigned explicitly and the flag is true. The
                        // new list is not stored in the object.
                        if (indexFileList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SolrCoreIndex>();
                            return (false);
                        }

                        fieldValue = this.indexFileList;
                        return indexFileListFieldSpecified;
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 15584173)
                    {
                        // A null string is returned as it is; the returned flag, not the value,
                        // tells the caller whether the field was set.
                        fieldValue = this.nodeName;
                        return nodeNameFieldSpecified;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 11409454)
                    {
                        // The bool is boxed into fieldValue; if it was never set, the value is
                        // false and the result is false.
                        fieldValue = this.isReplica;
                        return isReplicaFieldSpecified;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 509965)
                    {
                        fieldValue = this.nodeUrl;
                        return nodeUrlFieldSpecified;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 8789577)
                    {
                        fieldValue = this.collectionName;
                        return collectionNameFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that this class does not declare, such as those belonging to ProcessingInfoBase,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// specified flag is raised exactly as a direct assignment would raise it. An object of the
        /// wrong type makes the cast throw InvalidCastException, and the field is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
                {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7706412)
                    {
                        // A null fieldValue casts to a null list, which is stored and marked as
                        // set; getFieldValue will still return false for it.
                        this.indexFileList = (System.Collections.Generic.List<SolrCoreIndex>)fieldValue;
                        return;
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 15584173)
                    {
                        // A null fieldValue casts to a null string and still marks nodeName as
                        // set.
                        this.nodeName = (string)fieldValue;
                        return;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 11409454)
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                        // other type throws InvalidCastException.
                        this.isReplica = (bool)fieldValue;
                        return;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 509965)
                    {
                        this.nodeUrl = (string)fieldValue;
                        return;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 8789577)
                    {
                        this.collectionName = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unknown ids go to the base class, which decides how to handle them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-typed fields, so every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for a list field, so a reader can fill it and add it to the list;
        /// indexFileList is the only list here and yields a new SolrCoreIndex. Every other id
        /// returns null directly, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7706412)
                    {
                        return (new SolrCoreIndex());
                    }
                    break;
                }
            }
            return (null);
        }
        
        /// <summary>
        /// No map fields are declared, so this returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return (null);
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return (null);
        }

        /// <summary>
        /// Maps a property name to its numeric id. C# string switches match exactly and are
        /// case-sensitive, so "NodeName" goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "nodeName":
                {
                    return 15584173;
                }
                case "isReplica":
                {
                    return 11409454;
                }
                case "indexFileList":
                {
                    return 7706412;
                }
                case "nodeUrl":
                {
                    return 509965;
                }
                case "collectionName":
                {
                    return 8789577;
                }
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a primitive type code, the id and two
        /// flags. The first flag is true only for the list field indexFileList, and the second is
        /// false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7706412)
                    {
                        // The type code ptpRefObject is shared with single-object fields such as
                        // error in the other classes; the fourth argument, true here, is what
                        // marks this one as a list.
                        return (new XmlManagedMsg.Fdef("indexFileList", 
                            XmlManagedMsg.PrimitiveType.ptpRefObject, 
                            7706412, 
                            true, 
                            false));                        
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 15584173)
                    {
                        return (new XmlManagedMsg.Fdef("nodeName", 
                            XmlManagedMsg.PrimitiveType.ptpString, 
                            15584173, 
                            false, 
                            false));                        
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 11409454)
                    {
                        // isReplica is the only field in the file with the ptpBool type code,
                        // which matches the bool cast in setFieldValue.
                        return (new XmlManagedMsg.Fdef("isReplica", 
                            XmlManagedMsg.PrimitiveType.ptpBool, 
                            11409454, 
                            false, 
                            false));                        
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 509965)
                    {
                        return (new XmlManagedMsg.Fdef("nodeUrl", 
                            XmlManagedMsg.PrimitiveType.ptpString, 
                            509965, 
                            false, 
                            false));                        
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 8789577)
                    {
                        return (new XmlManagedMsg.Fdef("collectionName", 
                            XmlManagedMsg.PrimitiveType.ptpString, 
                            8789577, 
                            false, 
                            false));                        
                    }
                    break;
                }
            }

            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends this class's five definitions after the base class's definitions, in the order
        /// nodeName, isReplica, nodeUrl, collectionName, indexFileList. This order differs from the
        /// property declaration order, and callers that iterate the list see this order. Each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

            fieldList.Add( new XmlManagedMsg.Fdef("nodeName",
                XmlManagedMsg.PrimitiveType.ptpString,
                15584173,
                false,
                false));            
            fieldList.Add( new XmlManagedMsg.Fdef("isReplica",
                XmlManagedMsg.PrimitiveType.ptpBool,
                11409454,
                false,
                false));            
            fieldList.Add( new XmlManagedMsg.Fdef("nodeUrl",
                XmlManagedMsg.PrimitiveType.ptpString,
                509965,
                false,
                false));            
            fieldList.Add( new XmlManagedMsg.Fdef("collectionName",
                XmlManagedMsg.PrimitiveType.ptpString,
                8789577,
                false,
                false));            
            fieldList.Add( new XmlManagedMsg.Fdef("indexFileList",
                XmlManagedMsg.PrimitiveType.ptpRefObject,
                7706412,
                true,
                false));            

            return (fieldList);
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the property, chosen by AttributeEnum, so callers
        /// can read field metadata without reflection. Once the id matches, an attribute kind the
        /// field does not carry returns null and the base class is not asked; only ids outside this
        /// class reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7706412)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // The element name and the Unqualified form repeat the XmlElement
                                // on indexFileList; only list fields answer listAttribute.
                                return (new System.Xml.Serialization.XmlElementAttribute("indexFileList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});                            }

                            case XmlManagedMsg.AttributeEnum.listAttribute:
                            {
                                return (new XmlManagedMsg.ListAttribute("AppMsg.SolrCoreIndex"));                            }

                            case XmlManagedMsg.AttributeEnum.locAttr:
                            {
                                // The messageId must equal the one in the property's
                                // LocaleMsgAttribute (36316005), because this is the copy returned
                                // without reflection.
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316005});                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(7706412));                            }

                            default:
                            {
                                return (null);                            }
                        }
                    }
                    break;
                }

                case 3:
                {
                    if (fieldId == 15584173)
                    {
                        switch(attributeName)
                        {
                            // Scalar fields answer xmlAttribute rather than xmlElement, which
                            // matches how they are serialized.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());                            }

                            case XmlManagedMsg.AttributeEnum.locAttr:
                            {
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316004});                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(15584173));                            }

                            default:
                            {
                                return (null);                            }
                        }
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 11409454)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());                            }

                            case XmlManagedMsg.AttributeEnum.locAttr:
                            {
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316007});                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(11409454));                            }

                            default:
                            {
                                return (null);                            }
                        }
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 509965)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());                            }

                            case XmlManagedMsg.AttributeEnum.locAttr:
                            {
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316003});                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(509965));                            }

                            default:
                            {
                                return (null);                            }
                        }
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 8789577)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());                            }

                            case XmlManagedMsg.AttributeEnum.locAttr:
                            {
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316006});                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(8789577));                            }

                            default:
                            {
                                return (null);                            }
                        }
                    }
                    break;
                }
            }

            // Only ids that this class does not declare get here; a declared id has already
            // returned from its inner switch.
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Returns the four class-level attributes. Any other kind yields null without going to the
        /// base class, so base class-level attributes are not exposed through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    return (new XmlManagedMsg.ProtoContract());
                }
                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    return (new XmlManagedMsg.ProtoClass(508649023));
                }
                case XmlManagedMsg.AttributeEnum.serialAttribute:
                {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // The empty namespace and IsNullable=false repeat the XmlRoot on the class
                    // declaration.
                    return (new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudIndex"){Namespace="", IsNullable=false});
                }
            }

            return (null);
        }
    }

    /// <summary>
    /// Root element App_SolrCloudBackup, class id 506523125. It nests SolrCloudIndex entries, each
    /// of which carries its own SolrCoreIndex list, so a full document is three levels deep.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506523125)]
    [System.Xml.Serialization.XmlRoot("App_SolrCloudBackup", Namespace = "", IsNullable = false)]
    public class SolrCloudBackup : ProcessingInfoBase
    {
    
        /// <summary>
        /// Null until a list is assigned; while it is null, getFieldValue hands out a new empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<SolrCloudIndex> consolidatedFileListField;

        private bool consolidatedFileListFieldSpecified = false;

        /// <summary>
        /// GenericResp carried as the error part of the message; it is null unless one is assigned.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified = false;
        
        public SolrCloudBackup()
        {
        }
        
        /// <summary>
        /// Each SolrCloudIndex is written as a repeated consolidatedFileList element with no
        /// wrapper. It is named that way and not App_SolrCloudIndex, because XmlRoot applies only
        /// to a document's top element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("consolidatedFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1013589)]
    [ListAttribute("AppMsg.SolrCloudIndex")]
    [LocaleMsgAttribute(messageId = 36316008)]
        public System.Collections.Generic.List<SolrCloudIndex> consolidatedFileList
        {
            get
            {
                return this.consolidatedFileListField;
            }
            set
            {
                this.consolidatedFileListField = value;
                this.consolidatedFileListFieldSpecified = true;
            }
        }

        public bool isconsolidatedFileListSet
        {
            get
            {
                return this.consolidatedFileListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement without a name uses the property name, so the element is called error. Its id
        /// 12898824 gives 12898824 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    [LocaleMsgAttribute(messageId = 36316009)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and id 506523125, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SolrCloudBackup", "AppMsg", 506523125);
        }

        /// <summary>
        /// Both fields are reference types, and both have the null guard: a missing error yields a
        /// new GenericResp and false, and a missing list yields a new empty list and false. 1013589
        /// % 10 = 9 and 12898824 % 10 = 4 select the cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return (false);
                        }

                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 1013589)
                    {
                        if (consolidatedFileList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SolrCloudIndex>();
                            return (false);
                        }

                        fieldValue = this.consolidatedFileList;
                        return consolidatedFileListFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
                {
            switch (fieldId%10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // A null cast succeeds, so passing null clears error but marks it as set;
                        // getFieldValue still returns false while it stays null.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 1013589)
                    {
                        // The list is stored by reference through the property, so later changes
                        // to the caller's list are seen here.
                        this.consolidatedFileList = (System.Collections.Generic.List<SolrCloudIndex>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// consolidatedFileList is the only list, and its element instance is a new SolrCloudIndex.
        /// error is a single object, so id 12898824 gets null here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                {
                    if (fieldId == 1013589)
                    {
                        return (new SolrCloudIndex());
                    }
                    break;
                }
            }
            return (null);
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return (null);
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return (null);
        }

        /// <summary>
        /// Maps the two names declared in this class to their ids and passes every other name to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "consolidatedFileList":
                {
                    return 1013589;
                }
                case "error":
                {
                    return 12898824;
                }
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// error has the same ptpRefObject type code as the list; the fourth argument, true, marks
        /// consolidatedFileList as the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        return (new XmlManagedMsg.Fdef("error", 
                            XmlManagedMsg.PrimitiveType.ptpRefObject, 
                            12898824, 
                            false, 
                            false));                        
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 1013589)
                    {
                        return (new XmlManagedMsg.Fdef("consolidatedFileList", 
                            XmlManagedMsg.PrimitiveType.ptpRefObject, 
                            1013589, 
                            true, 
                            false));                        
                    }
                    break;
                }
            }

            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends consolidatedFileList and then error after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

            fieldList.Add( new XmlManagedMsg.Fdef("consolidatedFileList",
                XmlManagedMsg.PrimitiveType.ptpRefObject,
                1013589,
                true,
                false));            
            fieldList.Add( new XmlManagedMsg.Fdef("error",
                XmlManagedMsg.PrimitiveType.ptpRefObject,
                12898824,
                false,
                false));            

            return (fieldList);
        }

        /// <summary>
        /// Answers per field with the attribute kinds that property carries; error has no
        /// listAttribute, so a request for one returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // No element name is given, which matches the unnamed XmlElement
                                // on error; the serializer falls back to the property name.
                                return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});                            }

                            case XmlManagedMsg.AttributeEnum.locAttr:
                            {
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316009});                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(12898824));                            }

                            default:
                            {
                                return (null);                            }
                        }
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 1013589)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return (new System.Xml.Serialization.XmlElementAttribute("consolidatedFileList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});                            }

                            case XmlManagedMsg.AttributeEnum.listAttribute:
                            {
                                return (new XmlManagedMsg.ListAttribute("AppMsg.SolrCloudIndex"));                            }

                            case XmlManagedMsg.AttributeEnum.locAttr:
                            {
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316008});                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(1013589));                            }

                            default:
                            {
                                return (null);                            }
                        }
                    }
                    break;
                }
            }

            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Same four class attributes as the other classes, with id 506523125 and root
        /// App_SolrCloudBackup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    return (new XmlManagedMsg.ProtoContract());
                }
                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    return (new XmlManagedMsg.ProtoClass(506523125));
                }
                case XmlManagedMsg.AttributeEnum.serialAttribute:
                {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    return (new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudBackup"){Namespace="", IsNullable=false});
                }
            }

            return (null);
        }
    }

    /// <summary>
    /// Same shape as SolrCloudBackup, but it holds SolrCoreIndex entries directly, under the root
    /// App_SolrIndexBackup with class id 504958674. Its field ids 7706412 and 12898824 are the same
    /// numbers as SolrCloudIndex.indexFileList and SolrCloudBackup.error, while the locale message
    /// ids differ.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(504958674)]
    [System.Xml.Serialization.XmlRoot("App_SolrIndexBackup", Namespace = "", IsNullable = false)]
    public class SolrIndexBackup : ProcessingInfoBase
    {
    
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<SolrCoreIndex> indexFileListField;

        private bool indexFileListFieldSpecified = false;

        /// <summary>
        /// Error response for this message; null unless assigned.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified = false;
        
        public SolrIndexBackup()
        {
        }
        
        /// <summary>
        /// Same element name and item type as SolrCloudIndex.indexFileList, but with locale message
        /// id 36316010.
        /// </summary>
        [System.Xml.Serialization.XmlElement("indexFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7706412)]
    [ListAttribute("AppMsg.SolrCoreIndex")]
    [LocaleMsgAttribute(messageId = 36316010)]
        public System.Collections.Generic.List<SolrCoreIndex> indexFileList
        {
            get
            {
                return this.indexFileListField;
            }
            set
            {
                this.indexFileListField = value;
                this.indexFileListFieldSpecified = true;
            }
        }

        public bool isindexFileListSet
        {
            get
            {
                return this.indexFileListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified element named error, with locale message id 36316011.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    [LocaleMsgAttribute(messageId = 36316011)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and id 504958674.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("SolrIndexBackup", "AppMsg", 504958674);
        }

        /// <summary>
        /// 7706412 % 10 = 2 and 12898824 % 10 = 4 select the cases. Any other id, such as a base
        /// class field, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7706412)
                    {
                        // The null guard gives the caller an empty list and false without storing
                        // that list.
                        if (indexFileList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SolrCoreIndex>();
                            return (false);
                        }

                        fieldValue = this.indexFileList;
                        return indexFileListFieldSpecified;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // A missing error yields a new, unstored GenericResp and false.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return (false);
                        }

                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags are raised; a wrong type throws
        /// InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
                {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7706412)
                    {
                        this.indexFileList = (System.Collections.Generic.List<SolrCoreIndex>)fieldValue;
                        return;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only indexFileList is a list, and it yields a new SolrCoreIndex; every other id, error
        /// included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7706412)
                    {
                        return (new SolrCoreIndex());
                    }
                    break;
                }
            }
            return (null);
        }
        
        /// <summary>
        /// Always null, because no field in this class is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return (null);
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return (null);
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the two names in this class; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "indexFileList":
                {
                    return 7706412;
                }
                case "error":
                {
                    return 12898824;
                }
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// The list is marked by the fourth argument, true, and error has false, although both use
        /// ptpRefObject.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7706412)
                    {
                        return (new XmlManagedMsg.Fdef("indexFileList", 
                            XmlManagedMsg.PrimitiveType.ptpRefObject, 
                            7706412, 
                            true, 
                            false));                        
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        return (new XmlManagedMsg.Fdef("error", 
                            XmlManagedMsg.PrimitiveType.ptpRefObject, 
                            12898824, 
                            false, 
                            false));                        
                    }
                    break;
                }
            }

            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends indexFileList and then error after the base class's definitions; this order must
        /// stay consistent with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();

            fieldList.Add( new XmlManagedMsg.Fdef("indexFileList",
                XmlManagedMsg.PrimitiveType.ptpRefObject,
                7706412,
                true,
                false));            
            fieldList.Add( new XmlManagedMsg.Fdef("error",
                XmlManagedMsg.PrimitiveType.ptpRefObject,
                12898824,
                false,
                false));            

            return (fieldList);
        }

        /// <summary>
        /// Once the id matches, an attribute kind the field does not carry returns null rather than
        /// going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 7706412)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return (new System.Xml.Serialization.XmlElementAttribute("indexFileList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});                            }

                            case XmlManagedMsg.AttributeEnum.listAttribute:
                            {
                                return (new XmlManagedMsg.ListAttribute("AppMsg.SolrCoreIndex"));                            }

                            case XmlManagedMsg.AttributeEnum.locAttr:
                            {
                                // The messageId must equal 36316010 from the property attribute,
                                // not the 36316005 used for the field of the same name in
                                // SolrCloudIndex.
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316010});                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(7706412));                            }

                            default:
                            {
                                return (null);                            }
                        }
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                return (new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});                            }

                            case XmlManagedMsg.AttributeEnum.locAttr:
                            {
                                return (new XmlManagedMsg.LocaleMsgAttribute(){messageId=36316011});                            }

                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                return (new XmlManagedMsg.ProtoMember(12898824));                            }

                            default:
                            {
                                return (null);                            }
                        }
                    }
                    break;
                }
            }

            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Same four class attributes, with id 504958674 and root App_SolrIndexBackup; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    return (new XmlManagedMsg.ProtoContract());
                }
                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    return (new XmlManagedMsg.ProtoClass(504958674));
                }
                case XmlManagedMsg.AttributeEnum.serialAttribute:
                {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    return (new System.Xml.Serialization.XmlRootAttribute("App_SolrIndexBackup"){Namespace="", IsNullable=false});
                }
            }

            return (null);
        }
    }
}
