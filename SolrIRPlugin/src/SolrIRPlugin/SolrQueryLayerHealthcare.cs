/*
 * Sets up DICOM facet fields for healthcare searches, maps DICOM fields to their sort fields, and
 * copies DICOM values from each result into the item's custom properties. PopulateCustomItems
 * keeps text values as they are and turns date values into Unix-time strings, under client field
 * names.
 */
using Pelvevel.InfoRetrieval.Constants;
using Pelvevel.Utils;
using DM2ContentIndexingMsg;
using SolrIRPlugin.SolrQuery;
using System;
using System.Collections.Generic;
using System.Xml;

namespace SolrIRPlugin
{
    public class SolrQueryLayerHealthcare: SolrQueryLayer
    {
        protected override void PopulateDefaultFacetFields()
        {
            // Registers five DICOM fields, with no preset data, as the default facets.
            SetFacetData("_string_dicom_val_institutionname", null);
            SetFacetData("_string_dicom_val_studyid", null);
            SetFacetData("dicom_date_val_contentdate", null);
            SetFacetData("_string_dicom_val_seriesnumber", null);
            SetFacetData("_string_dicom_val_patientname", null);
        }
        internal protected override string GetSortingFieldName(DM2SolrQueryBuilder queryBuilder, string field)
        {
            string solrNamefield = GetDefaultSolrFieldName(field);

            logger.DebugLvl("SolrQueryLayerHealthcare:GetSortingFieldName", 4, JobId, string.Format("Input field: {0}", solrNamefield));

            // The match ignores case: "dicom_val_patientname" sorts on
            // "_sort_dicom_val_patientname".
            if (solrNamefield.StartsWith("dicom_val", StringComparison.CurrentCultureIgnoreCase))
            {
                var newField = "_sort_" + solrNamefield;
                solrNamefield = newField;
            }
            else
                solrNamefield = base.GetSortingFieldName(queryBuilder, field);

            return solrNamefield;
        }

        protected override void PopulateCustomItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            NameValueMap nameValueMap = null;
            // Properties not listed below leave nameValueMap null and are not added.
            switch (propName)
            {
                case "dicom_val_institutionname":
                case "dicom_val_patientname":
                case "dicom_val_patientsex":
                case "dicom_val_studyid":
                case "dicom_val_studydescription":
                case "dicom_val_seriesnumber":
                case "dicom_val_modality":
                case "dicom_val_contenttime":
                case "dicom_val_windowwidth":
                case "dicom_val_windowcenter":
                case "dicom_val_manufacturermodelname":
                case "dicom_val_slicethickness":
                case "dicom_val_slicelocation":
                case "dicom_val_cv_firstname":
                case "dicom_val_cv_lastname":
                case "dicom_val_patientid":
                case "dicom_val_seriesdescription":
                case "dicom_val_seriestime":
                case "dicom_val_cv_level":
                case "dicom_val_studydate":
                case "_string_dicom_val_accessionnumber":
                    nameValueMap = new NameValueMap();
                    nameValueMap.name = GetClientFieldName(propName);
                    nameValueMap.value = propValue;
                    break;
                case "dicom_date_val_patientbirthdate":
                case "dicom_date_val_contentdate":
                case "dicom_date_val_studydate":
                case "dicom_date_val_seriesdate":
                case "dicom_date_val_acquisitiondate":
                    nameValueMap = new NameValueMap();
                    nameValueMap.name = GetClientFieldName(propName);
                    // DateTime.Parse uses the current culture and throws FormatException on an
                    // unparseable value; the parsed time is made UTC before it is converted to
                    // Unix time.
                    DateTime dateTime = DateTime.Parse(propValue).ToUniversalTime();
                    nameValueMap.value = Helpers.DateTimeToUnixTime(dateTime).ToString();
                    break;
            }

            if (nameValueMap != null)
            {
                // The containers are created even when the check below keeps the value out.
                if (resultItem.customProperties == null)
                {
                    resultItem.customProperties = new NameValueMaps();
                }
                if (resultItem.customProperties.nameValues == null)
                {
                    resultItem.customProperties.nameValues = new List<NameValueMap>();
                }

                // The value is added when all properties are returned, or when this one is
                // dynamic.
                if (!ReturnOnlyDynamicProps || IsDynamicProperty(propName))
                    resultItem.customProperties.nameValues.Add(nameValueMap);
            }

        }

        public override void InitializeDataStructures(bool initHosts = true)
        {
            base.InitializeDataStructures(initHosts);
        }
    }
}
