/*
 * Holds three on/off choices for which log kinds are forwarded, and serves as the nested
 * forwardToSyslog value of SyslogConfigure. It follows the same two-sided pattern: typed bool
 * properties whose setters raise a specified flag, and id-based accessors that dispatch on fieldId
 * % 10 and then on the exact id, passing unknown ids and names to the ProcessingInfoBase base. No
 * field is required. A fresh instance has all three values false and all three flags unset, which
 * is what SyslogConfigure.getFieldValue hands out when its nested value is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{



	/// <summary>
	/// The ProtoClass number matches the one used by getClassDef and getClassAttribute. Unlike
	/// SyslogConfigure, this class declares no mandatory-field list, since none of its three values
	/// is required.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass((long)2029203431)]
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_SyslogPolicies", Namespace="", IsNullable=false)]
	public class SyslogPolicies: ProcessingInfoBase
	{ 
		/// <summary>
		/// Backing values, false until assigned. The matching specified flags are declared after
		/// the properties below. Because all of them start at false, declaration order does not
		/// affect behaviour.
		/// </summary>
		private bool alertsField;
		private bool auditField;
		private bool eventsField;

		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.Text(text="Forward the system log for alerts to the server.")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981549)]
		[global::XmlManagedMsg.ProtoMember((long)10986135)]
		public bool alerts
		{ 
			get 
			{ 	
				return this.alertsField;
			} 
			set 
			{ 
				this.alertsField = value; 
				// A false assignment still raises the flag. After alerts = false, isalertsSet is
				// true and getFieldValue reports the field as specified.
				alertsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter drops any assigned value, so the flag can be neither cleared nor forced
		/// through this property.
		/// </summary>
		public bool isalertsSet
		{ 
			get 
			{
				return alertsFieldSpecified;
			}
			set {}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.Text(text="Forward the system log for audit trails to the server.")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981550)]
		[global::XmlManagedMsg.ProtoMember((long)9280475)]
		public bool audit
		{ 
			get 
			{ 	
				return this.auditField;
			} 
			set 
			{ 
				this.auditField = value; 
				auditFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same rule as isalertsSet: only the audit setter changes this flag.
		/// </summary>
		public bool isauditSet
		{ 
			get 
			{
				return auditFieldSpecified;
			}
			set {}
		}
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.Text(text="Forward the system log for events to the server.")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981551)]
		[global::XmlManagedMsg.ProtoMember((long)516377)]
		public bool events
		{ 
			get 
			{ 	
				return this.eventsField;
			} 
			set 
			{ 
				this.eventsField = value; 
				eventsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Same rule as isalertsSet: only the events setter changes this flag.
		/// </summary>
		public bool iseventsSet
		{ 
			get 
			{
				return eventsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// These start false and are raised only by the property setters, which setFieldValue also
		/// uses. Nothing in this class resets them.
		/// </summary>
		private bool alertsFieldSpecified=false;
		private bool auditFieldSpecified=false;
		private bool eventsFieldSpecified=false;

        /// <summary>
        /// Builds a new Cdef on each call, carrying the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyslogPolicies", "CVModelsMsg", 2029203431U);
        }

        /// <summary>
        /// Two ids end in 5 (10986135 and 9280475) and share case 5, while 516377 ends in 7. For
        /// 9280475, the remainder is 5, the first comparison fails and the nested one matches. Each
        /// bool is boxed into fieldValue and its flag is returned, so an untouched field yields
        /// false with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if ((fieldId == 10986135U))
                        {
                            fieldValue = this.alerts;
                            return alertsFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 9280475U))
                            {
                                fieldValue = this.audit;
                                return auditFieldSpecified;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 516377U))
                        {
                            fieldValue = this.events;
                            return eventsFieldSpecified;
                        }
                        break;
                    }
            }
            // Every id this class owns is handled above, so anything reaching this line belongs to
            // the base or is unknown.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value must be a boxed bool. Null makes the unboxing cast throw
        /// NullReferenceException, and any other type throws InvalidCastException. Writes go
        /// through the properties, so each success raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if ((fieldId == 10986135U))
                        {
                            this.alerts = ((global::System.Boolean)fieldValue);
                            return;
                        }
                        else
                        {
                            // Only reached when the id ends in 5 but is not the one for alerts.
                            if ((fieldId == 9280475U))
                            {
                                this.audit = ((global::System.Boolean)fieldValue);
                                return;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 516377U))
                        {
                            this.events = ((global::System.Boolean)fieldValue);
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// this method adds a key-value pair to the field fieldId. If the key exists already it is overwritten.
        /// </summary>
        /// <param name="fieldId">unique id of the field</param>
        /// <param name="fieldKeyContent">key content</param>
        /// <param name="fieldValueContent">value content corresponding to the key content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// this method returns an instance of the element corresponding to the field 
		/// </summary>
		/// <param name="fieldId">unique id of the field</param>
		/// <returns>a value instance as an Object.</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, base-class ids included, without consulting the base, as
            // no field here holds elements.
            return null;
        }

		/// <summary>
		/// this method returns an instance of the element corresponding to the map Key
		/// </summary>
		/// <param name="fieldId">unique id of the field</param>
		/// <returns>a key instance as an Object.</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Null for every id, with no call to the base.
            return null;
        }

		/// <summary>
		/// this method returns an instance of the element corresponding to the map Value
		/// </summary>
		/// <param name="fieldId">unique id of the field</param>
		/// <returns>a value instance as an Object.</returns>
        public override Object getMapValueInstance(int fieldId)
        {
            // Null for every id, with no call to the base.
            return null;
        }

		/// <summary>
		/// this method returns the unique id corresponding to the field name given in input.
		/// </summary>
		/// <param name="fieldName">name of the field.</param>
		/// <returns>number corresponding to the field unique id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match of the three property names to their ids. Any other name,
            // including null, falls through to the base.
            switch (fieldName)
            {
                case "alerts":
                    {
                        return 10986135;
                    }
                case "audit":
                    {
                        return 9280475;
                    }
                case "events":
                    {
                        return 516377;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three definitions use the boolean_ kind. An id that reaches its case without
        /// matching breaks out to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if ((fieldId == 10986135U))
                        {
                            return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.boolean_, 10986135U, false, false);
                        }
                        else
                        {
                            if ((fieldId == 9280475U))
                            {
                                return new XmlManagedMsg.Fdef("audit", XmlManagedMsg.PrimitiveType.boolean_, 9280475U, false, false);
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 516377U))
                        {
                            return new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.boolean_, 516377U, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then alerts, audit and events in declaration order, all appended
        /// to the list the base returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.boolean_, 10986135U, false, false));
            list.Add(new XmlManagedMsg.Fdef("audit", XmlManagedMsg.PrimitiveType.boolean_, 9280475U, false, false));
            list.Add(new XmlManagedMsg.Fdef("events", XmlManagedMsg.PrimitiveType.boolean_, 516377U, false, false));
            return list;
        }

        /// <summary>
        /// A known field answers only TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
        /// ProtoMember, each as a new instance. Any other kind for a known id returns null without
        /// asking the base, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if ((10986135U == fieldId))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute { text = "Forward the system log for alerts to the server." };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39981549L };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10986135L);
                                    }
                                default: return null;
                            }
                        }
                        else
                        {
                            // Here the id is on the left of the comparison, but comparing an int
                            // with a uint is exact either way because both sides are promoted to
                            // long.
                            if ((fieldId == 9280475U))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                        {
                                            return new TextAttribute { text = "Forward the system log for audit trails to the server." };
                                        }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute { messageId = 39981550L };
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(9280475L);
                                        }
                                    default: return null;
                                }
                            }
                        }
                        break;
                    }
                // Only events ends in 7, so this case holds a single id.
                case 7:
                    {
                        if ((516377U == fieldId))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute { text = "Forward the system log for events to the server." };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39981551L };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(516377L);
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
            }
            // Reached for ids outside this class, including those whose last digit is neither 5
            // nor 7.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level kinds as SyslogConfigure, with this class's own number
        /// and root name. Other kinds return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2029203431L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The root element name matches the declared XmlRoot attribute on the
                        // class, so both descriptions of this class give the same name.
                        return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "CVModels_SyslogPolicies", Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }


	}
}
