/*
 * Maps each unit code text that may appear in the XML to one C# enum member, so XmlSerializer can
 * read and write the code as a typed value. Each member carries an XmlEnumAttribute whose string
 * is the exact text written to or expected from the document. Codes that begin with a digit get a
 * leading underscore in the C# name, because an identifier cannot start with a digit. Each
 * member's integer value is its position in the declaration, from 0 for _04 to 1092 for ZZ, so the
 * order matters to anything that stores or compares the numbers. Reading accepts only the listed
 * texts, matched exactly and case-sensitively, so any other text, including an empty one, makes
 * deserialization fail.
 */
namespace Syberix.Ubl2.Lists.Units {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Marks the type for the runtime's formatters. XmlSerializer does not need this attribute and
    /// works from the XmlEnum texts alone. No underlying type is given, so the values are int. No
    /// member has an explicit value, so each takes its declaration index. There is no
    /// FlagsAttribute, so a field of this type holds exactly one code, and the XML element carries
    /// a single token, not a space-separated list.
    /// </summary>
    [System.SerializableAttribute()]
    public enum UnitCodeContentType {
        
        /// <summary>
        /// First member, so its value is 0. It is what default(UnitCodeContentType), an unassigned
        /// field and a new array element hold, so serializing such a field writes "04" even if no
        /// code was ever chosen. The name needs the underscore because a C# identifier can't start
        /// with a digit. The attribute keeps the text as "04", leading zero included, so an XML
        /// value of "4" matches nothing.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("04")]
        _04,
        
        /// <summary>
        /// Value 1. ToString() and nameof return "_05", the C# name, not the XML text. Code that
        /// needs the wire text must read the XmlEnumAttribute or go through the serializer instead
        /// of formatting the enum.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("05")]
        _05,
        
        /// <summary>
        /// Value 2. The numeric codes step over gaps: no member carries "06" or "07", so such text
        /// in a document makes XmlSerializer throw InvalidOperationException rather than pick a
        /// neighbour.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("08")]
        _08,
        
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        _10,
        
        /// <summary>
        /// Value 4, which makes this member the result of Enum.Parse(typeof(UnitCodeContentType),
        /// "04"). A string that looks like a number is read as the integer 4, not matched against
        /// the "04" text. Parsing digit-led codes therefore has to go through the attribute texts,
        /// not Enum.Parse.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        _11,
        
        /// <summary>
        /// Value 5. The text "12" isn't listed, so _11 at 4 and _13 at 5 sit next to each other in
        /// integer order even though their codes differ by two.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        _13,
        
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        _14,
        
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        _15,
        
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        _16,
        
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        _17,
        
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        _18,
        
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        _19,
        
        /// <summary>
        /// Value 12. Position, not the digits in the name, fixes the integer:
        /// (int)UnitCodeContentType._20 is 12, so code must not treat the number in a member name
        /// as its numeric value.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        _20,
        
        [System.Xml.Serialization.XmlEnumAttribute("21")]
        _21,
        
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        _22,
        
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        _23,
        
        [System.Xml.Serialization.XmlEnumAttribute("24")]
        _24,
        
        [System.Xml.Serialization.XmlEnumAttribute("25")]
        _25,
        
        [System.Xml.Serialization.XmlEnumAttribute("26")]
        _26,
        
        [System.Xml.Serialization.XmlEnumAttribute("27")]
        _27,
        
        [System.Xml.Serialization.XmlEnumAttribute("28")]
        _28,
        
        [System.Xml.Serialization.XmlEnumAttribute("29")]
        _29,
        
        /// <summary>
        /// Value 22. Persisted integers depend on this exact order: inserting any new member above
        /// this point moves _30 to 23 and every later member up by one as well.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("30")]
        _30,
        
        [System.Xml.Serialization.XmlEnumAttribute("31")]
        _31,
        
        [System.Xml.Serialization.XmlEnumAttribute("32")]
        _32,
        
        [System.Xml.Serialization.XmlEnumAttribute("33")]
        _33,
        
        [System.Xml.Serialization.XmlEnumAttribute("34")]
        _34,
        
        [System.Xml.Serialization.XmlEnumAttribute("35")]
        _35,
        
        [System.Xml.Serialization.XmlEnumAttribute("36")]
        _36,
        
        [System.Xml.Serialization.XmlEnumAttribute("37")]
        _37,
        
        [System.Xml.Serialization.XmlEnumAttribute("38")]
        _38,
        
        /// <summary>
        /// Value 31, straight after _38 at 30. No member reads "39", so the integer sequence
        /// continues without a slot for it. Adding one between them later would renumber all 1062
        /// members from this one onward.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("40")]
        _40,
        
        [System.Xml.Serialization.XmlEnumAttribute("41")]
        _41,
        
        /// <summary>
        /// Value 33. The text "42" has no member, so _41 at 32 is followed directly by this one.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("43")]
        _43,
        
        [System.Xml.Serialization.XmlEnumAttribute("44")]
        _44,
        
        [System.Xml.Serialization.XmlEnumAttribute("45")]
        _45,
        
        [System.Xml.Serialization.XmlEnumAttribute("46")]
        _46,
        
        [System.Xml.Serialization.XmlEnumAttribute("47")]
        _47,
        
        [System.Xml.Serialization.XmlEnumAttribute("48")]
        _48,
        
        /// <summary>
        /// Value 39. The texts "49" through "52" have no members, which is why _48 at 38 comes
        /// right before this member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("53")]
        _53,
        
        [System.Xml.Serialization.XmlEnumAttribute("54")]
        _54,
        
        [System.Xml.Serialization.XmlEnumAttribute("56")]
        _56,
        
        [System.Xml.Serialization.XmlEnumAttribute("57")]
        _57,
        
        [System.Xml.Serialization.XmlEnumAttribute("58")]
        _58,
        
        [System.Xml.Serialization.XmlEnumAttribute("59")]
        _59,
        
        [System.Xml.Serialization.XmlEnumAttribute("60")]
        _60,
        
        [System.Xml.Serialization.XmlEnumAttribute("61")]
        _61,
        
        [System.Xml.Serialization.XmlEnumAttribute("62")]
        _62,
        
        [System.Xml.Serialization.XmlEnumAttribute("63")]
        _63,
        
        [System.Xml.Serialization.XmlEnumAttribute("64")]
        _64,
        
        [System.Xml.Serialization.XmlEnumAttribute("66")]
        _66,
        
        [System.Xml.Serialization.XmlEnumAttribute("69")]
        _69,
        
        /// <summary>
        /// Value 52. The texts "67", "68" and "70" have no members, so _66, _69 and this one hold
        /// the consecutive values 50, 51 and 52.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("71")]
        _71,
        
        [System.Xml.Serialization.XmlEnumAttribute("72")]
        _72,
        
        [System.Xml.Serialization.XmlEnumAttribute("73")]
        _73,
        
        [System.Xml.Serialization.XmlEnumAttribute("74")]
        _74,
        
        [System.Xml.Serialization.XmlEnumAttribute("76")]
        _76,
        
        [System.Xml.Serialization.XmlEnumAttribute("77")]
        _77,
        
        [System.Xml.Serialization.XmlEnumAttribute("78")]
        _78,
        
        /// <summary>
        /// Value 59, so (UnitCodeContentType)59 yields this member. Casts of numbers outside 0 to
        /// 1092 compile and run but give a value with no name. Enum.IsDefined reports such a value
        /// as false, and XmlSerializer refuses to write it, throwing InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("80")]
        _80,
        
        [System.Xml.Serialization.XmlEnumAttribute("81")]
        _81,
        
        [System.Xml.Serialization.XmlEnumAttribute("84")]
        _84,
        
        [System.Xml.Serialization.XmlEnumAttribute("85")]
        _85,
        
        [System.Xml.Serialization.XmlEnumAttribute("87")]
        _87,
        
        [System.Xml.Serialization.XmlEnumAttribute("89")]
        _89,
        
        [System.Xml.Serialization.XmlEnumAttribute("90")]
        _90,
        
        [System.Xml.Serialization.XmlEnumAttribute("91")]
        _91,
        
        [System.Xml.Serialization.XmlEnumAttribute("92")]
        _92,
        
        [System.Xml.Serialization.XmlEnumAttribute("93")]
        _93,
        
        [System.Xml.Serialization.XmlEnumAttribute("94")]
        _94,
        
        [System.Xml.Serialization.XmlEnumAttribute("95")]
        _95,
        
        [System.Xml.Serialization.XmlEnumAttribute("96")]
        _96,
        
        [System.Xml.Serialization.XmlEnumAttribute("97")]
        _97,
        
        /// <summary>
        /// Value 73, the last member whose text is digits only. All 74 purely numeric codes come
        /// first, in numeric order, before any code that mixes digits and letters.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("98")]
        _98,
        
        /// <summary>
        /// Value 74, the first digit-led code that contains a letter. This block is ordered by
        /// first digit and then by letter, so "1A" follows "98" here even though a plain string
        /// sort would place it earlier.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1A")]
        _1A,
        
        [System.Xml.Serialization.XmlEnumAttribute("1B")]
        _1B,
        
        [System.Xml.Serialization.XmlEnumAttribute("1C")]
        _1C,
        
        [System.Xml.Serialization.XmlEnumAttribute("1D")]
        _1D,
        
        [System.Xml.Serialization.XmlEnumAttribute("1E")]
        _1E,
        
        [System.Xml.Serialization.XmlEnumAttribute("1F")]
        _1F,
        
        [System.Xml.Serialization.XmlEnumAttribute("1G")]
        _1G,
        
        [System.Xml.Serialization.XmlEnumAttribute("1H")]
        _1H,
        
        [System.Xml.Serialization.XmlEnumAttribute("1I")]
        _1I,
        
        [System.Xml.Serialization.XmlEnumAttribute("1J")]
        _1J,
        
        [System.Xml.Serialization.XmlEnumAttribute("1K")]
        _1K,
        
        [System.Xml.Serialization.XmlEnumAttribute("1L")]
        _1L,
        
        [System.Xml.Serialization.XmlEnumAttribute("1M")]
        _1M,
        
        /// <summary>
        /// Value 87, the last member of the "1" group. The texts "1N" through "1W" have no members,
        /// so "2A" takes 88 next.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1X")]
        _1X,
        
        /// <summary>
        /// Value 88. Like every digit-led code, its C# name is the text with an underscore in
        /// front. Turning such a name back into XML text means dropping one leading underscore,
        /// while letter-led names equal their text unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2A")]
        _2A,
        
        [System.Xml.Serialization.XmlEnumAttribute("2B")]
        _2B,
        
        [System.Xml.Serialization.XmlEnumAttribute("2C")]
        _2C,
        
        [System.Xml.Serialization.XmlEnumAttribute("2I")]
        _2I,
        
        [System.Xml.Serialization.XmlEnumAttribute("2J")]
        _2J,
        
        [System.Xml.Serialization.XmlEnumAttribute("2K")]
        _2K,
        
        [System.Xml.Serialization.XmlEnumAttribute("2L")]
        _2L,
        
        [System.Xml.Serialization.XmlEnumAttribute("2M")]
        _2M,
        
        [System.Xml.Serialization.XmlEnumAttribute("2N")]
        _2N,
        
        [System.Xml.Serialization.XmlEnumAttribute("2P")]
        _2P,
        
        [System.Xml.Serialization.XmlEnumAttribute("2Q")]
        _2Q,
        
        [System.Xml.Serialization.XmlEnumAttribute("2R")]
        _2R,
        
        [System.Xml.Serialization.XmlEnumAttribute("2U")]
        _2U,
        
        [System.Xml.Serialization.XmlEnumAttribute("2V")]
        _2V,
        
        [System.Xml.Serialization.XmlEnumAttribute("2W")]
        _2W,
        
        [System.Xml.Serialization.XmlEnumAttribute("2X")]
        _2X,
        
        [System.Xml.Serialization.XmlEnumAttribute("2Y")]
        _2Y,
        
        [System.Xml.Serialization.XmlEnumAttribute("2Z")]
        _2Z,
        
        /// <summary>
        /// Value 106. The "3" group has only six members, "3B" to "3I", holding 106 to 111.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3B")]
        _3B,
        
        [System.Xml.Serialization.XmlEnumAttribute("3C")]
        _3C,
        
        [System.Xml.Serialization.XmlEnumAttribute("3E")]
        _3E,
        
        [System.Xml.Serialization.XmlEnumAttribute("3G")]
        _3G,
        
        [System.Xml.Serialization.XmlEnumAttribute("3H")]
        _3H,
        
        [System.Xml.Serialization.XmlEnumAttribute("3I")]
        _3I,
        
        /// <summary>
        /// Value 112, opening the "4" group, which runs to "4X" at 129. The second letters skip
        /// around, so a "4" code has to be checked against this list rather than assumed to lie in
        /// a continuous range.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4A")]
        _4A,
        
        [System.Xml.Serialization.XmlEnumAttribute("4B")]
        _4B,
        
