/*
 * Lists the payment tender kinds as a data-contract enum, numbered zero to four in order.
 */
using System.Runtime.Serialization;

namespace MelriVik.Omni.Domain.DataModel.Loyalty.Baskets
{
    [DataContract(Namespace = "http://melrivik.com/LSOmniService/Loy/2017")]
    public enum LoyTenderType
    {
        /// <summary>
        /// Cash is zero, so an unset tender type reads as Cash.
        /// </summary>
        [EnumMember]
        Cash,
        [EnumMember]
        Card,
        [EnumMember]
        Coupon,
        [EnumMember]
        Points,
        [EnumMember]
        WebPay
    }
}
