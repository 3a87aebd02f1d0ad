/*
 * Turns stored Solr fields for Azure AD directory objects into the nested Azure AD structure of a
 * GResultItem. It also supplies this index's field mapping, handler type codes and handling of
 * extra query parameters. PopulateADItems is called once per property with its name, its text
 * value and its XML node. It stores shared fields in the common data itself and sends the rest by
 * the item's object type to one of nine per-type populators. Each populator builds any missing
 * containers, fills its own sub-object and returns whether it knew the name. Routing depends on
 * the object type already stored, so ObjectType must be read before the type-specific properties
 * of the same item.
 */
using System;
using System.Collections.Generic;
using SolrIRPlugin.SolrQuery;
using System.Xml;
using DM2ContentIndexingMsg;
using Pelvevel.Utils;
using Pelvevel.InfoRetrieval.Constants;

namespace SolrIRPlugin
{
    /// <summary>
    /// Query layer for the Azure AD index: the base class drives parsing and query building and
    /// calls the overrides here for Azure AD-specific behaviour.
    /// </summary>
    public class SolrQueryLayerAzureAD : SolrQueryLayerCommon
    {
        /// <summary>
        /// Reports true to the base class so it takes its v2-schema code paths for this index.
        /// </summary>
        protected override bool Isv2schema()
        {
            return true;
        }

