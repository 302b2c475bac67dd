/*
 * Two-string section in dokument's secPopisPriloh list, with the same shape as
 * secDokumentyPodania.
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
		public partial class secPopisPriloh : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// Each list item keeps one valSposobDoruceniaPrilohy together with one
						/// valPopisPrilohy, and the setters store both unchanged.
						/// </summary>
						private string _valSposobDoruceniaPrilohy;
						private string _valPopisPrilohy;
				#endregion //Fields
				
				#region Properties
						public string valSposobDoruceniaPrilohy {
								get{ return _valSposobDoruceniaPrilohy; }
								set{ _valSposobDoruceniaPrilohy = value; }
						}
					
						public string valPopisPrilohy {
								get{ return _valPopisPrilohy; }
								set{ _valPopisPrilohy = value; }
						}
					
				
				#endregion //Properties
				
		}

}
