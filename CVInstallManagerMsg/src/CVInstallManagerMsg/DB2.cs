/*
 * Holds three string path settings as XML attributes, each also tagged with a fixed display text.
 * It exposes them through the ProcessingInfoBase overrides so generic code can get, set and
 * describe them by numeric id or by name. Setters flag each value as supplied, and getFieldValue
 * returns that flag. Lookups by id branch on the id's last decimal digit, confirm the full id, and
 * otherwise defer to the base class. The three ids, names and attribute values appear in the
 * declarations and again in each override, so they must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVInstallManagerMsg
{
    /// <summary>
    /// getClassAttribute and getClassDef restate these class attributes and the ProtoClass number.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(134285172)]
    [XmlRootAttribute("CVInstallManager_DB2", Namespace = "", IsNullable = false)]
    public class DB2 : ProcessingInfoBase
    {
        private System.String db2ArchivePathField;
        /// <summary>
        /// desc:DB2 Archive Path
        /// </summary>
        [ProtoMember(11779059)]
        [TextAttribute(text="DB2 Archive Path")]
        [LocaleMsgAttribute(messageId = 1828716736)]
        [XmlAttribute()]
        public System.String db2ArchivePath
        {
            get { return this.db2ArchivePathField; }
            // Any assignment, including null, marks the value as specified; the flag is never
            // cleared here.
            set { this.db2ArchivePathField = value; this.db2ArchivePathFieldSpecified = true; }
        }
        /// <summary>
        /// Remains false until db2ArchivePath is assigned, letting callers tell an unassigned path
        /// from an empty one.
        /// </summary>
        private bool db2ArchivePathFieldSpecified;
        private System.String db2RetrievePathField;
        /// <summary>
        /// desc:DB2 Retrieve Path
        /// </summary>
        [ProtoMember(5760021)]
        [TextAttribute(text="DB2 Retrieve Path")]
        [LocaleMsgAttribute(messageId = 1828716737)]
        [XmlAttribute()]
        public System.String db2RetrievePath
        {
            get { return this.db2RetrievePathField; }
            // Same pattern as above: the Specified flag rises on any assignment.
            set { this.db2RetrievePathField = value; this.db2RetrievePathFieldSpecified = true; }
        }
        private bool db2RetrievePathFieldSpecified;
        private System.String db2AuditErrorPathField;
        /// <summary>
        /// desc:DB2 Audit Error Path
        /// </summary>
        [ProtoMember(13387078)]
        [TextAttribute(text="DB2 Audit Error Path")]
        [LocaleMsgAttribute(messageId = 1828716738)]
        [XmlAttribute()]
        public System.String db2AuditErrorPath
        {
            get { return this.db2AuditErrorPathField; }
            // Same pattern: assigning sets db2AuditErrorPathFieldSpecified to true even for null.
            set { this.db2AuditErrorPathField = value; this.db2AuditErrorPathFieldSpecified = true; }
        }
        private bool db2AuditErrorPathFieldSpecified;

        #region Overrides
		public override Cdef getClassDef()
		{
			// Uses the same number as the ProtoClass attribute.
			return new Cdef("DB2", "CVInstallManagerMsg", 134285172);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit picks a bucket and equality confirms the field. For example, 5760021
			// % 10 = 1 reaches case 1 and db2RetrievePath, 13387078 gives 8, and 11779059 gives 9.
			// Any other id falls through to the base class.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 5760021)
				{
					fieldValue = this.db2RetrievePath;
					// fieldValue is written whenever the id matches; the boolean result reports
					// only whether the setter ever ran.
					return this.db2RetrievePathFieldSpecified;
				}
				break;
			case 8:
				if(fieldId == 13387078)
				{
					fieldValue = this.db2AuditErrorPath;
					return this.db2AuditErrorPathFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 11779059)
				{
					fieldValue = this.db2ArchivePath;
					return this.db2ArchivePathFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Goes through the property setters so each Specified flag is raised. Every field here
			// is a string, so a null fieldValue casts cleanly, while a non-string throws
			// InvalidCastException.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 5760021)
				{
					this.db2RetrievePath = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if(fieldId == 13387078)
				{
					this.db2AuditErrorPath = (string)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 11779059)
				{
					this.db2ArchivePath = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// There are no cases, so null comes back for every id and the base class is never
			// asked.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, including case; others go to the base
			// class.
			switch(fieldName)
			{
			case "db2ArchivePath":
				return 11779059;
			case "db2RetrievePath":
				return 5760021;
			case "db2AuditErrorPath":
				return 13387078;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			// Returns a new Fdef each call, and it must agree with the entry in getAllFields.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 5760021)
				{
					return new Fdef("db2RetrievePath", PrimitiveType.rstring, 5760021, false, false);
				}
				break;
			case 8:
				if(fieldId == 13387078)
				{
					return new Fdef("db2AuditErrorPath", PrimitiveType.rstring, 13387078, false, false);
				}
				break;
			case 9:
				if(fieldId == 11779059)
				{
					return new Fdef("db2ArchivePath", PrimitiveType.rstring, 11779059, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// These three are appended after whatever the base class returns, in declaration
			// order.
			System.Collections.Generic.List<Fdef> all  = base.getAllFields();
			all.Add(new Fdef("db2ArchivePath", PrimitiveType.rstring, 11779059, false, false));
			all.Add(new Fdef("db2RetrievePath", PrimitiveType.rstring, 5760021, false, false));
			all.Add(new Fdef("db2AuditErrorPath", PrimitiveType.rstring, 13387078, false, false));
			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds the declared attributes as new objects per call. Text returns the same
			// literal as the TextAttribute above, so both must change together. For a matched id,
			// an unlisted kind such as Suppress returns null rather than falling back to the base
			// class.
			switch(fieldId % 10)
			{
			case 1:
				if(fieldId == 5760021)
				{
					switch(attributeName)
					{
					case AttributeEnum.Text:
						TextAttribute temp1 = new TextAttribute();
						temp1.text = "DB2 Retrieve Path";
						return temp1;
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute temp2 = new LocaleMsgAttribute();
						temp2.messageId = 1828716737;
						return temp2;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5760021);
					}
					return null;
				}
				break;
			case 8:
				if(fieldId == 13387078)
				{
					switch(attributeName)
					{
					case AttributeEnum.Text:
						TextAttribute temp3 = new TextAttribute();
						temp3.text = "DB2 Audit Error Path";
						return temp3;
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute temp4 = new LocaleMsgAttribute();
						temp4.messageId = 1828716738;
						return temp4;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13387078);
					}
					return null;
				}
				break;
			case 9:
				if(fieldId == 11779059)
				{
					switch(attributeName)
					{
					case AttributeEnum.Text:
						TextAttribute temp5 = new TextAttribute();
						temp5.text = "DB2 Archive Path";
						return temp5;
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						LocaleMsgAttribute temp6 = new LocaleMsgAttribute();
						temp6.messageId = 1828716736;
						return temp6;
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11779059);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Unlisted attribute kinds return null without a base-class call.
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(134285172);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute temp7 = new XmlRootAttribute("CVInstallManager_DB2");
				temp7.Namespace = "";
				temp7.IsNullable = false;
				return temp7;
			}
			return null;
		}
		
		#endregion
    }
}
