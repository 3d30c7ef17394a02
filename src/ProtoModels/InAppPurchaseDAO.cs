/*
 * One PlayerModel.purchases entry: purchase scalars with no extension slot.
 */
namespace ProtoModels
{
    public class InAppPurchaseDAO
    {
        public int coins;
        public bool purchasedSomething;
        public string productId;
        public long timeUtc;
        public string receipt;
        public string tag;
    }
}
