/*
 * Holds two optional message fields, a list of RepositoryInfo items (failedOrgs) and a GenericResp
 * (errorInfo), and exposes them both as plain properties and through a numeric-id reflection
 * layer. Every property setter records that its field was assigned, and the matching is*Set
 * property reports that flag. The generic methods route a field id to its field by first switching
 * on fieldId % 10 and then comparing the full id. Ids not matched here go to the
 * ProcessingInfoBase override, except in the element, map-key, map-value and class-attribute
 * lookups, which return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(519438417L)]
    [XmlRoot("App_AzureDevOpsServicePrincipalAdditionResp",Namespace="",IsNullable=false)]
    public class AzureDevOpsServicePrincipalAdditionResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag turns true on the first assignment through its property setter, even when the
        /// value assigned is null, and nothing shown resets it.
        /// </summary>
        private bool failedOrgsFieldSpecified = false;
        private bool errorInfoFieldSpecified = false;
        private List<RepositoryInfo> failedOrgsField;
        private GenericResp errorInfoField;
        

        [XmlElement("failedOrgs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.RepositoryInfo")]
        [ProtoMember(11390956L)]
        public  List<RepositoryInfo> failedOrgs {
            get {
               return this.failedOrgsField;
            }
            set {
                 this.failedOrgsField = value;
                 this.failedOrgsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, so this flag can only change through the failedOrgs setter.
        /// </summary>
        public  bool isfailedOrgsSet {
           get { return this.failedOrgsFieldSpecified; }
           set {}
        }
        

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10446550L)]
        public  GenericResp errorInfo {
            get {
               return this.errorInfoField;
            }
            set {
                 this.errorInfoField = value;
                 this.errorInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isfailedOrgsSet, assigning here has no effect; only the errorInfo setter raises the
        /// flag.
        /// </summary>
        public  bool iserrorInfoSet {
           get { return this.errorInfoFieldSpecified; }
           set {}
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("AzureDevOpsServicePrincipalAdditionResp", "AppMsg", 519438417);
        } //getClassDef

        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it holds a set value; a
        /// null field yields a new empty object and false, so callers never get null back for these
        /// two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 10446550 % 10 is 0 and 11390956 % 10 is 6, and the full-id check that
            // follows rules out other ids ending in the same digit.
            switch (fieldId%10) { // field index
                case 0:
                    if (fieldId == 10446550L) { // errorInfo
                            // A field never set and one explicitly set to null are treated alike:
                            // both report false, even though the setter marked the latter as
                            // specified.
                            if ((object)this.errorInfo == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.errorInfo;
                            return this.errorInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11390956L) { // failedOrgs
                            if ((object)this.failedOrgs == null) {
                                fieldValue = new List<RepositoryInfo>();
                                return false;
                            }
                            fieldValue = this.failedOrgs;
                            return this.failedOrgsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts throw InvalidCastException if fieldValue has the wrong type; a null value is
        /// stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) { // field index
                case 0:
                    if (fieldId == 10446550L) { // errorInfo
                            this.errorInfo = (GenericResp)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    if (fieldId == 11390956L) { // failedOrgs
                            this.failedOrgs = (List<RepositoryInfo>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10) { // field index
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item for filling the failedOrgs list one element at a time; any other
        /// id, including ones the base class might know, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) { // field index
                case 6:
                    if (fieldId == 11390956L) // failedOrgs
                            return new RepositoryInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map lookups return null for every id without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) { // field index
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) { // field index
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used above; names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "failedOrgs":
                        return 11390956;
                case "errorInfo":
                        return 10446550;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for failedOrgs, the List-typed field; both fields
        /// are described as PrimitiveType.CLASS.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) { // field index
                case 0:
                    if (fieldId == 10446550L) { // errorInfo
                            return new Fdef("errorInfo", PrimitiveType.CLASS, 10446550u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11390956L) { // failedOrgs
                            return new Fdef("failedOrgs", PrimitiveType.CLASS, 11390956u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class definitions come first, then this class's two fields in declaration order;
        /// the list the base returns is appended to and handed back.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisClassFieldDefs = base.getAllFields();
            thisClassFieldDefs.Add(new Fdef("failedOrgs", PrimitiveType.CLASS, 11390956u, true, false));
            thisClassFieldDefs.Add(new Fdef("errorInfo", PrimitiveType.CLASS, 10446550u, false, false));
            return thisClassFieldDefs;
        } //getAllFields

        /// <summary>
        /// For a matched field, an attribute kind it does not carry gives null rather than
        /// consulting the base; errorInfo has no ListAttribute, so asking for one returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) { // field index
                case 0:
                    if (fieldId == 10446550L) { // errorInfo
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10446550L);
                            default:
                                    return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11390956L) { // failedOrgs
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("failedOrgs") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.RepositoryInfo");
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11390956L);
                            default:
                                    return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; any other kind gives null without a base call, and
        /// the ProtoClass number equals the one in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(519438417L);
                case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsServicePrincipalAdditionResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    } //AzureDevOpsServicePrincipalAdditionResp
}
