/*
 * Dispatch interface for a list of AdresseData with StatusKode and CodeMoniker strings; callers
 * take the whole array via AdresseListe1, or one entry by int position via AdresseListe2, with
 * Count.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{   
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B66094EB-ADE7-47a9-8493-9BD2331D6C3E")]
    public interface IAdresseListe
    {
        AdresseData[] AdresseListe1  { get; set; }
        String StatusKode { get; set; }
        String CodeMoniker { get; set; }
        AdresseData AdresseListe2(int pointer);
        int Count { get; }
    }
}
