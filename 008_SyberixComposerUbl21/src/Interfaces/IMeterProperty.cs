/*
 * Describes one meter property, named by text or by code, with a value given either as a string
 * with a format string or as a quantity, plus any number of qualifier texts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[Guid("76C465EB-425E-4691-9579-D7FE1E18F01A")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMeterProperty
    {
        // Name
        [DispId(471241728)]
        IName Name { get; set; }
        /// <summary>
        /// Name, NameCode and ValueQuantity each have a Set flag and a Reset method, while Value
        /// and ValueFormat are bare strings with neither.
        /// </summary>
        [DispId(471241734)]
        bool NameSet { get; }
        [DispId(471241735)]
        void ResetName();

        // NameCode
        [DispId(471241839)]
        ICode NameCode { get; set; }
        [DispId(471241840)]
        bool NameCodeSet { get; }
        [DispId(471241841)]
        void ResetNameCode();

        // Value
        [DispId(739660805)]
        string Value { get; set; }

        // ValueFormat
        [DispId(739661007)]
        string ValueFormat { get; set; }

        // ValueQuantity
        [DispId(739661365)]
        IQuantity ValueQuantity { get; set; }
        [DispId(739661366)]
        bool ValueQuantitySet { get; }
        [DispId(739661367)]
        void ResetValueQuantity();

        // ValueQualifier
        [DispId(739661368)]
        void AddValueQualifier(IText valueQualifier);
        [DispId(739661369)]
        IText GetValueQualifier(int index);
        [DispId(739661370)]
        int GetValueQualifierCount();
        [DispId(739661371)]
        void RemoveValueQualifier(int index);
        [DispId(739661372)]
        void ClearValueQualifiers();
        /// <summary>
        /// Hidden from COM because generic types cannot be exported; COM clients use the
        /// ValueQualifier methods instead.
        /// </summary>
        [ComVisible(false)]
        List<IText> ValueQualifierList { get; }
	}
}
