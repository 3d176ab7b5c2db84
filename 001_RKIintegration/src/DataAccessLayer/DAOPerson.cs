/*
 * Calls the person SOAP service to search by name or by CPR number, then copies the returned
 * registration data into the application's own domain types. Both searches point the proxy at the
 * login's web address and call the service with the login credentials. CheckErrors then records
 * any service error in the static LocalError fields. Only when no error code is set are the
 * person, its address list and its payment registrations filled in. The results are built through
 * instance fields that the Fill methods write and the search methods then read, so each instance
 * depends on running one search at a time. Transport, SOAP, URL-format and null-reference failures
 * are rethrown as DataAccessLayerException.
 */
using System;
using System.Net;
using RALRINOR.Utilities;
using RALRINORWebservice.RALRINORPerson;



namespace RALRINOR.DataAccessLayer
{
    class DAOPerson
    {
        /// <summary>
        /// Created once in the constructor; each search sets its Url before calling, so the address
        /// always comes from the login used by that call.
        /// </summary>
        private RALRINORWebservice.RALRINORPerson.Person websrvPerson;
        /// <summary>
        /// Raw service response of the most recent search; the next two fields hold its address and
        /// registration parts.
        /// </summary>
        private PersonRegistreringData RKIregdata;
        private PersonAdresseData RALRINORPersonAddr;
        private RegistreringListe RALRINORRegList;
        /// <summary>
        /// Output slots: FillPersonAdresse and FillRegistreringer write them, and the search method
        /// reads them back after those calls return.
        /// </summary>
        private RALRINOR.DomainModel.PersonAdresseData personAddr;
        private RALRINOR.DomainModel.RegistreringListe registreringer;
        private RALRINOR.DomainModel.PersonRegisteringData personReg;

        public DAOPerson()
        {
            websrvPerson = new RALRINORWebservice.RALRINORPerson.Person();
            RKIregdata = new PersonRegistreringData();
        }

        public RALRINOR.DomainModel.PersonRegisteringData SearchPersonName(RALRINOR.DomainModel.SearchPerson _search, RALRINOR.DomainModel.Login _login)
        {
            try
            {
                // A null login throws NullReferenceException here, which the last catch below
                // handles; in SearchPersonName, a null search object fails the same way on the
                // next line.
                websrvPerson.Url = _login.WebAddress + "/person.asmx";
                  RKIregdata = websrvPerson.SoegPersonRegistreringNavn(_login.UserName, _login.Password,_search.Name,_search.Address,_search.PostCode,_search.Gender,_search.BirthDay);

                try
                {
                    // The result object is created before the error check. When the service
                    // reports an error code, the caller therefore gets an empty
                    // PersonRegisteringData and must read LocalError for the reason.
                    personReg = new DomainModel.PersonRegisteringData();
                    if (!CheckErrors(RKIregdata)) 
                    {
 
                        // These defaults remain if the response lacks an address or registration
                        // part, because the Fill methods leave the fields untouched on null input.
                        personAddr = new DomainModel.PersonAdresseData();
                        registreringer = new DomainModel.RegistreringListe();
                        RALRINORPersonAddr = RKIregdata.PersonAdresseData;
                        RALRINORRegList = RKIregdata.Registreringer;

                        FillPersonAdresse(RALRINORPersonAddr);
                        FillRegistreringer(RALRINORRegList);
                        
                        // Create the return element
                        personReg.PersonAdresseData = personAddr;
                        // Must run after FillPersonAdresse, because that method replaces
                        // personAddr with a new object. A null RALRINORPersonAddr makes this line
                        // throw, and the inner catch turns that into a DataAccessLayerException
                        // with the original message.
                        personReg.PersonAdresseData.Adresser = CheckforMultipulAdd(RALRINORPersonAddr.Adresser);
                        personReg.Registreringer = registreringer;
                    }

                }
                catch (NullReferenceException exc)
                {
                    // Catches null references from the mapping steps. The DataAccessLayerException
                    // thrown here bypasses the outer handlers, none of which list that type.
                    throw new DataAccessLayerException(exc.Message);
                }


                return personReg;
            } 
            catch (WebException ex) 
            {
                // WebException and SoapException both map to the same connection message, and the
                // original is kept as the inner exception.
                throw new DataAccessLayerException(MessageStrings.SoapConnectError,ex);
            } 
            catch (System.Web.Services.Protocols.SoapException  ex) 
            {
                throw new DataAccessLayerException(MessageStrings.SoapConnectError,ex);
            } 
            catch (UriFormatException) 
            {
                throw new DataAccessLayerException("Fejl i webadresse format");
            }
            catch(NullReferenceException ex)
            {
                // Reached for null references outside the mapping block, such as a null login. The
                // message is empty, and the cause is kept only as the inner exception.
                throw new DataAccessLayerException("",ex);
            }
        }

