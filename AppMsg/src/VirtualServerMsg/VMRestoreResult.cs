/*
 * Carries one VM's restore result: vmName, vmGUID, vmFailureReason, fatalError, errorCount and a
 * messages list of strings, with generic access to each by numeric field id. Each of the six
 * setters stores its value and raises a public Specified flag. getFieldValue returns that flag, so
 * callers can separate an unset field from one set to null, false or 0. The id-based methods
 * dispatch on the id's last digit and then on the exact id; the digits used are 0, 1, 2, 4 and 7,
 * and fatalError and vmGUID share 2. Unlisted ids fall through to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(452422356L)]
    [XmlRoot("VirtualServer_VMRestoreResult", Namespace = "", IsNullable = false)]
    public partial class VMRestoreResult : ProcessingInfoBase {
        /// <summary>
        /// May stay null; getFieldValue then returns null together with whatever
        /// vmNameFieldSpecified holds.
        /// </summary>
        private string vmNameField;

        private bool fatalErrorField;

        /// <summary>
        /// Stays null until assigned; getFieldValue replaces null with a new empty list and reports
        /// false.
        /// </summary>
        private List<string> messagesField;

        private string vmGUIDField;

        private string vmFailureReasonField;

        /// <summary>
        /// A plain int with no range check, so negative values are kept as given.
        /// </summary>
        private int errorCountField;

        /// <summary>
        /// Turns true on any vmName assignment, even of null or an empty string, and nothing in
        /// this class turns it back; getFieldValue returns it for id 8440290.
        /// </summary>
        public bool vmNameFieldSpecified = false;

        /// <summary>
        /// Needed because false is both the default and a real value; only this flag shows whether
        /// fatalError was assigned.
        /// </summary>
        public bool fatalErrorFieldSpecified = false;

        /// <summary>
        /// Raised by any messages assignment, including null, so it does not mean the list has
        /// entries.
        /// </summary>
        public bool messagesFieldSpecified = false;

        public bool vmGUIDFieldSpecified = false;

        public bool vmFailureReasonFieldSpecified = false;

        /// <summary>
        /// Separates an assigned errorCount of 0 from the default 0.
        /// </summary>
        public bool errorCountFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute; member id 8440290 is the number used for vmName in every
        /// id-based method below.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8440290) ] 

        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                // Assigning null still marks vmName as set.
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirror of vmNameFieldSpecified; the empty setter ignores writes, so this property cannot
        /// clear the flag.
        /// </summary>
        public bool isvmNameSet
        {
            get { return vmNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// fatalError goes out as an XML attribute under id 12791652, whose last digit 2 it shares
        /// with vmGUID.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(12791652) ] 

        public bool fatalError
        {
            get
            {
                return this.fatalErrorField;
            }
            set
            {
                this.fatalErrorField = value;
                // Records the assignment even when the value is false.
                this.fatalErrorFieldSpecified = true;
            }
        }

        public bool isfatalErrorSet
        {
            get { return fatalErrorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string becomes its own unqualified messages element. ListAttribute names String as
        /// the item type, which matches the String kind and the true list flag in getFieldDef.
        /// </summary>
        [XmlElement("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(7668044) ] 

        public List<string> messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
                // The list is stored by reference, not copied, and the flag is raised even for
                // null.
                this.messagesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writing to this property has no effect.
        /// </summary>
        public bool ismessagesSet
        {
            get { return messagesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// vmGUID is kept as a plain string attribute; nothing here checks its format.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(8219072) ] 

        public string vmGUID
        {
            get
            {
                return this.vmGUIDField;
            }
            set
            {
                this.vmGUIDField = value;
                // Any string, empty or null included, marks vmGUID as set.
                this.vmGUIDFieldSpecified = true;
            }
        }

        public bool isvmGUIDSet
        {
            get { return vmGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9102071 is the only one here ending in 1, so it has an outer case of its own.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9102071) ] 

        public string vmFailureReason
        {
            get
            {
                return this.vmFailureReasonField;
            }
            set
            {
                this.vmFailureReasonField = value;
                // Marks vmFailureReason as set whatever the text, null included.
                this.vmFailureReasonFieldSpecified = true;
            }
        }

        public bool isvmFailureReasonSet
        {
            get { return vmFailureReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16356327 ends in 7 and is the only id routed through case 7 in this class.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(16356327) ] 

        public int errorCount
        {
            get
            {
                return this.errorCountField;
            }
            set
            {
                this.errorCountField = value;
                // Marks errorCount as assigned, so a real count of 0 is reported as set.
                this.errorCountFieldSpecified = true;
            }
        }

        public bool iserrorCountSet
        {
            get { return errorCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id 452422356, matching the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMRestoreResult", "VirtualServerMsg", 452422356); }

        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag; ids matched by no
        /// case go to the base class. Example: 8219072 % 10 is 2, so the inner switch skips
        /// 12791652, matches 8219072 and fieldValue receives vmGUID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 8440290: //VirtualServerMsg.VMRestoreResult.(Position = 0)
                            fieldValue = vmName; return vmNameFieldSpecified;
                    }break;
                case 1: 
                    switch(fieldId) {
                        case 9102071: //VirtualServerMsg.VMRestoreResult.(Position = 1)
                            fieldValue = vmFailureReason; return vmFailureReasonFieldSpecified;
                    }break;
                case 2: 
                    switch(fieldId) {
                        case 12791652: //VirtualServerMsg.VMRestoreResult.(Position = 2)
                            fieldValue = fatalError; return fatalErrorFieldSpecified;
                        case 8219072: //VirtualServerMsg.VMRestoreResult.(Position = 2)
                            fieldValue = vmGUID; return vmGUIDFieldSpecified;
                    }break;
                case 4: 
                    switch(fieldId) {
                        case 7668044: //VirtualServerMsg.VMRestoreResult.(Position = 4)
                            // A null list yields a new empty list and false, never null; the empty
                            // list is not stored in messages.
                            if(messages == null) { fieldValue = new List<string>(); return false; }
                            fieldValue = messages; return messagesFieldSpecified;
                    }break;
                case 7: 
                    switch(fieldId) {
                        case 16356327: //VirtualServerMsg.VMRestoreResult.(Position = 7)
                            fieldValue = errorCount; return errorCountFieldSpecified;
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the Specified flags rise. Unboxing is exact: a boxed
        /// long 3 for errorCount, or an int for fatalError, throws InvalidCastException, and null
        /// for either throws NullReferenceException. The string and list casts accept null, which
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 8440290: //VirtualServerMsg.VMRestoreResult.(Position = 0)
                            vmName = (string) fieldValue; return;
                    }break;
                case 1: 
                    switch(fieldId) {
                        case 9102071: //VirtualServerMsg.VMRestoreResult.(Position = 1)
                            vmFailureReason = (string) fieldValue; return;
                    }break;
                case 2: 
                    switch(fieldId) {
                        case 12791652: //VirtualServerMsg.VMRestoreResult.(Position = 2)
                            fatalError = (bool) fieldValue; return;
                        case 8219072: //VirtualServerMsg.VMRestoreResult.(Position = 2)
                            vmGUID = (string) fieldValue; return;
                    }break;
                case 4: 
                    switch(fieldId) {
                        case 7668044: //VirtualServerMsg.VMRestoreResult.(Position = 4)
                            messages = (List<string>) fieldValue; return;
                    }break;
                case 7: 
                    switch(fieldId) {
                        case 16356327: //VirtualServerMsg.VMRestoreResult.(Position = 7)
                            errorCount = (int) fieldValue; return;
                    }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every case only breaks and the call always goes on to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 4: 
                    break;
                case 7: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Every case only breaks, so this returns null for every id, the messages list included,
        /// without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 4: 
                    break;
                case 7: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and never reaches the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 4: 
                    break;
                case 7: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 4: 
                    break;
                case 7: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to id, for example "errorCount" to
        /// 16356327; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmFailureReason": return 9102071;
                case "fatalError": return 12791652;
                case "vmGUID": return 8219072;
                case "messages": return 7668044;
                case "vmName": return 8440290;
                case "errorCount": return 16356327;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// messages is described with kind String and a list flag of true, because its items are
        /// strings. The other five fields use String, Bool or Int with the flag false. Unknown ids
        /// go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 8440290: //VirtualServerMsg.VMRestoreResult.(Position = 0)
                            return new Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false);
                    }break;
                case 1: 
                    switch(fieldId) {
                        case 9102071: //VirtualServerMsg.VMRestoreResult.(Position = 1)
                            return new Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.String, 9102071, false);
                    }break;
                case 2: 
                    switch(fieldId) {
                        case 12791652: //VirtualServerMsg.VMRestoreResult.(Position = 2)
                            return new Fdef("fatalError", XmlManagedMsg.PrimitiveType.Bool, 12791652, false);
                        case 8219072: //VirtualServerMsg.VMRestoreResult.(Position = 2)
                            return new Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, 8219072, false);
                    }break;
                case 4: 
                    switch(fieldId) {
                        case 7668044: //VirtualServerMsg.VMRestoreResult.(Position = 4)
                            return new Fdef("messages", XmlManagedMsg.PrimitiveType.String, 7668044, true);
                    }break;
                case 7: 
                    switch(fieldId) {
                        case 16356327: //VirtualServerMsg.VMRestoreResult.(Position = 7)
                            return new Fdef("errorCount", XmlManagedMsg.PrimitiveType.Int, 16356327, false);
                    }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the inherited entries, appends vmName, fatalError, vmGUID, vmFailureReason,
        /// errorCount and messages in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false));
            flist.Add(new Fdef("fatalError", XmlManagedMsg.PrimitiveType.Bool, 12791652, false));
            flist.Add(new Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, 8219072, false));
            flist.Add(new Fdef("vmFailureReason", XmlManagedMsg.PrimitiveType.String, 9102071, false));
            flist.Add(new Fdef("errorCount", XmlManagedMsg.PrimitiveType.Int, 16356327, false));
            flist.Add(new Fdef("messages", XmlManagedMsg.PrimitiveType.String, 7668044, true));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Five fields carry XmlAttribute and
        /// ProtoMember, and messages carries XmlElement, ListAttribute and ProtoMember. For a known
        /// id, any other kind returns null; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        case 8440290: //VirtualServerMsg.VMRestoreResult.(Position = 0)
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8440290);
                                default: return null;
                            }
                    }break;
                case 1: 
                    switch(fieldId) {
                        case 9102071: //VirtualServerMsg.VMRestoreResult.(Position = 1)
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9102071);
                                default: return null;
                            }
                    }break;
                case 2: 
                    switch(fieldId) {
                        case 12791652: //VirtualServerMsg.VMRestoreResult.(Position = 2)
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12791652);
                                default: return null;
                            }
                        case 8219072: //VirtualServerMsg.VMRestoreResult.(Position = 2)
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8219072);
                                default: return null;
                            }
                    }break;
                case 4: 
                    switch(fieldId) {
                        case 7668044: //VirtualServerMsg.VMRestoreResult.(Position = 4)
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7668044);
                                default: return null;
                            }
                    }break;
                case 7: 
                    switch(fieldId) {
                        case 16356327: //VirtualServerMsg.VMRestoreResult.(Position = 7)
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16356327);
                                default: return null;
                            }
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Returns new instances of the four class-level attributes, or null for any other kind,
		/// without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
		            return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: 
	                return new XmlManagedMsg.ProtoClass(452422356);
				case AttributeEnum.Serializable: 
	                return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("VirtualServer_VMRestoreResult") { Namespace = "", IsNullable = false};
			}
			return null;
		}
}}
