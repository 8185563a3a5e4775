using System;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Utility.Extensions;

namespace Syberix.Composer.Tools.Utils
{
    /// <summary>
    /// Represents unit of measure, where unit of measure can be one of:
    /// (C62) Each - Amount without a unit of measure reference, or a unit of measure which unit cannot be satisfactorily expressed by an ISO re-presentation.
    /// (KGS) Kilogram - A unit of mass equal to one thousand grammes.
    /// (MTR) Metre - A unit of length equal to the length of the path traveled by light in a vacuum in 1/299 792 458 of a second.
    /// (LTR) Litre - A special name for the cubic decimetre.
    /// (MTK) Square metre - The area of a square whose side is one metre long.
    /// (MTQ) Cubic metre - SI unit of volume equal to the volume of a cube with edges one metre in length.
    /// (KMT) Kilometre - A unit of length equal to one thousand metres.
    /// (TNE) Ton (metric ton) - Unit of mass equal to 1000 kg; also called "metric ton"
    /// (KWH) Kilowatt hour - unit of energy equal to 3 600 000 joules.
    /// (ANN) Year - a period of time of 12 calendar months.
    /// (MON) Month - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/12 of a year.
    /// (DAY) Day - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/365 of a year.
    /// (HUR) Hour - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/24 of a day.
    /// (MIN) Minute - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/60 of an hour.
    /// </summary>
    public class UnitOfMeasure
    {
        private Units _unit;
        private string _code;

        /// <summary>
        /// Initializer of an instance of <c>UnitOfMeasure</c> where is possible to insert type and code either as a string or as object of the enum. If the code is not provided, it will be taken from mapping of the enum to a string value.
        /// </summary>
        /// <param name="unit">The unit of type of unit of measure</param>
        /// <param name="code">The code that will be applied to the UnitOfMeasure. If this parameter is empty, the code will be generated from enumeration <c>Units</c></param>
        public UnitOfMeasure(Units unit, string code = "")
        {
            _unit = unit;
            // A null or empty code is replaced by the unit's enum description.
            _code = string.IsNullOrEmpty(code) ? unit.GetDescription() : code;
        }

        /// <summary>
        /// Initializer of an instance of <c>UnitOfMeasure</c> where only code is allowed as parameter to set the type of the UnitOfMeasure
        /// </summary>
        /// <param name="code">The code that will be applied to the UnitOfMeasure and it should be available in <c>Units</c> enumeration</param>
        public UnitOfMeasure(string code = "")
        {
            // The code is stored as given, even when it matches no enum value.
            _code = code;
            SetEnumFromCode(code);
        }

        /// <summary>
        /// Gets the unit of measure type. 
        /// </summary>
        /// <value>
        /// Returns the unit of measure type. This value can be one of following types: Each, Kilogram, Metre, Litre, SquareMetre, CubicMetre, Kilometre, Ton, KilowattHour, Year, Month, Day, Hour, Minute
        /// 
        /// (C62) Each - Amount without a unit of measure reference, or a unit of measure which unit cannot be satisfactorily expressed by an ISO re-presentation.
        /// (KGS) Kilogram - A unit of mass equal to one thousand grammes.
        /// (MTR) Metre - A unit of length equal to the length of the path traveled by light in a vacuum in 1/299 792 458 of a second.
        /// (LTR) Litre - A special name for the cubic decimetre.
        /// (MTK) Square metre - The area of a square whose side is one metre long.
        /// (MTQ) Cubic metre - SI unit of volume equal to the volume of a cube with edges one metre in length.
        /// (KMT) Kilometre - A unit of length equal to one thousand metres.
        /// (TNE) Ton (metric ton) - Unit of mass equal to 1000 kg; also called "metric ton"
        /// (KWH) Kilowatt hour - unit of energy equal to 3 600 000 joules.
        /// (ANN) Year - a period of time of 12 calendar months.
        /// (MON) Month - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/12 of a year.
        /// (DAY) Day - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/365 of a year.
        /// (HUR) Hour - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/24 of a day.
        /// (MIN) Minute - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/60 of an hour.
        /// </value>
        public Units Unit
        {
            get { return _unit; }
        }

