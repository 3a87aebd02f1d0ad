/*
 * General error codes with explicit hex values from 0x0 to 0xB. Letter case in the literals
 * doesn't matter, so INVALID_ENTITY_ID 0xa is 10 and REFRESH_TOKEN_EXPIRED 0xB is 11.
 */
using System.Xml.Serialization;





namespace DraveMex
{
    [XmlType]
    public enum ErrorCode
    {
        NO_ERROR = 0x0,
        INVALID_INPUT = 0x1,
        VALUE_NOT_FOUND = 0x2,
        UNKNOWN_EXCEPTION = 0x3,
        CONNECTION_PROBLEM = 0x4,
        UNKNOWN_SQL_ERROR = 0x5,
        INVALID_USER = 0x6,
        INVALID_OPERATION_TYPE = 0x7,
        INTERNAL_SERVER_PROBLEM = 0x8,
        INSUFFICIENT_USER_PERMISSION_ON_ENTITY = 0x9,
        INVALID_ENTITY_ID = 0xa,
        REFRESH_TOKEN_EXPIRED = 0xB
    };
   
}
