/*
 * Holds two integer codes, appType and cloudAppType, as a message derived from ProcessingInfoBase.
 * XmlSerializer writes them as XML attributes under an App_InstanceType root, and each also has a
 * ProtoMember/ProtoClass id. Each property setter stores the value and raises a private flag, so
 * callers can tell an explicit 0 from a field that was never assigned by reading isappTypeSet or
 * iscloudAppTypeSet. The overrides below form a field table keyed by numeric id: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, passing ids they don't own to the base class. Each id appears in the
 * attributes and in all of these methods, so renumbering a field means changing every one of them
 * together.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    ///<summary>
    ///A InstanceType class [App.InstanceType] </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_InstanceType", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517183887L)]
    [System.SerializableAttribute()]
    public class InstanceType : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for appType; it stays 0 until assigned, which is why getFieldValue also
        /// reports appTypeFieldSpecified.
        /// </summary>
        private int appTypeField;
        
        private int cloudAppTypeField;
        
        ///<remarks>
        ///LocalMSClient [0],
        ///Web [1],
        ///RemoteMSClient [2],
        ///Rewards [3]
        ///</remarks>
        /// <summary>(Values: 0, 1, 2, 3) [private] </summary>
        [ProtoMember(11371771L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            // Any int is accepted; the values listed above are not checked. Assigning, even 0,
            // marks the field as set, and nothing in this class clears the flag again.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            // Assignments are ignored, so the flag becomes true only through the appType setter.
            set {
            }
        }
        
        private bool appTypeFieldSpecified = false;
        
        ///<remarks>
        ///CloudRewards [0],
        ///CloudEvents [1],
        ///CloudWebCrawler [2],
        ///CloudWebApp [3],
        ///CloudMobileApp [4],
        ///CloudPassiveInsights [5],
        ///CloudExtension [6],
        ///Vault [7],
        ///AutomatedTestRewards [8],
        ///AutomatedTestEvents [9],
        ///AutomatedTestWebApp [10],
        ///AutomatedTestMobileApp [11],
        ///AutomatedTestPassiveInsights [12]
        ///</remarks>
        /// <summary>(Values: 0, 6, 1, 5, 2, 3, 4, 7, 8, 9, 11, 10, 12) [private] </summary>
        [ProtoMember(2672902L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cloudAppType {
            get {
                return this.cloudAppTypeField;
            }
            // Same rule as appType: any int is stored and the field stays marked as set from then
            // on.
            set {
                this.cloudAppTypeField = value;
                this.cloudAppTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudAppTypeSet {
            get {
                return this.cloudAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        private bool cloudAppTypeFieldSpecified = false;
        
        /// <summary>
        /// The name, namespace and class id returned here match the ProtoClass attribute on the
        /// type, so keep them in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstanceType", "AppMsg", 517183887);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before an exact compare: 11371771 % 10
            // is 1 and 2672902 % 10 is 2. An id that lands in a bucket without matching, or in no
            // bucket, goes to the base class. The return value is the set flag, while fieldValue
            // receives the current value even when unset (0 by default).
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2672902)) {
                        fieldValue = this.cloudAppType;
                        return this.cloudAppTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int; a boxed
                        // long or null throws. Going through the property also marks the field as
                        // set.
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2672902)) {
                        this.cloudAppType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields here, so every call passes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            // Neither field has list elements, so every id gives null; unlike the other lookups,
            // the base class is not asked.
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the C# property names exactly, case included; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType":
                    return 11371771;
                case "cloudAppType":
                    return 2672902;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2672902)) {
                        return new XmlManagedMsg.Fdef("cloudAppType", XmlManagedMsg.PrimitiveType.Int32, 2672902U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's fields in declaration
            // order, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int32, 11371771U, false, false));
            v.Add(new XmlManagedMsg.Fdef("cloudAppType", XmlManagedMsg.PrimitiveType.Int32, 2672902U, false, false));
            return v;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11371771)) {
                        // For a field owned here, only the attributes actually declared on it are
                        // returned, as new instances; any other attribute name gives null without
                        // reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2672902)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2672902L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes with the same arguments as the declaration;
            // any other attribute name gives null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517183887L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InstanceType") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
