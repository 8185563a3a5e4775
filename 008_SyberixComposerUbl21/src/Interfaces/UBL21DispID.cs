/*
 * Holds the integer blocks that are added together to make DispIds. Each level occupies its own
 * bit range, so adding one block per level never carries from one range into the next. Two sums
 * therefore differ whenever any chosen block differs, including a level left at zero. Example:
 * INTERFACE_ID + PAYMENTTERMS + SETTLEMENTDISCOUNT + PERCENT + PERCENTSET = 0x1E000000 +
 * 0x00300000 + 0x00040000 + 0x00002F00 + 0x0000002A = 0x1E342F2A.
 */
using System;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// DispId building blocks of IPerson, IPaymentMeans, IPaymentMeansCode, IPaymentTerms, IPeriod,
    /// IPhysicalAttribute and IPickup. A DispId is a sum: INTERFACE_ID, then an object (bits 20-27),
    /// a part of it (bits 16-19), a field (bits 8-15) and a companion (bits 0-7: Set flag, Reset,
    /// list members, attributes). Each block is unique at its level, so the sums stay unique.
    /// </summary>
    public static class UBL21DispID
    {
        /// <summary>
        /// 0x1E000000 sets bits 25 through 28 and leaves bit 31 clear. The largest sum the listed
        /// blocks allow, 0x1E653C4B, is still a positive int, and COM reserves negative DispIds for
        /// its standard members.
        /// </summary>
        public const int INTERFACE_ID = 0x1E000000;

        // Objects
        public const int PERSON = 0x00100000;
        /// <summary>
        /// Object numbers sit from bit 20 up. Values 0x1 to 0x6 are used, and any value up to 0x1F
        /// stays below bit 25. A value of 0x20 or more would add into bits that INTERFACE_ID
        /// already sets and carry into them.
        /// </summary>
        public const int PAYMENTMEANS = 0x00200000;
        public const int PAYMENTTERMS = 0x00300000;
        public const int PICKUP = 0x00400000;
        public const int PHYSICALATTRIBUTE = 0x00500000;
        public const int PERIOD = 0x00600000;

        // Parts
        public const int INSTRUCTION = 0x00010000;
        /// <summary>
        /// Leaving out the part adds zero, which differs from every listed part (0x1 to 0x5). An id
        /// with no part therefore never equals one with a part, and bits 16 to 19 leave room up to
        /// 0xF.
        /// </summary>
        public const int CREDITACCOUNT = 0x00020000;
        public const int TRADEFINANCING = 0x00030000;
        public const int SETTLEMENTDISCOUNT = 0x00040000;
        public const int PENALTYSURCHARGE = 0x00050000;

        // Fields
        public const int ACCOUNTID = 0x00000100;
        /// <summary>
        /// Fields are listed alphabetically and numbered in that order. Keeping the order while
        /// inserting a new field would mean renumbering later fields and so changing DispIds
        /// already in use. A new field can instead take the next free number.
        /// </summary>
        public const int AMOUNT = 0x00000200;
        public const int ATTRIBUTEID = 0x00000300;
        public const int BIRTHDATE = 0x00000400;
        public const int BIRTHPLACENAME = 0x00000500;
        public const int CARDACCOUNT = 0x00000600;
        public const int CLAUSE = 0x00000700;
        public const int CONTACT = 0x00000800;
        public const int CONTRACTDOCUMENTREF = 0x00000900;
        public const int DATE = 0x00000A00;
        public const int DESCRIPTIONCODE = 0x00000B00;
        public const int DOCUMENTREF = 0x00000C00;
        public const int DURATIONMEASURE = 0x00000D00;
        public const int ENDDATE = 0x00000E00;
        public const int ENDTIME = 0x00000F00;
        public const int EXCHANGERATE = 0x00001000;
        public const int FAMILYNAME = 0x00001100;
        public const int FINANCIALACCOUNT = 0x00001200;
        public const int FINANCINGINSTRUMENTCODE = 0x00001300;
        public const int FIRSTNAME = 0x00001400;
        public const int GENDERCODE = 0x00001500;
        public const int ID = 0x00001600;
        public const int IDENTITYDOCUMENTREF = 0x00001700;
        public const int INSTALLMENTDUEDATE = 0x00001800;
        public const int INSTRUCTIONNOTE = 0x00001900;
        public const int JOBTITLE = 0x00001A00;
        public const int LOCATION = 0x00001B00;
        public const int MIDDLENAME = 0x00001C00;
        public const int NAMESUFFIX = 0x00001D00;
        public const int NATIONALITYID = 0x00001E00;
        public const int NOTE = 0x00001F00;
        public const int ORGANIZATIONDEPARTMENT = 0x00002000;
        public const int OTHERNAME = 0x00002100;
        public const int PARTY = 0x00002200;
        public const int PAYEEFINANCIALACCOUNT = 0x00002300;
        public const int PAYERFINANCIALACCOUNT = 0x00002400;
        public const int PAYMENTCHANNELCODE = 0x00002500;
        public const int PAYMENTDUEDATE = 0x00002600;
        public const int PAYMENTID = 0x00002700;
        public const int PAYMENTMANDATE = 0x00002800;
        public const int PAYMENTMEANSCODE = 0x00002900;
        public const int PAYMENTMEANSID = 0x00002A00;
        public const int PAYMENTPERCENT = 0x00002B00;
        public const int PAYMENTTERMSDETAILSURI = 0x00002C00;
        public const int PENALTYAMOUNT = 0x00002D00;
        public const int PENALTYPERIOD = 0x00002E00;
        public const int PERCENT = 0x00002F00;
        public const int POSITIONCODE = 0x00003000;
        public const int PREPAIDPAYMENTREFERENCEID = 0x00003100;
        public const int REFERENCEEVENTCODE = 0x00003200;
        public const int RESIDENCEADDRESS = 0x00003300;
        public const int SETTLEMENTPERIOD = 0x00003400;
        public const int STARTDATE = 0x00003500;
        public const int STARTTIME = 0x00003600;
        public const int TEXT = 0x00003700;
        public const int TIME = 0x00003800;
        public const int TITLE = 0x00003900;
        public const int TRADEPARTY = 0x00003A00;
        public const int VALIDITYPERIOD = 0x00003B00;
        /// <summary>
        /// Fields step by 0x100, so each adds only into bits 8 to 15. VALUE at 0x3C00 is the last,
        /// leaving room up to 0xFF00 before a field would carry into the part bits.
        /// </summary>
        public const int VALUE = 0x00003C00;

        // Companions
        public const int ADD = 0x00000005;
        public const int ADDRESSSET = 0x00000006;
        public const int AMOUNTSET = 0x00000007;
        public const int ATTRIBUTEIDSET = 0x00000008;
        public const int CARDACCOUNTSET = 0x00000009;
        public const int CLEAR = 0x0000000A;
        public const int CODESET = 0x0000000B;
        public const int CONTACTSET = 0x0000000C;
        public const int CONTRACTDOCUMENTREFSET = 0x0000000D;
        public const int COUNT = 0x0000000E;
        public const int DESCRIPTIONCODESET = 0x0000000F;
        public const int DURATIONMEASURESET = 0x00000010;
        public const int DURATIONMEASUREUNITCODE = 0x00000011;
        public const int DURATIONMEASUREUNITCODELISTVERSIONID = 0x00000012;
        public const int EXCHANGERATESET = 0x00000013;
        public const int FINANCIALACCOUNTSET = 0x00000014;
        public const int FINANCINGINSTRUMENTCODESET = 0x00000015;
        /// <summary>
        /// GET, ADD, COUNT, REMOVE and CLEAR combine with one field to make the list-member ids.
        /// For example, field 0x1F00 plus GET 0x16 ends in 0x1F16, and plus CLEAR 0x0A ends in
        /// 0x1F0A.
        /// </summary>
        public const int GET = 0x00000016;
        /// <summary>
        /// Flag and Reset companions pair by field name, for example IDSET 0x17 and RESETID 0x3B.
        /// The pair has the same numbers whichever object or part the field sits in, because the
        /// higher blocks keep those ids apart.
        /// </summary>
        public const int IDSET = 0x00000017;
        public const int LANGUAGEID = 0x00000018;
        public const int LISTAGENCYID = 0x00000019;
        public const int LISTAGENCYNAME = 0x0000001A;
        public const int LISTID = 0x0000001B;
        public const int LISTNAME = 0x0000001C;
        public const int LISTSCHEMEURI = 0x0000001D;
        public const int LISTURI = 0x0000001E;
        public const int LISTVERSIONID = 0x0000001F;
        public const int LOCATIONSET = 0x00000020;
        public const int NAME = 0x00000021;
        public const int NAMESET = 0x00000022;
        public const int PARTYSET = 0x00000023;
        public const int PAYEEFINANCIALACCOUNTSET = 0x00000024;
        public const int PAYERFINANCIALACCOUNTSET = 0x00000025;
        public const int PAYMENTMANDATESET = 0x00000026;
        public const int PAYMENTMEANSCODESET = 0x00000027;
        public const int PAYMENTTERMSDETAILSURISET = 0x00000028;
        /// <summary>
        /// PERCENTFORMAT is a companion, not a field, so it is added to the PERCENT field block.
        /// 0x2F00 + 0x29 ends in 0x2F29, next to PERCENTSET at 0x2F2A.
        /// </summary>
        public const int PERCENTFORMAT = 0x00000029;
        public const int PERCENTSET = 0x0000002A;
        public const int PERIODSET = 0x0000002B;
        public const int POSITIONCODESET = 0x0000002C;
        public const int REFERENCEEVENTCODESET = 0x0000002D;
        public const int REMOVE = 0x0000002E;
        public const int RESETADDRESS = 0x0000002F;
        public const int RESETAMOUNT = 0x00000030;
        public const int RESETATTRIBUTEID = 0x00000031;
        public const int RESETCARDACCOUNT = 0x00000032;
        public const int RESETCODE = 0x00000033;
        public const int RESETCONTACT = 0x00000034;
        public const int RESETCONTRACTDOCUMENTREF = 0x00000035;
        public const int RESETDESCRIPTIONCODE = 0x00000036;
        public const int RESETDURATIONMEASURE = 0x00000037;
        public const int RESETEXCHANGERATE = 0x00000038;
        public const int RESETFINANCIALACCOUNT = 0x00000039;
        public const int RESETFINANCINGINSTRUMENTCODE = 0x0000003A;
        public const int RESETID = 0x0000003B;
        public const int RESETLOCATION = 0x0000003C;
        public const int RESETNAME = 0x0000003D;
        public const int RESETPARTY = 0x0000003E;
        public const int RESETPAYEEFINANCIALACCOUNT = 0x0000003F;
        public const int RESETPAYERFINANCIALACCOUNT = 0x00000040;
        public const int RESETPAYMENTMANDATE = 0x00000041;
        public const int RESETPAYMENTMEANSCODE = 0x00000042;
        public const int RESETPAYMENTTERMSDETAILSURI = 0x00000043;
        public const int RESETPERCENT = 0x00000044;
        public const int RESETPERIOD = 0x00000045;
        public const int RESETPOSITIONCODE = 0x00000046;
        public const int RESETREFERENCEEVENTCODE = 0x00000047;
        public const int RESETTEXT = 0x00000048;
        public const int RESETTRADEPARTY = 0x00000049;
        public const int TEXTSET = 0x0000004A;
        /// <summary>
        /// 0x4B is the highest companion. Companions can go up to 0xFF before one would carry into
        /// the field bits.
        /// </summary>
        public const int TRADEPARTYSET = 0x0000004B;
    }
}
