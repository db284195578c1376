/*
 * Lists the payment kinds for hospitality orders as a data-contract enum, with each member
 * serialized by name.
 */
using System.Runtime.Serialization;

namespace MelriVik.Omni.Domain.DataModel.Loyalty.OrderHosp
{
    [DataContract(Namespace = "http://retailservice.example/OmniService/Loy/2020")]
    public enum HospPaymentType
    {
        /// <summary>
        /// None is value zero, so an unset field of this type defaults to None.
        /// </summary>
        [EnumMember] None,
        [EnumMember] Cash,
        [EnumMember] Card,
        [EnumMember] Invoice,
        [EnumMember] Prepaid
    }
}
