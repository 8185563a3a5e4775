using System;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Utility.Extensions;

namespace Syberix.Composer.Tools.Utils
{
    /// <summary>
    /// Represents reference identifier of invoice line, where reference identifier type can be one of:
    /// (IV) IN07 = Article number - Source-internal identifier of the product such as item number.
    /// (BF) BX56 = Item classification - The numeric of a what category the item belongs within a customized category system.
    /// (BE) BX53 = Catalogue identifier - Identification of the catalogue from which the item is taken.
    /// (ZZZ) ABG = Alternative identifier - Reference to another identifier such as article identifier/classification/data carrier identifier. 
    /// </summary>
    public class ReferenceIdentifier
    {
        private ReferenceIdentifierType _type;
        private string _code;
        private string _value;

        /// <summary>
        /// Initializer of an instance of <c>ReferenceIdentifier</c> where is possible to insert type, values and code as string
        /// </summary>
        /// <param name="type">The type of the ReferenceIdentifier</param>
        /// <param name="code">The code that will be applied to the ReferenceIdentifier. If this parameter is empty, the code will be generated from enumeration <c>ReferenceIdentifierType</c></param>
        /// <param name="value">The value of the ReferenceIdentifier</param>
        public ReferenceIdentifier(ReferenceIdentifierType type, string code, string value)
        {
            _type = type;
            // A null or empty code falls back to the enum's description text.
            _code = !string.IsNullOrEmpty(code) ? code : type.GetDescription();
            _value = value;
        }

        /// <summary>
        /// Initializer of an instance of <c>ReferenceIdentifier</c> where only code and value are allowed as parameters to set the type of the ReferenceIdentifier
        /// </summary>
        /// <param name="code">The code that will be applied to the ReferenceIdentifier and it should be available in <c>ReferenceIdentifierType</c> enumeration</param>
        /// <param name="value">The value of the ReferenceIdentifier</param>
        public ReferenceIdentifier(string code, string value)
        {
            // An unknown code still gets stored as given, while the type becomes Unmapped.
            SetEnumFromCode(code);
            _code = code;
            _value = value;
        }

        // used for setting the enum type of ReferenceIdentifierType from a code which is a string
        private void SetEnumFromCode(string code)
        {
            // Linear search over every enum value, comparing the descriptions with ordinal,
            // case-sensitive equality; the first match wins.
            foreach (ReferenceIdentifierType duration in Enum.GetValues(typeof(ReferenceIdentifierType)))
            {
                if (code == duration.GetDescription())
                {
                    _type = duration;
                    return;
                }
            }
            _type = ReferenceIdentifierType.Unmapped;
        }
        /// <summary>
        /// Defines reference identifier type, it returns a <c>ReferenceIdentifierType</c> object
        /// where Syberix have mapped the following types and code
        /// IN07 = ArticleNumber
        /// BX56 = ItemClassification
        /// BX53 = CatalogueIdentifier
        /// ABG = AlternativeIdentifier
        /// </summary>
        /// <returns>
        /// Returns a nullable <c>ReferenceIdentifierType</c>. Where possible types are following: ArticleNumber, 
        /// ItemClassification, CatalogueIdentifier, AlternativeIdentifier
        /// </returns>
        public ReferenceIdentifierType? Type
        {
            // Never null when read, although the property type is nullable.
            get { return _type; }
        }
        /// <summary>
        /// Defines reference identifier code, it returns a string object
        /// and it's value can be choosen from the code lists E_5305 and E_5189, where Syberix have mapped
        /// the codes into following enum descriptions:
        /// IN07 = ArticleNumber
        /// BX56 = ItemClassification
        /// BX53 = CatalogueIdentifier
        /// ABG = AlternativeIdentifier
        /// </summary>
        /// <returns>
        /// Returns a string
        /// </returns>
        public string Code
        {
            get { return _code; }
        }
        /// <summary>
        /// Define reference identifier value.
        /// </summary>
        /// <returns>
        /// Returns a string
        /// </returns>
        public string Value
        {
            get { return _value; }
            // Value is the only member that can change after construction.
            set { _value = value; }
        }
    }
}
