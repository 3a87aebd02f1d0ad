/*
 * Defines a serializable request message carrying one optional list of SyncWebFolderInfo items,
 * written as repeated syncInfo elements under the root App_UpdateEdgeMonitorConfigReq. The setter
 * marks the list as assigned. The overrides let the message framework read, write and describe
 * that field by numeric id 4468201 or by name, create SyncWebFolderInfo elements while filling the
 * list, and rebuild the declared attributes. Everything not about syncInfo goes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// Update Edge Monitor Config Native Managed Message Request
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510593064)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigReq", Namespace="", IsNullable = false)]
    public class UpdateEdgeMonitorConfigReq: ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the list reference as given, so the message shares it with the caller.
        /// </summary>
        private List<SyncWebFolderInfo> syncInfoField;

        /// <summary>
    	/// <para>syncInfo</para>
    	/// <para>Specify to add / remove / update a share for search</para>
    	/// </summary>
        [System.Xml.Serialization.XmlElementAttribute("syncInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316886)]
        [XmlManagedMsg.ProtoMember(4468201)]
        public List<SyncWebFolderInfo> syncInfo {
            get {
                return this.syncInfoField;
            }
            set {
                this.syncInfoField = value;
                // Assigning null also raises the flag, but getFieldValue still reports a null list
                // as unset.
                this.syncInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// syncInfo property specified
        /// </summary>
        /// <value>true if property syncInfo was specified otherwise false</value>
        public bool issyncInfoSet {
            get {
                return this.syncInfoFieldSpecified;
            }
            // Ignoring writes means the flag can only go from false to true.
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateEdgeMonitorConfigReq", "AppMsg", 510593064);
        }

        /// <summary>
        /// 4468201 % 10 = 1, so case 1 is the only branch that can reach syncInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 4468201) {
                    // A missing list produces a fresh empty list and false. That list is not kept
                    // on the object, so the caller cannot fill the message through it.
                    if(syncInfo == null) {
                        fieldValue = new List<SyncWebFolderInfo>();
                        return false;
                    }else {                    
                        fieldValue = syncInfo;
    				    // The list is non-null here, so it was set through the property and this
    				    // returns true.
    				    return this.syncInfoFieldSpecified;
                    }
                }
                break;
            }
    		return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 4468201) {
                    // Null or a List<SyncWebFolderInfo> is accepted; any other type throws
                    // InvalidCastException.
                    this.syncInfo = (List<SyncWebFolderInfo>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Creates one empty SyncWebFolderInfo per call for the reader to fill and append. Every
        /// other id yields null, without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 4468201:
                    return new SyncWebFolderInfo();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "syncInfo" :
                return 4468201;
            default :
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 4468201) {
                    // The type is CLASS with the fourth flag true, the same shape as the other
                    // list field in this document.
                    return new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.CLASS, 4468201, true, false);
                }
                break;
            }
    		return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ltr = base.getAllFields();
            // syncInfo is appended after all base class fields.
            ltr.Add(new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.CLASS, 4468201, true, false));
            return ltr;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 4468201) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        // Because XmlElementAttribute is applied to a list, XmlSerializer writes
                        // each item as its own syncInfo element, with no wrapping element.
                        return new System.Xml.Serialization.XmlElementAttribute("syncInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute :
                        return new XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36316886};
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMember(4468201);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared above, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute :
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute :
                return new XmlManagedMsg.ProtoClass(510593064);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
    			return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    
        /// <summary>
        /// False until the property setter or setFieldValue runs.
        /// </summary>
        private bool syncInfoFieldSpecified = false;
    }
}
