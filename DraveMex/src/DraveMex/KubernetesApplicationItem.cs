/*
 * Holds seventeen optional values that describe one application item. It exposes them both to
 * System.Xml.Serialization, through attributes, and to the XmlManagedMsg runtime, through
 * overridden lookup methods keyed by numeric field ids. Each property setter records in a private
 * flag that a value was assigned, and getFieldValue reports that flag alongside the value, so
 * callers can tell an assigned value from a default. setFieldValue writes through the same
 * setters, so values applied by id are flagged exactly as direct assignments are. The id, name,
 * type and attribute tables in the later methods repeat what the property attributes declare, and
 * any id not handled here goes to ProcessingInfoBase.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Web;


    /// <summary>
    /// Identified to XmlManagedMsg by class id 2019058749, the same number that getClassDef and
    /// getClassAttribute return. When XmlSerializer writes it as a document root, the element is
    /// named TorlaTia_KubernetesApplicationItem in the empty namespace rather than after the class.
    /// Fields inherited from ProcessingInfoBase are reached through the base calls at the end of
    /// each lookup method.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2019058749L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationItem", Namespace="", IsNullable=false)]
    public class KubernetesApplicationItem : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the seventeen properties. Reference-typed ones start as null and the
        /// three int sizes start at 0, so the stored value alone cannot show whether anything was
        /// assigned; the matching flag below answers that.
        /// </summary>
        private IdName clusterField;

        private IdName instanceField;

        private string kindField;

        private int usedSizeField;

        private string GUIDField;

        private IdName backupsetField;

        private KubernetesSLADetails SLAField;

        /// <summary>
        /// Stays null until a list is assigned; getFieldValue hands out a fresh empty list in its
        /// place but does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> tagsField;

        private lastBackup lastBackupField;

        private IdName applicationGroupField;

        private int provisionedSizeField;

        private string nameField;

        private IdName commcellField;

        private int applicationSizeField;

        private IdName companyField;

        private string nameSpaceField;

        private IdName planField;

        /// <summary>
        /// One flag per property, raised by that property's setter and lowered by no code here.
        /// Once a value has been assigned, even null or 0, the field counts as supplied for the
        /// life of the object. These private names do not follow the memberSpecified pattern that
        /// XmlSerializer looks for, so they do not steer XML output.
        /// </summary>
        private bool clusterFieldSpecified = false;

        private bool instanceFieldSpecified = false;

        private bool kindFieldSpecified = false;

        private bool usedSizeFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool backupsetFieldSpecified = false;

        private bool SLAFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        private bool lastBackupFieldSpecified = false;

        private bool applicationGroupFieldSpecified = false;

        private bool provisionedSizeFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool commcellFieldSpecified = false;

        private bool applicationSizeFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool nameSpaceFieldSpecified = false;

        private bool planFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its default and every flag false, so a new instance reports all
        /// seventeen fields as not supplied until a setter or setFieldValue runs.
        /// </summary>
        public KubernetesApplicationItem()
        {
        }

        /// <summary>
        /// Serialized as an unqualified child element and carried under field id 16454138 by
        /// XmlManagedMsg. Assigning it, including assigning null, marks the field as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16454138L)]
        public IdName cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                // This is the only place the cluster flag changes. It is set unconditionally, so a
                // null assignment still counts as supplied; getFieldValue reports false for that
                // case only because of its own null check.
                this.clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the cluster flag for callers; every isXSet property below follows the
        /// same shape.
        /// </summary>
        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }
            // Accepts and discards the value, so assignments here, including any made during
            // deserialization, leave the flag unchanged; only assigning cluster itself raises it.
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as cluster under id 1479829; getFieldValue substitutes a new empty IdName
        /// for it while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. The Text and LocaleMsg values here
        /// are repeated word for word by getFieldAttribute for id 3292052, so a change to one has
        /// to be copied to the other. No value check is made, so null and empty strings are stored
        /// and flagged as supplied.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39982620L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Specifies the resource Kind of the Application")]
        [XmlManagedMsg.ProtoMember(3292052L)]
        public string kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                this.kindField = value;
                this.kindFieldSpecified = true;
            }
        }

        public bool iskindSet
        {
            get
            {
                return this.kindFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 32-bit value stored as given, with no range check. Because an unset field also
        /// reads 0, callers must consult isusedSizeSet or the bool from getFieldValue to tell an
        /// explicit 0 from an absent value.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39982621L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Describes the Total used space of all volumes of the Application")]
        [XmlManagedMsg.ProtoMember(5773662L)]
        public int usedSize
        {
            get
            {
                return this.usedSizeField;
            }
            set
            {
                this.usedSizeField = value;
                this.usedSizeFieldSpecified = true;
            }
        }

        public bool isusedSizeSet
        {
            get
            {
                return this.usedSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string with no format check. Unlike kind it carries no Text or LocaleMsg
        /// attribute, so getFieldAttribute answers only XmlAttributeAttribute and ProtoMember for
        /// id 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form IdName under id 13195104. That id shares remainder 4 with SLA's id 82184 in
        /// the modulo dispatch of getFieldValue and setFieldValue, so both are checked in the same
        /// case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13195104L)]
        public IdName backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form field under id 82184, the smallest field id in this class. While it is
        /// null, getFieldValue returns a new empty KubernetesSLADetails together with false.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39982626L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="SLA Details for a Kubernetes entity")]
        [XmlManagedMsg.ProtoMember(82184L)]
        public KubernetesSLADetails SLA
        {
            get
            {
                return this.SLAField;
            }
            set
            {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        public bool isSLASet
        {
            get
            {
                return this.SLAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute sits on a list, so XmlSerializer writes each IdNameValue as its own
        /// repeated tags element, with no wrapping element around them. The List attribute names
        /// the item type that getElementInstance creates for id 3552281. This is the only field
        /// whose Fdef marks it as a collection.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39982625L)]
        [XmlManagedMsg.List("DraveMex.IdNameValue")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="List of Tags associated to the Kubernetes Application")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Stores the caller's list reference itself. Later Add or Remove calls on that
                // list change what this object holds without touching the flag, which records only
                // that some list was assigned.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form field under id 8989688 whose property name equals its type name. Its
        /// description text is repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39982624L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="last backup job details for the client")]
        [XmlManagedMsg.ProtoMember(8989688L)]
        public lastBackup lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }

        public bool islastBackupSet
        {
            get
            {
                return this.lastBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form IdName under id 12112655, which ends in 5 and so shares case 5 with
        /// applicationSize in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12112655L)]
        public IdName applicationGroup
        {
            get
            {
                return this.applicationGroupField;
            }
            set
            {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }

        public bool isapplicationGroupSet
        {
            get
            {
                return this.applicationGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same int handling as usedSize. Nothing here compares it with usedSize or
        /// applicationSize, so any combination of the three sizes is accepted.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39982622L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Describes the Total provisioned size of the volumes of the Application")]
        [XmlManagedMsg.ProtoMember(14868053L)]
        public int provisionedSize
        {
            get
            {
                return this.provisionedSizeField;
            }
            set
            {
                this.provisionedSizeField = value;
                this.provisionedSizeFieldSpecified = true;
            }
        }

        public bool isprovisionedSizeSet
        {
            get
            {
                return this.provisionedSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute whose name comes from the property name, because the attribute gives none.
        /// getNameToFieldId maps the exact, case-sensitive string name to 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form IdName with no Text or LocaleMsg attribute; getFieldValue returns a fresh
        /// IdName and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Third int size, with the same 0-versus-unset rule as usedSize, under id 11022705.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39982623L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Describes the application size of the Application")]
        [XmlManagedMsg.ProtoMember(11022705L)]
        public int applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-form IdName under id 10959997; a null value is replaced by a new empty IdName
        /// when read through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Named nameSpace both in XML and in getNameToFieldId, so a lookup for namespace or
        /// Namespace does not match here and falls through to the base class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39982619L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Specifies the Namespace of the Application")]
        [XmlManagedMsg.ProtoMember(14705979L)]
        public string nameSpace
        {
            get
            {
                return this.nameSpaceField;
            }
            set
            {
                this.nameSpaceField = value;
                this.nameSpaceFieldSpecified = true;
            }
        }

        public bool isnameSpaceSet
        {
            get
            {
                return this.nameSpaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last of the element-form IdName fields. Its id 3443497 ends in 7, so it shares case 7
        /// with GUID, name and company in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes this type to XmlManagedMsg by class name, namespace string and id 2019058749.
        /// The same id appears in the ProtoClass attribute and in getClassAttribute, and a new Cdef
        /// is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesApplicationItem", "DraveMex", 2019058749);
        }

        /// <summary>
        /// Returns the current value of the field with the given id through fieldValue and, as its
        /// result, whether that field was supplied. Object-typed fields that are null yield a new
        /// empty instance and false, so callers never receive null for them. String fields can
        /// yield null with true when null was assigned. Int fields yield the stored number, or 0 if
        /// never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the search by the id's last decimal digit before comparing exact ids. For
            // example, 82184 % 10 is 4, so that id is checked in case 4 alongside 13195104. No id
            // here ends in 0 or 6, so those remainders skip straight to the base call; a negative
            // id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281L)
                        {
                            // An unset or null-assigned tags yields an empty list that is not
                            // stored back. Items a caller adds to it are not kept on this object,
                            // and the next call returns another new list.
                            if (this.tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdNameValue>();
                                return false;
                            }

                            fieldValue = this.tags;
                            // Here the flag decides the result, so a list read back after
                            // assignment reports true even when it is empty.
                            return this.tagsFieldSpecified;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 3292052L)
                        {
                            // Strings are returned without a null check. An assigned null comes
                            // back as null with true, while a never-set kind comes back as null
                            // with false.
                            fieldValue = this.kind;
                            return this.kindFieldSpecified;
                        }

                        if (fieldId == 5773662L)
                        {
                            // Boxes the int, so an unset value arrives as a boxed 0 with false.
                            fieldValue = this.usedSize;
                            return this.usedSizeFieldSpecified;
                        }

                        if (fieldId == 1495662L)
                        {
                            if (this.commcell == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 14868053L)
                        {
                            fieldValue = this.provisionedSize;
                            return this.provisionedSizeFieldSpecified;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 13195104L)
                        {
                            if (this.backupset == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }

                        if (fieldId == 82184L)
                        {
                            if (this.SLA == null)
                            {
                                fieldValue = new KubernetesSLADetails();
                                return false;
                            }

                            fieldValue = this.SLA;
                            return this.SLAFieldSpecified;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 12112655L)
                        {
                            if (this.applicationGroup == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.applicationGroup;
                            return this.applicationGroupFieldSpecified;
                        }

                        if (fieldId == 11022705L)
                        {
                            fieldValue = this.applicationSize;
                            return this.applicationSizeFieldSpecified;
                        }

                        break;
                    }

                // Four ids end in 7, the largest group: GUID 2199177, name 3373707, company
                // 10959997 and plan 3443497. Each is still compared exactly, so the order of the
                // checks does not change the outcome.
                case 7:
                    {
                        if (fieldId == 2199177L)
                        {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }

                        if (fieldId == 3373707L)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }

                        if (fieldId == 10959997L)
                        {
                            if (this.company == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }

                        if (fieldId == 3443497L)
                        {
                            if (this.plan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 16454138L)
                        {
                            if (this.cluster == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.cluster;
                            return this.clusterFieldSpecified;
                        }

                        if (fieldId == 8989688L)
                        {
                            // The expression new lastBackup() resolves to the type rather than the
                            // property, because a type is required there. It yields an empty
                            // instance, returned with false while no value is held.
                            if (this.lastBackup == null)
                            {
                                fieldValue = new lastBackup();
                                return false;
                            }

                            fieldValue = this.lastBackup;
                            return this.lastBackupFieldSpecified;
                        }

                        break;
                    }

                case 9:
                    {
                        // instance (1479829) and nameSpace (14705979) both end in 9. The first is
                        // object-typed and gets the null substitution; the second is a string and
                        // does not.
                        if (fieldId == 1479829L)
                        {
                            if (this.instance == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }

                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }

                        if (fieldId == 14705979L)
                        {
                            fieldValue = this.nameSpace;
                            return this.nameSpaceFieldSpecified;
                        }

                        break;
                    }
            }

            // Reached when no case applies, or when the remainder has a case but no exact id
            // matches. For example, id 19 gives remainder 9 but is neither 1479829 nor 14705979.
            // Inherited fields are resolved by the base call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns the value for the given id through the matching property setter, using the same
        /// last-digit dispatch as getFieldValue, so the supplied flag is raised exactly as for a
        /// direct assignment. The object is cast with no conversion. A value of another type throws
        /// InvalidCastException, a null sent to an int field throws NullReferenceException on
        /// unboxing, and a null for a reference-typed field is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281L)
                        {
                            // The cast keeps the reference, so this object and the caller share
                            // the same list afterwards.
                            this.tags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
                            return;
                        }

                        break;
                    }

                case 2:
                    {
                        if (fieldId == 3292052L)
                        {
                            this.kind = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 5773662L)
                        {
                            // Unboxing needs a boxed int exactly; a boxed long or short holding
                            // the same number makes the cast throw instead of converting.
                            this.usedSize = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 1495662L)
                        {
                            this.commcell = (IdName)fieldValue;
                            return;
                        }

                        break;
                    }

                case 3:
                    {
                        if (fieldId == 14868053L)
                        {
                            this.provisionedSize = (int)fieldValue;
                            return;
                        }

                        break;
                    }

                case 4:
                    {
                        if (fieldId == 13195104L)
                        {
                            this.backupset = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 82184L)
                        {
                            this.SLA = (KubernetesSLADetails)fieldValue;
                            return;
                        }

                        break;
                    }

                case 5:
                    {
                        if (fieldId == 12112655L)
                        {
                            this.applicationGroup = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 11022705L)
                        {
                            this.applicationSize = (int)fieldValue;
                            return;
                        }

                        break;
                    }

                case 7:
                    {
                        if (fieldId == 2199177L)
                        {
                            this.GUID = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 3373707L)
                        {
                            this.name = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 10959997L)
                        {
                            this.company = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 3443497L)
                        {
                            this.plan = (IdName)fieldValue;
                            return;
                        }

                        break;
                    }

                case 8:
                    {
                        if (fieldId == 16454138L)
                        {
                            this.cluster = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 8989688L)
                        {
                            this.lastBackup = (lastBackup)fieldValue;
                            return;
                        }

                        break;
                    }

                case 9:
                    {
                        if (fieldId == 1479829L)
                        {
                            this.instance = (IdName)fieldValue;
                            return;
                        }

                        if (fieldId == 14705979L)
                        {
                            this.nameSpace = (string)fieldValue;
                            return;
                        }

                        break;
                    }
            }

            // Unmatched ids are passed on so that fields declared in ProcessingInfoBase can still
            // be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id, including those declared here, is handed
        /// to the base implementation. The switch has only its default branch, and computing m has
        /// no effect on the result.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var m = fieldId % 10;

            switch (m)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new empty item for a list field so its entries can be filled in one at a
        /// time. Only tags, id 3552281, has an item type here and yields an IdNameValue. Every
        /// other id returns null directly, without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var m = fieldId % 10;

            switch (m)
            {
                case 1:
                    {
                        if (fieldId == 3552281L)
                        {
                            return new IdNameValue();
                        }

                        // Covers ids ending in 1 other than 3552281, for example 11, which get
                        // null like every other unmatched id.
                        return null;
                    }

                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, since no field here has map keys; unlike most lookups in this
        /// class it does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var m = fieldId % 10;

            switch (m)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does. A map field added to this class
        /// would get key and value instances only through new cases in both methods and in
        /// addMapEntryInField.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var m = fieldId % 10;

            switch (m)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Translates a property name into the id used by the other lookup methods. Matching is
        /// exact and case-sensitive, so cluster gives 16454138 while Cluster falls through to the
        /// base class. Each id returned equals the property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cluster":
                    return 16454138;
                case "instance":
                    return 1479829;
                case "kind":
                    return 3292052;
                case "usedSize":
                    return 5773662;
                case "GUID":
                    return 2199177;
                case "backupset":
                    return 13195104;
                case "SLA":
                    return 82184;
                case "tags":
                    return 3552281;
                case "lastBackup":
                    return 8989688;
                case "applicationGroup":
                    return 12112655;
                case "provisionedSize":
                    return 14868053;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "applicationSize":
                    return 11022705;
                case "company":
                    return 10959997;
                case "nameSpace":
                    return 14705979;
                case "plan":
                    return 3443497;
                // Names not declared on this class, including inherited ones, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor of name, primitive kind and id for one field, switching on the full
        /// id rather than its last digit. Object-typed fields, including the list, are reported as
        /// class_, the three sizes as int_ and the four strings as string_. A new Fdef is created
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3552281:
                    // tags is the only entry whose fourth argument is true, matching the one field
                    // declared as a List; every entry passes false as the fifth argument.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false);
                case 3292052:
                    return new XmlManagedMsg.Fdef("kind", XmlManagedMsg.PrimitiveType.string_, 3292052u, false, false);
                case 5773662:
                    return new XmlManagedMsg.Fdef("usedSize", XmlManagedMsg.PrimitiveType.int_, 5773662u, false, false);
                case 1495662:
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662u, false, false);
                case 14868053:
                    return new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.int_, 14868053u, false, false);
                case 13195104:
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104u, false, false);
                case 82184:
                    return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, 82184u, false, false);
                case 12112655:
                    return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.class_, 12112655u, false, false);
                case 11022705:
                    return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.int_, 11022705u, false, false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                case 10959997:
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false);
                case 3443497:
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                case 16454138:
                    return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, 16454138u, false, false);
                case 8989688:
                    return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688u, false, false);
                case 1479829:
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false);
                case 14705979:
                    return new XmlManagedMsg.Fdef("nameSpace", XmlManagedMsg.PrimitiveType.string_, 14705979u, false, false);
                // Unknown ids, including those of inherited fields, are described by the base
                // class.
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends one descriptor per property of this class,
        /// seventeen in all, so inherited fields come first in the result. Each entry uses the same
        /// arguments that getFieldDef returns for that id. The string and int fields are added
        /// before the object-typed ones, an order that differs from both the property order and
        /// getFieldDef's switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("kind", XmlManagedMsg.PrimitiveType.string_, 3292052u, false, false));
            l.Add(new XmlManagedMsg.Fdef("usedSize", XmlManagedMsg.PrimitiveType.int_, 5773662u, false, false));
            l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177u, false, false));
            l.Add(new XmlManagedMsg.Fdef("provisionedSize", XmlManagedMsg.PrimitiveType.int_, 14868053u, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.int_, 11022705u, false, false));
            l.Add(new XmlManagedMsg.Fdef("nameSpace", XmlManagedMsg.PrimitiveType.string_, 14705979u, false, false));
            // From here on the entries are the ten class_ fields; the first seven lines cover the
            // four strings and three ints.
            l.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.class_, 16454138u, false, false));
            l.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829u, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104u, false, false));
            l.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, 82184u, false, false));
            // Fourth argument true here, as in getFieldDef, so both methods describe tags as the
            // collection field.
            l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281u, true, false));
            l.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688u, false, false));
            l.Add(new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.class_, 12112655u, false, false));
            l.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662u, false, false));
            l.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false));
            l.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            return l;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind as declared on the property for
        /// the given id, so callers can read attribute data without reflection. Each field answers
        /// only the kinds its property carries and returns null for any other kind. Ids not listed
        /// here go to the base class. Text, XML form, LocaleMsg ids and ProtoMember ids all repeat
        /// the property attributes and change together with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // tags answers five kinds, the most of any field, because it alone carries a List
                // attribute naming DraveMex.IdNameValue as its item type.
                case 3552281:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "List of Tags associated to the Kubernetes Application" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The only element-form field given an explicit name, matching the
                            // XmlElementAttribute on the property. The other element fields
                            // construct XmlElementAttribute with no name and only the Unqualified
                            // form.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DraveMex.IdNameValue");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982625L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3552281L);
                        // A kind the property does not carry, such as XmlAttributeAttribute for
                        // this element-form list, yields null rather than a base lookup.
                        default:
                            return null;
                    }

                case 3292052:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Specifies the resource Kind of the Application" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982620L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3292052L);
                        default:
                            return null;
                    }

                case 5773662:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Describes the Total used space of all volumes of the Application" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982621L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5773662L);
                        default:
                            return null;
                    }

                // Fields without description text, like commcell, answer only XmlElementAttribute
                // and ProtoMember, so a request for TextAttribute or LocaleMsgAttribute returns
                // null.
                case 1495662:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1495662L);
                        default:
                            return null;
                    }

                case 14868053:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Describes the Total provisioned size of the volumes of the Application" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982622L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14868053L);
                        default:
                            return null;
                    }

                case 13195104:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13195104L);
                        default:
                            return null;
                    }

                // SLA is an element-form field that does carry description text. It answers four
                // kinds, with XmlElementAttribute in place of the XmlAttributeAttribute that the
                // described attribute-form fields return.
                case 82184:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "SLA Details for a Kubernetes entity" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982626L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(82184L);
                        default:
                            return null;
                    }

                case 12112655:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12112655L);
                        default:
                            return null;
                    }

                case 11022705:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Describes the application size of the Application" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982623L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11022705L);
                        default:
                            return null;
                    }

                // GUID is attribute-form but has no description, so only XmlAttributeAttribute and
                // ProtoMember are answered.
                case 2199177:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2199177L);
                        default:
                            return null;
                    }

                case 3373707:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        default:
                            return null;
                    }

                case 10959997:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10959997L);
                        default:
                            return null;
                    }

                case 3443497:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3443497L);
                        default:
                            return null;
                    }

                case 16454138:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16454138L);
                        default:
                            return null;
                    }

                case 8989688:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "last backup job details for the client" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982624L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8989688L);
                        default:
                            return null;
                    }

                case 1479829:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1479829L);
                        default:
                            return null;
                    }

                // nameSpace answers the same four kinds as kind, usedSize, provisionedSize and
                // applicationSize: Text, XmlAttributeAttribute, LocaleMsg and ProtoMember.
                case 14705979:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute { text = "Specifies the Namespace of the Application" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982619L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14705979L);
                        default:
                            return null;
                    }

                // Ids of inherited fields, and any id not declared here, are answered by
                // ProcessingInfoBase.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration and builds a new instance each
        /// time. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019058749L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                    // on the class exactly, so the two stay in step only if edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesApplicationItem") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
