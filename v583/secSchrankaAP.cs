/*
 * Item of secUdajeSpoplatnenePodanie's secSchrankaAP list, holding two txt and val pairs.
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
		public partial class secSchrankaAP : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// Each txt field sits beside a val field with the same stem: txtSchrankaAP
						/// with valSchrankaAP, and txtSchrankaSubjektu with valSchrankaSubjektu.
						/// The class never copies or compares them, so each must be set on its own.
						/// </summary>
						private string _txtSchrankaAP;
						private string _valSchrankaAP;
						private string _txtSchrankaSubjektu;
						private string _valSchrankaSubjektu;
				#endregion //Fields
				
				#region Properties
						public string txtSchrankaAP {
								get{ return _txtSchrankaAP; }
								set{ _txtSchrankaAP = value; }
						}
					
						public string valSchrankaAP {
								get{ return _valSchrankaAP; }
								set{ _valSchrankaAP = value; }
						}
					
						public string txtSchrankaSubjektu {
								get{ return _txtSchrankaSubjektu; }
								set{ _txtSchrankaSubjektu = value; }
						}
					
						public string valSchrankaSubjektu {
								get{ return _valSchrankaSubjektu; }
								set{ _valSchrankaSubjektu = value; }
						}
					
				
				#endregion //Properties
				
		}

}
