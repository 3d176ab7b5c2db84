/*
 * Groups a PersonData object with an AdresseListe so a COM client can read or replace both through
 * one late-bound interface.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B7BC09F8-8B0A-44FE-9C9C-461ECD146C62")]
    public interface IPersonAdresseData
    {
        PersonData Person { get; set; }
        AdresseListe Adresser { get; set; }
    }
}
