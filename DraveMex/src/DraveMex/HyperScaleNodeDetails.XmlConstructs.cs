/*
 * Holds one node's details as four optional class-typed members and exposes them two ways: through
 * XML and proto attributes on the properties, and through the numeric field-id methods overridden
 * from ProcessingInfoBase. Each property setter raises a companion flag, so a reader can tell an
 * assigned member from one never touched. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit, then compare the full id, and
 * pass unmatched ids to the base class. getNameToFieldId turns a member name into that id, and
 * getElementInstance supplies new items while the disks list is being filled.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, so changing it
    /// means editing all three places to keep them in agreement.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029436066)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleNodeDetails", Namespace="", IsNullable=false)]
    public class HyperScaleNodeDetails: ProcessingInfoBase
    {
       /// <summary>
       /// Backing fields start null; the property setters below are the only code in this class
       /// that writes them.
       /// </summary>
       private IdName nodeField;
       private HyperScaleServerInfo serverInformationField;
       private List<HyperScaleNodeDisk> disksField;
       private HyperScaleDiskInfo diskInformationField;

       /// <summary>
       /// Each flag starts false and turns true on any set through its property, a set to null
       /// included; nothing in this class sets one back to false.
       /// </summary>
       bool nodeFieldSpecified = false;
       bool serverInformationFieldSpecified = false;
       bool disksFieldSpecified = false;
       bool diskInformationFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3386882)]
        public IdName node {
            get { return this.nodeField; } 
            set {this.nodeFieldSpecified = true; this.nodeField = value;}
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through node's
        /// setter.
        /// </summary>
        public bool isnodeSet { get { return this.nodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5821929)]
        public HyperScaleServerInfo serverInformation {
            get { return this.serverInformationField; } 
            set {this.serverInformationFieldSpecified = true; this.serverInformationField = value;}
        }
        public bool isserverInformationSet { get { return this.serverInformationFieldSpecified; } set { } }

        /// <summary>
        /// Each list item is written as its own repeated disks element; the List attribute names
        /// the item type, which getElementInstance creates for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11708022)]
        [XmlManagedMsg.List("CVModelsMsg.HyperScaleNodeDisk")]
        public List<HyperScaleNodeDisk> disks {
            get { return this.disksField; } 
            set {this.disksFieldSpecified = true; this.disksField = value;}
        }
        public bool isdisksSet { get { return this.disksFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9001807)]
        public HyperScaleDiskInfo diskInformation {
            get { return this.diskInformationField; } 
            set {this.diskInformationFieldSpecified = true; this.diskInformationField = value;}
        }
        public bool isdiskInformationSet { get { return this.diskInformationFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class name, its group name and the same numeric class id used in the
        /// ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef() 
        {
            return new Cdef("HyperScaleNodeDetails", "CVModelsMsg", 2029436066);
        }

        /// <summary>
        /// Bucketing by fieldId % 10 narrows the comparisons: 3386882 % 10 is 2, so node and disks
        /// share case 2, while 9001807 lands in 7 and 5821929 in 9. A null member yields a fresh
        /// empty instance and false even when its flag is set, so these four ids never hand back
        /// null; otherwise the stored value and its flag are returned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 2: 
                    if (fieldId ==3386882) {if(node==null) {fieldValue=new IdName(); return false;}  fieldValue =this.node; return this.nodeFieldSpecified;}
                    if (fieldId ==11708022) {if(disks==null) {fieldValue=new List<HyperScaleNodeDisk>(); return false;}  fieldValue =this.disks; return this.disksFieldSpecified;}
                    break;
                case 7: 
                    if (fieldId ==9001807) {if(diskInformation==null) {fieldValue=new HyperScaleDiskInfo(); return false;}  fieldValue =this.diskInformation; return this.diskInformationFieldSpecified;}
                    break;
                case 9: 
                    if (fieldId ==5821929) {if(serverInformation==null) {fieldValue=new HyperScaleServerInfo(); return false;}  fieldValue =this.serverInformation; return this.serverInformationFieldSpecified;}
                    break;
            }
            // Ids this class does not own, including ids whose last digit matched a case but whose
            // full value did not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every call here also marks the member as specified.
        /// fieldValue must already be the member's exact type; any other type makes the cast throw
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 2: 
                    if (fieldId ==3386882) {this.node = (IdName)fieldValue; return;}
                    if (fieldId ==11708022) {this.disks = (List<HyperScaleNodeDisk>)fieldValue; return;}
                    break;
                case 7: 
                    if (fieldId ==9001807) {this.diskInformation = (HyperScaleDiskInfo)fieldValue; return;}
                    break;
                case 9: 
                    if (fieldId ==5821929) {this.serverInformation = (HyperScaleServerInfo)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the empty switch hands every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item when a reader appends to the disks list; 11708022 % 10 is 2, so it
        /// is tested in case 2. Every other id gets null here without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 11708022) return new HyperScaleNodeDisk();
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map members, the key and value factories return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any unknown name is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                case "node":
                    return 3386882;
                case "serverInformation":
                    return 5821929;
                case "disks":
                    return 11708022;
                case "diskInformation":
                    return 9001807;
                default:
                    return base.getNameToFieldId(fieldName);
             }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for disks, the one List member; the other three
        /// describe single class-typed values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 3386882) {return new Fdef("node", PrimitiveType.class_, 3386882, false, false); }
                    if (fieldId == 11708022) {return new Fdef("disks", PrimitiveType.class_, 11708022, true, false); }
                    break;
                case 7: 
                    if (fieldId == 9001807) {return new Fdef("diskInformation", PrimitiveType.class_, 9001807, false, false); }
                    break;
                case 9: 
                    if (fieldId == 5821929) {return new Fdef("serverInformation", PrimitiveType.class_, 5821929, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's four in declaration order, which differs from
        /// the digit order the switches use.
        /// </summary>
        override public List<Fdef> getAllFields() 
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("node", PrimitiveType.class_, 3386882, false, false ));
            list.Add(new Fdef("serverInformation", PrimitiveType.class_, 5821929, false, false ));
            list.Add(new Fdef("disks", PrimitiveType.class_, 11708022, true, false ));
            list.Add(new Fdef("diskInformation", PrimitiveType.class_, 9001807, false, false ));
           return list ;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, so these values must be
        /// kept in step with the attributes above. For an owned id, an attribute kind its property
        /// does not carry returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 2: 
                    if (fieldId == 3386882) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3386882);
                                default: return null;
                            }
                        }
                    if (fieldId == 11708022) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("disks") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.HyperScaleNodeDisk");
                                case AttributeEnum.ProtoMember: return new ProtoMember(11708022);
                                default: return null;
                            }
                        }
                    break;
                case 7: 
                    if (fieldId == 9001807) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(9001807);
                                default: return null;
                            }
                        }
                    break;
                case 9: 
                    if (fieldId == 5821929) 
                        {
                            switch (attributeName) 
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(5821929);
                                default: return null;
                            }
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four class-level attributes; any other attribute kind
        /// gives null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: return new ProtoContract() { };
                case AttributeEnum.ProtoClass: return new ProtoClass(2029436066) { };
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute() { };
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleNodeDetails") { Namespace="", IsNullable=false};
            }
            return null;
        }
    } // end of class
} // end of CVModelsMsg
