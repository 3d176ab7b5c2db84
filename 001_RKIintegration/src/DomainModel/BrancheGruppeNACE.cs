/*
 * Pairs a kode string with its Text string. FirmaData exposes one of these as HovedBranche and
 * creates an empty instance when none was set, in which case both values read as null.
 */
using System;

using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

namespace RALRINOR.DomainModel
{
    /// <summary>
    /// Summary description for BrancheGruppeNACE.
    /// </summary>
    [Guid("B9415E07-2CE2-4a62-9713-8BC40F94FF56")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BrancheGruppeNACE : IBranceNACE
    {
        private string kodeField;
        private string textField;

        public string kode
        {
            get
            {
                return this.kodeField;
            }
            set
            {
                this.kodeField = value;
            }
        }

        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
    }
}
