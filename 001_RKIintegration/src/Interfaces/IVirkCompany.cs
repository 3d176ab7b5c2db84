/*
 * Dispatch interface for a company entry with Name, KOBno, CVRno, Postal_address, PhoneNo and
 * Birthday strings and a SimplePaymentList. Its Post_code is a string, unlike the int PostCode
 * used in the search criteria.
 */
using System;
using System.Runtime.InteropServices;
using RALRINOR.DomainModel;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("685BCB73-EF04-4d12-B3CE-8D39B2497083")]
    public interface IVirkCompany
    {
        String Name { get; set; }
        String KOBno { get; set; }
        String Postal_address { get; set; }
        String Post_code { get; set; }
        string PhoneNo { get; set; }
        String CVRno { get; set; }
        String Birthday { get; set; }
        SimplePaymentList PaymentList { get; set; }

        //Non-step4 tags of Virksomhed
        string Country { get; set; }
        /// <summary>
        /// Country and City use the lowercase string alias, which is the same System.String type
        /// the other members use.
        /// </summary>
        string City { get; set; }

    }
}
