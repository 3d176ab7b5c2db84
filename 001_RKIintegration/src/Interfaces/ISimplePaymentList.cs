/*
 * Follows the same layout as IRegisterListe for SimplePaymentNote: an array property, a read-only
 * Count, TestDet taking an int, and SetNoOfElements, all behind a separate GUID.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("FA793FA2-D82C-465E-8E46-971380E40849")]
    public interface ISimplePaymentList
    {
        SimplePaymentNote[] RegistreringsListe { get; set; }
        int Count { get; }
        SimplePaymentNote TestDet(int pointer);
        void SetNoOfElements(int elements);
    }
}
