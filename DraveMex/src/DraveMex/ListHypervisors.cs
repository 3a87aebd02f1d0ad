using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Security.Cryptography;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// Message listing hypervisors. Each field has a numeric id, and every id must read the same in
    /// the ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute. Otherwise the XML and binary paths disagree about the field.
    /// </summary>
    [Serializable][ProtoContract()][ProtoClass(2015752350L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListHypervisors", Namespace = "", IsNullable = false)]
    public class ListHypervisors: ProcessingInfoBase 
    {
/*<field>
<isList>true</isList>
<cppClassName>CVModelsMsg::HypervisorListResp</cppClassName>
<csClassName>CVModelsMsg::HypervisorListResp</csClassName>
<middlewareClassName>CVModelsMsg::ListHypervisors.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlElement("Hypervisors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][List("CVModelsMsg.HypervisorListResp")][ProtoMember(11524124)] public List<HypervisorListResp> Hypervisors {get {return HypervisorsField; } set { HypervisorsField = value; HypervisorsFieldSpecified = true;  }}
        /// <summary>
        /// Set to true by the property setter, even when the value assigned is null. Only the
        /// setter changes it.
        /// </summary>
        private bool HypervisorsFieldSpecified = false;
        /// <summary>
        /// The setter does nothing, so only assigning Hypervisors marks the field as set.
        /// </summary>
        public bool isHypervisorsSet {get {return HypervisorsFieldSpecified;} set{}}
        private List<HypervisorListResp> HypervisorsField;


/*<field>
<isAttribute>true</isAttribute>
<cppClassName>int32</cppClassName>
<csClassName>System.Int32</csClassName>
<middlewareClassName>CVModelsMsg::ListHypervisors.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlAttribute()][ProtoMember(1981464)] public int HypervisorCount {get {return HypervisorCountField; } set { HypervisorCountField = value; HypervisorCountFieldSpecified = true;  }}
        private bool HypervisorCountFieldSpecified = false;
        public bool isHypervisorCountSet {get {return HypervisorCountFieldSpecified;} set{}}
        private int HypervisorCountField;


            /// <summary>
        /// <para>Gets the class definition of the CVModelsMsg.ListHypervisors
        /// message.</para>
        /// </summary>
        /// <returns>
        /// <para>The class definition.</para>
        /// </returns>
        public override Cdef getClassDef()
        {
            return new Cdef ("ListHypervisors", "CVModelsMsg", 2015752350);
        }

        /// <summary>
        /// <para>Gets the value of a field</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The fieldId of the field</para>
        /// </param>
        /// <returns>
        /// <para>The value of the field. If the field is not of basic type,
        /// then a C# object is returned.
        /// If field is a list, then an object of
        /// System.Collections.Generic.List is returned.
        /// If field is a map, then an object of System.Collections.Generic.Dictonary
        /// is returned.</para>
        /// </returns>
        public override bool  getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last digit, then compared exactly. Both fields here end in
            // 4 (11524124 % 10 = 4, 1981464 % 10 = 4), so they share case 4. A new field must go
            // under the case for its own last digit, or it falls through to the base class.
            switch (fieldId % 10)
            {
                 case 4: 
                if (fieldId == 11524124)
                {
                    // An unset or null list returns a new empty list and false, so callers never
                    // get null. The empty list is not stored, so adding items to it does not
                    // change the message.
                    if (Hypervisors == null)
                    {
                        fieldValue = new  System.Collections.Generic.List<DraveMex.HypervisorListResp>();
                        // The result is false even if the property was assigned null. That
                        // assignment sets the flag, but the null check runs first.
                        return false;
                    }
                    fieldValue = Hypervisors;
                    return HypervisorsFieldSpecified;
                }
            
                if (fieldId == 1981464)
                {
                    // An int field that was never set returns 0 with false. Callers must check the
                    // return value to tell "unset" from a real 0.
                    fieldValue = HypervisorCount;
                    return HypervisorCountFieldSpecified;
                }
            
                break;         
            }
            // Ids not matched above belong to the base class, including ids that share a last
            // digit with a field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// <para>Sets the value of a field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The fieldId of the field.</para>
        /// </param>
        /// <param name="fieldValue">
        /// <para>The value of the field. If the field is not of basic type,
        /// then a C# object is set into.
        /// If field is a list, then an object of
        /// System.Collection.Generic.List is expected.
        /// If field is a map, then an object of System.Collection.Generic.Dictonary
        /// is expected.</para>
        /// </param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. Both ids here end in 4.
            switch (fieldId % 10)
            {
             case 4: 
                if (fieldId == 11524124)
                {
                    // A value that is not a List<HypervisorListResp> throws InvalidCastException.
                    // Null is accepted and still marks the field as set.
                    Hypervisors = (List<HypervisorListResp>) fieldValue;
                    return;
                }
            
                if (fieldId == 1981464)
                {
                    // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    HypervisorCount = (int) fieldValue;
                    return;
                }
            
                break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// <para>Inserts an element into a map field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The fieldId of the field.</para>
        /// </param>
        /// <param name="fieldKeyContent">
        /// <para>The key of the element.</para>
        /// </param>
        /// <param name="fieldValueContent">
        /// <para>The value of the element.</para>
        /// </param>
        public override void  addMapEntryInField(int fieldId, Object fieldKeyContent,
            Object fieldValueContent)
        {
            // This message has no map fields, so every id goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// <para>Gets an instance of an element stored in a list. For internal use only.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The list field identifier.</para>
        /// </param>
        /// <returns>
        /// <para>The element instance.</para>
        /// </returns>
        public override Object getElementInstance(int fieldId)
        {

            // Only the Hypervisors list has an element type. Every other id returns null here; the
            // base class is not consulted.
            switch(fieldId % 10)
            {
             case 4: 
                if (fieldId == 11524124)
                {
                    return new HypervisorListResp();
                }
            
                break;
            
            }
            return null;
        }



        /// <summary>
        /// <para>Gets an instance of map key. For internal use only.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The map field identifier.</para>
        /// </param>
        /// <returns>
        /// <para>The key instance.</para>
        /// </returns>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch(fieldId % 10)
            {
            }
            return null;
        }



        /// <summary>
        /// <para>Gets an instance of map value. For internal use only.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The map field identifier.</para>
        /// </param>
        /// <returns>
        /// <para>The value instance.</para>
        /// </returns>
        public override Object getMapValueInstance(int fieldId)
        {

            switch(fieldId % 10)
            {
            }
            return null;
        }



        /// <summary>
        /// <para>Gets a field Id given its field name.</para>
        /// </summary>
        /// <param name="fieldName">
        /// <para>The name of the field.</para>
        /// </param>
        /// <returns>
        /// <para>The integer value of the field.</para>
        /// </returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively and must equal the property names. Unknown names
            // go to the base class.
            switch(fieldName)
            {
                case "Hypervisors":
                    return 11524124;
                case "HypervisorCount":
                    return 1981464;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// <para>Retrieves the type and meta data description of a field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The field id of the field that the caller wishes to find information
        /// about.</para>
        /// </param>
        /// <returns>
        /// <para>Metadata information about the field.</para>
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 4: 
                if (fieldId == 11524124)
                {
                    // The fourth argument marks a list field. It is true only for Hypervisors.
                    return new Fdef("Hypervisors", PrimitiveType.class_, 11524124, true, false);
                }
                if (fieldId == 1981464)
                {
                    return new Fdef("HypervisorCount", PrimitiveType.int_, 1981464, false, false);
                }
            
                break;
            
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// <para>Retrieves a list of all field definitions for all the fields in the message</para>
        /// </summary>
        /// <returns>
        /// <para>A list of all the field meta data. System.Collections.Generic.List of XmlManagedMsg.Fdef</para>
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields. The order here need not match the
            // property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFieldList = base.getAllFields ();
            baseFieldList.Add(new Fdef("HypervisorCount", PrimitiveType.int_, 1981464, false, false));
            baseFieldList.Add(new Fdef("Hypervisors", PrimitiveType.class_, 11524124, true, false));
            return baseFieldList;

        }


        /// <summary>
        /// <para>Gets an attribute for a field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The field identifier.</para>
        /// </param>
        /// <param name="attributeName">
        /// <para>The name of the attribute.</para>
        /// </param>
        /// <returns>
        /// <para>Instance of the attribute or a null if not found.</para>
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
             case 4: 
                if (fieldId == 11524124)
                {
                    // Each field returns only the attributes declared on its property. Any other
                    // attribute name gives null, not the base lookup.
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("Hypervisors"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new  XmlManagedMsg.ListAttribute("CVModelsMsg.HypervisorListResp");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(11524124);
                    }
                    return null;
                }
                if (fieldId == 1981464)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(1981464);
                    }
                    return null;
                }
            
                break;         
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// <para>Gets a class level attribute for the class.</para>
        /// </summary>
        /// <param name="attributeName">
        /// <para>The name of the attribute to search for.</para>
        /// </param>
        /// <returns>
        /// <para>An instance of the attribute or null if not found.</para>
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Must mirror the attributes on the class. The ProtoClass id matches the one passed to
            // Cdef in getClassDef.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new  XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new  XmlManagedMsg.ProtoClass(2015752350);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new  System.Xml.Serialization.XmlRootAttribute("CVModels_ListHypervisors") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }







    /// <summary>
    /// Message listing clusters. It follows the same id rules as ListHypervisors: each id must
    /// agree across all the lookup methods below.
    /// </summary>
    [Serializable][ProtoContract()][ProtoClass(2026641559L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ListClusters", Namespace = "", IsNullable = false)]
    public class ListClusters: ProcessingInfoBase 
    {
/*<field>
<isAttribute>true</isAttribute>
<cppClassName>int32</cppClassName>
<csClassName>System.Int32</csClassName>
<middlewareClassName>CVModelsMsg::ListClusters.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlAttribute()][ProtoMember(13073205)] public int clusterCount {get {return clusterCountField; } set { clusterCountField = value; clusterCountFieldSpecified = true;  }}
        private bool clusterCountFieldSpecified = false;
        public bool isclusterCountSet {get {return clusterCountFieldSpecified;} set{}}
        private int clusterCountField;


/*<field>
<isList>true</isList>
<cppClassName>CVModelsMsg::ClusterListResp</cppClassName>
<csClassName>CVModelsMsg::ClusterListResp</csClassName>
<middlewareClassName>CVModelsMsg::ListClusters.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlElement("clusters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][List("CVModelsMsg.ClusterListResp")][ProtoMember(6761913)] public List<ClusterListResp> clusters {get {return clustersField; } set { clustersField = value; clustersFieldSpecified = true;  }}
        private bool clustersFieldSpecified = false;
        public bool isclustersSet {get {return clustersFieldSpecified;} set{}}
        private List<ClusterListResp> clustersField;


            /// <summary>
        /// <para>Gets the class definition of the CVModelsMsg.ListClusters
        /// message.</para>
        /// </summary>
        /// <returns>
        /// <para>The class definition.</para>
        /// </returns>
        public override Cdef getClassDef()
        {
            return new Cdef ("ListClusters", "CVModelsMsg", 2026641559);
        }

        /// <summary>
        /// <para>Gets the value of a field</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The fieldId of the field</para>
        /// </param>
        /// <returns>
        /// <para>The value of the field. If the field is not of basic type,
        /// then a C# object is returned.
        /// If field is a list, then an object of
        /// System.Collections.Generic.List is returned.
        /// If field is a map, then an object of System.Collections.Generic.Dictonary
        /// is returned.</para>
        /// </returns>
        public override bool  getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 6761913 ends in 3 and 13073205 ends in 5, so the two fields fall in separate cases.
            switch (fieldId % 10)
            {
                 case 3: 
                if (fieldId == 6761913)
                {
                    // A null clusters list returns a new, unstored empty list with false.
                    if (clusters == null)
                    {
                        fieldValue = new  System.Collections.Generic.List<DraveMex.ClusterListResp>();
                        return false;
                    }
                    fieldValue = clusters;
                    return clustersFieldSpecified;
                }
            
                break;
 case 5: 
                if (fieldId == 13073205)
                {
                    // An unset count returns 0 with false. The count is not derived from the
                    // clusters list; the two are set separately.
                    fieldValue = clusterCount;
                    return clusterCountFieldSpecified;
                }
            
                break;         
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// <para>Sets the value of a field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The fieldId of the field.</para>
        /// </param>
        /// <param name="fieldValue">
        /// <para>The value of the field. If the field is not of basic type,
        /// then a C# object is set into.
        /// If field is a list, then an object of
        /// System.Collection.Generic.List is expected.
        /// If field is a map, then an object of System.Collection.Generic.Dictonary
        /// is expected.</para>
        /// </param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
             case 3: 
                if (fieldId == 6761913)
                {
                    // A value that is not a List<ClusterListResp> throws InvalidCastException.
                    // Null is stored and marks the field as set.
                    clusters = (List<ClusterListResp>) fieldValue;
                    return;
                }
            
                break;
 case 5: 
                if (fieldId == 13073205)
                {
                    // A null or non-Int32 boxed value throws during unboxing.
                    clusterCount = (int) fieldValue;
                    return;
                }
            
                break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// <para>Inserts an element into a map field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The fieldId of the field.</para>
        /// </param>
        /// <param name="fieldKeyContent">
        /// <para>The key of the element.</para>
        /// </param>
        /// <param name="fieldValueContent">
        /// <para>The value of the element.</para>
        /// </param>
        public override void  addMapEntryInField(int fieldId, Object fieldKeyContent,
            Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// <para>Gets an instance of an element stored in a list. For internal use only.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The list field identifier.</para>
        /// </param>
        /// <returns>
        /// <para>The element instance.</para>
        /// </returns>
        public override Object getElementInstance(int fieldId)
        {

            // Only clusters has an element type. Other ids return null without asking the base
            // class.
            switch(fieldId % 10)
            {
             case 3: 
                if (fieldId == 6761913)
                {
                    return new ClusterListResp();
                }
            
                break;
            
            }
            return null;
        }



        /// <summary>
        /// <para>Gets an instance of map key. For internal use only.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The map field identifier.</para>
        /// </param>
        /// <returns>
        /// <para>The key instance.</para>
        /// </returns>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch(fieldId % 10)
            {
            }
            return null;
        }



        /// <summary>
        /// <para>Gets an instance of map value. For internal use only.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The map field identifier.</para>
        /// </param>
        /// <returns>
        /// <para>The value instance.</para>
        /// </returns>
        public override Object getMapValueInstance(int fieldId)
        {

            switch(fieldId % 10)
            {
            }
            return null;
        }



        /// <summary>
        /// <para>Gets a field Id given its field name.</para>
        /// </summary>
        /// <param name="fieldName">
        /// <para>The name of the field.</para>
        /// </param>
        /// <returns>
        /// <para>The integer value of the field.</para>
        /// </returns>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "clusterCount":
                    return 13073205;
                case "clusters":
                    return 6761913;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// <para>Retrieves the type and meta data description of a field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The field id of the field that the caller wishes to find information
        /// about.</para>
        /// </param>
        /// <returns>
        /// <para>Metadata information about the field.</para>
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 3: 
                if (fieldId == 6761913)
                {
                    return new Fdef("clusters", PrimitiveType.class_, 6761913, true, false);
                }
                break;
 case 5: 
                if (fieldId == 13073205)
                {
                    return new Fdef("clusterCount", PrimitiveType.int_, 13073205, false, false);
                }
            
                break;
            
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// <para>Retrieves a list of all field definitions for all the fields in the message</para>
        /// </summary>
        /// <returns>
        /// <para>A list of all the field meta data. System.Collections.Generic.List of XmlManagedMsg.Fdef</para>
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appended after the base fields, in an order that differs from the property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFieldList = base.getAllFields ();
            baseFieldList.Add(new Fdef("clusterCount", PrimitiveType.int_, 13073205, false, false));
            baseFieldList.Add(new Fdef("clusters", PrimitiveType.class_, 6761913, true, false));
            return baseFieldList;

        }


        /// <summary>
        /// <para>Gets an attribute for a field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The field identifier.</para>
        /// </param>
        /// <param name="attributeName">
        /// <para>The name of the attribute.</para>
        /// </param>
        /// <returns>
        /// <para>Instance of the attribute or a null if not found.</para>
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
             case 3: 
                if (fieldId == 6761913)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute("clusters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new  XmlManagedMsg.ListAttribute("CVModelsMsg.ClusterListResp");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(6761913);
                    }
                    return null;
                }
                break;
 case 5: 
                if (fieldId == 13073205)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(13073205);
                    }
                    return null;
                }
            
                break;         
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// <para>Gets a class level attribute for the class.</para>
        /// </summary>
        /// <param name="attributeName">
        /// <para>The name of the attribute to search for.</para>
        /// </param>
        /// <returns>
        /// <para>An instance of the attribute or null if not found.</para>
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new  XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new  XmlManagedMsg.ProtoClass(2026641559);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new  System.Xml.Serialization.XmlRootAttribute("CVModels_ListClusters") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }







    /// <summary>
    /// One cluster entry. Strings and the id are XML attributes; instance and clientActivityControl
    /// are child elements.
    /// </summary>
    [Serializable][ProtoContract()][ProtoClass(2026870152L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterListResp", Namespace = "", IsNullable = false)]
    public class ClusterListResp: ProcessingInfoBase 
    {
/*<Doc>This give the host name of the cluster.    </Doc><field>
<isAttribute>true</isAttribute>
<cppClassName>string</cppClassName>
<csClassName>System.String</csClassName>
<middlewareClassName>CVModelsMsg::ClusterListResp.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlAttribute()][Text(text="This give the host name of the cluster.")][LocaleMsg(messageId=39980758)][ProtoMember(1232979)] public string hostName {get {return hostNameField; } set { hostNameField = value; hostNameFieldSpecified = true;  }}
        private bool hostNameFieldSpecified = false;
        public bool ishostNameSet {get {return hostNameFieldSpecified;} set{}}
        private string hostNameField;


/*<field>
<isAttribute>true</isAttribute>
<cppClassName>VSVendor</cppClassName>
<csClassName>CVModelsMsg.VSVendor</csClassName>
<middlewareClassName>CVModelsMsg::ClusterListResp.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlAttribute()][ProtoMember(16091220)] public VSVendor clusterType {get {return clusterTypeField; } set { clusterTypeField = value; clusterTypeFieldSpecified = true;  }}
        private bool clusterTypeFieldSpecified = false;
        public bool isclusterTypeSet {get {return clusterTypeFieldSpecified;} set{}}
        private VSVendor clusterTypeField;


/*<field>
<cppClassName>CommonMsg::IdName</cppClassName>
<csClassName>CVModelsMsg.IdName</csClassName>
<middlewareClassName>CVModelsMsg::ClusterListResp.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(1479829)] public IdName instance {get {return instanceField; } set { instanceField = value; instanceFieldSpecified = true;  }}
        private bool instanceFieldSpecified = false;
        public bool isinstanceSet {get {return instanceFieldSpecified;} set{}}
        private IdName instanceField;


/*<Doc>This gives the name of the cluster as it shown on the admin console or GUI.    </Doc><field>
<isAttribute>true</isAttribute>
<cppClassName>string</cppClassName>
<csClassName>System.String</csClassName>
<middlewareClassName>CVModelsMsg::ClusterListResp.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlAttribute()][Text(text="This gives the name of the cluster as it shown on the admin console or GUI.")][LocaleMsg(messageId=39980757)][ProtoMember(2872941)] public string displayName {get {return displayNameField; } set { displayNameField = value; displayNameFieldSpecified = true;  }}
        private bool displayNameFieldSpecified = false;
        public bool isdisplayNameSet {get {return displayNameFieldSpecified;} set{}}
        private string displayNameField;


/*<field>
<cppClassName>CommonMsg::ActivityControlOptionsProp</cppClassName>
<csClassName>CVModelsMsg.ActivityControlOptionsProp</csClassName>
<middlewareClassName>CVModelsMsg::ClusterListResp.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(9740291)] public ActivityControlOptionsProp clientActivityControl {get {return clientActivityControlField; } set { clientActivityControlField = value; clientActivityControlFieldSpecified = true;  }}
        private bool clientActivityControlFieldSpecified = false;
        public bool isclientActivityControlSet {get {return clientActivityControlFieldSpecified;} set{}}
        private ActivityControlOptionsProp clientActivityControlField;


/*<Doc>This give the name of the cluster.    </Doc><field>
<isAttribute>true</isAttribute>
<cppClassName>string</cppClassName>
<csClassName>System.String</csClassName>
<middlewareClassName>CVModelsMsg::ClusterListResp.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlAttribute()][Text(text="This give the name of the cluster.")][LocaleMsg(messageId=39980756)][ProtoMember(3373707)] public string name {get {return nameField; } set { nameField = value; nameFieldSpecified = true;  }}
        private bool nameFieldSpecified = false;
        public bool isnameSet {get {return nameFieldSpecified;} set{}}
        private string nameField;


/*<Doc>This gives the id of the cluster.    </Doc><field>
<isAttribute>true</isAttribute>
<cppClassName>int32</cppClassName>
<csClassName>System.Int32</csClassName>
<middlewareClassName>CVModelsMsg::ClusterListResp.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlAttribute()][Text(text="This gives the id of the cluster.")][LocaleMsg(messageId=39980755)][ProtoMember(3355)] public int id {get {return idField; } set { idField = value; idFieldSpecified = true;  }}
        private bool idFieldSpecified = false;
        public bool isidSet {get {return idFieldSpecified;} set{}}
        private int idField;


/*<Doc>status of the cluster    </Doc><field>
<isAttribute>true</isAttribute>
<cppClassName>string</cppClassName>
<csClassName>System.String</csClassName>
<middlewareClassName>CVModelsMsg::ClusterListResp.cs</middlewareClassName>
</field>*/ [System.Xml.Serialization.XmlAttribute()][Text(text="status of the cluster")][LocaleMsg(messageId=39980759)][ProtoMember(13488114)] public string status {get {return statusField; } set { statusField = value; statusFieldSpecified = true;  }}
        private bool statusFieldSpecified = false;
        public bool isstatusSet {get {return statusFieldSpecified;} set{}}
        private string statusField;


            /// <summary>
        /// <para>Gets the class definition of the CVModelsMsg.ClusterListResp
        /// message.</para>
        /// </summary>
        /// <returns>
        /// <para>The class definition.</para>
        /// </returns>
        public override Cdef getClassDef()
        {
            return new Cdef ("ClusterListResp", "CVModelsMsg", 2026870152);
        }

        /// <summary>
        /// <para>Gets the value of a field</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The fieldId of the field</para>
        /// </param>
        /// <returns>
        /// <para>The value of the field. If the field is not of basic type,
        /// then a C# object is returned.
        /// If field is a list, then an object of
        /// System.Collections.Generic.List is returned.
        /// If field is a map, then an object of System.Collections.Generic.Dictonary
        /// is returned.</para>
        /// </returns>
        public override bool  getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last digits: 16091220 → 0, 2872941 and 9740291 → 1, 13488114 → 4, 3355 → 5, 3373707
            // → 7, 1232979 and 1479829 → 9. Two fields share each of cases 1 and 9, so within
            // those cases the exact id check decides.
            switch (fieldId % 10)
            {
                 case 0: 
                if (fieldId == 16091220)
                {
                    // An unset enum returns the default VSVendor value with false.
                    fieldValue = clusterType;
                    return clusterTypeFieldSpecified;
                }
            
                break;
 case 1: 
                if (fieldId == 2872941)
                {
                    // Unset strings return null with false. Unlike object fields, they get no
                    // placeholder.
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                }
            
                if (fieldId == 9740291)
                {
                    // A null object field returns a new, unstored default instance with false, so
                    // callers can read sub-fields without a null check.
                    if (clientActivityControl == null)
                    {
                        fieldValue = new  DraveMex.ActivityControlOptionsProp();
                        return false;
                    }
                    fieldValue = clientActivityControl;
                    return clientActivityControlFieldSpecified;
                }
            
                break;
 case 4: 
                if (fieldId == 13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
            
                break;
 case 5: 
                if (fieldId == 3355)
                {
                    fieldValue = id;
                    return idFieldSpecified;
                }
            
                break;
 case 7: 
                if (fieldId == 3373707)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
            
                break;
 case 9: 
                if (fieldId == 1232979)
                {
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                }
            
                if (fieldId == 1479829)
                {
                    if (instance == null)
                    {
                        fieldValue = new  DraveMex.IdName();
                        return false;
                    }
                    fieldValue = instance;
                    return instanceFieldSpecified;
                }
            
                break;         
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// <para>Sets the value of a field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The fieldId of the field.</para>
        /// </param>
        /// <param name="fieldValue">
        /// <para>The value of the field. If the field is not of basic type,
        /// then a C# object is set into.
        /// If field is a list, then an object of
        /// System.Collection.Generic.List is expected.
        /// If field is a map, then an object of System.Collection.Generic.Dictonary
        /// is expected.</para>
        /// </param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
             case 0: 
                if (fieldId == 16091220)
                {
                    // Unboxing to VSVendor needs a boxed VSVendor or its exact underlying type.
                    // Null throws.
                    clusterType = (VSVendor) fieldValue;
                    return;
                }
            
                break;
 case 1: 
                if (fieldId == 2872941)
                {
                    displayName = (string) fieldValue;
                    return;
                }
            
                if (fieldId == 9740291)
                {
                    clientActivityControl = (ActivityControlOptionsProp) fieldValue;
                    return;
                }
            
                break;
 case 4: 
                if (fieldId == 13488114)
                {
                    status = (string) fieldValue;
                    return;
                }
            
                break;
 case 5: 
                if (fieldId == 3355)
                {
                    // A null or non-Int32 boxed value throws during unboxing.
                    id = (int) fieldValue;
                    return;
                }
            
                break;
 case 7: 
                if (fieldId == 3373707)
                {
                    name = (string) fieldValue;
                    return;
                }
            
                break;
 case 9: 
                if (fieldId == 1232979)
                {
                    hostName = (string) fieldValue;
                    return;
                }
            
                if (fieldId == 1479829)
                {
                    instance = (IdName) fieldValue;
                    return;
                }
            
                break;
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// <para>Inserts an element into a map field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The fieldId of the field.</para>
        /// </param>
        /// <param name="fieldKeyContent">
        /// <para>The key of the element.</para>
        /// </param>
        /// <param name="fieldValueContent">
        /// <para>The value of the element.</para>
        /// </param>
        public override void  addMapEntryInField(int fieldId, Object fieldKeyContent,
            Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// <para>Gets an instance of an element stored in a list. For internal use only.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The list field identifier.</para>
        /// </param>
        /// <returns>
        /// <para>The element instance.</para>
        /// </returns>
        public override Object getElementInstance(int fieldId)
        {

            // This message has no list fields, so every id returns null.
            switch(fieldId % 10)
            {
            }
            return null;
        }



        /// <summary>
        /// <para>Gets an instance of map key. For internal use only.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The map field identifier.</para>
        /// </param>
        /// <returns>
        /// <para>The key instance.</para>
        /// </returns>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch(fieldId % 10)
            {
            }
            return null;
        }



        /// <summary>
        /// <para>Gets an instance of map value. For internal use only.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The map field identifier.</para>
        /// </param>
        /// <returns>
        /// <para>The value instance.</para>
        /// </returns>
        public override Object getMapValueInstance(int fieldId)
        {

            switch(fieldId % 10)
            {
            }
            return null;
        }



        /// <summary>
        /// <para>Gets a field Id given its field name.</para>
        /// </summary>
        /// <param name="fieldName">
        /// <para>The name of the field.</para>
        /// </param>
        /// <returns>
        /// <para>The integer value of the field.</para>
        /// </returns>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "hostName":
                    return 1232979;
                case "clusterType":
                    return 16091220;
                case "instance":
                    return 1479829;
                case "displayName":
                    return 2872941;
                case "clientActivityControl":
                    return 9740291;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// <para>Retrieves the type and meta data description of a field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The field id of the field that the caller wishes to find information
        /// about.</para>
        /// </param>
        /// <returns>
        /// <para>Metadata information about the field.</para>
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 0: 
                if (fieldId == 16091220)
                {
                    // clusterType is the only enum field, and the only one with the fifth argument
                    // true.
                    return new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true);
                }
                break;
 case 1: 
                if (fieldId == 2872941)
                {
                    return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                }
                if (fieldId == 9740291)
                {
                    return new Fdef("clientActivityControl", PrimitiveType.class_, 9740291, false, false);
                }
                break;
 case 4: 
                if (fieldId == 13488114)
                {
                    return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
                }
                break;
 case 5: 
                if (fieldId == 3355)
                {
                    return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                }
                break;
 case 7: 
                if (fieldId == 3373707)
                {
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                break;
 case 9: 
                if (fieldId == 1232979)
                {
                    return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
                }
                if (fieldId == 1479829)
                {
                    return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                }
                break;
            
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// <para>Retrieves a list of all field definitions for all the fields in the message</para>
        /// </summary>
        /// <returns>
        /// <para>A list of all the field meta data. System.Collections.Generic.List of XmlManagedMsg.Fdef</para>
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appended after the base fields: attributes first, then the two element fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFieldList = base.getAllFields ();
            baseFieldList.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
            baseFieldList.Add(new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true));
            baseFieldList.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            baseFieldList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            baseFieldList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            baseFieldList.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
            baseFieldList.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            baseFieldList.Add(new Fdef("clientActivityControl", PrimitiveType.class_, 9740291, false, false));
            return baseFieldList;

        }


        /// <summary>
        /// <para>Gets an attribute for a field.</para>
        /// </summary>
        /// <param name="fieldId">
        /// <para>The field identifier.</para>
        /// </param>
        /// <param name="attributeName">
        /// <para>The name of the attribute.</para>
        /// </param>
        /// <returns>
        /// <para>Instance of the attribute or a null if not found.</para>
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 0: 
                if (fieldId == 16091220)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(16091220);
                    }
                    return null;
                }
                break;
 case 1: 
                if (fieldId == 2872941)
                {
                    switch(attributeName) {
                        // The text and messageId must match the Text and LocaleMsg attributes on
                        // displayName. The same pairing holds for the other documented fields
                        // below.
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute(){text = "This gives the name of the cluster as it shown on the admin console or GUI."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980757};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(2872941);
                    }
                    return null;
                }
                if (fieldId == 9740291)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(9740291);
                    }
                    return null;
                }
                break;
 case 4: 
                if (fieldId == 13488114)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute(){text = "status of the cluster"};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980759};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(13488114);
                    }
                    return null;
                }
                break;
 case 5: 
                if (fieldId == 3355)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute(){text = "This gives the id of the cluster."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980755};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(3355);
                    }
                    return null;
                }
                break;
 case 7: 
                if (fieldId == 3373707)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute(){text = "This give the name of the cluster."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980756};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(3373707);
                    }
                    return null;
                }
                break;
 case 9: 
                if (fieldId == 1232979)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute: return new  XmlManagedMsg.TextAttribute(){text = "This give the host name of the cluster."};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new  XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980758};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(1232979);
                    }
                    return null;
                }
                if (fieldId == 1479829)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember(1479829);
                    }
                    return null;
                }
                break;         
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// <para>Gets a class level attribute for the class.</para>
        /// </summary>
        /// <param name="attributeName">
        /// <para>The name of the attribute to search for.</para>
        /// </param>
        /// <returns>
        /// <para>An instance of the attribute or null if not found.</para>
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Must mirror the class attributes. The ProtoClass id 2026870152 matches the id in
            // getClassDef.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new  XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new  XmlManagedMsg.ProtoClass(2026870152);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new  System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }







}
