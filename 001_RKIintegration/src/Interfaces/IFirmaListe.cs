/*
 * Dispatch interface for a list of FirmaData: the whole array via FirmaListe1, or one entry by int
 * position via GetFirmaDataList, with Count and SetNoOfElements.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("444744F9-81E5-4ee1-8D79-4A4A09E4E9E2")]
    public interface IFirmaListe
    {
        RALRINOR.DomainModel.FirmaData[] FirmaListe1 { get; set; }
        void SetNoOfElements(int elements);
        int Count { get; }
        RALRINOR.DomainModel.FirmaData GetFirmaDataList(int pointer);
    }
}
