/*
 * Three-string section in the secCena list of secPomocna, two levels below dokument's
 * secUdajeSpoplatnenePodanie.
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
		public partial class secCena : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// valJednokovaCena is held as text; nothing in this class parses it or
						/// checks its range.
						/// </summary>
						private string _valJednokovaCena;
						private string _lblElektronickePodanie;
						private string _valOznam;
				#endregion //Fields
				
				#region Properties
						public string valJednokovaCena {
								get{ return _valJednokovaCena; }
								set{ _valJednokovaCena = value; }
						}
					
						/// <summary>
						/// Members with the lbl and val prefixes are stored the same way, so the
						/// prefix changes nothing in this class.
						/// </summary>
						public string lblElektronickePodanie {
								get{ return _lblElektronickePodanie; }
								set{ _lblElektronickePodanie = value; }
						}
					
						public string valOznam {
								get{ return _valOznam; }
								set{ _valOznam = value; }
						}
					
				
				#endregion //Properties
				
		}

}
