/*
 * Builds a SecuritySettings1 record that holds a flagged ForceRelogin and a nested
 * SecuritySettings with a session timeout and a password complexity. It serializes the record with
 * XmlSerializer, prints the XML, then deserializes that same text and prints the two enum values
 * read back.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using ZENNERIO.ExcelUI.SalesforceAdapter.Tooling;

// Maps a security settings record to the Tooling API's XML and reads it back.
class Program {
    static void Main() {
        var record = new SecuritySettings1 {
            FullName = "SecuritySettings",
            SessionSettings = new SessionSettings1 { ForceRelogin = true, ForceReloginSpecified = true },
            Metadata = new SecuritySettings {
                sessionSettings = new SessionSettings { sessionTimeout = SessionTimeout.TwoHours, sessionTimeoutSpecified = true },
                passwordPolicies = new PasswordPolicies { complexity = Complexity.AlphaNumeric, complexitySpecified = true },
            },
        };

        // One serializer for the root type handles both directions. Each value-typed field above
        // is paired with its Specified flag set to true, because XmlSerializer writes such a field
        // only when that flag is set.
        var serializer = new XmlSerializer(typeof(SecuritySettings1));
        var xml = new StringWriter();
        serializer.Serialize(xml, record);
        Console.WriteLine(xml);

        // The record is read from the printed text, not from the original object, so the values
        // printed afterwards are the ones that survived the XML.
        var read = (SecuritySettings1)serializer.Deserialize(new StringReader(xml.ToString()));
        Console.WriteLine("sessionTimeout: " + read.Metadata.sessionSettings.sessionTimeout);
        Console.WriteLine("complexity: " + read.Metadata.passwordPolicies.complexity);
    }
}
