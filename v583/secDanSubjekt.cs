/*
 * Groups both subject branches under dokument's secDanSubjekt list: a secDanSubjFO list, a
 * secDanSubjPO list, and two strings, valFyzickaOsoba and valPravnickaOsoba. Nothing in this class
 * ties the strings to which list is filled, and both lists can be set at once.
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
		public partial class secDanSubjekt : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// The four members are independent fields. Any code that picks one branch
						/// has to decide from the stored data itself.
						/// </summary>
						private List<secDanSubjFO> _secDanSubjFO;
						private string _valFyzickaOsoba;
						private string _valPravnickaOsoba;
						private List<secDanSubjPO> _secDanSubjPO;
				#endregion //Fields
				
				#region Properties
						public List<secDanSubjFO> secDanSubjFO {
								get{ return _secDanSubjFO; }
								set{ _secDanSubjFO = value; }
						}
					
						/// <summary>
						/// Plain string flags with no conversion to bool. Any value, including
						/// null, is kept as given.
						/// </summary>
						public string valFyzickaOsoba {
								get{ return _valFyzickaOsoba; }
								set{ _valFyzickaOsoba = value; }
						}
					
						public string valPravnickaOsoba {
								get{ return _valPravnickaOsoba; }
								set{ _valPravnickaOsoba = value; }
						}
					
						public List<secDanSubjPO> secDanSubjPO {
								get{ return _secDanSubjPO; }
								set{ _secDanSubjPO = value; }
						}
					
				
				#endregion //Properties
				
		}

}
