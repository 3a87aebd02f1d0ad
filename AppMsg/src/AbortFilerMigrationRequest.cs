/*
 * Defines a message whose only own field is a client entity, which can be read and written either
 * through the typed property or by numeric field id, so generic serialization code can handle it
 * through one interface. Every id-based method first takes the id modulo 10 to pick a bucket, then
 * compares the exact id, and passes anything it does not recognise to ProcessingInfoBase.
 * Assigning the property also records that the field was supplied, and getFieldValue reports that
 * flag, so value and presence travel together.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using Xm = global::XmlManagedMsg;
    using Gallanix = global::CvEntitiesMsg;


    [System.Xml.Serialization.XmlRootAttribute("App_AbortFilerMigrationRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [Xm.ProtoContract()]
    [Xm.ProtoClass(516426823L)]
    public class AbortFilerMigrationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null here as an absent field whatever
        /// the presence flag says.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Becomes true on any assignment through client, even an assignment of null, and nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Xm.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the only way to mark the field present is to assign
        /// client itself.
        /// </summary>
        public System.Boolean isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }

        public override Xm.Cdef getClassDef() {
            return new Xm.Cdef("AbortFilerMigrationRequest", "AppMsg", 516426823);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // 1242059 % 10 is 9, so only case 9 can hold this id; a negative id gives a negative
            // remainder in C#, matches no case and goes straight to the base.
            switch (fieldId % 10) {
                case 9:
                   if (fieldId == 1242059L) {
                        // A null client yields a new empty ClientEntity and false even when the
                        // flag is true, so callers never receive null for this field.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                   }
                   break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                   if (fieldId == 1242059L) {
                        // Assigns through the property so the presence flag is set; a value that
                        // is not a ClientEntity throws InvalidCastException.
                        this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                   }
                   break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, because this class declares no list
        /// field of its own.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                   return 1242059;
                default:
                   return base.getNameToFieldId(fieldName);
            }
            
        }

        /// <summary>
        /// Must return the same definition that getAllFields appends for client, so change both
        /// together.
        /// </summary>
        public override Xm.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059L) {
                        return new Xm.Fdef("client", Xm.PrimitiveType.PT_msg, 1242059, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Xm.Fdef> getAllFields() {
            // Base definitions come first and client is appended after them, so the list runs from
            // base to derived fields.
            System.Collections.Generic.List<Xm.Fdef> ret = base.getAllFields();
            ret.Add(new Xm.Fdef("client", Xm.PrimitiveType.PT_msg, 1242059, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on client; any other attribute kind for this id returns
        /// null instead of falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, Xm.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059L) {
                        switch (attributeName) {
                            case Xm.AttributeEnum.XMLELEMTAC :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case Xm.AttributeEnum.PROTOBUF :
                                return new Xm.ProtoMember(1242059L);
                            default :
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including the same class number and
        /// root name, and returns null for other kinds without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(Xm.AttributeEnum attributeName) {
            switch (attributeName) {
                case Xm.AttributeEnum.PROTOCTAC:
                    return new Xm.ProtoContract();
                case Xm.AttributeEnum.PROTOCLASSID:
                    return new Xm.ProtoClass(516426823L);
                case Xm.AttributeEnum.SERIALIZABLETAC:
                    return new System.SerializableAttribute();
                case Xm.AttributeEnum.XMLROOTTAC:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AbortFilerMigrationRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
