/*
 * Wraps one optional nested IdxCosmosDBInfo message as a child element named cosmosDBInfo. The
 * typed property and the id-based overrides share one field and its presence flag, and unknown ids
 * go to ProcessingInfoBase. When the child is null, getFieldValue returns a new empty
 * IdxCosmosDBInfo instead of null but still reports the field as not set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591
namespace AppMsg {

    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512737836L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxDBInfoProp", Namespace="", IsNullable=false)]
    public class IdxDBInfoProp : ProcessingInfoBase {

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it holds a
        /// nested message.
        /// </summary>
        private IdxCosmosDBInfo cosmosDBInfoField;

        /// <summary>
        /// Raised by any assignment to cosmosDBInfo, including null, and never cleared in this
        /// class.
        /// </summary>
        private bool cosmosDBInfoFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14356214L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxCosmosDBInfo cosmosDBInfo {
            get {
                return this.cosmosDBInfoField;
            }
            set {
                this.cosmosDBInfoField = value;
                this.cosmosDBInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscosmosDBInfoSet {
            get {
                return this.cosmosDBInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxDBInfoProp", "AppMsg", 512737836);
        }

        /// <summary>
        /// Reads the child for id 14356214, which falls in case 4 because 14356214 % 10 is 4. Any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 4:
                        // handling 40X (3 bit Message Type)
                        if (fieldId == 14356214L) {
                            // A null child, whether never assigned or assigned null, yields a new
                            // empty IdxCosmosDBInfo and false. Callers always get a non-null
                            // object but must check the result before treating it as present. The
                            // new object is not stored back in the field.
                            if ((null == this.cosmosDBInfo)) {
                                fieldValue = new IdxCosmosDBInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.cosmosDBInfo;
                                // A non-null child is returned as it is, with its flag.
                                return this.cosmosDBInfoFieldSpecified;
                            }
                        }
                        break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 4:
                        // handling 40X (3 bit Message Type)
                        if (fieldId == 14356214L) {
                            // The cast throws InvalidCastException for an object of another type.
                            // Null is accepted and marks the field set.
                            this.cosmosDBInfo = ((IdxCosmosDBInfo)(fieldValue));
                            return;
                        }
                        break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without a base call; the two map methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: 
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: 
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: 
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "cosmosDBInfo")) {
                return 14356214;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 4:
                        // handling 40X (3 bit Message Type)
                        if (fieldId == 14356214L) {
                            // Typed MESSAGE rather than a primitive type, since the field holds a
                            // nested message. This entry must match the one in getAllFields.
                            return new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14356214u, false, false);
                        }
                        break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> outList = base.getAllFields();
            {
                outList.Add(new XmlManagedMsg.Fdef("cosmosDBInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 14356214u, false, false));
            }
            return outList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                int messageType = fieldId % 10;
                switch (messageType) {
                    case 4:
                        // handling 40X (3 bit Message Type)
                        if (fieldId == 14356214L) {
                            // Rebuilds the XmlElement attribute with unqualified form so it
                            // matches the property's declaration.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute attributeInst = new System.Xml.Serialization.XmlElementAttribute();
                                attributeInst.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInst;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(14356214L);
                            }
                            return null;
                        }
                        break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The number and root element name returned here must match the class declaration and
        /// getClassDef. Other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.xtendedmsguXProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xtendedmsguXProtoClass)) {
                return new XmlManagedMsg.ProtoClass(512737836L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute attributeInst = new XmlRootAttribute();
                attributeInst.ElementName = "App_IdxDBInfoProp";
                attributeInst.Namespace = "";
                attributeInst.IsNullable = false;
                return attributeInst;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
