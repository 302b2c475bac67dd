/*
 * Three string values in one item of dokument's secDruhPrilohy list.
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
		public partial class secDruhPrilohy : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// The three fields are independent strings. This class does not require
						/// that exactly one of them is set, or that any is.
						/// </summary>
						private string _valNieJePriloha;
						private string _valJeSuborDokumentov;
						private string _valJePriloha;
				#endregion //Fields
				
				#region Properties
						public string valNieJePriloha {
								get{ return _valNieJePriloha; }
								set{ _valNieJePriloha = value; }
						}
					
						public string valJeSuborDokumentov {
								get{ return _valJeSuborDokumentov; }
								set{ _valJeSuborDokumentov = value; }
						}
					
						public string valJePriloha {
								get{ return _valJePriloha; }
								set{ _valJePriloha = value; }
						}
					
				
				#endregion //Properties
				
		}

}
