/*
 * Pairs one string value with a nested secAdresatDU list, and is itself an item of dokument's
 * secAdresovanieVP list.
 */
using System.Collections.Generic;
using System.Web.UI;
using System.Xml.Serialization;
using SYDAVAN.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace SYDAVAN.ValidationTypes.FormVersion.v583
{
		/// <summary>
		/// A class where you can strongly type the properties
		/// </summary>
		public partial class secAdresovanieVP : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// valOrganFS and the secAdresatDU list are independent members, and
						/// nothing here keeps them consistent with each other.
						/// </summary>
						private string _valOrganFS;
						private List<secAdresatDU> _secAdresatDU;
				#endregion //Fields
				
				#region Properties
						public string valOrganFS {
								get{ return _valOrganFS; }
								set{ _valOrganFS = value; }
						}
					
						public List<secAdresatDU> secAdresatDU {
								get{ return _secAdresatDU; }
								set{ _secAdresatDU = value; }
						}
					
				
				#endregion //Properties
				
		}

}
