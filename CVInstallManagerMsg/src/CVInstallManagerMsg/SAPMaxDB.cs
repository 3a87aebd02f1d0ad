/*
 * Holds a single string path setting as an XML attribute with a display text. It exposes that
 * setting through the ProcessingInfoBase overrides for lookup by id or name, deferring everything
 * else to the base class. The setter marks the value as supplied, and getFieldValue reports that
 * mark.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVInstallManagerMsg
{
    /// <summary>
    /// getClassAttribute and getClassDef repeat these class attributes and the ProtoClass number.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(140852800)]
    [XmlRootAttribute("CVInstallManager_SAPMaxDB", Namespace = "", IsNullable = false)]
    public class SAPMaxDB : ProcessingInfoBase
    {
        private System.String sapMaxDBConfigPathField;
        /// <summary>
        /// desc:SAP for MaxDB Configuration Path
        /// </summary>
        [ProtoMember(11531463)]
        [TextAttribute(text="SAP for MaxDB Configuration Path")]
        [LocaleMsgAttribute(messageId = 1828716740)]
        [XmlAttribute()]
        public System.String sapMaxDBConfigPath
        {
            get { return this.sapMaxDBConfigPathField; }
            // Any assignment, null included, raises the Specified flag, and nothing here lowers it
            // again.
            set { this.sapMaxDBConfigPathField = value; this.sapMaxDBConfigPathFieldSpecified = true; }
        }
        /// <summary>
        /// False until sapMaxDBConfigPath is assigned; this is what getFieldValue returns as its
        /// result.
        /// </summary>
        private bool sapMaxDBConfigPathFieldSpecified;

        #region Overrides
		public override Cdef getClassDef()
		{
			return new Cdef("SAPMaxDB", "CVInstallManagerMsg", 140852800);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 11531463 % 10 = 3, so case 3 holds the only field here, and an equality check guards
			// it. Other ids fall through to the base class.
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 11531463)
				{
					fieldValue = this.sapMaxDBConfigPath;
					return this.sapMaxDBConfigPathFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 11531463)
				{
					// The string cast lets null through; a non-string fieldValue throws
					// InvalidCastException.
					this.sapMaxDBConfigPath = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// The switch is empty, so every id returns null without asking the base class.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "sapMaxDBConfigPath":
				return 11531463;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 11531463)
				{
					return new Fdef("sapMaxDBConfigPath", PrimitiveType.rstring, 11531463, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The single field is appended after the base class's list.
			System.Collections.Generic.List<Fdef> all  = base.getAllFields();
			all.Add(new Fdef("sapMaxDBConfigPath", PrimitiveType.rstring, 11531463, false, false));
			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 3:
				if(fieldId == 11531463)
				{
					// Fresh attribute objects mirror the declaration. An unlisted kind returns
					// null for this id instead of going to the base class.
					switch(attributeName)
					{
					case AttributeEnum.Text:
						TextAttribute temp1 = new TextAttribute();
						temp1.text = "SAP for MaxDB Configuration Path";
						return temp1;
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute temp2 = new LocaleMsgAttribute();
						temp2.messageId = 1828716740;
						return temp2;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11531463);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Unlisted kinds return null; the base class is not consulted.
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(140852800);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute temp3 = new XmlRootAttribute("CVInstallManager_SAPMaxDB");
				temp3.Namespace = "";
				temp3.IsNullable = false;
				return temp3;
			}
			return null;
		}
		
		#endregion
    }
}