        /// <summary>
        /// Same pipeline as SearchPersonName, with the CPR number as the only search criterion; the
        /// error checks, mapping and exception translation are identical.
        /// </summary>
        public RALRINOR.DomainModel.PersonRegisteringData SearchPersonCPR(string CPRnr, RALRINOR.DomainModel.Login _login)
        {
            try
            {
                websrvPerson.Url = _login.WebAddress + "/person.asmx";
                RKIregdata = websrvPerson.SoegPersonRegistreringCpr(_login.UserName, _login.Password,CPRnr);

                try
                {
                    personReg = new RALRINOR.DomainModel.PersonRegisteringData();
                    if (!CheckErrors(RKIregdata))
                    {
                        personAddr = new RALRINOR.DomainModel.PersonAdresseData();
                        registreringer = new RALRINOR.DomainModel.RegistreringListe();
                        RALRINORPersonAddr = RKIregdata.PersonAdresseData;
                        RALRINORRegList = RKIregdata.Registreringer;

                        FillPersonAdresse(RALRINORPersonAddr);
                        FillRegistreringer(RALRINORRegList);

                        // Create the return element
                        personReg.PersonAdresseData = personAddr;
                        personReg.PersonAdresseData.Adresser = CheckforMultipulAdd(RALRINORPersonAddr.Adresser);
                        personReg.Registreringer = registreringer;
                    }

                }
                catch (NullReferenceException exc)
                {
                    throw new DataAccessLayerException(exc.Message);
                }


                return personReg;
            }
            catch (WebException ex)
            {
                throw new DataAccessLayerException(MessageStrings.SoapConnectError, ex);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                throw new DataAccessLayerException(MessageStrings.SoapConnectError, ex);
            }
            catch (UriFormatException)
            {
                throw new DataAccessLayerException("Fejl i webadresse format");
            }
            catch (NullReferenceException ex)
            {
                throw new DataAccessLayerException("", ex);
            }
        }
        
        /// <summary>
        /// Maps only the Person part of the address data; the address list is mapped separately by
        /// CheckforMultipulAdd in the caller.
        /// </summary>
        private void FillPersonAdresse(PersonAdresseData addr)
        {
            if (addr != null)          // person module
            {
                RALRINOR.DomainModel.PersonAdresseData temp = new DomainModel.PersonAdresseData();
                temp.Person = GetPersonInfo(addr.Person);

                personAddr = temp;
            }
        }

        /// <summary>
        /// A null list leaves registreringer as the empty list the caller created.
        /// </summary>
        private void FillRegistreringer(RegistreringListe reg)
        {
            if (reg != null)          // person module
            {
                registreringer = GetRegistrations(reg.RegistreringsListe);
            }
        }

