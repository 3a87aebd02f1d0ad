/*
 * Defines one report row as a list of CustomReportEngineColumn cells. It follows the same dual
 * scheme as the column class: serializer attributes on the property, plus field-id overrides of
 * ProcessingInfoBase. The row differs in having a repeated message field. getElementInstance
 * supplies empty cells for a reader to fill, and getFieldValue substitutes an empty list when the
 * field is null. A Specified flag, raised by the setter, records whether the list was ever
 * assigned.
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
    /// ProtoClass 518420883 and the XmlRoot name are repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518420883)]
    [System.Xml.Serialization.XmlRoot("App_CustomReportEngineRow", Namespace = "", IsNullable = false)]
    public class CustomReportEngineRow : ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true on any assignment to Column, null included, and is never reset here.
        /// </summary>
        private bool ColumnFieldSpecified = false;

        private List<CustomReportEngineColumn> ColumnField;
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each cell as its own unqualified Column
        /// element directly inside the row, with no wrapper element.
        /// </summary>
        [XmlElement("Column", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CustomReportEngineColumn")]
        [LocaleMsgAttribute(messageId = 36311641)]
        [ProtoMember(10731382)]
        public List<CustomReportEngineColumn> Column { get { return ColumnField; } set { this.ColumnField = value; ColumnFieldSpecified = true; } }
        /// <summary>
        /// Assignments are ignored, so the flag is raised only by setting Column.
        /// </summary>
        public bool isColumnSet { get { return ColumnFieldSpecified; } set { } }

		
		public override Cdef getClassDef()
		{
			return (new Cdef("CustomReportEngineRow", "AppMsg", 518420883));
		}
		
		

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // 10731382 ends in 2, so only case 2 is checked; other ids go to the base class.
                case 2: if (fieldId == 10731382)
                        {
                            // When Column is null, the result is a fresh empty list and false,
                            // even if Column was explicitly assigned null. That list is not
                            // stored, so adding cells to it leaves Column null unless it is passed
                            // back through setFieldValue.
                            if ((this.Column == null))
                            {
                                fieldValue = new List<CustomReportEngineColumn>();
                                return false;
                            }
                            else
                            {
                                // This returns the row's own list reference, so changes made by
                                // the caller show up in the row.
                                fieldValue = Column;
                                return ColumnFieldSpecified;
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
                // The value must be a List<CustomReportEngineColumn> or null, or the cast throws
                // InvalidCastException. The assignment raises the Specified flag.
                case 2: if (fieldId == 10731382) { Column = (List<CustomReportEngineColumn>) fieldValue; return; }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a reader a new, empty cell for each element of the Column list. Every other id
        /// gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2: if (fieldId == 10731382) { return new CustomReportEngineColumn(); }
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
                case "Column" : return 10731382;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // Marked kMessage with the fourth argument true, unlike the scalar string fields
                // of the column class. getAllFields repeats the same descriptor.
                case 2: if (fieldId == 10731382) { return new Fdef("Column", PrimitiveType.kMessage, 10731382, true, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            // The base class's fields come first, then Column.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("Column", PrimitiveType.kMessage, 10731382, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2: if (fieldId == 10731382)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("Column") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // ListAttribute names the element type as a namespace-qualified
                                // string, which must match the type getElementInstance creates.
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CustomReportEngineColumn");
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311641 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10731382);
                                default: return null;
                            }
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds are answered; anything else is null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(518420883);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineRow") { Namespace = "", IsNullable = false };
			}
			return null;
        }

    }
	#pragma warning restore 1591
}