        [System.Xml.Serialization.XmlEnumAttribute("4C")]
        _4C,
        
        [System.Xml.Serialization.XmlEnumAttribute("4E")]
        _4E,
        
        [System.Xml.Serialization.XmlEnumAttribute("4G")]
        _4G,
        
        [System.Xml.Serialization.XmlEnumAttribute("4H")]
        _4H,
        
        [System.Xml.Serialization.XmlEnumAttribute("4K")]
        _4K,
        
        [System.Xml.Serialization.XmlEnumAttribute("4L")]
        _4L,
        
        [System.Xml.Serialization.XmlEnumAttribute("4M")]
        _4M,
        
        [System.Xml.Serialization.XmlEnumAttribute("4N")]
        _4N,
        
        [System.Xml.Serialization.XmlEnumAttribute("4O")]
        _4O,
        
        [System.Xml.Serialization.XmlEnumAttribute("4P")]
        _4P,
        
        [System.Xml.Serialization.XmlEnumAttribute("4Q")]
        _4Q,
        
        [System.Xml.Serialization.XmlEnumAttribute("4R")]
        _4R,
        
        [System.Xml.Serialization.XmlEnumAttribute("4T")]
        _4T,
        
        [System.Xml.Serialization.XmlEnumAttribute("4U")]
        _4U,
        
        [System.Xml.Serialization.XmlEnumAttribute("4W")]
        _4W,
        
        [System.Xml.Serialization.XmlEnumAttribute("4X")]
        _4X,
        
        /// <summary>
        /// Value 130. This "5" group closes the digit-led members and ends with "5Q" at 141.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5A")]
        _5A,
        
        [System.Xml.Serialization.XmlEnumAttribute("5B")]
        _5B,
        
        [System.Xml.Serialization.XmlEnumAttribute("5C")]
        _5C,
        
        [System.Xml.Serialization.XmlEnumAttribute("5E")]
        _5E,
        
        [System.Xml.Serialization.XmlEnumAttribute("5F")]
        _5F,
        
        [System.Xml.Serialization.XmlEnumAttribute("5G")]
        _5G,
        
        [System.Xml.Serialization.XmlEnumAttribute("5H")]
        _5H,
        
        [System.Xml.Serialization.XmlEnumAttribute("5I")]
        _5I,
        
        [System.Xml.Serialization.XmlEnumAttribute("5J")]
        _5J,
        
        [System.Xml.Serialization.XmlEnumAttribute("5K")]
        _5K,
        
        [System.Xml.Serialization.XmlEnumAttribute("5P")]
        _5P,
        
        /// <summary>
        /// Value 141, the last member that needs an underscore. Every later member's name is a
        /// legal identifier as written, so its C# name and its XML text match character for
        /// character.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5Q")]
        _5Q,
        
        /// <summary>
        /// Value 142, the first letter-led member. From here the list follows ordinal string order
        /// on the text, comparing character by character, which is why "A10" comes straight after
        /// "A1" rather than "A2".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("A1")]
        A1,
        
        /// <summary>
        /// Value 143. When "A10" is compared with "A2", '1' sorts before '2', so the ten codes
        /// "A10" to "A19", at 143 to 152, all fall between "A1" and "A2".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("A10")]
        A10,
        
        [System.Xml.Serialization.XmlEnumAttribute("A11")]
        A11,
        
        [System.Xml.Serialization.XmlEnumAttribute("A12")]
        A12,
        
        [System.Xml.Serialization.XmlEnumAttribute("A13")]
        A13,
        
        [System.Xml.Serialization.XmlEnumAttribute("A14")]
        A14,
        
        [System.Xml.Serialization.XmlEnumAttribute("A15")]
        A15,
        
        [System.Xml.Serialization.XmlEnumAttribute("A16")]
        A16,
        
        [System.Xml.Serialization.XmlEnumAttribute("A17")]
        A17,
        
        [System.Xml.Serialization.XmlEnumAttribute("A18")]
        A18,
        
        [System.Xml.Serialization.XmlEnumAttribute("A19")]
        A19,
        
        /// <summary>
        /// Value 153, right after "A19" at 152. The numeric suffix of a letter-led name is no guide
        /// to its position or integer value: "A2" lands eleven places past "A1" at 142.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("A2")]
        A2,
        
        [System.Xml.Serialization.XmlEnumAttribute("A20")]
        A20,
        
        [System.Xml.Serialization.XmlEnumAttribute("A21")]
        A21,
        
        [System.Xml.Serialization.XmlEnumAttribute("A22")]
        A22,
        
        [System.Xml.Serialization.XmlEnumAttribute("A23")]
        A23,
        
        [System.Xml.Serialization.XmlEnumAttribute("A24")]
        A24,
        
        [System.Xml.Serialization.XmlEnumAttribute("A25")]
        A25,
        
        [System.Xml.Serialization.XmlEnumAttribute("A26")]
        A26,
        
        [System.Xml.Serialization.XmlEnumAttribute("A27")]
        A27,
        
        [System.Xml.Serialization.XmlEnumAttribute("A28")]
        A28,
        
        [System.Xml.Serialization.XmlEnumAttribute("A29")]
        A29,
        
        /// <summary>
        /// Value 164. The same ordinal pattern repeats for each second digit: "A3" is followed by
        /// "A30" to "A39" at 165 to 174, and only then by "A4" at 175.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("A3")]
        A3,
        
        [System.Xml.Serialization.XmlEnumAttribute("A30")]
        A30,
        
        [System.Xml.Serialization.XmlEnumAttribute("A31")]
        A31,
        
        [System.Xml.Serialization.XmlEnumAttribute("A32")]
        A32,
        
        [System.Xml.Serialization.XmlEnumAttribute("A33")]
        A33,
        
        [System.Xml.Serialization.XmlEnumAttribute("A34")]
        A34,
        
        [System.Xml.Serialization.XmlEnumAttribute("A35")]
        A35,
        
        [System.Xml.Serialization.XmlEnumAttribute("A36")]
        A36,
        
        [System.Xml.Serialization.XmlEnumAttribute("A37")]
        A37,
        
        [System.Xml.Serialization.XmlEnumAttribute("A38")]
        A38,
        
        [System.Xml.Serialization.XmlEnumAttribute("A39")]
        A39,
        
        [System.Xml.Serialization.XmlEnumAttribute("A4")]
        A4,
        
        [System.Xml.Serialization.XmlEnumAttribute("A40")]
        A40,
        
        [System.Xml.Serialization.XmlEnumAttribute("A41")]
        A41,
        
        [System.Xml.Serialization.XmlEnumAttribute("A42")]
        A42,
        
        [System.Xml.Serialization.XmlEnumAttribute("A43")]
        A43,
        
        [System.Xml.Serialization.XmlEnumAttribute("A44")]
        A44,
        
        [System.Xml.Serialization.XmlEnumAttribute("A45")]
        A45,
        
        /// <summary>
        /// Value 182, right after "A45" at 181, because no member reads "A46". An XML value of
        /// "A46" fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("A47")]
        A47,
        
        [System.Xml.Serialization.XmlEnumAttribute("A48")]
        A48,
        
        [System.Xml.Serialization.XmlEnumAttribute("A49")]
        A49,
        
        [System.Xml.Serialization.XmlEnumAttribute("A5")]
        A5,
        
        [System.Xml.Serialization.XmlEnumAttribute("A50")]
        A50,
        
        [System.Xml.Serialization.XmlEnumAttribute("A51")]
        A51,
        
        [System.Xml.Serialization.XmlEnumAttribute("A52")]
        A52,
        
        [System.Xml.Serialization.XmlEnumAttribute("A53")]
        A53,
        
        [System.Xml.Serialization.XmlEnumAttribute("A54")]
        A54,
        
        [System.Xml.Serialization.XmlEnumAttribute("A55")]
        A55,
        
        [System.Xml.Serialization.XmlEnumAttribute("A56")]
        A56,
        
        [System.Xml.Serialization.XmlEnumAttribute("A57")]
        A57,
        
        [System.Xml.Serialization.XmlEnumAttribute("A58")]
        A58,
        
        [System.Xml.Serialization.XmlEnumAttribute("A6")]
        A6,
        
        /// <summary>
        /// Value 196. "A59" has no member, so "A6" at 195 comes directly before this one. In
        /// ordinal order "A6" sorts after "A58" because '5' is less than '6'.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("A60")]
        A60,
        
        [System.Xml.Serialization.XmlEnumAttribute("A61")]
        A61,
        
        [System.Xml.Serialization.XmlEnumAttribute("A62")]
        A62,
        
        [System.Xml.Serialization.XmlEnumAttribute("A63")]
        A63,
        
        [System.Xml.Serialization.XmlEnumAttribute("A64")]
        A64,
        
        [System.Xml.Serialization.XmlEnumAttribute("A65")]
        A65,
        
        [System.Xml.Serialization.XmlEnumAttribute("A66")]
        A66,
        
        [System.Xml.Serialization.XmlEnumAttribute("A67")]
        A67,
        
        [System.Xml.Serialization.XmlEnumAttribute("A68")]
        A68,
        
        [System.Xml.Serialization.XmlEnumAttribute("A69")]
        A69,
        
        [System.Xml.Serialization.XmlEnumAttribute("A7")]
        A7,
        
        [System.Xml.Serialization.XmlEnumAttribute("A70")]
        A70,
        
        [System.Xml.Serialization.XmlEnumAttribute("A71")]
        A71,
        
        [System.Xml.Serialization.XmlEnumAttribute("A73")]
        A73,
        
        [System.Xml.Serialization.XmlEnumAttribute("A74")]
        A74,
        
        [System.Xml.Serialization.XmlEnumAttribute("A75")]
        A75,
        
        [System.Xml.Serialization.XmlEnumAttribute("A76")]
        A76,
        
        [System.Xml.Serialization.XmlEnumAttribute("A77")]
        A77,
        
        [System.Xml.Serialization.XmlEnumAttribute("A78")]
        A78,
        
        [System.Xml.Serialization.XmlEnumAttribute("A79")]
        A79,
        
        [System.Xml.Serialization.XmlEnumAttribute("A8")]
        A8,
        
        [System.Xml.Serialization.XmlEnumAttribute("A80")]
        A80,
        
        [System.Xml.Serialization.XmlEnumAttribute("A81")]
        A81,
        
        [System.Xml.Serialization.XmlEnumAttribute("A82")]
        A82,
        
        [System.Xml.Serialization.XmlEnumAttribute("A83")]
        A83,
        
        [System.Xml.Serialization.XmlEnumAttribute("A84")]
        A84,
        
        [System.Xml.Serialization.XmlEnumAttribute("A85")]
        A85,
        
        [System.Xml.Serialization.XmlEnumAttribute("A86")]
        A86,
        
        [System.Xml.Serialization.XmlEnumAttribute("A87")]
        A87,
        
        [System.Xml.Serialization.XmlEnumAttribute("A88")]
        A88,
        
        [System.Xml.Serialization.XmlEnumAttribute("A89")]
        A89,
        
        [System.Xml.Serialization.XmlEnumAttribute("A9")]
        A9,
        
        [System.Xml.Serialization.XmlEnumAttribute("A90")]
        A90,
        
        [System.Xml.Serialization.XmlEnumAttribute("A91")]
        A91,
        
        [System.Xml.Serialization.XmlEnumAttribute("A93")]
        A93,
        
        [System.Xml.Serialization.XmlEnumAttribute("A94")]
        A94,
        
        [System.Xml.Serialization.XmlEnumAttribute("A95")]
        A95,
        
        [System.Xml.Serialization.XmlEnumAttribute("A96")]
        A96,
        
        [System.Xml.Serialization.XmlEnumAttribute("A97")]
        A97,
        
        /// <summary>
        /// Value 235, the last "A" code with a digit second. Digits sort below letters in ordinal
        /// order, so "A98" precedes "AA".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("A98")]
        A98,
        
        /// <summary>
        /// Value 236, the first of the "A" codes whose second character is a letter.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("AA")]
        AA,
        
        [System.Xml.Serialization.XmlEnumAttribute("AB")]
        AB,
        
        /// <summary>
        /// Value 238, the first three-letter code. Two- and three-letter texts share one ordinal
        /// sequence, so "ACR" sits between "AB" and "AD" instead of being grouped apart from the
        /// two-letter codes.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("ACR")]
        ACR,
        
        [System.Xml.Serialization.XmlEnumAttribute("AD")]
        AD,
        
        [System.Xml.Serialization.XmlEnumAttribute("AE")]
        AE,
        
        [System.Xml.Serialization.XmlEnumAttribute("AH")]
        AH,
        
        [System.Xml.Serialization.XmlEnumAttribute("AI")]
        AI,
        
        [System.Xml.Serialization.XmlEnumAttribute("AJ")]
        AJ,
        
        [System.Xml.Serialization.XmlEnumAttribute("AK")]
        AK,
        
        [System.Xml.Serialization.XmlEnumAttribute("AL")]
        AL,
        
