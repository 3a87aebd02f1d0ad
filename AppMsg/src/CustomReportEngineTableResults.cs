/*
 * Defines a whole report table as a list of CustomReportEngineRow objects. Each row holds
 * CustomReportEngineColumn cells, giving a three-level result shape. The class uses the same
 * pattern as the row: XmlElement and ProtoMember attributes for serializers, and
 * ProcessingInfoBase overrides that expose the Row list by field id. A Specified flag is raised by
 * the setter and reported by getFieldValue. When Row is null, getFieldValue hands back an empty
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
namespace AppMsg
{
	#pragma warning disable 1591
    /// <summary>
    /// ProtoClass 514995375 and the XmlRoot name must stay in step with getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514995375)]
    [System.Xml.Serialization.XmlRoot("App_CustomReportEngineTableResults", Namespace = "", IsNullable = false)]
    public class CustomReportEngineTableResults : ProcessingInfoBase
    {
        /// <summary>
        /// False until Row is assigned, even to null; no member here lowers it again.
        /// </summary>
        private bool RowFieldSpecified = false;

        private List<CustomReportEngineRow> RowField;
        /// <summary>
        /// Each row is written as its own unqualified Row element directly under the table root,
        /// because XmlElement is applied to a list.
        /// </summary>
        [XmlElement("Row", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CustomReportEngineRow")]
        [LocaleMsgAttribute(messageId = 36311783)]
        [ProtoMember(82362)]
        public List<CustomReportEngineRow> Row { get { return RowField; } set { this.RowField = value; RowFieldSpecified = true; } }
        /// <summary>
        /// The empty setter means only assigning Row can raise the flag.
        /// </summary>
        public bool isRowSet { get { return RowFieldSpecified; } set { } }

		
		public override Cdef getClassDef()
		{
			return (new Cdef("CustomReportEngineTableResults", "AppMsg", 514995375));
		}
		
		

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // 82362 ends in 2, so case 2 holds the only exact comparison; every other id is
                // passed to the base class.
                case 2: if (fieldId == 82362)
                        {
                            // A null list yields a new empty list and false, whatever the flag
                            // says. The new list is not kept, so rows added to it are lost unless
                            // it is stored back through setFieldValue.
                            if ((this.Row == null))
                            {
                                fieldValue = new List<CustomReportEngineRow>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is returned, not a copy.
                                fieldValue = Row;
                                return RowFieldSpecified;
                            }
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Anything other than a List<CustomReportEngineRow> or null throws
                // InvalidCastException; assigning through the property raises the flag.
                case 2: if (fieldId == 82362) { Row = (List<CustomReportEngineRow>) fieldValue; return; }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so this only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // Creates a blank row for a reader that is filling the Row list; any other id
                // returns null.
                case 2: if (fieldId == 82362) { return new CustomReportEngineRow(); }
                        break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // An exact, case-sensitive match on "Row"; other names are resolved by the base
                // class.
                case "Row" : return 82362;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // Same descriptor as in getAllFields: a repeated message field, with the fourth
                // argument true.
                case 2: if (fieldId == 82362) { return new Fdef("Row", PrimitiveType.kMessage, 82362, true, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("Row", PrimitiveType.kMessage, 82362, true, false));
            return allFields;
        }

        /// <summary>
        /// For the Row field, returns new copies of its four property attributes; any other kind is
        /// null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2: if (fieldId == 82362)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("Row") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CustomReportEngineRow");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311783 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(82362);
                                default: return null;
                            }
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(514995375);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineTableResults") { Namespace = "", IsNullable = false };
			}
			return null;
        }

    }
	#pragma warning restore 1591
}
