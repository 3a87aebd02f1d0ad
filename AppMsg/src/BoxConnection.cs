/*
 * Holds one optional text setting, a path to a box configuration JSON file, and exposes it both as
 * a normal property and through the id-based field accessors that ProcessingInfoBase declares.
 * Each accessor takes the field id 3760442, sorts it into a bucket by its last digit and then
 * compares it exactly. Any other id or name goes to the base class, so inherited fields still
 * resolve. A separate flag records whether the value was ever assigned, and getFieldValue returns
 * that flag as its result. The id, name, type and attribute values are repeated across several
 * methods and on the property itself, so a change to one must be made in all of them.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_BoxConnection", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(513312489)]
    public class BoxConnection : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for boxConfigJsonPath; it stays null until the property setter runs.
        /// </summary>
        private string boxConfigJsonPathField;

        /// <summary>
        /// Becomes true on any assignment through boxConfigJsonPath, null included, and nothing in
        /// this class resets it to false.
        /// </summary>
        private bool boxConfigJsonPathFieldSpecified = false;
		
		/// <remarks/>
		[XmlAttribute]
		[TextAttribute(text="Box Configuration Json File")]
		[ProtoMember(3760442L)]
		[LocaleMsgAttribute(messageId=36317911L)]
		public string boxConfigJsonPath
		{
			get
            {
				return this.boxConfigJsonPathField;
			}
			set
            {
				this.boxConfigJsonPathField = value;
				this.boxConfigJsonPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the assignment flag; the setter body is empty, so assigning to this property
		/// leaves the flag as it was.
		/// </summary>
		public bool isboxConfigJsonPathSet
        {
			get
            {
				return this.boxConfigJsonPathFieldSpecified;
			}
			set
            {
			}
		}
		
        public override Cdef getClassDef()
		{
			return new Cdef("BoxConnection", "AppMsg", 513312489);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit bucket: 3760442 % 10 is 2, so only case 2 can hold this class's field,
            // and the exact comparison inside still turns away other ids ending in 2.
            int ___ = fieldId % 10;
            switch (___)
            {
                case 2:
                    if (fieldId == 3760442)
                    {
                        fieldValue = this.boxConfigJsonPath;
                        // fieldValue is written even when the field was never assigned; the
                        // returned flag tells the caller whether the value counts.
                        return this.boxConfigJsonPathFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ___ = fieldId % 10;
            switch (___)
            {
                case 2:
                    if (fieldId == 3760442)
                    {
                        // Goes through the property setter so the flag is raised; a non-string
                        // value throws InvalidCastException at the cast, while null is accepted
                        // and still counts as set.
                        this.boxConfigJsonPath = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "boxConfigJsonPath":
                    return 3760442;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int ___ = fieldId % 10;
            switch (___)
            {
                case 2:
                    if (fieldId == 3760442)
                    {
                        // Declared as TEXT_TYPE; this must stay identical to the entry built in
                        // getAllFields.
                        return new Fdef("boxConfigJsonPath", PrimitiveType.TEXT_TYPE, 3760442u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base definitions come first and this class's field is appended after them.
            List<Fdef> __ = base.getAllFields();
            __.Add(new Fdef("boxConfigJsonPath", PrimitiveType.TEXT_TYPE, 3760442u, false, false));
            return __;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ___ = fieldId % 10;
            switch (___)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3760442:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{ text = "Box Configuration Json File" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId = 36317911L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3760442L);
                            }
                            // A known field asked for an attribute it does not carry yields null,
                            // and the base is not consulted.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513312489L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_BoxConnection"){ Namespace="", IsNullable = false};
            }
            // Class attributes not listed above yield null; the base class is not asked.
            return null;
        }
    }
}
