using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The SecondaryHazard class
	/// </summary>
	[ComVisible(true)]
	[Guid("b9693610-8733-43ca-a146-62fc7f2e97f2")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SecondaryHazard : Interfaces.ISecondaryHazard
	{
		/// <summary>
		/// Four optional fields follow the value-and-flag pattern; extensions are a list that is
		/// always written in full.
		/// </summary>
		private Interfaces.IIdentifier _id;
		private bool _idSet;
		private Interfaces.IText _placardNotation;
		private bool _placardNotationSet;
		private Interfaces.IText _placardEndorsement;
		private bool _placardEndorsementSet;
		private Interfaces.ICode _emergencyProceduresCode;
		private bool _emergencyProceduresCodeSet;
		private List<Interfaces.IText> _extensionList = new List<Interfaces.IText>();


		/// <summary>
		/// A constructor of SecondaryHazard class
		/// </summary>
		public SecondaryHazard()
		{
		}

		/// <summary>
		/// A ID property of the SecondaryHazard class
		/// </summary>
		public Interfaces.IIdentifier ID
		{
			get
			{
				// Reading ID creates an empty Identifier when missing and marks it set, so
				// inspection alone puts it in the output.
				if (_id == null)
					_id = new Identifier();
				_idSet = true;
				return _id;
			}
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}
		/// <summary>
		/// A ID property of the SecondaryHazard class
		/// Gets a value indicating whether the ID is set.
		/// </summary>
		public bool IDSet
		{
			get
			{
				return _idSet;
			}
		}
		/// <summary>
		/// A ID Reset function of the SecondaryHazard class
		/// </summary>
		public void ResetID()
		{
			// Clearing the flag keeps the Identifier, which the next read of ID restores and marks
			// set again.
			_idSet = false;
		}

		/// <summary>
		/// A PlacardNotation property of the SecondaryHazard class
		/// </summary>
		public Interfaces.IText PlacardNotation
		{
			get
			{
				if (_placardNotation == null)
					_placardNotation = new Text();
				_placardNotationSet = true;
				return _placardNotation;
			}
			set
			{
				_placardNotation = value;
				_placardNotationSet = value != null;
			}
		}
		/// <summary>
		/// A PlacardNotation property of the SecondaryHazard class
		/// Gets a value indicating whether the PlacardNotation is set.
		/// </summary>
		public bool PlacardNotationSet
		{
			get
			{
				return _placardNotationSet;
			}
		}
		/// <summary>
		/// A PlacardNotation Reset function of the SecondaryHazard class
		/// </summary>
		public void ResetPlacardNotation()
		{
			_placardNotationSet = false;
		}

		/// <summary>
		/// A PlacardEndorsement property of the SecondaryHazard class
		/// </summary>
		public Interfaces.IText PlacardEndorsement
		{
			get
			{
				if (_placardEndorsement == null)
					_placardEndorsement = new Text();
				_placardEndorsementSet = true;
				return _placardEndorsement;
			}
			set
			{
				_placardEndorsement = value;
				_placardEndorsementSet = value != null;
			}
		}
		/// <summary>
		/// A PlacardEndorsement property of the SecondaryHazard class
		/// Gets a value indicating whether the PlacardEndorsement is set.
		/// </summary>
		public bool PlacardEndorsementSet
		{
			get
			{
				return _placardEndorsementSet;
			}
		}
		/// <summary>
		/// A PlacardEndorsement Reset function of the SecondaryHazard class
		/// </summary>
		public void ResetPlacardEndorsement()
		{
			_placardEndorsementSet = false;
		}

		/// <summary>
		/// A EmergencyProceduresCode property of the SecondaryHazard class
		/// </summary>
		public Interfaces.ICode EmergencyProceduresCode
		{
			get
			{
				if (_emergencyProceduresCode == null)
					_emergencyProceduresCode = new Code();
				_emergencyProceduresCodeSet = true;
				return _emergencyProceduresCode;
			}
			set
			{
				_emergencyProceduresCode = value;
				_emergencyProceduresCodeSet = value != null;
			}
		}
		/// <summary>
		/// A EmergencyProceduresCode property of the SecondaryHazard class
		/// Gets a value indicating whether the EmergencyProceduresCode is set.
		/// </summary>
		public bool EmergencyProceduresCodeSet
		{
			get
			{
				return _emergencyProceduresCodeSet;
			}
		}
		/// <summary>
		/// A EmergencyProceduresCode Reset function of the SecondaryHazard class
		/// </summary>
		public void ResetEmergencyProceduresCode()
		{
			_emergencyProceduresCodeSet = false;
		}

		/// <summary>
		/// A AddExtension function of the SecondaryHazard class
		/// </summary>
		public void AddExtension(Interfaces.IText extension)
		{
			// The list keeps a clone of the given Text, so the caller's object can change without
			// affecting this list.
			_extensionList.Add((Interfaces.IText)((Text)extension).Clone());
		}
		/// <summary>
		/// A GetExtension function of the SecondaryHazard class
		/// </summary>
		public Interfaces.IText GetExtension(int index)
		{
			return _extensionList[index];
		}
		/// <summary>
		/// A GetExtensionCount function of the SecondaryHazard class
		/// </summary>
		public int GetExtensionCount()
		{
			return _extensionList.Count;
		}
		/// <summary>
		/// A RemoveExtension function of the SecondaryHazard class
		/// </summary>
		public void RemoveExtension(int index)
		{
			_extensionList.RemoveAt(index);
		}
		/// <summary>
		/// A ClearExtensions function of the SecondaryHazard class
		/// </summary>
		public void ClearExtensions()
		{
			_extensionList.Clear();
		}
		/// <summary>
		/// A ExtensionList property of the SecondaryHazard class
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IText> ExtensionList
		{
			get
			{
				return _extensionList;
			}
		}

		/// <summary>
		/// Scalar fields are written only when flagged, while the extension collection is always
		/// cleared and rebuilt, even when the list is empty.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.SecondaryHazardType innerObject)
		{
			if (_idSet)
				((Identifier)_id).SetInnerClass(innerObject.ID);
			if (_placardNotationSet)
				((Text)_placardNotation).SetInnerClass(innerObject.PlacardNotation);
			if (_placardEndorsementSet)
				((Text)_placardEndorsement).SetInnerClass(innerObject.PlacardEndorsement);
			if (_emergencyProceduresCodeSet)
				((Code)_emergencyProceduresCode).SetInnerClass(innerObject.EmergencyProceduresCode);
			innerObject.ExtensionCollection.Clear();
			for (int i = 0; i < GetExtensionCount(); i++)
			{
				// Extensions are basic Text elements, converted one per list entry in list order.
				var element = new Syberix.Ubl21.Common.BasicComponents.Extension();
				((Text)_extensionList[i]).SetInnerClass(element);
				innerObject.ExtensionCollection.Add(element);
			}

		}

		/// <summary>
		/// Returns a new SecondaryHazard; absent document fields stay unset and every extension
		/// element is converted and added.
		/// </summary>
		internal SecondaryHazard SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.SecondaryHazardType innerObject)
		{
			SecondaryHazard outerObject = new SecondaryHazard();

			if (innerObject.__ID != null)
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			if (innerObject.__PlacardNotation != null)
				outerObject.PlacardNotation = ((Text)outerObject.PlacardNotation).SetOuterClass(innerObject.__PlacardNotation);
			if (innerObject.__PlacardEndorsement != null)
				outerObject.PlacardEndorsement = ((Text)outerObject.PlacardEndorsement).SetOuterClass(innerObject.__PlacardEndorsement);
			if (innerObject.__EmergencyProceduresCode != null)
				outerObject.EmergencyProceduresCode = ((Code)outerObject.EmergencyProceduresCode).SetOuterClass(innerObject.__EmergencyProceduresCode);
			foreach (Syberix.Ubl21.Common.BasicComponents.Extension element in innerObject.__ExtensionCollection)
			{
				var extension = new Text();
				outerObject.AddExtension(extension.SetOuterClass(element));
			}

			return outerObject;
		}

		/// <summary>
		/// Set fields and every extension are deep cloned, so the copy shares no component objects
		/// with this one.
		/// </summary>
		internal SecondaryHazard Clone()
		{
			SecondaryHazard cloneObject = new SecondaryHazard();

			if (_idSet)
				cloneObject.ID = ((Identifier)_id).Clone();
			if (_placardNotationSet)
				cloneObject.PlacardNotation = ((Text)_placardNotation).Clone();
			if (_placardEndorsementSet)
				cloneObject.PlacardEndorsement = ((Text)_placardEndorsement).Clone();
			if (_emergencyProceduresCodeSet)
				cloneObject.EmergencyProceduresCode = ((Code)_emergencyProceduresCode).Clone();
			foreach (Text element in _extensionList)
				cloneObject._extensionList.Add((Interfaces.IText)element.Clone());

			return cloneObject;
		}
	}
}
