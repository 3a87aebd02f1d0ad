/*
 * Defines a serializable record describing one virtual machine disk: its size, system-disk marker,
 * unique name, identifier and label. Each is an XML attribute carrying a Text description, a
 * LocaleMsg id and a numbered member id. Every setter raises a matching "specified" flag, so an
 * explicit assignment can be told apart from a default such as 0, false or null. The overrides
 * expose the same five properties by numeric field id or name for generic reads, writes and
 * metadata lookups. Any id or name not owned here is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace DraveMex
{
    [Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VMDisk", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2015254772)]
	public class VMDisk : ProcessingInfoBase
	{
		
		/// <summary>
		/// No range check is made, so zero or negative sizes are stored as given.
		/// </summary>
		private long diskSizeField;
		
		/// <summary>
		/// False both when unset and when explicitly cleared; isSystemDiskFieldSpecified tells
		/// these apart.
		/// </summary>
		private bool isSystemDiskField;
		
		/// <summary>
		/// The three string fields start as null, and an explicitly assigned null still marks them
		/// specified.
		/// </summary>
		private string uniqueDiskNameField;
		
		private string diskIdField;
		
		private string labelField;

		[XmlManagedMsg.Text(text="Size of disk associated with virtual machine")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983301)]
		[XmlManagedMsg.ProtoMember(11291454)]
		public long diskSize
		{
			get
			{
				return this.diskSizeField;
			}
			set
			{
				this.diskSizeField = value;
				// The flag rises on every assignment, including one that writes the same value
				// again.
				this.diskSizeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag raised by the diskSize setter; assigning to this property has no
		/// effect.
		/// </summary>
		public bool isdiskSizeSet {
			get { return diskSizeFieldSpecified; }
			set {  }
		}

		
		[XmlManagedMsg.Text(text="Whether the disk is system disk or not")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983304)]
		[XmlManagedMsg.ProtoMember(11878710)]
		public bool isSystemDisk
		{
			get
			{
				return this.isSystemDiskField;
			}
			set
			{
				this.isSystemDiskField = value;
				this.isSystemDiskFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same pattern as isdiskSizeSet: read-only in effect, driven by the isSystemDisk setter.
		/// </summary>
		public bool isisSystemDiskSet {
			get { return isSystemDiskFieldSpecified; }
			set {  }
		}

		
		[XmlManagedMsg.Text(text="Unique name of disk")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983302)]
		[XmlManagedMsg.ProtoMember(9335993)]
		public string uniqueDiskName
		{
			get
			{
				return this.uniqueDiskNameField;
			}
			set
			{
				this.uniqueDiskNameField = value;
				this.uniqueDiskNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reflects only whether uniqueDiskName was assigned, not whether it holds a non-null
		/// value.
		/// </summary>
		public bool isuniqueDiskNameSet {
			get { return uniqueDiskNameFieldSpecified; }
			set {  }
		}

		
		[XmlManagedMsg.Text(text="Unique identifier of disk")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983303)]
		[XmlManagedMsg.ProtoMember(10625944)]
		public string diskId
		{
			get
			{
				return this.diskIdField;
			}
			set
			{
				this.diskIdField = value;
				this.diskIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Follows the same rule as isuniqueDiskNameSet, for diskId.
		/// </summary>
		public bool isdiskIdSet {
			get { return diskIdFieldSpecified; }
			set {  }
		}

		
		[XmlManagedMsg.Text(text="Label of disk")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983300)]
		[XmlManagedMsg.ProtoMember(2064116)]
		public string label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
				this.labelFieldSpecified = true;
			}
		}
		/// <summary>
		/// Follows the same rule as isuniqueDiskNameSet, for label.
		/// </summary>
		public bool islabelSet {
			get { return labelFieldSpecified; }
			set {  }
		}
        /// <summary>
        /// The numbers here match the ProtoClass attribute on the class, and both must change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDisk", "CVModelsMsg", 2015254772);
        }
        /// <summary>
        /// Buckets by the id's last decimal digit, then compares the exact id. For example,
        /// 11878710 % 10 is 0 and maps to isSystemDisk, while 2064116 % 10 is 6 and maps to label.
        /// The bool returned is the field's specified flag, so an unassigned field still yields its
        /// default value alongside false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
                // The bool is boxed into fieldValue; callers must unbox it as bool.
                if (fieldId == 11878710) { fieldValue = this.isSystemDisk; return isSystemDiskFieldSpecified; }
                break;
            case 3:
                // Unlike list fields in this layer, a null string is passed out unchanged rather
                // than replaced.
                if (fieldId == 9335993) { fieldValue = this.uniqueDiskName; return uniqueDiskNameFieldSpecified; }
                break;
            // Two ids share the last digit 4 (11291454 for diskSize, 10625944 for diskId), so both
            // are tested in turn inside this bucket.
            case 4:
                if (fieldId == 11291454) { fieldValue = this.diskSize; return diskSizeFieldSpecified; }
                if (fieldId == 10625944) { fieldValue = this.diskId; return diskIdFieldSpecified; }
                break;
            case 6:
                if (fieldId == 2064116) { fieldValue = this.label; return labelFieldSpecified; }
                break;
            }
            // Reached for unknown ids and for ids that fall in a bucket but match none of its
            // exact values.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each write raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10) {
            case 0:
                // Unboxing null or a non-bool here throws, because the cast needs a boxed bool.
                if (fieldId == 11878710) { this.isSystemDisk = (bool)fieldValue; return; }
                break;
            case 3:
                if (fieldId == 9335993) { this.uniqueDiskName =(string)fieldValue; return; }
                break;
            case 4:
                // The cast needs a boxed long exactly; a boxed int, for example, throws
                // InvalidCastException instead of widening.
                if (fieldId == 11291454) { this.diskSize = (long)fieldValue; return; }
                // Casting null to string succeeds, so diskId becomes null and is still flagged as
                // specified.
                if (fieldId == 10625944) { this.diskId =(string)fieldValue; return; }
                break;
            case 6:
                if (fieldId == 2064116) { this.label =(string)fieldValue; return; }
                break;
            }
            base.setFieldValue(fieldId,fieldValue); 
            
        }
        /// <summary>
        /// This class has no map fields, so the switch matches nothing and every entry goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of this class's fields is a list or object, so no element instance exists and null
        /// is returned without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, map key and value instance requests return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Each name is the property name, and each returned id is the same number used in that
        /// property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "diskSize": return 11291454;
                case "isSystemDisk": return 11878710;
                case "uniqueDiskName": return 9335993;
                case "diskId": return 10625944;
                case "label": return 2064116;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef per call, using the same buckets as getFieldValue. The PrimitiveType
        /// values follow the C# types: long_, boolean_ and string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 11878710) return new XmlManagedMsg.Fdef("isSystemDisk", XmlManagedMsg.PrimitiveType.boolean_, 11878710, false, false);
                break;
            case 3:
                if (fieldId == 9335993) return new XmlManagedMsg.Fdef("uniqueDiskName", XmlManagedMsg.PrimitiveType.string_, 9335993, false, false);
                break;
            case 4:
                if (fieldId == 11291454) return new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.long_, 11291454, false, false);
                if (fieldId == 10625944) return new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.string_, 10625944, false, false);
                break;
            case 6:
                if (fieldId == 2064116) return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the five fields after the base class's list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.long_, 11291454, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isSystemDisk", XmlManagedMsg.PrimitiveType.boolean_, 11878710, false, false));
            ret.Add(new XmlManagedMsg.Fdef("uniqueDiskName", XmlManagedMsg.PrimitiveType.string_, 9335993, false, false));
            ret.Add(new XmlManagedMsg.Fdef("diskId", XmlManagedMsg.PrimitiveType.string_, 10625944, false, false));
            ret.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds on each call the same attributes that decorate the property, so these values
        /// must change together with those declarations. For a field owned here, an attribute kind
        /// it does not carry returns null rather than falling through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11878710) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Whether the disk is system disk or not" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983304 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11878710);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 9335993) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Unique name of disk" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983302 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9335993);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                // The id-4 bucket holds two fields, so each has its own nested switch; an id in
                // this bucket that matches neither drops to the base class.
                if (fieldId == 11291454) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Size of disk associated with virtual machine" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983301 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11291454);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10625944) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Unique identifier of disk" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983303 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10625944);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2064116) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text = "Label of disk" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983300 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2064116);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2015254772);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }
		/// <summary>
		/// These five flags start false and are raised only by the matching setters; no shown code
		/// lowers them again.
		/// </summary>
		private bool diskSizeFieldSpecified = false;
		
		private bool isSystemDiskFieldSpecified = false;
		
		private bool uniqueDiskNameFieldSpecified = false;
		
		private bool diskIdFieldSpecified = false;
		
		private bool labelFieldSpecified = false;
	}
}
