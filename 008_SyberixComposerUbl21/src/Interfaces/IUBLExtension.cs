/*
 * Declares the dual COM contract for one extension entry: identifying and descriptive scalars,
 * each with a Set flag and a Reset method. Free content is exchanged as an IUnknown-marshaled
 * object through GetContentAsText, SetContent and ResetContent.
 */
using System;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("6fee476d-4cb5-499a-a742-14a67c528705")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IUBLExtension
	{
		[DispId(0x12400000)]
		IIdentifier ID
		{
			get;
			set;
		}

		[DispId(0x12400001)]
		Boolean IDSet { get; }

		[DispId(0x12400002)]
		void ResetID();

		[DispId(0x1C169400)]
		IName Name
		{
			get;
			set;
		}

		[DispId(0x1C169406)]
		Boolean NameSet { get; }

		[DispId(0x1C169407)]
		void ResetName();

		[DispId(0x0B8A1429)]
		IIdentifier ExtensionAgencyID
		{
			get;
			set;
		}

		[DispId(0x0B8A142A)]
		Boolean ExtensionAgencyIDSet { get; }

		[DispId(0x0B8A142B)]
		void ResetExtensionAgencyID();

		[DispId(0x0B8A142E)]
		IText ExtensionAgencyName
		{
			get;
			set;
		}

		[DispId(0x0B8A142F)]
		Boolean ExtensionAgencyNameSet { get;
		}
		
		[DispId(0x0B8A1430)]
		void ResetExtensionAgencyName();
		[DispId(0x0B8A16C9)]
		IIdentifier ExtensionVersionID
		{
			get;
			set;
		}
		
		[DispId(0x0B8A16CA)]
		Boolean ExtensionVersionIDSet { get; }
		[DispId(0x0B8A16CB)]
		void ResetExtensionVersionID();
		
		[DispId(0x0B8A1435)]
		IIdentifier ExtensionAgencyURI
		{
			get;
			set;
		}
		
		[DispId(0x0B8A1436)]
		Boolean ExtensionAgencyURISet { get; }
		[DispId(0x0B8A1437)]
		void ResetExtensionAgencyURI();
		
		[DispId(0x0B8A16B2)]
		IIdentifier ExtensionURI
		{
			get;
			set;
		}
		
		[DispId(0x0B8A16B3)]
		Boolean ExtensionURISet { get; }
		[DispId(0x0B8A16B4)]
		void ResetExtensionURI();
		
		[DispId(0x0B8A1643)]
		ICode ExtensionReasonCode
		{
			get;
			set;
		}
		
		[DispId(0x0B8A1644)]
		Boolean ExtensionReasonCodeSet { get; }
		
		/// <summary>
		/// DispIds need only be unique within the interface, so this Reset at 0x0B8A1646 sits
		/// numerically after the ExtensionReason property at 0x0B8A1645. Renumbering to follow
		/// declaration order would break late-bound callers.
		/// </summary>
		[DispId(0x0B8A1646)]
		void ResetExtensionReasonCode();
		
		[DispId(0x0B8A1645)]
		IText ExtensionReason
		{
			get;
			set;
		}
		
		[DispId(0x0B8A1647)]
		Boolean ExtensionReasonSet { get; }
		
		[DispId(0x0B8A1648)]
		void ResetExtensionReason();

		/// <summary>
		/// These reuse DispIds 16 and 48 from the document interfaces' GetDocumentAsText and
		/// SetDocument, with the same IUnknown marshaling.
		/// </summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		Object GetContentAsText();
		
		[DispId(48)]
		void SetContent([MarshalAs(UnmanagedType.IUnknown)] Object content);
		[DispId(64)]
		void ResetContent();
	}
}
