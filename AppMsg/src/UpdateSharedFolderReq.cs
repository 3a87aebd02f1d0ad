/*
 * Wraps a ShareInfo value, shareInfo, as a message with XML and protobuf attributes. It exposes
 * that value through id-keyed overrides for field 11477293, the same name and id used by
 * ExcludeUsersFromShareFolderReq. Each id-based method switches on the id's last digit (3),
 * confirms the exact id, and otherwise defers to ProcessingInfoBase. The shareInfo setter raises
 * shareInfoFieldSpecified, which getFieldValue returns alongside the value. The field's definition
 * and attributes are repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and must be kept identical.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace AppMsg
{
    [XmlRoot("App_UpdateSharedFolderReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(515718722)]
    [Serializable]
    public class UpdateSharedFolderReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Only the shareInfo property writes this field, so the flag below always changes with it
        /// in this class.
        /// </summary>
        private ShareInfo shareInfoField;
        
        [LocaleMsgAttribute(messageId = 36311455)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11477293)]
        public ShareInfo shareInfo {
            get { return this.shareInfoField; }
            // Assigning any value, even null, marks shareInfo as specified. The flag is never
            // reset.
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect. The flag tracks assignments to shareInfo alone.
        /// </summary>
        public bool isshareInfoSet
        {
           get { return this.shareInfoFieldSpecified; }
           set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateSharedFolderReq", "AppMsg", 515718722);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11477293 % 10 = 3. A non-matching id ending in 3, for example 11477203, fails the
            // equality check and is handled by the base class.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 11477293)
                    {
                        // A null shareInfo gives the caller a new ShareInfo and false. That object
                        // is not kept, so changes to it are lost unless they are passed back
                        // through setFieldValue.
                        if(this.shareInfo == null) { fieldValue = new ShareInfo (); return false; } else {
                        fieldValue = this.shareInfo;
                        return this.shareInfoFieldSpecified;}
                    }
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3: 
                    if(fieldId == 11477293)
                    {
                        // Casting a value that is not a ShareInfo throws InvalidCastException.
                        // Null is accepted and still raises the flag.
                        this.shareInfo = (ShareInfo)fieldValue;
                        return;
                    }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map field, so every id goes to the base implementation.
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
        /// shareInfo is neither a list nor a map. This factory and the two map factories return
        /// null for all ids without consulting the base.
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
                // This id must equal the ProtoMember value on the property and every case in the
                // switches above.
                case "shareInfo": return 11477293;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 11477293)
                    {
                        // Must be identical to the definition appended in getAllFields.
                        return new Fdef("shareInfo", PrimitiveType.COMPLEX, 11477293, false, false);
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The inherited definitions come first, then shareInfo.
            var l = base.getAllFields();

            l.Add(new Fdef("shareInfo", PrimitiveType.COMPLEX, 11477293, false, false));

            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 11477293)
                    {
                        // Returns copies of the property's own attributes. The LocaleMsg id here
                        // must match the property's attribute, and other kinds return null without
                        // reaching the base.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311455 };
                            case AttributeEnum.ProtoMember: return new ProtoMember (11477293);
                            default: return null;
                        }
                    }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The ProtoClass number and XmlRoot name must match the class declaration and
            // getClassDef. Other kinds yield null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515718722);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UpdateSharedFolderReq") { Namespace="", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// False until the shareInfo setter runs, so a new request reports shareInfo as unset.
        /// </summary>
        private bool shareInfoFieldSpecified = false;
        
    }
}
