/*
 * Defines a request message that names a storage policy copy, held in archiveGroupCopy, together
 * with a CommCell entity, on top of ProcessingInfoBase. Each property setter stores the value and
 * raises a companion flag, and a read-only is…Set property reports that flag. The
 * XmlManagedMsgFields overrides reach both fields through numeric ids 4242418 and 542350. They
 * narrow by the last decimal digit, then match exactly, and send anything else to
 * ProcessingInfoBase. Names, ids, message ids and attribute settings in the overrides duplicate
 * the declarations on the properties and class, so the two must be edited together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 505042695 is repeated in getClassDef and getClassAttribute. XmlRoot
    /// makes XmlSerializer write the root element as App_DeleteStoragePolicyCopyReq with no
    /// namespace.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505042695L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DeleteStoragePolicyCopyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the copy entity for archiveGroupCopy. It may be null, including after an explicit
        /// null assignment.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopyField;
        
        /// <summary>
        /// False until archiveGroupCopy is first assigned. After that it stays true, because no
        /// code in this class clears it.
        /// </summary>
        private bool archiveGroupCopyFieldSpecified = false;
        
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311228)]
        [XmlManagedMsg.ProtoMember(4242418L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
                // Marks the field as set even when value is null.
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, not whether archiveGroupCopy currently holds a non-null value.
        /// </summary>
        public bool isarchiveGroupCopySet
        {
            get
            {
                return this.archiveGroupCopyFieldSpecified;
            }
            // Writes to this property have no effect, so the flag is controlled only by
            // archiveGroupCopy's setter.
            set
            {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311227)]
        [XmlManagedMsg.TextAttribute(text="CommCell")]
        [XmlManagedMsg.ProtoMember(542350L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                // Any assignment to commCell, including null, sets its flag for good.
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            // The value is ignored here as well, so the flag follows only commCell's setter.
            set
            {
            }
        }
        
        #region XmlManagedMsgFields
        /// <summary>
        /// Creates a Cdef from the class name, the AppMsg namespace and 505042695, which must match
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DeleteStoragePolicyCopyReq","AppMsg",505042695L);
        }
        
        /// <summary>
        /// Returns a field's value by id through fieldValue and reports whether it counts as set.
        /// The first step is fieldId % 10: 542350 leaves 0 and 4242418 leaves 8. The exact id is
        /// then compared inside the case. A null field yields a new empty entity with false, while
        /// a stored one yields that object with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each field sits under the case equal to its id modulo 10. A field listed under the
            // wrong digit is never matched and falls through to ProcessingInfoBase.
            switch((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 542350))
                        {
                            if ((this.commCell == null))
                            {
                                fieldValue = new CvEntitiesMsg.CommCellEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.commCell;
                                return this.commCellFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                case 8:
                    {
                        if ((fieldId == 4242418))
                        {
                            if ((this.archiveGroupCopy == null))
                            {
                                // The placeholder gives callers a non-null StoragePolicyCopyEntity
                                // but is not stored in the field. The false result tells them it
                                // is absent.
                                fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.archiveGroupCopy;
                                return this.archiveGroupCopyFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            // Handles ids that share a remainder with a known field but are not equal to it, and
            // all other ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its property, which raises the field's flag. The cast
        /// throws InvalidCastException for an object of another type, while null is accepted and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 542350))
                        {
                            this.commCell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 8:
                    {
                        if ((fieldId == 4242418))
                        {
                            this.archiveGroupCopy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            // Any id this class does not recognize is handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so only the default case exists and the call always continues to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10))
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult ProcessingInfoBase, because neither field
        /// is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, because the class declares no map fields, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10))
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10))
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Compares names exactly and with case: "archiveGroupCopy" gives 4242418 and "commCell"
        /// gives 542350. Anything else, such as "ArchiveGroupCopy", is looked up by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "archiveGroupCopy"))
            {
                return 4242418;
            }
            else
            {
                if ((fieldName == "commCell"))
                {
                    return 542350;
                }
                else
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Both fields are described as Composite with both flags false. These definitions must
        /// agree with the copies in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 542350))
                        {
                            return new Fdef("commCell", XmlManagedMsg.PrimitiveType.Composite, 542350, false, false);
                        }
                        else
                        {
                            break;
                        }
                    }
                case 8:
                    {
                        if ((fieldId == 4242418))
                        {
                            return new Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.Composite, 4242418, false, false);
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The list from ProcessingInfoBase is extended in place with archiveGroupCopy and then
        /// commCell, so callers see the base fields first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.Composite, 4242418, false, false));
            fdefList.Add(new Fdef("commCell", XmlManagedMsg.PrimitiveType.Composite, 542350, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Produces new attribute objects that mirror a property's declarations. commCell has four
        /// kinds and archiveGroupCopy has three, with no Text. When a known id is asked for a kind
        /// it lacks, the inner default returns null instead of deferring to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 542350))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    {
                                        XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                        attribute.text = "CommCell";
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        // Message id 36311227 belongs to commCell in this class
                                        // only. AddDataPathReq uses a different message id for the
                                        // same field id 542350.
                                        attribute.messageId = 36311227;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(542350);
                                        return attribute;
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                case 8:
                    {
                        if ((fieldId == 4242418))
                        {
                            // archiveGroupCopy carries no Text attribute, so a Text request for it
                            // returns null from the inner default case.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                        attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                        // Must stay equal to messageId 36311228 on the
                                        // archiveGroupCopy property.
                                        attribute.messageId = 36311228;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(4242418);
                                        return attribute;
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            // Only ids that match no known field get here, including same-remainder ids such as 8
            // in case 8.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of ProtoContract, ProtoClass, Serializable or XmlRoot. Any other
        /// kind returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract attribute = new XmlManagedMsg.ProtoContract();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(505042695);
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Same element name, empty namespace and IsNullable false as the XmlRoot
                        // declaration on the class.
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyCopyReq");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        #endregion
    }
}
