/*
 * Describes how one VMware network adapter is mapped during a restore, using four optional
 * strings: the source network id, the source network name, the destination network name, and the
 * name of the network the restored NIC is connected to. It follows the same pattern as the other
 * ProcessingInfoBase messages. Attributed properties serve XML and proto serialization, and an
 * id-based API reads and writes the same values. Each setter raises a "specified" flag that
 * getFieldValue returns, so an unassigned field can be told apart from one set to null. Ids are
 * routed by fieldId % 10 and then an exact compare. Two ids here share the digit 9, so that case
 * tests both before falling through to the base class.
 */
namespace DraveMex {
    using System;


    /// <summary>
    /// The ProtoClass id 2020660866 and the root name are repeated in getClassDef and
    /// getClassAttribute, so all three places must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020660866)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareNICInfo", Namespace="", IsNullable=false)]
    public class VMwareNICInfo : ProcessingInfoBase {
        
        private string destinationNetworkNameField;
        
        private string sourceNetworkIdField;
        
        private string sourceNetworkNameField;
        
        private string destinationNetworkDisplayNameField;
        
        /// <summary>
        /// The four flags start false and become true only through their property setters; nothing
        /// in the class resets them, so a field stays reported as set once assigned, even to null.
        /// </summary>
        private bool destinationNetworkNameFieldSpecified = false;
        
        private bool sourceNetworkIdFieldSpecified = false;
        
        private bool sourceNetworkNameFieldSpecified = false;
        
        private bool destinationNetworkDisplayNameFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Destination network name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981999)]
        [XmlManagedMsg.ProtoMember(14250219)]
        public string destinationNetworkName {
            get {
                return this.destinationNetworkNameField;
            }
            set {
                // Assigning null still marks destinationNetworkName as specified.
                this.destinationNetworkNameField = value;
                this.destinationNetworkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, so the flag follows the destinationNetworkName setter only.
        /// </summary>
        public bool isdestinationNetworkNameSet {
            get {
                return this.destinationNetworkNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Source network ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981997)]
        [XmlManagedMsg.ProtoMember(8992270)]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                // Stores the value and marks the id as specified in one step, so a null assignment
                // still counts as set.
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the value can change only through the sourceNetworkId setter.
        /// </summary>
        public bool issourceNetworkIdSet {
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Source network name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39981998)]
        [XmlManagedMsg.ProtoMember(1454782)]
        public string sourceNetworkName {
            get {
                return this.sourceNetworkNameField;
            }
            set {
                // A null assignment still sets the specified flag to true.
                this.sourceNetworkNameField = value;
                this.sourceNetworkNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag is changed only by the sourceNetworkName setter.
        /// </summary>
        public bool issourceNetworkNameSet {
            get {
                return this.sourceNetworkNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Name of network to which the restore nic is connected")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982000)]
        [XmlManagedMsg.ProtoMember(7730189)]
        public string destinationNetworkDisplayName {
            get {
                return this.destinationNetworkDisplayNameField;
            }
            set {
                // Sets the value and flags it specified, including when the value is null.
                this.destinationNetworkDisplayNameField = value;
                this.destinationNetworkDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only the destinationNetworkDisplayName setter can turn this flag on.
        /// </summary>
        public bool isdestinationNetworkDisplayNameSet {
            get {
                return this.destinationNetworkDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the message group and the id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMwareNICInfo", "CVModelsMsg", 2020660866);
        }

        /// <summary>
        /// Gets the value by branching on the last digit of the id and then the exact id, returning
        /// the field's specified flag. For example, 8992270 % 10 = 0 selects sourceNetworkId and
        /// 1454782 % 10 = 2 selects sourceNetworkName. Unlike the list case in other messages, a
        /// null string is returned as null with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270) {
                        fieldValue = this.sourceNetworkId;
                        return this.sourceNetworkIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1454782) {
                        fieldValue = this.sourceNetworkName;
                        return this.sourceNetworkNameFieldSpecified;
                    }
                    break;
                // Both 14250219 and 7730189 end in 9, so this case checks each id in turn. An id
                // ending in 9 that matches neither reaches the break and goes to the base class.
                case 9:
                    if (fieldId == 14250219) {
                        fieldValue = this.destinationNetworkName;
                        return this.destinationNetworkNameFieldSpecified;
                    }
                    if (fieldId == 7730189) {
                        fieldValue = this.destinationNetworkDisplayName;
                        return this.destinationNetworkDisplayNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignments go through the setters, so each one also marks its field as specified. A
        /// non-string value makes the cast throw InvalidCastException; null is accepted and
        /// recorded as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270) {
                        this.sourceNetworkId = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1454782) {
                        this.sourceNetworkName = (System.String)fieldValue;
                        return;
                    }
                    break;
                // Same two-id bucket as in getFieldValue; a new field ending in 9 would need its
                // own check here as well.
                case 9:
                    if (fieldId == 14250219) {
                        this.destinationNetworkName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 7730189) {
                        this.destinationNetworkDisplayName = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in this class, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fCase = fieldId % 10;
            switch (fCase)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// All four fields are plain strings with no list elements to create, so it always returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fCase = fieldId % 10;
            switch (fCase)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fCase = fieldId % 10;
            switch (fCase)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, matching getMapKeyInstance, since there are no maps to build values
        /// for.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fCase = fieldId % 10;
            switch (fCase)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; unknown or differently cased names are
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "destinationNetworkName":
                    return 14250219;
                case "sourceNetworkId":
                    return 8992270;
                case "sourceNetworkName":
                    return 1454782;
                case "destinationNetworkDisplayName":
                    return 7730189;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit buckets as getFieldValue and setFieldValue. All four fields are
        /// string_ with both boolean flags false, so an id that resolves here should also resolve
        /// in the value methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270) {
                        return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.string_, 8992270, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1454782) {
                        return new XmlManagedMsg.Fdef("sourceNetworkName", XmlManagedMsg.PrimitiveType.string_, 1454782, false, false);
                    }
                    break;
                // As in the value methods, the shared digit 9 bucket checks destinationNetworkName
                // first and then destinationNetworkDisplayName.
                case 9:
                    if (fieldId == 14250219) {
                        return new XmlManagedMsg.Fdef("destinationNetworkName", XmlManagedMsg.PrimitiveType.string_, 14250219, false, false);
                    }
                    if (fieldId == 7730189) {
                        return new XmlManagedMsg.Fdef("destinationNetworkDisplayName", XmlManagedMsg.PrimitiveType.string_, 7730189, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four string fields after the base class's entries, in declaration order:
        /// destinationNetworkName, sourceNetworkId, sourceNetworkName,
        /// destinationNetworkDisplayName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("destinationNetworkName", XmlManagedMsg.PrimitiveType.string_, 14250219, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.string_, 8992270, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceNetworkName", XmlManagedMsg.PrimitiveType.string_, 1454782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationNetworkDisplayName", XmlManagedMsg.PrimitiveType.string_, 7730189, false, false));
            return fields;
        }

        /// <summary>
        /// Gives the same attributes declared on each property, looked up by id, so the text,
        /// message ids and proto ids here must be kept in step with the property attributes. For a
        /// known field, an attribute kind it doesn't carry returns null instead of asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Source network ID"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981997};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8992270);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1454782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Source network name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981998};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1454782);
                            default:
                                return null;
                        }
                    }
                    break;
                // Both destination fields sit in bucket 9; each exact-id block returns from every
                // branch, so the break is reached only for an unmatched id ending in 9.
                case 9:
                    if (fieldId == 14250219) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Destination network name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39981999};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14250219);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7730189) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text="Name of network to which the restore nic is connected"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39982000};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7730189);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on each call. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020660866);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMwareNICInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
