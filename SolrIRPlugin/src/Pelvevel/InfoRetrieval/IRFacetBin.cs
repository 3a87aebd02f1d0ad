/*
 * Models one facet bucket as a data-contract object: the facet it belongs to, its name and display
 * name, the string values it matches, a comparison operator and a count. Both constructors reject
 * a null or empty facet ID or name by throwing a plain Exception. Each new instance gets a fresh
 * GUID as its ID, copies included. The value list is created on demand by the Vals getter and the
 * add methods, and both add methods skip null values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Pelvevel.InfoRetrieval
{
    [DataContract]
    public class IRFacetBin
    {
        protected string id;
        protected string fID;
        protected ICollection<string> values;
        protected IRComparisonOperator compOp;

        /// <summary>
        /// The GUID is assigned before validation, so the ID is set even when construction throws.
        /// A valid bin starts with an empty friendly name, an empty value list and FTEquals as its
        /// operator.
        /// </summary>
        public IRFacetBin(string paramFacetId,string paramName)
        {
            id = System.Guid.NewGuid().ToString();

            if(string.IsNullOrEmpty(paramFacetId) || string.IsNullOrEmpty(paramName))
            {
                string msg = "Cannot create facet-bucket(bin) for a null/empty Facet ID or Null/Empty Name";
                Exception e = new Exception(msg);
                throw e;
            }

            Name = paramName;
            FacetID = paramFacetId;
            friendlyName = string.Empty;
            values = new List<string>();
            ComparisonOp = IRComparisonOperator.FTEquals;
            
        }

        /// <summary>
        /// A null source builds nothing, leaving ID, FacetID, Name and the value list null. The
        /// copy keeps the source's count but gets a new ID. Its value list is separate from the
        /// source's, so adding to one does not change the other.
        /// </summary>
        public IRFacetBin(IRFacetBin paramBin)
        {
            if (paramBin != null)
            {
                if(string.IsNullOrEmpty(paramBin.FacetID) || string.IsNullOrEmpty(paramBin.Name))
                {
                    string msg = "Cannot create facet-bucket(bin) for a null/empty Facet ID or Null/Empty Name";
                    Exception e = new Exception(msg);
                    throw e;
                }

                this.Name = paramBin.Name;
                this.FacetID = paramBin.FacetID;
                this.friendlyName = paramBin.friendlyName;
                this.Count = paramBin.Count;
                this.id = System.Guid.NewGuid().ToString();
                this.ComparisonOp = paramBin.ComparisonOp;
                this.AddValues(paramBin.Vals);
            }
        }


        [DataMember]
        public string ID {
            get {
                return id;
            }
            set {
                
                // Only the GUID assignment in the constructors bypasses this check.
                if(string.IsNullOrEmpty(value))
                {
                    string msg = "Cannot set a null/empty Facet ID";
                    Exception e = new Exception(msg);
                    throw e;
                }

                id = value;
            }
        }


        [DataMember]
        public string FacetID {
            get {
                return fID;
            }

            set {

                if (string.IsNullOrEmpty(value))
                {
                    string msg = "Cannot set a null/empty Facet ID";
                    Exception e = new Exception(msg);
                    throw e;
                }
                fID = value;
            }
        }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string friendlyName { get; set; }

        [DataMember]
        public ICollection<string> Vals
        {
            get
            {
                // Replaces a null left by the setter or by deserialization with an empty list, so
                // reads never return null.
                if (values == null)
                {
                    values = new List<string>();
                }
                return values;
            }
            set
                {
                    // Stores the caller's collection itself, so later AddValue calls modify that
                    // same collection.
                    values = value;
                }
        }

        public void AddValues(ICollection<string> paramValues)
        {
            if(paramValues != null)
            {
                if(values == null)
                {
                    values = new List<string>();
                }

                // Null entries are dropped and duplicates are kept, so the bin can hold the same
                // value more than once.
                foreach(string val in paramValues)
                {
                    if(val != null)
                    {
                        values.Add(val);
                    }
                }
            }
        }

        public void AddValue(string paramValue)
        {
            if(paramValue != null)
            {
                if(values == null)
                {
                    values = new List<string>();
                }
                values.Add(paramValue);
            }
        }

        [DataMember]
        public IRComparisonOperator ComparisonOp
        {
            get
            {
                return compOp;
            }
            set
            {
                compOp = value;
            }
        }

        [DataMember]
        public Int64 Count { get; set; }

        public override string ToString()
        {
            // With ID "g1", Name "Size" and an empty friendly name, this gives "g1 Size:". When
            // Name is empty, only the ID is returned.
            string strVal = id;
            if (!string.IsNullOrEmpty(Name))
            {
                strVal += " " + Name + ":" + friendlyName;
            }
            return strVal;
        }
    }
}
