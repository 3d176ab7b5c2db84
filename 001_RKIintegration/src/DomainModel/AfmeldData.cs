/*
 * Carries the three string results of an Afmeld call (afmeldOk, referenceNummer and transactionId)
 * back to the caller without parsing or checks. When the facade's Afmeld fails or the controller
 * returns null, the caller gets a fresh instance whose three values are all null.
 */
using System;

using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

namespace RALRINOR.DomainModel
{
    /// <summary>
    /// Summary description for Afmeld.
    /// </summary>
    [Guid("6890FA4C-8D5F-43fd-9B24-3DF8C2190D96")]
    [ClassInterface(ClassInterfaceType.None)]

    public class AfmeldData : IAfmeldData
    {
        private string afmeldOkField;

        private string referenceNummerField;

        private string transactionIdField;


        /// <summary>
        /// The lower-case property names are part of the public surface; renaming them changes what
        /// callers bind to.
        /// </summary>
        public string afmeldOk
        {
            get
            {
                return this.afmeldOkField;
            }
            set
            {
                this.afmeldOkField = value;
            }
        }


        public string referenceNummer
        {
            get
            {
                return this.referenceNummerField;
            }
            set
            {
                this.referenceNummerField = value;
            }
        }


        public string transactionId
        {
            get
            {
                return this.transactionIdField;
            }
            set
            {
                this.transactionIdField = value;
            }
        }
    }
}