        /// <summary>
        /// Returns true when the property was stored somewhere and false when no populator
        /// recognised it. resultItem must not be null: the first statement reads
        /// resultItem.appSpecific before any null check. The method reads the item's object type as
        /// it stands at the time of the call. A type-specific property that arrives before
        /// ObjectType is therefore routed by whatever type the item held earlier.
        /// </summary>
        protected override bool PopulateADItems(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            // Builds the appSpecific, azureADItem and commonData chain on first use and reuses it
            // on later calls, so values from earlier properties of the same item are kept.
            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            resultItem.appSpecific.azureADItem = resultItem.appSpecific.azureADItem ?? new AzureADDataV2();
            resultItem.appSpecific.azureADItem.commonData = resultItem.appSpecific.azureADItem.commonData ?? new AzureADCommonData();
            AzureADCommonData adCommmondata = resultItem.appSpecific.azureADItem.commonData;


            // Shared properties are matched here before any type routing, so they land in
            // commonData whatever the object type is.
            switch (propName)
            {
                case "ObjectType":
                    // Convert.ToInt32 returns 0 for a null string and throws FormatException for
                    // non-numeric text. The cast to the enum accepts any integer, including one
                    // with no named member.
                    resultItem.appSpecific.azureADItem.objType = (AzureADObjectType)Convert.ToInt32(propValue);
                    break;

                case "ADId":
                    adCommmondata.id = propValue;
                    break;

                case "DisplayName":
                    adCommmondata.displayName = propValue;
                    break;

                case "SourceDeletedTime":
                    {
                        // DateTime.Parse uses the current culture. Text with no offset has Kind
                        // Unspecified and is treated as local time by ToUniversalTime. Text that
                        // carries a zone or offset is parsed to local time and then converted
                        // back, so both forms end in UTC. Null or unparseable text throws.
                        DateTime dtUtc = DateTime.Parse(propValue).ToUniversalTime();
                        // The UTC value is converted by Helpers.DateTimeToUnixTime and stored as a
                        // number, not as text.
                        adCommmondata.deletedTime = Helpers.DateTimeToUnixTime(dtUtc);
                    }
                    break;

                case "Mail":
                    adCommmondata.mail = propValue;
                    break;

                case "MailNickName":
                    adCommmondata.mailNickName = propValue;
                    break;

                case "Flags":
                    // Flags is stored as a raw integer; an empty string throws FormatException and
                    // a null string gives 0.
                    adCommmondata.flags = Convert.ToInt32(propValue);
                    break;

                // Any name not listed above is type-specific and is routed by the object type
                // already stored on the item.
                default:
                    // For tenant items the property is offered to all nine populators. Because
                    // each populator creates its own sub-object before matching, a tenant item
                    // ends up with all of them allocated.
                    if (resultItem?.appSpecific?.azureADItem?.objType == AzureADObjectType.AObjTypeTenant)
                    {
                        handled = PopulateAzureADTenantData(childNode, propName, propValue, resultItem);
                        // The non-short-circuit |= runs every populator even after one has
                        // matched. handled ends true if any of them recognised the name. For
                        // example, "City" is stored in both userData.city and tenantData.city, and
                        // "Description" is stored in group, directory-role and role-template data.
                        // An exception in one populator stops the ones after it.
                        handled |= PopulateAzureADUserData(childNode, propName, propValue, resultItem);
                        handled |= PopulateAzureADGroupData(childNode, propName, propValue, resultItem);
                        handled |= PopulateAzureADDomainData(childNode, propName, propValue, resultItem);
                        handled |= PopulateAzureADApplicationData(childNode, propName, propValue, resultItem);
                        handled |= PopulateAzureADServicePrincipalData(childNode, propName, propValue, resultItem);
                        handled |= PopulateAzureADDirectoryRolesData(childNode, propName, propValue, resultItem);
                        handled |= PopulateAzureADDirRoleTemplateData(childNode, propName, propValue, resultItem);
                        handled |= PopulateAzureADSubscribedSKUData(childNode, propName, propValue, resultItem);
                    }
                    else
                    {
                        // For every other type only the matching populator runs. Its sibling
                        // sub-objects are then set to null, so only one type-specific block stays
                        // on the item even though each call rebuilds its own block.
                        switch (resultItem?.appSpecific?.azureADItem?.objType)
                        {
                            case AzureADObjectType.AObjTypeTenant:
                                handled = PopulateAzureADTenantData(childNode, propName, propValue, resultItem);
                                // After filling tenant data, every other type-specific sub-object
                                // is dropped.
                                resultItem.appSpecific.azureADItem.groupData = null;
                                resultItem.appSpecific.azureADItem.domainData = null;
                                resultItem.appSpecific.azureADItem.userData = null;
                                resultItem.appSpecific.azureADItem.applicationData = null;
                                resultItem.appSpecific.azureADItem.servicePrincipalData = null;
                                resultItem.appSpecific.azureADItem.dirRolesData = null;
                                resultItem.appSpecific.azureADItem.dirRoleTemplateData = null;
                                resultItem.appSpecific.azureADItem.subscribedSKUData = null;
                                break;
                            case AzureADObjectType.AObjTypeUser:
                                // User items keep only userData; the other eight sub-objects are
                                // cleared after each property.
                                handled = PopulateAzureADUserData(childNode, propName, propValue, resultItem);
                                resultItem.appSpecific.azureADItem.groupData = null;
                                resultItem.appSpecific.azureADItem.domainData = null;
                                resultItem.appSpecific.azureADItem.tenantData = null;
                                resultItem.appSpecific.azureADItem.applicationData = null;
                                resultItem.appSpecific.azureADItem.servicePrincipalData = null;
                                resultItem.appSpecific.azureADItem.dirRolesData = null;
                                resultItem.appSpecific.azureADItem.dirRoleTemplateData = null;
                                resultItem.appSpecific.azureADItem.subscribedSKUData = null;
                                break;
                            case AzureADObjectType.AObjTypeGroup:
                                // Group items keep only groupData.
                                handled = PopulateAzureADGroupData(childNode, propName, propValue, resultItem);
                                resultItem.appSpecific.azureADItem.tenantData = null;
                                resultItem.appSpecific.azureADItem.domainData = null;
                                resultItem.appSpecific.azureADItem.userData = null;
                                resultItem.appSpecific.azureADItem.applicationData = null;
                                resultItem.appSpecific.azureADItem.servicePrincipalData = null;
                                resultItem.appSpecific.azureADItem.dirRolesData = null;
                                resultItem.appSpecific.azureADItem.dirRoleTemplateData = null;
                                resultItem.appSpecific.azureADItem.subscribedSKUData = null;
                                break;
                            case AzureADObjectType.AObjTypeDomain:
                                // Domain items keep only domainData.
                                handled = PopulateAzureADDomainData(childNode, propName, propValue, resultItem);
                                resultItem.appSpecific.azureADItem.groupData = null;
                                resultItem.appSpecific.azureADItem.tenantData = null;
                                resultItem.appSpecific.azureADItem.userData = null;
                                resultItem.appSpecific.azureADItem.applicationData = null;
                                resultItem.appSpecific.azureADItem.servicePrincipalData = null;
                                resultItem.appSpecific.azureADItem.dirRolesData = null;
                                resultItem.appSpecific.azureADItem.dirRoleTemplateData = null;
                                resultItem.appSpecific.azureADItem.subscribedSKUData = null;
                                break;
                            case AzureADObjectType.AObjTypeApplication:
                                // Application items keep only applicationData.
                                handled = PopulateAzureADApplicationData(childNode, propName, propValue, resultItem);
                                resultItem.appSpecific.azureADItem.groupData = null;
                                resultItem.appSpecific.azureADItem.tenantData = null;
                                resultItem.appSpecific.azureADItem.userData = null;
                                resultItem.appSpecific.azureADItem.domainData = null;
                                resultItem.appSpecific.azureADItem.servicePrincipalData = null;
                                resultItem.appSpecific.azureADItem.dirRolesData = null;
                                resultItem.appSpecific.azureADItem.dirRoleTemplateData = null;
                                resultItem.appSpecific.azureADItem.subscribedSKUData = null;
                                break;
                            case AzureADObjectType.AObjTypeServicePrincipal:
                                // Service principal items keep only servicePrincipalData.
                                handled = PopulateAzureADServicePrincipalData(childNode, propName, propValue, resultItem);
                                resultItem.appSpecific.azureADItem.groupData = null;
                                resultItem.appSpecific.azureADItem.tenantData = null;
                                resultItem.appSpecific.azureADItem.userData = null;
                                resultItem.appSpecific.azureADItem.applicationData = null;
                                resultItem.appSpecific.azureADItem.domainData = null;
                                resultItem.appSpecific.azureADItem.dirRolesData = null;
                                resultItem.appSpecific.azureADItem.dirRoleTemplateData = null;
                                resultItem.appSpecific.azureADItem.subscribedSKUData = null;
                                break;
                            case AzureADObjectType.AObjTypeDirectoryRole:
                                // Directory role items keep only dirRolesData.
                                handled = PopulateAzureADDirectoryRolesData(childNode, propName, propValue, resultItem);
                                resultItem.appSpecific.azureADItem.groupData = null;
                                resultItem.appSpecific.azureADItem.tenantData = null;
                                resultItem.appSpecific.azureADItem.userData = null;
                                resultItem.appSpecific.azureADItem.applicationData = null;
                                resultItem.appSpecific.azureADItem.servicePrincipalData = null;
                                resultItem.appSpecific.azureADItem.domainData = null;
                                resultItem.appSpecific.azureADItem.dirRoleTemplateData = null;
                                resultItem.appSpecific.azureADItem.subscribedSKUData = null;
                                break;
                            case AzureADObjectType.AObjTypeDirRoleTemplate:
                                // Role template items keep only dirRoleTemplateData.
                                handled = PopulateAzureADDirRoleTemplateData(childNode, propName, propValue, resultItem);
                                resultItem.appSpecific.azureADItem.groupData = null;
                                resultItem.appSpecific.azureADItem.tenantData = null;
                                resultItem.appSpecific.azureADItem.userData = null;
                                resultItem.appSpecific.azureADItem.applicationData = null;
                                resultItem.appSpecific.azureADItem.servicePrincipalData = null;
                                resultItem.appSpecific.azureADItem.domainData = null;
                                resultItem.appSpecific.azureADItem.dirRolesData = null;
                                resultItem.appSpecific.azureADItem.subscribedSKUData = null;
                                break;
                            case AzureADObjectType.AObjTypeSubscribedSKU:
                                // Subscribed SKU items keep only subscribedSKUData.
                                handled = PopulateAzureADSubscribedSKUData(childNode, propName, propValue, resultItem);
                                resultItem.appSpecific.azureADItem.groupData = null;
                                resultItem.appSpecific.azureADItem.tenantData = null;
                                resultItem.appSpecific.azureADItem.userData = null;
                                resultItem.appSpecific.azureADItem.applicationData = null;
                                resultItem.appSpecific.azureADItem.servicePrincipalData = null;
                                resultItem.appSpecific.azureADItem.domainData = null;
                                resultItem.appSpecific.azureADItem.dirRolesData = null;
                                resultItem.appSpecific.azureADItem.dirRoleTemplateData = null;
                                break;
                            // When the stored type matches no case, nothing is written and handled
                            // keeps its initial true, so the caller sees the property as consumed.
                            default:
                                break;
                        }

                    }
                    break;
            }



            // For shared properties the result is always true; for the others it comes from the
            // populator call(s).
            return handled;
        }

