/*
 * Two-string section kept in dokument's secEvidencneCisloSuvisiacehoDOkumentu list. The class name
 * spells DOkumentu with a capital O while its property spells Dokumentu, and C# names are
 * case-sensitive, so every reference must match each spelling exactly.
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
		public partial class secEvidencneCisloSuvisiacehoDOkumentu : ValidationSectionBase
		{

				#region Fields
						private string _valEvidencneCisloSuvisiacehoDokumentu;
						/// <summary>
						/// valECSDRok is a separate string, and nothing here combines it with the
						/// other value.
						/// </summary>
						private string _valECSDRok;
				#endregion //Fields
				
				#region Properties
						public string valEvidencneCisloSuvisiacehoDokumentu {
								get{ return _valEvidencneCisloSuvisiacehoDokumentu; }
								set{ _valEvidencneCisloSuvisiacehoDokumentu = value; }
						}
					
						public string valECSDRok {
								get{ return _valECSDRok; }
								set{ _valECSDRok = value; }
						}
					
				
				#endregion //Properties
				
		}

}
