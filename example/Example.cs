/*
 * Round-trips an Item through XmlSerializer. It writes one built in code to the console, then
 * reads one back from an XML string and prints its fields.
 */
#:project ../src/ItemExport.csproj
#:property PublishAot=false
using ItemExport;
using System.Xml.Serialization;

var serializer = new XmlSerializer(typeof(Item));
var writer = new StringWriter();
serializer.Serialize(writer, new Item("1", "Sword", "weapon", "rare") { level = "5" });
Console.WriteLine(writer);

var xml = "<item id=\"2\" name=\"Shield\"><itemType>armor</itemType><quality>common</quality></item>";
var item = (Item)serializer.Deserialize(new StringReader(xml))!;
// The XML has no level element, so level stays null and prints as nothing here.
Console.WriteLine($"id={item.id} name={item.name} itemType={item.itemType} level={item.level} quality={item.quality}");
