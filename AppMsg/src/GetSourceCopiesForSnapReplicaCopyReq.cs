/*
 * Holds a request with a single integer, storagePolicyId, which is serialised as an XML attribute
 * and as proto member 10691976. It is exposed through the id-based accessor and metadata methods
 * that ProcessingInfoBase declares. Every accessor narrows the id by its remainder modulo 10
 * (10691976 % 10 is 6), then compares the exact id, and passes unknown ids to the base class.
 * Setting the value, either directly or through setFieldValue, raises a specified flag that
 * getFieldValue returns, which lets callers tell an explicit 0 from a value that was never
 * assigned.
 */
using System;
using System.Collections.Generic;
using Adf = XmlManagedMsg;
using AttributeType = XmlManagedMsg.AttributeEnum;

namespace AppMsg
{
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(505552224)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetSourceCopiesForSnapReplicaCopyReq", Namespace = "", IsNullable = false)]
    public class GetSourceCopiesForSnapReplicaCopyReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays false until the storagePolicyId setter runs, and is never set back to false in
        /// this class.
        /// </summary>
        private bool storagePolicyIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 when it has never been assigned; only the flag shows whether a 0 was
        /// actually supplied.
        /// </summary>
        private int storagePolicyIdField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10691976L)]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any assignment, so the flag changes only when
        /// storagePolicyId is assigned.
        /// </summary>
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("GetSourceCopiesForSnapReplicaCopyReq", "AppMsg", 505552224);
        }
    
        /// <summary>
        /// The int is boxed and returned even when it is unset. An unset field therefore gives 0
        /// with false, and an explicitly assigned 0 gives 0 with true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
                case 6:
                    if ((fieldId == 10691976)) {
                        fieldValue = storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }
                    break;
            }
            // Ids with remainder 6 that are not 10691976, and ids with any other remainder, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
                case 6:
                    if ((fieldId == 10691976)) {
                        // Unboxing requires exactly a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        storagePolicyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class has no map fields, so every call goes directly to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int modValue;
            modValue = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields here, so this factory and both map factories return null
        /// for every id without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
            }
            return null;
        }
    
        public override object getMapKeyInstance (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
            }
            return null;
        }
    
        public override object getMapValueInstance (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
            }
            return null;
        }

        /// <summary>
        /// Performs the reverse of getFieldDef for this class's single field; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "storagePolicyId":
                    return 10691976;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
                case 6:
                    if ((fieldId == 10691976)) {
                        // Declared as tInt with the fourth argument false, the same as every
                        // non-list field in these files.
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.tInt, 10691976u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {            
            List<XmlManagedMsg.Fdef> result;
            // Inherited definitions come first, and the storagePolicyId definition is appended
            // last.
            result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.tInt, 10691976u, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns an XmlAttributeAttribute and the ProtoMember id for storagePolicyId, matching
        /// the attributes on the property. Any other attribute kind for this field returns null
        /// instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
                case 6:
                    if ((fieldId == 10691976)) {
                        switch (attributeName) {
                            case AttributeType.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeType.PROTOMEMBER:
                                return new Adf.ProtoMember(10691976L);
                            default:
                                return null;

                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// ProtoClass uses 505552224, the same number getClassDef reports; attribute kinds not
        /// listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeType.PROTOCONTRACT:
                    return new Adf.ProtoContract();
                case AttributeType.PROTOCLASS:
                    return new Adf.ProtoClass(505552224L);
                case AttributeType.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeType.XMLROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetSourceCopiesForSnapReplicaCopyReq") {
                                Namespace = "",
                                IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
