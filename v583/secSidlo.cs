/*
 * Item of dokument's secSidlo list: one valStat string plus secAdresa and secKontakty lists.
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
		public partial class secSidlo : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// valStat is a single value per secSidlo item, while secAdresa and
						/// secKontakty can each hold several entries.
						/// </summary>
						private string _valStat;
						private List<secAdresa> _secAdresa;
						private List<secKontakty> _secKontakty;
				#endregion //Fields
				
				#region Properties
						public string valStat {
								get{ return _valStat; }
								set{ _valStat = value; }
						}
					
						/// <summary>
						/// The getters return the list instances themselves, so changes made
						/// through them show up in this secSidlo.
						/// </summary>
						public List<secAdresa> secAdresa {
								get{ return _secAdresa; }
								set{ _secAdresa = value; }
						}
					
						public List<secKontakty> secKontakty {
								get{ return _secKontakty; }
								set{ _secKontakty = value; }
						}
					
				
				#endregion //Properties
				
		}

}
