/*
 * Carries the three string results of an Effektueret call (effektueretOk, beskedId and
 * transactionId) unparsed. The facade's Effektueret returns a new empty instance when the
 * controller yields null or throws a ControlLayerException, so all three values then read as null.
 */
using System;

using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

namespace RALRINOR.DomainModel
{
    /// <summary>
    /// Summary description for Effektueret.
    /// </summary>
    [Guid("1ADACE7E-E4A9-4b8a-8453-042B6317796A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EffektueretData : IEffektueret
    {
        private string effektueretOkField;

        private string beskedIdField;

        /// <summary>
        /// Has the same name as the property on AfmeldData, but the two classes share no base type,
        /// so a change to one does not carry over to the other.
        /// </summary>
        private string transactionIdField;



        public string effektueretOk
        {
            get
            {
                return this.effektueretOkField;
            }
            set
            {
                this.effektueretOkField = value;
            }
        }


        public string beskedId
        {
            get
            {
                return this.beskedIdField;
            }
            set
            {
                this.beskedIdField = value;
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
