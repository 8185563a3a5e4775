using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl21.Common.CoreComponentParameters;
using Syberix.Ubl21.Signatures;


namespace Syberix.Ubl21.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName="InsuranceValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class InsuranceValueAmountType : Syberix.Ubl21.Schema.BasicON
 	{
		/// <summary>
		/// The currency code is written as an XML attribute of the amount element; normalizedString
		/// means the serializer treats it as text with no tabs or line breaks.
		/// </summary>
		[XmlAttribute(DataType="normalizedString")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String currencyID;

		/// <summary>
		/// XmlSerializer writes currencyID only while this flag is true, so setting currencyID
		/// alone leaves the attribute out of the output; it starts false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool currencyIDSpecified = false;


		public InsuranceValueAmountType()
		{
		}
	}



	[Serializable]
	[XmlType(TypeName="DeclaredCustomsValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeclaredCustomsValueAmountType : Syberix.Ubl21.Schema.BasicON
 	{
		/// <summary>
		/// Same rule as the other amount types: the currency travels as an attribute and needs its
		/// Specified flag set to be written.
		/// </summary>
		[XmlAttribute(DataType="normalizedString")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String currencyID;

		/// <summary>
		/// Must be set to true alongside currencyID, or the attribute is dropped on serialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool currencyIDSpecified = false;


		public DeclaredCustomsValueAmountType()
		{
		}
	}



	[Serializable]
	[XmlType(TypeName="DeclaredForCarriageValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeclaredForCarriageValueAmountType : Syberix.Ubl21.Schema.BasicON
 	{
		/// <summary>
		/// Currency of the declared carriage value, emitted only when the flag below is true.
		/// </summary>
		[XmlAttribute(DataType="normalizedString")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String currencyID;

		/// <summary>
		/// False by default, so a value assigned to currencyID is not written until this is also
		/// set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool currencyIDSpecified = false;


		public DeclaredForCarriageValueAmountType()
		{
		}
	}



	[Serializable]
	[XmlType(TypeName="DeclaredStatisticsValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeclaredStatisticsValueAmountType : Syberix.Ubl21.Schema.BasicON
 	{
		/// <summary>
		/// Currency of the declared statistics value; the serializer pairs it with the flag below.
		/// </summary>
		[XmlAttribute(DataType="normalizedString")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String currencyID;

		/// <summary>
		/// Governs whether currencyID reaches the XML; leave false to omit the attribute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool currencyIDSpecified = false;


		public DeclaredStatisticsValueAmountType()
		{
		}
	}



	[Serializable]
	[XmlType(TypeName="FreeOnBoardValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class FreeOnBoardValueAmountType : Syberix.Ubl21.Schema.BasicON
 	{
		/// <summary>
		/// Currency of the free-on-board value, written only when the flag below is true.
		/// </summary>
		[XmlAttribute(DataType="normalizedString")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String currencyID;

		/// <summary>
		/// The serializer checks this flag by name convention, so renaming it breaks the pairing
		/// with currencyID.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool currencyIDSpecified = false;


		public FreeOnBoardValueAmountType()
		{
		}
	}


}
