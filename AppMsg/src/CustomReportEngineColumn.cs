/*
 * Defines one cell of a custom report table: a column name and its value as strings, read and
 * written in two ways. The attributes on the properties drive XML and ProtoMember-numbered
 * serialization. The overrides of ProcessingInfoBase give the same data by numeric field id, with
 * no reflection needed. Each property setter raises a private Specified flag, and getFieldValue
 * returns that flag, so a never-assigned field can be told apart from one set to null. Ids this
 * class does not own are passed on to the base class.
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
    /// The ProtoClass number 503434493 and the XmlRoot name are repeated by hand in getClassDef and
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(503434493)]
    [System.Xml.Serialization.XmlRoot("App_CustomReportEngineColumn", Namespace = "", IsNullable = false)]
    public class CustomReportEngineColumn : ProcessingInfoBase
    {
        /// <summary>
        /// Both flags start false and become true on any assignment through the property, including
        /// an assignment of null; nothing shown ever resets them.
        /// </summary>
        private bool valueFieldSpecified = false;
        private bool columnNameFieldSpecified = false;

        private string valueField;
        private string columnNameField;
        /// <summary>
        /// The ProtoMember number 11309425 is also the field id used by every accessor override
        /// below, which repeat it literally.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36311640)]
        [ProtoMember(11309425)]
        public string value { get { return valueField; } set { this.valueField = value; valueFieldSpecified = true; } }
        /// <summary>
        /// The setter discards its argument, so the flag changes only through assignment to value.
        /// </summary>
        public bool isvalueSet { get { return valueFieldSpecified; } set { } }

        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36311639)]
        [ProtoMember(8267521)]
        public string columnName { get { return columnNameField; } set { this.columnNameField = value; columnNameFieldSpecified = true; } }
        public bool iscolumnNameSet { get { return columnNameFieldSpecified; } set { } }

		
		/// <summary>
		/// Pairs the class name and namespace with the same number as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return (new Cdef("CustomReportEngineColumn", "AppMsg", 503434493));
		}
		
		

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch picks a case by the id's last decimal digit, then compares the full id.
            // 8267521 ends in 1 and 11309425 ends in 5; an id such as 21 reaches case 1, fails the
            // exact test, breaks out and goes to the base class.
            switch ((fieldId % 10))
            {
                // fieldValue is filled even when the field was never set. An unset column gives
                // null and false; a column explicitly set to null gives null and true.
                case 1: if (fieldId == 8267521) { fieldValue = columnName; return columnNameFieldSpecified; }
                        break;
                case 5: if (fieldId == 11309425) { fieldValue = value; return valueFieldSpecified; }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Assigning through the property raises the Specified flag. A non-null value that
                // is not a string throws InvalidCastException.
                case 1: if (fieldId == 8267521) { columnName = (string) fieldValue; return; }
                        break;
                case 5: if (fieldId == 11309425) { value = (string) fieldValue; return; }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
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

        /// <summary>
        /// Matching is an exact, case-sensitive string switch, so "Value" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value" : return 11309425;
                case "columnName" : return 8267521;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // These descriptors must match the entries getAllFields appends for the same id.
                case 1: if (fieldId == 8267521) { return new Fdef("columnName", PrimitiveType.kString, 8267521, false, false); }
                        break;
                case 5: if (fieldId == 11309425) { return new Fdef("value", PrimitiveType.kString, 11309425, false, false); }
                        break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then this class's fields in declaration order:
        /// value, then columnName.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("value", PrimitiveType.kString, 11309425, false, false));
            allFields.Add(new Fdef("columnName", PrimitiveType.kString, 8267521, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds new attribute objects equal to those declared on the properties. For a known
        /// field, any other attribute kind (XmlElement, for example) returns null and does not
        /// consult the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1: if (fieldId == 8267521)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311639 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8267521);
                                default: return null;
                            }
                        }
                        break;
                case 5: if (fieldId == 11309425)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311640 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11309425);
                                default: return null;
                            }
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four declared on the class returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(503434493);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CustomReportEngineColumn") { Namespace = "", IsNullable = false };
			}
			return null;
        }

    }
	#pragma warning restore 1591
}
