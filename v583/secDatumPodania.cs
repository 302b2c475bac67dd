/*
 * Single-value section in dokument's secDatumPodania list.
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
		public partial class secDatumPodania : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// Held as a string rather than a date type, so no parsing or calendar
						/// check happens on assignment.
						/// </summary>
						private string _valDatumPodania;
				#endregion //Fields
				
				#region Properties
						public string valDatumPodania {
								get{ return _valDatumPodania; }
								set{ _valDatumPodania = value; }
						}
					
				
				#endregion //Properties
				
		}

}
