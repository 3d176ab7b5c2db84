// Looks up a person by CPR number through RALRINORFacade, as the ERP does, and prints what comes back.
//   mono Example.exe WEBADDRESS USERNAME PASSWORD AKSKEY AKSCODE CPR
using System;
using RALRINOR;
using RALRINOR.DomainModel;

namespace Example
{
    class Program
    {
        /// <summary>
        /// Reads six positional arguments in the order of the usage line above; with fewer than
        /// six, indexing args throws IndexOutOfRangeException before any lookup is made.
        /// </summary>
        static void Main(string[] args)
        {
            Login login = new Login();
            login.WebAddress = args[0];
            login.UserName = args[1];
            login.Password = args[2];
            login.AKSKey = args[3];
            login.AKSCode = args[4];

            // The last argument is the CPR number; the Login filled above is passed along with it.
            PersonRegisteringData reg = new RALRINORFacade().SearchPersonCPR(args[5], login);

            PersonData person = reg.PersonAdresseData.Person;
            Console.WriteLine("Navn:    " + person.Navn.Text);
            Console.WriteLine("Adresse: " + person.Adresse.Vej + " " + person.Adresse.HusNr.fraNr + ", " + person.Adresse.PostDistrikt.postNr + " " + person.Adresse.PostDistrikt.Text);
            // Each registration is fetched by its index from 0 to Count - 1, so an empty list
            // prints no lines.
            for (int i = 0; i < reg.Registreringer.Count; i++)
            {
                PaymentNote note = reg.Registreringer.TestDet(i);
                // A creditor of Type "F" is shown by its Firma name; any other Type falls back to
                // the Person name.
                string creditor = note.Kreditor.Type == "F" ? note.Kreditor.Firma.Navn.Firma : note.Kreditor.Person.Navn.Text;
                Console.WriteLine("Anmærkning: " + note.Beloeb + " kr. til " + creditor + ", " + note.RegistreringStatus + ", indberettet " + note.IndberettetDato);
            }
            Error error = new Error();
            Console.WriteLine("Fejl:    " + error.Code + " " + error.Text);
        }
    }
}