        [System.Xml.Serialization.XmlEnumAttribute("AM")]
        AM,
        
        [System.Xml.Serialization.XmlEnumAttribute("AMH")]
        AMH,
        
        [System.Xml.Serialization.XmlEnumAttribute("AMP")]
        AMP,
        
        [System.Xml.Serialization.XmlEnumAttribute("ANN")]
        ANN,
        
        [System.Xml.Serialization.XmlEnumAttribute("AP")]
        AP,
        
        [System.Xml.Serialization.XmlEnumAttribute("APZ")]
        APZ,
        
        [System.Xml.Serialization.XmlEnumAttribute("AQ")]
        AQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("AR")]
        AR,
        
        [System.Xml.Serialization.XmlEnumAttribute("ARE")]
        ARE,
        
        /// <summary>
        /// Value 255. The name AS is valid C# because keywords are lowercase and identifiers are
        /// case-sensitive. The same holds for IF, ON, NEW, SET and DEC later in the list, so none
        /// of them needs an @ prefix.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("AS")]
        AS,
        
        [System.Xml.Serialization.XmlEnumAttribute("ASM")]
        ASM,
        
        [System.Xml.Serialization.XmlEnumAttribute("ASU")]
        ASU,
        
        [System.Xml.Serialization.XmlEnumAttribute("ATM")]
        ATM,
        
        [System.Xml.Serialization.XmlEnumAttribute("ATT")]
        ATT,
        
        [System.Xml.Serialization.XmlEnumAttribute("AV")]
        AV,
        
        [System.Xml.Serialization.XmlEnumAttribute("AW")]
        AW,
        
        [System.Xml.Serialization.XmlEnumAttribute("AY")]
        AY,
        
        [System.Xml.Serialization.XmlEnumAttribute("AZ")]
        AZ,
        
        /// <summary>
        /// Value 264, opening the "B" block. Here too "B1" is followed by "B11", and "B2" by "B20",
        /// so the declaration order and the integers follow text comparison, not the numbers inside
        /// the codes.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("B0")]
        B0,
        
        [System.Xml.Serialization.XmlEnumAttribute("B1")]
        B1,
        
        [System.Xml.Serialization.XmlEnumAttribute("B11")]
        B11,
        
        [System.Xml.Serialization.XmlEnumAttribute("B12")]
        B12,
        
        [System.Xml.Serialization.XmlEnumAttribute("B13")]
        B13,
        
        [System.Xml.Serialization.XmlEnumAttribute("B14")]
        B14,
        
        [System.Xml.Serialization.XmlEnumAttribute("B15")]
        B15,
        
        [System.Xml.Serialization.XmlEnumAttribute("B16")]
        B16,
        
        [System.Xml.Serialization.XmlEnumAttribute("B18")]
        B18,
        
        [System.Xml.Serialization.XmlEnumAttribute("B2")]
        B2,
        
        [System.Xml.Serialization.XmlEnumAttribute("B20")]
        B20,
        
        [System.Xml.Serialization.XmlEnumAttribute("B21")]
        B21,
        
        [System.Xml.Serialization.XmlEnumAttribute("B22")]
        B22,
        
        [System.Xml.Serialization.XmlEnumAttribute("B23")]
        B23,
        
        [System.Xml.Serialization.XmlEnumAttribute("B24")]
        B24,
        
        [System.Xml.Serialization.XmlEnumAttribute("B25")]
        B25,
        
        [System.Xml.Serialization.XmlEnumAttribute("B26")]
        B26,
        
        [System.Xml.Serialization.XmlEnumAttribute("B27")]
        B27,
        
        [System.Xml.Serialization.XmlEnumAttribute("B28")]
        B28,
        
        [System.Xml.Serialization.XmlEnumAttribute("B29")]
        B29,
        
        [System.Xml.Serialization.XmlEnumAttribute("B3")]
        B3,
        
        [System.Xml.Serialization.XmlEnumAttribute("B31")]
        B31,
        
        [System.Xml.Serialization.XmlEnumAttribute("B32")]
        B32,
        
        [System.Xml.Serialization.XmlEnumAttribute("B33")]
        B33,
        
        [System.Xml.Serialization.XmlEnumAttribute("B34")]
        B34,
        
        [System.Xml.Serialization.XmlEnumAttribute("B35")]
        B35,
        
        [System.Xml.Serialization.XmlEnumAttribute("B36")]
        B36,
        
        [System.Xml.Serialization.XmlEnumAttribute("B37")]
        B37,
        
        [System.Xml.Serialization.XmlEnumAttribute("B38")]
        B38,
        
        [System.Xml.Serialization.XmlEnumAttribute("B39")]
        B39,
        
        [System.Xml.Serialization.XmlEnumAttribute("B4")]
        B4,
        
        [System.Xml.Serialization.XmlEnumAttribute("B40")]
        B40,
        
        [System.Xml.Serialization.XmlEnumAttribute("B41")]
        B41,
        
        [System.Xml.Serialization.XmlEnumAttribute("B42")]
        B42,
        
        [System.Xml.Serialization.XmlEnumAttribute("B43")]
        B43,
        
        [System.Xml.Serialization.XmlEnumAttribute("B44")]
        B44,
        
        [System.Xml.Serialization.XmlEnumAttribute("B45")]
        B45,
        
        [System.Xml.Serialization.XmlEnumAttribute("B46")]
        B46,
        
        [System.Xml.Serialization.XmlEnumAttribute("B47")]
        B47,
        
        [System.Xml.Serialization.XmlEnumAttribute("B48")]
        B48,
        
        [System.Xml.Serialization.XmlEnumAttribute("B49")]
        B49,
        
        [System.Xml.Serialization.XmlEnumAttribute("B5")]
        B5,
        
        [System.Xml.Serialization.XmlEnumAttribute("B50")]
        B50,
        
        [System.Xml.Serialization.XmlEnumAttribute("B51")]
        B51,
        
        [System.Xml.Serialization.XmlEnumAttribute("B52")]
        B52,
        
        [System.Xml.Serialization.XmlEnumAttribute("B53")]
        B53,
        
        [System.Xml.Serialization.XmlEnumAttribute("B54")]
        B54,
        
        [System.Xml.Serialization.XmlEnumAttribute("B55")]
        B55,
        
        [System.Xml.Serialization.XmlEnumAttribute("B56")]
        B56,
        
        [System.Xml.Serialization.XmlEnumAttribute("B57")]
        B57,
        
        [System.Xml.Serialization.XmlEnumAttribute("B58")]
        B58,
        
        [System.Xml.Serialization.XmlEnumAttribute("B59")]
        B59,
        
        [System.Xml.Serialization.XmlEnumAttribute("B6")]
        B6,
        
        [System.Xml.Serialization.XmlEnumAttribute("B60")]
        B60,
        
        [System.Xml.Serialization.XmlEnumAttribute("B61")]
        B61,
        
        [System.Xml.Serialization.XmlEnumAttribute("B62")]
        B62,
        
        [System.Xml.Serialization.XmlEnumAttribute("B63")]
        B63,
        
        [System.Xml.Serialization.XmlEnumAttribute("B64")]
        B64,
        
        [System.Xml.Serialization.XmlEnumAttribute("B65")]
        B65,
        
        [System.Xml.Serialization.XmlEnumAttribute("B66")]
        B66,
        
        [System.Xml.Serialization.XmlEnumAttribute("B67")]
        B67,
        
        [System.Xml.Serialization.XmlEnumAttribute("B69")]
        B69,
        
        [System.Xml.Serialization.XmlEnumAttribute("B7")]
        B7,
        
        [System.Xml.Serialization.XmlEnumAttribute("B70")]
        B70,
        
        [System.Xml.Serialization.XmlEnumAttribute("B71")]
        B71,
        
        [System.Xml.Serialization.XmlEnumAttribute("B72")]
        B72,
        
        [System.Xml.Serialization.XmlEnumAttribute("B73")]
        B73,
        
        [System.Xml.Serialization.XmlEnumAttribute("B74")]
        B74,
        
        [System.Xml.Serialization.XmlEnumAttribute("B75")]
        B75,
        
        [System.Xml.Serialization.XmlEnumAttribute("B76")]
        B76,
        
        [System.Xml.Serialization.XmlEnumAttribute("B77")]
        B77,
        
        [System.Xml.Serialization.XmlEnumAttribute("B78")]
        B78,
        
        [System.Xml.Serialization.XmlEnumAttribute("B79")]
        B79,
        
        [System.Xml.Serialization.XmlEnumAttribute("B8")]
        B8,
        
        /// <summary>
        /// Value 338. Ordinal order places "B8" at 337, between "B79" at 336 and this member, and
        /// "B80" has no member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("B81")]
        B81,
        
        [System.Xml.Serialization.XmlEnumAttribute("B83")]
        B83,
        
        [System.Xml.Serialization.XmlEnumAttribute("B84")]
        B84,
        
        [System.Xml.Serialization.XmlEnumAttribute("B85")]
        B85,
        
        [System.Xml.Serialization.XmlEnumAttribute("B86")]
        B86,
        
        [System.Xml.Serialization.XmlEnumAttribute("B87")]
        B87,
        
        [System.Xml.Serialization.XmlEnumAttribute("B88")]
        B88,
        
        [System.Xml.Serialization.XmlEnumAttribute("B89")]
        B89,
        
        [System.Xml.Serialization.XmlEnumAttribute("B9")]
        B9,
        
        [System.Xml.Serialization.XmlEnumAttribute("B90")]
        B90,
        
        [System.Xml.Serialization.XmlEnumAttribute("B91")]
        B91,
        
        [System.Xml.Serialization.XmlEnumAttribute("B92")]
        B92,
        
        [System.Xml.Serialization.XmlEnumAttribute("B93")]
        B93,
        
        [System.Xml.Serialization.XmlEnumAttribute("B94")]
        B94,
        
        [System.Xml.Serialization.XmlEnumAttribute("B95")]
        B95,
        
        [System.Xml.Serialization.XmlEnumAttribute("B96")]
        B96,
        
        [System.Xml.Serialization.XmlEnumAttribute("B97")]
        B97,
        
        [System.Xml.Serialization.XmlEnumAttribute("B98")]
        B98,
        
        [System.Xml.Serialization.XmlEnumAttribute("B99")]
        B99,
        
        /// <summary>
        /// Value 357, the first "B" code whose second character is a letter, following "B99" at
        /// 356.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("BAR")]
        BAR,
        
        [System.Xml.Serialization.XmlEnumAttribute("BB")]
        BB,
        
        [System.Xml.Serialization.XmlEnumAttribute("BD")]
        BD,
        
        [System.Xml.Serialization.XmlEnumAttribute("BE")]
        BE,
        
        [System.Xml.Serialization.XmlEnumAttribute("BFT")]
        BFT,
        
        [System.Xml.Serialization.XmlEnumAttribute("BG")]
        BG,
        
        [System.Xml.Serialization.XmlEnumAttribute("BH")]
        BH,
        
        [System.Xml.Serialization.XmlEnumAttribute("BHP")]
        BHP,
        
        [System.Xml.Serialization.XmlEnumAttribute("BIL")]
        BIL,
        
        [System.Xml.Serialization.XmlEnumAttribute("BJ")]
        BJ,
        
        [System.Xml.Serialization.XmlEnumAttribute("BK")]
        BK,
        
        [System.Xml.Serialization.XmlEnumAttribute("BL")]
        BL,
        
        [System.Xml.Serialization.XmlEnumAttribute("BLD")]
        BLD,
        
        [System.Xml.Serialization.XmlEnumAttribute("BLL")]
        BLL,
        
        [System.Xml.Serialization.XmlEnumAttribute("BO")]
        BO,
        
        [System.Xml.Serialization.XmlEnumAttribute("BP")]
        BP,
        
        [System.Xml.Serialization.XmlEnumAttribute("BQL")]
        BQL,
        
        [System.Xml.Serialization.XmlEnumAttribute("BR")]
        BR,
        
        [System.Xml.Serialization.XmlEnumAttribute("BT")]
        BT,
        
        [System.Xml.Serialization.XmlEnumAttribute("BTU")]
        BTU,
        
        [System.Xml.Serialization.XmlEnumAttribute("BUA")]
        BUA,
        
        [System.Xml.Serialization.XmlEnumAttribute("BUI")]
        BUI,
        
        [System.Xml.Serialization.XmlEnumAttribute("BW")]
        BW,
        
        [System.Xml.Serialization.XmlEnumAttribute("BX")]
        BX,
        
        [System.Xml.Serialization.XmlEnumAttribute("BZ")]
        BZ,
        
        /// <summary>
        /// Value 382, opening the "C" block. Its digit-second codes continue through "C99" at 477.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("C0")]
        C0,
        
        [System.Xml.Serialization.XmlEnumAttribute("C1")]
        C1,
        
        [System.Xml.Serialization.XmlEnumAttribute("C10")]
        C10,
        
        [System.Xml.Serialization.XmlEnumAttribute("C11")]
        C11,
        
