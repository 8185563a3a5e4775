using AlneRel.serv.torrivex.basic;
using AlneRel.serv.torrivex.iobs;
using System;

namespace AlneRel.src
{
    /// <summary>
    /// Such type is used to identify a payer's information
    /// Based on `<schema>DótGildi.pdf`
    /// <param name="Kennitala">Kröfuhafi kröfunnar</param>
    /// <param name="Simi">Þrjú númer, áframsendast<param>
    /// <param name="Netfang">Netfang, áframsendast</param>
    /// </summary>
    public class DotPayer
    {
        public string BankiReikningur { get; private set; }
        public string Kennitala { get; private set; }
        public string Heimilisfang { get; private set; }
        public string Simi { get; private set; }
        public string Netfang { get; private set; }
        public string Nafn { get; private set; }

        /// <summary>
        /// The constructor to the DotPayer class
        /// </summary>
        /// <param name="bankiReikningur">The payer bank's account number</param>
        /// <param name="kennitala">The payer's identification number</param>
        /// <param name="heimilisfang">The payer's home address</param>
        /// <param name="simi">The payer's phone number</param>
        /// <param name="netfang">The payer's email address</param>
        /// <param name="nafn">The payer's name</param>
        public DotPayer(string bankiReikningur, string kennitala, string heimilisfang,
            string simi, string netfang, string nafn)
        {
            // Validate fields
            Validate(bankiReikningur);
            // Every field is checked the same way, so the message does not say which one failed.
            Validate(kennitala);
            Validate(heimilisfang);
            Validate(simi);
            Validate(netfang);
            Validate(nafn);

            // Assign fields
            BankiReikningur = bankiReikningur;
            Kennitala = kennitala;
            Heimilisfang = heimilisfang;
            Simi = simi;
            Netfang = netfang;
            Nafn = nafn;
        }

        /// <summary>
        /// Validates the input parameters for the DotPayer constructor
        /// </summary>
        /// <param name="field">The constructor field to validate</param>
        private void Validate(string field)
        {
            // A null, empty or all-space field is rejected with an ArgumentException.
            if (field == null || field.Replace(" ", "").Length == 0) throw new ArgumentException("The DotPayer constructor arguments are not valid!");
        }
    }

    /// <summary>
    /// Such type is used to identify a creditor's information
    /// Based on `<schema>DótGildi.pdf`
    /// <param name="Kennitala">Kröfuhafi kröfunnar</param>
    /// </summary>
    public class DotCreditor
    {
        public string BankiReikningur { get; private set; }
        public string Kennitala { get; private set; }

        /// <summary>
        /// The constructor to the DotCreditor class
        /// </summary>
        /// <param name="bankiReikningur">The creditor bank's account number</param>
        /// <param name="kennitala">The creditor's identification number</param>
        public DotCreditor(string bankiReikningur, string kennitala)
        {
            // Failing validation throws an ArgumentException, so no values are stored.
            if (!ValidateField(bankiReikningur)) throw new ArgumentException("The DotCreditor constructor arguments are not valid!");
            if (!ValidateField(kennitala)) throw new ArgumentException("The DotCreditor constructor arguments are not valid!");

            BankiReikningur = bankiReikningur;
            Kennitala = kennitala;
        }

        /// <summary>
        /// Validates the input parameters for the DotCreditor constructor
        /// </summary>
        /// <param name="field">The constructor field to validate</param>
        private bool ValidateField(string field)
        {
            // True when the field has at least one non-space character. For example, "  " gives
            // false and " 0101 " gives true.
            return field.Replace(" ", "").Length == 0 ? false : true;
        }
    }
}
