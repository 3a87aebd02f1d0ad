/*
 * Holds a resource pool name, a message string and a list of accessNodeModel entries, each with a
 * flag that its property setter raises. The XmlManagedMsg overrides expose the three values by
 * numeric field id, and the last digit of the id selects switch case 1, 2 or 5. getElementInstance
 * creates accessNodeModel items for the list, and ids not declared here go to ProcessingInfoBase.
 * The two strings serialize as XML attributes and the list as repeated accessNode elements.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    [System.SerializableAttribute, ProtoContract, ProtoClass(2015854149UL), System.Xml.Serialization.XmlRootAttribute("TorlaTia_accessNodeListModel", Namespace="", IsNullable=false)]
    /// ------------------------------------------------------
    ///  <class>
    ///  accessNodeListModel
    ///  </class>
    /// ------------------------------------------------------
    /// 
    public class accessNodeListModel : ProcessingInfoBase
    {
        /// <summary>
        /// All three flags start false, only the matching property setter raises them, and none is
        /// ever cleared.
        /// </summary>
        private bool accessNodeMessageFieldSpecified = false;

        private bool resourcePoolNameFieldSpecified = false;

        private bool accessNodeFieldSpecified = false;
        #region Properties
        /// <summary>
        /// Carries no Text or LocaleMsg attribute, so getFieldAttribute answers only
        /// XmlAttributeAttribute and ProtoMember for id 389025.
        /// </summary>
        private string accessNodeMessageField;
        /// ------------------------------------------------------
        ///  <property>
        ///      <name>accessNodeMessage</name>
        ///      <descr></descr>
        ///  </property>
        /// ------------------------------------------------------
        /// 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(389025UL)]
        public string accessNodeMessage
        {
            get
            {
                return this.accessNodeMessageField;
            }
            set
            {
                this.accessNodeMessageField = value;
                // Assigning null still marks the message as set.
                this.accessNodeMessageFieldSpecified = true;
            }
        }

        public bool isaccessNodeMessageSet
        {
            get
            {
                return this.accessNodeMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as accessNodeMessage. Its id, 1594101, is matched under case 1
        /// in every id-based switch.
        /// </summary>
        private string resourcePoolNameField;
        /// ------------------------------------------------------
        ///  <property>
        ///      <name>resourcePoolName</name>
        ///      <descr></descr>
        ///  </property>
        /// ------------------------------------------------------
        /// 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1594101UL)]
        public string resourcePoolName
        {
            get
            {
                return this.resourcePoolNameField;
            }
            set
            {
                this.resourcePoolNameField = value;
                this.resourcePoolNameFieldSpecified = true;
            }
        }

        public bool isresourcePoolNameSet
        {
            get
            {
                return this.resourcePoolNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until a caller or setFieldValue assigns a list; nothing in this class allocates
        /// one.
        /// </summary>
        private List<accessNodeModel> accessNodeField;
        /// ------------------------------------------------------
        ///  <property>
        ///      <name>accessNode</name>
        ///      <descr>List of all the ClVM Nodes</descr>
        ///  </property>
        /// ------------------------------------------------------
        /// 
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.accessNodeModel")]
        [ProtoMember(15435142UL)]
        public List<accessNodeModel> accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                // Keeps the caller's reference, so the list object is shared with the caller
                // rather than copied.
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag follows only the accessNode setter.
        /// </summary>
        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                            "accessNodeListModel",
                            "DraveMex",
                            (ulong)2015854149L);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's flag. An unset string comes
        /// back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // The case is the last digit of each id: 1594101 % 10 = 1, 15435142 % 10 = 2 and
            // 389025 % 10 = 5. An id such as 1594111 still lands in case 1, fails the exact check
            // and goes to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1594101)
                    {
                        fieldValue = (object)resourcePoolName;
                        return this.resourcePoolNameFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 15435142)
                    {
                        // A null list is reported as a new empty list with false, whatever
                        // isaccessNodeSet says. A non-null list, even an empty one, returns the
                        // flag, which is then always true because only the setter can store a
                        // non-null list.
                        if (accessNode == null)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = (object)accessNode;
                            return this.accessNodeFieldSpecified;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 389025)
                    {
                        fieldValue = (object)accessNodeMessage;
                        return this.accessNodeMessageFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every branch goes through the public setter, so values written by id are flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {


            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1594101)
                    {
                        this.resourcePoolName = (string)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 15435142)
                    {
                        // The cast accepts a List<accessNodeModel> or null; any other type throws
                        // InvalidCastException.
                        this.accessNode = (List<accessNodeModel>)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 389025)
                    {
                        this.accessNodeMessage = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new accessNodeModel for each element of the accessNode list. Every other id
        /// gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15435142)
                    {
                        return new accessNodeModel();
                    }
                    break;

                default: break;
            }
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




        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessNodeMessage":
                    return 389025;
                case "resourcePoolName":
                    return 1594101;
                case "accessNode":
                    return 15435142;
                default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// The list field is the only one built with class_ and a true fourth argument; both
        /// strings use string_ and false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1594101)
                    {
                        return new XmlManagedMsg.Fdef("resourcePoolName", PrimitiveType.string_, 1594101, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 15435142)
                    {
                        return new XmlManagedMsg.Fdef("accessNode", PrimitiveType.class_, 15435142, true, false);
                    }
                    break;

                case 5:
                    if (fieldId == 389025)
                    {
                        return new XmlManagedMsg.Fdef("accessNodeMessage", PrimitiveType.string_, 389025, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then the three declared here in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> hList = base.getAllFields();

            hList.Add(new XmlManagedMsg.Fdef("accessNodeMessage", PrimitiveType.string_, 389025, false, false));
            hList.Add(new XmlManagedMsg.Fdef("resourcePoolName", PrimitiveType.string_, 1594101, false, false));
            hList.Add(new XmlManagedMsg.Fdef("accessNode", PrimitiveType.class_, 15435142, true, false));
            return hList;
        }

        /// <summary>
        /// A declared field asked for an attribute it does not carry gets null. Only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1594101)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1594101);
                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 15435142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // XmlSerializer writes each list entry as a separate accessNode
                                // element directly under the root, with no wrapper element.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNode") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15435142);
                            default: return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 389025)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(389025);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes from the declaration and returns null for any
        /// other kind, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015854149);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_accessNodeListModel") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
