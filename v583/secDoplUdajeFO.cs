/*
 * Six string values forming one item of secDanSubjFO's secDoplUdajeFO list. This is the bottom of
 * the path dokument, secDanSubjekt, secDanSubjFO, secDoplUdajeFO.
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
		public partial class secDoplUdajeFO : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// Every field is a plain string. The class stores what it is given and
						/// checks neither the format of a value nor agreement between values.
						/// </summary>
						private string _valTitulPredDanSubjFO;
						private string _valMenoDanSubjFO;
						/// <summary>
						/// valRodneCisloDanSubjFO and valDatumNarodeniaDanSubjFO are separate
						/// fields, and no code here relates one to the other.
						/// </summary>
						private string _valRodneCisloDanSubjFO;
						private string _valPriezvDanSubjFO;
						private string _valTitulZaDanSubjFO;
						private string _valDatumNarodeniaDanSubjFO;
				#endregion //Fields
				
				#region Properties
						public string valTitulPredDanSubjFO {
								get{ return _valTitulPredDanSubjFO; }
								set{ _valTitulPredDanSubjFO = value; }
						}
					
						public string valMenoDanSubjFO {
								get{ return _valMenoDanSubjFO; }
								set{ _valMenoDanSubjFO = value; }
						}
					
						public string valRodneCisloDanSubjFO {
								get{ return _valRodneCisloDanSubjFO; }
								set{ _valRodneCisloDanSubjFO = value; }
						}
					
						public string valPriezvDanSubjFO {
								get{ return _valPriezvDanSubjFO; }
								set{ _valPriezvDanSubjFO = value; }
						}
					
						public string valTitulZaDanSubjFO {
								get{ return _valTitulZaDanSubjFO; }
								set{ _valTitulZaDanSubjFO = value; }
						}
					
						/// <summary>
						/// Stored as text, not as a date type, so nothing here parses it.
						/// </summary>
						public string valDatumNarodeniaDanSubjFO {
								get{ return _valDatumNarodeniaDanSubjFO; }
								set{ _valDatumNarodeniaDanSubjFO = value; }
						}
					
				
				#endregion //Properties
				
		}

}