        /// <summary>
        /// Converts each payment remark into a PaymentNote. GetRegisterPart supplies the parties,
        /// then the amount, dates, references and status are copied field by field. The list is
        /// sized to the input length before the loop fills it by index, so three remarks give three
        /// notes at indexes 0 to 2. A null array yields the list as constructed, and an empty array
        /// sizes it to zero.
        /// </summary>
        private RALRINOR.DomainModel.RegistreringListe GetRegistrations(BetalingsAnmaerkningData[] ralrinorReports)
        {
            int ix;
            RALRINOR.DomainModel.RegistreringListe tempList = new RALRINOR.DomainModel.RegistreringListe();
                if (ralrinorReports != null)
                {
                    RALRINOR.DomainModel.PaymentNote tempPayn;
                    int arrayPN = ralrinorReports.Length;
                    tempList.SetNoOfElements(arrayPN);
                    for (ix = 0; ix < arrayPN; ix++)
                    {
                        AnmaerkningData afr = ralrinorReports[ix];
                        tempPayn = GetRegisterPart(afr);

                        tempPayn.Beloeb = afr.Beloeb;
                        tempPayn.Fundament = afr.Fundament;
                        tempPayn.IndberettetDato = afr.IndberettetDato;
                        tempPayn.KreditorsRefNr = afr.KreditorsRefNr;
                        tempPayn.RegistreringBemaerkning = afr.RegistreringBemaerkning;
                        tempPayn.RegistreringStatus = afr.RegistreringStatus;
                        tempPayn.SlettetDato = afr.SlettetDato;
                        tempPayn.AdministratorsRefNr = afr.AdministratorsRefNr;
                        // The deletion reason code is copied only when the source has one;
                        // otherwise the note keeps the SletteAarsag it was created with.
                        if (ralrinorReports[ix].SletteAarsag != null) tempPayn.SletteAarsag.sletteAarsagsKode = ralrinorReports[ix].SletteAarsag.SletteAarsagsKode;
                        tempPayn.VideregivelsesDato = afr.VideregivelsesDato;

                        tempList.RegistreringsListe[ix] = tempPayn;
                    }

                }
            return tempList;
        }

        /// <summary>
        /// Copies one address; null input returns a new empty AdresseData. Any exception while
        /// copying, including null references in nested domain objects, is wrapped with the
        /// internal-error message.
        /// </summary>
        private RALRINOR.DomainModel.AdresseData GetAddress(AdresseData _ralrinorAddress)
        {
            RALRINOR.DomainModel.AdresseData _address = new RALRINOR.DomainModel.AdresseData();
            int ix;
            try
            {
                if (_ralrinorAddress != null)
                {
                    // The lowercase udenlandsk is the foreign flag: "J" gives true, and any other
                    // value or null gives false. The uppercase Udenlandsk array is copied line by
                    // line, and only when the flag is present.
                    if (_ralrinorAddress.udenlandsk != null)
                    {
                        if (_ralrinorAddress.udenlandsk == "J") _address.udenlandskAddr = true;
                        else _address.udenlandskAddr = false;

                        if (_ralrinorAddress.Udenlandsk != null)
                        {
                            _address.SetNoOfElements(_ralrinorAddress.Udenlandsk.Length);
                            for (ix = 0; ix < _ralrinorAddress.Udenlandsk.Length; ix++)
                            {
                                _address.Udenlandsk[ix] = _ralrinorAddress.Udenlandsk[ix];
                            }
                        }
                    }
                    else _address.udenlandskAddr = false;

                    _address.BygningNr = _ralrinorAddress.BygningNr;

                    _address.Bynavn = _ralrinorAddress.Bynavn;

                    _address.Dato = _ralrinorAddress.Dato;

                    _address.Etage = _ralrinorAddress.Etage;

                    _address.CoNavn = GetName(_ralrinorAddress.CoNavn);

                    if (_ralrinorAddress.HusNr != null)
                    {
                        _address.HusNr.fraBogstav = _ralrinorAddress.HusNr.fraBogstav;
                        _address.HusNr.fraNr = _ralrinorAddress.HusNr.fraNr;
                        _address.HusNr.tilBogstav = _ralrinorAddress.HusNr.tilBogstav;
                        _address.HusNr.tilNr = _ralrinorAddress.HusNr.tilNr;
                    }

                    if (_ralrinorAddress.Kommune != null)
                    {
                        _address.Kommune.kode = _ralrinorAddress.Kommune.Kode;
                        if (_ralrinorAddress.Kommune.Navn != null) _address.Kommune.Text = _ralrinorAddress.Kommune.Navn;
                    }

                    if (_ralrinorAddress.Land != null)
                    {
                        _address.Land.kode = _ralrinorAddress.Land.Kode;
                        if (_ralrinorAddress.Land.Navn != null) _address.Land.Text = _ralrinorAddress.Land.Navn;
                    }

                    _address.PostBox = _ralrinorAddress.PostBox;

                    _address.SideDoer = _ralrinorAddress.SideDoer;

                    _address.beskyttet = _ralrinorAddress.beskyttet;

                    _address.beskyttetFra = _ralrinorAddress.beskyttetFra;
                   
                    // For a protected address ("J"), the street name is replaced by a fixed text,
                    // while the building number, street number and other fields are still copied.
                    if (_ralrinorAddress.beskyttet == "J") _address.Vej = "Beskyttet adresse";
                    else _address.Vej = _ralrinorAddress.Vej;

                    _address.ReklameBeskyttet = _ralrinorAddress.ReklameBeskyttet;

                    _address.ReklameBeskyttetFra = _ralrinorAddress.ReklameBeskyttetFra;

                    _address.VejNr = _ralrinorAddress.VejNr;

                    if (_ralrinorAddress.PostDistrikt != null)
                    {
                        _address.PostDistrikt.postNr = _ralrinorAddress.PostDistrikt.PostNr;
                        if (_ralrinorAddress.PostDistrikt.Navn != null) _address.PostDistrikt.Text = _ralrinorAddress.PostDistrikt.Navn;
                    }

                }
            }
            catch (Exception e)
            {
                throw new DataAccessLayerException(MessageStrings.RALRINORInternalError, e);
            }
            return _address;
        }

