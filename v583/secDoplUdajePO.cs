/*
 * Single-value item of secDanSubjPO's secDoplUdajePO list. It is the PO-side counterpart of
 * secDoplUdajeFO but holds only one value.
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
		public partial class secDoplUdajePO : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// Stored unchanged; null and empty strings are accepted.
						/// </summary>
						private string _valPravnaFormaDanSubjPO;
				#endregion //Fields
				
				#region Properties
						public string valPravnaFormaDanSubjPO {
								get{ return _valPravnaFormaDanSubjPO; }
								set{ _valPravnaFormaDanSubjPO = value; }
						}
					
				
				#endregion //Properties
				
		}

}
