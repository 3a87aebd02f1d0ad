/*
 * Holds a list of GenericResponse items plus two boolean flags. It exposes them as typed
 * properties and also through a numeric field-id protocol, so generic code can read, write and
 * describe each field without knowing the class. Each property setter raises a private Specified
 * flag, which the is...Set properties and getFieldValue report, so callers can tell an assigned
 * value from an untouched default. Id lookups first bucket an id by its last decimal digit, then
 * compare the exact id. Any id or name not declared here falls back to ProcessingInfoBase.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace AppMsg
{
    /// <summary>
    /// <para>class AppMsg.GenericResponseList</para>
    /// </summary>
    /// <remarks>
    /// The class is part of the following projects: XmlManagedMsgApp.<br></br>
    /// The class hierarchy is as follows:<br>XmlManagedMsgBase.ProcessingInfoBase</br><br>  ┗ AppMsg.GenericResponseList</br></remarks>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507661270)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericResponseList", Namespace="", IsNullable=false)]
    public class GenericResponseList : ProcessingInfoBase
    {
        // fields
        private bool isVSABackupRunField;
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null but
        /// never stores it here.
        /// </summary>
        private global::System.Collections.Generic.List<GenericResponse> responsesField;
        private bool isCommServeCachePresentField;
        /// <summary>
        /// The ProtoMember number is the id that getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef and getFieldAttribute all switch on for this property, so renumbering it
        /// means editing every one of those switches.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36310579)]
        [ProtoMember(8902351)]
        public bool isVSABackupRun
        {
            get { return this.isVSABackupRunField; }
            // Any assignment marks the field specified, even assigning false. After that,
            // isisVSABackupRunSet reads true although the stored value equals the default.
            set { this.isVSABackupRunField = value; this.isVSABackupRunFieldSpecified = true; }
        }
        /// <summary>
        /// Starts false so a new object reports the flag as unset. Only the isVSABackupRun setter
        /// changes it, and nothing in this class clears it again.
        /// </summary>
        private bool isVSABackupRunFieldSpecified = false;
        public bool isisVSABackupRunSet
        {
            get { return this.isVSABackupRunFieldSpecified; }
            // Assignments are discarded. The flag can be raised only by assigning isVSABackupRun.
            set { }
        }
        /// <summary>
        /// Each item is written as an unqualified responses element. The ListAttribute names the
        /// element type that getElementInstance creates for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericResponse")]
        [LocaleMsgAttribute(messageId = 36309880)]
        [ProtoMember(2847826)]
        public global::System.Collections.Generic.List<GenericResponse> responses
        {
            get { return this.responsesField; }
            // Assigning null still marks the list specified. For a null list, however,
            // getFieldValue reports false whatever this flag holds.
            set { this.responsesField = value; this.responsesFieldSpecified = true; }
        }
        private bool responsesFieldSpecified = false;
        public bool isresponsesSet
        {
            get { return this.responsesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the only member here with a TextAttribute, and getFieldAttribute returns the
        /// same text for this id.
        /// </summary>
        [TextAttribute(text = "Is CommServe Cache Present")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36309881)]
        [ProtoMember(16367314)]
        public bool isCommServeCachePresent
        {
            get { return this.isCommServeCachePresentField; }
            // As with the other properties, assigning false still sets the Specified flag to true.
            set { this.isCommServeCachePresentField = value; this.isCommServeCachePresentFieldSpecified = true; }
        }
        private bool isCommServeCachePresentFieldSpecified = false;
        public bool isisCommServeCachePresentSet
        {
            get { return this.isCommServeCachePresentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// <para>method Cdef AppMsg.GenericResponseList.getClassDef()</para>
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("GenericResponseList", "AppMsg", 507661270); }

        /// <summary>
        /// <para>method bool AppMsg.GenericResponseList.getFieldValue(int fieldId, ref System.Object fieldValue)</para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before the exact comparison. For example, 8902351
            // % 10 is 1, 16367314 % 10 is 4 and 2847826 % 10 is 6. The bool returned is the
            // field's Specified flag, not whether the id was recognised.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8902351)
                    {
                        fieldValue = this.isVSABackupRun;
                        // An unassigned flag comes back with fieldValue false and a result of
                        // false.
                        return this.isVSABackupRunFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16367314)
                    {
                        fieldValue = this.isCommServeCachePresent;
                        return this.isCommServeCachePresentFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2847826)
                    {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for this id.
                        if (this.responses == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GenericResponse>();
                            return false;
                        }
                        fieldValue = this.responses;
                        return this.responsesFieldSpecified;
                    }
                    break;
            }
            // Reached both by ids in other buckets and by ids whose last digit matches but whose
            // exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// <para>method void AppMsg.GenericResponseList.setFieldValue(int fieldId, System.Object fieldValue)</para>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts are not type-checked. A non-bool for the two bool ids, or a non-List for
            // 2847826, throws InvalidCastException, and null for a bool id throws
            // NullReferenceException.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8902351)
                    {
                        // Goes through the property rather than the field so the Specified flag is
                        // raised, just as a direct assignment would.
                        this.isVSABackupRun = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16367314)
                    {
                        this.isCommServeCachePresent = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2847826)
                    {
                        // Stores the passed list itself. A null value is accepted and still marks
                        // the field specified.
                        this.responses = (System.Collections.Generic.List<AppMsg.GenericResponse>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// <para>method void AppMsg.GenericResponseList.addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)</para>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the empty switch passes every id to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// <para>method object AppMsg.GenericResponseList.getElementInstance(int fieldId)</para>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the responses id produces an instance: a new GenericResponse, the element type
            // named by its ListAttribute.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 2847826)
                        { return new GenericResponse(); }
                        break;
                    }
            }
            // Unknown ids give null here without consulting the base class, unlike getFieldValue
            // and getFieldDef.
            return null;
        }

        /// <summary>
        /// <para>method object AppMsg.GenericResponseList.getMapKeyInstance(int fieldId)</para>
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so every id gets null and the base class is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// <para>method object AppMsg.GenericResponseList.getMapValueInstance(int fieldId)</para>
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, with no base call.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// <para>method int AppMsg.GenericResponseList.getNameToFieldId(string fieldName)</para>
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. Unknown names go to the base
            // class, so a name listed here takes precedence over the same name there.
            switch (fieldName)
            {
                case "isVSABackupRun":
                    return 8902351;
                case "responses":
                    return 2847826;
                case "isCommServeCachePresent":
                    return 16367314;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// <para>method Fdef AppMsg.GenericResponseList.getFieldDef(int fieldId)</para>
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for responses, the single List field. The
            // fifth is false for all three fields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8902351)
                    { return new Fdef("isVSABackupRun", PrimitiveType.Bool, 8902351, false, false); }
                    break;
                case 4:
                    if (fieldId == 16367314)
                    { return new Fdef("isCommServeCachePresent", PrimitiveType.Bool, 16367314, false, false); }
                    break;
                case 6:
                    if (fieldId == 2847826)
                    { return new Fdef("responses", PrimitiveType.List, 2847826, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// <para>method System.Collections.Generic.List<Fdef> AppMsg.GenericResponseList.getAllFields()</para>
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends this class's three fields after whatever the base returns, with responses
            // placed last rather than in declaration order.
            var all = base.getAllFields();
            all.Add(new Fdef("isVSABackupRun", PrimitiveType.Bool, 8902351, false, false));
            all.Add(new Fdef("isCommServeCachePresent", PrimitiveType.Bool, 16367314, false, false));
            all.Add(new Fdef("responses", PrimitiveType.List, 2847826, true, false));
            return all;
        }

        /// <summary>
        /// <para>method System.Attribute AppMsg.GenericResponseList.getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)</para>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Yields only attribute kinds that appear on the matching property. Asking a known id
            // for a kind its property lacks returns null instead of falling through to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 8902351)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    {
                                        // A fresh attribute is built on every call, so callers
                                        // comparing by reference never see the same instance
                                        // twice.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        var attr = new LocaleMsgAttribute();
                                        attr.messageId = 36310579;
                                        return attr;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(8902351);
                                    }
                            }
                            // Known id, attribute kind not present on isVSABackupRun.
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 16367314)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        var attr = new TextAttribute();
                                        // Repeats the text from the TextAttribute on
                                        // isCommServeCachePresent.
                                        attr.text = "Is CommServe Cache Present";
                                        return attr;
                                    }
                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        var attr = new LocaleMsgAttribute();
                                        attr.messageId = 36309881;
                                        return attr;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(16367314);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2847826)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        // Rebuilds the declaration's XmlElement attribute with the
                                        // same element name and unqualified form.
                                        var attr = new System.Xml.Serialization.XmlElementAttribute("responses");
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attr;
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("AppMsg.GenericResponse");
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        var attr = new LocaleMsgAttribute();
                                        attr.messageId = 36309880;
                                        return attr;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2847826);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids not declared in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// <para>method System.Attribute AppMsg.GenericResponseList.getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)</para>
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, including the ProtoClass
            // number that getClassDef also returns. Any other kind gives null, and the base class
            // is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    { return new ProtoContract(); }
                case AttributeEnum.ProtoClass:
                    { return new ProtoClass(507661270); }
                case AttributeEnum.Serializable:
                    { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRoot:
                    { var attr = new System.Xml.Serialization.XmlRootAttribute("App_GenericResponseList");
                        attr.Namespace = ""; attr.IsNullable = false; return attr; }
            }
            return null;
        }
    }
}
