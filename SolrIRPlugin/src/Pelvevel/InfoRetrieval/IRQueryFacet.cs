/*
 * Carries facet data between the query side and the result side of a faceted search. IRQueryFacet
 * and IRResultFacet each wrap an IRFacet, adding a requested ordering and boolean operator or an
 * applied ordering and score. Their ID, Name and FriendlyName read through to the wrapped facet
 * and fall back to an empty string. IRQueryRefinement and IRResultTransform each hold a set of
 * those wrappers, deduplicated by a comparer, with lookup and removal by ID, name or friendly
 * name. Both also carry a DataGroup, which is a list of DataBag entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Pelvevel.InfoRetrieval.Search.Utils;
using DM2ContentIndexingMsg;

namespace Pelvevel.InfoRetrieval
{
    /*
	 * Wrapper over IRfacet for having other attributes that could be caller dependent.
	 * 
	 * e.g., an IRFaceCount query could ss for number of bins artificially imposed
	 * by the requester.
	 * it also contains information about requested ordering.
	 * 
	 */
    [DataContract]
    public class IRQueryFacet
    {
        // The facet data structure
        protected IRFacet facetInfo = null;

        // Ordering Style..
        protected OrderingStyle resultOrdering = OrderingStyle.None;


        // Boolean op
        protected IRBooleanOperator op = IRBooleanOperator.FTOr;

        // Constructors...
        public IRQueryFacet(string paramName, ValueType paramFtype, OrderingStyle paramOrderingStyle, IRBooleanOperator paramBoolOp)
        {
            resultOrdering = paramOrderingStyle;
            op = paramBoolOp;
            // The IRFacet constructor throws for an empty name or a null type, so no IRQueryFacet
            // is created in that case.
            FacetInfo = new IRFacet(paramName, paramFtype);
        }

        /// <summary>
        /// This overload leaves the ordering at None and the operator at FTOr.
        /// </summary>
        public IRQueryFacet(string paramName, ValueType paramFtype)
        {
            FacetInfo = new IRFacet(paramName, paramFtype);
        }

        /// <summary>
        /// Shares the source's IRFacet rather than cloning it, so bins added through one wrapper
        /// are seen through the other. A null source, or one without FacetInfo, yields a wrapper
        /// whose ID, Name and FriendlyName read as empty strings.
        /// </summary>
        public IRQueryFacet(IRQueryFacet paramQueryFacet)
        {
            if (paramQueryFacet != null)
            {
                if (paramQueryFacet.FacetInfo != null)
                {
                    FacetInfo = paramQueryFacet.FacetInfo;
                }

                resultOrdering = paramQueryFacet.resultOrdering;
                op = paramQueryFacet.BoolOp;
            }

        }

        /// <summary>
        /// Read-only projection of the wrapped facet. It returns String.Empty only when no facet is
        /// attached, and otherwise passes through whatever the facet holds.
        /// </summary>
        [DataMember]
        public string ID
        {
            get
            {
                if (facetInfo != null)
                {
                    return facetInfo.ID;
                }
                return String.Empty;
            }
        }

        [DataMember]
        public string Name
        {
            get
            {
                if (facetInfo != null)
                {
                    return facetInfo.Name;
                }
                return String.Empty;
            }
        }

        [DataMember]
        public string FriendlyName
        {
            get
            {
                if (facetInfo != null)
                {
                    return facetInfo.FriendlyName;
                }
                return String.Empty;
            }
        }

        [DataMember]
        public IRFacet FacetInfo
        {
            get { return facetInfo; }
            set { facetInfo = value; }
        }

        /// <summary>
        /// Delegates to IRFacet.GetFacetBinByID and yields null when no facet is attached.
        /// </summary>
        private IRFacetBin GetFacetBinByID(string id)
        {
            IRFacetBin retVal = null;
            if (facetInfo != null)
            {
                return facetInfo.GetFacetBinByID(id);
            }
            return retVal;
        }

        private IRFacetBin GetFacetBinByName(string name)
        {
            IRFacetBin retVal = null;
            if (facetInfo != null)
            {
                return facetInfo.GetFacetBinByName(name);
            }
            return retVal;
        }

        private IRFacetBin GetFacetBinByFriendlyName(string name)
        {
            IRFacetBin retVal = null;
            if (FacetInfo != null)
            {
                return facetInfo.GetFacetBinByFriendlyName(name);
            }
            return retVal;
        }

        [DataMember]
        public OrderingStyle ResultOrdering
        {
            get { return resultOrdering; }
            set { resultOrdering = value; }
        }

        [DataMember]
        public IRBooleanOperator BoolOp
        {
            get { return op; }
            set { op = value; }
        }

        /// <summary>
        /// Same text as IRFacet.ToString, or empty when no facet is attached.
        /// </summary>
        public override string ToString()
        {
            string retval = String.Empty;
            if (facetInfo != null)
            {
                retval = facetInfo.ToString();
            }

            return retval;
        }
    }


    /// <summary>
    /// Result-side counterpart of IRQueryFacet: it pairs the wrapped IRFacet with the ordering
    /// actually applied and a score, instead of a requested ordering and operator.
    /// </summary>
    [DataContract]
    public class IRResultFacet
    {
        // (closely)Matching the result to this facet
        [DataMember]
        public IRFacet FacetInfo { set; get; }

        /// <summary>
        /// Stays None and score stays 0.0 unless set through the properties or copied from another
        /// IRResultFacet.
        /// </summary>
        protected OrderingStyle appliedOrdering = OrderingStyle.None;

        // Score on faceting...
        protected double score = 0.0;

        //
        // The constructor(s)...
        //
        public IRResultFacet(string paramName, ValueType paramFtype)
        {
            FacetInfo = new IRFacet(paramName, paramFtype);
        }

        /// <summary>
        /// The IRFacet is shared by reference, as in IRQueryFacet's copy. Ordering and score are
        /// copied only when the source has FacetInfo; otherwise the new object keeps None and 0.0.
        /// </summary>
        public IRResultFacet(IRResultFacet paramFacet)
        {
            if (paramFacet != null)
            {
                if (paramFacet.FacetInfo != null)
                {
                    FacetInfo = paramFacet.FacetInfo;
                    appliedOrdering = paramFacet.appliedOrdering;
                    score = paramFacet.score;
                }
            }
        }

        private IRFacetBin GetFacetBinByID(string id)
        {
            IRFacetBin retVal = null;
            if (FacetInfo != null)
            {
                return FacetInfo.GetFacetBinByID(id);
            }
            return retVal;
        }

        private IRFacetBin GetFacetBinByName(string name)
        {
            IRFacetBin retVal = null;
            if (FacetInfo != null)
            {
                return FacetInfo.GetFacetBinByName(name);
            }
            return retVal;
        }

        private IRFacetBin GetFacetBinByFriendlyName(string name)
        {
            IRFacetBin retVal = null;
            if (FacetInfo != null)
            {
                return FacetInfo.GetFacetBinByFriendlyName(name);
            }
            return retVal;
        }

        // Ordering on success
        [DataMember]
        public OrderingStyle AppliedOrdering
        {
            get { return appliedOrdering; }
            set { appliedOrdering = value; }
        }

        /// <summary>
        /// Each of these returns String.Empty when FacetInfo is null, which happens after copying a
        /// source that had none.
        /// </summary>
        [DataMember]
        public string ID
        {
            get
            {
                if (FacetInfo != null)
                {
                    return FacetInfo.ID;
                }
                return String.Empty;
            }
        }

        [DataMember]
        public string Name
        {
            get
            {
                if (FacetInfo != null)
                {
                    return FacetInfo.Name;
                }
                return String.Empty;
            }
        }
        [DataMember]
        public string FriendlyName
        {
            get
            {
                if (FacetInfo != null)
                {
                    return FacetInfo.FriendlyName;
                }
                return String.Empty;
            }
        }

        [DataMember]

        public double Score
        {
            get { return score; }
            set { score = value; }
        }

        public override string ToString()
        {
            string retval = String.Empty;
            if (FacetInfo != null)
            {
                retval = FacetInfo.ToString();
            }

            return retval;
        }
    }

    /***************************************
     *
     * Used to pass around information for faceting data. 
     * e.g., Show me 10 result items Ordered by some 
     * certain say value In this case, the 
     * return value is a list of top 10 result items
     * scored according to the ordering specification.
     * 
     * However, the structure of facets are not mentioned. The facets will still 
     * be the ones that are identified by the search agent in the first pass
     * 
     */
    [DataContract]
    public class IRQueryRefinement
    {
        /// <summary>
        /// Deduplicated by IRQueryFacetComparer; a facet the comparer deems equal to one already
        /// present is silently ignored on add.
        /// </summary>
        protected HashSet<IRQueryFacet> facets = null;

        /// <summary>
        /// Created empty by the constructor and replaced only through InfoForQueryRefinement.
        /// </summary>
        protected DataGroup refinementInfo = null;

        /// <summary>
        /// FacetOperator defaults to FTAnd for combining facets, while a single IRQueryFacet
        /// defaults its own operator to FTOr.
        /// </summary>
        public IRQueryRefinement(string id)
        {
            if (String.IsNullOrEmpty(id))
            {
                throw new Exception("Null/Empty Identifier for QueryRefinement Object");

            }
            refinementInfo = new DataGroup();

            ID = id;
            FacetOperator = IRBooleanOperator.FTAnd; // default.
            ResultOrdering = OrderingStyle.None;
            facets = new HashSet<IRQueryFacet>(new IRQueryFacetComparer());
        }

        [DataMember]
        public string ID { set; get; }

        [DataMember]
        public ICollection<IRQueryFacet> Facets
        {
            get { return facets; }
            // Assigning merges into the existing set instead of replacing it, and assigning null
            // changes nothing.
            set { AddFacets(value); }
        }

        // Methods to add/get the FacetBins
        public void AddFacets(ICollection<IRQueryFacet> paramFacets)
        {
            if (paramFacets != null)
            {
                if (facets == null)
                {
                    facets = new HashSet<IRQueryFacet>(new IRQueryFacetComparer());
                }

                foreach (IRQueryFacet facet in paramFacets)
                {
                    // Entries are stored by reference, not copied. Unlike AddFacet, there is no
                    // null check on individual entries.
                    facets.Add(facet);
                }
            }
        }

        public void AddFacet(IRQueryFacet paramFacet)
        {
            if (paramFacet != null)
            {
                if (facets == null)
                {
                    facets = new HashSet<IRQueryFacet>(new IRQueryFacetComparer());
                }
                facets.Add(paramFacet);
            }
        }

        public IRQueryFacet GetFacetByName(string paramName)
        {
            if (!String.IsNullOrEmpty(paramName))
            {
                // Linear scan returning the first match in HashSet enumeration order, which is
                // undefined, so if several facets share a name the one returned is not
                // predictable.
                return facets.FirstOrDefault((IRQueryFacet facet) =>
                {
                    return string.Compare(facet.Name, paramName) == 0;
                });
            }
            return null;
        }
        public IRQueryFacet GetFacetByID(string paramId)
        {
            if (!String.IsNullOrEmpty(paramId))
            {
                return facets.FirstOrDefault((IRQueryFacet facet) =>
                {

                    return string.Compare(facet.ID, paramId) == 0;
                });
            }
            return null;
        }

        public IRQueryFacet GetFacetByFriendlyName(string paramFriendlyName)
        {
            if (!String.IsNullOrEmpty(paramFriendlyName))
            {
                return facets.FirstOrDefault((IRQueryFacet facet) =>
                {

                    return string.Compare(facet.FriendlyName, paramFriendlyName) == 0;
                });
            }
            return null;
        }

        /// <summary>
        /// Removes at most one facet: the one GetFacetByID finds, which HashSet.Remove then locates
        /// through the comparer. Returns false for an empty id or no match.
        /// </summary>
        public bool RemoveFacetByID(string id)
        {
            bool retVal = false;

            IRQueryFacet fToRem = GetFacetByID(id);

            if (fToRem != null)
            {
                retVal = facets.Remove(fToRem);
            }
            return retVal;
        }

        public bool RemoveFacetByName(string paramName)
        {
            bool retVal = false;

            // Name matching here is case-sensitive, unlike IRResultTransform.RemoveFacetByName.
            IRQueryFacet fToRem = GetFacetByName(paramName);

            if (fToRem != null)
            {
                retVal = facets.Remove(fToRem);
            }
            return retVal;

        }

        public bool RemoveFacetByFriendlyName(string paramName)
        {
            bool retVal = false;

            IRQueryFacet fToRem = GetFacetByFriendlyName(paramName);

            if (fToRem != null)
            {
                retVal = facets.Remove(fToRem);
            }
            return retVal;

        }

        [DataMember]
        // A query may have a different opinion for ordering.
        public OrderingStyle ResultOrdering { set; get; }

        [DataMember]
        // If the query has multiple facets, then how do multiple facets combine (By default And)
        public IRBooleanOperator FacetOperator { set; get; }

        [DataMember]
        // The original query engine/query-type combination information is going to be useful to extract inputs from multiple
        // sources like Settings (Future), Enterprise/Personal/Mobile (Search query engine), User Request (Reference Book)
        // each of this may have a different assumption about what needs to be queried and what need not be
        public string EngineID { set; get; }

        [DataMember]
        private string OrigQueryString { set; get; }

        /// <summary>
        /// Typed as object in the contract. The setter keeps only a DataGroup, so assigning any
        /// other value, or null, makes the getter return null.
        /// </summary>
        [DataMember]
        public object InfoForQueryRefinement
        {
            get
            {
                return refinementInfo;
            }
            set
            {
                DataGroup dg = value as DataGroup;
                refinementInfo = dg;
            }
        }

    }

    [DataContract]
    public class IRResultTransform
    {
        protected HashSet<IRResultFacet> facets = null;

        protected DataGroup refinementInfo = null;

        /// <summary>
        /// Requires a non-empty id, like IRQueryRefinement, and starts with an empty facet set.
        /// This side has no FacetOperator or ResultOrdering, only AppliedOrdering.
        /// </summary>
        public IRResultTransform(string id)
        {
            AppliedOrdering = OrderingStyle.None;
            refinementInfo = new DataGroup();

            if (String.IsNullOrEmpty(id))
            {
                throw new Exception("Null/Empty Identifier for ResultTransform Object");

            }
            ID = id;
            facets = new HashSet<IRResultFacet>(new IRResultFacetComparer());
        }

        /// <summary>
        /// The constructor creates this as an empty set.
        /// </summary>
        [DataMember]
        public ICollection<IRResultFacet> Facets
        {
            get { return facets; }
        }

        // Methods to add/get the FacetBins

        public void AddFacets(ICollection<IRResultFacet> paramFacets)
        {
            if (paramFacets != null)
            {
                if (facets == null)
                {
                    facets = new HashSet<IRResultFacet>(new IRResultFacetComparer());
                }

                // Like IRQueryRefinement.AddFacets, this stores references and skips the null
                // check on individual entries.
                foreach (IRResultFacet facet in paramFacets)
                {
                    facets.Add(facet);
                }
            }
        }

        public void AddFacet(IRResultFacet paramFacet)
        {
            if (paramFacet != null)
            {
                if (facets == null)
                {
                    facets = new HashSet<IRResultFacet>(new IRResultFacetComparer());
                }
                facets.Add(paramFacet);
            }
        }

        public IRResultFacet GetFacetByName(string paramName)
        {
            if (!String.IsNullOrEmpty(paramName))
            {
                // FirstOrDefault returns null when no facet matches, as the IRQueryRefinement
                // lookups do.
                return facets.FirstOrDefault((IRResultFacet facet) =>
                {
                    return string.Compare(facet.Name, paramName) == 0;
                });
            }
            return null;
        }

        public bool RemoveFacetByName(string paramName)
        {
            bool retVal = false;
            if (!String.IsNullOrEmpty(paramName))
            {
                // Unlike the Get methods, this ignores case and removes every matching facet
                // rather than the first; for example, facets named "Size" and "SIZE" would both go
                // on RemoveFacetByName("size"). Null facets and facets with empty names are
                // skipped.
                int retDigit = facets.RemoveWhere((IRResultFacet facet) => { return (facet != null && !String.IsNullOrEmpty(facet.Name)
                    && String.Compare(facet.Name, paramName, true) == 0); });
                // RemoveWhere returns how many were removed, so any count above zero reports
                // success.
                retVal = retDigit > 0;
            }
            return retVal;
        }

        public IRResultFacet GetFacetByID(string paramId)
        {
            if (!String.IsNullOrEmpty(paramId))
            {
                return facets.FirstOrDefault((IRResultFacet facet) =>
                {

                    return string.Compare(facet.ID, paramId) == 0;
                });
            }
            return null;
        }

        public IRResultFacet GetFacetByFriendlyName(string paramFriendlyName)
        {
            if (!String.IsNullOrEmpty(paramFriendlyName))
            {
                return facets.FirstOrDefault((IRResultFacet facet) =>
                {

                    return string.Compare(facet.FriendlyName, paramFriendlyName) == 0;
                });
            }
            return null;
        }

        [DataMember]
        // Original ID received from a refinement request
        public string ID { set; get; }

        [DataMember]
        // Appied ordering on a qualifying IRFacet value
        public OrderingStyle AppliedOrdering { set; get; }

        [DataMember]
        // The original query engine/query-type combination information is going to be useful to extract inputs from multiple
        // sources like Settings (Future), Enterprise/Personal/Mobile (Search query engine), User Request (Reference Book)
        // each of this may have a different assumption about what needs to be queried and what need not be
        public string EngineID { set; get; }

        [DataMember]
        public object InfoForQueryRefinement
        {
            get
            {
                return refinementInfo;
            }
            set
            {
                // Same rule as IRQueryRefinement: any value that is not a DataGroup leaves the
                // property null.
                DataGroup dg = value as DataGroup;
                refinementInfo = dg;
            }
        }

    }

    /// <summary>
    /// Ordered list of DataBag entries attached to a refinement request or a result transform.
    /// </summary>
    [DataContract]
    public class DataGroup
    {
        protected List<DataBag> refinementInfo = null;

        public DataGroup()
        {
            refinementInfo = new List<DataBag>();
        }

        /// <summary>
        /// Silently ignores calls with null data or an empty id; name and metaData may be null. A
        /// List is used, so entries keep insertion order and repeated ids are all kept.
        /// </summary>
        public void AddInfoForQueryRefinement(string id, string name, object data, List<object> metaData)
        {
            if (data == null || String.IsNullOrEmpty(id))
            {
                return;
            }

            // Guards against a null list even though the constructor normally provides one.
            if (refinementInfo == null)
            {
                refinementInfo = new List<DataBag>();
            }

            DataBag bag = new DataBag();
            bag.Data = data;
            bag.ID = id;
            bag.Name = name;
            bag.MetaData = metaData;

            refinementInfo.Add(bag);
        }

        /// <summary>
        /// Returns the live list, so callers can change it directly; there is no setter.
        /// </summary>
        [DataMember]
        public ICollection<DataBag> InfoForQueryRefinement
        {
            get
            {
                return refinementInfo;
            }
        }
    }
}
