/*
 * Two-string item of secSidlo's secKontakty list; it sits beside secAdresa under the same secSidlo
 * entry.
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
		public partial class secKontakty : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// valTelefon and valEmail are kept as raw text, and the setters do no
						/// format check.
						/// </summary>
						private string _valTelefon;
						private string _valEmail;
				#endregion //Fields
				
				#region Properties
						public string valTelefon {
								get{ return _valTelefon; }
								set{ _valTelefon = value; }
						}
					
						public string valEmail {
								get{ return _valEmail; }
								set{ _valEmail = value; }
						}
					
				
				#endregion //Properties
				
		}

}
