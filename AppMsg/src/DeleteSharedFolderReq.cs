/*
 * Holds one SyncWebFolderEntity, shareFolder, as a message that can be serialised to XML or
 * protobuf through its attributes. The same field is also reached through a set of overrides keyed
 * by field id 6141229. Each id-based lookup first switches on the id's last digit (here 9), then
 * compares the full id, and passes any id it does not own to ProcessingInfoBase. The shareFolder
 * setter is the only code that raises shareFolderFieldSpecified, and getFieldValue reports that
 * flag back. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat the
 * field's name, id and attributes, so any change to the field must be made in all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace AppMsg
{
    [XmlRoot("App_DeleteSharedFolderReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507203872)]
    [Serializable]
    public class DeleteSharedFolderReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for shareFolder. Inside this class it is written only by the property
        /// setter, which keeps it in step with the specified flag.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity shareFolderField;
        
        [LocaleMsgAttribute(messageId = 36311456)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6141229)]
        public CvEntitiesMsg.SyncWebFolderEntity shareFolder {
            get { return this.shareFolderField; }
            // Every assignment marks the field as specified, including an assignment of null. The
            // flag is never cleared afterwards.
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the only way to raise this flag is to
        /// assign shareFolder.
        /// </summary>
        public bool isshareFolderSet
        {
           get { return this.shareFolderFieldSpecified; }
           set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DeleteSharedFolderReq", "AppMsg", 507203872);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows on the last decimal digit before the exact check. 6141229 % 10 is
            // 9. Another id ending in 9, such as 6141219, fails the equality test, breaks out and
            // is handled by the base class.
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 6141229)
                    {
                        // A null field yields a fresh, empty entity and false, so the out value is
                        // never null. That entity is not stored in the field. For example, after
                        // shareFolder = null the flag is true, but this branch still returns
                        // false.
                        if(this.shareFolder == null) { fieldValue = new CvEntitiesMsg.SyncWebFolderEntity (); return false; } else {
                        fieldValue = this.shareFolder;
                        return this.shareFolderFieldSpecified;}
                    }
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9: 
                    if(fieldId == 6141229)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // SyncWebFolderEntity. A null value passes the cast and still marks the
                        // field as specified.
                        this.shareFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
                        return;
                    }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every id is forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: 
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// shareFolder is not a list, so this factory returns null for every id and never consults
        /// the base. The map-key and map-value factories below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }


        public override object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // This id must match the one used by getFieldValue, setFieldValue, getFieldDef and
                // the ProtoMember attribute.
                case "shareFolder": return 6141229;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 9:
                    if(fieldId == 6141229)
                    {
                        // Both trailing flags are false here, as for the other single-valued
                        // fields in these classes.
                        return new Fdef("shareFolder", PrimitiveType.COMPLEX, 6141229, false, false);
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited field definitions come first, and this class's one field is appended after
            // them.
            var l = base.getAllFields();

            l.Add(new Fdef("shareFolder", PrimitiveType.COMPLEX, 6141229, false, false));

            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 6141229)
                    {
                        // Rebuilds the three attributes declared on the shareFolder property. Any
                        // other attribute kind returns null for this id rather than falling
                        // through to the base.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311456 };
                            case AttributeEnum.ProtoMember: return new ProtoMember (6141229);
                            default: return null;
                        }
                    }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These values must match the class declaration and the number in getClassDef. An
            // unlisted kind returns null without consulting the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(507203872);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_DeleteSharedFolderReq") { Namespace="", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Starts false, so a newly built message reports shareFolder as unset until the setter
        /// runs.
        /// </summary>
        private bool shareFolderFieldSpecified = false;
        
    }
}
