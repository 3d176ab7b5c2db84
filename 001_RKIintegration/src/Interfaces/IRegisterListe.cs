/*
 * Exposes a PaymentNote array to COM clients together with a read-only Count, a TestDet method
 * that takes an int and returns one PaymentNote, and SetNoOfElements.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0EF2AB4E-9377-44B5-858B-A4628BFDF719")]
    public interface IRegisterListe
    {
        PaymentNote[] RegistreringsListe { get; set; }
        int Count { get; }
        PaymentNote TestDet(int pointer);
        void SetNoOfElements(int elements);
    }
}
