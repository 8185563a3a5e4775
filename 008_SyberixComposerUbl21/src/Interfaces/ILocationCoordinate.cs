/*
 * Holds a geographic point made of a latitude and a longitude, each split into a degrees measure
 * and a minutes measure with its own direction code, plus an altitude and a coordinate system
 * code. Each measure is a decimal with unit code and unit code list version strings beside it.
 * Each measure and code has a Set flag and a Reset method. The decimal getters are marshalled to
 * COM as CURRENCY, a scaled 64-bit integer that carries four decimal places.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// Changing this Guid or any DispId below breaks COM clients compiled or scripted against the
	/// current numbers.
	/// </summary>
	[Guid("A646FA89-7E30-4D9B-BD79-8C2644E403C7")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ILocationCoordinate
	{
		// CoordinateSystemCode
		[DispId(116902499)]
		ICode CoordinateSystemCode { get; set; }
		[DispId(116902500)]
		bool CoordinateSystemCodeSet { get; }
		[DispId(116902501)]
		void ResetCoordinateSystemCode();

		// LatitudeDegreesMeasure
		[DispId(404366477)]
		decimal LatitudeDegreesMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
		/// <summary>
		/// Because decimal cannot be null, only this flag and ResetLatitudeDegreesMeasure can
		/// express that the measure is absent. The MarshalAs attribute sits on the getter's return
		/// only, so a COM caller reads the degrees as CURRENCY, and a value such as 51.123456
		/// cannot come through with all six decimals.
		/// </summary>
		[DispId(404366478)]
		bool LatitudeDegreesMeasureSet { get; }
		[DispId(404366479)]
		void ResetLatitudeDegreesMeasure();
		/// <summary>
		/// The unit code strings carry no Set flag or Reset of their own.
		/// </summary>
		[DispId(404366480)]
		string LatitudeDegreesMeasureUnitCode { get; set; }
		[DispId(404366481)]
		string LatitudeDegreesMeasureUnitCodeListVersionID { get; set; }

		// LatitudeMinutesMeasure
		[DispId(404366765)]
		decimal LatitudeMinutesMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
		[DispId(404366766)]
		bool LatitudeMinutesMeasureSet { get; }
		[DispId(404366767)]
		void ResetLatitudeMinutesMeasure();
		[DispId(404366768)]
		string LatitudeMinutesMeasureUnitCode { get; set; }
		[DispId(404366769)]
		string LatitudeMinutesMeasureUnitCodeListVersionID { get; set; }

		// LatitudeDirectionCode
		[DispId(404366467)]
		Interfaces.ILatitudeDirectionCode LatitudeDirectionCode { get; set; }
		[DispId(404366468)]
		bool LatitudeDirectionCodeSet { get; }
		[DispId(404366469)]
		void ResetLatitudeDirectionCode();


		// LongitudeDegreesMeasure
		[DispId(418847885)]
		decimal LongitudeDegreesMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
		[DispId(418847886)]
		bool LongitudeDegreesMeasureSet { get; }
		[DispId(418847887)]
		void ResetLongitudeDegreesMeasure();
		[DispId(418847888)]
		string LongitudeDegreesMeasureUnitCode { get; set; }
		[DispId(418847889)]
		string LongitudeDegreesMeasureUnitCodeListVersionID { get; set; }

		// LongitudeMinutesMeasure
		[DispId(418848173)]
		decimal LongitudeMinutesMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
		[DispId(418848174)]
		bool LongitudeMinutesMeasureSet { get; }
		[DispId(418848175)]
		void ResetLongitudeMinutesMeasure();
		[DispId(418848176)]
		string LongitudeMinutesMeasureUnitCode { get; set; }
		[DispId(418848177)]
		string LongitudeMinutesMeasureUnitCodeListVersionID { get; set; }

		// LongitudeDirectionCode
		[DispId(418847875)]
		Interfaces.ILongitudeDirectionCode LongitudeDirectionCode { get; set; }
		[DispId(418847876)]
		bool LongitudeDirectionCodeSet { get; }
		[DispId(418847877)]
		void ResetLongitudeDirectionCode();

		// AltitudeMeasure
		[DispId(46802341)]
		decimal AltitudeMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
		[DispId(46802342)]
		bool AltitudeMeasureSet { get; }
		[DispId(46802343)]
		void ResetAltitudeMeasure();
		[DispId(46802357)]
		string AltitudeMeasureUnitCode { get; set; }
		[DispId(46802358)]
		string AltitudeMeasureUnitCodeListVersionID { get; set; }
	}
}
