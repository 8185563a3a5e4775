/*
 * Holds a forecast exception's purpose, type, data source and comparison data codes, together with
 * issue and comparison-forecast dates and times, and converts them to and from
 * AggregateComponents.ForecastExceptionType. Code members are created empty on first read and are
 * flagged by any read or non-null assignment. Date and time members are DateTime values that are
 * flagged only when assigned. SetInnerClass writes flagged members into a model object,
 * SetOuterClass builds a new instance from the non-null model members, and Clone copies the
 * flagged members. Dates and times sit in separate DateTime fields and go to date-typed and
 * time-typed model members respectively.
 */
namespace Syberix.Composer.Ubl21.Components
{
	using System;
	using System.Runtime.InteropServices;
	
	using Ubl21 = Syberix.Ubl21;
	using Common = Syberix.Ubl21.Common;
	using BasicComponents = Syberix.Ubl21.Common.BasicComponents;
	using AggregateComponents = Syberix.Ubl21.Common.AggregateComponents;
	
	using Type = Syberix.Ubl21.Types;
	using CoreType = Syberix.Ubl21.Types.CoreComponents;
	using UQDataType = Syberix.Ubl21.Types.UnqualifiedData;
	
	
	/// <summary>
	/// COM clients see this class only through IForecastException; the GUID is its fixed COM class
	/// identity.
	/// </summary>
	[ComVisible(true),
	GuidAttribute("72be5d18-51ea-40e4-9c5b-ef7f576a76bf"),
	ClassInterface(ClassInterfaceType.None)]
	public class ForecastException : Interfaces.IForecastException
	{
		/// <summary>
		/// ForecastException
		/// A exception or event not covered by the standard forecast model. The date of
		/// the exception is not covered by the regular forecast, or has different data in the
		/// regular forecast.
		/// </summary>
		/// <returns></returns>
		private Interfaces.ICode _forecastPurposeCode;
		private bool _forecastPurposeCodeSet;
		private Interfaces.ICode _forecastTypeCode;
		private bool _forecastTypeCodeSet;
		/// <summary>
		/// Holds DateTime.MinValue until assigned. Only _issueDateSet, not the value, tells whether
		/// a date was given.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet;
		/// <summary>
		/// A separate DateTime from _issueDate. SetInnerClass passes it to a time-typed model
		/// member, so the two are not combined in this class.
		/// </summary>
		private DateTime _issueTime;
		private bool _issueTimeSet;
		private Interfaces.ICode _dataSourceCode;
		private bool _dataSourceCodeSet;
		private Interfaces.ICode _comparisonDataCode;
		private bool _comparisonDataCodeSet;
		private DateTime _comparisonForecastIssueTime;
		private bool _comparisonForecastIssueTimeSet;
		private DateTime _comparisonForecastIssueDate;
		private bool _comparisonForecastIssueDateSet;
		
		public ForecastException()
		{
		}

		/// <summary>
		/// Reading creates an empty Code when needed and flags the member as set, so inspecting it
		/// makes SetInnerClass write it. Use ForecastPurposeCodeSet to test presence.
		/// </summary>
		public Interfaces.ICode ForecastPurposeCode {
			get {
				if (_forecastPurposeCode == null) {
					_forecastPurposeCode = new Code();
				}
				
				_forecastPurposeCodeSet = true;
				return _forecastPurposeCode;
			}
			// Null clears the flag, and the next read creates a fresh empty Code.
			set {
				_forecastPurposeCode = value;
				_forecastPurposeCodeSet = value != null;
			}
		}
		
		public bool ForecastPurposeCodeSet {
			get { return _forecastPurposeCodeSet; }
		}
		
		/// <summary>
		/// Clears only the flag. The old Code is kept, and the next read returns it and flags it
		/// again.
		/// </summary>
		public void ResetForecastPurposeCode()
		{
			_forecastPurposeCodeSet = false;
		}

		public Interfaces.ICode ForecastTypeCode {
			get {
				if (_forecastTypeCode == null) {
					_forecastTypeCode = new Code();
				}
				
				_forecastTypeCodeSet = true;
				return _forecastTypeCode;
			}
			set {
				_forecastTypeCode = value;
				_forecastTypeCodeSet = value != null;
			}
		}
		
		public bool ForecastTypeCodeSet {
			get { return _forecastTypeCodeSet; }
		}
		
