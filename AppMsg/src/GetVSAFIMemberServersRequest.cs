/*
 * Defines a request message with six scalar settings, each exposed as a property whose setter also
 * records that the value was explicitly assigned. Generic serialization code reaches these fields
 * by numeric id rather than by name: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe each field's type, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldAttribute and getClassAttribute return the same XML and proto
 * attributes declared on the members. The id-based lookups switch first on the id's last decimal
 * digit and then on the exact id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * pass unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    using XmlManagedMsg;
        
    // NOTE: Generated code may require at least .NET Framework 4.0
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511596842)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAFIMemberServersRequest", Namespace="", IsNullable=false)]
    public class GetVSAFIMemberServersRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for vendorType. Like the other value-type fields here, it starts at its
        /// type's default, so the matching Specified flag, not the value, shows whether it was
        /// assigned.
        /// </summary>
        private CommonMsg.VSVendor vendorTypeField;
        
        private ulong brivilorIdField;
        
        private int vmGroupIdField;
        
        private bool isCloudField;
        
        /// <summary>
        /// limit reads as 0 until it is set, so an explicit 0 can be told apart from an absent
        /// limit only through islimitSet.
        /// </summary>
        private int limitField;
        
        /// <summary>
        /// Null until assigned. Assigning null still marks hypervisorHostNameFieldSpecified as
        /// true.
        /// </summary>
        private string hypervisorHostNameField;
        
        /// <summary>
        /// Each Specified flag below is set to true by its property setter, and nothing in this
        /// class sets it back to false. Once a field is assigned, it stays reported as set for the
        /// life of the object.
        /// </summary>
        bool vendorTypeFieldSpecified;
        
        bool brivilorIdFieldSpecified;
        
        bool vmGroupIdFieldSpecified;
        
        bool isCloudFieldSpecified;
        
        bool limitFieldSpecified;
        
        bool hypervisorHostNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6472866)]
        public CommonMsg.VSVendor vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                // Recording the assignment here lets getFieldValue report vendorType as set even
                // when the assigned value equals the enum's default.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards its value, so this flag changes only when
        /// vendorType itself is assigned.
        /// </summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public ulong brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                // Assigning 0 still counts as set, so a zero id and a missing id stay
                // distinguishable.
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isvendorTypeSet, writes to this property are ignored.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2177347)]
        public int vmGroupId
        {
            get
            {
                return this.vmGroupIdField;
            }
            set
            {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }
        
        public bool isvmGroupIdSet
        {
            get
            {
                return this.vmGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9341739)]
        public bool isCloud
        {
            get
            {
                return this.isCloudField;
            }
            set
            {
                this.isCloudField = value;
                // Without this flag an explicit false could not be told apart from a field that
                // was never assigned, since isCloudField defaults to false.
                this.isCloudFieldSpecified = true;
            }
        }
        
        public bool isisCloudSet
        {
            get
            {
                return this.isCloudFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2313147)]
        public int limit
        {
            get
            {
                return this.limitField;
            }
            set
            {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }
        
        public bool islimitSet
        {
            get
            {
                return this.limitFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15753354)]
        public string hypervisorHostName
        {
            get
            {
                return this.hypervisorHostNameField;
            }
            set
            {
                this.hypervisorHostNameField = value;
                // The flag is raised even when value is null, so ishypervisorHostNameSet can be
                // true while the property returns null.
                this.hypervisorHostNameFieldSpecified = true;
            }
        }
        
        public bool ishypervisorHostNameSet
        {
            get
            {
                return this.hypervisorHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gives the class name, its namespace and the same type number, 511596842, that the
        /// ProtoClass attribute and getClassAttribute use. All three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(@"GetVSAFIMemberServersRequest", @"AppMsg", 511596842);
        }
        
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">Out: field value</param>
        /// <returns>whether the field was set or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit narrows the candidates before the exact
            // match. For example, 15753354 % 10 is 4, so only case 4 is tried for
            // hypervisorHostName. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15753354:
                            // The delegate is invoked at once, so this only reads the property's
                            // current value. The return value is the Specified flag, so a caller
                            // gets false together with a default such as null or 0 when the field
                            // was never assigned.
                            fieldValue = new System.Func<string>(() => hypervisorHostName)();
                            return hypervisorHostNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = new System.Func<ulong>(() => brivilorId)();
                            return brivilorIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            fieldValue = new System.Func<CommonMsg.VSVendor>(() => vendorType)();
                            return vendorTypeFieldSpecified;
                    }
                    break;
                // vmGroupId (2177347) and limit (2313147) both end in 7, so they share this case
                // and are told apart by the inner switch.
                case 7:
                    switch (fieldId)
                    {
                        case 2177347:
                            fieldValue = new System.Func<int>(() => vmGroupId)();
                            return vmGroupIdFieldSpecified;
                        case 2313147:
                            fieldValue = new System.Func<int>(() => limit)();
                            return limitFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9341739:
                            fieldValue = new System.Func<bool>(() => isCloud)();
                            return isCloudFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase. This includes an id whose last
            // digit matches a case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Each branch assigns through
            // the property, so the matching Specified flag becomes true.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15753354:
                            // A reference cast to string lets null through, and a null here still
                            // marks hypervisorHostName as set.
                            this.hypervisorHostName = (string)(fieldValue);
                            return;
                    };
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            // This cast unboxes, so fieldValue must be a boxed ulong. A boxed int
                            // or long throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.brivilorId = (ulong)(fieldValue);
                            return;
                    };
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            // fieldValue must hold a boxed CommonMsg.VSVendor value for this
                            // unboxing cast to succeed.
                            this.vendorType = (CommonMsg.VSVendor)(fieldValue);
                            return;
                    };
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2177347:
                            // The same unboxing rule applies to vmGroupId and limit: each accepts
                            // only a boxed int, so a boxed long or short throws.
                            this.vmGroupId = (int)(fieldValue);
                            return;
                        case 2313147:
                            this.limit = (int)(fieldValue);
                            return;
                    };
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9341739:
                            // A null or non-bool fieldValue throws here, and the flag is left
                            // unchanged.
                            this.isCloud = (bool)(fieldValue);
                            return;
                    };
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldKeyContent">fieldKeyContent</param>
        /// <param name="fieldValueContent">fieldValueContent</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call, whatever the id, goes straight to the base.
            // No field in this class is a map.
            switch(fieldId % 10)
        {
                default:  break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// Used to get an instance of an list. Used for list types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a list element instance, null if nothing found.</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id yields null and the base class is never
            // consulted.
            switch(fieldId % 10)
        {
                default:  return null;
            }
        }
        
        /// Used to get an instance of an key for a map type. Used for map types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a Map key instance, null if nothing found</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields, so any id returns null without asking the base class.
            // getMapValueInstance below behaves the same way.
            switch(fieldId % 10)
        {
                default:  return null;
            }
        }
        
        /// Used to get an instance of an value for a map type. Used for map types only.
        /// <param name="fieldId">fieldId</param>
        /// <returns>Return a Map Value instance, null if nothing found</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
        {
                default:  return null;
            }
        }
        
        /// Gets Field Id from Field Name
        /// <param name="fieldName">fieldName</param>
        /// <returns>field id corresponding to the field name, 0 if nothing found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case. For example, "limit"
            // gives 2313147, while "Limit" falls through to the base.
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                case "brivilorId": return 11270185;
                case "vmGroupId": return 2177347;
                case "isCloud": return 9341739;
                case "limit": return 2313147;
                case "hypervisorHostName": return 15753354;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <param name="fieldId">fieldId</param>
        /// <returns>the field descriptor for the field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each descriptor carries the field's name, its primitive type and its id, cast to
            // uint. Here the fourth argument is false for every field, and the last is true only
            // for the enum field vendorType.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15753354:
                            return new Fdef(@"hypervisorHostName", PrimitiveType.StringVal, (uint)15753354, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new Fdef(@"brivilorId", PrimitiveType.UInt64Val, (uint)11270185, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            return new Fdef(@"vendorType", PrimitiveType.Enum, (uint)6472866, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2177347:
                            return new Fdef(@"vmGroupId", PrimitiveType.Int32Val, (uint)2177347, false, false);
                        case 2313147:
                            return new Fdef(@"limit", PrimitiveType.Int32Val, (uint)2313147, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9341739:
                            return new Fdef(@"isCloud", PrimitiveType.BoolVal, (uint)9341739, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six descriptors after the base class's list, in declaration order.
        /// Each matches what getFieldDef returns for the same id, so the two methods must be edited
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef(@"vendorType", PrimitiveType.Enum, (uint)6472866, false, true));
            fdeflist.Add(new Fdef(@"brivilorId", PrimitiveType.UInt64Val, (uint)11270185, false, false));
            fdeflist.Add(new Fdef(@"vmGroupId", PrimitiveType.Int32Val, (uint)2177347, false, false));
            fdeflist.Add(new Fdef(@"isCloud", PrimitiveType.BoolVal, (uint)9341739, false, false));
            fdeflist.Add(new Fdef(@"limit", PrimitiveType.Int32Val, (uint)2313147, false, false));
            fdeflist.Add(new Fdef(@"hypervisorHostName", PrimitiveType.StringVal, (uint)15753354, false, false));
            return fdeflist;
        }
        
        /// Gets Field element level attribute based on fieldId and attribute.
        /// <param name="fieldId">integer</param>
        /// <param name="attributeName">attributeName</param>
        /// <returns>The attribute for the field element, null if no attribute or attribute not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds a new attribute object that matches what is declared on the property. Every
            // field here is an XML attribute plus a ProtoMember carrying the field's own id.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 15753354:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(15753354);
                            }
                            // A known field asked for any other attribute kind, such as
                            // XmlElement, returns null here rather than going to the base.
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(11270185);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(6472866);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2177347:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(2177347);
                            }
                            return null;
                        case 2313147:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(2313147);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9341739:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(9341739);
                            }
                            return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// Gets class level attribute based on attributeName.
        /// <param name="attributeName">attributeName</param>
        /// <returns>The attribute for the class element, null if attribute is not found</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. An unlisted kind returns null
            // without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511596842);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(@"App_GetVSAFIMemberServersRequest"){ Namespace=@"", IsNullable=false};
            }
            return null;
        }
    }
}
