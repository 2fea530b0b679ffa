/*
 * Pins down the serializer behaviour that the job tests rely on. A value-typed field goes out only
 * with its Specified flag, and a null nullable field with its flag set becomes xsi:nil. XML shaped
 * like an API response reads in under an overridden root, passing over unknown elements, and enum
 * text that maps to no member stops the read.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;
using ZENNERIO.ExcelUI.SalesforceAdapter.Tooling;
using static Wire;

// The mapping rules that every job rests on.
public class MappingRuleTests {
    [Fact]
    public void ValueTypeGoesOnTheWireOnlyWhenSpecified() {
        XElement xml;
        // Without sessionTimeoutSpecified the value is dropped, and no sessionTimeout element is
        // written at all.
        RoundTrip(new SessionSettings { sessionTimeout = SessionTimeout.TwelveHours }, out xml);
        Assert.Null(xml.Element(M + "sessionTimeout"));

        var read = RoundTrip(new SessionSettings { sessionTimeout = SessionTimeout.TwelveHours, sessionTimeoutSpecified = true }, out xml);
        // On reading, XmlSerializer sets the flag true for an element it finds and leaves it false
        // for an absent one such as forceRelogin.
        Assert.True(read.sessionTimeoutSpecified);
        Assert.False(read.forceReloginSpecified);
    }

    [Fact]
    public void NullNillableSObjectFieldIsWrittenAsNil() {
        XElement xml;
        // IsNew is null with its flag set, so it is written as an E element carrying xsi:nil true
        // and reads back as null instead of being skipped.
        var read = RoundTrip(new SetupNode { IsNew = null, IsNewSpecified = true }, out xml);

        Assert.Equal("true", (string)xml.Element(E + "IsNew").Attribute(Xsi + "nil"));
        Assert.Null(read.IsNew);
    }

    [Fact]
    public void ApiXmlReadsIntoTheTypesPassingOverUnknownElements() {
        const string xml =
            "<records xmlns='urn:tooling.soap.sforce.com' xmlns:sf='urn:sobject.tooling.soap.sforce.com' xmlns:md='urn:metadata.tooling.soap.sforce.com'>" +
            "<sf:Id>0Ax000000000001</sf:Id>" +
            "<sf:FullName>SecuritySettings</sf:FullName>" +
            "<sf:Metadata><md:sessionSettings><md:sessionTimeout>EightHours</md:sessionTimeout></md:sessionSettings></sf:Metadata>" +
            "<sf:SessionSettingsId>0Ay000000000002</sf:SessionSettingsId>" +
            "</records>";
        // The XmlRootAttribute override makes the serializer accept a root named records in the
        // tooling namespace in place of the type's own root.
        var serializer = new XmlSerializer(typeof(SecuritySettings1), new XmlRootAttribute("records") { Namespace = "urn:tooling.soap.sforce.com" });

        var read = (SecuritySettings1)serializer.Deserialize(new StringReader(xml));

        Assert.Equal("SecuritySettings", read.FullName);
        Assert.Equal(SessionTimeout.EightHours, read.Metadata.sessionSettings.sessionTimeout);
        Assert.Equal("0Ay000000000002", read.SessionSettingsId);
    }

    [Fact]
    public void ValueMissingFromTheEnumIsRefused() {
        const string xml = "<SessionSettings><sessionTimeout xmlns='urn:metadata.tooling.soap.sforce.com'>Forever</sessionTimeout></SessionSettings>";

        // XmlSerializer wraps a failure while reading, such as enum text it cannot map, in
        // InvalidOperationException, so the bad value stops the read instead of being skipped.
        Assert.Throws<InvalidOperationException>(() => Read<SessionSettings>(xml));
    }
}
