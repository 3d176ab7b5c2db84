/*
 * Collects the Danish error texts shown to users as static members of a class that cannot be
 * instantiated, so callers reach them as MessageStrings plus the member name. All but one are
 * public static string fields; DatabaseTypeError is a method because its text embeds the offending
 * value. The fields are not readonly, so code in the assembly could reassign one and change the
 * text for every later reader.
 */
namespace RALRINOR.Utilities
{
    internal class MessageStrings
    {
        /// <summary>
        /// Private so that the class serves only as a holder for its static members.
        /// </summary>
        private MessageStrings()
        {
        }

        #region Internal message strings
        /// <summary>
        /// Splices the argument into fixed text: DatabaseTypeError("x") gives "Fejl i
        /// konfigurationen, databasetypen x er ikke gyldig"; a null argument concatenates as empty,
        /// which leaves two spaces between databasetypen and er.
        /// </summary>
        public static string DatabaseTypeError(string databaseType)
        {
            return "Fejl i konfigurationen, databasetypen " + databaseType + " er ikke gyldig";
        }
        /// <summary>
        /// General configuration failure when a setting cannot be read; MissingDatabaseTypeError
        /// below covers a database type that is not defined at all, as opposed to the invalid one
        /// above.
        /// </summary>
        public static string ConfigurationError = "Fejl i konfiguration. Kan ikke hente indstilling";
        /// <summary>
        /// Setup and connection messages for the external system's API and DLL, for connecting to
        /// and disconnecting from it and from SQL server, and for a broken connection; UserSQLError
        /// reports a failed user validation.
        /// </summary>
        public static string CreateNaviAPIError = "Fejl ved oprettelse af Navision API";
        public static string MissingDatabaseTypeError = "Fejl i konfigurationen, databasetypen er ikke defineret";
        public static string DLLNotFoundError = "Navision DLL ikke fundet i mappen";
        public static string NavisionConnectError = "Fejl ved connect til Navision";
        public static string NavisionDisconnectError = "Fejl ved disconnect fra Navision";
        public static string AccessViolationError = "Fejl i Navision forbindelsen";
        public static string SQLConnectError = "Fejl ved connect til SQL server";
        public static string SQLDisconnectError = "Fejl ved disconnect fra SQL server";
        public static string UserSQLError = "Fejl ved validering af bruger";

        /// <summary>
        /// Messages for reading consumer data; several end by noting that the cause may be an
        /// invalid consumer number, which callers can take as a hint to check that input first.
        /// </summary>
        public static string ConsumerNaviError = "Fejl ved hentning af forbrugeroversigt";
        public static string ConsumerDetailsError = "Fejl ved hentning af forbrugerdata, kan skyldes ugyldigt forbrugernummer";
        public static string AlarmListError = "Fejl ved hentning af alarmoversigt";
        public static string ConnectedConsumersError = "Fejl ved hentning af tilknyttede forbrugere";
        public static string StreetsError = "Fejl ved hentning af gadenavne";

        public static string UsageLastYearError = "Fejl ved hentning af sidste års forbrug";
        public static string StreetError = "Fejl ved hentning af gadenavn";
        public static string OwnerDetailsError = "Fejl ved hentning af ejerdata, kan skyldes ugyldigt forbrugernummer";
        public static string DebitorDetailsError = "Fejl ved hentning af debitordata, kan skyldes ugyldigt debitornummer";

        /// <summary>
        /// Meter messages covering listing and placement lookups, storing placements and readings,
        /// and status, usage and reading checks.
        /// </summary>
        public static string MeterListError = "Fejl ved hentning af måleroversigt";
        public static string MeterListPDAError = "Fejl ved hentning af måleroversigt til PDA";
        public static string MeterPlacementsError = "Fejl ved hentning af målerplaceringer";

        public static string StorePlacementError = "Fejl ved lagring af ny placering";
        public static string StorePlacementLinkError = "Fejl ved lagring af ny måler-placering";

        public static string StoreMeterReadingError = "Fejl ved lagring af måleraflæsning";
        public static string MeterOpenCheckError = "Fejl ved undersøgelse af målerstatus";
        public static string MeterUsageError = "Fejl ved henting af måler-forbrug";
        public static string MeterReadingCheckError = "Fejl ved undersøgelse af måling";

        /// <summary>
        /// Meter detail, change cause, change list and model lookups, followed by storing and
        /// fetching a meter change record.
        /// </summary>
        public static string MeterDetailsError = "Fejl ved hentning af målerdetaljer";
        public static string MeterChangeCauseError = "Fejl ved hentning af målerudskiftningsårsager";
        public static string MeterChangeListError = "Fejl ved hentning af målerkladder";
        public static string MeterModelsError = "Fejl ved hentning af måler-modeller";

        public static string StoreMeterChangesError = "Fejl ved lagring af målerkladde";
        public static string MeterChangeDetailsError = "Fejl ved hentning af målerkladde";

