using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Syberix.Utility.Exceptions;

namespace Syberix.Utility.Edi
{
    /// <summary>
    /// Reads routing data from EDIFACT documents and classifies identifiers. All members are static
    /// and keep no state between calls.
    /// </summary>
    public class Parser
    {
        /// <summary>Finds the type of the identifier based on the formula</summary>
        /// <remarks>Rules operates on the length of the original data. 
        /// To overide this behaviour the default entry can be specified as new length - type.   
        /// Example: IdentifierFormula = "2=GLN,4=SSCC,*=W"
        /// In this example 2 is length of ediFormat: SKOT, 4 is length of importFormat: SSCC and * is default value for warehouse.</remarks>
        /// <param name="identifier">Identifier value, ex. 7360897000024</param>
        /// <param name="identifierFormula">Identifier formula, ex. 2=GLN,4=SSCC,*=W</param>
        /// <returns>The identifier type.</returns>
        public static string GetIdentifierType(string identifier, string identifierFormula )
        {
            //Create identifier formula mapping
            var identifierType = new Dictionary<string, string>();
            // Rules are separated by ',' or ';' and empty rules are dropped. Text is not trimmed,
            // so a space next to a separator becomes part of the rule.
            var formulaRules = identifierFormula.Split(new []{',', ';'}, StringSplitOptions.RemoveEmptyEntries);
            foreach (var rule in formulaRules)
            {
                //Calculate identifier type based on value length or *(default) 
                var indexOfEqual = rule.IndexOf('=');
                // The text after '=' is the type that is returned. The text before '=' is the key
                // matched against the identifier length, or '*' for the default. Example: with
                // '13=GLN,*=W' a 13-character identifier gives GLN and a 5-character one gives W.
                // A rule written type first, as in 'GLN=13,W=*', is read the same way.
                // A rule without '=' makes Substring throw.
                var identifierLength = rule.Substring(0, indexOfEqual);
                
                //Insert into dictionary 
                var type = indexOfEqual < rule.Length ? rule.Substring(indexOfEqual + 1) : "";
                if (identifierLength != "*" && !identifierLength.All(char.IsDigit))
                {
                    var typeFirst = identifierLength;
                    identifierLength = type;
                    type = typeFirst;
                }
                // Two rules with the same key make Add throw.
                identifierType.Add(identifierLength, type);
            }

            //Use identifier type or default value
            if (identifierType.ContainsKey(identifier.Length.ToString()))
                return identifierType[identifier.Length.ToString()];
            // The '*' rule is used only when no rule matches the exact length.
            if (identifierType.ContainsKey("*"))
                return identifierType["*"];

            // Reached when no rule matches the length and no '*' rule exists.
            throw new UserException($"Could not find identifier type of '{identifier}' using formula {identifierFormula}");
        }

