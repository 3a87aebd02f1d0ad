/*
 * Holds an optional sort column and an integer sort order for a processing request, serializable
 * as XML attributes and readable through the XmlManagedMsg reflection-style accessors. Each
 * property setter also raises a private "specified" flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default one. The id-based accessors first narrow on
 * fieldId % 10 and then match the exact id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute hand unknown ids to ProcessingInfoBase. getNameToFieldId, getFieldDef and
 * getAllFields describe the same two fields, so a caller can go from name to id to definition.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365SortInfo", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass(518893583)]
	[global::XmlManagedMsg.ProtoContract()]
    public class O365SortInfo : ProcessingInfoBase {
        
        private O365FilterField sortColumnField;
        
        /// <summary>
        /// Only the sortColumn setter raises this flag and nothing here lowers it, so once set it
        /// stays true for the object's lifetime.
        /// </summary>
        private bool sortColumnFieldSpecified;
        
        private int sortOrderField;
        
        private bool sortOrderFieldSpecified;

        [global::XmlManagedMsg.ProtoMember(15107732)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public O365FilterField sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                // The flag is raised even when the assigned value equals the default, so
                // explicitly assigning the enum's zero value still counts as set.
                this.sortColumnFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning false does not clear
        /// the flag.
        /// </summary>
        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set {
            }
        }
        
        [global::XmlManagedMsg.ProtoMember(6779984)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                // Same rule as sortColumn: an explicit assignment of 0 still marks the order as
                // set.
                this.sortOrderFieldSpecified = true;
            }
        }
        public bool issortOrderSet {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
            }
        }


        public override global::XmlManagedMsg.Cdef getClassDef(){
				// The numeric id matches the ProtoClass attribute on the class and the one
				// returned by getClassAttribute.
				return new global::XmlManagedMsg.Cdef("O365SortInfo", "AppMsg", 518893583);
        }



        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is a cheap prefilter: 15107732 % 10 is 2 and 6779984 % 10 is 4, and
            // the exact comparison below is still needed because any other id ending in 2 or 4
            // lands in the same case.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                    if(fieldId == 15107732)
                    {
                        fieldValue = sortColumn;
                        // fieldValue always receives the current value, even the default 0, while
                        // the return value reports whether it was ever assigned.
                        return sortColumnFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 6779984)
                    {
                        fieldValue = sortOrder;
                        return sortOrderFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including ones sharing a last digit, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                    if(fieldId == 15107732)
                    {
                        // Assigning through the property rather than the backing field keeps the
                        // specified flag in step.
                        sortColumn = (O365FilterField) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 6779984)
                    {
                        // The unboxing cast needs a boxed int; a boxed long or short would throw
                        // InvalidCastException.
                        sortOrder = (int) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            }
            // This class declares no map fields, so the empty switch passes every call straight to
            // the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            }
            // No list fields are declared here, and unlike the getters above this returns null
            // without consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            }
            // Returns null for every id, including ids the base class might declare.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sortColumn":
                    // Matching is exact and case-sensitive on the property name, so "SortColumn"
                    // falls through to the base lookup.
                    return 15107732;
                case "sortOrder":
                    return 6779984;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                    if(fieldId == 15107732)
                        return new Fdef("sortColumn", PrimitiveType.TypeEnum, 15107732, false, true);
                    break;
                case 4:
                    if(fieldId == 6779984)
                        return new Fdef("sortOrder", PrimitiveType.TypeSINT32, 6779984, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields(){
               // Base fields come first in the list, followed by this class's two fields in
               // declaration order.
               var fieldDefList = base.getAllFields();
               fieldDefList.Add(new Fdef("sortColumn", PrimitiveType.TypeEnum, 15107732, false, true));
               fieldDefList.Add(new Fdef("sortOrder", PrimitiveType.TypeSINT32, 6779984, false, false));
               return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                int fieldNumber = fieldId % 10;
            switch (fieldNumber)
            {
                case 2:
                    if(fieldId == 15107732)
                    {
                       switch (attributeName)
                       {
            		       // A new attribute instance mirroring the property's own attributes is
            		       // built on each call; any other attribute kind returns null here rather
            		       // than asking the base class.
            		       case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
            		       case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new global::XmlManagedMsg.ProtoMember(15107732);
            		       default: return null;
                       }
                    }
                    break;
                case 4:
                    if(fieldId == 6779984)
                    {
                       switch (attributeName)
                       {
            		       case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: return new System.Xml.Serialization.XmlAttributeAttribute();
            		       case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new global::XmlManagedMsg.ProtoMember(6779984);
            		       default: return null;
                       }
                    }
                    break;
            }
                // Ids not matched above, including ids with last digit 2 or 4 that are not these
                // fields, go to the base class.
                return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName)
            {
		        case global::XmlManagedMsg.AttributeEnum.GOOGLE_PROTOBUF_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
		        case global::XmlManagedMsg.AttributeEnum.GOOGLE_PROTOBUF_CLASS: return new global::XmlManagedMsg.ProtoClass(518893583);
		        case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
		        // Mirrors the XmlRoot attribute on the class declaration; attribute kinds not
		        // listed fall through to null.
		        case global::XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_O365SortInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