        /// <summary>
        /// Gets the unit of measure code. 
        /// </summary>
        /// <value>
        /// Returns the unit of measure code. This value can be one of following codes: C62, KGS, MTR, LTR, MTK, MTQ, KMT, TNE, KWH, ANN, MON, DAY, HUR, MIN
        /// 
        /// (C62) Each - Amount without a unit of measure reference, or a unit of measure which unit cannot be satisfactorily expressed by an ISO re-presentation.
        /// (KGS) Kilogram - A unit of mass equal to one thousand grammes.
        /// (MTR) Metre - A unit of length equal to the length of the path traveled by light in a vacuum in 1/299 792 458 of a second.
        /// (LTR) Litre - A special name for the cubic decimetre.
        /// (MTK) Square metre - The area of a square whose side is one metre long.
        /// (MTQ) Cubic metre - SI unit of volume equal to the volume of a cube with edges one metre in length.
        /// (KMT) Kilometre - A unit of length equal to one thousand metres.
        /// (TNE) Ton (metric ton) - Unit of mass equal to 1000 kg; also called "metric ton"
        /// (KWH) Kilowatt hour - unit of energy equal to 3 600 000 joules.
        /// (ANN) Year - a period of time of 12 calendar months.
        /// (MON) Month - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/12 of a year.
        /// (DAY) Day - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/365 of a year.
        /// (HUR) Hour - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/24 of a day.
        /// (MIN) Minute - a period of time which is defined in the data element Time unit code (D 6007) in Part 2 of UN/ECE Recommendation No. 20 as: 1/60 of an hour.
        /// </value>
        public string Code
        {
            get { return _code; }
        }

        // used for setting the enum type of Unit from a code which is a string
        private void SetEnumFromCode(string code)
        {
            // The first enum value whose description equals the code, case-sensitively, is used.
            // An empty code gives Unset; an unknown code falls through to Rec20.
            if (code == "")
            {
                _unit = Units.Unset;
                return;
            }
            foreach (Units unit in Enum.GetValues(typeof(Units)))
            {
                if (code == unit.GetDescription())
                {
                    _unit = unit;
                    return;
                }
            }
            _unit = Units.Rec20;
        }

        /// <summary>
        /// Maps the fourteen known codes to localized labels. Any other code, null included, comes
        /// back unchanged, so callers can pass raw codes through.
        /// </summary>
        public static string DisplayString(string unitOfMeasureCode)
        {
            if (unitOfMeasureCode != null)
            {
                switch (unitOfMeasureCode)
                {
                    case "C62":
                        return StringResources.UnitOfMeasureCode_C62;
                    case "KGS":
                        return StringResources.UnitOfMeasureCode_KGS;
                    case "MTR":
                        return StringResources.UnitOfMeasureCode_MTR;
                    case "LTR":
                        return StringResources.UnitOfMeasureCode_LTR;
                    case "MTK":
                        return StringResources.UnitOfMeasureCode_MTK;
                    case "MTQ":
                        return StringResources.UnitOfMeasureCode_MTQ;
                    case "KMT":
                        return StringResources.UnitOfMeasureCode_KMT;
                    case "TNE":
                        return StringResources.UnitOfMeasureCode_TNE;
                    case "KWH":
                        return StringResources.UnitOfMeasureCode_KWH;
                    case "ANN":
                        return StringResources.UnitOfMeasureCode_ANN;
                    case "MON":
                        return StringResources.UnitOfMeasureCode_MON;
                    case "DAY":
                        return StringResources.UnitOfMeasureCode_DAY;
                    case "HUR":
                        return StringResources.UnitOfMeasureCode_HUR;
                    case "MIN":
                        return StringResources.UnitOfMeasureCode_MIN;
                }
            }
            return unitOfMeasureCode;
        }
    }
}
