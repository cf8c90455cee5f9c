using System;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomBackgroundObjectSettings : CustomObjectSettings
    {
        public InfoField infoMessage
        {
            get;
            set;

        }
    }
}
