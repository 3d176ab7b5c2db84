/*
 * Gives COM callers postNr and Text as read-write strings, with postNr held as text rather than as
 * a number.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("FE37FE1B-984A-48A4-A072-6B69CB2FEE1B")]
    public interface IPostDistriktData
    {
        String postNr { get; set; }
        String Text { get; set; }
    }
}
