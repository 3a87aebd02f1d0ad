/*
 * Holds a patch message made of a version string, a transaction number and a list of per-package
 * patch entries. The fields are exposed both as XML-serializable properties and through numeric
 * field ids. The id-based methods bucket an id by its last digit, then compare the full id; most
 * of them hand unmatched ids to the base class. Setting spVersion or transactionID through its
 * property also raises a matching specified flag, which getFieldValue returns so callers can tell
 * an assigned value from a default. getNameToFieldId maps the property names onto the same ids,
 * and getAllFields and getFieldDef describe them with identical Fdef values.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVInstallManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_PatchInformation", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(147768292)]
    public class PatchInformation : ProcessingInfoBase {
        /// <summary>
        /// Holds the value behind spVersion; the flag below becomes true only through the property
        /// setter, and nothing here resets it.
        /// </summary>
        private string spVersionField;
        private bool spVersionFieldSpecified;
        /// <summary>
        /// Has no specified flag, so getFieldValue treats null as unset and any non-null list, even
        /// an empty one, as set.
        /// </summary>
        private List<PackagePatchInfo> packagePatchesField;
        private int transactionIDField;
        private bool transactionIDFieldSpecified;

        [ProtoMember(7287739)]
        [LocaleMsg(messageId=1828717131)]
        [Suppress()]
        [XmlAttributeAttribute()]
        public string spVersion {
            get {
                return this.spVersionField;
            }
            // The flag is raised for any assignment, including null, so after spVersion = null
            // getFieldValue still reports the field as present.
            set {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }

        [Suppress()]
        [ProtoMember(3433424)]
        [System.Xml.Serialization.XmlElementAttribute("packagePatches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVInstallManagerMsg.PackagePatchInfo")]
        [LocaleMsg(messageId=1828717132)]
        public List<PackagePatchInfo> packagePatches {
            get {
                return this.packagePatchesField;
            }
            set {
                this.packagePatchesField = value;
            }
        }

        [ProtoMember(12033145)]
        [LocaleMsg(messageId=1828717169)]
        [Suppress()]
        [XmlAttributeAttribute()]
        public int transactionID {
            get {
                return this.transactionIDField;
            }
            // Assigning 0 still marks the field as specified, which distinguishes an explicit 0
            // from the untouched default.
            set {
                this.transactionIDField = value;
                this.transactionIDFieldSpecified = true;
            }
        }
        public override Cdef getClassDef(){
            return new Cdef("PatchInformation","CVInstallManagerMsg",147768292);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was set. For example,
        /// 12033145 % 10 is 5, so it lands in case 5, matches, and returns the stored int along
        /// with transactionIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // An id whose last digit matches a case but whose full value differs breaks out of the
            // switch and is passed to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3433424){
                        // A null list yields a fresh empty list and false, so callers always
                        // receive a usable collection; that empty list is not stored back into the
                        // field.
                        if (this.packagePatches == null){
                            fieldValue = new List<CVInstallManagerMsg.PackagePatchInfo>();
                            return false;
                        }
                        fieldValue = this.packagePatches;
                        return true;
                    }
                    break;
                case 5:
                    if (fieldId == 12033145){
                        fieldValue = this.transactionID;
                        return this.transactionIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7287739){
                        fieldValue = this.spVersion;
                        return this.spVersionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the specified flags are raised just as with direct
        /// assignment. The casts require the exact runtime type, and passing null for transactionID
        /// fails when unboxing to Int32.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3433424){
                        this.packagePatches = (List<CVInstallManagerMsg.PackagePatchInfo>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12033145){
                        this.transactionID = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7287739){
                        this.spVersion = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Supplies a new, empty element for the list field so a reader can fill it before adding
        /// it to packagePatches. Unlike the other lookups, it returns null for unknown ids instead
        /// of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3433424){
                        return new CVInstallManagerMsg.PackagePatchInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "spVersion":
                    return 7287739;
                case "packagePatches":
                    return 3433424;
                case "transactionID":
                    return 12033145;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// These definitions must stay identical to the ones appended in getAllFields, since both
        /// describe the same three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3433424){
                        return new Fdef("packagePatches",PrimitiveType.MESSAGE,3433424, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12033145){
                        return new Fdef("transactionID",PrimitiveType.INT, 12033145, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7287739){
                        return new Fdef("spVersion",PrimitiveType.STRING, 7287739, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base class's list, in the order spVersion,
        /// transactionID, packagePatches, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("spVersion",PrimitiveType.STRING, 7287739, false, false));
            fdefs.Add(new Fdef("transactionID",PrimitiveType.INT, 12033145, false, false));
            fdefs.Add(new Fdef("packagePatches",PrimitiveType.MESSAGE,3433424, true, false));
            return fdefs;
        }

        /// <summary>
        /// Builds new attribute instances that mirror the attributes declared on each property. A
        /// kind that a known field does not carry returns null without consulting the base; for
        /// example, asking for XmlAttribute on packagePatches gives null because that field is an
        /// XML element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3433424){
                        switch (attributeName){
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("packagePatches"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CVInstallManagerMsg.PackagePatchInfo");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId=1828717132};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433424);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12033145){
                        switch (attributeName){
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId=1828717169};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12033145);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7287739){
                        switch (attributeName){
                            case AttributeEnum.Suppress:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute{messageId=1828717131};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7287739);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null and is not
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(147768292);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_PatchInformation"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
