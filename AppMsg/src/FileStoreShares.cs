/*
 * Bundles a GenericResp, error, with a list of FileStore objects, fileStores, as one message with
 * XML and protobuf attributes. Both fields are reachable through id-keyed overrides. Those
 * overrides switch on the id's last digit (4 for error, 8 for fileStores), check the full id, and
 * pass everything else to ProcessingInfoBase. fileStores is the only list field among these
 * classes. For its id, getElementInstance supplies a blank FileStore, getFieldDef sets its fourth
 * Fdef argument to true, and getFieldAttribute adds a ListAttribute naming AppMsg.FileStore. Each
 * setter raises its own specified flag, and getFieldValue reports it.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace AppMsg
{
    [XmlRoot("App_FileStoreShares", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(504498553)]
    [Serializable]
    public class FileStoreShares : ProcessingInfoBase
    {
        
        /// <summary>
        /// Written only through the error property, so errorFieldSpecified stays accurate.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Holds whatever list reference the setter received. The list is not copied, so later
        /// changes by the caller are visible here.
        /// </summary>
        private List<FileStore> fileStoresField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get { return this.errorField; }
            // Any assignment, null included, marks error as specified permanently.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing. Only the error setter raises the flag, and the
        /// same holds for isfileStoresSet.
        /// </summary>
        public bool iserrorSet
        {
           get { return this.errorFieldSpecified; }
           set { }
        }
        
        [XmlElement("fileStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.FileStore")]
        [ProtoMember(6420558)]
        public List<FileStore> fileStores {
            get { return this.fileStoresField; }
            // Adding or removing items through the getter does not touch the flag. Only replacing
            // the list through this setter raises it.
            set {
                this.fileStoresField = value;
                this.fileStoresFieldSpecified = true;
            }
        }

        public bool isfileStoresSet
        {
           get { return this.fileStoresFieldSpecified; }
           set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("FileStoreShares", "AppMsg", 504498553);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 and 6420558 % 10 = 8. Any other id, including ones ending in 4 or
            // 8 that fail the exact check, is resolved by the base class.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        // A null error gives the caller a new, unstored GenericResp and false.
                        if(this.error == null) { fieldValue = new GenericResp (); return false; } else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;}
                    }
                break;

                case 8:
                    if(fieldId == 6420558)
                    {
                        // A null list gives the caller a new, empty List<FileStore> that is not
                        // stored. Items added to it never reach this message unless the list is
                        // passed back through setFieldValue.
                        if(this.fileStores == null) { fieldValue = new List <FileStore>(); return false; } else {
                        fieldValue = this.fileStores;
                        return this.fileStoresFieldSpecified;}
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
                    if(fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                break;
                case 8: 
                    if(fieldId == 6420558)
                    {
                        // Requires a List<FileStore> or null; any other type makes the cast throw
                        // InvalidCastException. The reference is stored as is, and the flag is set
                        // even for null.
                        this.fileStores = (List <FileStore>)fieldValue;
                        return;
                    }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so all ids are forwarded to the base.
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

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only the fileStores id yields an instance: a new FileStore of the type named by
                // the ListAttribute. Every other id returns null, including the error id and ids
                // unknown to this class, and the base is never consulted.
                case 8:
                    if (fieldId == 6420558)
                        return new FileStore();
                    else
                        return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Neither field is a map, so this factory and the map-value factory return null for every
        /// id.
        /// </summary>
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
                // These ids must match the ProtoMember values and every switch in this class.
                case "error": return 12898824;
                case "fileStores": return 6420558;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    break;

                case 8:
                    if(fieldId == 6420558)
                    {
                        // The fourth argument is true only for this list-typed field and false for
                        // error. getAllFields must repeat the same values.
                        return new Fdef("fileStores", PrimitiveType.COMPLEX, 6420558, true, false);
                    }
                    break;

            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base definitions first, then error and fileStores in declaration order.
            var l = base.getAllFields();

            l.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false));

            l.Add(new Fdef("fileStores", PrimitiveType.COMPLEX, 6420558, true, false));

            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: return new ProtoMember (12898824);
                            default: return null;
                        }
                    }
                break;

                case 8:
                    if (fieldId == 6420558)
                    {
                        // For the list field, the XML element name is stated explicitly and a
                        // ListAttribute names the element type. Together they must agree with
                        // getElementInstance. Any unlisted kind returns null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("fileStores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.FileStore");
                            case AttributeEnum.ProtoMember: return new ProtoMember (6420558);
                            default: return null;
                        }
                    }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class attributes. The ProtoClass number must equal the one in
            // getClassDef, and other kinds return null without consulting the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(504498553);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_FileStoreShares") { Namespace="", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Both flags start false, so a new message reports neither error nor fileStores as set.
        /// </summary>
        private bool errorFieldSpecified = false;

        private bool fileStoresFieldSpecified = false;
        
    }
}
