/*
 * Checks that each enum value round-trips through DataContractSerializer: it is written by member
 * name in an element named after its type and namespace, and the same XML reads back to it.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using MelriVik.Omni.Domain.DataModel.Loyalty.Baskets;
using MelriVik.Omni.Domain.DataModel.Loyalty.OrderHosp;
using Xunit;

public class ContractTests
{
    [Theory]
    [InlineData(HospMode.Delivery, "<HospMode xmlns=\"http://melrivik.com/LSOmniService/Loy/2021\">Delivery</HospMode>")]
    [InlineData(LoyTenderType.Coupon, "<LoyTenderType xmlns=\"http://melrivik.com/LSOmniService/Loy/2017\">Coupon</LoyTenderType>")]
    [InlineData(HospPaymentType.Invoice, "<HospPaymentType xmlns=\"http://retailservice.example/OmniService/Loy/2020\">Invoice</HospPaymentType>")]
    public void MemberTravelsByNameUnderItsContractNamespace(Enum value, string xml)
    {
        var serializer = new DataContractSerializer(value.GetType());
        var text = new StringWriter();
        // Omitting the declaration lets output match the bare element string; disposing the writer
        // first flushes it.
        using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            serializer.WriteObject(writer, value);
        Assert.Equal(xml, text.ToString());
        // Reads the expected string, not the written text, so deserialization is checked on its
        // own.
        Assert.Equal(value, serializer.ReadObject(XmlReader.Create(new StringReader(xml))));
    }
}
