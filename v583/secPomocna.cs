/*
 * Item of secUdajeSpoplatnenePodanie's secPomocna list. It holds six strings and two nested lists,
 * secPomocna2 and secCena, so code walking the tree below secUdajeSpoplatnenePodanie passes
 * through here to reach either of them.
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
		public partial class secPomocna : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// valVystupSluzby and vystupSluzbyPomocne are two distinct fields; setting
						/// one leaves the other unchanged.
						/// </summary>
						private string _valVystupSluzby;
						/// <summary>
						/// jednotkovaSumaPomocne is a string, so nothing here parses it as a
						/// number.
						/// </summary>
						private string _jednotkovaSumaPomocne;
						private string _vystupSluzbyPomocne;
						private string _sadzobnikPomocne;
						private string _nazovSluzbyPomocne;
						/// <summary>
						/// Neither list field has an initializer here, so code walking into
						/// secPomocna2 or secCena should allow for null.
						/// </summary>
						private List<secPomocna2> _secPomocna2;
						private List<secCena> _secCena;
						private string _valTypSluzby;
				#endregion //Fields
				
				#region Properties
						public string valVystupSluzby {
								get{ return _valVystupSluzby; }
								set{ _valVystupSluzby = value; }
						}
					
						public string jednotkovaSumaPomocne {
								get{ return _jednotkovaSumaPomocne; }
								set{ _jednotkovaSumaPomocne = value; }
						}
					
						public string vystupSluzbyPomocne {
								get{ return _vystupSluzbyPomocne; }
								set{ _vystupSluzbyPomocne = value; }
						}
					
						public string sadzobnikPomocne {
								get{ return _sadzobnikPomocne; }
								set{ _sadzobnikPomocne = value; }
						}
					
						public string nazovSluzbyPomocne {
								get{ return _nazovSluzbyPomocne; }
								set{ _nazovSluzbyPomocne = value; }
						}
					
						public List<secPomocna2> secPomocna2 {
								get{ return _secPomocna2; }
								set{ _secPomocna2 = value; }
						}
					
						public List<secCena> secCena {
								get{ return _secCena; }
								set{ _secCena = value; }
						}
					
						/// <summary>
						/// secPomocna2 has its own TypSluzbyPomocne string, and nothing copies a
						/// value between it and this valTypSluzby.
						/// </summary>
						public string valTypSluzby {
								get{ return _valTypSluzby; }
								set{ _valTypSluzby = value; }
						}
					
				
				#endregion //Properties
				
		}

}