        /// <summary>
        /// Fills the Administrator, Kreditor and Debitor parties of a note, marking each "P" or "F"
        /// by the runtime type of the service object. A party that is neither keeps its defaults
        /// with no Type assigned. For the debtor, both branches read debitorNr and stamkortNr from
        /// the base party object.
        /// </summary>
        private RALRINOR.DomainModel.PaymentNote GetRegisterPart(AnmaerkningData ralrinorReport)
        {
            RALRINOR.DomainModel.PaymentNote _payMessage = new RALRINOR.DomainModel.PaymentNote();
            if (ralrinorReport != null)
            {
                PersonData _person = ralrinorReport.Administrator as PersonData;
                FirmaData _fp = ralrinorReport.Administrator as FirmaData;

                if (_person != null)
                {
                    _payMessage.Administrator.Person = GetPersonInfo(_person);
                    _payMessage.Administrator.Type = "P";
                }
                else if (_fp != null)
                {
                    _payMessage.Administrator.Firma = GetCompanyInfo(_fp);
                    _payMessage.Administrator.Type = "F";
                }

                _person = ralrinorReport.Kreditor as PersonData;
                _fp = ralrinorReport.Kreditor as FirmaData;

                if (_person != null)
                {
                    _payMessage.Kreditor.Person = GetPersonInfo(_person);
                    _payMessage.Kreditor.Type = "P";
                }
                else if (_fp != null)
                {
                    _payMessage.Kreditor.Firma = GetCompanyInfo(_fp);
                    _payMessage.Kreditor.Type = "F";
                }

                _person = ralrinorReport.Debitor as PersonData;
                _fp = ralrinorReport.Debitor as FirmaData;

                if (_person != null)
                {
                    _payMessage.Debitor.Type = "P";
                    _payMessage.Debitor.Person = GetPersonInfo(_person);
                    _payMessage.Debitor.debitorNr = ralrinorReport.Debitor.debitorNr;
                    _payMessage.Debitor.stamkortNr = ralrinorReport.Debitor.stamkortNr;
                }
                else if (_fp != null)
                {
                    _payMessage.Debitor.Firma = GetCompanyInfo(_fp);
                    _payMessage.Debitor.Type = "F";
                    // _person is null on this branch, so GetPersonInfo returns an empty
                    // PersonData.
                    _payMessage.Debitor.Person = GetPersonInfo(_person);
                    _payMessage.Debitor.debitorNr = ralrinorReport.Debitor.debitorNr;
                    _payMessage.Debitor.stamkortNr = ralrinorReport.Debitor.stamkortNr;
                }
            }
            return _payMessage;
        }

