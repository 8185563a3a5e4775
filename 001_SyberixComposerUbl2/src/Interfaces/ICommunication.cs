/*
 * Pairs a communication Value string with the channel it travels over, given as a coded
 * IChannelCode, as free IText, or as both, each optional with its own Set flag and Reset.
 */
using System;

using System.Runtime.InteropServices;



namespace Syberix.Composer.Ubl2.Interfaces
{
	[Guid("10aefa31-e783-40f4-bf7c-d0b2594f2fe8")]
	[InterfaceType (ComInterfaceType.InterfaceIsDual)]
	[ComVisible (true)]
	public interface ICommunication
	{
		[DispId (109099119)]
		IChannelCode ChannelCode { get; set; }

		[DispId (109099120)]
		bool ChannelCodeSet { get; }

		[DispId (109099121)]
		void ResetChannelCode ();

		[DispId (109099022)]
		IText Channel { get; set; }

		[DispId (109099023)]
		bool ChannelSet { get; }

		[DispId (109099024)]
		void ResetChannel ();

		[DispId (739660805)]
		string Value { get; set; }
	}
}