        [System.Xml.Serialization.XmlEnumAttribute("C12")]
        C12,
        
        [System.Xml.Serialization.XmlEnumAttribute("C13")]
        C13,
        
        [System.Xml.Serialization.XmlEnumAttribute("C14")]
        C14,
        
        [System.Xml.Serialization.XmlEnumAttribute("C15")]
        C15,
        
        [System.Xml.Serialization.XmlEnumAttribute("C16")]
        C16,
        
        [System.Xml.Serialization.XmlEnumAttribute("C17")]
        C17,
        
        [System.Xml.Serialization.XmlEnumAttribute("C18")]
        C18,
        
        [System.Xml.Serialization.XmlEnumAttribute("C19")]
        C19,
        
        [System.Xml.Serialization.XmlEnumAttribute("C2")]
        C2,
        
        [System.Xml.Serialization.XmlEnumAttribute("C20")]
        C20,
        
        [System.Xml.Serialization.XmlEnumAttribute("C22")]
        C22,
        
        [System.Xml.Serialization.XmlEnumAttribute("C23")]
        C23,
        
        [System.Xml.Serialization.XmlEnumAttribute("C24")]
        C24,
        
        [System.Xml.Serialization.XmlEnumAttribute("C25")]
        C25,
        
        [System.Xml.Serialization.XmlEnumAttribute("C26")]
        C26,
        
        [System.Xml.Serialization.XmlEnumAttribute("C27")]
        C27,
        
        [System.Xml.Serialization.XmlEnumAttribute("C28")]
        C28,
        
        [System.Xml.Serialization.XmlEnumAttribute("C29")]
        C29,
        
        [System.Xml.Serialization.XmlEnumAttribute("C3")]
        C3,
        
        [System.Xml.Serialization.XmlEnumAttribute("C30")]
        C30,
        
        [System.Xml.Serialization.XmlEnumAttribute("C31")]
        C31,
        
        [System.Xml.Serialization.XmlEnumAttribute("C32")]
        C32,
        
        [System.Xml.Serialization.XmlEnumAttribute("C33")]
        C33,
        
        [System.Xml.Serialization.XmlEnumAttribute("C34")]
        C34,
        
        [System.Xml.Serialization.XmlEnumAttribute("C35")]
        C35,
        
        [System.Xml.Serialization.XmlEnumAttribute("C36")]
        C36,
        
        /// <summary>
        /// Value 412. "C37" has no member, so "C36" at 411 is followed directly by this one.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("C38")]
        C38,
        
        [System.Xml.Serialization.XmlEnumAttribute("C39")]
        C39,
        
        [System.Xml.Serialization.XmlEnumAttribute("C4")]
        C4,
        
        [System.Xml.Serialization.XmlEnumAttribute("C40")]
        C40,
        
        [System.Xml.Serialization.XmlEnumAttribute("C41")]
        C41,
        
        [System.Xml.Serialization.XmlEnumAttribute("C42")]
        C42,
        
        [System.Xml.Serialization.XmlEnumAttribute("C43")]
        C43,
        
        [System.Xml.Serialization.XmlEnumAttribute("C44")]
        C44,
        
        [System.Xml.Serialization.XmlEnumAttribute("C45")]
        C45,
        
        [System.Xml.Serialization.XmlEnumAttribute("C46")]
        C46,
        
        [System.Xml.Serialization.XmlEnumAttribute("C47")]
        C47,
        
        [System.Xml.Serialization.XmlEnumAttribute("C48")]
        C48,
        
        [System.Xml.Serialization.XmlEnumAttribute("C49")]
        C49,
        
        [System.Xml.Serialization.XmlEnumAttribute("C5")]
        C5,
        
        [System.Xml.Serialization.XmlEnumAttribute("C50")]
        C50,
        
        [System.Xml.Serialization.XmlEnumAttribute("C51")]
        C51,
        
        [System.Xml.Serialization.XmlEnumAttribute("C52")]
        C52,
        
        [System.Xml.Serialization.XmlEnumAttribute("C53")]
        C53,
        
        [System.Xml.Serialization.XmlEnumAttribute("C54")]
        C54,
        
        [System.Xml.Serialization.XmlEnumAttribute("C55")]
        C55,
        
        [System.Xml.Serialization.XmlEnumAttribute("C56")]
        C56,
        
        [System.Xml.Serialization.XmlEnumAttribute("C57")]
        C57,
        
        [System.Xml.Serialization.XmlEnumAttribute("C58")]
        C58,
        
        [System.Xml.Serialization.XmlEnumAttribute("C59")]
        C59,
        
        [System.Xml.Serialization.XmlEnumAttribute("C6")]
        C6,
        
        [System.Xml.Serialization.XmlEnumAttribute("C60")]
        C60,
        
        [System.Xml.Serialization.XmlEnumAttribute("C61")]
        C61,
        
        /// <summary>
        /// Value 439. Reading turns the text "C62" into this member, and writing turns it back into
        /// "C62". The round trip depends only on the attribute text: renaming the C# member would
        /// leave documents unchanged, while changing the attribute would change them.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("C62")]
        C62,
        
        [System.Xml.Serialization.XmlEnumAttribute("C63")]
        C63,
        
        [System.Xml.Serialization.XmlEnumAttribute("C64")]
        C64,
        
        [System.Xml.Serialization.XmlEnumAttribute("C65")]
        C65,
        
        [System.Xml.Serialization.XmlEnumAttribute("C66")]
        C66,
        
        [System.Xml.Serialization.XmlEnumAttribute("C67")]
        C67,
        
        [System.Xml.Serialization.XmlEnumAttribute("C68")]
        C68,
        
        [System.Xml.Serialization.XmlEnumAttribute("C69")]
        C69,
        
        [System.Xml.Serialization.XmlEnumAttribute("C7")]
        C7,
        
        [System.Xml.Serialization.XmlEnumAttribute("C70")]
        C70,
        
        [System.Xml.Serialization.XmlEnumAttribute("C71")]
        C71,
        
        [System.Xml.Serialization.XmlEnumAttribute("C72")]
        C72,
        
        [System.Xml.Serialization.XmlEnumAttribute("C73")]
        C73,
        
        [System.Xml.Serialization.XmlEnumAttribute("C75")]
        C75,
        
        [System.Xml.Serialization.XmlEnumAttribute("C76")]
        C76,
        
        [System.Xml.Serialization.XmlEnumAttribute("C77")]
        C77,
        
        [System.Xml.Serialization.XmlEnumAttribute("C78")]
        C78,
        
        [System.Xml.Serialization.XmlEnumAttribute("C8")]
        C8,
        
        [System.Xml.Serialization.XmlEnumAttribute("C80")]
        C80,
        
        [System.Xml.Serialization.XmlEnumAttribute("C81")]
        C81,
        
        [System.Xml.Serialization.XmlEnumAttribute("C82")]
        C82,
        
        [System.Xml.Serialization.XmlEnumAttribute("C83")]
        C83,
        
        [System.Xml.Serialization.XmlEnumAttribute("C84")]
        C84,
        
        [System.Xml.Serialization.XmlEnumAttribute("C85")]
        C85,
        
        [System.Xml.Serialization.XmlEnumAttribute("C86")]
        C86,
        
        [System.Xml.Serialization.XmlEnumAttribute("C87")]
        C87,
        
        [System.Xml.Serialization.XmlEnumAttribute("C88")]
        C88,
        
        [System.Xml.Serialization.XmlEnumAttribute("C89")]
        C89,
        
        [System.Xml.Serialization.XmlEnumAttribute("C9")]
        C9,
        
        [System.Xml.Serialization.XmlEnumAttribute("C90")]
        C90,
        
        [System.Xml.Serialization.XmlEnumAttribute("C91")]
        C91,
        
        [System.Xml.Serialization.XmlEnumAttribute("C92")]
        C92,
        
        [System.Xml.Serialization.XmlEnumAttribute("C93")]
        C93,
        
        [System.Xml.Serialization.XmlEnumAttribute("C94")]
        C94,
        
        [System.Xml.Serialization.XmlEnumAttribute("C95")]
        C95,
        
        [System.Xml.Serialization.XmlEnumAttribute("C96")]
        C96,
        
        [System.Xml.Serialization.XmlEnumAttribute("C97")]
        C97,
        
        [System.Xml.Serialization.XmlEnumAttribute("C98")]
        C98,
        
        [System.Xml.Serialization.XmlEnumAttribute("C99")]
        C99,
        
        /// <summary>
        /// Value 478, the first two-letter "C" code, after "C99" at 477.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("CA")]
        CA,
        
        [System.Xml.Serialization.XmlEnumAttribute("CCT")]
        CCT,
        
        [System.Xml.Serialization.XmlEnumAttribute("CDL")]
        CDL,
        
        [System.Xml.Serialization.XmlEnumAttribute("CEL")]
        CEL,
        
        [System.Xml.Serialization.XmlEnumAttribute("CEN")]
        CEN,
        
        [System.Xml.Serialization.XmlEnumAttribute("CG")]
        CG,
        
        [System.Xml.Serialization.XmlEnumAttribute("CGM")]
        CGM,
        
        [System.Xml.Serialization.XmlEnumAttribute("CH")]
        CH,
        
        [System.Xml.Serialization.XmlEnumAttribute("CJ")]
        CJ,
        
        [System.Xml.Serialization.XmlEnumAttribute("CK")]
        CK,
        
        [System.Xml.Serialization.XmlEnumAttribute("CKG")]
        CKG,
        
        [System.Xml.Serialization.XmlEnumAttribute("CL")]
        CL,
        
        [System.Xml.Serialization.XmlEnumAttribute("CLF")]
        CLF,
        
        [System.Xml.Serialization.XmlEnumAttribute("CLT")]
        CLT,
        
        [System.Xml.Serialization.XmlEnumAttribute("CMK")]
        CMK,
        
