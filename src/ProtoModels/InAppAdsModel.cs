/*
 * Groups AdConfigModel and MessageAdConfigModel lists with polling and server settings; this outer
 * type has no extension slot, unlike its list elements.
 */
using System.Collections.Generic;

namespace ProtoModels
{
    public class InAppAdsModel
    {
        public List<AdConfigModel> adConfig;
        public long secondsTillPoll;
        public string serverURL;
        public string campaignName;
        public int columnsTip;
        public List<MessageAdConfigModel> adMessageConfig;
    }
}
