/*
 * Dispatch interface for a list of TjekData with tjekOk and transactionId strings. Single entries
 * are read by int position via GetTjekDataList, with Count and SetNoOfElements.
 */
using System;
using System.Runtime.InteropServices;
using RALRINOR.DomainModel;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8CFA5949-B57A-4778-8C00-5884A7499831")]
    public interface ITjekListe
    {
        TjekData[] TjekListe1 { get; set; }
        String tjekOk { get; set; }
        String transactionId { get; set; }

        TjekData GetTjekDataList(int pointer);
        void SetNoOfElements(int elements);
        int Count { get; }
    }
}
