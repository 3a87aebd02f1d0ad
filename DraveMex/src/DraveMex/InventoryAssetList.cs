/*
 * Wraps a list of InventoryAssetSummary objects as a message object with a single field, reachable
 * through the assets property and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Assigning the property sets a private flag that getFieldValue returns, and
 * getElementInstance supplies new summary objects for the list. Ids other than 1078147 are passed
 * to the base class, except by the element and map instance lookups, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web.Security;

namespace DraveMex
{
    /// <summary>
    /// The class id 2021171666 and the root element name are repeated literally in getClassDef and
    /// getClassAttribute and need to be changed together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    [XmlManagedMsg.ProtoClass(2021171666L)]
    [XmlRootAttribute("CVModels_InventoryAssetList", Namespace = "", IsNullable = false)]
    public class InventoryAssetList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the property stores whatever list reference it is given.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.InventoryAssetSummary> assetsField;

#region Parent:Vector
        /// <summary>
        /// Each summary is written as its own unqualified assets child element; the List
        /// attribute's CVModelsMsg.InventoryAssetSummary name matches the
        /// DraveMex.InventoryAssetSummary objects created in getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1078147L)]
		[XmlManagedMsg.List("CVModelsMsg.InventoryAssetSummary")] 
        public System.Collections.Generic.List<DraveMex.InventoryAssetSummary> assets
        {
            get
            {
                return this.assetsField;
            }
            set
            {
                this.assetsField = value;
                this.assetsFieldSpecified = true;
            }
        }
#endregion

        /// <summary>
        /// Read-only flag view; its setter is empty, so only assigning assets can set the flag.
        /// </summary>
        public bool isassetsSet
        {
            get
            {
                return this.assetsFieldSpecified;
            }
            set
            {
            }
        }
        
		#region XmlMessageBaseMethods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InventoryAssetList", "CVModelsMsg", 2021171666);
        }
        /// <summary>
        /// 1078147 % 10 is 7, so the id is found under case 7. A null list is replaced in
        /// fieldValue by a new empty list and reported as unset, even after an explicit null
        /// assignment; the empty list is not stored, so adding to it leaves assets null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1078147:
                        	if( this.assets == null )
                        	{
                        	    fieldValue = new System.Collections.Generic.List<DraveMex.InventoryAssetSummary>();
                        	    return false;
                        	}
                            fieldValue = this.assets;
                            return this.assetsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to the exact list type, so any other object throws InvalidCastException, while
        /// null passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1078147:
                            this.assets = (System.Collections.Generic.List<DraveMex.InventoryAssetSummary>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There is no map field, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new summary for the assets list and null for every other id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1078147:
                            return new DraveMex.InventoryAssetSummary();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so both map instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name assets is handled here; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "assets":
                    return 1078147;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true here, as for the list field in InventoryAssetDetails;
        /// getAllFields appends the same definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1078147:
                            return new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.class_, 1078147u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first, then the single assets entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.class_, 1078147u, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// For the assets id only the three attributes declared on the property are answered, and
        /// other kinds return null; other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 1078147:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1078147L);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.InventoryAssetSummary");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "assets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Four class-level kinds are answered; any other kind returns null without calling the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021171666L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName="CVModels_InventoryAssetList"};
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Starts false, so a new list object reports assets as unset until the property is
        /// assigned.
        /// </summary>
        private bool assetsFieldSpecified = false;
    }
}
