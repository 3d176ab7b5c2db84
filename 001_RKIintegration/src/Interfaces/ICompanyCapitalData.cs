/*
 * Holds dato and beløb for COM callers as plain strings, so no date or number format is enforced
 * at this level.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6DF62BD7-5265-44BA-A2A6-36AC914D8B02")]
    public interface ICompanyCapitalData
    {
        String dato { get; set; }
        String beløb { get; set; }
    }
}
