/*
 * Reads the serializer type and tag prefix from provider settings after base initialization.
 */
namespace Ralrovia.TALVETO.PDFCreator.Configuration
{
    public class PDFSerializationProvider : System.Configuration.Provider.ProviderBase
    {
        private string _type;
       
        private string _prefix;

        public override void Initialize(string name, System.Collections.Specialized.NameValueCollection config)
        {
            base.Initialize(name, config);
            _type = config["pdfSerializerType"];
            // An empty value fails just like an absent key, throwing ProviderException.
            if (string.IsNullOrEmpty(_type))
            {
                throw new System.Configuration.Provider.ProviderException("The 'pdfSerializerTypeAttribute' was not provided for the SerializationProviders configuration Component");
            }

            _prefix = config["tagPrefix"];
            // Only an absent prefix is replaced; an empty one is kept.
            if (_prefix == null)
                _prefix = "";
        }
    }
}
