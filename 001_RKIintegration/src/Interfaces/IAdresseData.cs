/*
 * Declares the dispatch contract for an address record. Care-of name, postal district, kommune,
 * house number and country are nested domain objects, and the other address parts, dates and
 * protection flags are strings. The foreign address lines sit in the Udenlandsk string array.
 */
using System;

using RALRINOR.DomainModel;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("4FF29497-09D4-4b97-9AB0-3BC96E251840")]
    public interface IAdresseData
    {
        NavnData CoNavn { get; set; }
        PostDistriktData PostDistrikt { get; set; }
        KommuneData Kommune { get; set; }
        HusNrData HusNr { get; set; }
        LandData Land { get; set; }
        String Bynavn { get; set; }
        String Vej { get; set; }
        String BygningNr { get; set; }
        String Etage { get; set; }
        String SideDoer { get; set; }
        String PostBox { get; set; }
        String[] Udenlandsk { get; set; }
        String Dato { get; set; }
        bool udenlandskAddr { get; set; }
        String beskyttetFra { get; set; }
        String beskyttet { get; set; }
        String VejNr { get; set; }
        String SogeVejNr { get; set; }
        String ReklameBeskyttet { get; set; }
        String ReklameBeskyttetFra { get; set; }
        int Count { get; }
        /// <summary>
        /// ReadForeignAddr, Count and SetNoOfElements give element-by-element access by int
        /// position, next to the whole-array Udenlandsk property.
        /// </summary>
        string ReadForeignAddr(int pointer);
        void SetNoOfElements(int elements);
    }
}
