/*
 * Carries one subscription record (a connection string, an integer subscription id, a
 * CommCellEntity and a CometContextType value) for the XmlManagedMsg framework, which reads and
 * writes it through the attributed properties or by numeric field id. Property setters mark each
 * field as assigned, and the is...Set properties report that mark. The id-based methods share four
 * ids and pass any other id to ProcessingInfoBase. Unlike CometIDPCommcellInfo, three fields here
 * are XML attributes rather than elements, and none is a list or a map.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 508051803 also appears in getClassDef and getClassAttribute, and the three
    /// must agree.
    /// </summary>
    [Serializable()][ProtoClass(508051803L)]
    [ProtoContract()]
    [XmlRoot("App_CometSubscriptionInfo", Namespace="", IsNullable=false)]
    public class CometSubscriptionInfo: ProcessingInfoBase{
      private String IDPMQConnectionStringField;
      /// <summary>
      /// IDPSubscriptionId and type are value types, so before assignment they read as 0 and as the
      /// enum's zero value; only their flags tell an unset field from one set to that value.
      /// </summary>
      private int IDPSubscriptionIdField;
      private CvEntitiesMsg.CommCellEntity ServiceCommcellField;
      private CometContextType typeField;
      private bool IDPMQConnectionStringFieldSpecified = false;
      private bool IDPSubscriptionIdFieldSpecified = false;
      private bool ServiceCommcellFieldSpecified = false;
      private bool typeFieldSpecified = false;
      /// <summary>
      /// Serialized as an XML attribute named after the property rather than as a child element.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(897448L)]
      public String IDPMQConnectionString {
        get {
          return IDPMQConnectionStringField;
        }
        set {
          IDPMQConnectionStringField = value;
          IDPMQConnectionStringFieldSpecified = true;
        }
      }

      public bool isIDPMQConnectionStringSet{
        get {
          return IDPMQConnectionStringFieldSpecified;
        }
        set {
        }
      }
      [XmlAttribute()]
      [ProtoMember(2870541L)]
      public int IDPSubscriptionId {
        get {
          return IDPSubscriptionIdField;
        }
        // Assigning 0 still marks the field as set.
        set {
          IDPSubscriptionIdField = value;
          IDPSubscriptionIdFieldSpecified = true;
        }
      }

      public bool isIDPSubscriptionIdSet{
        get {
          return IDPSubscriptionIdFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// The only field here written as a child element rather than an attribute.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(274467L)]
      public CvEntitiesMsg.CommCellEntity ServiceCommcell {
        get {
          return ServiceCommcellField;
        }
        set {
          ServiceCommcellField = value;
          ServiceCommcellFieldSpecified = true;
        }
      }

      public bool isServiceCommcellSet{
        get {
          return ServiceCommcellFieldSpecified;
        }
        set {
        }
      }
      [XmlAttribute()]
      [ProtoMember(3575610L)]
      public CometContextType type {
        get {
          return typeField;
        }
        set {
          typeField = value;
          typeFieldSpecified = true;
        }
      }

      public bool istypeSet{
        get {
          return typeFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Uses the same numeric id as the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef()
        {
            return new Cdef("CometSubscriptionInfo", "AppMsg", 508051803);
        }

        /// <summary>
        /// Buckets by last digit and then compares exactly; for example, 3575610 % 10 = 0 picks
        /// type and 2870541 % 10 = 1 picks IDPSubscriptionId. Value-type fields are boxed into
        /// fieldValue even when unset, so callers must check the return value, not the value
        /// itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Returns typeFieldSpecified directly, which is the same value istypeSet
                        // would return.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2870541)
                    {
                        fieldValue = IDPSubscriptionId;
                        return isIDPSubscriptionIdSet;
                    }
                    break;
                case 7:
                    if (fieldId == 274467)
                    {
                        // A null ServiceCommcell becomes a new empty CommCellEntity, and the
                        // method returns false.
                        if (ServiceCommcell == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        fieldValue = ServiceCommcell;
                        return isServiceCommcellSet;
                    }
                    break;
                case 8:
                    if (fieldId == 897448)
                    {
                        // Unlike ServiceCommcell, a null string is passed through as null rather
                        // than replaced.
                        fieldValue = IDPMQConnectionString;
                        return isIDPMQConnectionStringSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the properties so that the flags get set. Unboxing with (int) or
        /// (CometContextType) needs a matching boxed value; a null or a differently typed
        /// fieldValue throws instead of being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        type = (CometContextType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2870541)
                    {
                        IDPSubscriptionId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 274467)
                    {
                        ServiceCommcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 897448)
                    {
                        IDPMQConnectionString = (String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        //Map Field functions
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            // No field here is a map, so every entry goes to the base class.
            int field = fieldId % 10;


            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //Element Instance Retrieval
        public override Object getElementInstance(int fieldId)
        {

            // With no list fields there is no element template, so this returns null for every id
            // without consulting the base class.
            int field = fieldId % 10;

            return null;
        }

        //Key Instance Retrieval

        public override Object getMapKeyInstance(int fieldId)
        {

            // Null for every id, since no field is a map.
            int field = fieldId % 10;


            return null;
        }

        //Value Instance Retrieval

        public override Object getMapValueInstance(int fieldId)
        {

            // Null for every id, for the same reason.
            int field = fieldId % 10;


            return null;
        }




        /*getter using name*/
        public override int getNameToFieldId(String fieldName)
        {

            // Exact, case-sensitive match; note that "ServiceCommcell" here starts with a capital
            // letter.
            switch (fieldName)
            {
                case "IDPMQConnectionString":
                    return 897448;
                case "IDPSubscriptionId":
                    return 2870541;
                case "ServiceCommcell":
                    return 274467;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /* get details of a field */
        public override Fdef getFieldDef(int fieldId)
        {

            // type is the only EnumType field and the only one whose last argument is true; all
            // four pass false as the fourth argument, which CometIDPCommcellInfo sets true for its
            // list fields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.EnumType, (uint)3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 2870541)
                    {
                        return new Fdef("IDPSubscriptionId", PrimitiveType.Int, (uint)2870541, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 274467)
                    {
                        return new Fdef("ServiceCommcell", PrimitiveType.ManagedClass, (uint)274467, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 897448)
                    {
                        return new Fdef("IDPMQConnectionString", PrimitiveType.String, (uint)897448, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The appended order differs from declaration order, because type comes before
            // ServiceCommcell; code that reads fields by position sees them in this order.
            System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("IDPMQConnectionString", PrimitiveType.String, (uint)897448, false, false));
            allfields.Add(new Fdef("IDPSubscriptionId", PrimitiveType.Int, (uint)2870541, false, false));
            allfields.Add(new Fdef("type", PrimitiveType.EnumType, (uint)3575610, false, true));
            allfields.Add(new Fdef("ServiceCommcell", PrimitiveType.ManagedClass, (uint)274467, false, false));
            return allfields;
        }


        /*get field attributes for a specified attribute */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            // The three scalar fields answer XmlAttribute and ServiceCommcell answers XmlElement.
            // Asking a known field for the other kind yields null, with no fallback to the base
            // class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 2870541)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2870541L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 274467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(274467L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 897448)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(897448L);
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }


        /*get Specified class Attribute */

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Mirrors the attributes on the class declaration; any other attribute kind yields
            // null without a base call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508051803L);
                case AttributeEnum.Serialize:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CometSubscriptionInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
