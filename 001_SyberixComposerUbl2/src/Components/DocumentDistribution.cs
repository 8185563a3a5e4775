/*
 * Wraps a document-distribution aggregate for COM and .NET callers. It holds a print qualifier, a
 * maximum copy count and a party, and pairs each with a flag that records whether it counts as
 * present. SetInnerClass copies only the flagged members onto a DocumentDistributionType.
 * SetOuterClass builds a fresh wrapper from one of those, and Clone makes a deep copy that keeps
 * the same flags.
 */
using System;
using System.Xml.Serialization;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Composer.Ubl2.Components
{
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("9262a4a9-a077-4a42-bed5-81760c811cd4")]
	public class DocumentDistribution : IDocumentDistribution
	{
		private IText printQualifier;
		private bool printQualifierSet;
		private Decimal maximumCopiesNumeric;
		private bool maximumCopiesNumericSet;
		private IParty part;
		private bool partSet;
		
		public DocumentDistribution()
		{ }
		/// <summary>
		/// Reading this getter creates an empty Text if none exists and marks the member present,
		/// so a plain read is enough for SetInnerClass to emit it. Assigning null marks it absent.
		/// </summary>
		public IText PrintQualifier
		{
			get
			{
				if (printQualifier == null)
					printQualifier = new Text();
				printQualifierSet = true;
				return printQualifier;
			}
			set
			{
				printQualifier = value;
				printQualifierSet = value != null;
			}
		}
		
		public bool PrintQualifierSet
		{
			get { return printQualifierSet; }
		}
		/// <summary>
		/// Only the flag is cleared and the object is kept. A later read of PrintQualifier sets the
		/// flag again and returns the old contents.
		/// </summary>
		public void ResetPrintQualifier()
		{
			printQualifierSet = false;
		}
		
		public Decimal MaximumCopiesNumeric
		{
			// The decimal crosses COM as a CURRENCY value. The getter never touches the flag, so
			// an unset count reads as 0.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
			get { return maximumCopiesNumeric; }
			// Any assignment, including 0, marks the count present.
			set
			{
				maximumCopiesNumeric = value;
				maximumCopiesNumericSet = true;
			}
		}
		
		public bool MaximumCopiesNumericSet
		{
			get { return maximumCopiesNumericSet; }
		}
		public void ResetMaximumCopiesNumeric()
		{
			maximumCopiesNumericSet = false;
		}
		
		public IParty Party
		{
			get
			{
				if (part == null)
					part = new Party();
				partSet = true;
				return part;
			}
			set
			{
				part = value;
				partSet = value != null;
			}
		}
		
		public bool PartySet
		{
			get { return partSet; }
		}
		public void ResetParty()
		{
			partSet = false;
		}
		
		/// <summary>
		/// The casts need the stored objects to be this library's Text and Party classes. Any other
		/// implementation of the interface throws InvalidCastException here.
		/// </summary>
		internal void SetInnerClass(DocumentDistributionType innerObject)
		{
			if (printQualifierSet)
				((Text) printQualifier).SetInnerClass(innerObject.PrintQualifier);
			if (maximumCopiesNumericSet)
				((MaximumCopiesNumericType) innerObject.MaximumCopiesNumeric).MixedValue = maximumCopiesNumeric;
			if (partSet)
				((Party) part).SetInnerClass(innerObject.Party);
		}
		
		/// <summary>
		/// Works only from innerObject and never reads this instance's fields. Each present child
		/// is produced by calling SetOuterClass on an empty wrapper taken from the getter, and the
		/// result is assigned back.
		/// </summary>
		internal DocumentDistribution SetOuterClass(DocumentDistributionType innerObject)
		{
			var newObj = new DocumentDistribution();
			if (innerObject.__PrintQualifier != null)
				newObj.PrintQualifier = ((Text) newObj.PrintQualifier).SetOuterClass(innerObject.__PrintQualifier);
			if (innerObject.__MaximumCopiesNumeric != null)
				newObj.MaximumCopiesNumeric = ((MaximumCopiesNumericType) innerObject.MaximumCopiesNumeric).MixedValue;
			if (innerObject.__Party != null)
				newObj.Party = ((Party) newObj.Party).SetOuterClass(innerObject.__Party);
			return newObj;
		}
		
		/// <summary>
		/// Child objects are cloned rather than shared, so edits to the copy leave this instance
		/// untouched. Members whose flag is clear stay unset on the copy.
		/// </summary>
		internal DocumentDistribution Clone()
		{
			var newObj = new DocumentDistribution();
			if (printQualifierSet)
				newObj.PrintQualifier = ((Text) printQualifier).Clone();
			if (maximumCopiesNumericSet)
				newObj.MaximumCopiesNumeric = maximumCopiesNumeric;
			if (partSet)
				newObj.Party = ((Party) part).Clone();
			return newObj;
		}
	}
}
