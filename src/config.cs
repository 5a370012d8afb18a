/*
 * Maps an XML document whose root element is named config, with no namespace, onto five plain
 * properties through XmlSerializer. Each property only stores and returns its backing field, so no
 * value is checked or converted here.
 */
namespace RalteRio
{
    /// <summary>
    /// AnonymousType keeps this class out of generated schemas as a named type, and IsNullable
    /// false means a null root is not written with xsi:nil.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class config
    {
        private string dbnameField;
        private string dbserverField;
        private string sharelocationField;
        private string userField;
        /// <summary>
        /// When the reattach element is absent, this stays 0 after deserialization.
        /// </summary>
        private int reattachField;
        public string dbname
        {
            get
            {
                return dbnameField;
            }
            set
            {
                dbnameField = value;
            }
        }
        public string dbserver
        {
            get
            {
                return dbserverField;
            }
            set
            {
                dbserverField = value;
            }
        }
        public string sharelocation
        {
            get
            {
                return sharelocationField;
            }
            set
            {
                sharelocationField = value;
            }
        }
        public string user
        {
            get
            {
                return userField;
            }
            set
            {
                userField = value;
            }
        }
        public int reattach
        {
            get
            {
                return this.reattachField;
            }
            set
            {
                this.reattachField = value;
            }
        }
    }
}
