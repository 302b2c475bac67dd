using System.Web.UI;
using System.Xml.Serialization;
using SYDAVAN.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace SYDAVAN.ValidationTypes.FormVersion.v583
{
		/// <summary>
		/// A class where you can strongly type the properties
		/// </summary>
		public partial class secNazov : ValidationSectionBase
		{

				#region Fields
						private string _valNazov;
				#endregion //Fields
				
				#region Properties
						/// <summary>
						/// Stored as a plain string with no check in the setter, so null, empty or
						/// any text is kept as given; any rules on it must come from validators.
						/// </summary>
						public string valNazov {
								get{ return _valNazov; }
								set{ _valNazov = value; }
						}
					
				
				#endregion //Properties
				
		}

}
