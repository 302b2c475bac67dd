/*
 * Single-value section held in the secAdresatDU list of secAdresovanieVP.
 */
using System.Web.UI;
using System.Xml.Serialization;
using SYDAVAN.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace SYDAVAN.ValidationTypes.FormVersion.v583
{
		/// <summary>
		/// A class where you can strongly type the properties
		/// </summary>
		public partial class secAdresatDU : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// Stored as given. The setter does no checking, so null and empty strings
						/// pass through unchanged.
						/// </summary>
						private string _valDanovyUrad;
				#endregion //Fields
				
				#region Properties
						public string valDanovyUrad {
								get{ return _valDanovyUrad; }
								set{ _valDanovyUrad = value; }
						}
					
				
				#endregion //Properties
				
		}

}
