/*
 * Item of dokument's secUdajeSpoplatnenePodanie list. It combines four strings with three nested
 * lists: secPomocna (which itself holds secPomocna2 and secCena), secSchrankaAP and secIDsluzby.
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
		public partial class secUdajeSpoplatnenePodanie : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// valSadzobnikPoplatkov and valNazovSluzby sit at this level, while
						/// secPomocna has its own sadzobnikPomocne and nazovSluzbyPomocne. No code
						/// in these classes copies values between the levels.
						/// </summary>
						private string _valSadzobnikPoplatkov;
						private string _valNazovSluzby;
						private string _valDovodOslobodenia;
						/// <summary>
						/// lblPrikaz is stored exactly like the val fields; the prefix does not
						/// change behaviour.
						/// </summary>
						private string _lblPrikaz;
						private List<secPomocna> _secPomocna;
						private List<secSchrankaAP> _secSchrankaAP;
						private List<secIDsluzby> _secIDsluzby;
				#endregion //Fields
				
				#region Properties
						public string valSadzobnikPoplatkov {
								get{ return _valSadzobnikPoplatkov; }
								set{ _valSadzobnikPoplatkov = value; }
						}
					
						public string valNazovSluzby {
								get{ return _valNazovSluzby; }
								set{ _valNazovSluzby = value; }
						}
					
						public string valDovodOslobodenia {
								get{ return _valDovodOslobodenia; }
								set{ _valDovodOslobodenia = value; }
						}
					
						public string lblPrikaz {
								get{ return _lblPrikaz; }
								set{ _lblPrikaz = value; }
						}
					
						/// <summary>
						/// The three list properties only store and return references. None has an
						/// initializer here, so each may be null.
						/// </summary>
						public List<secPomocna> secPomocna {
								get{ return _secPomocna; }
								set{ _secPomocna = value; }
						}
					
						public List<secSchrankaAP> secSchrankaAP {
								get{ return _secSchrankaAP; }
								set{ _secSchrankaAP = value; }
						}
					
						public List<secIDsluzby> secIDsluzby {
								get{ return _secIDsluzby; }
								set{ _secIDsluzby = value; }
						}
					
				
				#endregion //Properties
				
		}

}
