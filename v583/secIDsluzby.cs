/*
 * Two-string item of secUdajeSpoplatnenePodanie's secIDsluzby list.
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
		public partial class secIDsluzby : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// Unlike most sections, these members have no val prefix, and one contains
						/// an underscore, giving the backing field _ID_sluzby. Both values are
						/// stored unchanged.
						/// </summary>
						private string _ID_sluzby;
						private string _zoznamNajcastSluzieb;
				#endregion //Fields
				
				#region Properties
						public string ID_sluzby {
								get{ return _ID_sluzby; }
								set{ _ID_sluzby = value; }
						}
					
						public string zoznamNajcastSluzieb {
								get{ return _zoznamNajcastSluzieb; }
								set{ _zoznamNajcastSluzieb = value; }
						}
				
				#endregion //Properties
				
		}

}
