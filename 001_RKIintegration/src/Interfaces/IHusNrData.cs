/*
 * Exposes fraNr, tilNr, fraBogstav and tilBogstav to COM clients as four independent strings, so
 * nothing here checks that the from and to values agree.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("ECAC6381-32C4-4260-8FE6-362439497496")]
    public interface IHusNrData
    {
        String fraNr { get; set; }
        String tilNr { get; set; }
        String fraBogstav { get; set; }
        String tilBogstav { get; set; }
    }
}
