/*
 * Two-string section in dokument's secOblastPodania list.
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
		public partial class secOblastPodania : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// valOblastPodania and valAgenda are independent, and this class does not
						/// check that one fits the other.
						/// </summary>
						private string _valOblastPodania;
						private string _valAgenda;
				#endregion //Fields
				
				#region Properties
						public string valOblastPodania {
								get{ return _valOblastPodania; }
								set{ _valOblastPodania = value; }
						}
					
						public string valAgenda {
								get{ return _valAgenda; }
								set{ _valAgenda = value; }
						}
					
				
				#endregion //Properties
				
		}

}
