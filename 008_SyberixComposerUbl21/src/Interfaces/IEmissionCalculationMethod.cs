/*
 * Declares how an emission figure is calculated: a calculation method code, a fullness indication
 * code, and the locations the measurement runs from and to. Each of the four values comes with a
 * read-only Set flag and a Reset method, the same property, flag and reset triple used across
 * these interfaces for COM and .NET callers.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("3986e1f8-f029-4df3-b3c9-027fb8df7e2f")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IEmissionCalculationMethod
	{
		[DispId(0x06160000 + 0x0da3)]
		ICode CalculationMethodCode
		{
			get;
			set;
		}

		[DispId(0x06160000 + 0x0da4)]
		bool CalculationMethodCodeSet
		{
			get;
		}

		[DispId(0x06160000 + 0x0da5)]
		void ResetCalculationMethodCode();

		[DispId(0x0d560000 + 0x3123)]
		ICode FullnessIndicationCode
		{
			get;
			set;
		}

		[DispId(0x0d560000 + 0x3124)]
		bool FullnessIndicationCodeSet
		{
			get;
		}

		[DispId(0x0d560000 + 0x3125)]
		void ResetFullnessIndicationCode();

		[DispId(0x1a500000 + 0xcccc)]
		ILocation MeasurementFromLocation
		{
			get;
			set;
		}

		[DispId(0x1a500000 + 0xcccd)]
		bool MeasurementFromLocationSet
		{
			get;
		}

		[DispId(0x1a500000 + 0xccce)]
		void ResetMeasurementFromLocation();

		[DispId(0x1a500000 + 0xce8c)]
		ILocation MeasurementToLocation
		{
			get;
			set;
		}

		[DispId(0x1a500000 + 0xce8d)]
		bool MeasurementToLocationSet
		{
			get;
		}

		[DispId(0x1a500000 + 0xce8e)]
		void ResetMeasurementToLocation();
	}	// IEmissionCalculationMethod
}	// namespace Syberix.Composer.Ubl21.Interfaces
