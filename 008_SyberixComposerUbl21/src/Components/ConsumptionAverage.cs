/*
 * Holds an optional amount and an ordered list of description texts, and converts them to and from
 * a ConsumptionAverageType. A flag beside the amount records whether it counts as present.
 * SetInnerClass writes a flagged amount plus all descriptions into an inner object, SetOuterClass
 * builds a new instance from one, and Clone deep-copies the flagged amount and every description.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("b2a63359-6ea0-4854-bc24-c7528840c69d")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConsumptionAverage : IConsumptionAverage
    {
        private        IAmount               _averageAmount;
        /// <summary>
        /// True once the getter runs or a non-null value is assigned; this flag, not a non-null
        /// _averageAmount, decides whether the amount is written out or cloned.
        /// </summary>
        private        bool                  _averageAmountSet;
        private readonly List<IText>         _descriptionList = new List<IText>();
        public ConsumptionAverage()
        {
        }

        public IAmount AverageAmount
        {
            // Reading counts as setting: on a fresh instance the first read creates an empty
            // Amount and turns AverageAmountSet from false to true even though nothing was
            // assigned.
            get
            {
                if (_averageAmount == null)
                {
                    _averageAmount = new Amount();
                }

                _averageAmountSet = true;
                return _averageAmount;
            }
            set
            {
                _averageAmount    = value;
                _averageAmountSet = value != null;
            }
        }

        public bool AverageAmountSet
        {
            get { return _averageAmountSet; }
        }

        /// <summary>
        /// Clears the flag but keeps the object, so SetInnerClass and Clone skip it while a later
        /// read returns the same object and flags it again.
        /// </summary>
        public void ResetAverageAmount()
        {
            _averageAmountSet = false;
        }

        /// <summary>
        /// Stores a copy, so later edits to the caller's object don't reach the list; the argument
        /// must be a Text, and null fails when Clone is called on it.
        /// </summary>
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
        internal void SetInnerClass(ConsumptionAverageType innerObject)
        {
			if (_averageAmountSet)
			{
				((Amount)_averageAmount).SetInnerClass(innerObject.AverageAmount);
			}
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < GetDescriptionCount(); i++)
			{
				Description description = new Description();
				((Text)_descriptionList[i]).SetInnerClass(description);
				innerObject.DescriptionCollection.Add(description);
			}
		}

		internal ConsumptionAverage SetOuterClass(ConsumptionAverageType innerObject)
		{
			ConsumptionAverage consumptionAverage = new ConsumptionAverage();
			if (innerObject.__AverageAmount != null)
			{
				consumptionAverage.AverageAmount = ((Amount)consumptionAverage.AverageAmount).SetOuterClass(innerObject.__AverageAmount);
			}
			foreach (Description item in innerObject.__DescriptionCollection)
			{
				Text text = new Text();
				consumptionAverage.AddDescription(text.SetOuterClass(item));
			}
			return consumptionAverage;
		}

		internal ConsumptionAverage Clone()
		{
			ConsumptionAverage consumptionAverage = new ConsumptionAverage();
			if (_averageAmountSet)
			{
				consumptionAverage.AverageAmount = ((Amount)_averageAmount).Clone();
			}
			foreach (Text item in _descriptionList)
			{
				consumptionAverage._descriptionList.Add((IText)item.Clone());
			}
			return consumptionAverage;
		}
	}
}
