/*
 * Carries the person search criteria that DAOTilmeld.TilmeldPerson sends to the service: name,
 * address, post code, birthday, gender and CPR number. They are exposed to COM through
 * ISearchPerson.
 */
using System;
using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

namespace RALRINOR.DomainModel
{
    [Guid("9412C864-99D8-4cbf-9538-787F6F3FCFA3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SearchPerson : ISearchPerson
    {
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value;}
        }

        private string address;
        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        /// <summary>
        /// PostCode is stored as an int, so an unset value is 0 and DAOTilmeld sends it as the text
        /// "0". A leading zero in a post number is not kept.
        /// </summary>
        private int postcode;
        public int PostCode
        {
            get { return postcode; }
            set { postcode = value; }
        }

        private string birthday;
        public string BirthDay
        {
            get { return birthday; }
            set {  birthday = value;}
        }

        private string gender;
        public string Gender
        {
            get { return gender; }
            set { gender = value; }
        }
        private string cprno;
        public string CPRNo
        {
            get { return cprno; }
            set { cprno = value; }

        }
    }
}
