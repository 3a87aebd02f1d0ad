/*
 * Laptop owner options numbered 0 to 2 in declaration order.
 */
using System.Xml.Serialization;

namespace DraveMex
{
    [XmlType]
    public enum LaptopOwnerOption 
    {
        ALL_LOGGED_IN_AD_USERS, FIRST_USER_TO_LOGIN, ALL_USERS_OF_USERGROUPS
    };

}
