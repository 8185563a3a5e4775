/*
 * Holds a comment text with its issue date and time for COM clients and converts them to and from
 * an EventCommentType object. The text is created on first read and flagged by that read, while
 * the date and time are flagged only by assignment. SetInnerClass writes only flagged fields,
 * SetOuterClass builds a new instance from an inner object, and Clone copies the flagged fields.
 */
namespace Syberix.Composer.Ubl21.Components {
    using System;
    using Syberix.Composer.Ubl21.Interfaces;
    using Syberix.Utility;
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Types.UnqualifiedData;
    using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("b3beab16-c3e7-4f9d-ad0a-77d5e3385520")]
    public class EventComment : IEventComment {
        private IText _comment;
        private bool _commentSet;
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;

        public EventComment() {
        }

        public IText Comment {
            // Reading creates a default Text when none exists and marks the comment as set, so it
            // is written even if left untouched.
            get {
                if (this._comment == null) {
                    this._comment = new Text();
                }
                _commentSet = true;
                return this._comment;
            }
            set {
                this._comment = value;
                _commentSet = value != null;
            }
        }

        public bool CommentSet {
            get { return this._commentSet; }
        }

        public void ResetComment() {
            this._commentSet = false;
        }

        /// <summary>
        /// Any assignment raises the flag, including default(DateTime). ResetIssueDate lowers it
        /// again and keeps the value.
        /// </summary>
        public DateTime IssueDate {
            get { return this._issueDate; }
            set {
                this._issueDate = value;
                _issueDateSet = true;
            }
        }

        public bool IssueDateSet {
            get { return this._issueDateSet; }
        }

        public void ResetIssueDate() {
            this._issueDateSet = false;
        }

        public DateTime IssueTime {
            get { return this._issueTime; }
            set {
                this._issueTime = value;
                _issueTimeSet = true;
            }
        }

        public bool IssueTimeSet {
            get { return this._issueTimeSet; }
        }

        public void ResetIssueTime() {
            this._issueTimeSet = false;
        }

        /// <summary>
        /// Unflagged fields leave the matching inner members unchanged. The date and time go
        /// through MixedValue on the inner members cast to DateType and TimeType.
        /// </summary>
        internal void SetInnerClass(EventCommentType innerObject) {
            if (_commentSet) { ((Text)_comment).SetInnerClass(innerObject.Comment); }            if (_issueDateSet) { ((DateType)innerObject.IssueDate).MixedValue = _issueDate; }
            if (_issueTimeSet) { ((TimeType)innerObject.IssueTime).MixedValue = _issueTime; }
        }

        /// <summary>
        /// Ignores this instance and returns a new one, and a null __ member leaves that field
        /// unset.
        /// </summary>
        internal EventComment SetOuterClass(EventCommentType innerObject) {
            EventComment outerObject = new EventComment();
            if (innerObject.__Comment != null) { outerObject.Comment = ((Text)outerObject.Comment).SetOuterClass(innerObject.__Comment); }
            if (innerObject.__IssueDate != null) { outerObject.IssueDate = ((DateType)innerObject.IssueDate).MixedValue; }
            if (innerObject.__IssueTime != null) { outerObject.IssueTime = ((TimeType)innerObject.IssueTime).MixedValue; }
            return outerObject;
        }

        /// <summary>
        /// A reset comment is not copied even if a Text is still stored, so the copy reports
        /// CommentSet as false.
        /// </summary>
        internal EventComment Clone() {
            EventComment rObject = new EventComment();
            if (_commentSet) { rObject.Comment = ((Text)_comment).Clone(); }
            if (_issueDateSet) { rObject.IssueDate = _issueDate; }
            if (_issueTimeSet) { rObject.IssueTime = _issueTime; }
            return rObject;
        }
    }
}
