using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;

namespace GaldaLor.PowerShell.TO
{
    /// <summary>
    /// Used to hold information for Locale.
    /// </summary>
    [DataContract]
    public class Locale {
        /// <summary>
        /// This property contains the ISO3 country.
        /// </summary>
        /// <value>This property contains the ISO3 country.</value>
        [DataMember(Name="iso3Country", EmitDefaultValue=false)]
        public string Iso3Country { get; set; }
        /// <summary>
        /// This property contains the display name.
        /// </summary>
        /// <value>This property contains the display name.</value>
        [DataMember(Name="displayName", EmitDefaultValue=false)]
        public string DisplayName { get; set; }
        /// <summary>
        /// This property contains the language.
        /// </summary>
        /// <value>This property contains the language.</value>
        [DataMember(Name="language", EmitDefaultValue=false)]
        public string Language { get; set; }
        /// <summary>
        /// This property contains the script.
        /// </summary>
        /// <value>This property contains the script.</value>
        [DataMember(Name="script", EmitDefaultValue=false)]
        public string Script { get; set; }
        /// <summary>
        /// This property contains the country.
        /// </summary>
        /// <value>This property contains the country.</value>
        [DataMember(Name="country", EmitDefaultValue=false)]
        public string Country { get; set; }
        /// <summary>
        /// This property contains the extension keys.
        /// </summary>
        /// <value>This property contains the extension keys.</value>
        [DataMember(Name="extensionKeys", EmitDefaultValue=false)]
        public List<string> ExtensionKeys { get; set; }
        /// <summary>
        /// This property contains the Unicode locale attributes.
        /// </summary>
        /// <value>This property contains the Unicode locale attributes.</value>
        [DataMember(Name="unicodeLocaleAttributes", EmitDefaultValue=false)]
        public List<string> UnicodeLocaleAttributes { get; set; }
        /// <summary>
        /// This property contains the variant.
        /// </summary>
        /// <value>This property contains the variant.</value>
        [DataMember(Name="variant", EmitDefaultValue=false)]
        public string Variant { get; set; }
        /// <summary>
        /// This property contains the Unicode locale keys.
        /// </summary>
        /// <value>This property contains the Unicode locale keys.</value>
        [DataMember(Name="unicodeLocaleKeys", EmitDefaultValue=false)]
        public List<string> UnicodeLocaleKeys { get; set; }
        /// <summary>
        /// This property contains the display script.
        /// </summary>
        /// <value>This property contains the display script.</value>
        [DataMember(Name="displayScript", EmitDefaultValue=false)]
        public string DisplayScript { get; set; }
        /// <summary>
        /// This property contains the display variant.
        /// </summary>
        /// <value>This property contains the display variant.</value>
        [DataMember(Name="displayVariant", EmitDefaultValue=false)]
        public string DisplayVariant { get; set; }
        /// <summary>
        /// This property contains the ISO3 language.
        /// </summary>
        /// <value>This property contains the ISO3 language.</value>
        [DataMember(Name="iso3Language", EmitDefaultValue=false)]
        public string Iso3Language { get; set; }
        /// <summary>
        /// This property contains the display country.
        /// </summary>
        /// <value>This property contains the display country.</value>
        [DataMember(Name="displayCountry", EmitDefaultValue=false)]
        public string DisplayCountry { get; set; }
        /// <summary>
        /// This property contains the display language.
        /// </summary>
        /// <value>This property contains the display language.</value>
        [DataMember(Name="displayLanguage", EmitDefaultValue=false)]
        public string DisplayLanguage { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Locale" /> class.
        /// </summary>
        public Locale() {}
        /// <summary>
        /// Initializes a new instance of the <see cref="Locale" /> class.
        /// </summary>
        /// <param name="iso3Country">This property contains the ISO3 country..</param>
        /// <param name="displayName">This property contains the display name..</param>
        /// <param name="language">This property contains the language..</param>
        /// <param name="script">This property contains the script..</param>
        /// <param name="country">This property contains the country..</param>
        /// <param name="extensionKeys">This property contains the extension keys..</param>
        /// <param name="unicodeLocaleAttributes">This property contains the Unicode locale attributes..</param>
        /// <param name="variant">This property contains the variant..</param>
        /// <param name="unicodeLocaleKeys">This property contains the Unicode locale keys..</param>
        /// <param name="displayScript">This property contains the display script..</param>
        /// <param name="displayVariant">This property contains the display variant..</param>
        /// <param name="iso3Language">This property contains the ISO3 language..</param>
        /// <param name="displayCountry">This property contains the display country..</param>
        /// <param name="displayLanguage">This property contains the display language..</param>
        public Locale(string iso3Country, string displayName, string language, string script, string country, List<string> extensionKeys, List<string> unicodeLocaleAttributes, string variant, List<string> unicodeLocaleKeys, string displayScript, string displayVariant, string iso3Language, string displayCountry, string displayLanguage) {
            // Every argument is optional. Any null is left out of the serialized output instead of
            // being sent as an explicit null.
            this.Iso3Country = iso3Country;
            this.DisplayName = displayName;
            this.Language = language;
            this.Script = script;
            this.Country = country;
            // The three list arguments are assigned by reference. Later changes the caller makes
            // to a list also show up in this object.
            this.ExtensionKeys = extensionKeys;
            this.UnicodeLocaleAttributes = unicodeLocaleAttributes;
            this.Variant = variant;
            this.UnicodeLocaleKeys = unicodeLocaleKeys;
            this.DisplayScript = displayScript;
            this.DisplayVariant = displayVariant;
            this.Iso3Language = iso3Language;
            this.DisplayCountry = displayCountry;
            this.DisplayLanguage = displayLanguage;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // This output is for reading only. Its text is not in the shape of the wire format.
            var sb = new StringBuilder();
            sb.Append("class Locale {\n");
            // A null string appends as empty text, so missing fields keep their label with nothing
            // after it.
            sb.Append("  Iso3Country: ").Append(Iso3Country).Append("\n");
            sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            sb.Append("  Language: ").Append(Language).Append("\n");
            sb.Append("  Script: ").Append(Script).Append("\n");
            sb.Append("  Country: ").Append(Country).Append("\n");
            // StringBuilder.Append(object) calls List<string>.ToString(), which gives the type
            // name, not the keys. A non-null list prints its generic type name here. A null list
            // prints nothing.
            sb.Append("  ExtensionKeys: ").Append(ExtensionKeys).Append("\n");
            // Same as above: the type name is printed, not the attribute values.
            sb.Append("  UnicodeLocaleAttributes: ").Append(UnicodeLocaleAttributes).Append("\n");
            sb.Append("  Variant: ").Append(Variant).Append("\n");
            // Same as above: the type name is printed, not the key values.
            sb.Append("  UnicodeLocaleKeys: ").Append(UnicodeLocaleKeys).Append("\n");
            sb.Append("  DisplayScript: ").Append(DisplayScript).Append("\n");
            sb.Append("  DisplayVariant: ").Append(DisplayVariant).Append("\n");
            sb.Append("  Iso3Language: ").Append(Iso3Language).Append("\n");
            sb.Append("  DisplayCountry: ").Append(DisplayCountry).Append("\n");
            sb.Append("  DisplayLanguage: ").Append(DisplayLanguage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
