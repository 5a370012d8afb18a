/*
 * Checks that config survives a write and read through XmlSerializer under a bare, namespace-free
 * "config" root, that absent elements keep their defaults, and that non-numeric reattach text is
 * rejected.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace RalteRio
{
    public class ConfigTests
    {
        /// <summary>
        /// Built once and shared by every test through Read.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(config));

        private static config Read(string xml)
        {
            return (config)Serializer.Deserialize(new StringReader(xml));
        }

        [Fact]
        public void WritesAndReadsBackAllSettings()
        {
            var written = new config { dbname = "db", dbserver = "srv", sharelocation = "share", user = "ann", reattach = 3 };
            var text = new StringWriter();
            Serializer.Serialize(text, written);
            var xml = text.ToString();

            var root = XDocument.Parse(xml).Root;
            Assert.Equal("config", root.Name.LocalName);
            // An empty namespace name means the root carries no xmlns.
            Assert.Equal("", root.Name.NamespaceName);

            var read = Read(xml);
            // Comparing tuples checks all five fields in a single assert.
            Assert.Equal(("db", "srv", "share", "ann", 3), (read.dbname, read.dbserver, read.sharelocation, read.user, read.reattach));
        }

        [Fact]
        public void MissingElementsGiveNullAndZero()
        {
            var read = Read("<config><dbname>db</dbname></config>");
            Assert.Equal("db", read.dbname);
            Assert.Null(read.dbserver);
            Assert.Null(read.sharelocation);
            Assert.Null(read.user);
            // An absent reattach element leaves the number at its default of 0, not null.
            Assert.Equal(0, read.reattach);
        }

        [Fact]
        public void ReattachThatIsNotANumberThrows()
        {
            // XmlSerializer reports the bad text as an InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Read("<config><reattach>two</reattach></config>"));
        }
    }
}
