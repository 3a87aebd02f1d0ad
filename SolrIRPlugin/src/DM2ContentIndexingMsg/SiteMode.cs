using System;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Site a search runs for.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SiteMode
    {
        USE_PELVEVEL,
        CVSITE_EMAIL,
        CV_DM2_CS_ONLINE
    }
}
