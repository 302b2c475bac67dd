/*
 * Two-string section. Because dokument keeps a list of these, each item pairs one
 * valSposobDoruceniaDokumentu with one valPopisDokumentu.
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
		public partial class secDokumentyPodania : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// Both values live in the same object, so one list item always carries
						/// them together.
						/// </summary>
						private string _valSposobDoruceniaDokumentu;
						private string _valPopisDokumentu;
				#endregion //Fields
				
				#region Properties
						public string valSposobDoruceniaDokumentu {
								get{ return _valSposobDoruceniaDokumentu; }
								set{ _valSposobDoruceniaDokumentu = value; }
						}
					
						public string valPopisDokumentu {
								get{ return _valPopisDokumentu; }
								set{ _valPopisDokumentu = value; }
						}
					
				
				#endregion //Properties
				
		}

}
