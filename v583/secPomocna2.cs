/*
 * Four-string item of secPomocna's secPomocna2 list.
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
		public partial class secPomocna2 : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// lblPrRiadok and lblPrRiadok2 are separate fields; the 2 suffix creates
						/// no link between them.
						/// </summary>
						private string _lblPrRiadok;
						/// <summary>
						/// TypSluzbyPomocne starts with a capital letter, unlike its neighbours, so
						/// its backing field is _TypSluzbyPomocne. References must match that
						/// casing exactly.
						/// </summary>
						private string _TypSluzbyPomocne;
						private string _lblPrRiadok2;
						private string _valOslobodenie;
				#endregion //Fields
				
				#region Properties
						public string lblPrRiadok {
								get{ return _lblPrRiadok; }
								set{ _lblPrRiadok = value; }
						}
					
						public string TypSluzbyPomocne {
								get{ return _TypSluzbyPomocne; }
								set{ _TypSluzbyPomocne = value; }
						}
					
						public string lblPrRiadok2 {
								get{ return _lblPrRiadok2; }
								set{ _lblPrRiadok2 = value; }
						}
					
						public string valOslobodenie {
								get{ return _valOslobodenie; }
								set{ _valOslobodenie = value; }
						}
					
				
				#endregion //Properties
				
		}

}
