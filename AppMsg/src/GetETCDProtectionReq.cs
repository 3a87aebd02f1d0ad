/*
 * Carries a single integer, clientId, as a request message, reachable both through its
 * attribute-tagged property and through integer-id lookups. Setting clientId raises a private flag
 * that isclientIdSet and getFieldValue report. Every lookup switches on the id's last digit,
 * checks the full id 2438726, and passes anything else to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute and must stay
    /// equal to them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(512964383L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionReq", Namespace="", IsNullable=false)]
    public class GetETCDProtectionReq : ProcessingInfoBase {
        /// <summary>
        /// Written as an XML attribute. Its id 2438726 ends in 6, which is why the lookups below
        /// test it under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property does nothing; only assigning clientId raises the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        private int clientIdField;

         /// <summary>
         /// Starts false, so a fresh message reports clientId as unset even though its value reads
         /// as 0.
         /// </summary>
         bool clientIdFieldSpecified = false;

         public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetETCDProtectionReq", "AppMsg",512964383);
        }
         /// <summary>
         /// Writes the current int to fieldValue and returns whether it was assigned, so an unset
         /// field yields 0 and false.
         /// </summary>
         public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
         /// <summary>
         /// Unboxing throws if fieldValue is null or not a boxed int. A successful set goes through
         /// the property and raises the flag.
         /// </summary>
         public override  void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
         /// <summary>
         /// With no map fields, every call is handed to the base class.
         /// </summary>
         public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
         /// <summary>
         /// There are no list or map fields here, so these three lookups return null for every id
         /// without consulting the base class.
         /// </summary>
         public override  object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
         public override  object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
         public override  object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
         /// <summary>
         /// Matches case-sensitively, and "clientId" is the only name resolved here; anything else
         /// goes to the base class.
         /// </summary>
         public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientId":
                    return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }
         /// <summary>
         /// Builds the same definition that getAllFields appends for clientId.
         /// </summary>
         public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
         /// <summary>
         /// Base fields come first, then clientId.
         /// </summary>
         public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            return allFields;
        }
         /// <summary>
         /// For id 2438726, only the XML attribute and ProtoMember kinds give an object; other
         /// kinds return null instead of reaching the base class.
         /// </summary>
         public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if(fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
         /// <summary>
         /// Returns null for attribute kinds not listed, without asking the base class.
         /// </summary>
         public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protocontract:
                    return  new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(512964383L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