        /// <summary>Parses an inner EDIFACT file and fetches some information</summary>
        /// <param name="ediFilePath">Input filepath</param>
        /// <param name="dataFormat">Output - Data format</param>
        /// <param name="reference">Output - Document reference</param>
        /// <param name="sender">Output - Document sender</param>
        /// <param name="receiver">Output - Document recipient</param>
        public static bool ParseInnerFormat(string ediFilePath, out string dataFormat, out string reference, out string sender, out string receiver)
        {
            // All fields start empty because the parser assigns only the ones it finds, and the
            // result depends on which are still empty.
            dataFormat = "";
            sender = "";
            receiver = "";
            reference = "";
            using (var reader = new FileStream(ediFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                ParseInnerFormat(reader, ref dataFormat, ref sender, ref receiver, ref reference);
            // A true result here needs sender, receiver and reference; dataFormat may still be
            // empty.
            return sender != "" && receiver != "" && reference != "";
        }

        /// <summary>Parses an inner EDIFACT file and fetches some information</summary>
        /// <param name="ediData">Input edifact</param>
        /// <param name="dataFormat">Output - Data format</param>
        /// <param name="reference">Output - Document reference</param>
        /// <param name="sender">Output - Document sender</param>
        /// <param name="receiver">Output - Document recipient</param>
        public static bool ParseInnerFormat(byte[] ediData, out string dataFormat, out string reference, out string sender, out string receiver)
        {
            dataFormat = "";
            sender = "";
            receiver = "";
            reference = "";
            using (var reader = new MemoryStream(ediData))
                ParseInnerFormat(reader, ref dataFormat, ref sender, ref receiver, ref reference);
            return dataFormat != "" && sender != "" && receiver != "" && reference != "";
        }

        /// <summary>Parses an EDIFACT file and fetches some information</summary>
        /// <param name="ediFilePath">Input filepath</param>
        /// <param name="dataFormat">Output - Data format</param>
        /// <param name="reference">Output - Document reference</param>
        /// <param name="sender">Output - Document sender</param>
        /// <param name="receiver">Output - Document recipient</param>
        public static bool ParseEdiFormat(string ediFilePath, out string dataFormat, out string reference, out string sender, out string receiver)
        {
            dataFormat = "";
            sender = "";
            receiver = "";
            reference = "";
            // FileShare.Read lets other readers open the file while it is parsed.
            using (var reader = new FileStream(ediFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                ParseEdiFormat(reader, ref dataFormat, ref sender, ref receiver, ref reference);
            return dataFormat != "" && sender != "" && receiver != "" && reference != "";
        }

        /// <summary>Parses an EDIFACT file and fetches some information</summary>
        /// <param name="ediData">Input edifact</param>
        /// <param name="dataFormat">Output - Data format</param>
        /// <param name="reference">Output - Document reference</param>
        /// <param name="sender">Output - Document sender</param>
        /// <param name="receiver">Output - Document recipient</param>
        public static bool ParseEdiFormat(byte[] ediData, out string dataFormat, out string reference, out string sender, out string receiver)
        {
            dataFormat = "";
            sender = "";
            receiver = "";
            reference = "";
            using (var reader = new MemoryStream(ediData))
                ParseEdiFormat(reader, ref dataFormat, ref sender, ref receiver, ref reference);
            return dataFormat != "" && sender != "" && receiver != "" && reference != "";
        }

        /// <summary>
        /// Reads the line-based inner format. '3:' gives the data format, '5:' a suffix, UNH the
        /// reference, UNB1/UB1/U1 the sender and UNB2/UB2/U2 the receiver.
        /// </summary>
        private static void ParseInnerFormat(Stream fileStream, ref string dataFormat, ref string sender, ref string receiver, ref string reference)
        {
            bool hasSkot = false;
            using (var reader = new StreamReader(fileStream))
            {
                //Read lines until find data format
                var line = reader.ReadLine();
                // Only the first line is checked, so a file that starts with '0:SKOT' never gets a
                // '5:' suffix.
                if (line != null && line.StartsWith("0:SKOT"))
                    hasSkot = true;
                while (line != null)
                {
                    //Data is cut off at 19 char.  
                    int cut = line.Length > 19 ? 13 : line.Length - 6;
                    // A line is taken by the first prefix it matches. A bare 'UNH' line with
                    // nothing after it throws at index 0.
                    if (line.StartsWith("3:"))
                    {
                        // A later '3:' line replaces the format, including any suffix added before
                        // it.
                        dataFormat = line.Substring(2).Trim();

                        //Some buggy implementation create data formats like: XXXX.REF with a blank space, need to fix those here.
                        var dataFormatParts = dataFormat.Split(new[] { " " }, StringSplitOptions.None);
                        if (dataFormatParts.Length >= 2)
                        {
                            var wasCorrected = false;
                            if (dataFormatParts[1].ToUpper().EndsWith(".REF"))
                            {
                                string[] format1Parts = dataFormatParts[0].ToUpper().Split(new[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                                string[] format2Parts = dataFormatParts[1].ToUpper().Split(new[] { "." }, StringSplitOptions.RemoveEmptyEntries);
                                if (format1Parts.Length >= 2 && format2Parts.Length >= 2)
                                {
                                    //Correct the data format
                                    dataFormat = $"{format2Parts[0].TrimEnd('0', '1', '2', '3', '4', '5', '6', '7', '8', '9')}.{format1Parts[1]}";
                                    wasCorrected = true;
                                }
                            }

                            //Use first part of the format as dataFormat, fx ORDRSP.DEL
                            if (!wasCorrected)
                                dataFormat = dataFormatParts[0];
                        }
                    }
                    else if (!hasSkot && line.StartsWith("5:"))
                        dataFormat += "." + line.Substring(2).Trim();
                    else if (line.StartsWith("UNH"))
                        reference = line.Substring(3).Trim().Split(new[] { " " }, StringSplitOptions.RemoveEmptyEntries)[0];
                    else if (line.StartsWith("UNB1"))
                        sender = line.Substring(6, cut).Trim();
                    else if (line.StartsWith("UNB2"))
                        receiver = line.Substring(6, cut).Trim();
                    else
                    {
                        //UB1 & UB2 can continue on next lines
                        if (string.IsNullOrEmpty(sender))
                        {
                            // Only the first UB1 or U1 line is used, while a UNB1 line always
                            // overwrites the sender.
                            if (line.StartsWith("UB1") || line.StartsWith("U1"))
                                sender = line.Substring(6, cut).Trim();
                        }
                        if (string.IsNullOrEmpty(receiver))
                        {
                            if (line.StartsWith("UB2") || line.StartsWith("U2"))
                                receiver = line.Substring(6, cut).Trim();
                        }
                    }
                    // Scanning stops once sender, receiver and reference are known, so a '3:' or
                    // '5:' line after them is never read.
                    if (sender != "" && receiver != "" && reference != "")
                        break;
                    line = reader.ReadLine();
                }
            }
        }

        /// <summary>
        /// Reads apostrophe-terminated segments. Sender and receiver come from a 'UNB+UNOA'
        /// segment, and format and reference come from UNH.
        /// </summary>
        private static void ParseEdiFormat(Stream fileStream, ref string dataFormat, ref string sender, ref string receiver, ref string reference)
        {
            using (var reader = new StreamReader(fileStream))
            {
                //Read lines one by one, until information is found

                //Line 1 == UNB
                var line = GetEdiLine(reader);
                var length = line.Length;
                //Line 2 == UNH+
                line = GetEdiLine(reader);
                length += line.Length;
                var count = 2;
                // Scanning stops at end of data, after 30 segments or after 5000 characters, so a
                // large file is not read to the end.
                while (line.Length > 0 && count < 30 && length < 5000)
                {
                    var parts = GetSegments(line);
                    // Parts are split on ':' only, so the syntax identifier must be exactly UNOA.
                    // Example: 'UNB+UNOA:3+SENDER:14+RECEIVER:14' gives parts '3+SENDER' and
                    // '14+RECEIVER', and element 1 of each is taken.
                    if (parts[0] == "UNB+UNOA")
                    {
                        sender = GetPart(parts[1], 1);
                        receiver = GetPart(parts[2], 1);
                    }
                    else if (parts[0].StartsWith("UNH"))
                    {
                        // Example: 'UNH+1234+ORDERS:D:96A:UN' gives format 'ORDERS.96A' and
                        // reference '1234'. A UNH segment needs at least three ':'-parts or
                        // parts[2] throws.
                        var format = GetPart(parts[0], 2);
                        dataFormat = $"{format}.{parts[2]}";
                        reference = GetPart(parts[0], 1);
                    }
                    // Reference is not checked because it is set together with the data format.
                    if (dataFormat != "" && sender != "" && receiver != "")
                        break;

                    line = GetEdiLine(reader);
                    count++;
                    length += line.Length;
                }
            }
        }

        /// <summary>
        /// Returns an empty string instead of throwing when the element is missing.
        /// </summary>
        private static string GetPart(string segment, int index)
        {
            var array = segment.Split(new[] { '+' });
            if (index >= array.Length)
                return "";
            return array[index];
        }

        private static string[] GetSegments(string line)
        {
            return line.Split(new[] { ':' });
        }

        /// <summary>
        /// Reads one segment up to the apostrophe terminator, which is left out.
        /// </summary>
        private static string GetEdiLine(StreamReader reader)
        {
            StringBuilder line = new StringBuilder();

            int c = reader.Read();
            //Eof
            if (c == -1)
                return "";
            line.Append((char)c);

            //End of this EDI line
            while (c > -1 && (char)c != '\'')
            {
                c = reader.Read();
                if ((char) c != '\'')
                    line.Append((char)c);
            }
            // Trim removes line breaks written after terminators. A segment of only whitespace
            // trims to empty and also ends the caller's loop.
            return line.ToString().Trim();
        }
    }
}
