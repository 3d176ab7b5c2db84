/*
 * Dispatch interface for a company record. It holds KOBstatus with CvrNr, KobNr and SeNr
 * identifiers, nested person, NACE main-branch, name and address objects, and contact and
 * reference strings.
 */
using System;
using RALRINOR.DomainModel;
using System.Runtime.InteropServices;


namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2A09A426-8963-4c5a-B9B5-0FABF6E089FD")]
    public interface IFirmaData
    {
        String KOBstatus { get; set; }

        String CvrNr { get; set; }
        String KobNr { get; set; }
        String SeNr { get; set; }

        PersonData EmvPerson { get; set; }
        BrancheGruppeNACE HovedBranche { get; set; }
        NavnData Navn { get; set; }
        AdresseData Adresse { get; set; }
        /// <summary>
        /// TelefonNr through ExperianID use the same member names and types as IPersonData, so
        /// company and person records expose matching contact and reference fields.
        /// </summary>
        String TelefonNr { get; set; }
        String FaxNr { get; set; }
        String kreditorNr { get; set; }
        String debitorNr { get; set; }
        String stamkortNr { get; set; }
        String ExperianID { get; set; }
    }
}
