using System;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("18020894-A37D-4e8b-AFDC-6A87DB4279CF")]
    public interface ISimplePaymentNote
    {
        //Date
        String DeletionDate { get; set; }
         //Reference No
        String ReferenceNo { get; set; }
        //File No    
        String FileNo { get; set; }
        //Handover date    
        String HandOverDate { get; set; }
        //Status text
        String StatusText { get; set; }
        //Remarks    
        String Remarks { get; set; }
        //Creditor name    
        String CreditorName { get; set; }
        //creditor Phone    
        String CreditorPhone { get; set; }
        //Admin name    
        String AdminName { get; set; }
        //Admin phone    
        String AdminPhone { get; set; }
        //admin refernce no.    
        String AdminRefNo { get; set; }
    }
}