		public void ResetForecastTypeCode()
		{
			_forecastTypeCodeSet = false;
		}

		/// <summary>
		/// Any assignment flags the date as set, DateTime.MinValue included. ResetIssueDate clears
		/// the flag but leaves the value readable.
		/// </summary>
		public DateTime IssueDate {
			get { return _issueDate; }
			set {
				_issueDate = value;
				_issueDateSet = true;
			}
		}
		
		public bool IssueDateSet {
			get { return _issueDateSet; }
		}
		
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

		public DateTime IssueTime {
			get { return _issueTime; }
			set {
				_issueTime = value;
				_issueTimeSet = true;
			}
		}
		
		public bool IssueTimeSet {
			get { return _issueTimeSet; }
		}
		
		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		public Interfaces.ICode DataSourceCode {
			get {
				if (_dataSourceCode == null) {
					_dataSourceCode = new Code();
				}
				
				_dataSourceCodeSet = true;
				return _dataSourceCode;
			}
			set {
				_dataSourceCode = value;
				_dataSourceCodeSet = value != null;
			}
		}
		
		public bool DataSourceCodeSet {
			get { return _dataSourceCodeSet; }
		}
		
		public void ResetDataSourceCode()
		{
			_dataSourceCodeSet = false;
		}

		public Interfaces.ICode ComparisonDataCode {
			get {
				if (_comparisonDataCode == null) {
					_comparisonDataCode = new Code();
				}
				
				_comparisonDataCodeSet = true;
				return _comparisonDataCode;
			}
			set {
				_comparisonDataCode = value;
				_comparisonDataCodeSet = value != null;
			}
		}
		
		public bool ComparisonDataCodeSet {
			get { return _comparisonDataCodeSet; }
		}
		
		public void ResetComparisonDataCode()
		{
			_comparisonDataCodeSet = false;
		}

		/// <summary>
		/// Like the other DateTime members, assigning this sets the flag and reading it never does.
		/// </summary>
		public DateTime ComparisonForecastIssueTime {
			get { return _comparisonForecastIssueTime; }
			set {
				_comparisonForecastIssueTime = value;
				_comparisonForecastIssueTimeSet = true;
			}
		}
		
		public bool ComparisonForecastIssueTimeSet {
			get { return _comparisonForecastIssueTimeSet; }
		}
		
		public void ResetComparisonForecastIssueTime()
		{
			_comparisonForecastIssueTimeSet = false;
		}

		/// <summary>
		/// SetInnerClass writes this to a date-typed model member, unlike
		/// ComparisonForecastIssueTime, which goes to a time-typed one.
		/// </summary>
		public DateTime ComparisonForecastIssueDate {
			get { return _comparisonForecastIssueDate; }
			set {
				_comparisonForecastIssueDate = value;
				_comparisonForecastIssueDateSet = true;
			}
		}
		
		public bool ComparisonForecastIssueDateSet {
			get { return _comparisonForecastIssueDateSet; }
		}
		
		public void ResetComparisonForecastIssueDate()
		{
			_comparisonForecastIssueDateSet = false;
		}

		/// Internal methods

