/*
 * Exposes Fornavne and Efternavn to COM callers as two separate read-write strings that are
 * reached by name at run time.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A9A73DA4-F1E2-4DB0-A228-35B4214C5315")]
    public interface IPersonNavnData
    {
        String Fornavne { get; set; }
        String Efternavn { get; set; }
    }
}
