/*
 * Item of secDanSubjekt's secDanSubjFO list. It holds three string values plus a nested
 * secDoplUdajeFO list that carries further values for the same entry.
 */
using System.Collections.Generic;
using System.Web.UI;
using System.Xml.Serialization;
using SYDAVAN.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace SYDAVAN.ValidationTypes.FormVersion.v583
{
		/// <summary>
		/// A class where you can strongly type the properties
		/// </summary>
		public partial class secDanSubjFO : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// Strings are stored as given, with no format or length checks on valIcoFO
						/// or valDicDanSubjFO.
						/// </summary>
						private string _valObchMenoDanSubjFO;
						private string _valIcoFO;
						private string _valDicDanSubjFO;
						private List<secDoplUdajeFO> _secDoplUdajeFO;
				#endregion //Fields
				
				#region Properties
						public string valObchMenoDanSubjFO {
								get{ return _valObchMenoDanSubjFO; }
								set{ _valObchMenoDanSubjFO = value; }
						}
					
						public string valIcoFO {
								get{ return _valIcoFO; }
								set{ _valIcoFO = value; }
						}
					
						public string valDicDanSubjFO {
								get{ return _valDicDanSubjFO; }
								set{ _valDicDanSubjFO = value; }
						}
					
						/// <summary>
						/// Returns the list reference itself. The field has no initializer here, so
						/// callers should expect it may be null.
						/// </summary>
						public List<secDoplUdajeFO> secDoplUdajeFO {
								get{ return _secDoplUdajeFO; }
								set{ _secDoplUdajeFO = value; }
						}
					
				
				#endregion //Properties
				
		}

}
