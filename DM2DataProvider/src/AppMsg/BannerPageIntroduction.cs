using System;

namespace AppMsg
{
    /// <summary>
    /// The introduction part of the banner page.
    /// </summary>
    [System.SerializableAttribute()]
    public class BannerPageIntroduction
    {
        public string Header { get; set; }

        public string Store { get; set; }

        public string Description { get; set; }
    }
}
