/*
 * Two-string section in dokument's secTypPodania list.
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
		public partial class secTypPodania : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// valTypSluzby1 is a different member from secPomocna's valTypSluzby; the
						/// 1 suffix keeps the names distinct, and no code here links the two.
						/// </summary>
						private string _valTypPodania;
						private string _valTypSluzby1;
				#endregion //Fields
				
				#region Properties
						public string valTypPodania {
								get{ return _valTypPodania; }
								set{ _valTypPodania = value; }
						}
					
						public string valTypSluzby1 {
								get{ return _valTypSluzby1; }
								set{ _valTypSluzby1 = value; }
						}
					
				
				#endregion //Properties
				
		}

}
