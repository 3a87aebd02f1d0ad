/*
 * Holds three uint values (jobid, appId, commCellId) and a list of VMRestoreCtx entries, and lets
 * generic code read and write each of them by a numeric field id instead of by property name. Each
 * of the four setters stores its value and raises a matching public Specified flag. getFieldValue
 * returns that flag, so a caller can tell an assigned 0 from one never set. Every id-based method
 * dispatches first on the id's last digit and then on the exact id, and passes anything unmatched
 * to ProcessingInfoBase. The same four ids appear in the ProtoMember attributes and in every
 * method below, so changing one id means changing it everywhere.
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
    [XmlManagedMsg.ProtoClass(440725390L)]
    [XmlRoot("VirtualServer_VMRestoreCtxList", Namespace = "", IsNullable = false)]
    public partial class VMRestoreCtxList : ProcessingInfoBase {
        /// <summary>
        /// Backing value for jobid; inside this class it is read and written only through the jobid
        /// property.
        /// </summary>
        private uint jobidField;

        private uint appIdField;

        private uint commCellIdField;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list in place of null.
        /// </summary>
        private List<VMRestoreCtx> vmListField;

        /// <summary>
        /// Starts false and turns true on any jobid assignment, even of 0; nothing in this class
        /// sets it back, though being public it can be cleared directly.
        /// </summary>
        public bool jobidFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Turns true even when the list assigned is null, so it records that an assignment
        /// happened, not that the list has items.
        /// </summary>
        public bool vmListFieldSpecified = false;

        /// <summary>
        /// jobid is written as an XML attribute under member id 634264; its last digit 4 is what
        /// routes it in the outer switches below.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(634264) ] 

        public uint jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
                this.jobidField = value;
                // Raising the flag here is what makes getFieldValue report jobid as set; an
                // assigned 0 still counts.
                this.jobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of jobidFieldSpecified; the empty setter discards writes, so assigning
        /// false here does not clear the flag.
        /// </summary>
        public bool isjobidSet
        {
            get { return jobidFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(9142044) ] 

        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Same rule as jobid: any assignment, including 0, marks appId as set.
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(1107017) ] 

        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                // Marks commCellId as set even for 0.
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each item is written as its own unqualified vmList element, and ListAttribute names
        /// VMRestoreCtx as the item type that getElementInstance builds for this id.
        /// </summary>
        [XmlElement("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMRestoreCtx")]
        [XmlManagedMsg.ProtoMember(8388597) ] 

        public List<VMRestoreCtx> vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
                this.vmListField = value;
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show up here.
                this.vmListFieldSpecified = true;
            }
        }

        public bool isvmListSet
        {
            get { return vmListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id 440725390, the same number as in the
        /// ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMRestoreCtxList", "VirtualServerMsg", 440725390); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// Example: 634264 % 10 is 4, the inner switch matches jobid, fieldValue receives the boxed
        /// uint and the result is jobidFieldSpecified. An id ending in 4 or 7 that matches no inner
        /// case breaks out and reaches the base class, as any other id does.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7: 
                    switch(fieldId) {
                        case 1107017: //VirtualServerMsg.VMRestoreCtxList.(Position = 7)
                            fieldValue = commCellId; return commCellIdFieldSpecified;
                        case 8388597: //VirtualServerMsg.VMRestoreCtxList.(Position = 7)
                            // A null list yields a new empty list and false, so callers never get
                            // null for vmList; the empty list is not stored back into the field.
                            if(vmList == null) { fieldValue = new List<VMRestoreCtx>(); return false; }
                            fieldValue = vmList; return vmListFieldSpecified;
                    }break;
                case 4: 
                    switch(fieldId) {
                        case 634264: //VirtualServerMsg.VMRestoreCtxList.(Position = 4)
                            fieldValue = jobid; return jobidFieldSpecified;
                        case 9142044: //VirtualServerMsg.VMRestoreCtxList.(Position = 4)
                            fieldValue = appId; return appIdFieldSpecified;
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each call also raises the Specified flag. A value
        /// that is not a boxed uint for the three numeric ids throws InvalidCastException, and null
        /// for them throws NullReferenceException. Null is accepted for vmList and still marks the
        /// list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7: 
                    switch(fieldId) {
                        case 1107017: //VirtualServerMsg.VMRestoreCtxList.(Position = 7)
                            commCellId = (uint) fieldValue; return;
                        case 8388597: //VirtualServerMsg.VMRestoreCtxList.(Position = 7)
                            vmList = (List<VMRestoreCtx>) fieldValue; return;
                    }break;
                case 4: 
                    switch(fieldId) {
                        case 634264: //VirtualServerMsg.VMRestoreCtxList.(Position = 4)
                            jobid = (uint) fieldValue; return;
                        case 9142044: //VirtualServerMsg.VMRestoreCtxList.(Position = 4)
                            appId = (uint) fieldValue; return;
                    }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four fields is a map, so every case only breaks and the call always goes on
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
                case 7: 
                    break;
                case 4: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Builds a blank item for a list field while reading. Only vmList (8388597) yields a new
        /// VMRestoreCtx. Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 8388597:
                            return new VMRestoreCtx();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Each case only breaks, so this returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7: 
                    break;
                case 4: 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, it returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7: 
                    break;
                case 4: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match: "vmList" gives 8388597, while "VmList" is not matched
        /// here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "commCellId": return 1107017;
                case "vmList": return 8388597;
                case "jobid": return 634264;
                case "appId": return 9142044;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, kind, id and a final flag that is true only for the list
        /// field vmList; unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7: 
                    switch(fieldId) {
                        case 1107017: //VirtualServerMsg.VMRestoreCtxList.(Position = 7)
                            return new Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false);
                        case 8388597: //VirtualServerMsg.VMRestoreCtxList.(Position = 7)
                            return new Fdef("vmList", XmlManagedMsg.PrimitiveType.Instance, 8388597, true);
                    }break;
                case 4: 
                    switch(fieldId) {
                        case 634264: //VirtualServerMsg.VMRestoreCtxList.(Position = 4)
                            return new Fdef("jobid", XmlManagedMsg.PrimitiveType.UInt, 634264, false);
                        case 9142044: //VirtualServerMsg.VMRestoreCtxList.(Position = 4)
                            return new Fdef("appId", XmlManagedMsg.PrimitiveType.UInt, 9142044, false);
                    }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then these four are appended in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("jobid", XmlManagedMsg.PrimitiveType.UInt, 634264, false));
            flist.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.UInt, 9142044, false));
            flist.Add(new Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false));
            flist.Add(new Fdef("vmList", XmlManagedMsg.PrimitiveType.Instance, 8388597, true));
            return flist;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the properties. For a known id,
        /// asking for an attribute kind the property lacks returns null at once instead of asking
        /// the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7: 
                    switch(fieldId) {
                        case 1107017: //VirtualServerMsg.VMRestoreCtxList.(Position = 7)
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1107017);
                                default: return null;
                            }
                        case 8388597: //VirtualServerMsg.VMRestoreCtxList.(Position = 7)
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMRestoreCtx");
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8388597);
                                default: return null;
                            }
                    }break;
                case 4: 
                    switch(fieldId) {
                        case 634264: //VirtualServerMsg.VMRestoreCtxList.(Position = 4)
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(634264);
                                default: return null;
                            }
                        case 9142044: //VirtualServerMsg.VMRestoreCtxList.(Position = 4)
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044);
                                default: return null;
                            }
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Returns new instances of the four class-level attributes; any other kind returns null
		/// and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
		            return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: 
	                return new XmlManagedMsg.ProtoClass(440725390);
				case AttributeEnum.Serializable: 
	                return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("VirtualServer_VMRestoreCtxList") { Namespace = "", IsNullable = false};
			}
			return null;
		}
}}
