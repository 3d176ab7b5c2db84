/*
 * COM-visible, dispatch-only interface for an addressee: name, address, phone and fax numbers,
 * creditor, debtor and stamkort numbers, linked Firma or Person data and a Type string. Its fixed
 * Guid gives COM clients a stable interface identity.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [Guid("0EA42104-9389-44f3-9E00-0541F8357B57")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IAdressatData
    {
        NavnData Navn { get; set; }
        AdresseData Adresse { get; set; }
        string TelefonNr { get; set; }
        string FaxNr { get; set; }
        string kreditorNr { get; set; }
        string debitorNr { get; set; }
        string stamkortNr { get; set; }
        string ExperianID { get; set; }
        FirmaData Firma { get; set; }
        PersonData Person { get; set; }
        string Type { get; set; }
    }
}
