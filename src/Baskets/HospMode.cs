using System.Runtime.Serialization;

namespace MelriVik.Omni.Domain.DataModel.Loyalty.Baskets
{
    [DataContract(Namespace = "http://melrivik.com/LSOmniService/Loy/2021")]
    [System.Flags]
    public enum HospMode
    {
        /// <summary>
        /// None is zero, the default when the mode is unset; each other mode is its own flag bit.
        /// </summary>
        [EnumMember]
        None,
        [EnumMember]
        DineIn,
        [EnumMember]
        Takeaway,
        [EnumMember]
        Delivery = 4
    }
}
