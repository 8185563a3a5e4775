using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true), Guid("a873a271-43dd-4b44-ad58-07674f687d7f"), ClassInterface(ClassInterfaceType.None)]
    public class ProcessJustification : IProcessJustification
    {
        private ICode _previousCancellationReasonCode;
        private bool _previousCancellationReasonCodeSet;
        private ICode _processReasonCode;
        private bool _processReasonCodeSet;
        private readonly List<IText> _processReasonList = new List<IText>();
        private readonly List<IText> _descriptionList = new List<IText>();

        public ProcessJustification()
        {
        }

        public ICode PreviousCancellationReasonCode
        {
            get
            {
                if (_previousCancellationReasonCode == null)
                {
                    _previousCancellationReasonCode = new Code();
                }
                _previousCancellationReasonCodeSet = true;
                return _previousCancellationReasonCode;
            }
            set
            {
                _previousCancellationReasonCode = value;
                _previousCancellationReasonCodeSet = value != null;
            }
        }
        public bool PreviousCancellationReasonCodeSet
        {
            get { return _previousCancellationReasonCodeSet; }
        }
        public void ResetPreviousCancellationReasonCode()
        {
            _previousCancellationReasonCodeSet = false;
        }

        public ICode ProcessReasonCode
        {
            get
            {
                if (_processReasonCode == null)
                {
                    _processReasonCode = new Code();
                }
                _processReasonCodeSet = true;
                return _processReasonCode;
            }
            set
            {
                _processReasonCode = value;
                _processReasonCodeSet = value != null;
            }
        }
        public bool ProcessReasonCodeSet
        {
            get { return _processReasonCodeSet; }
        }
        public void ResetProcessReasonCode()
        {
            _processReasonCodeSet = false;
        }

        public void AddProcessReason(IText processReason)
        {
            _processReasonList.Add((IText)((Text)processReason).Clone());
        }
        public IText GetProcessReason(int index)
        {
            return _processReasonList[index];
        }
        public int GetProcessReasonCount()
        {
            return _processReasonList.Count;
        }
        public void RemoveProcessReason(int index)
        {
            _processReasonList.RemoveAt(index);
        }
        public void ClearProcessReasons()
        {
            _processReasonList.Clear();
        }
        [ComVisible(false)]
        public List<IText> ProcessReasonList
        {
            get { return _processReasonList; }
        }

        public void AddDescription(IText description)
        {
            _descriptionList.Add((IText)((Text)description).Clone());
        }
        public IText GetDescription(int index)
        {
            return _descriptionList[index];
        }
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        internal void SetInnerClass(ProcessJustificationType innerObject)
        {
            if (_previousCancellationReasonCodeSet)
            {
                ((Code)_previousCancellationReasonCode).SetInnerClass(innerObject.PreviousCancellationReasonCode);
            }
            if (_processReasonCodeSet)
            {
                ((Code)_processReasonCode).SetInnerClass(innerObject.ProcessReasonCode);
            }

            ((System.Collections.ArrayList)innerObject.ProcessReasonCollection).Clear();
            for (var i = 0; i < GetProcessReasonCount(); i++)
            {
                var item = new ProcessReason();
                ((Text)_processReasonList[i]).SetInnerClass(item);
                innerObject.ProcessReasonCollection.Add(item);
            }

            ((System.Collections.ArrayList)innerObject.DescriptionCollection).Clear();
            for (var i = 0; i < GetDescriptionCount(); i++)
            {
                var item = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(item);
                innerObject.DescriptionCollection.Add(item);
            }
        }

        internal ProcessJustification SetOuterClass(ProcessJustificationType innerObject)
        {
            var retVal = new ProcessJustification();

            if (innerObject.__PreviousCancellationReasonCode != null)
            {
                retVal.PreviousCancellationReasonCode = ((Code)retVal.PreviousCancellationReasonCode).SetOuterClass(innerObject.__PreviousCancellationReasonCode);
            }
            if (innerObject.__ProcessReasonCode != null)
            {
                retVal.ProcessReasonCode = ((Code)retVal.ProcessReasonCode).SetOuterClass(innerObject.__ProcessReasonCode);
            }

            foreach (ProcessReason innerObjectProcessReason in (System.Collections.ArrayList)innerObject.__ProcessReasonCollection)
            {
                var processReason = new Text();
                retVal.AddProcessReason(processReason.SetOuterClass(innerObjectProcessReason));
            }
            foreach (Description innerObjectDescription in (System.Collections.ArrayList)innerObject.__DescriptionCollection)
            {
                var description = new Text();
                retVal.AddDescription(description.SetOuterClass(innerObjectDescription));
            }

            return retVal;
        }

        internal ProcessJustification Clone()
        {
            var retVal = new ProcessJustification();

            if (_previousCancellationReasonCodeSet)
            {
                retVal.PreviousCancellationReasonCode = ((Code)_previousCancellationReasonCode).Clone();
            }
            if (_processReasonCodeSet)
            {
                retVal.ProcessReasonCode = ((Code)_processReasonCode).Clone();
            }

            foreach (Text processReason in _processReasonList)
            {
                retVal._processReasonList.Add((IText)processReason.Clone());
            }
            foreach (Text description in _descriptionList)
            {
                retVal._descriptionList.Add((IText)description.Clone());
            }

            return retVal;
        }
    }
}
