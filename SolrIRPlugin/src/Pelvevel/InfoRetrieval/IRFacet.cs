/*
 * Describes one facet, a named dimension for partitioning content, as a data-contract object that
 * owns a set of bins. Each constructor gives the facet a fresh GUID ID. Bins added through
 * AddFacetBin or AddFacetBins are rebuilt as new IRFacetBin objects stamped with that ID and then
 * placed in a HashSet deduplicated by IRFacetBinComparer. The GetFacetBinBy* lookups scan that set
 * linearly by name, ID or friendly name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Pelvevel.InfoRetrieval.Search.Utils;

/****************************
 *
 * Grammar/semantics:
 * 
 * Descriptors for an Facet of information in the information retrieval framework.
 * An facet is something like GroupName/PersonName/ feed-source. They describe
 * bins to partition content in the information retrieval framework.
 * 
 * */
namespace Pelvevel.InfoRetrieval
{
    [DataContract]
    public class IRFacet
    {
        /// <summary>
        /// Stays null after the copy constructor receives a null source. AddFacetBin(s) recreate it
        /// when needed, but Bins returns it as is, and the GetFacetBinBy* methods would throw
        /// inside FirstOrDefault on a null set.
        /// </summary>
        protected HashSet<IRFacetBin> bins = null;

        //
        // The constructor(s)...
        //
        public IRFacet(string paramName, ValueType paramFtype)
        {
            ID = Guid.NewGuid().ToString();
            if (String.IsNullOrEmpty(paramName) || paramFtype == null)
            {
                Exception e = new Exception("Cannot create Facet with an empty Name/null ValueType");
                throw e;
            }

            Name = paramName;
            FType = paramFtype;

            // The comparer decides which bins count as duplicates; HashSet.Add silently drops a
            // bin it judges equal to one already present.
            bins = new HashSet<IRFacetBin>(new IRFacetBinComparer());

            FriendlyName = String.Empty;
        }

        /// <summary>
        /// Copies Name, FType, FriendlyName and Count and re-adds the source's bins under a new ID,
        /// so the copied bins carry the copy's ID rather than the source's; a null source leaves
        /// every member at its default.
        /// </summary>
        public IRFacet(IRFacet paramFacet)
        {
            ID = Guid.NewGuid().ToString();
            if (paramFacet != null)
            {
                if (String.IsNullOrEmpty(paramFacet.Name) || paramFacet.FType == null)
                {
                    Exception e = new Exception("Cannot create Facet with an empty Name/null ValueType");
                    throw e;
                }

                Name = paramFacet.Name;
                FType = paramFacet.FType;
                FriendlyName = paramFacet.FriendlyName;
                Count = paramFacet.Count;
                // ID must be final before AddFacetBins runs, because each bin copy records it in
                // FacetID; changing ID afterwards would leave the bins pointing at the old value.
                ID = Guid.NewGuid().ToString();
                AddFacetBins(paramFacet.Bins);
            }
        }

        [DataMember]
        public string Name { set; get; }

        [DataMember]
        public string ID { set; get; }

        [DataMember]
        public ICollection<IRFacetBin> Bins
        {
            get
            {
                return bins;
            }
        }

        // Methods to add/get the FacetBins
        public void AddFacetBins(ICollection<IRFacetBin> paramBins)
        {
            // paramBins must be non-null because the foreach dereferences it; null entries inside
            // it are skipped.
            foreach (IRFacetBin bin in paramBins)
            {
                if (bins == null)
                {
                    bins = new HashSet<IRFacetBin>(new IRFacetBinComparer());
                }

                if (bin != null)
                {
                    // The set receives a new IRFacetBin built from the argument, and its FacetID
                    // is overwritten, so the caller's own bin object is neither stored nor
                    // relabelled here.
                    IRFacetBin binToAdd = new IRFacetBin(bin);
                    binToAdd.FacetID = ID;
                    bins.Add(binToAdd);
                }
            }
        }

        public void AddFacetBin(IRFacetBin paramBin)
        {
            if (paramBin != null)
            {
                if (bins == null)
                {
                    bins = new HashSet<IRFacetBin>(new IRFacetBinComparer());
                }
                IRFacetBin binToAdd = new IRFacetBin(paramBin);
                binToAdd.FacetID = ID;
                bins.Add(binToAdd);
            }

        }

        public IRFacetBin GetFacetBinByName(string paramName)
        {
            if (!String.IsNullOrEmpty(paramName))
            {
                // FirstOrDefault returns null when no bin matches. The comparison is case-sensitive.
                return bins.FirstOrDefault((IRFacetBin bin) =>
                {
                    return string.Compare(bin.Name, paramName) == 0;

                });
            }
            return null;
        }
        public IRFacetBin GetFacetBinByID(string paramId)
        {
            if (!String.IsNullOrEmpty(paramId))
            {
                // Returns the first bin, in HashSet enumeration order, whose ID is exactly equal,
                // or null.
                return bins.FirstOrDefault((IRFacetBin bin) =>
                {
                    return string.Compare(bin.ID, paramId) == 0;

                });
            }
            return null;
        }
        public IRFacetBin GetFacetBinByFriendlyName(string paramFriendlyName)
        {
            if (!String.IsNullOrEmpty(paramFriendlyName))
            {
                return bins.FirstOrDefault((IRFacetBin bin) =>
                {
                    return string.Compare(bin.friendlyName, paramFriendlyName) == 0;

                });
            }
            return null;
        }

        [DataMember]
        // Friendly name on the client side for the facet
        public string FriendlyName { set; get; }

        [DataMember]
        // Value Type hint to construct the value bins.
        public ValueType FType { set; get; }


        [DataMember]
        // Total number of bins
        public long Count { set; get; }

        [DataMember]
        // Measurement for this facet e.g., mb/gb/tb
        public string Unit { set; get; }


        public override string ToString()
        {
            string retval = ID;

            if (String.IsNullOrEmpty(Name) == false)
            {
                // For example, ID "abc" with Name "Group" and an empty FriendlyName gives
                // "abc:Group:"; with an empty Name only "abc" is returned.
                retval = retval + ":" + Name + ":" + FriendlyName;
            }

            return retval;
        }
    }
};
