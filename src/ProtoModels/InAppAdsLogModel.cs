/*
 * Holds an AdLogModel list and two scalars; unlike AdLogModel, it has no extension slot.
 */
using System.Collections.Generic;

namespace ProtoModels
{
    public class InAppAdsLogModel
    {
        public List<AdLogModel> adLog;
        public long lastSuccessfullsuccessPollUnixTimestamp;
        public int lastInterstitialClick;
    }
}
