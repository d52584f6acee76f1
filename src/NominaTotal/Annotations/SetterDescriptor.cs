/*
 * Mutable holder of five independent values: a version string, a ManagerCodeMock reference, a date
 * and two flags named restore-allowed and hit. Each value has its own accessor pair that reads or
 * writes its field directly. There is no validation or coupling between them, so callers decide
 * what the values mean and in what order they are updated.
 */
using System;
using NominaTotal.Mocks;

namespace NominaTotal.Annotations
{
    internal sealed class SetterDescriptor
    {
        #region Private Variables
        private string version;
        /// <summary>
        /// Stays null until SetCodeMock is called, and GetCodeMock returns null before that.
        /// </summary>
        private ManagerCodeMock codeMock;
        /// <summary>
        /// Holds default(DateTime), which is DateTime.MinValue, until SetDate is called.
        /// </summary>
        private DateTime date;
        /// <summary>
        /// Both flags start false until their setters are called.
        /// </summary>
        private bool restoreAllowed;
        private bool hit;
        #endregion
        #region Public Methods
        /// <summary>
        /// Exposed as a property while the other fields use Get/Set methods, and reads as null
        /// until it is assigned.
        /// </summary>
        internal string CurrentVersion
        {
            get { return this.version; }
            set { this.version = value; }
        }
        //----------------------------------------------------------------------
        internal ManagerCodeMock GetCodeMock()
        {
            return this.codeMock;
        }
        //----------------------------------------------------------------------
        internal void SetCodeMock(ManagerCodeMock value)
        {
            this.codeMock = value;
        }
        //----------------------------------------------------------------------
        internal DateTime GetDate()
        {
            return this.date;
        }
        //----------------------------------------------------------------------
        internal void SetDate(DateTime value)
        {
            this.date = value;
        }        
        //----------------------------------------------------------------------
        internal bool IsRestoreAllowed()
        {
            return this.restoreAllowed;
        }
        //----------------------------------------------------------------------
        internal void SetRestoreAllowed(bool value)
        {
            this.restoreAllowed = value;
        }
        //----------------------------------------------------------------------
        internal bool IsHit()
        {
            return this.hit;
        }
        //----------------------------------------------------------------------
        internal void SetHit(bool value)
        {
            this.hit = value;
        }
        #endregion
    }
}
