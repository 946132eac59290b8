/*
 * Describes one item as an XML element named item, with id and name as attributes and itemType,
 * level and quality as child elements, for XmlSerializer to read and write.
 */
using System;
using System.Xml.Serialization;

namespace ItemExport
{
    [Serializable]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRoot(ElementName = "item")]
    public class Item
    {
        [XmlAttribute(AttributeName = "id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id { get; set; }
        
        [XmlAttribute(AttributeName = "name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name { get; set; }

        [XmlElement(ElementName = "itemType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string itemType { get; set; }

        [XmlElement(ElementName = "level", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string level { get; set; }

        [XmlElement(ElementName = "quality", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quality { get; set; }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading XML.
        /// </summary>
        public Item()
        {
        }

        /// <summary>
        /// Leaves level unset, so it stays null and XmlSerializer writes no level element for it.
        /// </summary>
        public Item(string id, string name, string itemType, string quality)
        {
            this.id = id;
            this.name = name;
            this.itemType = itemType;
            this.quality = quality;
        }
    }
}
