/*
 * Wraps one ShareInfo value, shareInfo, as a message with XML and protobuf attributes. It exposes
 * that value through id-keyed overrides for field 11477293. Every id-based method switches on the
 * id's last digit (3), checks the full id, and leaves all other ids to ProcessingInfoBase. The
 * shareInfo setter raises shareInfoFieldSpecified, which getFieldValue returns. The field's name,
 * id and attributes are repeated across getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and must stay identical in each.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace AppMsg
{
    [XmlRoot("App_ExcludeUsersFromShareFolderReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(514751369)]
    [Serializable]
    public class ExcludeUsersFromShareFolderReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Private storage for shareInfo. It is assigned only through the property, so the
        /// specified flag cannot be bypassed from this class.
        /// </summary>
        private ShareInfo shareInfoField;
        
        [LocaleMsgAttribute(messageId = 36311458)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11477293)]
        public ShareInfo shareInfo {
            get { return this.shareInfoField; }
            // Raises the specified flag on any assignment, null included. Nothing in this class
            // lowers it again.
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. The flag reflects only whether shareInfo has
        /// been assigned.
        /// </summary>
        public bool isshareInfoSet
        {
           get { return this.shareInfoFieldSpecified; }
           set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ExcludeUsersFromShareFolderReq", "AppMsg", 514751369);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11477293 % 10 is 3. An id such as 11477283 also lands in case 3, fails the exact
            // comparison, and continues to the base class.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 11477293)
                    {
                        // When shareInfo is null, the caller receives a new ShareInfo that is not
                        // kept in the field, and false. Otherwise it receives the stored object
                        // and the flag.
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
                        // A value of the wrong type makes the cast throw InvalidCastException.
                        // Null is accepted and sets the flag to true.
                        this.shareInfo = (ShareInfo)fieldValue;
                        return;
                    }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field exists in this class, so every id is handled by the base implementation.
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
        /// shareInfo is not a collection. This factory, like the map factories below, returns null
        /// for every id without calling the base.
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
                // UpdateSharedFolderReq uses the same name and id for its own shareInfo field.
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
                        // This definition is duplicated in getAllFields and must match it.
                        return new Fdef("shareInfo", PrimitiveType.COMPLEX, 11477293, false, false);
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, followed by this class's single field.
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
                        // Rebuilds the XmlElement, LocaleMsg and ProtoMember attributes from the
                        // property. Any other kind returns null for this id without falling
                        // through to the base.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311458 };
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
            // Rebuilds the class-level attributes. The ProtoClass number must equal the one in
            // getClassDef, and any other attribute kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(514751369);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ExcludeUsersFromShareFolderReq") { Namespace="", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Initially false, so a freshly constructed request reports shareInfo as unset.
        /// </summary>
        private bool shareInfoFieldSpecified = false;
        
    }
}
