/*
 * Holds an optional rank text and party and converts them to and from WinningPartyType. Each
 * element pairs a field with a flag: reading a property creates a default object and raises the
 * flag, assigning raises it only for non-null values, and Reset clears only the flag.
 * SetInnerClass and Clone act only on flagged elements, and SetOuterClass builds a new instance
 * from an inner object's non-null fields.
 */
namespace Syberix.Composer.Ubl21.Components
{
	using Syberix.Composer.Ubl21.Interfaces;
	using Syberix.Ubl21.Common.AggregateComponents;
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	[Guid("632e1eea-e4a6-4386-af3e-519cc76d5435"), ClassInterface(ClassInterfaceType.None)]
	public class WinningParty : IWinningParty
	{
		private IText _rank;
		private bool _rankSet;
		private IParty _party;
		private bool _partySet;

		/// <summary>
		/// WinningParty class represents a Winning Party element of a UBL document.
		/// </summary>
		public WinningParty()
		{
		}

		// Element: Rank

		public IText Rank
		{
			get
			{
				if (_rank == null)
				{
					_rank = new Text();
				}
				_rankSet = true;
				return _rank;
			}
			set
			{
				_rank = value;
				_rankSet = value != null;
			}
		}

		public bool RankSet => _rankSet;

		/// <summary>
		/// The old Text is kept, so reading Rank afterwards returns it and marks it set again.
		/// </summary>
		public void ResetRank() => _rankSet = false;

		// Element: Party

		public IParty Party
		{
			get
			{
				if (_party == null)
				{
					_party = new Party();
				}
				_partySet = true;
				return _party;
			}
			set
			{
				_party = value;
				_partySet = value != null;
			}
		}

		public bool PartySet => _partySet;

		public void ResetParty() => _partySet = false;

		internal void SetInnerClass(WinningPartyType innerObject)
		{
			if (_rankSet)
			{
				((Text) _rank).SetInnerClass(innerObject.Rank);
			}
			if (_partySet)
			{
				((Party) _party).SetInnerClass(innerObject.Party);
			}
		}

		internal WinningParty SetOuterClass(WinningPartyType innerObject)
		{
			var winningParty = new WinningParty();
					
			if (innerObject.__Rank != null)
			{
				// Reading Rank supplies a new Text to convert with, and the setter stores the
				// result.
				winningParty.Rank = ((Text) winningParty.Rank).SetOuterClass(innerObject.__Rank);
			}
			if (innerObject.__Party != null)
			{
				winningParty.Party = ((Party) winningParty.Party).SetOuterClass(innerObject.__Party);
			}

			return winningParty;
		}

		internal WinningParty Clone()
		{
			var winningParty = new WinningParty();
		
			if (_rankSet)
			{
				winningParty.Rank = ((Text) _rank).Clone();
			}
			if (_partySet)
			{
				winningParty.Party = ((Party) _party).Clone();
			}

			return winningParty;
		}
	}
}