        /// <summary>
        /// Fills user fields and returns false for names it does not know, so a caller that tries
        /// several populators can tell whether any matched. userData is created even when the name
        /// is not recognised.
        /// </summary>
        protected virtual bool PopulateAzureADUserData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            // The same lazy container chain as in PopulateADItems, repeated so this method can
            // also be called directly by an override or another caller.
            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            resultItem.appSpecific.azureADItem = resultItem.appSpecific.azureADItem ?? new AzureADDataV2();
            resultItem.appSpecific.azureADItem.commonData = resultItem.appSpecific.azureADItem.commonData ?? new AzureADCommonData();
            resultItem.appSpecific.azureADItem.userData = resultItem.appSpecific.azureADItem.userData ?? new AzureADUserData();
            AzureADUserData userData = resultItem.appSpecific.azureADItem.userData;


            switch (propName)
            {
                case "SourceType":
                    // A null value gives 0 before the cast; non-numeric text throws
                    // FormatException.
                    userData.sourceType = (AzureADSourceType)Convert.ToInt32(propValue);
                    break;

                case "AccountEnabled":
                    // Convert.ToBoolean accepts "true" or "false" in any letter case and gives
                    // false for null. Text such as "1" or "yes" throws FormatException.
                    userData.accountEnabled = Convert.ToBoolean(propValue);
                    break;

                case "CompanyName":
                    userData.companyName = propValue;
                    break;

                case "Department":
                    userData.department = propValue;
                    break;

                case "GivenName":
                    userData.givenName = propValue;
                    break;

                case "JobTitle":
                    userData.jobTitle = propValue;
                    break;

                case "MobilePhone":
                    userData.mobilePhone = propValue;
                    break;

                case "OfficeLocation":
                    userData.officeLocation = propValue;
                    break;

                case "Surname":
                    // The key "Surname" maps to the member named surName.
                    userData.surName = propValue;
                    break;

                case "UserPrincipalName":
                    userData.userPrincipalName = propValue;
                    break;

                case "UserType":
                    userData.userType = propValue;
                    break;

                case "ProxyAddresses":
                    // Multi-valued fields are read from childNode, not from propValue, because the
                    // single text value does not carry the separate entries.
                    userData.proxyAddresses = ReadMultiValueNode(childNode);
                    break;

                case "BusinessPhones":
                    userData.businessPhones = ReadMultiValueNode(childNode);
                    break;

                case "City":
                    userData.city = propValue;
                    break;

                case "Country":
                    userData.country = propValue;
                    break;

                case "PostalCode":
                    userData.postalCode = propValue;
                    break;

                case "State":
                    userData.state = propValue;
                    break;

                case "StreetAddress":
                    userData.streetAddress = propValue;
                    break;

                case "OwnedObjects":
                    // OwnedObjects is also multi-valued and read from the XML node.
                    userData.ownedObjects = ReadMultiValueNode(childNode);
                    break;

                // An unknown name leaves the user fields unchanged but keeps the newly created
                // userData object on the item.
                default:
                    handled = false;
                    break;
            }