		internal void SetInnerClass(AggregateComponents.ForecastExceptionType innerObject)
		{
			// ForecastPurposeCode
			if (_forecastPurposeCodeSet) {
				((Code)_forecastPurposeCode).SetInnerClass(innerObject.ForecastPurposeCode);
			}
			// ForecastTypeCode
			if (_forecastTypeCodeSet) {
				((Code)_forecastTypeCode).SetInnerClass(innerObject.ForecastTypeCode);
			}
			// IssueDate
			if (_issueDateSet) {
				((Type.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = _issueDate;
			}
			// IssueTime
			if (_issueTimeSet) {
				((Type.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue = _issueTime;
			}
			// DataSourceCode
			if (_dataSourceCodeSet) {
				((Code)_dataSourceCode).SetInnerClass(innerObject.DataSourceCode);
			}
			// ComparisonDataCode
			if (_comparisonDataCodeSet) {
				((Code)_comparisonDataCode).SetInnerClass(innerObject.ComparisonDataCode);
			}
			// ComparisonForecastIssueTime
			if (_comparisonForecastIssueTimeSet) {
				((Type.UnqualifiedData.TimeType)innerObject.ComparisonForecastIssueTime).MixedValue = _comparisonForecastIssueTime;
			}
			// ComparisonForecastIssueDate
			if (_comparisonForecastIssueDateSet) {
				((Type.UnqualifiedData.DateType)innerObject.ComparisonForecastIssueDate).MixedValue = _comparisonForecastIssueDate;
			}
		}
		
		/// <summary>
		/// Leaves this instance untouched and carries over each model member whose check finds it
		/// non-null. Code members pass through a default Code that converts the value. Dates and
		/// times are copied from MixedValue into the DateTime property, which also sets their
		/// flags.
		/// </summary>
		internal ForecastException SetOuterClass(AggregateComponents.ForecastExceptionType innerObject)
		{
			ForecastException returnObject = new ForecastException();
			
			// ForecastPurposeCode
			if (innerObject.__ForecastPurposeCode != null) {
				returnObject.ForecastPurposeCode = ((Code)returnObject.ForecastPurposeCode).SetOuterClass(innerObject.__ForecastPurposeCode);
			}
			// ForecastTypeCode
			if (innerObject.__ForecastTypeCode != null) {
				returnObject.ForecastTypeCode = ((Code)returnObject.ForecastTypeCode).SetOuterClass(innerObject.__ForecastTypeCode);
			}
			// IssueDate
			if (innerObject.__IssueDate != null) {
				// The date arrives as the model member's MixedValue and is assigned through
				// IssueDate, so IssueDateSet becomes true.
				returnObject.IssueDate = ((Type.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue;
			}
			// IssueTime
			if (innerObject.__IssueTime != null) {
				returnObject.IssueTime = ((Type.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue;
			}
			// DataSourceCode
			if (innerObject.__DataSourceCode != null) {
				returnObject.DataSourceCode = ((Code)returnObject.DataSourceCode).SetOuterClass(innerObject.__DataSourceCode);
			}
			// ComparisonDataCode
			if (innerObject.__ComparisonDataCode != null) {
				returnObject.ComparisonDataCode = ((Code)returnObject.ComparisonDataCode).SetOuterClass(innerObject.__ComparisonDataCode);
			}
			// ComparisonForecastIssueTime
			if (innerObject.__ComparisonForecastIssueTime != null) {
				// Reads the time from the model member's MixedValue; assigning it flags
				// ComparisonForecastIssueTime as set.
				returnObject.ComparisonForecastIssueTime = ((Type.UnqualifiedData.TimeType)innerObject.ComparisonForecastIssueTime).MixedValue;
			}
			// ComparisonForecastIssueDate
			if (innerObject.__ComparisonForecastIssueDate != null) {
				returnObject.ComparisonForecastIssueDate = ((Type.UnqualifiedData.DateType)innerObject.ComparisonForecastIssueDate).MixedValue;
			}
			
			return returnObject;
		}

		/// <summary>
		/// Code members are deep-copied through Code.Clone. DateTime members are values, so plain
		/// assignment gives an independent copy.
		/// </summary>
		internal ForecastException Clone()
		{
			ForecastException returnObject = new ForecastException();
			
			// ForecastPurposeCode
			if (_forecastPurposeCodeSet) {
				returnObject.ForecastPurposeCode = ((Code)_forecastPurposeCode).Clone();
			}
			// ForecastTypeCode
			if (_forecastTypeCodeSet) {
				returnObject.ForecastTypeCode = ((Code)_forecastTypeCode).Clone();
			}
			// IssueDate
			if (_issueDateSet) {
				// Copied only when flagged, so a reset date stays absent from the copy even though
				// its value is still held here.
				returnObject.IssueDate = _issueDate;
			}
			// IssueTime
			if (_issueTimeSet) {
				returnObject.IssueTime = _issueTime;
			}
			// DataSourceCode
			if (_dataSourceCodeSet) {
				returnObject.DataSourceCode = ((Code)_dataSourceCode).Clone();
			}
			// ComparisonDataCode
			if (_comparisonDataCodeSet) {
				returnObject.ComparisonDataCode = ((Code)_comparisonDataCode).Clone();
			}
			// ComparisonForecastIssueTime
			if (_comparisonForecastIssueTimeSet) {
				returnObject.ComparisonForecastIssueTime = _comparisonForecastIssueTime;
			}
			// ComparisonForecastIssueDate
			if (_comparisonForecastIssueDateSet) {
				returnObject.ComparisonForecastIssueDate = _comparisonForecastIssueDate;
			}
			
			return returnObject;
		}
	}
}