        /// <summary>
        /// Copies a person and, through GetCompanyInfo, the person's employer company;
        /// GetCompanyInfo in turn calls back here for the company's person. The recursion ends
        /// where the service leaves that reference null. For a non-null person, EmvFirma, Adresse
        /// and Navn always end up as objects, empty ones when the source lacks them.
        /// </summary>
        private RALRINOR.DomainModel.PersonData GetPersonInfo(PersonData _ralrinorPerson)
        {
            RALRINOR.DomainModel.PersonData _person = new RALRINOR.DomainModel.PersonData();
            if (_ralrinorPerson != null)
            {
                _person.CprStatus = _ralrinorPerson.CprStatus;
                _person.Foedselsdato = _ralrinorPerson.Foedselsdato;
                _person.stamkortNr = _ralrinorPerson.stamkortNr;
                _person.ExperianID = _ralrinorPerson.ExperianID;
                _person.debitorNr = _ralrinorPerson.debitorNr;
                _person.kreditorNr = _ralrinorPerson.kreditorNr;
                _person.TelefonNr = _ralrinorPerson.TelefonNr;
                _person.FaxNr = _ralrinorPerson.FaxNr;

                _person.EmvFirma =    GetCompanyInfo(_ralrinorPerson.EmvFirma);

                _person.Adresse = GetAddress(_ralrinorPerson.Adresse);

                _person.Navn = GetName(_ralrinorPerson.Navnedata);

                
            }

            return _person;
        }

        /// <summary>
        /// Unlike GetPersonInfo, address and name are assigned only when the source has them, so
        /// otherwise they keep whatever the new FirmaData holds. The name also needs Navnedata.Navn
        /// to be non-null.
        /// </summary>
        private RALRINOR.DomainModel.FirmaData GetCompanyInfo(FirmaData _ralrinorFirma)
        {
            RALRINOR.DomainModel.FirmaData _firma = new RALRINOR.DomainModel.FirmaData();
            if (_ralrinorFirma != null)
            {
                _firma.CvrNr = _ralrinorFirma.CvrNr;
                _firma.debitorNr = _ralrinorFirma.debitorNr;
                _firma.ExperianID = _ralrinorFirma.ExperianID;
                _firma.KobNr = _ralrinorFirma.KobNr;
                _firma.KOBstatus = _ralrinorFirma.KOBstatus;
                _firma.kreditorNr = _ralrinorFirma.kreditorNr;
                _firma.SeNr = _ralrinorFirma.SeNr;
                _firma.stamkortNr = _ralrinorFirma.stamkortNr;
                _firma.TelefonNr = _ralrinorFirma.TelefonNr;
                _firma.FaxNr = _ralrinorFirma.FaxNr;

                _firma.EmvPerson    = GetPersonInfo(_ralrinorFirma.EmvPerson);

                if (_ralrinorFirma.HovedBranche != null)
                {
                    _firma.HovedBranche.kode = _ralrinorFirma.HovedBranche.Kode;
                    if (_ralrinorFirma.HovedBranche.Tekst != null) _firma.HovedBranche.Text = _ralrinorFirma.HovedBranche.Tekst;
                }

                if(_ralrinorFirma.Adresse != null) _firma.Adresse = GetAddress(_ralrinorFirma.Adresse);

                if (_ralrinorFirma.Navnedata != null && _ralrinorFirma.Navnedata.Navn != null)  _firma.Navn = GetName(_ralrinorFirma.Navnedata);

            }
            return _firma;
        }

