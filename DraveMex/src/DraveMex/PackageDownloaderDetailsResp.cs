/*
 * Wraps a list of PackageDownloaderDetails records in a response message. The list serializes as
 * repeated XML elements and a numbered proto member, and id-keyed access overrides
 * ProcessingInfoBase. The setter records assignment, getFieldValue reports that record, and
 * getElementInstance supplies a new PackageDownloaderDetails for each item a generic reader has to
 * fill. The list's id 2101386 ends in 6, so each id-keyed method checks that digit, then the full
 * id, and passes other ids to the base.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013379127L)]
    [XmlRootAttribute("CVModels_PackageDownloaderDetailsResp", Namespace = "", IsNullable = false)]
    public class PackageDownloaderDetailsResp : ProcessingInfoBase {
        private System.Collections.Generic.List<PackageDownloaderDetails> pkgListField;

        [System.Xml.Serialization.XmlElementAttribute("pkgList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.PackageDownloaderDetails")]
        [XmlManagedMsg.ProtoMember(2101386L)]
        public System.Collections.Generic.List<PackageDownloaderDetails> pkgList {
            get {
                return this.pkgListField;
            }
            // Replacing the list marks it specified, even with null; adding items to the stored
            // list does not.
            set {
                this.pkgListField = value;
                this.pkgListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag changes only through the pkgList setter.
        /// </summary>
        public bool ispkgListSet {
            get {
                return this.pkgListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PackageDownloaderDetailsResp", "CVModelsMsg", 2013379127);
        }
        
        /// <summary>
        /// 2101386 % 10 = 6 selects this field. A null list comes back as a new empty list, not
        /// stored on the object, with false returned, so callers never get null. Otherwise the
        /// stored list is returned with its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 6)) {
                if ((fieldId == 2101386)) {
                    // get_pkgList
                    if ((this.pkgList == null)) {
                        fieldValue = new System.Collections.Generic.List<PackageDownloaderDetails>();
                        return false;
                    }
                    else {
                        fieldValue = this.pkgList;
                    }
                    return this.pkgListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 6)) {
                if ((fieldId == 2101386)) {
                    // set_pkgList
                    this.pkgList = ((System.Collections.Generic.List<PackageDownloaderDetails>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = fieldId % 10;
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a PackageDownloaderDetails only for 2101386. Every other id gets null without
        /// asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 6)) {
                if ((fieldId == 2101386)) {
                    return new PackageDownloaderDetails();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            return null;
        }
        
        /// <summary>
        /// The only name owned here is pkgList; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "pkgList" :
                return 2101386;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 6)) {
                // The fourth argument is true for this list field, matching the other list fields
                // in these classes.
                if ((fieldId == 2101386)) {
                    return new XmlManagedMsg.Fdef("pkgList", XmlManagedMsg.PrimitiveType.class_, 2101386u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the list field after the fields the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("pkgList", XmlManagedMsg.PrimitiveType.class_, 2101386u, true, false));
            return temp;
        }
        
        /// <summary>
        /// A known id asked for an attribute kind it does not carry returns null without asking the
        /// base; unknown ids reach the base. The element name here must match the one declared on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c;
            int f = fieldId % 10;
            c = f;
            if ((c == 6)) {
                if ((fieldId == 2101386)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("pkgList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.PackageDownloaderDetails");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2101386L);
					default:
						return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Other kinds return null and are not passed to the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2013379127L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_PackageDownloaderDetailsResp") { Namespace = "", IsNullable = false };
			default:
				return null;
            }
        }
        
        /// <summary>
        /// Starts false, so a new response reports pkgList as unset and getFieldValue returns an
        /// empty list.
        /// </summary>
        private bool pkgListFieldSpecified = false;
        
        public PackageDownloaderDetailsResp() {
        }
    }
}
