/*
 * Root of a tree of section objects. Every member here is a List of a section type, and several of
 * those types hold lists of their own: secAdresovanieVP holds secAdresatDU, secDanSubjekt holds
 * secDanSubjFO and secDanSubjPO, secSidlo holds secAdresa and secKontakty, and
 * secUdajeSpoplatnenePodanie holds secPomocna, secSchrankaAP and secIDsluzby. The class has no
 * logic. The thirteen properties declared here only store and return list references, so any code
 * that builds or reads the tree works directly on these lists. Like every section type in the
 * tree, it derives from ValidationSectionBase and is declared partial.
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
		public partial class dokument : ValidationSectionBase
		{

				#region Fields
						/// <summary>
						/// Each section field is a list, so a section may appear zero, one or
						/// several times. None of these fields has an initializer in this
						/// declaration, so a reader should allow for null.
						/// </summary>
						private List<secNazov> _secNazov;
						private List<secAdresovanieVP> _secAdresovanieVP;
						private List<secOblastPodania> _secOblastPodania;
						private List<secDanSubjekt> _secDanSubjekt;
						private List<secTypPodania> _secTypPodania;
						private List<secObsah> _secObsah;
						private List<secDokumentyPodania> _secDokumentyPodania;
						private List<secPopisPriloh> _secPopisPriloh;
						private List<secEvidencneCisloSuvisiacehoDOkumentu> _secEvidencneCisloSuvisiacehoDOkumentu;
						private List<secDruhPrilohy> _secDruhPrilohy;
						private List<secDatumPodania> _secDatumPodania;
						private List<secSidlo> _secSidlo;
						private List<secUdajeSpoplatnenePodanie> _secUdajeSpoplatnenePodanie;
				#endregion //Fields
				
				#region Properties
						/// <summary>
						/// The getter returns the stored list itself, not a copy, so Add or Remove
						/// on the result changes this document. The setter replaces the reference
						/// without a null check.
						/// </summary>
						public List<secNazov> secNazov {
								get{ return _secNazov; }
								set{ _secNazov = value; }
						}
					
						public List<secAdresovanieVP> secAdresovanieVP {
								get{ return _secAdresovanieVP; }
								set{ _secAdresovanieVP = value; }
						}
					
						public List<secOblastPodania> secOblastPodania {
								get{ return _secOblastPodania; }
								set{ _secOblastPodania = value; }
						}
					
						public List<secDanSubjekt> secDanSubjekt {
								get{ return _secDanSubjekt; }
								set{ _secDanSubjekt = value; }
						}
					
						public List<secTypPodania> secTypPodania {
								get{ return _secTypPodania; }
								set{ _secTypPodania = value; }
						}
					
						public List<secObsah> secObsah {
								get{ return _secObsah; }
								set{ _secObsah = value; }
						}
					
						public List<secDokumentyPodania> secDokumentyPodania {
								get{ return _secDokumentyPodania; }
								set{ _secDokumentyPodania = value; }
						}
					
						public List<secPopisPriloh> secPopisPriloh {
								get{ return _secPopisPriloh; }
								set{ _secPopisPriloh = value; }
						}
					
						public List<secEvidencneCisloSuvisiacehoDOkumentu> secEvidencneCisloSuvisiacehoDOkumentu {
								get{ return _secEvidencneCisloSuvisiacehoDOkumentu; }
								set{ _secEvidencneCisloSuvisiacehoDOkumentu = value; }
						}
					
						public List<secDruhPrilohy> secDruhPrilohy {
								get{ return _secDruhPrilohy; }
								set{ _secDruhPrilohy = value; }
						}
					
						public List<secDatumPodania> secDatumPodania {
								get{ return _secDatumPodania; }
								set{ _secDatumPodania = value; }
						}
					
						public List<secSidlo> secSidlo {
								get{ return _secSidlo; }
								set{ _secSidlo = value; }
						}
					
						/// <summary>
						/// Through this list the tree reaches secPomocna, secSchrankaAP and
						/// secIDsluzby. Below secPomocna it reaches the secPomocna2 and secCena
						/// lists.
						/// </summary>
						public List<secUdajeSpoplatnenePodanie> secUdajeSpoplatnenePodanie {
								get{ return _secUdajeSpoplatnenePodanie; }
								set{ _secUdajeSpoplatnenePodanie = value; }
						}
				
				#endregion //Properties
				
		}

}