        /// <summary>
        /// Installation, connection point, aconto, economy, settlement and group code messages tied
        /// to one consumer; most again name an invalid consumer number as a possible cause.
        /// </summary>
        public static string InstallationDetailsError = "Fejl ved hentning af installationsdata, kan skyldes ugyldigt forbrugernummer";
        public static string StoreInstallationError = "Fejl ved lagring af installationsdata";
        public static string StoreConnectionPointError = "Fejl ved lagring af knudepunkt-komponent";
        public static string DeleteConnectionPointError = "Fejl ved sletning af knudepunkt-komponent";
        public static string ConnectionPointListError = "Fejl ved hentning af knudeliste, kan skyldes ugyldigt forbrugernummer";
        public static string AcontoListError = "Fejl ved hentning af acontoliste, kan skyldes ugyldigt forbrugernummer";
        public static string EconomyDetailsError = "Fejl ved hentning af økonomioplysninger, kan skyldes ugyldigt forbrugernummer";
        public static string AfregningListError = "Fejl ved hentning af afregningsliste, kan skyldes ugyldigt forbrugernummer";
        public static string GroupCodeError = "Fejl ved hentning af gruppekoder, kan skyldes ugyldigt forbrugernummer";

        /// <summary>
        /// Group code messages not tied to one consumer: listing codes, creating one, and linking
        /// or unlinking a code for a consumer.
        /// </summary>
        public static string AllGroupCodeError = "Fejl ved hentning af gruppekoder";
        public static string StoreGroupCodeError = "Fejl ved lagring af ny gruppekode";
        public static string StoreGroupCodeLinkError = "Fejl ved lagring af ny forbruger-gruppekode";
        public static string RemoveGroupCodeLinkError = "Fejl ved sletning af forbruger-gruppekode";

        /// <summary>
        /// Pipe, component and valve messages; PipeDetailsError names an invalid pipe number as a
        /// possible cause.
        /// </summary>
        public static string PipeListError = "Fejl ved hentning af ledningsoversigt";
        public static string PipeDetailsError = "Fejl ved hentning af ledningsdetaljer, kan skyldes ugyldigt ledningsnummer";
        public static string PipesError = "Fejl ved hentning af ledninger";
        public static string StorePipeDetailsError = "Fejl ved lagring af ledningsdetaljer";

        public static string ComponentListError = "Fejl ved hentning af komponentoversigt";
        public static string ComponentDetailsError = "Fejl ved hentning af komponentdetaljer";

        public static string ValveListError = "Fejl ved hentning af skydeventiler";
        public static string ValveListForPipeError = "Fejl ved hentning af skydeventiler for ledning";
        public static string ValveDetailsError = "Fejl ved hentning af skydeventildetaljer";
        public static string StoreValveDetailsError = "Fejl ved lagring af skydeventildetaljer";

        /// <summary>
        /// Settlement settings and dates, responsible contacts, and task list and task detail
        /// lookups.
        /// </summary>
        public static string SettingsError = "Fejl ved hentning af afregningsindstillinger";
        public static string SettingsDatesError = "Fejl ved hentning af afregningsdatoer";

        public static string ResponsibleError = "Fejl ved hentning af ansvarlige kontakter";
        public static string TaskListError = "Fejl ved hentning af opgaveoversigt";
        public static string TaskDetailsError = "Fejl ved hentning af opgave";

        public static string CompleteTaskError = "Fejl ved lukning af opgave";
        public static string CompleteTasksError = "Fejl ved lukning af opgaver";

        /// <summary>
        /// Filter and task messages phrased as "cannot" rather than "error when", covering invalid
        /// filter values, PDA data, the standard task list and creating a task.
        /// </summary>
        public static string ResponsibleFilterError = "Kan ikke sætte ansvarlig-filter. Ugyldig filterværdi";
        public static string TasksForPDAError = "Kan ikke hente ledninger til PDA";
        public static string TaskFilterError = "Kan ikke sætte opgavefilter. Ugyldig filterværdi";
        public static string BaseTaskError = "Kan ikke hente standardopgaveoversigt";
        public static string StoreTaskError = "Kan ikke oprette ny opgave";

        public static string MeterEntryListError = "Fejl ved hentning af målerposter";

        /// <summary>
        /// State lookups, missing user details for the external system's login, and failures in
        /// communication with, or errors returned from, RALRINOR.
        /// </summary>
        public static string StateError = "Fejl ved hentning af tilstand";
        public static string StateListError = "Fejl ved hentning af tilstandsliste";
        public static string UserLoginError = "Manglende brugeroplysninger til Navision login";
        public static string SoapConnectError = "Fejl i kommunikationen med RALRINOR";
        public static string RALRINORInternalError = "Fejl fra RALRINOR";
        #endregion
    }
}
