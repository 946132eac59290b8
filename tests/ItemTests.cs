/*
 * Checks Item's XML mapping both ways: id and name become attributes, the other values become
 * elements, null values are left out on writing, and absent ones read back as null.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace ItemExport.Tests
{
    public class ItemTests
    {
        private readonly XmlSerializer serializer = new XmlSerializer(typeof(Item));

        [Fact]
        public void WritesGivenValuesAndLeavesOutNull()
        {
            var writer = new StringWriter();
            serializer.Serialize(writer, new Item("7", "Sword", "weapon", null) { level = "3" });
            var xml = writer.ToString();

            Assert.Contains("<item ", xml);
            Assert.Contains("id=\"7\" name=\"Sword\"", xml);
            Assert.Contains("<itemType>weapon</itemType>", xml);
            Assert.Contains("<level>3</level>", xml);
            // Quality was passed as null, so no element or attribute by that name may appear.
            Assert.DoesNotContain("quality", xml);
        }

        [Fact]
        public void ReadsGivenValuesAndAbsentOnesAsNull()
        {
            // Only id and level are present, so every other member must come back null rather than
            // empty.
            var item = (Item)serializer.Deserialize(new StringReader("<item id=\"7\"><level>3</level></item>"));

            Assert.Equal("7", item.id);
            Assert.Equal("3", item.level);
            Assert.Null(item.name);
            Assert.Null(item.itemType);
            Assert.Null(item.quality);
        }
    }
}