        [System.Xml.Serialization.XmlEnumAttribute("CMQ")]
        CMQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("CMT")]
        CMT,
        
        [System.Xml.Serialization.XmlEnumAttribute("CNP")]
        CNP,
        
        [System.Xml.Serialization.XmlEnumAttribute("CNT")]
        CNT,
        
        [System.Xml.Serialization.XmlEnumAttribute("CO")]
        CO,
        
        [System.Xml.Serialization.XmlEnumAttribute("COU")]
        COU,
        
        [System.Xml.Serialization.XmlEnumAttribute("CQ")]
        CQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("CR")]
        CR,
        
        [System.Xml.Serialization.XmlEnumAttribute("CS")]
        CS,
        
        [System.Xml.Serialization.XmlEnumAttribute("CT")]
        CT,
        
        [System.Xml.Serialization.XmlEnumAttribute("CTM")]
        CTM,
        
        [System.Xml.Serialization.XmlEnumAttribute("CU")]
        CU,
        
        [System.Xml.Serialization.XmlEnumAttribute("CUR")]
        CUR,
        
        [System.Xml.Serialization.XmlEnumAttribute("CV")]
        CV,
        
        [System.Xml.Serialization.XmlEnumAttribute("CWA")]
        CWA,
        
        [System.Xml.Serialization.XmlEnumAttribute("CWI")]
        CWI,
        
        [System.Xml.Serialization.XmlEnumAttribute("CY")]
        CY,
        
        [System.Xml.Serialization.XmlEnumAttribute("CZ")]
        CZ,
        
        /// <summary>
        /// Value 511. The "D" codes start at "D1", and since there is no "D11" they run straight
        /// from "D10" at 512 to "D12" at 513.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("D1")]
        D1,
        
        [System.Xml.Serialization.XmlEnumAttribute("D10")]
        D10,
        
        [System.Xml.Serialization.XmlEnumAttribute("D12")]
        D12,
        
        [System.Xml.Serialization.XmlEnumAttribute("D13")]
        D13,
        
        [System.Xml.Serialization.XmlEnumAttribute("D14")]
        D14,
        
        [System.Xml.Serialization.XmlEnumAttribute("D15")]
        D15,
        
        [System.Xml.Serialization.XmlEnumAttribute("D16")]
        D16,
        
        [System.Xml.Serialization.XmlEnumAttribute("D17")]
        D17,
        
        [System.Xml.Serialization.XmlEnumAttribute("D18")]
        D18,
        
        [System.Xml.Serialization.XmlEnumAttribute("D19")]
        D19,
        
        [System.Xml.Serialization.XmlEnumAttribute("D2")]
        D2,
        
        [System.Xml.Serialization.XmlEnumAttribute("D20")]
        D20,
        
        [System.Xml.Serialization.XmlEnumAttribute("D21")]
        D21,
        
        [System.Xml.Serialization.XmlEnumAttribute("D22")]
        D22,
        
        [System.Xml.Serialization.XmlEnumAttribute("D23")]
        D23,
        
        [System.Xml.Serialization.XmlEnumAttribute("D24")]
        D24,
        
        [System.Xml.Serialization.XmlEnumAttribute("D25")]
        D25,
        
        [System.Xml.Serialization.XmlEnumAttribute("D26")]
        D26,
        
        [System.Xml.Serialization.XmlEnumAttribute("D27")]
        D27,
        
        [System.Xml.Serialization.XmlEnumAttribute("D28")]
        D28,
        
        [System.Xml.Serialization.XmlEnumAttribute("D29")]
        D29,
        
        [System.Xml.Serialization.XmlEnumAttribute("D30")]
        D30,
        
        [System.Xml.Serialization.XmlEnumAttribute("D31")]
        D31,
        
        [System.Xml.Serialization.XmlEnumAttribute("D32")]
        D32,
        
        [System.Xml.Serialization.XmlEnumAttribute("D33")]
        D33,
        
        [System.Xml.Serialization.XmlEnumAttribute("D34")]
        D34,
        
        [System.Xml.Serialization.XmlEnumAttribute("D35")]
        D35,
        
        [System.Xml.Serialization.XmlEnumAttribute("D37")]
        D37,
        
        [System.Xml.Serialization.XmlEnumAttribute("D38")]
        D38,
        
        [System.Xml.Serialization.XmlEnumAttribute("D39")]
        D39,
        
        [System.Xml.Serialization.XmlEnumAttribute("D40")]
        D40,
        
        [System.Xml.Serialization.XmlEnumAttribute("D41")]
        D41,
        
        [System.Xml.Serialization.XmlEnumAttribute("D42")]
        D42,
        
        [System.Xml.Serialization.XmlEnumAttribute("D43")]
        D43,
        
        [System.Xml.Serialization.XmlEnumAttribute("D44")]
        D44,
        
        [System.Xml.Serialization.XmlEnumAttribute("D45")]
        D45,
        
        [System.Xml.Serialization.XmlEnumAttribute("D46")]
        D46,
        
        [System.Xml.Serialization.XmlEnumAttribute("D47")]
        D47,
        
        [System.Xml.Serialization.XmlEnumAttribute("D48")]
        D48,
        
        [System.Xml.Serialization.XmlEnumAttribute("D49")]
        D49,
        
        [System.Xml.Serialization.XmlEnumAttribute("D5")]
        D5,
        
        [System.Xml.Serialization.XmlEnumAttribute("D50")]
        D50,
        
        [System.Xml.Serialization.XmlEnumAttribute("D51")]
        D51,
        
        [System.Xml.Serialization.XmlEnumAttribute("D52")]
        D52,
        
        [System.Xml.Serialization.XmlEnumAttribute("D53")]
        D53,
        
        [System.Xml.Serialization.XmlEnumAttribute("D54")]
        D54,
        
        [System.Xml.Serialization.XmlEnumAttribute("D55")]
        D55,
        
        [System.Xml.Serialization.XmlEnumAttribute("D56")]
        D56,
        
        [System.Xml.Serialization.XmlEnumAttribute("D57")]
        D57,
        
        [System.Xml.Serialization.XmlEnumAttribute("D58")]
        D58,
        
        [System.Xml.Serialization.XmlEnumAttribute("D59")]
        D59,
        
        [System.Xml.Serialization.XmlEnumAttribute("D6")]
        D6,
        
        [System.Xml.Serialization.XmlEnumAttribute("D60")]
        D60,
        
        [System.Xml.Serialization.XmlEnumAttribute("D61")]
        D61,
        
        [System.Xml.Serialization.XmlEnumAttribute("D62")]
        D62,
        
        [System.Xml.Serialization.XmlEnumAttribute("D63")]
        D63,
        
        [System.Xml.Serialization.XmlEnumAttribute("D64")]
        D64,
        
        [System.Xml.Serialization.XmlEnumAttribute("D65")]
        D65,
        
        [System.Xml.Serialization.XmlEnumAttribute("D66")]
        D66,
        
        [System.Xml.Serialization.XmlEnumAttribute("D67")]
        D67,
        
        [System.Xml.Serialization.XmlEnumAttribute("D69")]
        D69,
        
        [System.Xml.Serialization.XmlEnumAttribute("D7")]
        D7,
        
        [System.Xml.Serialization.XmlEnumAttribute("D70")]
        D70,
        
        [System.Xml.Serialization.XmlEnumAttribute("D71")]
        D71,
        
        [System.Xml.Serialization.XmlEnumAttribute("D72")]
        D72,
        
        [System.Xml.Serialization.XmlEnumAttribute("D73")]
        D73,
        
        [System.Xml.Serialization.XmlEnumAttribute("D74")]
        D74,
        
        [System.Xml.Serialization.XmlEnumAttribute("D75")]
        D75,
        
        [System.Xml.Serialization.XmlEnumAttribute("D76")]
        D76,
        
        [System.Xml.Serialization.XmlEnumAttribute("D77")]
        D77,
        
        [System.Xml.Serialization.XmlEnumAttribute("D79")]
        D79,
        
        [System.Xml.Serialization.XmlEnumAttribute("D8")]
        D8,
        
        [System.Xml.Serialization.XmlEnumAttribute("D80")]
        D80,
        
        [System.Xml.Serialization.XmlEnumAttribute("D81")]
        D81,
        
        [System.Xml.Serialization.XmlEnumAttribute("D82")]
        D82,
        
        [System.Xml.Serialization.XmlEnumAttribute("D83")]
        D83,
        
        [System.Xml.Serialization.XmlEnumAttribute("D85")]
        D85,
        
        [System.Xml.Serialization.XmlEnumAttribute("D86")]
        D86,
        
        [System.Xml.Serialization.XmlEnumAttribute("D87")]
        D87,
        
        [System.Xml.Serialization.XmlEnumAttribute("D88")]
        D88,
        
        [System.Xml.Serialization.XmlEnumAttribute("D89")]
        D89,
        
        [System.Xml.Serialization.XmlEnumAttribute("D9")]
        D9,
        
        [System.Xml.Serialization.XmlEnumAttribute("D90")]
        D90,
        
        [System.Xml.Serialization.XmlEnumAttribute("D91")]
        D91,
        
        [System.Xml.Serialization.XmlEnumAttribute("D92")]
        D92,
        
        [System.Xml.Serialization.XmlEnumAttribute("D93")]
        D93,
        
        [System.Xml.Serialization.XmlEnumAttribute("D94")]
        D94,
        
        [System.Xml.Serialization.XmlEnumAttribute("D95")]
        D95,
        
        [System.Xml.Serialization.XmlEnumAttribute("D96")]
        D96,
        
        [System.Xml.Serialization.XmlEnumAttribute("D97")]
        D97,
        
        [System.Xml.Serialization.XmlEnumAttribute("D98")]
        D98,
        
        [System.Xml.Serialization.XmlEnumAttribute("D99")]
        D99,
        
        [System.Xml.Serialization.XmlEnumAttribute("DAA")]
        DAA,
        
        [System.Xml.Serialization.XmlEnumAttribute("DAD")]
        DAD,
        
        [System.Xml.Serialization.XmlEnumAttribute("DAY")]
        DAY,
        
        [System.Xml.Serialization.XmlEnumAttribute("DB")]
        DB,
        
        [System.Xml.Serialization.XmlEnumAttribute("DC")]
        DC,
        
        [System.Xml.Serialization.XmlEnumAttribute("DD")]
        DD,
        
        [System.Xml.Serialization.XmlEnumAttribute("DE")]
        DE,
        
        /// <summary>
        /// Value 610. Enum.Parse(typeof(UnitCodeContentType), "DEC") finds this member by name
        /// because letter-led names equal their texts. The default overload is case-sensitive, as
        /// is XmlSerializer, so "dec" matches neither.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("DEC")]
        DEC,
        
        [System.Xml.Serialization.XmlEnumAttribute("DG")]
        DG,
        
        [System.Xml.Serialization.XmlEnumAttribute("DI")]
        DI,
        
        [System.Xml.Serialization.XmlEnumAttribute("DJ")]
        DJ,
        
        [System.Xml.Serialization.XmlEnumAttribute("DLT")]
        DLT,
        
        [System.Xml.Serialization.XmlEnumAttribute("DMK")]
        DMK,
        
        [System.Xml.Serialization.XmlEnumAttribute("DMQ")]
        DMQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("DMT")]
        DMT,
        
        [System.Xml.Serialization.XmlEnumAttribute("DN")]
        DN,
        
        [System.Xml.Serialization.XmlEnumAttribute("DPC")]
        DPC,
        
        [System.Xml.Serialization.XmlEnumAttribute("DPR")]
        DPR,
        
        [System.Xml.Serialization.XmlEnumAttribute("DPT")]
        DPT,
        
        [System.Xml.Serialization.XmlEnumAttribute("DQ")]
        DQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("DR")]
        DR,
        
        [System.Xml.Serialization.XmlEnumAttribute("DRA")]
        DRA,
        
        [System.Xml.Serialization.XmlEnumAttribute("DRI")]
        DRI,
        
        [System.Xml.Serialization.XmlEnumAttribute("DRL")]
        DRL,
        
        [System.Xml.Serialization.XmlEnumAttribute("DRM")]
        DRM,
        
        [System.Xml.Serialization.XmlEnumAttribute("DS")]
        DS,
        
        [System.Xml.Serialization.XmlEnumAttribute("DT")]
        DT,
        
        [System.Xml.Serialization.XmlEnumAttribute("DTN")]
        DTN,
        
        [System.Xml.Serialization.XmlEnumAttribute("DU")]
        DU,
        
        [System.Xml.Serialization.XmlEnumAttribute("DWT")]
        DWT,
        
        [System.Xml.Serialization.XmlEnumAttribute("DX")]
        DX,
        
        [System.Xml.Serialization.XmlEnumAttribute("DY")]
        DY,
        
        [System.Xml.Serialization.XmlEnumAttribute("DZN")]
        DZN,
        
        [System.Xml.Serialization.XmlEnumAttribute("DZP")]
        DZP,
        
        /// <summary>
        /// Value 637. The "E" group is short, running from "E2" to "EV" at 646.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("E2")]
        E2,
        
        [System.Xml.Serialization.XmlEnumAttribute("E3")]
        E3,
        
        [System.Xml.Serialization.XmlEnumAttribute("E4")]
        E4,
        
        [System.Xml.Serialization.XmlEnumAttribute("E5")]
        E5,
        
        /// <summary>
        /// Value 641. Comparisons such as a &lt; b on this enum compare these integers, so they
        /// order codes by position in this list, and their results change whenever members are
        /// inserted above.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("EA")]
        EA,
        
        [System.Xml.Serialization.XmlEnumAttribute("EB")]
        EB,
        
        [System.Xml.Serialization.XmlEnumAttribute("EC")]
        EC,
        
        [System.Xml.Serialization.XmlEnumAttribute("EP")]
        EP,
        
        [System.Xml.Serialization.XmlEnumAttribute("EQ")]
        EQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("EV")]
        EV,
        
        /// <summary>
        /// Value 647. Only "F1" and "F9" carry a digit in this group; letter-led codes follow up to
        /// "FTQ" at 665.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("F1")]
        F1,
        
        [System.Xml.Serialization.XmlEnumAttribute("F9")]
        F9,
        
        [System.Xml.Serialization.XmlEnumAttribute("FAH")]
        FAH,
        
        [System.Xml.Serialization.XmlEnumAttribute("FAR")]
        FAR,
        
        [System.Xml.Serialization.XmlEnumAttribute("FB")]
        FB,
        
        [System.Xml.Serialization.XmlEnumAttribute("FC")]
        FC,
        
        [System.Xml.Serialization.XmlEnumAttribute("FD")]
        FD,
        
        [System.Xml.Serialization.XmlEnumAttribute("FE")]
        FE,
        
        [System.Xml.Serialization.XmlEnumAttribute("FF")]
        FF,
        
        [System.Xml.Serialization.XmlEnumAttribute("FG")]
        FG,
        
        [System.Xml.Serialization.XmlEnumAttribute("FH")]
        FH,
        
        [System.Xml.Serialization.XmlEnumAttribute("FL")]
        FL,
        
        [System.Xml.Serialization.XmlEnumAttribute("FM")]
        FM,
        
        [System.Xml.Serialization.XmlEnumAttribute("FOT")]
        FOT,
        
        [System.Xml.Serialization.XmlEnumAttribute("FP")]
        FP,
        
        [System.Xml.Serialization.XmlEnumAttribute("FR")]
        FR,
        
        [System.Xml.Serialization.XmlEnumAttribute("FS")]
        FS,
        
        [System.Xml.Serialization.XmlEnumAttribute("FTK")]
        FTK,
        
        [System.Xml.Serialization.XmlEnumAttribute("FTQ")]
        FTQ,
        
        /// <summary>
        /// Value 666, the first of the "G" codes. The group ends at "GZ" with 700.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("G2")]
        G2,
        
        [System.Xml.Serialization.XmlEnumAttribute("G3")]
        G3,
        
        [System.Xml.Serialization.XmlEnumAttribute("G7")]
        G7,
        
        [System.Xml.Serialization.XmlEnumAttribute("GB")]
        GB,
        
        [System.Xml.Serialization.XmlEnumAttribute("GBQ")]
        GBQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("GC")]
        GC,
        
        [System.Xml.Serialization.XmlEnumAttribute("GD")]
        GD,
        
        [System.Xml.Serialization.XmlEnumAttribute("GE")]
        GE,
        
        [System.Xml.Serialization.XmlEnumAttribute("GF")]
        GF,
        
        [System.Xml.Serialization.XmlEnumAttribute("GFI")]
        GFI,
        
        [System.Xml.Serialization.XmlEnumAttribute("GGR")]
        GGR,
        
        [System.Xml.Serialization.XmlEnumAttribute("GH")]
        GH,
        
        [System.Xml.Serialization.XmlEnumAttribute("GIA")]
        GIA,
        
        [System.Xml.Serialization.XmlEnumAttribute("GII")]
        GII,
        
        [System.Xml.Serialization.XmlEnumAttribute("GJ")]
        GJ,
        
        [System.Xml.Serialization.XmlEnumAttribute("GK")]
        GK,
        
        [System.Xml.Serialization.XmlEnumAttribute("GL")]
        GL,
        
        [System.Xml.Serialization.XmlEnumAttribute("GLD")]
        GLD,
        
        [System.Xml.Serialization.XmlEnumAttribute("GLI")]
        GLI,
        
        [System.Xml.Serialization.XmlEnumAttribute("GLL")]
        GLL,
        
        [System.Xml.Serialization.XmlEnumAttribute("GM")]
        GM,
        
        [System.Xml.Serialization.XmlEnumAttribute("GN")]
        GN,
        
        [System.Xml.Serialization.XmlEnumAttribute("GO")]
        GO,
        
        [System.Xml.Serialization.XmlEnumAttribute("GP")]
        GP,
        
        [System.Xml.Serialization.XmlEnumAttribute("GQ")]
        GQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("GRM")]
        GRM,
        
        [System.Xml.Serialization.XmlEnumAttribute("GRN")]
        GRN,
        
        [System.Xml.Serialization.XmlEnumAttribute("GRO")]
        GRO,
        
        [System.Xml.Serialization.XmlEnumAttribute("GRT")]
        GRT,
        
        [System.Xml.Serialization.XmlEnumAttribute("GT")]
        GT,
        
        [System.Xml.Serialization.XmlEnumAttribute("GV")]
        GV,
        
        [System.Xml.Serialization.XmlEnumAttribute("GW")]
        GW,
        
        [System.Xml.Serialization.XmlEnumAttribute("GWH")]
        GWH,
        
        [System.Xml.Serialization.XmlEnumAttribute("GY")]
        GY,
        
        [System.Xml.Serialization.XmlEnumAttribute("GZ")]
        GZ,
        
        /// <summary>
        /// Value 701. The "H" group holds only two digit-second codes, "H1" and "H2", before "HA"
        /// at 703.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("H1")]
        H1,
        
        [System.Xml.Serialization.XmlEnumAttribute("H2")]
        H2,
        
        [System.Xml.Serialization.XmlEnumAttribute("HA")]
        HA,
        
        [System.Xml.Serialization.XmlEnumAttribute("HAR")]
        HAR,
        
        [System.Xml.Serialization.XmlEnumAttribute("HBA")]
        HBA,
        
        [System.Xml.Serialization.XmlEnumAttribute("HBX")]
        HBX,
        
        [System.Xml.Serialization.XmlEnumAttribute("HC")]
        HC,
        
        [System.Xml.Serialization.XmlEnumAttribute("HD")]
        HD,
        
        [System.Xml.Serialization.XmlEnumAttribute("HE")]
        HE,
        
        [System.Xml.Serialization.XmlEnumAttribute("HF")]
        HF,
        
        [System.Xml.Serialization.XmlEnumAttribute("HGM")]
        HGM,
        
        [System.Xml.Serialization.XmlEnumAttribute("HH")]
        HH,
        
        [System.Xml.Serialization.XmlEnumAttribute("HI")]
        HI,
        
        [System.Xml.Serialization.XmlEnumAttribute("HIU")]
        HIU,
        
        [System.Xml.Serialization.XmlEnumAttribute("HJ")]
        HJ,
        
        [System.Xml.Serialization.XmlEnumAttribute("HK")]
        HK,
        
        [System.Xml.Serialization.XmlEnumAttribute("HL")]
        HL,
        
        [System.Xml.Serialization.XmlEnumAttribute("HLT")]
        HLT,
        
        [System.Xml.Serialization.XmlEnumAttribute("HM")]
        HM,
        
        [System.Xml.Serialization.XmlEnumAttribute("HMQ")]
        HMQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("HMT")]
        HMT,
        
        [System.Xml.Serialization.XmlEnumAttribute("HN")]
        HN,
        
        [System.Xml.Serialization.XmlEnumAttribute("HO")]
        HO,
        
        [System.Xml.Serialization.XmlEnumAttribute("HP")]
        HP,
        
        [System.Xml.Serialization.XmlEnumAttribute("HPA")]
        HPA,
        
        [System.Xml.Serialization.XmlEnumAttribute("HS")]
        HS,
        
        [System.Xml.Serialization.XmlEnumAttribute("HT")]
        HT,
        
        [System.Xml.Serialization.XmlEnumAttribute("HTZ")]
        HTZ,
        
        [System.Xml.Serialization.XmlEnumAttribute("HUR")]
        HUR,
        
        [System.Xml.Serialization.XmlEnumAttribute("HY")]
        HY,
        
        /// <summary>
        /// Value 731, the first "I" code. This group has no digit-second codes at all.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("IA")]
        IA,
        
        [System.Xml.Serialization.XmlEnumAttribute("IC")]
        IC,
        
        [System.Xml.Serialization.XmlEnumAttribute("IE")]
        IE,
        
        /// <summary>
        /// Value 734. It is named IF for the same case-sensitivity reason as AS, and it is written
        /// to XML as "IF".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("IF")]
        IF,
        
        [System.Xml.Serialization.XmlEnumAttribute("II")]
        II,
        
        [System.Xml.Serialization.XmlEnumAttribute("IL")]
        IL,
        
        [System.Xml.Serialization.XmlEnumAttribute("IM")]
        IM,
        
        [System.Xml.Serialization.XmlEnumAttribute("INH")]
        INH,
        
        [System.Xml.Serialization.XmlEnumAttribute("INK")]
        INK,
        
        [System.Xml.Serialization.XmlEnumAttribute("INQ")]
        INQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("IP")]
        IP,
        
        [System.Xml.Serialization.XmlEnumAttribute("IT")]
        IT,
        
        [System.Xml.Serialization.XmlEnumAttribute("IU")]
        IU,
        
        [System.Xml.Serialization.XmlEnumAttribute("IV")]
        IV,
        
        /// <summary>
        /// Value 745, the only "J" code with a digit second.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("J2")]
        J2,
        
        [System.Xml.Serialization.XmlEnumAttribute("JB")]
        JB,
        
        [System.Xml.Serialization.XmlEnumAttribute("JE")]
        JE,
        
        [System.Xml.Serialization.XmlEnumAttribute("JG")]
        JG,
        
        [System.Xml.Serialization.XmlEnumAttribute("JK")]
        JK,
        
        [System.Xml.Serialization.XmlEnumAttribute("JM")]
        JM,
        
        [System.Xml.Serialization.XmlEnumAttribute("JO")]
        JO,
        
        [System.Xml.Serialization.XmlEnumAttribute("JOU")]
        JOU,
        
        [System.Xml.Serialization.XmlEnumAttribute("JR")]
        JR,
        
        /// <summary>
        /// Value 754, opening the "K" block, in which many three-letter texts are interleaved with
        /// two-letter ones.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("K1")]
        K1,
        
        [System.Xml.Serialization.XmlEnumAttribute("K2")]
        K2,
        
        [System.Xml.Serialization.XmlEnumAttribute("K3")]
        K3,
        
        [System.Xml.Serialization.XmlEnumAttribute("K5")]
        K5,
        
        [System.Xml.Serialization.XmlEnumAttribute("K6")]
        K6,
        
        [System.Xml.Serialization.XmlEnumAttribute("KA")]
        KA,
        
        [System.Xml.Serialization.XmlEnumAttribute("KB")]
        KB,
        
        [System.Xml.Serialization.XmlEnumAttribute("KBA")]
        KBA,
        
        [System.Xml.Serialization.XmlEnumAttribute("KD")]
        KD,
        
        [System.Xml.Serialization.XmlEnumAttribute("KEL")]
        KEL,
        
        [System.Xml.Serialization.XmlEnumAttribute("KF")]
        KF,
        
        [System.Xml.Serialization.XmlEnumAttribute("KG")]
        KG,
        
        /// <summary>
        /// Value 766. A switch over this enum needs a case for each member it handles. The compiler
        /// does not require all 1093 members to be covered, so a default branch decides what
        /// happens to every other code.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("KGM")]
        KGM,
        
        [System.Xml.Serialization.XmlEnumAttribute("KGS")]
        KGS,
        
        [System.Xml.Serialization.XmlEnumAttribute("KHZ")]
        KHZ,
        
        [System.Xml.Serialization.XmlEnumAttribute("KI")]
        KI,
        
        [System.Xml.Serialization.XmlEnumAttribute("KJ")]
        KJ,
        
        [System.Xml.Serialization.XmlEnumAttribute("KJO")]
        KJO,
        
        [System.Xml.Serialization.XmlEnumAttribute("KL")]
        KL,
        
        [System.Xml.Serialization.XmlEnumAttribute("KMH")]
        KMH,
        
        [System.Xml.Serialization.XmlEnumAttribute("KMK")]
        KMK,
        
        [System.Xml.Serialization.XmlEnumAttribute("KMQ")]
        KMQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("KNI")]
        KNI,
        
        [System.Xml.Serialization.XmlEnumAttribute("KNS")]
        KNS,
        
        [System.Xml.Serialization.XmlEnumAttribute("KNT")]
        KNT,
        
        [System.Xml.Serialization.XmlEnumAttribute("KO")]
        KO,
        
        [System.Xml.Serialization.XmlEnumAttribute("KPA")]
        KPA,
        
        [System.Xml.Serialization.XmlEnumAttribute("KPH")]
        KPH,
        
        [System.Xml.Serialization.XmlEnumAttribute("KPO")]
        KPO,
        
        [System.Xml.Serialization.XmlEnumAttribute("KPP")]
        KPP,
        
        [System.Xml.Serialization.XmlEnumAttribute("KR")]
        KR,
        
        [System.Xml.Serialization.XmlEnumAttribute("KS")]
        KS,
        
        [System.Xml.Serialization.XmlEnumAttribute("KSD")]
        KSD,
        
        [System.Xml.Serialization.XmlEnumAttribute("KSH")]
        KSH,
        
        [System.Xml.Serialization.XmlEnumAttribute("KT")]
        KT,
        
        [System.Xml.Serialization.XmlEnumAttribute("KTM")]
        KTM,
        
        [System.Xml.Serialization.XmlEnumAttribute("KTN")]
        KTN,
        
        [System.Xml.Serialization.XmlEnumAttribute("KUR")]
        KUR,
        
        [System.Xml.Serialization.XmlEnumAttribute("KVA")]
        KVA,
        
        [System.Xml.Serialization.XmlEnumAttribute("KVR")]
        KVR,
        
        [System.Xml.Serialization.XmlEnumAttribute("KVT")]
        KVT,
        
        [System.Xml.Serialization.XmlEnumAttribute("KW")]
        KW,
        
        [System.Xml.Serialization.XmlEnumAttribute("KWH")]
        KWH,
        
        [System.Xml.Serialization.XmlEnumAttribute("KWT")]
        KWT,
        
        [System.Xml.Serialization.XmlEnumAttribute("KX")]
        KX,
        
        /// <summary>
        /// Value 799, the only "L" code with a digit second; "LA" follows at 800.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("L2")]
        L2,
        
        [System.Xml.Serialization.XmlEnumAttribute("LA")]
        LA,
        
        [System.Xml.Serialization.XmlEnumAttribute("LBR")]
        LBR,
        
        [System.Xml.Serialization.XmlEnumAttribute("LBT")]
        LBT,
        
        [System.Xml.Serialization.XmlEnumAttribute("LC")]
        LC,
        
        [System.Xml.Serialization.XmlEnumAttribute("LD")]
        LD,
        
        [System.Xml.Serialization.XmlEnumAttribute("LE")]
        LE,
        
        [System.Xml.Serialization.XmlEnumAttribute("LEF")]
        LEF,
        
        [System.Xml.Serialization.XmlEnumAttribute("LF")]
        LF,
        
        [System.Xml.Serialization.XmlEnumAttribute("LH")]
        LH,
        
        [System.Xml.Serialization.XmlEnumAttribute("LI")]
        LI,
        
        [System.Xml.Serialization.XmlEnumAttribute("LJ")]
        LJ,
        
        [System.Xml.Serialization.XmlEnumAttribute("LK")]
        LK,
        
        [System.Xml.Serialization.XmlEnumAttribute("LM")]
        LM,
        
        [System.Xml.Serialization.XmlEnumAttribute("LN")]
        LN,
        
        [System.Xml.Serialization.XmlEnumAttribute("LO")]
        LO,
        
        [System.Xml.Serialization.XmlEnumAttribute("LP")]
        LP,
        
        [System.Xml.Serialization.XmlEnumAttribute("LPA")]
        LPA,
        
        [System.Xml.Serialization.XmlEnumAttribute("LR")]
        LR,
        
        [System.Xml.Serialization.XmlEnumAttribute("LS")]
        LS,
        
        [System.Xml.Serialization.XmlEnumAttribute("LTN")]
        LTN,
        
        [System.Xml.Serialization.XmlEnumAttribute("LTR")]
        LTR,
        
        [System.Xml.Serialization.XmlEnumAttribute("LUM")]
        LUM,
        
        [System.Xml.Serialization.XmlEnumAttribute("LUX")]
        LUX,
        
        [System.Xml.Serialization.XmlEnumAttribute("LX")]
        LX,
        
        [System.Xml.Serialization.XmlEnumAttribute("LY")]
        LY,
        
        /// <summary>
        /// Value 825, opening the "M" block.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("M0")]
        M0,
        
        [System.Xml.Serialization.XmlEnumAttribute("M1")]
        M1,
        
        [System.Xml.Serialization.XmlEnumAttribute("M4")]
        M4,
        
        [System.Xml.Serialization.XmlEnumAttribute("M5")]
        M5,
        
        [System.Xml.Serialization.XmlEnumAttribute("M7")]
        M7,
        
        [System.Xml.Serialization.XmlEnumAttribute("M9")]
        M9,
        
        [System.Xml.Serialization.XmlEnumAttribute("MA")]
        MA,
        
        [System.Xml.Serialization.XmlEnumAttribute("MAL")]
        MAL,
        
        [System.Xml.Serialization.XmlEnumAttribute("MAM")]
        MAM,
        
        [System.Xml.Serialization.XmlEnumAttribute("MAW")]
        MAW,
        
        [System.Xml.Serialization.XmlEnumAttribute("MBE")]
        MBE,
        
        [System.Xml.Serialization.XmlEnumAttribute("MBF")]
        MBF,
        
        [System.Xml.Serialization.XmlEnumAttribute("MBR")]
        MBR,
        
        [System.Xml.Serialization.XmlEnumAttribute("MC")]
        MC,
        
        [System.Xml.Serialization.XmlEnumAttribute("MCU")]
        MCU,
        
        [System.Xml.Serialization.XmlEnumAttribute("MD")]
        MD,
        
        [System.Xml.Serialization.XmlEnumAttribute("MF")]
        MF,
        
        [System.Xml.Serialization.XmlEnumAttribute("MGM")]
        MGM,
        
        [System.Xml.Serialization.XmlEnumAttribute("MHZ")]
        MHZ,
        
        [System.Xml.Serialization.XmlEnumAttribute("MIK")]
        MIK,
        
        [System.Xml.Serialization.XmlEnumAttribute("MIL")]
        MIL,
        
        [System.Xml.Serialization.XmlEnumAttribute("MIN")]
        MIN,
        
        [System.Xml.Serialization.XmlEnumAttribute("MIO")]
        MIO,
        
        [System.Xml.Serialization.XmlEnumAttribute("MIU")]
        MIU,
        
        [System.Xml.Serialization.XmlEnumAttribute("MK")]
        MK,
        
        [System.Xml.Serialization.XmlEnumAttribute("MLD")]
        MLD,
        
        [System.Xml.Serialization.XmlEnumAttribute("MLT")]
        MLT,
        
        [System.Xml.Serialization.XmlEnumAttribute("MMK")]
        MMK,
        
        [System.Xml.Serialization.XmlEnumAttribute("MMQ")]
        MMQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("MMT")]
        MMT,
        
        [System.Xml.Serialization.XmlEnumAttribute("MON")]
        MON,
        
        [System.Xml.Serialization.XmlEnumAttribute("MPA")]
        MPA,
        
        [System.Xml.Serialization.XmlEnumAttribute("MQ")]
        MQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("MQH")]
        MQH,
        
        [System.Xml.Serialization.XmlEnumAttribute("MQS")]
        MQS,
        
        [System.Xml.Serialization.XmlEnumAttribute("MSK")]
        MSK,
        
        [System.Xml.Serialization.XmlEnumAttribute("MT")]
        MT,
        
        [System.Xml.Serialization.XmlEnumAttribute("MTK")]
        MTK,
        
        [System.Xml.Serialization.XmlEnumAttribute("MTQ")]
        MTQ,
        
        /// <summary>
        /// Value 864. A stored integer for this member stays 864 only as long as no member is added
        /// or removed anywhere among the 864 members before it.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("MTR")]
        MTR,
        
        [System.Xml.Serialization.XmlEnumAttribute("MTS")]
        MTS,
        
        [System.Xml.Serialization.XmlEnumAttribute("MV")]
        MV,
        
        [System.Xml.Serialization.XmlEnumAttribute("MVA")]
        MVA,
        
        [System.Xml.Serialization.XmlEnumAttribute("MWH")]
        MWH,
        
        /// <summary>
        /// Value 869, the start of the "N" block.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("N1")]
        N1,
        
        [System.Xml.Serialization.XmlEnumAttribute("N2")]
        N2,
        
        [System.Xml.Serialization.XmlEnumAttribute("N3")]
        N3,
        
        [System.Xml.Serialization.XmlEnumAttribute("NA")]
        NA,
        
        [System.Xml.Serialization.XmlEnumAttribute("NAR")]
        NAR,
        
        [System.Xml.Serialization.XmlEnumAttribute("NB")]
        NB,
        
        [System.Xml.Serialization.XmlEnumAttribute("NBB")]
        NBB,
        
        [System.Xml.Serialization.XmlEnumAttribute("NC")]
        NC,
        
        [System.Xml.Serialization.XmlEnumAttribute("NCL")]
        NCL,
        
        [System.Xml.Serialization.XmlEnumAttribute("ND")]
        ND,
        
        [System.Xml.Serialization.XmlEnumAttribute("NE")]
        NE,
        
        /// <summary>
        /// Value 880. NEW is a legal member name for the same reason as AS.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("NEW")]
        NEW,
        
        [System.Xml.Serialization.XmlEnumAttribute("NF")]
        NF,
        
        [System.Xml.Serialization.XmlEnumAttribute("NG")]
        NG,
        
        [System.Xml.Serialization.XmlEnumAttribute("NH")]
        NH,
        
        [System.Xml.Serialization.XmlEnumAttribute("NI")]
        NI,
        
        [System.Xml.Serialization.XmlEnumAttribute("NIU")]
        NIU,
        
        [System.Xml.Serialization.XmlEnumAttribute("NJ")]
        NJ,
        
        [System.Xml.Serialization.XmlEnumAttribute("NL")]
        NL,
        
        [System.Xml.Serialization.XmlEnumAttribute("NMI")]
        NMI,
        
        [System.Xml.Serialization.XmlEnumAttribute("NMP")]
        NMP,
        
        [System.Xml.Serialization.XmlEnumAttribute("NN")]
        NN,
        
        [System.Xml.Serialization.XmlEnumAttribute("NPL")]
        NPL,
        
        [System.Xml.Serialization.XmlEnumAttribute("NPR")]
        NPR,
        
        [System.Xml.Serialization.XmlEnumAttribute("NPT")]
        NPT,
        
        [System.Xml.Serialization.XmlEnumAttribute("NQ")]
        NQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("NR")]
        NR,
        
        [System.Xml.Serialization.XmlEnumAttribute("NRL")]
        NRL,
        
        [System.Xml.Serialization.XmlEnumAttribute("NT")]
        NT,
        
        [System.Xml.Serialization.XmlEnumAttribute("NTT")]
        NTT,
        
        [System.Xml.Serialization.XmlEnumAttribute("NU")]
        NU,
        
        [System.Xml.Serialization.XmlEnumAttribute("NV")]
        NV,
        
        [System.Xml.Serialization.XmlEnumAttribute("NX")]
        NX,
        
        [System.Xml.Serialization.XmlEnumAttribute("NY")]
        NY,
        
        /// <summary>
        /// Value 903, the start of the "O" block, which has no digit-second codes; ON follows at
        /// 905.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("OA")]
        OA,
        
        [System.Xml.Serialization.XmlEnumAttribute("OHM")]
        OHM,
        
        [System.Xml.Serialization.XmlEnumAttribute("ON")]
        ON,
        
        [System.Xml.Serialization.XmlEnumAttribute("ONZ")]
        ONZ,
        
        [System.Xml.Serialization.XmlEnumAttribute("OP")]
        OP,
        
        [System.Xml.Serialization.XmlEnumAttribute("OT")]
        OT,
        
        [System.Xml.Serialization.XmlEnumAttribute("OZ")]
        OZ,
        
        [System.Xml.Serialization.XmlEnumAttribute("OZA")]
        OZA,
        
        [System.Xml.Serialization.XmlEnumAttribute("OZI")]
        OZI,
        
        /// <summary>
        /// Value 912. "P0" to "P9" take ten consecutive values, 912 to 921, because every digit
        /// from 0 to 9 has a member here.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("P0")]
        P0,
        
        [System.Xml.Serialization.XmlEnumAttribute("P1")]
        P1,
        
        [System.Xml.Serialization.XmlEnumAttribute("P2")]
        P2,
        
        [System.Xml.Serialization.XmlEnumAttribute("P3")]
        P3,
        
        [System.Xml.Serialization.XmlEnumAttribute("P4")]
        P4,
        
        [System.Xml.Serialization.XmlEnumAttribute("P5")]
        P5,
        
        [System.Xml.Serialization.XmlEnumAttribute("P6")]
        P6,
        
        [System.Xml.Serialization.XmlEnumAttribute("P7")]
        P7,
        
        [System.Xml.Serialization.XmlEnumAttribute("P8")]
        P8,
        
        [System.Xml.Serialization.XmlEnumAttribute("P9")]
        P9,
        
        [System.Xml.Serialization.XmlEnumAttribute("PA")]
        PA,
        
        [System.Xml.Serialization.XmlEnumAttribute("PAL")]
        PAL,
        
        [System.Xml.Serialization.XmlEnumAttribute("PB")]
        PB,
        
        [System.Xml.Serialization.XmlEnumAttribute("PD")]
        PD,
        
        [System.Xml.Serialization.XmlEnumAttribute("PE")]
        PE,
        
        [System.Xml.Serialization.XmlEnumAttribute("PF")]
        PF,
        
        [System.Xml.Serialization.XmlEnumAttribute("PG")]
        PG,
        
        [System.Xml.Serialization.XmlEnumAttribute("PGL")]
        PGL,
        
        [System.Xml.Serialization.XmlEnumAttribute("PI")]
        PI,
        
        [System.Xml.Serialization.XmlEnumAttribute("PK")]
        PK,
        
        [System.Xml.Serialization.XmlEnumAttribute("PL")]
        PL,
        
        [System.Xml.Serialization.XmlEnumAttribute("PM")]
        PM,
        
        [System.Xml.Serialization.XmlEnumAttribute("PN")]
        PN,
        
        [System.Xml.Serialization.XmlEnumAttribute("PO")]
        PO,
        
        [System.Xml.Serialization.XmlEnumAttribute("PQ")]
        PQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("PR")]
        PR,
        
        [System.Xml.Serialization.XmlEnumAttribute("PS")]
        PS,
        
        [System.Xml.Serialization.XmlEnumAttribute("PT")]
        PT,
        
        [System.Xml.Serialization.XmlEnumAttribute("PTD")]
        PTD,
        
        [System.Xml.Serialization.XmlEnumAttribute("PTI")]
        PTI,
        
        [System.Xml.Serialization.XmlEnumAttribute("PTL")]
        PTL,
        
        [System.Xml.Serialization.XmlEnumAttribute("PU")]
        PU,
        
        [System.Xml.Serialization.XmlEnumAttribute("PV")]
        PV,
        
        [System.Xml.Serialization.XmlEnumAttribute("PW")]
        PW,
        
        [System.Xml.Serialization.XmlEnumAttribute("PY")]
        PY,
        
        [System.Xml.Serialization.XmlEnumAttribute("PZ")]
        PZ,
        
        /// <summary>
        /// Value 948, the only "Q" code with a digit second.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Q3")]
        Q3,
        
        [System.Xml.Serialization.XmlEnumAttribute("QA")]
        QA,
        
        [System.Xml.Serialization.XmlEnumAttribute("QAN")]
        QAN,
        
        [System.Xml.Serialization.XmlEnumAttribute("QB")]
        QB,
        
        [System.Xml.Serialization.XmlEnumAttribute("QD")]
        QD,
        
        [System.Xml.Serialization.XmlEnumAttribute("QH")]
        QH,
        
        [System.Xml.Serialization.XmlEnumAttribute("QK")]
        QK,
        
        [System.Xml.Serialization.XmlEnumAttribute("QR")]
        QR,
        
        [System.Xml.Serialization.XmlEnumAttribute("QT")]
        QT,
        
        [System.Xml.Serialization.XmlEnumAttribute("QTD")]
        QTD,
        
        [System.Xml.Serialization.XmlEnumAttribute("QTI")]
        QTI,
        
        [System.Xml.Serialization.XmlEnumAttribute("QTL")]
        QTL,
        
        [System.Xml.Serialization.XmlEnumAttribute("QTR")]
        QTR,
        
        /// <summary>
        /// Value 961. The only digit-second codes in the "R" block are "R1", "R4" and "R9".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("R1")]
        R1,
        
        [System.Xml.Serialization.XmlEnumAttribute("R4")]
        R4,
        
        [System.Xml.Serialization.XmlEnumAttribute("R9")]
        R9,
        
        [System.Xml.Serialization.XmlEnumAttribute("RA")]
        RA,
        
        [System.Xml.Serialization.XmlEnumAttribute("RD")]
        RD,
        
        [System.Xml.Serialization.XmlEnumAttribute("RG")]
        RG,
        
        [System.Xml.Serialization.XmlEnumAttribute("RH")]
        RH,
        
        [System.Xml.Serialization.XmlEnumAttribute("RK")]
        RK,
        
        [System.Xml.Serialization.XmlEnumAttribute("RL")]
        RL,
        
        [System.Xml.Serialization.XmlEnumAttribute("RM")]
        RM,
        
        [System.Xml.Serialization.XmlEnumAttribute("RN")]
        RN,
        
        [System.Xml.Serialization.XmlEnumAttribute("RO")]
        RO,
        
        [System.Xml.Serialization.XmlEnumAttribute("RP")]
        RP,
        
        [System.Xml.Serialization.XmlEnumAttribute("RPM")]
        RPM,
        
        [System.Xml.Serialization.XmlEnumAttribute("RPS")]
        RPS,
        
        [System.Xml.Serialization.XmlEnumAttribute("RS")]
        RS,
        
        [System.Xml.Serialization.XmlEnumAttribute("RT")]
        RT,
        
        [System.Xml.Serialization.XmlEnumAttribute("RU")]
        RU,
        
        /// <summary>
        /// Value 979, opening the "S" block, whose digit-second codes run from "S3" to "S8".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("S3")]
        S3,
        
        [System.Xml.Serialization.XmlEnumAttribute("S4")]
        S4,
        
        [System.Xml.Serialization.XmlEnumAttribute("S5")]
        S5,
        
        [System.Xml.Serialization.XmlEnumAttribute("S6")]
        S6,
        
        [System.Xml.Serialization.XmlEnumAttribute("S7")]
        S7,
        
        [System.Xml.Serialization.XmlEnumAttribute("S8")]
        S8,
        
        [System.Xml.Serialization.XmlEnumAttribute("SA")]
        SA,
        
        [System.Xml.Serialization.XmlEnumAttribute("SAN")]
        SAN,
        
        [System.Xml.Serialization.XmlEnumAttribute("SCO")]
        SCO,
        
        [System.Xml.Serialization.XmlEnumAttribute("SCR")]
        SCR,
        
        [System.Xml.Serialization.XmlEnumAttribute("SD")]
        SD,
        
        [System.Xml.Serialization.XmlEnumAttribute("SE")]
        SE,
        
        [System.Xml.Serialization.XmlEnumAttribute("SEC")]
        SEC,
        
        /// <summary>
        /// Value 992. SET is an ordinary identifier in C#, so the member name needs no escaping.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("SET")]
        SET,
        
        [System.Xml.Serialization.XmlEnumAttribute("SG")]
        SG,
        
        [System.Xml.Serialization.XmlEnumAttribute("SHT")]
        SHT,
        
        [System.Xml.Serialization.XmlEnumAttribute("SIE")]
        SIE,
        
        [System.Xml.Serialization.XmlEnumAttribute("SK")]
        SK,
        
        [System.Xml.Serialization.XmlEnumAttribute("SL")]
        SL,
        
        [System.Xml.Serialization.XmlEnumAttribute("SMI")]
        SMI,
        
        [System.Xml.Serialization.XmlEnumAttribute("SN")]
        SN,
        
        [System.Xml.Serialization.XmlEnumAttribute("SO")]
        SO,
        
        [System.Xml.Serialization.XmlEnumAttribute("SP")]
        SP,
        
        [System.Xml.Serialization.XmlEnumAttribute("SQ")]
        SQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("SR")]
        SR,
        
        [System.Xml.Serialization.XmlEnumAttribute("SS")]
        SS,
        
        [System.Xml.Serialization.XmlEnumAttribute("SST")]
        SST,
        
        [System.Xml.Serialization.XmlEnumAttribute("ST")]
        ST,
        
        [System.Xml.Serialization.XmlEnumAttribute("STI")]
        STI,
        
        [System.Xml.Serialization.XmlEnumAttribute("STN")]
        STN,
        
        [System.Xml.Serialization.XmlEnumAttribute("SV")]
        SV,
        
        [System.Xml.Serialization.XmlEnumAttribute("SW")]
        SW,
        
        [System.Xml.Serialization.XmlEnumAttribute("SX")]
        SX,
        
        /// <summary>
        /// Value 1012, opening the "T" block, which runs to "TY" at 1045, 34 members in all.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("T0")]
        T0,
        
        [System.Xml.Serialization.XmlEnumAttribute("T1")]
        T1,
        
        [System.Xml.Serialization.XmlEnumAttribute("T3")]
        T3,
        
        [System.Xml.Serialization.XmlEnumAttribute("T4")]
        T4,
        
        [System.Xml.Serialization.XmlEnumAttribute("T5")]
        T5,
        
        [System.Xml.Serialization.XmlEnumAttribute("T6")]
        T6,
        
        [System.Xml.Serialization.XmlEnumAttribute("T7")]
        T7,
        
        [System.Xml.Serialization.XmlEnumAttribute("T8")]
        T8,
        
        [System.Xml.Serialization.XmlEnumAttribute("TA")]
        TA,
        
        [System.Xml.Serialization.XmlEnumAttribute("TAH")]
        TAH,
        
        [System.Xml.Serialization.XmlEnumAttribute("TC")]
        TC,
        
        [System.Xml.Serialization.XmlEnumAttribute("TD")]
        TD,
        
        [System.Xml.Serialization.XmlEnumAttribute("TE")]
        TE,
        
        [System.Xml.Serialization.XmlEnumAttribute("TF")]
        TF,
        
        [System.Xml.Serialization.XmlEnumAttribute("TI")]
        TI,
        
        [System.Xml.Serialization.XmlEnumAttribute("TJ")]
        TJ,
        
        [System.Xml.Serialization.XmlEnumAttribute("TK")]
        TK,
        
        [System.Xml.Serialization.XmlEnumAttribute("TL")]
        TL,
        
        [System.Xml.Serialization.XmlEnumAttribute("TN")]
        TN,
        
        [System.Xml.Serialization.XmlEnumAttribute("TNE")]
        TNE,
        
        [System.Xml.Serialization.XmlEnumAttribute("TP")]
        TP,
        
        [System.Xml.Serialization.XmlEnumAttribute("TPR")]
        TPR,
        
        [System.Xml.Serialization.XmlEnumAttribute("TQ")]
        TQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("TQD")]
        TQD,
        
        [System.Xml.Serialization.XmlEnumAttribute("TR")]
        TR,
        
        [System.Xml.Serialization.XmlEnumAttribute("TRL")]
        TRL,
        
        [System.Xml.Serialization.XmlEnumAttribute("TS")]
        TS,
        
        [System.Xml.Serialization.XmlEnumAttribute("TSD")]
        TSD,
        
        [System.Xml.Serialization.XmlEnumAttribute("TSH")]
        TSH,
        
        [System.Xml.Serialization.XmlEnumAttribute("TT")]
        TT,
        
        [System.Xml.Serialization.XmlEnumAttribute("TU")]
        TU,
        
        [System.Xml.Serialization.XmlEnumAttribute("TV")]
        TV,
        
        [System.Xml.Serialization.XmlEnumAttribute("TW")]
        TW,
        
        [System.Xml.Serialization.XmlEnumAttribute("TY")]
        TY,
        
        /// <summary>
        /// Value 1046. The "U" block ends at "UM" with 1055.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("U1")]
        U1,
        
        [System.Xml.Serialization.XmlEnumAttribute("U2")]
        U2,
        
        [System.Xml.Serialization.XmlEnumAttribute("UA")]
        UA,
        
        [System.Xml.Serialization.XmlEnumAttribute("UB")]
        UB,
        
        [System.Xml.Serialization.XmlEnumAttribute("UC")]
        UC,
        
        [System.Xml.Serialization.XmlEnumAttribute("UD")]
        UD,
        
        [System.Xml.Serialization.XmlEnumAttribute("UE")]
        UE,
        
        [System.Xml.Serialization.XmlEnumAttribute("UF")]
        UF,
        
        [System.Xml.Serialization.XmlEnumAttribute("UH")]
        UH,
        
        [System.Xml.Serialization.XmlEnumAttribute("UM")]
        UM,
        
        /// <summary>
        /// Value 1056. The "V" block runs five members, to "VS" at 1060.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("VA")]
        VA,
        
        [System.Xml.Serialization.XmlEnumAttribute("VI")]
        VI,
        
        [System.Xml.Serialization.XmlEnumAttribute("VLT")]
        VLT,
        
        [System.Xml.Serialization.XmlEnumAttribute("VQ")]
        VQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("VS")]
        VS,
        
        /// <summary>
        /// Value 1061, opening the "W" block, which ends at "WW" with 1077.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("W2")]
        W2,
        
        [System.Xml.Serialization.XmlEnumAttribute("W4")]
        W4,
        
        [System.Xml.Serialization.XmlEnumAttribute("WA")]
        WA,
        
        [System.Xml.Serialization.XmlEnumAttribute("WB")]
        WB,
        
        [System.Xml.Serialization.XmlEnumAttribute("WCD")]
        WCD,
        
        [System.Xml.Serialization.XmlEnumAttribute("WE")]
        WE,
        
        [System.Xml.Serialization.XmlEnumAttribute("WEB")]
        WEB,
        
        [System.Xml.Serialization.XmlEnumAttribute("WEE")]
        WEE,
        
        [System.Xml.Serialization.XmlEnumAttribute("WG")]
        WG,
        
        [System.Xml.Serialization.XmlEnumAttribute("WH")]
        WH,
        
        [System.Xml.Serialization.XmlEnumAttribute("WHR")]
        WHR,
        
        [System.Xml.Serialization.XmlEnumAttribute("WI")]
        WI,
        
        [System.Xml.Serialization.XmlEnumAttribute("WM")]
        WM,
        
        [System.Xml.Serialization.XmlEnumAttribute("WR")]
        WR,
        
        [System.Xml.Serialization.XmlEnumAttribute("WSD")]
        WSD,
        
        [System.Xml.Serialization.XmlEnumAttribute("WTT")]
        WTT,
        
        [System.Xml.Serialization.XmlEnumAttribute("WW")]
        WW,
        
        /// <summary>
        /// Value 1078, the sole "X" code.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("X1")]
        X1,
        
        /// <summary>
        /// Value 1079, the first of the "Y" codes. All of them except "YL" and "YT" have three
        /// letters.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("YDK")]
        YDK,
        
        [System.Xml.Serialization.XmlEnumAttribute("YDQ")]
        YDQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("YL")]
        YL,
        
        [System.Xml.Serialization.XmlEnumAttribute("YRD")]
        YRD,
        
        [System.Xml.Serialization.XmlEnumAttribute("YT")]
        YT,
        
        /// <summary>
        /// Value 1084. The run "Z1" to "Z8" skips "Z7", so "Z6" is 1089 and "Z8" is 1090.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Z1")]
        Z1,
        
        [System.Xml.Serialization.XmlEnumAttribute("Z2")]
        Z2,
        
        [System.Xml.Serialization.XmlEnumAttribute("Z3")]
        Z3,
        
        [System.Xml.Serialization.XmlEnumAttribute("Z4")]
        Z4,
        
        [System.Xml.Serialization.XmlEnumAttribute("Z5")]
        Z5,
        
        [System.Xml.Serialization.XmlEnumAttribute("Z6")]
        Z6,
        
        [System.Xml.Serialization.XmlEnumAttribute("Z8")]
        Z8,
        
        [System.Xml.Serialization.XmlEnumAttribute("ZP")]
        ZP,
        
        /// <summary>
        /// Value 1092, the last and highest. With 1093 members, the values fill 0 to 1092 with no
        /// holes. New codes appended after this member keep every existing integer unchanged,
        /// whereas placing them in sorted position shifts all later values.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("ZZ")]
        ZZ,
    }
}
