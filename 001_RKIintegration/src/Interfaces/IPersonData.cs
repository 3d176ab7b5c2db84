/*
 * Dispatch interface for a person record with Foedselsdato and CprStatus, an EmvFirma company
 * object, nested name and address, and the same contact and reference strings as IFirmaData.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B2161ADD-911E-461b-B691-34E1F745126E")]
    public interface IPersonData
    {
        String Foedselsdato { get; set; }
        String CprStatus { get; set; }

        /// <summary>
        /// IFirmaData in turn has an EmvPerson of type PersonData, so a person and a company record
        /// can each hold the other.
        /// </summary>
        RALRINOR.DomainModel.FirmaData EmvFirma { get; set; }
         NavnData Navn { get; set; }
        AdresseData Adresse { get; set; }
        String TelefonNr { get; set; }
        String FaxNr { get; set; }
        String kreditorNr { get; set; }
        String debitorNr { get; set; }
        String stamkortNr { get; set; }
        String ExperianID { get; set; }
    }
}
