/*
 * Describes one file store as three entity references: objectStore (a ClientEntity), publicShare
 * and privateShare (both ShareFolderEntity). Each field has its own specified flag, raised by its
 * own setter. The fields are also exposed through id-keyed overrides. Each id-based method
 * switches on the id's last digit, so the cases appear in digit order (4 for publicShare, 6 for
 * privateShare, 8 for objectStore) rather than declaration order. Each case then confirms the full
 * id before acting, and any id it does not recognise goes to ProcessingInfoBase. None of the three
 * fields carries a LocaleMsg attribute, unlike the request classes. The names, ids and attributes
 * are repeated across getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
 * adding or renaming a field means editing each of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace AppMsg
{
    [XmlRoot("App_FileStore", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(508838053)]
    [Serializable]
    public class FileStore : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the three public properties. Each is written only through its
        /// property, which raises the matching flag declared at the end of the class.
        /// </summary>
        private CvEntitiesMsg.ClientEntity objectStoreField;
        
        /// <summary>
        /// publicShare and privateShare share a type. Only the field id, not the value's type,
        /// decides which slot a value lands in.
        /// </summary>
        private CvEntitiesMsg.ShareFolderEntity publicShareField;
        
        private CvEntitiesMsg.ShareFolderEntity privateShareField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3577058)]
        public CvEntitiesMsg.ClientEntity objectStore {
            get { return this.objectStoreField; }
            // Any assignment, null included, marks objectStore as specified permanently.
            set {
                this.objectStoreField = value;
                this.objectStoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, and the same is true of the other two is…Set
        /// properties. Only the data setters change these flags.
        /// </summary>
        public bool isobjectStoreSet
        {
           get { return this.objectStoreFieldSpecified; }
           set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15779574)]
        public CvEntitiesMsg.ShareFolderEntity publicShare {
            get { return this.publicShareField; }
            // Sets only publicShareFieldSpecified. The flags of the other two fields are
            // untouched.
            set {
                this.publicShareField = value;
                this.publicShareFieldSpecified = true;
            }
        }

        public bool ispublicShareSet
        {
           get { return this.publicShareFieldSpecified; }
           set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16462876)]
        public CvEntitiesMsg.ShareFolderEntity privateShare {
            get { return this.privateShareField; }
            // Sets only privateShareFieldSpecified, independent of publicShare even though both
            // hold the same entity type.
            set {
                this.privateShareField = value;
                this.privateShareFieldSpecified = true;
            }
        }

        public bool isprivateShareSet
        {
           get { return this.privateShareFieldSpecified; }
           set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FileStore", "AppMsg", 508838053);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit dispatch: 15779574 % 10 = 4, 16462876 % 10 = 6 and 3577058 % 10 = 8. Since all
            // three digits differ, each case holds just one candidate. Ids with those digits that
            // match no field, for example 3577048, break out to the base class.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 15779574)
                    {
                        // For a null field, the caller gets a new, unstored ShareFolderEntity and
                        // false. For a set field, it gets the stored entity and its flag. The same
                        // pattern applies to the two cases below.
                        if(this.publicShare == null) { fieldValue = new CvEntitiesMsg.ShareFolderEntity (); return false; } else {
                        fieldValue = this.publicShare;
                        return this.publicShareFieldSpecified;}
                    }
                break;

                case 6:
                    if(fieldId == 16462876)
                    {
                        if(this.privateShare == null) { fieldValue = new CvEntitiesMsg.ShareFolderEntity (); return false; } else {
                        fieldValue = this.privateShare;
                        return this.privateShareFieldSpecified;}
                    }
                break;

                case 8:
                    if(fieldId == 3577058)
                    {
                        // A null objectStore yields a new ClientEntity rather than a
                        // ShareFolderEntity, because the placeholder's type follows the field's
                        // declared type.
                        if(this.objectStore == null) { fieldValue = new CvEntitiesMsg.ClientEntity (); return false; } else {
                        fieldValue = this.objectStore;
                        return this.objectStoreFieldSpecified;}
                    }
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4: 
                    if(fieldId == 15779574)
                    {
                        // Casting to ShareFolderEntity cannot tell publicShare from privateShare.
                        // Passing the wrong id silently fills the other share.
                        this.publicShare = (CvEntitiesMsg.ShareFolderEntity)fieldValue;
                        return;
                    }
                break;
                case 6: 
                    if(fieldId == 16462876)
                    {
                        this.privateShare = (CvEntitiesMsg.ShareFolderEntity)fieldValue;
                        return;
                    }
                break;
                case 8: 
                    if(fieldId == 3577058)
                    {
                        // The cast throws InvalidCastException unless fieldValue is a ClientEntity
                        // or null. Null still marks objectStore as specified.
                        this.objectStore = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// FileStore has no map fields, so all ids are sent to the base.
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
        /// None of the three fields is a list. This factory and the two map factories return null
        /// for every id without consulting the base.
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
                // These three ids must match the ProtoMember values on the properties and the ids
                // used in every switch above.
                case "objectStore": return 3577058;
                case "publicShare": return 15779574;
                case "privateShare": return 16462876;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            // Each definition here must equal the one appended for the same field in getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 15779574)
                    {
                        return new Fdef("publicShare", PrimitiveType.COMPLEX, 15779574, false, false);
                    }
                    break;

                case 6:
                    if(fieldId == 16462876)
                    {
                        return new Fdef("privateShare", PrimitiveType.COMPLEX, 16462876, false, false);
                    }
                    break;

                case 8:
                    if(fieldId == 3577058)
                    {
                        return new Fdef("objectStore", PrimitiveType.COMPLEX, 3577058, false, false);
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // After the base definitions, the three fields are appended in declaration order:
            // objectStore, publicShare, privateShare.
            var l = base.getAllFields();

            l.Add(new Fdef("objectStore", PrimitiveType.COMPLEX, 3577058, false, false));

            l.Add(new Fdef("publicShare", PrimitiveType.COMPLEX, 15779574, false, false));

            l.Add(new Fdef("privateShare", PrimitiveType.COMPLEX, 16462876, false, false));

            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 15779574)
                    {
                        // Only XmlElement and ProtoMember are reported for these fields. Asking
                        // for any other kind, including LocaleMsgAttribute, returns null instead
                        // of consulting the base.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember (15779574);
                            default: return null;
                        }
                    }
                break;

                case 6:
                    if (fieldId == 16462876)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember (16462876);
                            default: return null;
                        }
                    }
                break;

                case 8:
                    if (fieldId == 3577058)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember (3577058);
                            default: return null;
                        }
                    }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The ProtoClass number must match getClassDef. Any kind not listed returns null
            // without calling the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508838053);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_FileStore") { Namespace="", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// All three flags start false, so an untouched FileStore reports every field as unset.
        /// </summary>
        private bool objectStoreFieldSpecified = false;

        private bool publicShareFieldSpecified = false;

        private bool privateShareFieldSpecified = false;
        
    }
}