            return handled;
        }

        /// <summary>
        /// Fills group fields with the same contract: true when the name matched, false otherwise,
        /// and groupData is created in either case.
        /// </summary>
        protected virtual bool PopulateAzureADGroupData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            resultItem.appSpecific.azureADItem = resultItem.appSpecific.azureADItem ?? new AzureADDataV2();
            resultItem.appSpecific.azureADItem.commonData = resultItem.appSpecific.azureADItem.commonData ?? new AzureADCommonData();
            resultItem.appSpecific.azureADItem.groupData = resultItem.appSpecific.azureADItem.groupData ?? new AzureADGroupData();
            AzureADGroupData adGroupData = resultItem.appSpecific.azureADItem.groupData;

            switch (propName)
            {
                case "SourceType":
                    // The same integer-to-enum conversion as the user SourceType: null gives 0 and
                    // non-numeric text throws.
                    adGroupData.sourceType = (AzureADSourceType)Convert.ToInt32(propValue);
                    break;

                case "CreatedDateTime":
                    {
                        // Parsed and converted to UTC in the same way as SourceDeletedTime, then
                        // stored through Helpers.DateTimeToUnixTime.
                        DateTime dtUtc = DateTime.Parse(propValue).ToUniversalTime();
                        adGroupData.createdDateTime = Helpers.DateTimeToUnixTime(dtUtc);
                    }
                    break;

                case "Description":
                    adGroupData.description = propValue;
                    break;

                case "GroupTypes":
                    // GroupTypes is multi-valued, so it comes from the child node.
                    adGroupData.groupTypes = ReadMultiValueNode(childNode);
                    break;

                case "MailEnabled":
                    adGroupData.mailEnabled = Convert.ToBoolean(propValue);
                    break;

                case "Visibility":
                    adGroupData.visibility = propValue;
                    break;

                case "Members":
                    // The "Members" field is stored in the group's users member.
                    adGroupData.users = ReadMultiValueNode(childNode);
                    break;

                case "ProxyAddresses":
                    adGroupData.proxyAddresses = ReadMultiValueNode(childNode);
                    break;

                default:
                    handled = false;
                    break;
            }