        /// <summary>
        /// Both type tests run before the null check; for null input they just yield null, and an
        /// empty NavnData is returned. A protected person name ("J") gets a fixed Text, and its
        /// name parts are not copied.
        /// </summary>
        private RALRINOR.DomainModel.NavnData GetName(NavnData _ralrinorName)
        {
            RALRINOR.DomainModel.NavnData _name = new RALRINOR.DomainModel.NavnData();
            PersonNavnData _ralrinorPname = _ralrinorName as PersonNavnData;
            FirmaNavnData _ralrinorFname = _ralrinorName as FirmaNavnData;

            if (_ralrinorName != null)
            {
                if (_ralrinorPname != null)
                {
                    _name.beskyttet = _ralrinorPname.beskyttet;
                    if (_ralrinorPname.beskyttet == "J") _name.Text = "Beskyttet navn";       // person protection 
                    else
                    {
                        _name.beskyttetFra = _ralrinorPname.beskyttetFra;
                        _name.Fornavne = _ralrinorPname.Fornavne;
                        _name.Efternavn = _ralrinorPname.Efternavn;

                        if (_ralrinorPname.Navn != null) _name.Text = _ralrinorPname.Navn;
                    }
                }
                // Any name that is not a FirmaNavnData takes the else branch, a PersonNavnData
                // included, and that branch sets beskyttet, beskyttetFra and Text again from the
                // base properties. For a company name, Navn overrides Firma when present: Firma
                // "A" with Navn "B" ends as "B".
                if (_ralrinorFname != null)
                {
                    _name.Afdeling = _ralrinorFname.Afdeling;
                    _name.Firma = _ralrinorFname.Firma;

                    if(_ralrinorFname.Navn != null) _name.Firma = _ralrinorFname.Navn;
                }
                else
                {
                    _name.beskyttet = _ralrinorName.beskyttet;
                    _name.beskyttetFra = _ralrinorName.beskyttetFra;
                    if (_ralrinorName.beskyttet == "J") _name.Text = "Beskyttet navn";
                    else if (_ralrinorName.Navn != null) _name.Text = _ralrinorName.Navn;
                }
            }

            return _name;
        }

        /// <summary>
        /// Maps the service address list unless its CodeMoniker is "1", in which case an empty list
        /// is returned without status or addresses. Otherwise the moniker and status are copied and
        /// each entry goes through GetAddress, so two source addresses give a list of two.
        /// </summary>
        private RALRINOR.DomainModel.AdresseListe CheckforMultipulAdd(AdresseListe _ralrinorAddresses)
        {
            int ix;
            RALRINOR.DomainModel.AdresseListe _addresses = new RALRINOR.DomainModel.AdresseListe();
            if (_ralrinorAddresses != null)
            {
                if (_ralrinorAddresses.CodeMoniker != "1")
                {
                    _addresses.CodeMoniker = _ralrinorAddresses.CodeMoniker;
                    _addresses.StatusKode = _ralrinorAddresses.StatusKode;
                        
                    if (_ralrinorAddresses.AdresseListe1 != null)
                    {
                        RALRINOR.DomainModel.AdresseData _address;
                        int arrayAdd1 = _ralrinorAddresses.AdresseListe1.Length;
                        _addresses.SetNoOfElements(arrayAdd1);
                        for (ix = 0; ix < arrayAdd1; ix++)
                        {
                            AdresseData aData = _ralrinorAddresses.AdresseListe1[ix];

                            _address = GetAddress(aData);

                            _addresses.AdresseListe1[ix] = _address;
                        }
                    }
                }
            }
            return _addresses;
        }

        /// <summary>
        /// Copies the response's error block into the static LocalError fields, which any later
        /// call overwrites. Returns true only for a code above zero, so a zero or negative code
        /// counts as success. A response without an error block is treated as an internal error and
        /// throws.
        /// </summary>
        private bool CheckErrors(PersonRegistreringData reg)
        {
            if (reg.Error != null)
            {
                RALRINOR.DomainModel.LocalError.codeField = reg.Error.Code;
                RALRINOR.DomainModel.LocalError.codeMonikerField = reg.Error.CodeMoniker;
                RALRINOR.DomainModel.LocalError.textField = reg.Error.Text;
                RALRINOR.DomainModel.LocalError.detailedField = reg.Error.Detailed;

                if (reg.Error.Code > 0) return true;
                else return false;
            }
            else
                throw new DataAccessLayerException(MessageStrings.RALRINORInternalError);
        }

        private bool ValidateSearchData(RALRINOR.DomainModel.SearchPerson search)
        {
            return false;
        }

       
    }
}
