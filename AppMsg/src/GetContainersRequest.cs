/*
 * Carries the parameters of a query for package container information: an optional single
 * container, the commcell to query, whether automatically created packages are included, and list
 * filter options. It follows the same pattern as ContainerDetails. Each property setter raises a
 * private specified flag, the is…Set properties expose that flag, and getFieldValue returns it
 * alongside the value. Access by numeric id branches on fieldId % 10 and then on the exact id, and
 * unknown ids are passed to ProcessingInfoBase. The class only stores the values; nothing in it
 * applies the precedence between container and filterOptions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    ///<p>Request used to get information about one or more
    ///package containers</p></summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513386887L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetContainersRequest", Namespace = "", IsNullable = false)]    
    public class GetContainersRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Three of the four fields are message types that default to null; includeAutoCreated
        /// defaults to false.
        /// </summary>
        private CvEntitiesMsg.ContainerEntity containerField;
        private CvEntitiesMsg.CommCellEntity commcellField;
        private bool includeAutoCreatedField;
        private ListOptions filterOptionsField;

        /// <summary>
        /// The flags start false and become true only when the matching setter runs, even for a
        /// null value; nothing in this class clears them.
        /// </summary>
        private bool containerFieldSpecified = false;
        private bool commcellFieldSpecified = false;
        private bool includeAutoCreatedFieldSpecified = false;
        private bool filterOptionsFieldSpecified = false;

        /// <summary>Used to get a single container as well as list all containers when missing.  If specified, filterOptions will be ignored.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317701L)]
        [ProtoMember(8473729L)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]        
        public CvEntitiesMsg.ContainerEntity container {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                // Assigning null still marks container as set, so iscontainerSet alone does not
                // show whether a container was supplied; getFieldValue, which checks for null
                // first, reports false in that case.
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool iscontainerSet
        {
            get { return this.containerFieldSpecified; }
            set {}
        }

        /// <summary>Commcell to use when retrieving container.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317698L)]
        [ProtoMember(1495662L)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]        
        public CvEntitiesMsg.CommCellEntity commcell {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // commcell is independent of container here; any combination of the two may be
                // set.
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set {}
        }

        /// <summary>Determines if sidb automatically created packages are included in the result.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317700L)]
        [ProtoMember(3973233L)]
        [XmlAttribute()]        
        public bool includeAutoCreated {
            // Because false is also the default, isincludeAutoCreatedSet is the only way to tell
            // an explicit false from an unset value.
            get
            {
                return this.includeAutoCreatedField;
            }
            set
            {
                this.includeAutoCreatedField = value;
                this.includeAutoCreatedFieldSpecified = true;
            }
        }
        public bool isincludeAutoCreatedSet
        {
            get { return this.includeAutoCreatedFieldSpecified; }
            set {}
        }

        /// <summary>If specified, only those packages matching the filter criteria will be returned.
        /// </summary>
        [LocaleMsgAttribute(messageId = 36317699L)]
        [ProtoMember(14220294L)]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]        
        public ListOptions filterOptions {
            // getFieldValue reads through this getter, so it sees exactly what was last assigned.
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                // The ListOptions object is stored as given, and the flag is raised even for null.
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        public bool isfilterOptionsSet
        {
            get { return this.filterOptionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The number 513386887 must match the ProtoClass attribute and the value getClassAttribute
        /// returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetContainersRequest", "AppMsg", 513386887);
        }

        /// <summary>
        /// Each of the four ids falls in its own bucket: commcell 1495662 ends in 2,
        /// includeAutoCreated 3973233 in 3, filterOptions 14220294 in 4 and container 8473729 in 9,
        /// so every case makes a single exact comparison. For example, 14220294 % 10 = 4 selects
        /// case 4; a null filterOptions yields a new empty ListOptions and false, otherwise the
        /// stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) {				// commcell
                        // A null message field is replaced by an empty CommCellEntity for the
                        // caller and reported as unset.
                        if(this.commcell == null) {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        } else {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3973233) {				// includeAutoCreated
                        fieldValue = this.includeAutoCreated;
                        return this.includeAutoCreatedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {				// filterOptions
                        if(this.filterOptions == null) {
                            fieldValue = new ListOptions();
                            return false;
                        } else {
                            fieldValue = this.filterOptions;
                            return this.filterOptionsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {				// container
                        if(this.container == null) {
                            fieldValue = new CvEntitiesMsg.ContainerEntity();
                            return false;
                        } else {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id without an exact match here, such as 1495663 reaching case 3, goes to
            // ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised; a mismatched type throws
        /// InvalidCastException, and null for includeAutoCreated throws when unboxed, while null
        /// for any of the three message fields is stored and marked set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) {				// commcell
                        this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3973233) {				// includeAutoCreated
                        this.includeAutoCreated = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {				// filterOptions
                        this.filterOptions = (ListOptions)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {				// container
                        this.container = (CvEntitiesMsg.ContainerEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
          switch (fieldId % 10) {
          default:
            break;
          }
          base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without a base fallback; the same holds for getMapKeyInstance
        /// and getMapValueInstance below.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          default:
            break;
          }
          return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          default:
            break;
          }
          return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; container maps to 8473729, the same id ContainerDetails uses
        /// for its container field. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "container":
                return 8473729;
            case "commcell":
                return 1495662;
            case "includeAutoCreated":
                return 3973233;
            case "filterOptions":
                return 14220294;
            default:
                break;
            }
           return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Three of the four fields are described as MSG and includeAutoCreated as BOOL; the
        /// trailing false arguments are the same for all of them.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) {				// commcell
                        return new Fdef("commcell", PrimitiveType.MSG, 1495662, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3973233) {				// includeAutoCreated
                        return new Fdef("includeAutoCreated", PrimitiveType.BOOL, 3973233, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {				// filterOptions
                        return new Fdef("filterOptions", PrimitiveType.MSG, 14220294, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {				// container
                        return new Fdef("container", PrimitiveType.MSG, 8473729, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Appends the four definitions to the list the base class returned and hands back that
        /// list; includeAutoCreated comes first rather than following the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("includeAutoCreated", PrimitiveType.BOOL, 3973233, false, false));
            fdefList.Add(new Fdef("container", PrimitiveType.MSG, 8473729, false, false));
            fdefList.Add(new Fdef("commcell", PrimitiveType.MSG, 1495662, false, false));
            fdefList.Add(new Fdef("filterOptions", PrimitiveType.MSG, 14220294, false, false));
            return fdefList;
        }

        /// <summary>
        /// Message fields answer XML_ELEMENT with an unqualified form and includeAutoCreated
        /// answers XML_ATTRIBUTE, matching the property declarations; other attribute kinds for a
        /// known id return null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1495662) {				// commcell
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(1495662);
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317698 };
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3973233) {				// includeAutoCreated
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3973233);
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317700 };
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {				// filterOptions
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(14220294);
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317699 };
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {				// container
                        switch (attributeName) {
                            case AttributeEnum.PROTO_MEMBER: return new ProtoMember(8473729);
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 36317701 };
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids that this class does not own reach the base lookup.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; unlisted kinds give null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
            case AttributeEnum.PROTO_CLASS: return new ProtoClass(513386887);
            case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            // Root element App_GetContainersRequest with an empty namespace, as declared on the
            // class.
            case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute ("App_GetContainersRequest") { Namespace = "", IsNullable = false };
            default: return null;
            }
        }
    }
}
