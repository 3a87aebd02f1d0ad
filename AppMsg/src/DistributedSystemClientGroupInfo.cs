/*
 * Holds a client group entity together with a list of DistributedSystemAppInfo entries, and
 * exposes both to XML and proto serializers through attributes and to the id-based field access
 * defined by ProcessingInfoBase. Each property setter records the assignment in a private flag,
 * and getFieldValue returns that flag so a caller can tell an unset field from a set one. The
 * id-driven methods first pick a case by fieldId % 10, then confirm the exact id, and hand any id
 * they do not own to the base class. getElementInstance creates new elements for the one repeated
 * field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510511952)]
    [XmlRoot("App_DistributedSystemClientGroupInfo", Namespace="", IsNullable=false)]
    public class DistributedSystemClientGroupInfo : ProcessingInfoBase {

        private ClientGroupEntity clientGroupField;

        private List<DistributedSystemAppInfo> distributedSystemAppInfoListField;

        /// <summary>
        /// Becomes true on the first assignment through clientGroup, even an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool clientGroupFieldSpecified = false;

        /// <summary>
        /// Same rule for the list: any assignment through distributedSystemAppInfoList sets it, and
        /// it is never reset.
        /// </summary>
        private bool distributedSystemAppInfoListFieldSpecified = false;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428)]
        public ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag. The setter discards its value, so the flag can
        /// change only by assigning clientGroup.
        /// </summary>
        public bool isclientGroupSet {
            get { return clientGroupFieldSpecified; }
            set {/*Do nothing */}
        }

        /// <summary>
        /// This is the repeated field. The List attribute names the element type that
        /// getElementInstance creates, and it is the only field whose definition passes true as the
        /// fourth argument.
        /// </summary>
        [XmlElement("distributedSystemAppInfoList", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.DistributedSystemAppInfo")]
        [ProtoMember(1467803)]
        public List<DistributedSystemAppInfo> distributedSystemAppInfoList {
            get {
                return this.distributedSystemAppInfoListField;
            }
            set {
                this.distributedSystemAppInfoListField = value;
                this.distributedSystemAppInfoListFieldSpecified = true;
            }
        }

        public bool isdistributedSystemAppInfoListSet {
            get { return distributedSystemAppInfoListFieldSpecified; }
            set {/*Do nothing */}
        }

        /// <summary>
        /// The id 510511952 also appears in the ProtoClass attribute and in getClassAttribute, and
        /// all three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DistributedSystemClientGroupInfo", "AppMsg", 510511952);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Fields are bucketed by their last decimal digit before the exact compare: 1467803 %
            // 10 = 3 and 5421428 % 10 = 8. A new field id must go under the case for its own last
            // digit.
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 1467803) {
                    // A null list yields a fresh empty list and false, even if null was assigned
                    // explicitly, so callers never receive null for this id.
                    if (this.distributedSystemAppInfoList == null) {
                        fieldValue = new List<DistributedSystemAppInfo>();
                        return false;
                    }
                    fieldValue = this.distributedSystemAppInfoList;
                    // For a non-null list the result is the assignment flag, which is true
                    // whenever the list came in through the property setter.
                    return this.distributedSystemAppInfoListFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId == 5421428) {
                    if (this.clientGroup == null) {
                        fieldValue = new ClientGroupEntity();
                        return false;
                    }
                    fieldValue = this.clientGroup;
                    return this.clientGroupFieldSpecified;
                }
                break;
            }
            }
            // Ids not owned here, including ids that share a last digit with a field here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 1467803) {
                    // The value goes through the property so the flag is set. A value of another
                    // type throws InvalidCastException, while null is stored and still marks the
                    // field as set.
                    distributedSystemAppInfoList = (List<DistributedSystemAppInfo>)fieldValue;
                    return;
                }
                break;
            }
            case 8: {
                if (fieldId == 5421428) {
                    clientGroup = (ClientGroupEntity)fieldValue;
                    return;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one new element for the repeated field 1467803. Any other id returns null
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 1467803) {
                    return (Object)new DistributedSystemAppInfo();
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used above. Names not listed are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientGroup": {
                return 5421428;
            }
            case "distributedSystemAppInfoList": {
                return 1467803;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 1467803) {
                    return new Fdef("distributedSystemAppInfoList", PrimitiveType.MESSAGE, 1467803, true, false);
                }
                break;
            }
            case 8: {
                if (fieldId == 5421428) {
                    return new Fdef("clientGroup", PrimitiveType.MESSAGE, 5421428, false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's two definitions, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("clientGroup", PrimitiveType.MESSAGE, 5421428, false, false));
            fList.Add(new Fdef("distributedSystemAppInfoList", PrimitiveType.MESSAGE, 1467803, true, false));
            return fList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a field owned here, an attribute
        /// kind that field does not carry returns null rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: {
                if (fieldId == 1467803) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        // Only the list field names its XML element explicitly. clientGroup uses
                        // an unnamed XmlElement, so its element name comes from the property.
                        return new XmlElementAttribute("distributedSystemAppInfoList") {
                            Form=XmlSchemaForm.Unqualified
                        };
                    }
                    case AttributeEnum.List: {
                        return new ListAttribute("AppMsg.DistributedSystemAppInfo");
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(1467803);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 8: {
                if (fieldId == 5421428) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new XmlElementAttribute() {
                            Form=XmlSchemaForm.Unqualified
                        };
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(5421428);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances that mirror the attributes on the class declaration. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(510511952);
            }
            case AttributeEnum.Serializable: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new XmlRootAttribute("App_DistributedSystemClientGroupInfo") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            default: {
                return null;
            }
            }
        }
    }
}
