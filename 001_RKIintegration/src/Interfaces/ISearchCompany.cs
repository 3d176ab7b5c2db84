/*
 * Dispatch interface for company search criteria: Name, Address, CVRno and PhoneNo as strings, and
 * PostCode as an int, so leading zeros in a post code cannot be kept.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRINOR.Interfaces
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B202EF48-E739-41b6-ABB1-AF932C0141D6")]
    public interface ISearchCompany
    {
        String Name { get; set; }
        String Address { get; set; }
        int    PostCode { get; set; }
        String CVRno { get; set; }
        String PhoneNo { get; set; }
    }
}
