using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>Per tariffe multiple di un bene o un servizio, si veda anche Francobo 
    /// Indica frequenze di servizio.
    /// Questa aggregazione raccoglie elementi che gestiscono la frequenza del servizio.</summary>
    [ComVisible(true)]
    [Guid("a0d991ff-3569-4014-b1af-ad814a90549b")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ServiceFrequency : Interfaces.IServiceFrequency
    {


        private Interfaces.ICode _weekDayCode;
        private bool _weekDayCodeSet;




        /// <summary>Per tariffe multiple di un bene o un servizio, si veda anche Francobo 
        /// default constructor</summary>
        public ServiceFrequency()
        {
            
        }





        /// <summary>Per tariffe multiple di un bene o un servizio, si veda anche Francobo 
        /// Set [Unspecified] The number of the week of the month for services that repeat during the month. It is one-based. In restricted Italian profile, this must be 
        /// 1 - First occurrence, 
        /// 2-  Second occurrence
        /// 3 - The third occurrence, 
        /// 4-  Fourth occurrence, 
        /// 5-  Last occurrence
        /// WeekDayCode</summary>
        public Interfaces.ICode WeekDayCode
        {
            get
            {
                // Reading the property counts as setting it: the getter creates an empty Code when
                // none exists and marks it set, so inspecting WeekDayCode from COM makes
                // SetInnerClass and Clone write or copy it.
                if(_weekDayCode == null)
                    _weekDayCode = new Components.Code();
                _weekDayCodeSet = true;
                return _weekDayCode;
            }
            set 
            { 
                _weekDayCode = value;
                _weekDayCodeSet = value != null;
            }
        }




        /// <summary>Per tariffe multiple di un bene o un servizio, si veda anche Francobo 
        /// Get if [Unspecified] The number of the week of the month for services that repeat during the month. It is one-based. In restricted Italian profile, this must be 
        /// 1 - First occurrence, 
        /// 2-  Second occurrence
        /// 3 - The third occurrence, 
        /// 4-  Fourth occurrence, 
        /// 5-  Last occurrence
        /// WeekDayCode was set</summary>
        public bool WeekDayCodeSet
        {
            get 
            { 
                return _weekDayCodeSet;
            }
        }




        /// <summary>Per tariffe multiple di un bene o un servizio, si veda anche Francobo 
        /// Reset [Unspecified] The number of the week of the month for services that repeat during the month. It is one-based. In restricted Italian profile, this must be 
        /// 1 - First occurrence, 
        /// 2-  Second occurrence
        /// 3 - The third occurrence, 
        /// 4-  Fourth occurrence, 
        /// 5-  Last occurrence
        /// WeekDayCode</summary>
        public void ResetWeekDayCode()
        {
            // Only the flag is cleared; the Code object is kept, so a later read of WeekDayCode
            // returns the previous value and sets the flag again.
            _weekDayCodeSet = false;
        }



        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ServiceFrequencyType innerObject)
        {
            
            // WeekDayCode
            if(_weekDayCodeSet)
            {
                ((Code)_weekDayCode).SetInnerClass(innerObject.WeekDayCode);
            }


        }


        internal ServiceFrequency SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ServiceFrequencyType innerObject)
        {
            ServiceFrequency retVal = new ServiceFrequency();

            // WeekDayCode
            if(innerObject.__WeekDayCode != null)
            {
                // The getter on retVal first creates a fresh Code, which SetOuterClass is then
                // called on; its result replaces that placeholder and marks the field set.
                retVal.WeekDayCode = ((Code)retVal.WeekDayCode).SetOuterClass(innerObject.__WeekDayCode);
            }

            return retVal;

        }

        /// <summary>
        /// Deep copy: the Code is cloned, not shared, and a cleared flag drops the field even if a
        /// stale Code object is still held here.
        /// </summary>
        internal ServiceFrequency Clone()
        {
            ServiceFrequency clonedObject = new ServiceFrequency();

            // WeekDayCode
            if(_weekDayCodeSet)
                clonedObject.WeekDayCode = ((Code)_weekDayCode).Clone();


            return clonedObject;
        }


    }
}
