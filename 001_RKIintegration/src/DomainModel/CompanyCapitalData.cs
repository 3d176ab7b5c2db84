/*
 * Holds a dato value and a beløb value, both as raw strings, so no date or number parsing, culture
 * handling or range check happens here.
 */
using System;
using System.Runtime.InteropServices;
using RALRINOR.Interfaces;

namespace RALRINOR.DomainModel
{
	/// <summary>
	/// Summary description for CompanyCapitalData.
	/// </summary>
	[Guid("321C1A9D-4AA8-45b2-9389-5BFBAC4BCC56")]
	[ClassInterface(ClassInterfaceType.None)]
	public class CompanyCapitalData  : ICompanyCapitalData
	{
        private string datoField;

		private string beløbField;

		public string dato
		{
			get
			{
				return this.datoField;
			}
			set
			{
				this.datoField = value;
			}
		}

		public string beløb
		{
			get
			{
				return this.beløbField;
			}
			set
			{
				this.beløbField = value;
			}
		}
    }
}
