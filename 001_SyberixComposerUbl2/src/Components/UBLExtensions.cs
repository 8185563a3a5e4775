/*
 * Holds an ordered list of UBL extension wrappers for COM callers and converts it to and from the
 * serializable UBLExtensionsType. AddUBLExtension stores copies, but GetUBLExtension hands out
 * stored references, so editing a returned item changes the stored one. SetInnerClass rebuilds the
 * target collection from the list, SetOuterClass builds a new list from a deserialized one, and
 * Clone copies every item.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.ExtensionComponents;
using BasicComponent = Syberix.Ubl2.Common.BasicComponents;
using AggregateComponent = Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("16960C6E-B871-441A-B8F5-6669F7FA7889")]
    public class UBLExtensions : IUBLExtensions
    {
        private List<IUBLExtension> _uBLExtensionList = new List<IUBLExtension>();

        public UBLExtensions()
        {
        }

        #region UBL object
        /// <summary>
        /// Stores a clone, so later changes to the caller's object are not seen here. The argument
        /// must be this assembly's UBLExtension, or the cast throws InvalidCastException.
        /// </summary>
        public void AddUBLExtension(IUBLExtension uBLExtension)
        {
            _uBLExtensionList.Add((IUBLExtension)((UBLExtension)uBLExtension).Clone());
        }

        /// <summary>
        /// An index out of range throws ArgumentOutOfRangeException from List, and the same holds
        /// for RemoveUBLExtension.
        /// </summary>
        public IUBLExtension GetUBLExtension(int index)
        {
            IUBLExtension returnObject = _uBLExtensionList[index];
            return returnObject;
        }

        public int GetUBLExtensionCount()
        {
            return _uBLExtensionList.Count;
        }

        public void RemoveUBLExtension(int index)
        {
            _uBLExtensionList.RemoveAt(index);
        }

        public void ClearUBLExtensions()
        {
            _uBLExtensionList.Clear();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Exposes the live list to .NET code only, and adding through it skips the cloning done by
        /// AddUBLExtension.
        /// </summary>
        [ComVisible(false)]
        public List<IUBLExtension> UBLExtensionList { get { return _uBLExtensionList; } }
        #endregion

        #region Helper methods
        internal void SetInnerClass(UBLExtensionsType innerObject)
        {
            // Clearing first makes the output hold exactly this list, in order, with no leftover
            // entries.
            innerObject.UBLExtensionCollection.Clear();
            for (int i=0;i<GetUBLExtensionCount();i++)
            {
                Syberix.Ubl2.Common.ExtensionComponents.UBLExtension TempItem = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtension();
                ((UBLExtension)_uBLExtensionList[i]).SetInnerClass(TempItem);
                innerObject.UBLExtensionCollection.Add(TempItem);
            }
        }

        internal UBLExtensions SetOuterClass(UBLExtensionsType innerObject)
        {
            UBLExtensions newObject = new UBLExtensions();
            foreach (Syberix.Ubl2.Common.ExtensionComponents.UBLExtension value in (ArrayList) innerObject.__UBLExtensionCollection)
            {
                UBLExtension TempObject = new UBLExtension();
                // SetOuterClass already returns a new wrapper, and AddUBLExtension clones it once
                // more before storing it.
                newObject.AddUBLExtension(TempObject.SetOuterClass(value));
            }
            return newObject;
        }

        internal UBLExtensions Clone()
        {
            UBLExtensions newObject = new UBLExtensions();
            foreach (UBLExtension value in _uBLExtensionList)
            {
                newObject._uBLExtensionList.Add((IUBLExtension)value.Clone());
            }
            return newObject;
        }
        #endregion
                
    }
}
