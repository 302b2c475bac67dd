/*
 * Holds four string values for one entry of the secAdresa list kept by secSidlo, which is in turn
 * reached from dokument.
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
		public partial class secAdresa : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// All four fields are plain strings and are never parsed. valPsc and
						/// valCislo keep whatever text is stored, including null or empty.
						/// </summary>
						private string _valUlica;
						private string _valPsc;
						private string _valCislo;
						private string _valObec;
				#endregion //Fields
				
				#region Properties
						public string valUlica {
								get{ return _valUlica; }
								set{ _valUlica = value; }
						}
					
						public string valPsc {
								get{ return _valPsc; }
								set{ _valPsc = value; }
						}
					
						public string valCislo {
								get{ return _valCislo; }
								set{ _valCislo = value; }
						}
					
						public string valObec {
								get{ return _valObec; }
								set{ _valObec = value; }
						}
					
				
				#endregion //Properties
				
		}

}
