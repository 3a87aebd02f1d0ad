/*
 * Defines a request message that carries a CommCell entity and a storage policy copy description
 * on top of ProcessingInfoBase. Each property stores its value and raises a private flag on any
 * assignment, including null, and the flag is exposed as a read-only is…Set property. The
 * overrides in the XmlManagedMsgFields region expose the same two fields by numeric id: name-to-id
 * lookup, reading and writing values, field definitions and rebuilt attribute objects. Ids this
 * class does not own are passed to ProcessingInfoBase. Every id, name and attribute value in those
 * overrides repeats a declarative attribute on the class or a property, so a change to one must be
 * copied to all.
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
    /// The ProtoClass number 517390318 appears again in getClassDef and getClassAttribute. The
    /// XmlRoot settings make XmlSerializer write the root element as App_AddDataPathReq with an
    /// empty namespace.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517390318L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AddDataPathReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AddDataPathReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the value behind commCell. It can be null even when its flag is true, because the
        /// setter accepts null.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        /// <summary>
        /// Starts false, and only the commCell setter changes it, always to true. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool commCellFieldSpecified = false;
        
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
        
        private bool storagePolicyCopyInfoFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309645)]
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
                // Raised on every assignment, including null. getFieldValue checks for null before
                // it reads this flag, so a null commCell is reported as unset even after an
                // explicit assignment.
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commCell has been assigned since construction by reading the flag, not
        /// the value.
        /// </summary>
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            // The setter ignores its value, so this flag can change only through an assignment to
            // commCell.
            set
            {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311219)]
        [XmlManagedMsg.ProtoMember(13310064L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StoragePolicyCopyInfo storagePolicyCopyInfo
        {
            get
            {
                return this.storagePolicyCopyInfoField;
            }
            set
            {
                this.storagePolicyCopyInfoField = value;
                // Uses the same rule as commCell: any assignment, including null, marks
                // storagePolicyCopyInfo as set.
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the storagePolicyCopyInfo flag. Assignments to this property are discarded.
        /// </summary>
        public bool isstoragePolicyCopyInfoSet
        {
            get
            {
                return this.storagePolicyCopyInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedMsgFields
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass
        /// number. That number must stay equal to the one in the class attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AddDataPathReq","AppMsg",517390318L);
        }
        
        /// <summary>
        /// Reads a field by its numeric id. The remainder of fieldId % 10 picks a case, then an
        /// exact comparison picks the field. For example, 542350 % 10 = 0 selects case 0, and
        /// 13310064 % 10 = 4 selects case 4. A null value returns a new empty instance with false.
        /// A non-null value returns the stored object with its flag. Any other id is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A field's case label must equal its id modulo 10. Otherwise the exact comparison
            // inside the case is never reached and the id falls through to the base class.
            switch((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 542350))
                        {
                            if ((this.commCell == null))
                            {
                                // The caller always gets a non-null object. This empty instance is
                                // not stored in commCellField, and the false result marks it as
                                // absent.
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
                case 4:
                    {
                        if ((fieldId == 13310064))
                        {
                            if ((this.storagePolicyCopyInfo == null))
                            {
                                fieldValue = new StoragePolicyCopyInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePolicyCopyInfo;
                                return this.storagePolicyCopyInfoFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            // Reached by ids that matched no case, and by ids that matched a remainder but not the
            // exact id, such as 10 in case 0.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the flag is raised as it would be by a
        /// direct assignment. The value is cast, not converted, so an object of another type throws
        /// InvalidCastException. A null is stored as null and still marks the field as set.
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
                case 4:
                    {
                        if ((fieldId == 13310064))
                        {
                            this.storagePolicyCopyInfo = ((StoragePolicyCopyInfo)(fieldValue));
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            // Ids that no case matched are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map. The switch has only an empty default, so every entry is
        /// passed to ProcessingInfoBase.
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
        /// No field in this class is a list, so this returns null for every id. Unlike most other
        /// lookups here, it does not consult ProcessingInfoBase.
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
        /// Returns null for every id without consulting ProcessingInfoBase, because the class
        /// declares no map fields.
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
        /// Returns null for every id, for the same reason as getMapKeyInstance.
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
        /// Maps a field name to its id by exact, case-sensitive comparison. For example, "commCell"
        /// gives 542350, while "CommCell" or any unknown name is passed to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "commCell"))
            {
                return 542350;
            }
            else
            {
                if ((fieldName == "storagePolicyCopyInfo"))
                {
                    return 13310064;
                }
                else
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef built from the field name, type, id and two flags. Both fields here
        /// are Composite with both flags false, and each entry must match the one added in
        /// getAllFields.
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
                case 4:
                    {
                        if ((fieldId == 13310064))
                        {
                            return new Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.Composite, 13310064, false, false);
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
        /// Takes the base list and appends this class's two fields, so the inherited definitions
        /// come first and the order of the Add calls sets the order of the rest.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("commCell", XmlManagedMsg.PrimitiveType.Composite, 542350, false, false));
            fdefList.Add(new Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.Composite, 13310064, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on a property as new objects. For commCell these are
        /// Text, XmlElement, LocaleMsg and ProtoMember, each with its declared values. Once an id
        /// matches, an attribute kind the field does not declare returns null instead of going to
        /// the base class. Only unmatched ids reach ProcessingInfoBase.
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
                                        // Must equal the messageId declared on commCell.
                                        // DeleteStoragePolicyCopyReq gives the same field id
                                        // 542350 a different message id, so this value cannot be
                                        // copied between the two classes.
                                        attribute.messageId = 36309645;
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
                case 4:
                    {
                        if ((fieldId == 13310064))
                        {
                            // storagePolicyCopyInfo declares no Text attribute, so a Text request
                            // for it reaches the default case and returns null.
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
                                        attribute.messageId = 36311219;
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        XmlManagedMsg.ProtoMember attribute = new XmlManagedMsg.ProtoMember(13310064);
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null, and
        /// ProcessingInfoBase is not consulted.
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
                        // This int literal is the same number as the 517390318L in the class
                        // attribute and in getClassDef.
                        XmlManagedMsg.ProtoClass attribute = new XmlManagedMsg.ProtoClass(517390318);
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute attribute = new System.SerializableAttribute();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Mirrors the XmlRoot declaration: element name App_AddDataPathReq, empty
                        // namespace and IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("App_AddDataPathReq");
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