            return handled;
        }

        /// <summary>
        /// Fills tenant fields and returns false for unknown names. Under tenant routing it runs
        /// for every non-shared property, beside the other populators.
        /// </summary>
        protected virtual bool PopulateAzureADTenantData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            resultItem.appSpecific.azureADItem = resultItem.appSpecific.azureADItem ?? new AzureADDataV2();
            resultItem.appSpecific.azureADItem.commonData = resultItem.appSpecific.azureADItem.commonData ?? new AzureADCommonData();
            resultItem.appSpecific.azureADItem.tenantData = resultItem.appSpecific.azureADItem.tenantData ?? new AzureADTenantData();
            AzureADTenantData azureTenantData = resultItem.appSpecific.azureADItem.tenantData;

            switch (propName)
            {
                case "CompanyLastDirSyncTime":
                    // Unlike the date fields elsewhere, this time is kept as the raw text from the
                    // index and is not parsed.
                    azureTenantData.lastDirSyncTime = propValue;
                    break;

                case "CountryLetterCode":
                    azureTenantData.countryLetterCode = propValue;
                    break;

                case "DirSyncEnabled":
                    azureTenantData.dirSyncEnabled = Convert.ToBoolean(propValue);
                    break;

                case "MarketingNotifyMails":
                    // Each notification list is multi-valued and read from the XML node.
                    azureTenantData.mktNotificationMails = ReadMultiValueNode(childNode);
                    break;

                case "TenantObjectType":
                    azureTenantData.objectType = propValue;
                    break;

                case "PreferredLanguage":
                    azureTenantData.preferredLanguage = propValue;
                    break;

                case "SecurityNotifyMails":
                    azureTenantData.secNotificationMails = ReadMultiValueNode(childNode);
                    break;

                case "SecurityNotifyPhones":
                    azureTenantData.secNotificationPhones = ReadMultiValueNode(childNode);
                    break;

                case "TechNotifyMails":
                    azureTenantData.techNotificationMails = ReadMultiValueNode(childNode);
                    break;

                case "TelephoneNr":
                    azureTenantData.telephoneNr = propValue;
                    break;

                case "BusinessPhones":
                    azureTenantData.businessPhones = ReadMultiValueNode(childNode);
                    break;

                case "City":
                    azureTenantData.city = propValue;
                    break;

                case "Country":
                    azureTenantData.country = propValue;
                    break;

                case "PostalCode":
                    azureTenantData.postalCode = propValue;
                    break;

                case "State":
                    azureTenantData.state = propValue;
                    break;

                case "StreetAddress":
                    // The key "StreetAddress" maps to the member named street here, while user
                    // data keeps the name streetAddress.
                    azureTenantData.street = propValue;
                    break;

                default:
                    handled = false;
                    break;
            }

            return handled;
        }

        /// <summary>
        /// Fills domain fields; every flag goes through Convert.ToBoolean, so a null value becomes
        /// false and text other than true or false throws.
        /// </summary>
        protected virtual bool PopulateAzureADDomainData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            resultItem.appSpecific.azureADItem = resultItem.appSpecific.azureADItem ?? new AzureADDataV2();
            resultItem.appSpecific.azureADItem.commonData = resultItem.appSpecific.azureADItem.commonData ?? new AzureADCommonData();
            resultItem.appSpecific.azureADItem.domainData = resultItem.appSpecific.azureADItem.domainData ?? new AzureADDomainData();
            AzureADDomainData azureDomainData = resultItem.appSpecific.azureADItem.domainData;

            switch (propName)
            {
                case "AuthenticationType":
                    azureDomainData.authenticationType = propValue;
                    break;

                case "AvailabilityStatus":
                    azureDomainData.availabilityStatus = propValue;
                    break;

                case "IsAdminManaged":
                    azureDomainData.isAdminManaged = Convert.ToBoolean(propValue);
                    break;

                case "IsDefault":
                    azureDomainData.isDefault = Convert.ToBoolean(propValue);
                    break;

                case "IsInitial":
                    azureDomainData.isInitial = Convert.ToBoolean(propValue);
                    break;

                case "IsRoot":
                    azureDomainData.isRoot = Convert.ToBoolean(propValue);
                    break;

                case "IsVerified":
                    azureDomainData.isVerified = Convert.ToBoolean(propValue);
                    break;

                case "SupportedServices":
                    // SupportedServices is the only multi-valued domain field.
                    azureDomainData.supportedServices = ReadMultiValueNode(childNode);
                    break;

                default:
                    handled = false;
                    break;
            }
            return handled;
        }

        /// <summary>
        /// Fills application fields and returns false for unknown names. AzureAppId and HomePageUrl
        /// are also keys of the service principal populator, so under tenant routing both receive
        /// them.
        /// </summary>
        protected virtual bool PopulateAzureADApplicationData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            resultItem.appSpecific.azureADItem = resultItem.appSpecific.azureADItem ?? new AzureADDataV2();
            resultItem.appSpecific.azureADItem.commonData = resultItem.appSpecific.azureADItem.commonData ?? new AzureADCommonData();
            resultItem.appSpecific.azureADItem.applicationData = resultItem.appSpecific.azureADItem.applicationData ?? new AzureADApplicationData();
            AzureADApplicationData applicationData = resultItem.appSpecific.azureADItem.applicationData;

            switch (propName)
            {
                case "AzureAppId":
                    applicationData.applicationId = propValue;
                    break;

                case "CreatedDateTime":
                    {
                        // Application creation time is converted to UTC and then stored through
                        // Helpers.DateTimeToUnixTime, as group creation time is.
                        DateTime dtUtc = DateTime.Parse(propValue).ToUniversalTime();
                        applicationData.createdDateTime = Helpers.DateTimeToUnixTime(dtUtc);
                    }
                    break;

                case "IdentifierUris":
                    // The value goes to the member spelled identifiierUris, read as a multi-valued
                    // node.
                    applicationData.identifiierUris = ReadMultiValueNode(childNode);
                    break;

                case "RedirectUris":
                    applicationData.redirectUris = ReadMultiValueNode(childNode);
                    break;

                case "HomePageUrl":
                    applicationData.homePageUrl = propValue;
                    break;

                case "LogoutUrl":
                    applicationData.logoutUrl = propValue;
                    break;

                // The key is compared exactly as written, so the incoming field name must match it
                // character for character.
                case "SuppportedAccountType":
                    applicationData.supportedTypes = propValue;
                    break;

                case "Tags":
                    applicationData.tags = ReadMultiValueNode(childNode);
                    break;

                default:
                    handled = false;
                    break;
            }

            return handled;
        }

        /// <summary>
        /// Fills service principal fields and returns false for unknown names.
        /// </summary>
        protected virtual bool PopulateAzureADServicePrincipalData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            resultItem.appSpecific.azureADItem = resultItem.appSpecific.azureADItem ?? new AzureADDataV2();
            resultItem.appSpecific.azureADItem.commonData = resultItem.appSpecific.azureADItem.commonData ?? new AzureADCommonData();
            resultItem.appSpecific.azureADItem.servicePrincipalData = resultItem.appSpecific.azureADItem.servicePrincipalData ?? new AzureADServicePrincipalData();
            AzureADServicePrincipalData servicePrincipalData = resultItem.appSpecific.azureADItem.servicePrincipalData;

            switch (propName)
            {
                case "AzureAppId":
                    servicePrincipalData.applicationId = propValue;
                    break;

                case "AzureAppDisplayName":
                    servicePrincipalData.appDisplayName = propValue;
                    break;

                case "AccountEnabled":
                    // Parsed like the user AccountEnabled: null gives false and non-boolean text
                    // throws.
                    servicePrincipalData.accountEnabled = Convert.ToBoolean(propValue);
                    break;

                case "AppOwnerOrgId":
                    servicePrincipalData.appOwnerOrgId = propValue;
                    break;

                case "HomePageUrl":
                    servicePrincipalData.homePageUrl = propValue;
                    break;

                case "ReplyUrls":
                    // ReplyUrls, ServicePrincipalNames and Tags are multi-valued and read from the
                    // XML node.
                    servicePrincipalData.replyUrls = ReadMultiValueNode(childNode);
                    break;

                case "PublisherName":
                    servicePrincipalData.publisherName = propValue;
                    break;

                case "ServicePrincipalNames":
                    servicePrincipalData.servicePrincipalNames = ReadMultiValueNode(childNode);
                    break;

                case "Tags":
                    servicePrincipalData.tags = ReadMultiValueNode(childNode);
                    break;

                default:
                    handled = false;
                    break;
            }

            return handled;
        }

        /// <summary>
        /// Fills directory role fields; only three names are recognised here, and any other name
        /// returns false.
        /// </summary>
        protected virtual bool PopulateAzureADDirectoryRolesData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            resultItem.appSpecific.azureADItem = resultItem.appSpecific.azureADItem ?? new AzureADDataV2();
            resultItem.appSpecific.azureADItem.commonData = resultItem.appSpecific.azureADItem.commonData ?? new AzureADCommonData();
            resultItem.appSpecific.azureADItem.dirRolesData = resultItem.appSpecific.azureADItem.dirRolesData ?? new AzureADDirectoryRolesData();
            AzureADDirectoryRolesData dirRolesData = resultItem.appSpecific.azureADItem.dirRolesData;

            switch (propName)
            {
                case "RoleTemplateId":
                    dirRolesData.roleTemplateId = propValue;
                    break;

                case "Description":
                    dirRolesData.description = propValue;
                    break;

                case "Members":
                    // Member references are read as a multi-valued node.
                    dirRolesData.members = ReadMultiValueNode(childNode);
                    break;

                default:
                    handled = false;
                    break;
            }

            return handled;
        }

        /// <summary>
        /// Role templates carry a single type-specific field, so every name except Description
        /// returns false. dirRoleTemplateData is still created in that case.
        /// </summary>
        protected virtual bool PopulateAzureADDirRoleTemplateData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            resultItem.appSpecific.azureADItem = resultItem.appSpecific.azureADItem ?? new AzureADDataV2();
            resultItem.appSpecific.azureADItem.commonData = resultItem.appSpecific.azureADItem.commonData ?? new AzureADCommonData();
            resultItem.appSpecific.azureADItem.dirRoleTemplateData = resultItem.appSpecific.azureADItem.dirRoleTemplateData ?? new AzureADDirRoleTemplateData();
            AzureADDirRoleTemplateData dirRoleTemplateData = resultItem.appSpecific.azureADItem.dirRoleTemplateData;

            switch (propName)
            {
                case "Description":
                    dirRoleTemplateData.description = propValue;
                    break;

                default:
                    handled = false;
                    break;
            }

            return handled;
        }

        /// <summary>
        /// Fills subscribed SKU fields and returns false for unknown names.
        /// </summary>
        protected virtual bool PopulateAzureADSubscribedSKUData(XmlNode childNode, string propName, string propValue, GResultItem resultItem)
        {
            bool handled = true;

            resultItem.appSpecific = resultItem.appSpecific ?? new GAppSpecificResult();
            resultItem.appSpecific.azureADItem = resultItem.appSpecific.azureADItem ?? new AzureADDataV2();
            resultItem.appSpecific.azureADItem.commonData = resultItem.appSpecific.azureADItem.commonData ?? new AzureADCommonData();
            resultItem.appSpecific.azureADItem.subscribedSKUData = resultItem.appSpecific.azureADItem.subscribedSKUData ?? new AzureADSubscribedSKUData();
            AzureADSubscribedSKUData subscribedSKUData = resultItem.appSpecific.azureADItem.subscribedSKUData;

            switch (propName)
            {
                case "CapabilityStatus":
                    // CapabilityStatus is kept as a boolean, so the source text must be "true" or
                    // "false" in any case; a null value gives false.
                    subscribedSKUData.capabilityStatus = Convert.ToBoolean(propValue);
                    break;

                case "ConsumedUnits":
                    // ConsumedUnits must fit in an Int32. Larger values throw OverflowException
                    // and non-numeric text throws FormatException.
                    subscribedSKUData.consumedUnits = Convert.ToInt32(propValue);
                    break;

                case "SkuId":
                    subscribedSKUData.id = propValue;
                    break;

                case "SkuPartNr":
                    subscribedSKUData.skuPartNr = propValue;
                    break;

                case "AppliesTo":
                    subscribedSKUData.appliesTo = propValue;
                    break;

                case "PrepaidUnits":
                    // PrepaidUnits is kept as raw text, not as a number.
                    subscribedSKUData.prepaidUnits = propValue;
                    break;

                default:
                    handled = false;
                    break;
            }

            return handled;
        }

        /// <summary>
        /// Builds the index-to-field map for this layer once per instance by merging five mapping
        /// sets: content store base, protected, common, common AD and Azure AD.
        /// </summary>
        public SolrQueryLayerAzureAD()
        {
            // The result is stored in PrivateIndexProfileMap, which the base class reads when it
            // translates fields.
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(new[] {
                                                                                    SolrFieldMapping.GetContentStoreBaseFieldMapping(),
                                                                                    SolrFieldMapping.GetContentStoreProtectedFieldMapping(),
                                                                                    SolrFieldMapping.GetContentStoreCommonFieldMapping(),
                                                                                    SolrFieldMapping.GetContentStoreCommonADFieldMapping(),
                                                                                    SolrFieldMapping.GetContentStoreAzureADFieldMapping()
                                                                                    });
        }

        /// <summary>
        /// Maps each operation to the integer handler code used by this index: Insert gives 4,
        /// Delete gives 9 and Update gives 5. Any other operation falls through to 0.
        /// </summary>
        protected override int GetHanlderType(SolrOperationType type)
        {
            int valueType = 0;

            switch (type)
            {
                case SolrOperationType.Insert:
                    valueType = 4;
                    break;
                case SolrOperationType.Delete:
                    valueType = 9;
                    break;
                case SolrOperationType.Update:
                    valueType = 5;
                    break;

            }

            return valueType;
        }

        /// <summary>
        /// This method is used to handle the extra parameters which are passed in during query building
        /// </summary>
        /// <param name="queryBuilder"></param>
        /// <param name="extraParams"></param>
        protected internal override void HandleExtraParameters(DM2SolrQueryBuilder queryBuilder, IEnumerable<KeyValuePair<string, string>> extraParams)
        {
            // flag is shared across iterations but is overwritten by bool.TryParse every time a
            // Commit key is seen, so an earlier value never carries over.
            bool flag = false;
            // A null sequence adds nothing, and nothing is passed to the base class.
            if (extraParams != null)
            {
                foreach (var extraParam in extraParams)
                {
                    EdgeExtendedParams enumVal = EdgeExtendedParams.None;
                    // This TryParse overload is case-sensitive and also accepts numeric strings. A
                    // key that fails to parse is given the enum's default value and normally
                    // reaches the default branch.
                    Enum.TryParse<EdgeExtendedParams>(extraParam.Key, out enumVal);
                    switch (enumVal)
                    {
                        case EdgeExtendedParams.Commit:
                            // Only text that bool.TryParse reads as true, in any letter case, sets
                            // flag. Text such as "false", an empty value or text it cannot parse
                            // leaves flag false.
                            bool.TryParse(extraParam.Value, out flag);
                            if (flag)
                            {
                                // A true Commit value asks for a hard commit by adding
                                // commit=true; true.ToString().ToLower() gives "true".
                                queryBuilder.AddSearchParameter(@"commit", true.ToString().ToLower());
                            }
                            else
                            {
                                // Any other Commit value still adds a parameter: softCommit=true.
                                // A Commit key therefore always leads to one of the two.
                                queryBuilder.AddSearchParameter(@"softCommit", true.ToString().ToLower());
                            }
                            break;
                        default:
                            // Every other key is passed to the base class one at a time, wrapped
                            // in a one-element array, so the base sees each parameter as if it
                            // were alone.
                            base.HandleExtraParameters(queryBuilder, new[] { extraParam });
                            continue;
                    }
                }
            }
        }
    }
}
