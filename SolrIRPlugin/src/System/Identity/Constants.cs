namespace System.Identity
{
    /// <summary>
    /// Identity constants shared with the Azure AD connector.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Azure AD object types, numbered as the index stores them (see AzureADObjectType).
        /// </summary>
        public enum uidAzureObjectType
        {
            TENANT = 0,
            USER = 1,
            GROUP = 2,
            DOMAIN = 3,
            APPLICATION = 4,
            SPN = 5,
            DIRECTORY_ROLE = 6,
            DIRECTORY_ROLE_TEMPLATE = 7,
            SUBSCRIBED_SKU = 8
        }
    }
}
