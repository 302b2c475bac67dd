/*
 * Same shape as secDanSubjFO: three strings and a nested secDoplUdajePO list. It sits under
 * secDanSubjekt's secDanSubjPO list.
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
		public partial class secDanSubjPO : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// The setters store each string unchanged. A null, empty or malformed
						/// valIcoPO or valDicDanSubjPO is accepted here.
						/// </summary>
						private string _valObchMenoDanSubjPO;
						private string _valIcoPO;
						private string _valDicDanSubjPO;
						private List<secDoplUdajePO> _secDoplUdajePO;
				#endregion //Fields
				
				#region Properties
						public string valObchMenoDanSubjPO {
								get{ return _valObchMenoDanSubjPO; }
								set{ _valObchMenoDanSubjPO = value; }
						}
					
						public string valIcoPO {
								get{ return _valIcoPO; }
								set{ _valIcoPO = value; }
						}
					
						public string valDicDanSubjPO {
								get{ return _valDicDanSubjPO; }
								set{ _valDicDanSubjPO = value; }
						}
					
						/// <summary>
						/// The list is handed out by reference, so items added through the getter
						/// become part of this entry. The field has no initializer here.
						/// </summary>
						public List<secDoplUdajePO> secDoplUdajePO {
								get{ return _secDoplUdajePO; }
								set{ _secDoplUdajePO = value; }
						}
					
				
				#endregion //Properties
				
		}

}
