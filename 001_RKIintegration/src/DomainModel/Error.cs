/*
 * Exposes the last error recorded in the shared LocalError fields. The Code, CodeMoniker, Text and
 * Detailed getters copy the shared value into this instance before returning it, and their setters
 * write to both places. When a controller call fails, the facade writes code 1000 and the
 * exception message into LocalError, so any Error instance read afterwards reports that failure
 * until ClearError resets it.
 */
using System;

using System.Runtime.InteropServices;
using RALRINOR.Interfaces;


namespace RALRINOR.DomainModel
{
    /// <summary>
    /// Summary description for Error.
    /// </summary>
    [Guid("4D5FF774-2033-4232-A101-FA8E911202B5")]
    [ClassInterface(ClassInterfaceType.None)]

    public class Error : IError
    {
        private int codeField = 0;

        private string codeMonikerField = "";

        private string textField = "";

        private string detailedField = "";

        private string traceField = "";

        /// <summary>
        /// Resets only this instance and leaves the shared LocalError values untouched, so a new
        /// Error still reports an earlier failure; for example, Code returns 1000 after a failed
        /// facade call.
        /// </summary>
        public Error()
        {
            codeField = 0;
            textField = "";
            detailedField = "";
            codeMonikerField = "";
            traceField = "";
        }

        /// <summary>
        /// Clears the shared values, not this instance's copies; the mirrored getters pick up the
        /// cleared values on their next read.
        /// </summary>
        public void ClearError()
        {
            LocalError.codeField = 0;
            LocalError.codeMonikerField = "";
            LocalError.detailedField = "";
            LocalError.textField = "";
            LocalError.traceField = "";
        }

        public int Code
        {
            get
            {
                codeField = LocalError.codeField;
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                LocalError.codeField = value;
            }
        }

        public string CodeMoniker
        {
            get
            {
                codeMonikerField = LocalError.codeMonikerField;
                return this.codeMonikerField;
            }
            set
            {
                this.codeMonikerField = value;
                LocalError.codeMonikerField = value;
            }
        }


        public string Text
        {
            get
            {
                textField = LocalError.textField;
                return this.textField;
            }
            set
            {
                this.textField = value;
                LocalError.textField = value;
            }
        }


        public string Detailed
        {
            get
            {
                detailedField = LocalError.detailedField;
                return this.detailedField;
            }
            set
            {
                this.detailedField = value;
                LocalError.detailedField = value;
            }
        }

        /// <summary>
        /// Trace is kept per instance only: it neither reads nor writes LocalError, so ClearError's
        /// reset of the shared trace value does not change what this property returns.
        /// </summary>
        public string Trace
        {
            get
            {
                return this.traceField;
            }
            set
            {
                this.traceField = value;
            }
        }
    }
}
