/*
 * Single-value section in dokument's secObsah list.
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
		public partial class secObsah : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// The setter stores the string as given, with no length limit and no
						/// trimming.
						/// </summary>
						private string _valTextPodania;
				#endregion //Fields
				
				#region Properties
						public string valTextPodania {
								get{ return _valTextPodania; }
								set{ _valTextPodania = value; }
						}
					
				
				#endregion //Properties
				
		}

}
